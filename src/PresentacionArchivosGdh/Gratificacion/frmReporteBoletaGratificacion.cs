/*
 * Builds the semestral gratification payslip report from the filters the user sets, then shows it
 * as a print preview, copies it to Excel, or exports it to PDF. Load fills the business unit,
 * gratification type and period combos. The first Activated fills the payroll type combo and sets
 * which filters are enabled. U_CargaDatos turns the enabled filters into a BE_PARAMETROS object
 * and runs USP_GRATIFICACION_SEMESTRAL_REPORTE into dtReporte, which all three output buttons
 * read. The cost center and worker code boxes are checked against lookups when focus leaves them;
 * when no lookup settles on one match, the code falls back to modal help dialogs.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Gratificacion
{
    public partial class frmReporteBoletaGratificacion : Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmReporteBoletaGratificacion()
        {
            InitializeComponent();
        }

        public frmReporteBoletaGratificacion(Object[] arg)
        {
            InitializeComponent();
        }

        /// <summary>
        /// IstxtCodTrabajador and j_txtCodTrabajador drive Leave validation of the worker code: the
        /// snapshot taken on Enter is compared with the current text, and it is also the value
        /// written back when a lookup fails.
        /// </summary>
        bool IstxtCodTrabajador;
        string j_txtCodTrabajador;
        /// <summary>
        /// Snapshot of the cost center code taken on Enter; Leave compares it with the current
        /// text, and failed validations restore it.
        /// </summary>
        string j_txtCodCcosto;
        bool IstxtCodCcosto;
        string j_dgvContratos_t_flag_sctr = string.Empty, nombreColumna = string.Empty, j_dgvContratos_c_tipo_contrato = string.Empty, j_dgvContratos_c_tipo_planilla = string.Empty, vmMensajeError = string.Empty, vmDescripcion = string.Empty, vmCodigoColumna = string.Empty;
        /// <summary>
        /// Stays true until the first Activated finishes. Several handlers check it so they don't
        /// validate or refresh while the form is still being built.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// While this is above _numerocero, Enter acts as Tab and the form refuses to close.
        /// </summary>
        int u_n_opsel = 0;
        string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Read once in the first Activated to show vmMensajeError.
        /// </summary>
        bool IsError = false;
        Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
        System.ComponentModel.BindingList<Entidades.Tctacte_Tipo_Documento> lstTipDocusCtaCte = new System.ComponentModel.BindingList<Entidades.Tctacte_Tipo_Documento>();
        BindingList<Entidades.BE_TTRABAJADORES> lstTabla = new BindingList<Entidades.BE_TTRABAJADORES>();
        BindingList<Entidades.BE_TTRABAJADORES> lstTempTabla = new BindingList<Entidades.BE_TTRABAJADORES>();
        BindingList<Entidades.BE_TESTADO_CONTRATO> lstEstadoContrato = new BindingList<Entidades.BE_TESTADO_CONTRATO>();
        BindingList<Entidades.BE_TESTADO_TRABAJADOR> lstEstadoTrabajador = new BindingList<Entidades.BE_TESTADO_TRABAJADOR>();
        Entidades.BE_TTRABAJADORES Tregistro = new Entidades.BE_TTRABAJADORES();
        BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new System.ComponentModel.BindingList<Entidades.BE_IR_REGISTROS>();
        BindingList<Entidades.BE_TESTADO_CIVIL> lstEstadosCivil = new System.ComponentModel.BindingList<Entidades.BE_TESTADO_CIVIL>();
        BindingList<Entidades.BE_TTRABAJADORES_CONTRATOS> lstContratos = new System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES_CONTRATOS>();
        BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION> lstRemuneraciones = new System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();
        BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new System.ComponentModel.BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();
        BindingList<Entidades.BE_TSUNAT_NIVEL_EDUCATIVO> lstNivelEducativo = new System.ComponentModel.BindingList<Entidades.BE_TSUNAT_NIVEL_EDUCATIVO>();
        BindingList<Entidades.BE_TTIPO_DEPOSITO_PLANILLA> lstFormaPagoPlanilla = new System.ComponentModel.BindingList<Entidades.BE_TTIPO_DEPOSITO_PLANILLA>();
        BindingList<Entidades.BE_TSUNAT_REGIMEN_SALUD> lstRegimenSalud = new System.ComponentModel.BindingList<Entidades.BE_TSUNAT_REGIMEN_SALUD>();
        private BindingList<Entidades.BE_TUNIDAD_OPERATIVA> lstUnidadNegocio;
        /// <summary>
        /// Result of the last U_CargaDatos call. The preview, Excel and PDF export code read it
        /// only after U_CargaDatos returns true.
        /// </summary>
        DataTable dtReporte;
        /// <summary>
        /// Shared parameter object. Almost every method replaces it with a new instance before
        /// filling it, so its contents always belong to the most recent call.
        /// </summary>
        Entidades.BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Fires on every activation, but the IsCargaFormulario gate limits the work to the first
        /// one. That run loads the payroll type combo again, although Load already filled it, and
        /// then enables controls to match the checkboxes.
        /// </summary>
        public void frmReporteBoletaGratificacion_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + vmMensajeError, this, Text);
                // Clearing the flag last means the checkbox and Leave handlers fired during the
                // first load do nothing. From here on they are live.
                IsCargaFormulario = false;
            }
        }
        /// <summary>
        /// Ties each optional filter's editor to its checkbox. The name box stays disabled because
        /// only lookups fill it. The type and period combos start disabled in the designer, and
        /// this is the line that enables them.
        /// </summary>
        public void U_RefrescaControles()
        {
            this.cbTipoGrati.Enabled = true;
            this.cbPeriodo.Enabled = true;

            cbTipoPlanilla.Enabled = chkTipoPlanilla.Checked;
            txtCodCcosto.Enabled = chkCcosto.Checked;
            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;
            txtNomCcosto.Enabled = false;
        }
        void U_RefrescaCampos()
        {
        }
        /// <summary>
        /// Returns true only when the query succeeds and returns rows. On either failure it has
        /// already shown a message, so callers just stop. The enabled state of a control decides
        /// whether its filter is sent: for example, with chkTipoPlanilla unchecked, cbTipoPlanilla
        /// is disabled and LP_ID_TIPO_PLANILLA is left unset.
        /// </summary>
        bool U_CargaDatos()
        {
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            this.dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(this.cbPeriodo);
            // Combo values go through StringtoDecimal and then Convert.ToInt32, so an id such as
            // "3" arrives as the integer 3.
            this.dtoParametros.LP_ID_TIPO_GRATIFICACION = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(this.cbTipoGrati)));
            this.dtoParametros.LP_NORDEN = 1;
            // Sort order is 1 by default and becomes 2 when the name option is chosen. The
            // designer checks rbOrden2, so the default run sorts by name.
            if (rbOrden2.Checked) this.dtoParametros.LP_NORDEN = 2;
            if (cbTipoPlanilla.Enabled) this.dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(this.cbTipoPlanilla)));
            // The hidden id box is sent, not the visible code. It is only sent when the code box
            // is enabled and not blank, so a cleared code drops the cost center filter.
            if (txtCodCcosto.Enabled && txtCodCcosto.Text.Trim().Length > 0) this.dtoParametros.LP_ID_CCOSTO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdCcosto.Text));
            if (cbUnidadNegocio.Enabled) this.dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(this.cbUnidadNegocio)));
            // The worker filter follows the checkbox itself, not an enabled state, and it uses the
            // id that the worker lookups place in the hidden box.
            if (chkTrabajador.Checked) this.dtoParametros.LP_ID_TRABAJADOR = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
            this.dtoParametros.LP_VER_RESUMEN = 0;
            dtReporte = this.oCapaGdh.USP_GRATIFICACION_SEMESTRAL_REPORTE(this.dtoParametros);
            // SqlError is checked before Rows, so the row count is never read from the result of a
            // failed call.
            if (this.oCapaGdh.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(this.oCapaGdh.SqlError, this, this.Text);
                return false;
            }
            else if (dtReporte.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Sets up the combos that don't depend on the company payroll setup. dtoParametros is
        /// rebuilt before each query so no filter from one call leaks into the next.
        /// </summary>
        private void frmReporteBoletaGratificacion_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.dtoParametros.LP_NORDEN = 2;
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            this.lstUnidadNegocio = this.oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(this.dtoParametros);
            cbUnidadNegocio.DataSource = this.lstUnidadNegocio;
            cbUnidadNegocio.ValueMember = "c_id_unidad_operativa";
            cbUnidadNegocio.DisplayMember = "t_unidad_operativa";
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.dtoParametros.LP_NORDEN = 1;
            // This data source replaces the placeholder items the designer put in the combo.
            this.cbTipoGrati.DataSource = this.oCapaGdh.USP_TGRATIFICACION_TIPO_CONSULTA(this.dtoParametros);
            this.cbTipoGrati.ValueMember = "c_id_tipo_gratificacion";
            this.cbTipoGrati.DisplayMember = "t_tipo_gratificacion";

            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.cbPeriodo.DataSource = new BindingList<Entidades.Tperiodos>(this.oCapaGeneral.USP_PERIODOS_CONSULTA(string.Empty));
            this.cbPeriodo.ValueMember = "periodo";
            this.cbPeriodo.DisplayMember = "periodo";
            // Preselects the period from the global setting. This only works when that value
            // matches one of the "periodo" values that were loaded.
            this.cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

            this.dtoParametros = new Entidades.BE_PARAMETROS();

            this.MaximizeBox = false;
            // Fills the payroll type combo. The first Activated runs this again.
            u_CargaCombos();
        }

        void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void frmReporteBoletaGratificacion_KeyDown(object sender, KeyEventArgs e)
        {
        }
        void u_CerrarFormulario()
        {
            this.Close();
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Turns Enter into Tab in two cases: while an edit is in progress (u_n_opsel above
        /// _numerocero), or while the cost center code box has focus. Returning true stops the key
        /// from reaching the control or the form's default handling. Every other key goes to the
        /// base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && this.u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                if (keyData == Keys.Enter && txtCodCcosto.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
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
        /// Refuses to close and warns the user while an edit is in progress, as tracked by
        /// u_n_opsel.
        /// </summary>
        private void frmReporteBoletaGratificacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Loads the company's payroll types sorted with LP_NORDEN 2 and binds display and value to
        /// name and id.
        /// </summary>
        void u_CargaCombos()
        {
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.dtoParametros.LP_NORDEN = 2;
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            this.cbTipoPlanilla.DataSource = this.oCapaGdh.USP_TTIPO_PLANILLA_CONSULTA(this.dtoParametros);
            this.cbTipoPlanilla.DisplayMember = "t_tipo_planilla";
            this.cbTipoPlanilla.ValueMember = "c_id_tipo_planilla";
        }


        /// <summary>
        /// After the first load, entering this control reloads the payroll type list, so it picks
        /// up changes made elsewhere.
        /// </summary>
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaCombos();
        }
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Writes an audit entry through USP_TLOG_UPDATE. It passes the uppercased form name, the
        /// key, the logged-in user and code, the PC info and the description straight to the call.
        /// </summary>
        void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            ReglaNegocio.BOCLogica oCapa = new ReglaNegocio.BOCLogica();
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.dtoParametros.LP_C_MODULO = Name.ToUpper();
            this.dtoParametros.LP_CLAVE = lpClave;
            this.dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            this.dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            this.dtoParametros.LP_ACCION = lpOperacion;
            this.dtoParametros.LP_DESCRIPCION = lpDescripcion;
            this.dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        /// <summary>
        /// Takes the snapshot that Leave and the failed lookups depend on.
        /// </summary>
        private void txtCodFamilia_Enter(object sender, EventArgs e)
        {
            this.IstxtCodCcosto = false;
            j_txtCodCcosto = txtCodCcosto.Text;
        }

        private void txtCodFamilia_TextChanged(object sender, EventArgs e)
        {
            IstxtCodCcosto = false;
        }

        /// <summary>
        /// Queries the cost center only after the form has loaded, and only when the code differs
        /// from the Enter snapshot or the flag is set. Tabbing through without a change costs no
        /// query.
        /// </summary>
        private void txtCodFamilia_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodCcosto || j_txtCodCcosto != txtCodCcosto.Text)
                {
                    u_ValidaCodFamilia();
                }
            }
        }
        /// <summary>
        /// A blank code clears the code, the name and the hidden id, which also removes the cost
        /// center filter from U_CargaDatos. Otherwise the code is looked up: the first match fills
        /// all three boxes. With no match or an SQL error, the code goes back to the snapshot and
        /// the name and id keep their previous values. Because the box forces upper case, typing "
        /// a1 " is looked up as "A1".
        /// </summary>
        void u_ValidaCodFamilia()
        {
            if (txtCodCcosto.Text.Trim().Length == 0)
            {
                txtCodCcosto.Text = string.Empty; txtNomCcosto.Text = string.Empty; txtIdCcosto.Text = string.Empty;
            }
            else
            {
                txtCodCcosto.Text = txtCodCcosto.Text.Trim();
                System.ComponentModel.BindingList<Entidades.TCENTRO_COSTO> lstRetorno = new System.ComponentModel.BindingList<Entidades.TCENTRO_COSTO>();
                this.dtoParametros = new Entidades.BE_PARAMETROS();
                ReglaNegocio.BOCLogica oCapa = new ReglaNegocio.BOCLogica();
                this.dtoParametros.LP_C_CODIGO = txtCodCcosto.Text;
                lstRetorno = new BindingList<Entidades.TCENTRO_COSTO>(oCapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCodCcosto.Text));

                if (oCapa.SqlError.Length == 0)
                {
                    if (lstRetorno.Count > 0)
                    {
                        txtCodCcosto.Text = lstRetorno[0].c_centro_costo;
                        txtNomCcosto.Text = lstRetorno[0].t_centro_costo;
                        txtIdCcosto.Text = lstRetorno[0].id_centro_costo.ToString();
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + txtCodCcosto.Text, string.Empty, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        // Putting the Enter snapshot back keeps the code consistent with the name
                        // and id still shown for the last valid cost center.
                        this.txtCodCcosto.Text = this.j_txtCodCcosto;
                    }
                }
                else
                {
                    this.txtCodCcosto.Text = this.j_txtCodCcosto;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapa.SqlError, this, this.Text);

                }


            }
        }
        /// <summary>
        /// F1 opens the cost center help. Enter is turned into Tab so focus moves on, and moving on
        /// triggers Leave validation.
        /// </summary>
        private void txtCodFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaFamilia();
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Opens the help as a modal dialog owned by this form. The user's choice comes back
        /// through u_RecibeCcosto, not through a return value.
        /// </summary>
        void u_AyudaFamilia()
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frm = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
            frm.ShowDialog();
        }
        /// <summary>
        /// Does nothing when the dialog reports no selection. A chosen code doesn't update the
        /// Enter snapshot, so if focus later leaves the box, Leave sees a change and checks that
        /// code again by lookup.
        /// </summary>
        void u_RecibeCcosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodCcosto.Text = codigo;
                txtNomCcosto.Text = nombre;
                txtIdCcosto.Text = id.ToString();
                u_generaCorrelativo();
            }
        }

        void u_generaCorrelativo()
        {
        }

        void u_ArmaDescripcion()
        {
        }
        private void rbAfiliadoNo_Click(object sender, EventArgs e)
        {
        }

        private void rbAfiliadoSi_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_RefrescaCampos();
            }
        }

        void u_InicializaCombos()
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
        /// Loads the data, binds the report to dtReporte using its table name as DataMember, and
        /// turns off RequestParameters so the preview opens without a parameter prompt.
        /// </summary>
        private void btnVistaPreliminar_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                var xr = new CapaPresentaciones.Reportes.crd_BoletaGratificaciones();
                xr.DataSource = dtReporte;
                xr.DataMember = dtReporte.TableName;
                xr.RequestParameters = false;
                xr.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool(xr, false);
                printTool.ShowRibbonPreview();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends the same dtReporte that the preview uses to Excel, with the form title as the
        /// caption.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (U_CargaDatos())
            {
                Clases.Rutinas.CopiarHaciaExcel(dtReporte, this.Text, "", true);
            }
        }

        /// <summary>
        /// This and the handlers below are gated by IsCargaFormulario, so setting checkboxes during
        /// the first load doesn't refresh controls early. chkTipoPlanilla_CheckedChanged has no
        /// gate.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }


        private void chkEstablecimiento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void chkEstadoTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void chkTipoContrato_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }

        private void btnAyudaTrabajador_Click(object sender, EventArgs e)
        {
            u_AyudaTrabajadores(string.Empty, string.Empty);
        }
        /// <summary>
        /// The two filters prefill the help dialog's search. The code lookups pass the text the
        /// user typed so the dialog opens already narrowed.
        /// </summary>
        void u_AyudaTrabajadores(string lpFiltroCodigo, string lpFIltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores frm = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            frm.Owner = this;
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFIltroNombre;
            frm.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajador);
            frm.ShowDialog();
        }
        /// <summary>
        /// Only the first worker in the returned list is used, and nothing changes when the dialog
        /// reports no selection.
        /// </summary>
        void u_RecibeTrabajador(BindingList<Entidades.BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                this.txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                this.txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
            }
        }
        private void txtCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaTrabajadores(string.Empty, string.Empty);
            }
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// A direct code takes priority and triggers an exact lookup. Otherwise the typed code,
        /// trimmed, is searched. If both are blank, the three worker boxes are cleared, which
        /// empties the id that U_CargaDatos sends when chkTrabajador is checked.
        /// </summary>
        private void u_ValidaCodigoTrabajador(string lpCodigoDirecto)
        {
            string lpCodigo = string.Empty;
            if (txtCodTrabajador.Text.Trim().Length > 0)
                lpCodigo = this.txtCodTrabajador.Text.Trim();
            if ((lpCodigo.Trim().Length == 0) && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosTrabajador();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscaTipoPersonaCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarTrabajadorPorCodigo(lpCodigo);
            }
        }
        void u_InicializaDatosTrabajador()
        {
            txtCodTrabajador.Text = string.Empty;
            txtNomTrabajador.Text = string.Empty;
            txtIdTrabajador.Text = string.Empty;
        }
        /// <summary>
        /// Exact lookup by LP_C_CODIGO. The first row fills the id, code and name. An error shows
        /// an alert, and an empty result leaves the boxes as they were.
        /// </summary>
        void u_BuscaTipoPersonaCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Entidades.BE_TTRABAJADORES> lstRetorno = new BindingList<Entidades.BE_TTRABAJADORES>();
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            var oCapa = new Negocio.BL_GDH();
            lstRetorno = oCapa.USP_TTRABAJADOR_CONSULTA(this.dtoParametros);
            if (oCapa.SqlError.Length > 0)
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código Trabajador" + GlobalesVariables._saltolinea + oCapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            else
            if (lstRetorno.Count > 0)
            {
                this.txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
                this.txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                this.txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
            }

        }
        /// <summary>
        /// Searches codes that resemble the text within the company, then looks for an exact
        /// trimmed match. If several rows match exactly, the last one wins. Example: typing "12"
        /// returns "120" and "121" but neither is "12", so the code is reverted and the help opens
        /// filtered by "12". If nothing resembles "12", the search moves on to names.
        /// </summary>
        void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TTRABAJADORES> lstRetorno = new BindingList<Entidades.BE_TTRABAJADORES>();
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            bool IsEncontrado = false;
            // A blank search is replaced with a fixed value instead of sending an empty pattern.
            if (xCampoBuscar.Trim().Length > 0)
                this.dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
            else
                this.dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            var oCapa = new Negocio.BL_GDH();
            lstRetorno = oCapa.USP_TTRABAJADOR_CONSULTA(this.dtoParametros);
            if (oCapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Trabajador " + GlobalesVariables._saltolinea + oCapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                this.txtCodTrabajador.Text = this.j_txtCodTrabajador;
            }
            else
            {
                for (int ix = 0; ix < lstRetorno.Count; ix++)
                {
                    if (lstRetorno[ix].c_trabajador.Trim() == xCampoBuscar.Trim())
                    {
                        this.txtIdTrabajador.Text = lstRetorno[ix].id_trabajador.ToString();
                        this.txtCodTrabajador.Text = lstRetorno[ix].c_trabajador;
                        this.txtNomTrabajador.Text = lstRetorno[ix].t_trabajador;
                        IsEncontrado = true;
                    }
                }
                if (!IsEncontrado)
                {
                    this.txtCodTrabajador.Text = this.j_txtCodTrabajador;
                    if (lstRetorno.Count == 0)
                        u_BuscarTrabajadorPorNombre(xCampoBuscar);
                    else
                        u_AyudaTrabajadores(xCampoBuscar, string.Empty);
                }
            }
        }
        /// <summary>
        /// Tries the text as a name. Exactly one row fills the boxes. No rows opens the help with
        /// no filter, and several rows open it filtered by the name. In both of those cases the
        /// code box is first put back to the Enter snapshot.
        /// </summary>
        void u_BuscarTrabajadorPorNombre(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TTRABAJADORES> lstRetorno = new BindingList<Entidades.BE_TTRABAJADORES>();
            this.dtoParametros = new Entidades.BE_PARAMETROS();
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0)
                this.dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                this.dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            var oCapa = new Negocio.BL_GDH();
            lstRetorno = oCapa.USP_TTRABAJADOR_CONSULTA(this.dtoParametros);
            if (oCapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Trabajaxor " + GlobalesVariables._saltolinea + oCapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                this.txtCodTrabajador.Text = this.j_txtCodTrabajador;
            }
            else
            {
                if (lstRetorno.Count == 1)
                {
                    this.txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
                    this.txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                    this.txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                }
                else
                {
                    this.txtCodTrabajador.Text = this.j_txtCodTrabajador;
                    if (lstRetorno.Count == 0)
                        u_AyudaTrabajadores(string.Empty, string.Empty);
                    else
                        u_AyudaTrabajadores(string.Empty, xCampoBuscar);
                }
            }
        }
        /// <summary>
        /// Takes the snapshot that Leave compares against and that failed searches put back.
        /// </summary>
        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
            this.j_txtCodTrabajador = txtCodTrabajador.Text;
        }
        private void txtCodTrabajador_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
        }
        /// <summary>
        /// Runs after the first load, and only when the code changed since Enter or the flag is
        /// set. The validation then runs the code and name searches in that order.
        /// </summary>
        private void txtCodTrabajador_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTrabajador || j_txtCodTrabajador != txtCodTrabajador.Text)
                {
                    u_ValidaCodigoTrabajador(string.Empty);
                }
            }
        }
        /// <summary>
        /// Renders the report with CreateDocument before exporting, because the page loop reads
        /// xr.Pages and that list is empty until the document is built. Individual mode writes one
        /// PDF per page into a chosen folder, and Group mode writes the whole report to one chosen
        /// file.
        /// </summary>
        private void BtnExportar_Click(object sender, EventArgs e)
        {
            if (!U_CargaDatos())
                return;

            var xr = new CapaPresentaciones.Reportes.crd_BoletaGratificaciones();
            xr.DataSource = dtReporte;
            xr.DataMember = dtReporte.TableName;
            xr.RequestParameters = false;
            xr.DisplayName = this.Text;
            xr.CreateDocument();

            if (RbtIndividual.Checked)
            {
                using (FolderBrowserDialog fbd = new FolderBrowserDialog())
                {
                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        PdfExportOptions options = new PdfExportOptions();

                        // Page i is exported on its own and named after row i of dtReporte. The
                        // file names therefore match the payslips only when each row renders as
                        // exactly one page.
                        for (int i = 0; i < xr.Pages.Count; i++)
                        {
                            // PageRange is 1-based, so the first pass (i = 0) exports page "1",
                            // using the "ficha" and "nombre_trabajador" values of row 0.
                            options.PageRange = (i + 1).ToString();

                            string codigoTrabajador = dtReporte.Rows[i]["ficha"].ToString().Trim();
                            string nombreTrabajador = dtReporte.Rows[i]["nombre_trabajador"].ToString().Trim();
                            string nombreArchivo = $"{codigoTrabajador} - {nombreTrabajador}";

                            // Replaces every character not allowed in a file name with '_'. For
                            // example, a name containing "/" still gives a valid path inside the
                            // chosen folder.
                            foreach (char c in Path.GetInvalidFileNameChars())
                                nombreArchivo = nombreArchivo.Replace(c, '_');

                            string ruta = Path.Combine(fbd.SelectedPath, nombreArchivo + ".pdf");
                            xr.ExportToPdf(ruta, options);
                        }

                        MessageBox.Show("Las boletas individuales se han exportado correctamente.", "Éxito", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else if (RbtGrupo.Checked)
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Filter = "Documento PDF (*.pdf)|*.pdf";
                    sfd.Title = "Guardar Reporte en PDF";
                    sfd.FileName = "Boletas_Gratificacion_Grupal.pdf";

                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        // Passing null options exports every page of the rendered report into this
                        // single file.
                        xr.ExportToPdf(sfd.FileName, null);
                        MessageBox.Show("El reporte grupal se ha guardado correctamente.", "Éxito", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

    }
}
