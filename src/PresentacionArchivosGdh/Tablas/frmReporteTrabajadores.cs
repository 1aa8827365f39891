/*
 * Builds a filtered worker report and a worker record sheet, shown as a DevExpress preview or
 * exported to Excel or HTML. Each filter checkbox enables its input through U_RefrescaControles,
 * and the query methods send a filter only while its input is enabled. U_CargaDatos and
 * btnFicha_Click rebuild the shared dtoParametros on every call and store the results in dtReporte
 * and dtFicha, which the print and export handlers read afterwards. IsCargaFormulario stays true
 * from construction until the first Activated event, and several handlers do nothing while it is
 * true. The record sheet can also download worker photos over FTP and put their bytes into dtFicha
 * before it is previewed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using Negocio;
using Presentacion.Clases;
using PresentacionArchivosComunes.Generales;
using ReglaNegocio;
using TalriMex;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CapaPresentaciones.Reportes;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReporteTrabajadores : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmReporteTrabajadores()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The arg array is not read, so this builds the same form as the parameterless
        /// constructor.
        /// </summary>
        public frmReporteTrabajadores(object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs its body only on the first activation, after Load has run. It reloads the combos,
        /// sets the enabled state of each filter input from its checkbox, and selects "Sin
        /// Quiebre". It then clears IsCargaFormulario, so from then on the checkbox and code-box
        /// handlers respond.
        /// </summary>
        public void frmReporteTrabajadores_Activated(object sender, EventArgs e)
        {
            if ( IsCargaFormulario )
            {
                // CARGA_FORMULARIO -----
                u_CargaCombos();
                U_RefrescaControles();
                cbQuiebre.SelectedIndex = 0;
                // IsError starts false and is not set anywhere in this class, so the message,
                // built from vmMensajeError, shows only if something else sets the flag.
                if ( IsError ) { Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, this.Text); }
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Ties each filter input to its checkbox, so the query methods can use Enabled as the test
        /// for whether to send that filter. The name boxes only display the text returned by a
        /// lookup and stay disabled. The hidden id boxes are not changed here.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbTipoPlanilla.Enabled = chkTipoPlanilla.Checked;
            dtpFingresoIni.Enabled = chkFingreso.Checked;
            dtpFingresoFin.Enabled = chkFingreso.Checked;
            txtCodCcosto.Enabled = chkCcosto.Checked;
            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;
            txtNomCcosto.Enabled = false;
            txtCodEstablecimiento.Enabled = chkEstablecimiento.Checked;
            txtNomEstablecimiento.Enabled = false;
            cbEstadoTrabajador.Enabled = chkEstadoTrabajador.Checked;
            cbTipoContrato.Enabled = chkTipoContrato.Checked;
        }

        private void U_RefrescaCampos()
        {
        }

        /// <summary>
        /// Shared parameter object. Each method that calls the business layer replaces it with a
        /// fresh instance first, so no filter values carry over from one query to the next.
        /// </summary>
        BE_PARAMETROS dtoParametros;

        private BL_GDH oCapaGdh = new BL_GDH();
        private BL_CONTABLE oCapaContable = new BL_CONTABLE();
        private BL_SUNAT oCapaSunat = new BL_SUNAT();

        BindingList<Tctacte_Tipo_Documento> lstTipDocusCtaCte = new BindingList<Tctacte_Tipo_Documento>();

        BindingList<BE_TTRABAJADORES> lstTabla = new BindingList<BE_TTRABAJADORES>();
        BindingList<BE_TTRABAJADORES> lstTempTabla = new BindingList<BE_TTRABAJADORES>();
        BindingList<BE_TESTADO_CONTRATO> lstEstadoContrato = new BindingList<BE_TESTADO_CONTRATO>();
        BindingList<BE_TESTADO_TRABAJADOR> lstEstadoTrabajador = new BindingList<BE_TESTADO_TRABAJADOR>();
        BE_TTRABAJADORES Tregistro = new BE_TTRABAJADORES();
        BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();
        BindingList<BE_TESTADO_CIVIL> lstEstadosCivil = new BindingList<BE_TESTADO_CIVIL>();
        BindingList<BE_TTRABAJADORES_CONTRATOS> lstContratos = new BindingList<BE_TTRABAJADORES_CONTRATOS>();
        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneraciones = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
        BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
        BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> lstNivelEducativo = new BindingList<BE_TSUNAT_NIVEL_EDUCATIVO>();
        BindingList<BE_TTIPO_DEPOSITO_PLANILLA> lstFormaPagoPlanilla = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();
        BindingList<BE_TSUNAT_REGIMEN_SALUD> lstRegimenSalud = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();


        /// <summary>
        /// Text of the cost-center code box when it got focus. The Leave handler compares against
        /// it, and a failed validation puts it back.
        /// </summary>
        string j_txtCodCcosto;
        string j_txtCodEstablecimiento;
        /// <summary>
        /// Record-sheet rows from USP_FICHA_TRABAJADOR. u_DescaergaImagenes adds photo paths and
        /// bytes to these rows in place.
        /// </summary>
        DataTable dtFicha;
        private string j_dgvContratos_t_flag_sctr = string.Empty;

        string nombreColumna = string.Empty;
        string j_dgvContratos_c_tipo_contrato = string.Empty;
        string j_dgvContratos_c_tipo_planilla = string.Empty;
        string vmMensajeError = string.Empty;
        string vmDescripcion = string.Empty;
        string vmCodigoColumna = string.Empty;
        /// <summary>
        /// True until the first Activated event finishes. While it is true, the validation and
        /// checkbox handlers skip their work, so setting up the controls does not trigger lookups
        /// or refreshes.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Starts at zero. Any other value makes Enter move focus like Tab and stops the form from
        /// closing.
        /// </summary>
        int u_n_opsel = 0;
        string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Cleared on Enter and on TextChanged. Leave still validates when this flag is set, even
        /// if the text matches the snapshot.
        /// </summary>
        bool IstxtCodEstablecimiento;
        bool IstxtCodCcosto;
        BindingList<ftpArchivos> lstSubirBajarArchivos;

        /// <summary>
        /// Progress window for the photo download. u_DescaergaImagenes replaces it for each
        /// download and sets it to null once the download returns.
        /// </summary>
        private frmStatusLoadDownLoad oFormDownLoad = new frmStatusLoadDownLoad();

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        bool IsError = false;


        /// <summary>
        /// Result of the last successful U_CargaDatos call. The preview, Excel and HTML handlers
        /// read it only when that call returns true.
        /// </summary>
        DataTable dtReporte;

        /// <summary>
        /// Fixes the border and disables maximize. It binds the business-unit combo to the
        /// operating units of the current company and sets the default entry-date range.
        /// u_CargaCombos runs here and runs again on the first Activated event.
        /// </summary>
        private void frmReporteTrabajadores_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstUnidadNegocio = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
            cbUnidadNegocio.DataSource = lstUnidadNegocio;
            cbUnidadNegocio.ValueMember = "c_id_unidad_operativa";
            cbUnidadNegocio.DisplayMember = "t_unidad_operativa";

            dtoParametros = new BE_PARAMETROS();

            // Default range start is built from the period year with month 1 and day 1. The end is
            // built from today's year, month and day.
            dtpFingresoIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
            dtpFingresoFin.Value = Rutinas.dtFechaIni(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            this.MaximizeBox = false;
            u_CargaCombos();
        }

        BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadNegocio;

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void frmReporteTrabajadores_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Enter becomes a Tab keystroke when u_n_opsel is above _numerocero or when the
        /// cost-center code box has focus. Returning true stops the form from also handling the
        /// original Enter, so no default button fires.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");

                return true;
            }

            if (keyData == Keys.Enter && txtCodCcosto.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Cancels closing and shows an alert whenever u_n_opsel is not _numerocero. With the
        /// initial value of zero, the form closes normally.
        /// </summary>
        private void frmReporteTrabajadores_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ( ! ( u_n_opsel == GlobalesVariables._numerocero ))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Binds the payroll-type, contract-type and worker-status combos to the current company's
        /// lists. Each lookup gets its own new parameter object with LP_NORDEN 2. Values are ids
        /// and the display text is the description, and U_CargaDatos later reads the values through
        /// Rutinas.ValorComboBox.
        /// </summary>
        private void u_CargaCombos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            cbTipoPlanilla.DataSource = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
            cbTipoPlanilla.DisplayMember = "t_tipo_planilla";
            cbTipoPlanilla.ValueMember = "c_id_tipo_planilla";
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            cbTipoContrato.DataSource = oCapaGdh.USP_TTIPO_CONTRATO_CONSULTA(dtoParametros);
            cbTipoContrato.DisplayMember = "t_tipo_contrato";
            cbTipoContrato.ValueMember = "c_id_tipo_contrato";
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            cbEstadoTrabajador.DataSource = oCapaGdh.USP_TESTADO_TRABAJADOR_CONSULTA(dtoParametros);
            cbEstadoTrabajador.DisplayMember = "t_estado_trabajador";
            cbEstadoTrabajador.ValueMember = "c_id_estado_trabajador";

        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
                u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes a log entry through BOCLogica.USP_TLOG_UPDATE. It passes the upper-cased form
        /// name as the module, plus the key, the login user, the PC information,
        /// GlobalesVariables._LogAccionBorrado as the action, the description and the user code. It
        /// also replaces the shared dtoParametros with the same values.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            BOCLogica oCapaLogica = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaLogica.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        private void txtCodFamilia_Enter(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
            j_txtCodCcosto = txtCodCcosto.Text;
        }

        private void txtCodFamilia_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
        }

        /// <summary>
        /// Revalidates only after loading and only when the code changed since focus entered or the
        /// flag is set, so tabbing through an unchanged box makes no query.
        /// </summary>
        private void txtCodFamilia_Leave(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
            {
                if ( IstxtCodCcosto || ! ( j_txtCodCcosto == txtCodCcosto.Text ))
                {
                    u_ValidaCodFamilia();
                }
            }
        }

        /// <summary>
        /// An empty or blank code clears the code, name and hidden id boxes, which removes the
        /// cost-center filter. Otherwise the trimmed code is looked up for the current company. A
        /// hit copies code, name and id from the first row. A miss or a query error puts back the
        /// code text saved on Enter and leaves the name and id boxes as they were.
        /// </summary>
        private void u_ValidaCodFamilia()
        {
            if ( txtCodCcosto.Text.Trim().Length == 0 )
            {
                txtCodCcosto.Text = string.Empty;
                txtNomCcosto.Text = string.Empty;
                txtIdCcosto.Text = string.Empty;
            }
            else
            {
                txtCodCcosto.Text = txtCodCcosto.Text.Trim();
                BindingList<TCENTRO_COSTO> dtoLista = new BindingList<TCENTRO_COSTO>();
                dtoParametros = new BE_PARAMETROS();
                BOCLogica oCapaLogica = new BOCLogica();
                dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;
                dtoLista = new BindingList<TCENTRO_COSTO>(oCapaLogica.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dtoParametros.LP_C_CODIGO, null, 0, null));
                // Any text in SqlError means the query failed. In that case dtoLista is not read.
                if ( oCapaLogica.SqlError.Length == 0 )
                {
                    if ( dtoLista.Count > 0 )
                    {
                        txtCodCcosto.Text = dtoLista[0].c_centro_costo;
                        txtNomCcosto.Text = dtoLista[0].t_centro_costo;
                        txtIdCcosto.Text = dtoLista[0].id_centro_costo.ToString();
                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        txtCodCcosto.Text = j_txtCodCcosto;
                    }
                }
                else
                {
                    txtCodCcosto.Text = j_txtCodCcosto;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaLogica.SqlError, this, this.Text);
                }
            }
        }

        private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if ( e.KeyCode == Keys.F1 )
                u_AyudaFamilia();
            if ( e.KeyCode == Keys.Enter )
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Opens the cost-center lookup modally. The choice comes back through ParametroDelegado to
        /// u_RecibeCcosto.
        /// </summary>
        private void u_AyudaFamilia()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto ofrmAyuda = new Presentacion.Ayudas.frmAyudaCentroCosto();
            ofrmAyuda.Owner = this;
            ofrmAyuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// Fills all three cost-center boxes only when the lookup reports a selection. The Enter
        /// snapshot is not updated, so if the chosen code differs from that snapshot, leaving the
        /// box runs u_ValidaCodFamilia and queries the code again.
        /// </summary>
        private void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if ( IsSelecciona )
            {
                txtCodCcosto.Text = codigo;
                txtNomCcosto.Text = nombre;
                txtIdCcosto.Text = id.ToString();
                u_generaCorrelativo();
            }
        }

        private void u_generaCorrelativo()
        {
        }

        private void u_ArmaDescripcion()
        {
        }

        private void rbAfiliadoNo_Click(object sender, EventArgs e)
        {
        }

        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
            {
                U_RefrescaCampos();
            }
        }


        private void u_InicializaCombos()
        {
        }

        /// <summary>
        /// Wired to the contract-type combo. It acts only after loading and while that combo is
        /// enabled, and the method it calls has an empty body.
        /// </summary>
        private void cbTipoDeposito_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario && cbTipoContrato.Enabled )
            {
                U_RefrescaCampos();
            }
        }

        /// <summary>
        /// Saves the current establishment code for the same changed-since-focus test that the
        /// cost-center box uses.
        /// </summary>
        private void txtCodEstablecimiento_Enter(object sender, EventArgs e)
        {
            IstxtCodEstablecimiento = false;
            j_txtCodEstablecimiento = txtCodEstablecimiento.Text;
        }

        private void txtCodEstablecimiento_TextChanged(object sender, EventArgs e)
        {
            IstxtCodEstablecimiento = false;
        }

        private void txtCodEstablecimiento_Leave(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
            {
                if ( IstxtCodEstablecimiento || ! ( j_txtCodEstablecimiento == txtCodEstablecimiento.Text ))
                {
                    u_ValidaEstablecimiento();
                }
            }
        }

        /// <summary>
        /// Uses the same flow as u_ValidaCodFamilia, but against establishment types through
        /// oCapaGdh. The entry is first passed through Rutinas.Padl with the box's MaxLength of 3
        /// and "0" before the lookup. A blank entry clears all three establishment boxes.
        /// </summary>
        private void u_ValidaEstablecimiento()
        {
            if ( txtCodEstablecimiento.Text.Trim().Length == 0 )
            {
                txtCodEstablecimiento.Text = string.Empty;
                txtNomEstablecimiento.Text = string.Empty;
                txtIdEstablecimiento.Text = string.Empty;
            }
            else
            {
                txtCodEstablecimiento.Text = Rutinas.Padl(txtCodEstablecimiento.Text.Trim(), txtCodEstablecimiento.MaxLength, "0");
                BindingList<BE_TTIPO_ESTABLECIMIENTO> dtoLista = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_C_CODIGO = txtCodEstablecimiento.Text;
                dtoLista = oCapaGdh.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
                // oCapaGdh.SqlError is read right after this call. Because oCapaGdh is shared, the
                // value reflects only the most recent query on it.
                if ( oCapaGdh.SqlError.Length == 0 )
                {
                    if ( dtoLista.Count > 0 )
                    {
                        txtCodEstablecimiento.Text = dtoLista[0].c_tipo_establecimiento;
                        txtNomEstablecimiento.Text = dtoLista[0].t_tipo_establecimiento;
                        txtIdEstablecimiento.Text = dtoLista[0].id_tipo_establecimiento.ToString();
                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodEstablecimiento.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                        txtCodEstablecimiento.Text = j_txtCodEstablecimiento;
                    }
                }
                else
                {
                    txtCodEstablecimiento.Text = j_txtCodEstablecimiento;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                }
            }
        }

        private void txtCodEstablecimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if ( e.KeyCode == Keys.F1 )
                u_AyudaTipoEstablecimiento();
            if ( e.KeyCode == Keys.Enter )
                SendKeys.Send("{tab}");
        }

        private void u_AyudaTipoEstablecimiento()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla ofrmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla();
            ofrmAyuda.Owner = this;
            ofrmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaEstablecimientosPlanilla._PasaCuentaDelegado(u_RecibeEstablecimiento);
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// Uses only the first element of the returned list. The list is read only when
        /// IsSelecciona is true.
        /// </summary>
        private void u_RecibeEstablecimiento(BindingList<BE_TTIPO_ESTABLECIMIENTO> LstTabla, bool IsSelecciona)
        {
            if ( IsSelecciona )
            {
                txtCodEstablecimiento.Text = LstTabla[0].c_tipo_establecimiento;
                txtNomEstablecimiento.Text = LstTabla[0].t_tipo_establecimiento;
                txtIdEstablecimiento.Text = LstTabla[0].id_tipo_establecimiento.ToString();
            }
        }



        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void chkTipoPlanilla_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Previews crdReporteTrabajadores bound to dtReporte. It runs only when U_CargaDatos
        /// returned rows without an error. RequestParameters false opens the preview without first
        /// asking for report parameters.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if ( U_CargaDatos())
            {
                XtraReport ofrmImpresionDocumentos = new CapaPresentaciones.Reportes.crdReporteTrabajadores();
                ofrmImpresionDocumentos.DataSource = dtReporte;
                ofrmImpresionDocumentos.DataMember = dtReporte.TableName;
                ofrmImpresionDocumentos.RequestParameters = false;
                ofrmImpresionDocumentos.DisplayName = this.Text;
                ReportPrintTool ofrmImprimir = new ReportPrintTool(ofrmImpresionDocumentos, false);
                ofrmImprimir.ShowRibbonPreview();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends the report table to Excel through Rutinas.CopiarHaciaExcel with the form title, an
        /// empty string and true. btnExportaExcel_Click uses Rutinas.CopyToExcel instead.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if ( U_CargaDatos())
            {
                Rutinas.CopiarHaciaExcel(dtReporte, this.Text, string.Empty, true);
            }
        }
        /// <summary>
        /// Runs USP_REPORTE_TRABAJADORES and stores the result in dtReporte. It returns false after
        /// showing an error or a no-records warning, and true only when at least one row came back.
        /// Callers must check this result before they read dtReporte.
        /// </summary>
        bool U_CargaDatos()
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_NORDEN = 1;
            // The break is sent as the combo index plus one. For example, "Sin Quiebre" at index 0
            // is sent as 1, "Centro Costo" as 2, and "Banco Pago CTS" at index 12 as 13.
            dtoParametros.LP_N_QUIEBRE = cbQuiebre.SelectedIndex + 1;
            // The order defaults to 1 (code) and becomes 2 when "Apellidos y Nombres" is checked,
            // which is the designer default.
            if (rbOrden2.Checked)
                dtoParametros.LP_NORDEN = 2;
            if ( cbTipoPlanilla.Enabled )
                dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoPlanilla)));

            // The cost-center filter uses the hidden id box rather than the visible code. It is
            // sent only when the box is enabled and holds a code, so an empty box means no
            // cost-center filter.
            if ( txtCodCcosto.Enabled && txtCodCcosto.Text.Trim().Length > 0 )
                dtoParametros.LP_ID_CCOSTO = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCcosto.Text));
            if ( cbEstadoTrabajador.Enabled )
                dtoParametros.LP_ID_ESTADO_TRABAJADOR = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbEstadoTrabajador)));
            if (txtCodEstablecimiento.Enabled && txtCodEstablecimiento.Text.Trim().Length > 0)
                dtoParametros.LP_ID_ESTABLECIMIENTO = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdEstablecimiento.Text));
            if (cbTipoContrato.Enabled)
                dtoParametros.LP_ID_TIPO_CONTRATO = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoContrato)));

            if ( cbUnidadNegocio.Enabled )
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbUnidadNegocio)));

            // Both dates are sent together, based only on whether the end picker is enabled.
            // U_RefrescaControles enables both pickers from the same checkbox.
            if ( dtpFingresoFin.Enabled )
            {
                dtoParametros.LP_FECHA_INI = Rutinas.Dtos(dtpFingresoIni.Value);
                dtoParametros.LP_FECHA_FIN = Rutinas.Dtos(dtpFingresoFin.Value);
            }

            // The query runs on the UI thread. The DoEvents calls around showing and hiding the
            // status box let it paint before the call blocks and disappear once it returns.
            Application.DoEvents();
            lblStatus.Text = string.Empty;
            gbStatus.Visible = true;
            lblStatus.Text = "Generando Información...";
            Application.DoEvents();
            dtReporte = oCapaGdh.USP_REPORTE_TRABAJADORES(dtoParametros);
            gbStatus.Visible = false;
            Application.DoEvents();


            // On a query error the method returns before the row count is checked, so dtReporte is
            // not inspected in that case.
            if ( oCapaGdh.SqlError.Length > 0 )
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
                return false;
            }

            if ( dtReporte.Rows.Count == 0 )
            {
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            else
                return true;
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
                U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
                U_RefrescaControles();
        }

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
                U_RefrescaControles();
        }

        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
                U_RefrescaControles();
        }

        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if ( ! IsCargaFormulario )
                U_RefrescaControles();
        }

        /// <summary>
        /// Builds the record sheet. Only payroll type, business unit, worker status and cost center
        /// are sent as filters. The order, break, establishment, contract type and date filters are
        /// not sent. Photos are loaded before the preview, so the report can read the photo
        /// columns.
        /// </summary>
        private void btnFicha_Click(object sender, EventArgs e)
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if ( cbTipoPlanilla.Enabled )
                dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoPlanilla)));
            
            if (cbUnidadNegocio.Enabled)
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbUnidadNegocio)));

            if (cbEstadoTrabajador.Enabled)
                dtoParametros.LP_ID_ESTADO_TRABAJADOR = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbEstadoTrabajador)));
            if (txtCodCcosto.Enabled && txtCodCcosto.Text.Trim().Length > 0)
                dtoParametros.LP_ID_CCOSTO = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCcosto.Text));
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtFicha = oCapaGdh.USP_FICHA_TRABAJADOR(dtoParametros);
            if ( oCapaGdh.SqlError.Length == 0 )
            {
                if ( dtFicha.Rows.Count > 0 )
                {
                    u_DescaergaImagenes();
                    XtraReport ofrmImpresionDocumentos = new CapaPresentaciones.Reportes.fichaDatos();
                    ofrmImpresionDocumentos.DataSource = dtFicha;
                    ofrmImpresionDocumentos.DataMember = dtFicha.TableName;
                    ofrmImpresionDocumentos.RequestParameters = false;
                    ofrmImpresionDocumentos.DisplayName = this.Text;
                    ReportPrintTool ofrmImprimir = new ReportPrintTool(ofrmImpresionDocumentos, false);
                    ofrmImprimir.ShowRibbonPreview();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, this.Text);
        }

        /// <summary>
        /// Collects one photo entry per worker. A worker is skipped when t_foto is blank, and when
        /// a worker appears on several rows the file name from the first row is kept. Files are
        /// downloaded only when at least one photo exists and "Imprimir con Foto" is checked. After
        /// a download with no error message, the local path and image bytes are written onto every
        /// row of each downloaded worker.
        /// </summary>
        private void u_DescaergaImagenes()
        {
            lstSubirBajarArchivos = new BindingList<ftpArchivos>();
            bool IsYaListado;
            for ( int q = 0; q < dtFicha.Rows.Count; q++ )
            {
                if ( dtFicha.Rows[q]["t_foto"].ToString().Trim().Length > 0 )
                {
                    IsYaListado = false;
                    for ( int z = 0; z < lstSubirBajarArchivos.Count; z++ )
                    {
                        // Deduplication compares the worker id as trimmed text. For example, two
                        // rows with id_trabajador 15 produce one list entry.
                        if ( lstSubirBajarArchivos[z].clave_cadena.ToString().Trim() == dtFicha.Rows[q]["id_trabajador"].ToString().Trim() )
                        {
                            IsYaListado = true;
                            break;
                        }
                    }
                    if ( ! IsYaListado )
                    {
                        lstSubirBajarArchivos.Add(new ftpArchivos());
                        lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].nombre = dtFicha.Rows[q]["t_foto"].ToString();
                        lstSubirBajarArchivos[lstSubirBajarArchivos.Count - 1].clave_cadena = dtFicha.Rows[q]["id_trabajador"].ToString();
                    }
                }
            }

            // Without the photo checkbox, the list is built but no download is made, and the
            // ruta_foto and objeto_imagen columns keep the values returned by the query.
            if ( lstSubirBajarArchivos.Count > 0 && chkVerFotos.Checked)
            {
                oFormDownLoad = new frmStatusLoadDownLoad();
                DataTable dtSubirBajar = Rutinas.BindingListToDataTable<ftpArchivos>(lstSubirBajarArchivos);

                Clases.claseFtp oFtp = new Clases.claseFtp(GlobalesVariables._ftpHost, GlobalesVariables._ftpUser, GlobalesVariables._ftpPassword, GlobalesVariables._ftpCarpetaImagenes);
                // Progress from the download arrives through this delegate while u_DescargarFile
                // runs, and is shown in oFormDownLoad.
                oFtp._lpPasaDelegado += new Clases.claseFtp.pasaDelegado(u_RecibeStatusDescarga);
                oFormDownLoad.Owner = this;
                oFormDownLoad.Show();
                Application.DoEvents();
                // msgError is cleared before the download, so that after it a blank value means
                // that call reported no error.
                oFtp.msgError = string.Empty;
                oFtp.u_DescargarFile(dtSubirBajar, GlobalesVariables._ftpCarpetaImagenes, GlobalesVariables._CarpetaTemporalEquipoUsuario);
                if ( oFormDownLoad != null )
                {
                    oFormDownLoad.Close();
                    oFormDownLoad = null;
                }

                if ( oFtp.msgError.Trim().Length == 0 )
                {
                    for ( int q = 0; q < dtSubirBajar.Rows.Count; q++ )
                    {
                        byte[] bytesFoto = null;
                        for ( int z = 0; z < dtFicha.Rows.Count; z++ )
                        {
                            // Matching is again by trimmed worker id. For example, a downloaded
                            // entry with clave_cadena "15" updates every record-sheet row for
                            // worker 15.
                            if ( dtSubirBajar.Rows[q]["clave_cadena"].ToString().Trim() == dtFicha.Rows[z]["id_trabajador"].ToString().Trim() )
                            {
                                // The folder and file name are joined by plain concatenation, so
                                // any path separator has to be part of
                                // _CarpetaTemporalEquipoUsuario.
                                dtFicha.Rows[z]["ruta_foto"] = GlobalesVariables._CarpetaTemporalEquipoUsuario + dtSubirBajar.Rows[q]["nombre"].ToString();
                                // The image bytes are stored in the row so the record-sheet report
                                // can draw the photo from the data. The photo file is read on the
                                // worker's first matching row and its bytes are reused for the
                                // others. Image.FromFile keeps a lock on the file until the image
                                // is disposed, and the image here is never disposed.
                                if ( bytesFoto == null ) bytesFoto = Rutinas.ImageToByte(Image.FromFile(dtFicha.Rows[z]["ruta_foto"].ToString()), false);
                                dtFicha.Rows[z]["objeto_imagen"] = bytesFoto;
                            }
                        }
                    }
                }
            }


        }
        /// <summary>
        /// Updates the file name and percentage only when no item-specific message is passed. For
        /// example, 40 is shown as "40 % ". DoEvents lets the progress window repaint while the
        /// download call is still running.
        /// </summary>
        private void u_RecibeStatusDescarga(string lpMensaje, int lpnPorcentajeAvance, string MsgAsociadoItem)
        {
            if ( MsgAsociadoItem.Trim().Length == 0 )
            {
                oFormDownLoad.txtArchivo.Text = lpMensaje;
                oFormDownLoad.lblPorcentaje.Text = lpnPorcentajeAvance.ToString() + " % ";
            }

            Application.DoEvents();
        }

        /// <summary>
        /// Exports crdReporteTrabajadores to ReporteTemp.html in the user's temp folder, replacing
        /// any earlier export with that name. UseShellExecute opens the file with whatever program
        /// the shell associates with .html.
        /// </summary>
        private void btnExportHTML_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                XtraReport ofrmImpresionDocumentos = new CapaPresentaciones.Reportes.crdReporteTrabajadores();
                ofrmImpresionDocumentos.DataSource = dtReporte;
                ofrmImpresionDocumentos.DataMember = dtReporte.TableName;

                // Ruta del archivo temporal
                string tempHtml = System.IO.Path.Combine(
                    System.IO.Path.GetTempPath(),
                    "ReporteTemp.html"
                );

                // Exportar a HTML y abrir en el navegador predeterminado
                ofrmImpresionDocumentos.ExportToHtml(tempHtml);
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(tempHtml) { UseShellExecute = true });
            }
        }

        private void btnExportaExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                Rutinas.CopyToExcel(dtReporte, this.Text);
            }
        }
        /// <summary>
        /// Writes a message and a percentage into the status label. For example, 25.5 gives the
        /// message, a line break, and " AVANCE AL 25.5 %". DoEvents repaints the label.
        /// </summary>
        private void u_RecibeStatusRegistros(string lpMensaje, decimal lpnPorcentajeAvance)
        {
            lblStatus.Text = lpMensaje + GlobalesVariables._saltolinea + " AVANCE AL " + lpnPorcentajeAvance + " %";
            Application.DoEvents();
        }
    }
}
