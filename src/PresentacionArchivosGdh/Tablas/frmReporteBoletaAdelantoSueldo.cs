/*
 * Runs the "boleta de adelanto de sueldo" report. The user picks filters for month, payroll type,
 * payroll and worker. Each typed code is checked through the business layer when its box loses
 * focus. U_CargaDatos turns the filters into a BE_PARAMETROS object and fills dtReporte from
 * USP_FORMATO_BOLETA_ADELANTOPAGO. The preview and Excel buttons then read that table. Validation
 * uses one pattern throughout: Enter stores the old text, Leave looks the code up only if the text
 * changed, and a failed lookup puts the old text back. dtoParametros is rebuilt by every query
 * method, so it only holds the inputs of the latest call.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Entidades;
using PresentacionArchivosComunes.Generales;
using PresentacionArchivosGdh.Tablas;
using System.Data;
using TalriMex;
using Presentacion.Clases;
using PresentacionAyudasContabilidad.Ayudas;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReporteBoletaAdelantoSueldo : Clases.FormulariosPadres.frmPadreRadForm
    {
        private frmStatusLoadDownLoad oFormDownLoad = new frmStatusLoadDownLoad();
        #region "Declarar Variables"

        /// <summary>
        /// Set false on Enter and on every text change; Leave still validates when this is true,
        /// even if the text matches the snapshot.
        /// </summary>
        private bool IstxtCodTrabajador;
        /// <summary>
        /// Text of txtCodTrabajador when it got focus. Leave compares against it, and failed
        /// lookups write it back so the box returns to its last valid code.
        /// </summary>
        private string j_txtCodTrabajador;
        /// <summary>
        /// Result of the last successful U_CargaDatos. The preview and Excel handlers read it only
        /// after U_CargaDatos returned true, so it is non-null and has at least one row when used.
        /// </summary>
        private DataTable dtReporte;
        /// <summary>
        /// Snapshot taken on Enter of the payroll-type code; it is restored when validation finds
        /// no match or the query fails.
        /// </summary>
        private string j_txtCodTipoPlanilla;
        private bool IstxtCodTipoPlanilla;
        /// <summary>
        /// Snapshot of the payroll code taken on Enter, restored after a failed lookup.
        /// </summary>
        private string j_txtCodPlanilla;
        private bool IstxtCodPlanilla;
        /// <summary>
        /// Shared request object. Every query method replaces it with a new instance before filling
        /// it, so values never carry over from one query to another.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;

        private string j_dgvContratos_t_flag_sctr = string.Empty;
        private string nombreColumna = string.Empty;
        private string j_dgvContratos_c_tipo_contrato = string.Empty;
        private string j_dgvContratos_c_tipo_planilla = string.Empty;
        private string vmMensajeError = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// True until the first Activated event finishes its setup. The Leave validators and
        /// several CheckedChanged handlers do nothing while it is true.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Compared with GlobalesVariables._numerocero. When it is non-zero, Enter is turned into
        /// Tab on every control and FormClosing refuses to close the form.
        /// </summary>
        int u_n_opsel = 0;
        string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Read once in the first Activated pass to decide whether to show vmMensajeError.
        /// </summary>
        private bool IsError = false;

        /// <summary>
        /// Shared instance for the report query and the payroll-type lookup; its SqlError is
        /// checked right after each call.
        /// </summary>
        Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        #endregion

        #region "Constructor de Clases"
        public frmReporteBoletaAdelantoSueldo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The argument array is not read; this constructor builds the same controls as the
        /// parameterless one.
        /// </summary>
        public frmReporteBoletaAdelantoSueldo(object[] arg)
        {
            InitializeComponent();
        }
        #endregion

        #region "Eventos de Controles"
        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits the setup and the
        /// error message to the first activation.
        /// </summary>
        public void frmReporteBoletaAdelantoSueldo_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError == true) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, Text);
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Derives every control's Enabled state from the filter check boxes. Name and id boxes are
        /// always disabled because only lookups fill them. Example: Detallado with Original y Copia
        /// resets the layout to 1 Columna and disables its group. Resumido disables both the layout
        /// and view groups.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtCodTrabajador.Enabled = chkTrabajador.Checked;
            txtNomTrabajador.Enabled = false;
            btnAyudaTrabajador.Enabled = chkTrabajador.Checked;
            btnAyudaMeses.Enabled = chkMes.Checked;
            btnAyudaTipoPlanilla.Enabled = chkTipoPlanilla.Checked;
            txtCodTipoPlanilla.Enabled = chkTipoPlanilla.Checked;
            txtNomTipoPlanilla.Enabled = false;
            txtCodMes.Enabled = false;
            txtNomMes.Enabled = false;
            txtCodPlanilla.Enabled = chkCodPlanilla.Checked;
            btnAyudaPlanillas.Enabled = chkCodPlanilla.Checked;
            txtNomPlanila.Enabled = false;
            txtIdPlanilla.Enabled = false;

            // groupBox3 and groupBox4 are hidden by the designer, so unless code shows them the
            // defaults Detallado and 1 Columna stay selected.
            if (RbtResumido.Checked == true)
            {
                groupBox3.Enabled = false;
                groupBox5.Enabled = false;
            }
            else
            {
                groupBox3.Enabled = true;
                groupBox5.Enabled = true;
                if (RbtVistaCopia.Checked == true)
                {
                    // Forcing 1 Columna keeps U_CargaDatos sending LP_DISTRIBUCION 1 for the copy
                    // view, whatever was picked before.
                    rbFormato1Columna.Checked = true;
                    groupBox3.Enabled = false;
                }
                else
                {
                    groupBox3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Returns true only when the query succeeded and returned rows. It warns and returns false
        /// when no filter is checked, when SqlError is set, or when the table is empty. The worker
        /// filter alone does not count as a filter.
        /// </summary>
        bool U_CargaDatos()
        {
            if (chkCodPlanilla.Checked==false && chkMes.Checked==false && chkTipoPlanilla.Checked==false)
            {
                UT_Alertas.Show(this, "Seleccione al menos 1 filtro", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            // The period is always sent; each other filter is added only when its check box or
            // code box is active.
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = txtPeriodo.Text;
            if (chkMes.Checked == true) dtoParametros.LP_MES = txtCodMes.Text;
            // Enabled mirrors chkTipoPlanilla after U_RefrescaControles. The id comes from the
            // hidden txtIdTipoPlanilla that the lookup fills, not from the visible code.
            if (txtCodTipoPlanilla.Enabled == true) dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text));
            if (txtCodPlanilla.Enabled == true) dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            if (chkTrabajador.Checked == true) dtoParametros.LP_ID_TRABAJADOR = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));            
            // Sort order 1 sorts by code and 2 by surname and name, matching the rbOrden1 and
            // rbOrden2 captions.
            dtoParametros.LP_NORDEN = 1;
            if (rbOrden2.Checked == true) dtoParametros.LP_NORDEN = 2;            
            dtoParametros.LP_DISTRIBUCION = 1;
            if (rbFormato3Columna.Checked == true) dtoParametros.LP_DISTRIBUCION = 2;

            // In summary mode the distribution is forced to 2 whatever radio is set. Example:
            // Resumido with 1 Columna sends LP_DISTRIBUCION 2 and LP_TIPO "2".
            if (RbtDetallado.Checked == true) dtoParametros.LP_TIPO = "1";
            else
            {
                dtoParametros.LP_DISTRIBUCION = 2;
                dtoParametros.LP_TIPO = "2";
            }
            dtReporte = oCapaGdh.USP_FORMATO_BOLETA_ADELANTOPAGO(dtoParametros);
            // The error is reported before Rows is read, so a failed call never reaches the
            // row-count check.
            if (oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaGdh.SqlError, this, Text);
                return false;
            }
            if (dtReporte.Rows.Count == 0)
            {
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Fixes the border and loads the session period. txtPeriodo is disabled, so the report and
        /// the payroll lookups always use that period.
        /// </summary>
        private void frmReporteBoletaAdelantoSueldo_Load(System.Object sender, System.EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.Fixed3D;
            txtPeriodo.Text = GlobalesVariables.Periodo;            
        }

        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void frmReporteBoletaAdelantoSueldo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }
        /// <summary>
        /// Returning true swallows the key. When u_n_opsel is positive, Enter becomes Tab on any
        /// control. Enter on the Excel or preview button also becomes Tab, so Enter moves focus
        /// instead of clicking them; other keys go to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter & (btnExcel.Focused || btnVistaPreliminar.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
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
        /// Cancels closing while u_n_opsel is non-zero and tells the user to finish the edit first.
        /// </summary>
        private void frmReporteBoletaAdelantoSueldo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void u_CargaCombos()
        {
            
        }

        /// <summary>
        /// After the first load, entering this control reloads the combos again.
        /// </summary>
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_CargaCombos();
        }
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Writes an audit entry through BOCLogica.USP_TLOG_UPDATE keyed by the upper-cased form
        /// name, login user, PC information and description. It also replaces dtoParametros.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica oCapa = new ReglaNegocio.BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }
        private void u_InicializaCombos()
        {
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
        /// Reloads data on every click, then picks the layout. Detallado with Simple uses
        /// crdBoletaPagoAdelantoSueldo for 1 Columna or crdBoletaPagoAdelantoTabulada for 3
        /// Columnas. Detallado with Original y Copia uses crdBoletaPagoAdelantoConCopia, and
        /// Resumido uses crdBoletaPagoAdelantoResumen.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                // This blank report is replaced in every branch below; it only gives the variable
                // a value before the branches.
                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                if (RbtDetallado.Checked == true)
                {

                    if (RbtVistaSimple.Checked == true)
                    {
                        if (rbFormato1Columna.Checked == true)
                            report = new CapaPresentaciones.Reportes.crdBoletaPagoAdelantoSueldo();
                        else
                            report = new CapaPresentaciones.Reportes.crdBoletaPagoAdelantoTabulada();
                    }
                    else
                    {
                        report = new CapaPresentaciones.Reportes.crdBoletaPagoAdelantoConCopia();
                    }
                }
                else
                {
                    report = new CapaPresentaciones.Reportes.crdBoletaPagoAdelantoResumen();
                }                  

                // Binds the report to the whole table; DataMember uses the table's own name so the
                // report's bands find the rows.
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                // Turning off RequestParameters makes the preview open directly without prompting
                // for report parameters.
                report.RequestParameters = false;
                report.DisplayName = Text;
                DevExpress.XtraReports.UI.ReportPrintTool irep = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                irep.ShowRibbonPreview();
                

            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports the same query result as the preview, with the form title as the sheet caption.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, Text,string.Empty,true);
            }
        }
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            // These handlers skip refreshing while the form is still loading. The refresh runs
            // once from frmReporteBoletaAdelantoSueldo_Activated instead.
            if (IsCargaFormulario==false) U_RefrescaControles();
        }

        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles();
        }

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        

        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles();
        }

        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) U_RefrescaControles(); 
        }

        private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void chkEventoPermiso_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        #endregion

        private void btnAyudaMeses_Click(object sender, EventArgs e)
        {
            c_AyudaMesesCabecera();
        }
        /// <summary>
        /// The callback is attached before ShowDialog, so it is in place for the whole modal
        /// session.
        /// </summary>
        private void c_AyudaMesesCabecera()
        {
            frmAyudaMeses oAyuda = new frmAyudaMeses();
            oAyuda.ParametroDelegado += u_RecibeMes;
            oAyuda.Owner = this;
            oAyuda.ShowDialog();
        }
        /// <summary>
        /// Fills the code and name from the first item, and only when the user confirmed and the
        /// list is not empty. txtCodMes is disabled, so this is the only way a month gets set.
        /// </summary>
        private void u_RecibeMes(BindingList<Entidades.Tmeses> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodMes.Text = lstRetorno[0].mes_cod;
                    txtNomMes.Text = lstRetorno[0].mes_descripcion;
                }
            }
        }
        private void chkMes_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void chkTipoPlanilla_CheckedChanged_1(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Takes the snapshot that Leave compares against and that failed lookups restore.
        /// </summary>
        private void txtCodTipoPlanilla_Enter(object sender, EventArgs e)
        {
            IstxtCodTipoPlanilla = false;
            j_txtCodTipoPlanilla = txtCodTipoPlanilla.Text;
        }

        private void txtCodTipoPlanilla_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTipoPlanilla = false;
        }

        /// <summary>
        /// Validates only after loading and only when the text changed since Enter. Example:
        /// entering with "0001" and typing "2" makes the texts differ, so u_ValidaTipoPlanilla
        /// runs.
        /// </summary>
        private void txtCodTipoPlanilla_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodTipoPlanilla == true || j_txtCodTipoPlanilla != txtCodTipoPlanilla.Text)
                {
                    u_ValidaTipoPlanilla();
                }
            }
        }

        /// <summary>
        /// A blank code clears code, name and id. A numeric code is left-padded with zeros to
        /// MaxLength 4, so "2" becomes "0002". Other text is only trimmed. The first row of a hit
        /// fills all three boxes. No rows brings a warning and a query error brings an error
        /// dialog, and both restore the Enter snapshot.
        /// </summary>
        private void u_ValidaTipoPlanilla()
        {
            if (txtCodTipoPlanilla.Text.Trim().Length == 0)
            {
                txtCodTipoPlanilla.Text = string.Empty;
                txtNomTipoPlanilla.Text = string.Empty;
                txtIdTipoPlanilla.Text = string.Empty;

                return;
            }
            if (Clases.Rutinas.IsNumeric(txtCodTipoPlanilla.Text)) txtCodTipoPlanilla.Text = Clases.Rutinas.Padl(txtCodTipoPlanilla.Text.Trim(), txtCodTipoPlanilla.MaxLength, "0");
            else
                txtCodTipoPlanilla.Text = txtCodTipoPlanilla.Text.Trim();

            BindingList<BE_TTIPO_PLANILLA> lsVtTipoPlanilla = new BindingList<BE_TTIPO_PLANILLA>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = txtCodTipoPlanilla.Text;
            lsVtTipoPlanilla = oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
            if (oCapaGdh.SqlError.Length == 0)
            {
                if (lsVtTipoPlanilla.Count > 0)
                {
                    txtCodTipoPlanilla.Text = lsVtTipoPlanilla[0].c_tipo_planilla;
                    txtNomTipoPlanilla.Text = lsVtTipoPlanilla[0].t_tipo_planilla;
                    txtIdTipoPlanilla.Text = lsVtTipoPlanilla[0].id_tipo_planilla.ToString();
                }
                else
                {
                    UT_Alertas.Show("Código no existe " + txtCodTipoPlanilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                }
            }
            else
            {
                txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                Presentacion.Clases.VerError.MostrarError("Error al validar código  " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, Text);
            }
        }

        private void txtCodTipoPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the help list; Enter becomes Tab, which moves focus and so runs the Leave
            // validation.
            if (e.KeyCode == Keys.F1) u_AyudaTipoPlanilla();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void u_AyudaTipoPlanilla()
        {
           PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla oAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla();
           oAyuda.Owner = this;
           oAyuda.ParametroDelegado += u_RecibeTipoPlanilla;
           oAyuda.ShowDialog();
        }
        /// <summary>
        /// Fills code, name and id from the first selected item. The hidden id is what U_CargaDatos
        /// later sends.
        /// </summary>
        private void u_RecibeTipoPlanilla(BindingList<Entidades.BE_TTIPO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodTipoPlanilla.Text = lstRetorno[0].c_tipo_planilla;
                txtNomTipoPlanilla.Text = lstRetorno[0].t_tipo_planilla;
                txtIdTipoPlanilla.Text = lstRetorno[0].id_tipo_planilla.ToString();
            }
        }

        private void btnAyudaTipoPlanilla_Click(object sender, EventArgs e)
        {
            u_AyudaTipoPlanilla();
        }

        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
            j_txtCodTrabajador = txtCodTrabajador.Text;
        }

        private void txtCodTrabajador_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
        }

        private void txtCodTrabajador_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodTrabajador == true || j_txtCodTrabajador != txtCodTrabajador.Text)
                {
                    u_ValidaCodigoTrabajador(string.Empty);
                }
            }
        }

        /// <summary>
        /// Blank text with no direct code clears the worker fields. A direct code runs an exact
        /// lookup, and anything else starts the code search.
        /// </summary>
        private void u_ValidaCodigoTrabajador(string lpCodigoDirecto)
        {
            string tCampoBuscar = string.Empty;
            if (txtCodTrabajador.Text.Trim().Length > 0)  tCampoBuscar = txtCodTrabajador.Text.Trim();            

            if (tCampoBuscar.Trim().Length == 0 && lpCodigoDirecto.Trim().Length==0)
            {
                u_InicializaDatosTrabajador();
                return;
            }
            if (lpCodigoDirecto.Trim().Length > 0) u_BuscaTipoPersonaCodigoDirecto(lpCodigoDirecto);
            else u_BuscarTrabajadorPorCodigo(tCampoBuscar);
        }

        private void u_InicializaDatosTrabajador()
        {
            txtCodTrabajador.Text = string.Empty;
            txtNomTrabajador.Text = string.Empty;
            txtIdTrabajador.Text = string.Empty;
        }

        /// <summary>
        /// Looks up by exact code without a company filter. On a query error it only shows a
        /// message; when nothing matches, the boxes stay as they were.
        /// </summary>
        private void u_BuscaTipoPersonaCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<BE_TTRABAJADORES> lsTrabajador = new BindingList<BE_TTRABAJADORES>();
            
            dtoParametros = new Entidades.BE_PARAMETROS();            
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            Negocio.BL_GDH oCapaNegocio2 = new Negocio.BL_GDH();
            lsTrabajador = oCapaNegocio2.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            if (oCapaNegocio2.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código Trabajador" + GlobalesVariables._saltolinea + oCapaNegocio2.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            if (lsTrabajador.Count > 0)
            {
                txtIdTrabajador.Text = lsTrabajador[0].id_trabajador.ToString();                
                txtCodTrabajador.Text = lsTrabajador[0].c_trabajador;
                txtNomTrabajador.Text = lsTrabajador[0].t_trabajador;                          
            }            
        }

        /// <summary>
        /// Runs a LIKE search on the code, then keeps only rows whose trimmed code equals the typed
        /// text; if several match, the last one wins. Example: "12" may return 12, 120 and 125, and
        /// only 12 fills the boxes. With no exact match the snapshot is restored. Zero rows retries
        /// by name, while other rows open the help filtered by code.
        /// </summary>
        private void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
        { 
            BindingList<BE_TTRABAJADORES> lstEtTipoPersona = new BindingList<BE_TTRABAJADORES>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            bool Existe = false;
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
            else dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_GDH oCapaNegocio2 = new Negocio.BL_GDH();
            lstEtTipoPersona = oCapaNegocio2.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            if (oCapaNegocio2.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajador " + GlobalesVariables._saltolinea + oCapaNegocio2.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
                return;
            }
            else
            {
                for (int i = 0; i < lstEtTipoPersona.Count; i++)
                {
                    if (lstEtTipoPersona[i].c_trabajador.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdTrabajador.Text = lstEtTipoPersona[i].id_trabajador.ToString();
                        txtCodTrabajador.Text = lstEtTipoPersona[i].c_trabajador;
                        txtNomTrabajador.Text = lstEtTipoPersona[i].t_trabajador;                        
                        Existe = true;
                    }
                }
                if (!Existe)
                {
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    if (lstEtTipoPersona.Count == 0)
                        u_BuscarTrabajadorPorNombre(xCampoBuscar);
                    else
                        u_AyudaTrabajadores(xCampoBuscar,string.Empty);
                }
            }
        }

        /// <summary>
        /// Searches by name. Exactly one hit fills the boxes. Otherwise the snapshot is restored
        /// and the help opens, unfiltered when there are no hits or filtered by the typed name when
        /// there are several. Example: "PEREZ" with 3 hits opens the help filtered by "PEREZ".
        /// </summary>
        private void u_BuscarTrabajadorPorNombre(string xCampoBuscar)
        {
            BindingList<BE_TTRABAJADORES> lstEtTipoPersona = new BindingList<BE_TTRABAJADORES>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            Negocio.BL_GDH oCapaNegocio2 = new Negocio.BL_GDH();
            lstEtTipoPersona = oCapaNegocio2.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            if (oCapaNegocio2.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajaxor " + GlobalesVariables._saltolinea + oCapaNegocio2.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
                return;
            }

            if (lstEtTipoPersona.Count == 1)
            {
                txtIdTrabajador.Text = lstEtTipoPersona[0].id_trabajador.ToString();
                txtCodTrabajador.Text = lstEtTipoPersona[0].c_trabajador;
                txtNomTrabajador.Text = lstEtTipoPersona[0].t_trabajador;                
            }
            else
            {
                txtCodTrabajador.Text = j_txtCodTrabajador;
                if (lstEtTipoPersona.Count == 0) u_AyudaTrabajadores(string.Empty,string.Empty);
                else u_AyudaTrabajadores(string.Empty, xCampoBuscar);
            }            
        }

        

        private void txtCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTrabajadores(string.Empty,string.Empty);
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");            
        }

        /// <summary>
        /// The filters are set before ShowDialog so the help list starts already narrowed; both
        /// empty means an unfiltered list.
        /// </summary>
        private void u_AyudaTrabajadores(string lpFiltroCodigo, string lpFIltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores oAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            oAyuda.Owner = this;
            oAyuda._lpCodigo = lpFiltroCodigo;
            oAyuda._lpNombre = lpFIltroNombre;
            oAyuda.ParametroDelegado += u_RecibeTrabajador;
            oAyuda.ShowDialog();         
        }
        private void u_RecibeTrabajador(BindingList<Entidades.BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {

                txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
               

            }
        }

        private void btnAyudaTrabajador_Click(object sender, EventArgs e)
        {
            u_AyudaTrabajadores(string.Empty,string.Empty);
        }

        private void txtCodPlanilla_Enter(object sender, EventArgs e)
        {
            IstxtCodPlanilla = false;
            j_txtCodPlanilla = txtCodPlanilla.Text;
        }

        private void txtCodPlanilla_TextChanged(object sender, EventArgs e)
        {
            IstxtCodPlanilla = false;
        }

        private void txtCodPlanilla_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodPlanilla == true || j_txtCodPlanilla != txtCodPlanilla.Text)
                {
                    u_ValidaCodigoPlanilla();
                }
            }
        }

        /// <summary>
        /// Like the payroll-type check, except the code is only trimmed and the lookup also filters
        /// by the form's period. A hit fills the boxes and calls U_CargaDatos at once; its result
        /// lands in dtReporte, but preview and Excel still reload before output.
        /// </summary>
        private void u_ValidaCodigoPlanilla()
        {
            if (txtCodPlanilla.Text.Trim().Length == 0)
            {
                txtCodPlanilla.Text = string.Empty;
                txtNomPlanila.Text = string.Empty;
                txtIdPlanilla.Text = string.Empty;
                return;
            }
            txtCodPlanilla.Text =txtCodPlanilla.Text.Trim();
            BindingList<BE_TPLANILLAS> lsVtPlanilla = new BindingList<BE_TPLANILLAS>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            Negocio.BL_GDH oCapaNegocio = new Negocio.BL_GDH();
            dtoParametros.LP_C_CODIGO = txtCodPlanilla.Text;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = txtPeriodo.Text;
            lsVtPlanilla = oCapaNegocio.USP_TPLANILLAS_CONSULTA(dtoParametros);
            if (oCapaNegocio.SqlError.Length == 0)
            {
                if (lsVtPlanilla.Count > 0)
                {
                    
                    txtCodPlanilla.Text = lsVtPlanilla[0].c_planilla;
                    txtNomPlanila.Text = lsVtPlanilla[0].t_planilla;
                    txtIdPlanilla.Text = lsVtPlanilla[0].id_planilla.ToString();
                    U_CargaDatos();
                }
                else
                {
                    UT_Alertas.Show("Código no existe " + txtCodPlanilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    txtCodPlanilla.Text = j_txtCodPlanilla;
                }
            }
            else
            {
                txtCodPlanilla.Text = j_txtCodPlanilla;
                Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaNegocio.SqlError, this, Text);
            }

        }

        private void txtCodPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaPlanillas();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Passing the period limits the help to payrolls of the same period that
        /// u_ValidaCodigoPlanilla searches.
        /// </summary>
        private void u_AyudaPlanillas()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla oAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla();
            oAyuda.Owner = this;
            oAyuda.ParametroDelegado += u_RecibePlanilla;
            oAyuda._lpPeriodo = txtPeriodo.Text;
            oAyuda.ShowDialog();
        }
        /// <summary>
        /// Fills the payroll code, name and hidden id from the first item when the user confirmed a
        /// selection.
        /// </summary>
        private void u_RecibePlanilla(BindingList<Entidades.BE_TPLANILLAS> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodPlanilla.Text = lstRetorno[0].c_planilla;
                txtNomPlanila.Text = lstRetorno[0].t_planilla;
                txtIdPlanilla.Text = lstRetorno[0].id_planilla.ToString();
            }
        }

        private void chkCodPlanilla_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void btnAyudaPlanillas_Click(object sender, EventArgs e)
        {
            u_AyudaPlanillas();
        }

        private void chkTrabajador_CheckedChanged_1(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void btnAyudaTrabajador_Click_1(object sender, EventArgs e)
        {
            u_AyudaTrabajadores(string.Empty,string.Empty);
        }

        private void chkCodPlanilla_CheckedChanged_1(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// CheckedChanged fires for both buttons of a pair, so one switch refreshes twice; each
        /// pass computes the same state from the current selections.
        /// </summary>
        private void RbtDetallado_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void RbtResumido_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void RbtVistaSimple_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void RbtVistaCopia_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
    }
}
