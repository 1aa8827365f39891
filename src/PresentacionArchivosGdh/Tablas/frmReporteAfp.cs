/*
 * Collects filter values for an AFP report and shows the report in a print preview. Each optional
 * filter (worker, business unit, payroll sheet, AFP) is switched on by its check box, and its code
 * is checked against the database when the field loses focus or a help dialog returns a choice.
 * The resolved database id is kept out of sight, either in a hidden text box (worker, payroll
 * sheet) or in the Tag of the lookup button (business unit, AFP). getDatosPrincipales reads those
 * ids only for the filters whose box is checked. It passes them, with period, month and grouping,
 * to LN_AFPNET.getListarAFPNET, binds the returned list to the cdrAFP report and opens a ribbon
 * preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using CapaPresentaciones.Reportes;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using Entidades;
using Negocio;
using ReglaNegocio;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReporteAfp : Clases.FormulariosPadres.frmPadreRadForm
    {
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// When true, FormClosing cancels the close and shows a warning.
        /// </summary>
        private bool iBolModoEdicion;
        /// <summary>
        /// Stays true until frmReporteAfp_Load finishes, so the Leave handlers do not run code
        /// validation while the form is loading.
        /// </summary>
        private bool IsCargaFormulario = true;

        public string vStrRestricciones = "";
        /// <summary>
        /// Set to false on load; no other method reads it.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Guards getDatosPrincipales against reentry while the form is visible. Load sets it true,
        /// the method sets it false while it builds the report and true again afterwards.
        /// </summary>
        private bool iBolCambiaEstatus = false;

        private BOCLogica vLogi = new BOCLogica();
        private BL_GDH oCapaGdh = new BL_GDH();

        /// <summary>
        /// The four restriction flags are copied from GlobalesVariables on load; no other method in
        /// this form reads them.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// IstxtCodTrabajador and j_txtCodTrabajador track the worker code box. The flag is reset
        /// on Enter and on every text change. The string holds the text as it was on Enter, so
        /// Leave can tell whether the code changed and validation failures can restore it.
        /// </summary>
        private bool IstxtCodTrabajador;
        private string j_txtCodTrabajador;
        /// <summary>
        /// Same pattern as the worker fields, for the payroll-sheet code box.
        /// </summary>
        private string j_TxtPlanilla_Filtro;
        private bool IsTxtPlanilla_Filtro;

        #region Constructores
        public frmReporteAfp()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos

        private void frmReporteAfp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Blocks the close while edit mode is on, so the user must finish editing first.
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmReporteAfp_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so this sees keys pressed in any child control.
            // Escape closes and disposes the form wherever the focus is.
            string v_lpTeclaFuncion = e.KeyCode.ToString().ToUpper().Trim();
            if (v_lpTeclaFuncion.Equals("ESCAPE"))
            {
                this.Close();
                this.Dispose();
            }
        }
        private void frmReporteAfp_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // Copies the session's permission flags into this form's own fields.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            // Must be true before the first preview, or getDatosPrincipales returns at once while
            // the form is visible.
            iBolCambiaEstatus = true;

            setControlMenu(true);

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // Overwrites the designer defaults (month 12, period at its minimum) with the
            // session's working period and month.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            Txttoc_mes_Filtro.Text = GlobalesVariables._MesTrabajo;

            getEntidadesUser();

            // From here on, leaving the worker or payroll-sheet box triggers validation.
            IsCargaFormulario = false;
            Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Chkunidad_negocio_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Turning the filter on enables the code box and its help button and focuses the box.
            // Turning it off only disables them. The stored id stays, but getDatosPrincipales
            // ignores it while the box is unchecked.
            if (Chkunidad_negocio_Filtro.Checked == true)
            {
                Txtunidad_negocio_Filtro.Enabled = true;
                Txtunidad_negocio_Filtro.Focus();
                Btnunidad_negocio_Filtro.Enabled = true;
            }
            else
            {
                Txtunidad_negocio_Filtro.Enabled = false;
                Btnunidad_negocio_Filtro.Enabled = false;
            }
        }

        private void Btnunidad_negocio_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_unidad_negocio_Filtro();
        }

        private void Txtunidad_negocio_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Remembers the text at focus time, so LostFocus can skip the database lookup when
            // nothing changed.
            Txtunidad_negocio_Filtro.Tag = Txtunidad_negocio_Filtro.Text;
        }

        private void Txtunidad_negocio_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayuda_unidad_negocio_Filtro();
        }

        private void Txtunidad_negocio_Filtro_LostFocus(object sender, EventArgs e)
        {
            // A changed non-empty code is looked up again. An emptied box clears the code, the
            // description and the id kept in the button's Tag.
            if (Txtunidad_negocio_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtunidad_negocio_Filtro.Text, false) != iConvertir.aString(Txtunidad_negocio_Filtro.Tag, false))
                {
                    Valida_unidad_negocio_Filtro();
                }
            }
            else
            {
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }

        private void btnAyudaTrabajador_Click(object sender, EventArgs e)
        {
            u_AyudaTrabajadores(string.Empty, string.Empty);
        }

        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
            // Saves the code as entered, for the change check on Leave and for restoring after a
            // failed lookup.
            j_txtCodTrabajador = this.txtCodTrabajador.Text;
        }

        private void txtCodTrabajador_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTrabajador = false;
        }

        private void txtCodTrabajador_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Validates only after loading, and only if the code differs from the value saved
                // on Enter or the flag is set. Tabbing through without typing therefore does no
                // query.
                if (IstxtCodTrabajador == true || j_txtCodTrabajador != this.txtCodTrabajador.Text)
                {
                    u_ValidaCodigoTrabajador(string.Empty);
                }
            }
        }

        private void Mnu_Imprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            getDatosPrincipales();
        }

        private void txtCodTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the worker help. Enter is turned into Tab, so the focus moves on and the
            // Leave validation runs.
            if (e.KeyCode == Keys.F1)
                u_AyudaTrabajadores(string.Empty, string.Empty);
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void chkTrabajador_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTrabajador.Checked == true)
            {
                txtCodTrabajador.Enabled = true;
                txtCodTrabajador.Focus();
                btnAyudaTrabajador.Enabled = true;
            }
            else
            {
                txtCodTrabajador.Enabled = false;
                btnAyudaTrabajador.Enabled = false;
            }
        }

        private void Modo_Carga_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Calls setControlMenu, whose body is empty, so choosing a load mode has no visible
            // effect.
            setControlMenu(true);
        }

        private void TxtPlanilla_Filtro_GotFocus(object sender, EventArgs e)
        {
            TxtPlanilla_Filtro.Tag = TxtPlanilla_Filtro.Text; //me guardo el texto del control
        }

        private void TxtPlanilla_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanillas();
        }

        private void TxtPlanilla_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (TxtPlanilla_Filtro.Text != "")
            {
                // Re-validates only when the text differs from the value captured on GotFocus.
                // Clearing the box wipes the code, description and hidden id.
                if (iConvertir.aString(TxtPlanilla_Filtro.Text, false) != iConvertir.aString(TxtPlanilla_Filtro.Tag, false) == true)
                {
                    u_ValidaPlanillas();
                }
            }
            else
            {
                TxtPlanilla_Filtro_ID.Text = "";
                TxtPlanilla_Filtro.Text = "";
                TxtPlanilla_Filtro_Des.Text = "";
            }
        }

        private void TxtPlanilla_Filtro_Enter(object sender, EventArgs e)
        {
            IsTxtPlanilla_Filtro = false;
            j_TxtPlanilla_Filtro = this.TxtPlanilla_Filtro.Text;
        }

        private void TxtPlanilla_Filtro_TextChanged(object sender, EventArgs e)
        {
            IsTxtPlanilla_Filtro = false;
        }

        private void TxtPlanilla_Filtro_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Leave can also run u_ValidaPlanillas right after LostFocus has done so. Both
                // compare against values captured when focus arrived.
                if (IsTxtPlanilla_Filtro == true || j_TxtPlanilla_Filtro != this.TxtPlanilla_Filtro.Text)
                {
                    u_ValidaPlanillas();
                }
            }
        }

        private void BtnPlanilla_Filtro_Click(object sender, EventArgs e)
        {
            u_AyudaPlanillas();
        }

        private void ChkPlanilla_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkPlanilla_Filtro.Checked == true)
            {
                TxtPlanilla_Filtro.Enabled = true;
                TxtPlanilla_Filtro.Focus();
                BtnPlanilla_Filtro.Enabled = true;
            }
            else
            {
                TxtPlanilla_Filtro.Enabled = false;
                BtnPlanilla_Filtro.Enabled = false;
            }
        }

        private void Chkc_afp_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_afp_Filtro.Checked == true)
            {
                Txtc_afp_Filtro.Enabled = true;
                Txtc_afp_Filtro.Focus();
                Btnc_afp_Filtro.Enabled = true;
            }
            else
            {
                Txtc_afp_Filtro.Enabled = false;
                Btnc_afp_Filtro.Enabled = false;
            }
        }

        private void Chktoc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Period and month have no lookup; their check boxes only enable the spin editors, and
            // the values are read only while checked.
            Txttoc_periodo_Filtro.Enabled = Chktoc_periodo_Filtro.Checked;
        }

        private void Chktoc_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            Txttoc_mes_Filtro.Enabled = Chktoc_mes_Filtro.Checked;
        }

        private void Txtc_afp_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_afp_Filtro.Tag = Txtc_afp_Filtro.Text; //me guardo el texto del control
        }

        private void Txtc_afp_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                Ayuda_c_afp_Filtro();
        }

        private void Txtc_afp_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtc_afp_Filtro.Text != "")
            {
                // Same check as the other code boxes. The resolved AFP id lives in
                // Btnc_afp_Filtro.Tag, and an empty box clears it.
                if (iConvertir.aString(Txtc_afp_Filtro.Text, false) != iConvertir.aString(Txtc_afp_Filtro.Tag, false) == true)
                {
                    Valida_c_afp_Filtro();
                }
            }
            else
            {
                Btnc_afp_Filtro.Tag = "";
                Txtc_afp_Filtro.Text = "";
                Txtc_afp_Filtro_Des.Text = "";
            }
        }

        private void Btnc_afp_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_c_afp_Filtro();
        }

        #endregion

        #region Process
        internal void getEntidadesUser()
        {

        }

        public void setControlMenu(bool pBolHabilitado)
        {
        }

        public void getDatosPrincipales()
        {
            // While the form is visible, a call made while iBolCambiaEstatus is false returns with
            // the wait cursor still set. The same guard is repeated further down.
            if (Visible == true)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }

            if (Visible == true) Cursor = Cursors.WaitCursor;

            DataTable dt;

            string v_lpPeriodo = null;
            string v_lpMes = null;
            int? v_c_planilla = null;
            int? v_id_trabajador = null;
            int? v_unidad_operativa = null;
            int? v_quiebre_data = null;
            int? v_c_afpId = null;

            List<ENT_AFPNET> lstDatos = null;

            if (Visible == true) { Cursor = Cursors.WaitCursor; if (iBolCambiaEstatus == false) return; }
            if (Visible == true) Cursor = Cursors.WaitCursor;

            // Month is padded to two digits. For example, a spin value of 5 becomes "05".
            // Unchecked period or month stay null.
            if (Chktoc_periodo_Filtro.Checked) v_lpPeriodo = Convert.ToString(Txttoc_periodo_Filtro.Value);
            if (Chktoc_mes_Filtro.Checked) v_lpMes = Convert.ToString(Txttoc_mes_Filtro.Value).PadLeft(2, '0');
            // Ids come from the hidden worker and payroll-sheet boxes and from the Tags of the
            // business-unit and AFP buttons. The lookup methods fill these.
            if (chkTrabajador.Checked) v_id_trabajador = iConvertir.aEntero(this.txtIdTrabajador.Text);
            if (Chkunidad_negocio_Filtro.Checked) v_unidad_operativa = iConvertir.aEntero(Btnunidad_negocio_Filtro.Tag);
            if (ChkPlanilla_Filtro.Checked) v_c_planilla = iConvertir.aEntero(TxtPlanilla_Filtro_ID.Text);
            if (Chkc_afp_Filtro.Checked) v_c_afpId = iConvertir.aEntero(Btnc_afp_Filtro.Tag);

            // The choice uses the radio group's SelectedIndex, not the item values 0, 2 and 3 set
            // in the designer. Index 0 gives null, index 1 gives 1, any other index gives 2.
            if (RgrQuiebre.SelectedIndex == 0) v_quiebre_data = null;
            else if (RgrQuiebre.SelectedIndex == 1) v_quiebre_data = 1;
            else v_quiebre_data = 2;

            // Convert.ToInt32 on a null int? returns 0. So an unchecked payroll-sheet, worker or
            // unit filter, or the "Ninguno" grouping, is passed as 0. The AFP id is passed as a
            // nullable and may stay null.
            lstDatos = CapaLogicaNegocio.LN_AFPNET.getListarAFPNET(GlobalesVariables.company,
                                                                       v_lpPeriodo,
                                                                       v_lpMes,
                                                                       Convert.ToInt32(v_c_planilla),
                                                                       Convert.ToInt32(v_id_trabajador),
                                                                       Convert.ToInt32(v_unidad_operativa),
                                                                       Convert.ToInt32(v_quiebre_data),
                                                                       v_c_afpId);

            // An empty or null result shows a message and restores the cursor without opening the
            // report.
            if (lstDatos == null || lstDatos.ToList().Count() == 0)
            {
                TalriMex.UT_Alertas.Show("No hay datos");
                Cursor = Cursors.Default;
                return;
            }

            dt = iConvertir.aDataTableDesdeLista(lstDatos);

            // Cleared for the time the report is built and previewed, then set back to true.
            iBolCambiaEstatus = false;
            XtraReport vptReporteVista = new XtraReport();
            vptReporteVista = new cdrAFP();
            if (vptReporteVista != null)
            {
                // RequestParameters is false so the preview opens without asking for report
                // parameters. The report is bound to the DataTable made from the list and named by
                // its TableName.
                vptReporteVista.RequestParameters = false;
                vptReporteVista.DataSource = dt;
                vptReporteVista.DataMember = dt.TableName;
                ReportPrintTool printTool = new ReportPrintTool(vptReporteVista, false);
                printTool.ShowRibbonPreview();
            }

            iBolCambiaEstatus = true;
            if (Visible == true) Cursor = Cursors.Default;
        }

        private void u_AyudaTrabajadores(string lpFiltroCodigo, string lpFIltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores vtaFrm = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            vtaFrm.Owner = this;
            vtaFrm._lpCodigo = lpFiltroCodigo;
            vtaFrm._lpNombre = lpFIltroNombre;
            // The help form calls u_RecibeTrabajador through this delegate when the user confirms
            // or cancels. ShowDialog blocks until it closes.
            vtaFrm.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajador);
            vtaFrm.ShowDialog();
        }
        private void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            // Only the first returned worker is used. The code, name and hidden id are filled
            // together.
            if (IsSelecciona)
            {
                txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
            }
        }
        private void u_ValidaCodigoTrabajador(string lpCodigoDirecto)
        {
            string v_CampoBuscar = string.Empty;
            if (this.txtCodTrabajador.Text.Trim().Length > 0)
                v_CampoBuscar = (this.txtCodTrabajador.Text.Trim());

            // In this form the method is only called with an empty direct code, so an empty box
            // clears the worker fields and any other text is searched by code.
            if (v_CampoBuscar.Trim().Length == 0 &&
                lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosTrabajador();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscaTipoPersonaCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarTrabajadorPorCodigo(v_CampoBuscar);
            }
        }
        private void u_InicializaDatosTrabajador()
        {
            txtCodTrabajador.Text = string.Empty;
            txtNomTrabajador.Text = string.Empty;
            txtIdTrabajador.Text = string.Empty;
        }
        private void u_BuscaTipoPersonaCodigoDirecto(string lpCodigoDirecto)
        {
            BE_PARAMETROS oEnt_Param = new BE_PARAMETROS();
            BindingList<BE_TTRABAJADORES> oBindLista = new BindingList<BE_TTRABAJADORES>();
            oEnt_Param = new BE_PARAMETROS();
            oEnt_Param.LP_C_CODIGO = lpCodigoDirecto;

            BL_GDH BL = new BL_GDH();
            // Direct lookup by exact code. On a SQL error only a message is shown. With no rows
            // the boxes are left as they are.
            oBindLista = BL.USP_TTRABAJADOR_CONSULTA(oEnt_Param);
            if (BL.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código Trabajador" + GlobalesVariables._saltolinea + BL.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (oBindLista.Count > 0)
            {
                txtIdTrabajador.Text = oBindLista[0].id_trabajador.ToString();
                txtCodTrabajador.Text = oBindLista[0].c_trabajador;
                txtNomTrabajador.Text = oBindLista[0].t_trabajador;
            }
        }
        private void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
        {
            BE_PARAMETROS oEnt_Param = new BE_PARAMETROS();
            BindingList<BE_TTRABAJADORES> oBindLista = new BindingList<BE_TTRABAJADORES>();
            oEnt_Param = new BE_PARAMETROS();

            bool v_LocalizoRegistro = false;

            // Searches by code pattern within the session company; the loop below then keeps only
            // rows whose trimmed code equals the typed text.
            if (xCampoBuscar.Trim().Length > 0)
                oEnt_Param.LP_C_CODIGO_LIKE = xCampoBuscar;
            else
                oEnt_Param.LP_C_CODIGO_LIKE = "-99999";
            oEnt_Param.LP_EMPRESA = GlobalesVariables.company;

            BL_GDH BL = new BL_GDH();
            oBindLista = BL.USP_TTRABAJADOR_CONSULTA(oEnt_Param);
            if (BL.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Trabajador " + GlobalesVariables._saltolinea + BL.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else
            {
                for (int j = 0; j < oBindLista.Count; j++)
                {
                    // If several rows match exactly, the last one wins because the loop does not
                    // stop.
                    if (oBindLista[j].c_trabajador.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdTrabajador.Text = oBindLista[j].id_trabajador.ToString();
                        txtCodTrabajador.Text = oBindLista[j].c_trabajador;
                        txtNomTrabajador.Text = oBindLista[j].t_trabajador;
                        v_LocalizoRegistro = true;
                    }
                }
                // With no exact match the previous code is restored. With no rows at all, the text
                // is tried as a name. Otherwise the help opens pre-filtered, for example typing
                // "12" that returns "120" and "121" opens the help with code filter "12".
                if (!v_LocalizoRegistro)
                {
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    if (oBindLista.Count == 0)
                        u_BuscarTrabajadorPorNombre(xCampoBuscar);
                    else
                        u_AyudaTrabajadores(xCampoBuscar, string.Empty);
                }
            }
        }
        private void u_BuscarTrabajadorPorNombre(string xCampoBuscar)
        {
            BE_PARAMETROS oEnt_Param = new BE_PARAMETROS();
            BindingList<BE_TTRABAJADORES> oBindLista = new BindingList<BE_TTRABAJADORES>();
            oEnt_Param = new BE_PARAMETROS();
            oEnt_Param.LP_EMPRESA = GlobalesVariables.company;

            // Searches the typed text as a name pattern within the session company.
            if (xCampoBuscar.Trim().Length > 0)
                oEnt_Param.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                oEnt_Param.LP_DESCRIPCION_LIKE = "-99999";
            oEnt_Param.LP_EMPRESA = GlobalesVariables.company;

            BL_GDH BL = new BL_GDH();
            oBindLista = BL.USP_TTRABAJADOR_CONSULTA(oEnt_Param);
            if (BL.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Trabajaxor " + GlobalesVariables._saltolinea + BL.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else
            {
                // Exactly one match fills the worker fields. With zero matches the help opens
                // unfiltered; with several it opens filtered by the typed name, after the previous
                // code is restored.
                if (oBindLista.Count == 1)
                {
                    txtIdTrabajador.Text = oBindLista[0].id_trabajador.ToString();
                    txtCodTrabajador.Text = oBindLista[0].c_trabajador;
                    txtNomTrabajador.Text = oBindLista[0].t_trabajador;
                }
                else
                {
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    if (oBindLista.Count == 0)
                        u_AyudaTrabajadores(string.Empty, string.Empty);
                    else
                        u_AyudaTrabajadores(string.Empty, xCampoBuscar);
                }
            }
        }

        private void Valida_unidad_negocio_Filtro()
        {

            BE_PARAMETROS oParametros = new BE_PARAMETROS();
            oParametros.LP_NORDEN = 2;
            oParametros.LP_EMPRESA = GlobalesVariables.company;
            oParametros.LP_C_CODIGO = Txtunidad_negocio_Filtro.Text;
            // Looks up the typed code within the session company. The first row, if any, sets the
            // id in the button's Tag and normalises code and description.
            List<BE_TUNIDAD_OPERATIVA> lstUnidadNegocio = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(oParametros).Select(LE => LE).ToList();


            if (lstUnidadNegocio.ToList().Count() > 0)
            {
                Btnunidad_negocio_Filtro.Tag = lstUnidadNegocio.ToList()[0].id_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro.Text = lstUnidadNegocio.ToList()[0].c_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro_Des.Text = lstUnidadNegocio.ToList()[0].t_unidad_operativa.ToString();

            }
            else
            {
                // An unknown code shows a message and clears code, description and stored id, so
                // the filter has no id to send.
                iUT_Telerik.setRadMensaje("No existe: " + Chkunidad_negocio_Filtro.Text, "I");
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }

        private void Ayuda_unidad_negocio_Filtro()
        {

            BE_PARAMETROS oParametros = new BE_PARAMETROS();
            oParametros.LP_NORDEN = 2;
            oParametros.LP_EMPRESA = GlobalesVariables.company;

            string[] Valores_Ayuda;

            //genero los datos para mandar a la ayuda
            List<Presentacion.Clases.clsColumnsGrilla> column_list = new List<Presentacion.Clases.clsColumnsGrilla>();
            // The help grid shows code, then description. The returned value is split on '|' and
            // field 0 is taken as the code.
            column_list.Add(new Presentacion.Clases.clsColumnsGrilla("c_unidad_operativa", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            column_list.Add(new Presentacion.Clases.clsColumnsGrilla("t_unidad_operativa", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));


            Presentacion.Ayudas.HLP_GENERALI vtaAyuda = new Presentacion.Ayudas.HLP_GENERALI();


            vtaAyuda.pChTitulo = "Ayuda de Unidad de Negocio";

            vtaAyuda.vClsColumnsGrilla = column_list;
            vtaAyuda.vLisEntidades = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(oParametros).Cast<object>().ToList();
            vtaAyuda.ShowDialog();

            if (vtaAyuda.pChRetorno.Trim() != "")
            {
                Valores_Ayuda = vtaAyuda.pChRetorno.Split('|');

                Txtunidad_negocio_Filtro.Text = Valores_Ayuda[0].Trim();
                // The chosen code is validated again through the database, which sets the stored
                // id.
                Valida_unidad_negocio_Filtro();
            }
        }

        private void u_AyudaPlanillas()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla vtaFrm = new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla();
            vtaFrm.Owner = this;
            vtaFrm.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla._PasaCuentaDelegado(u_RecibePlanilla);

            // The help is told the current period value, so its list depends on the period chosen
            // at that moment.
            vtaFrm._lpPeriodo = this.Txttoc_periodo_Filtro.Value.ToString();
            vtaFrm.ShowDialog();
        }
        private void u_RecibePlanilla(BindingList<BE_TPLANILLAS> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Only the first returned row is used; its code is then validated to fill the
                // description and hidden id.
                TxtPlanilla_Filtro.Text = lstRetorno[0].c_planilla;
                u_ValidaPlanillas();
            }
        }
        private void u_ValidaPlanillas()
        {
            // A blank code clears all three payroll-sheet fields, so getDatosPrincipales reads an
            // empty id.
            if (this.TxtPlanilla_Filtro.Text.Trim().Length == 0)
            {
                TxtPlanilla_Filtro.Text = string.Empty;
                TxtPlanilla_Filtro_Des.Text = string.Empty;
                TxtPlanilla_Filtro_ID.Text = string.Empty;
            }
            else
            {
                TxtPlanilla_Filtro.Text = this.TxtPlanilla_Filtro.Text.Trim();
                BindingList<BE_TPLANILLAS> oBindLista = new BindingList<BE_TPLANILLAS>();

                BE_PARAMETROS oEnt_Param = new BE_PARAMETROS();
                BL_GDH BL = new BL_GDH();

                // The lookup uses code, company and the current period. A code valid in one period
                // may fail in another.
                oEnt_Param.LP_C_CODIGO = TxtPlanilla_Filtro.Text;
                oEnt_Param.LP_EMPRESA = GlobalesVariables.company;
                oEnt_Param.LP_PERIODO = this.Txttoc_periodo_Filtro.Value.ToString();
                oBindLista = BL.USP_TPLANILLAS_CONSULTA(oEnt_Param);

                if (BL.SqlError.Length == 0)
                {
                    // The first row fills code, description and hidden id. An unknown code warns
                    // and puts back the text saved on Enter; a SQL error does the same and shows
                    // the error.
                    if (oBindLista.Count > 0)
                    {
                        TxtPlanilla_Filtro.Text = oBindLista[0].c_planilla;
                        TxtPlanilla_Filtro_Des.Text = oBindLista[0].t_planilla;
                        TxtPlanilla_Filtro_ID.Text = oBindLista[0].id_planilla.ToString();
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + TxtPlanilla_Filtro.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        TxtPlanilla_Filtro.Text = j_TxtPlanilla_Filtro;
                    }
                }
                else
                {
                    TxtPlanilla_Filtro.Text = j_TxtPlanilla_Filtro;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + BL.SqlError, this, this.Text);
                }
            }
        }

        private void Ayuda_c_afp_Filtro()
        {

            BE_PARAMETROS oParametros = new BE_PARAMETROS();
            oParametros.LP_EMPRESA = GlobalesVariables.company;

            string[] Valores_Ayuda;

            //genero los datos para mandar a la ayuda
            List<Presentacion.Clases.clsColumnsGrilla> column_list = new List<Presentacion.Clases.clsColumnsGrilla>();
            // The grid columns are id, code and description, in that order, and the id column has
            // width 0. Field 1 of the returned '|'-separated value is read below, which is the
            // position of c_tipo_afp.
            column_list.Add(new Presentacion.Clases.clsColumnsGrilla("id_tipo_afp", "ID", 0, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            column_list.Add(new Presentacion.Clases.clsColumnsGrilla("c_tipo_afp", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            column_list.Add(new Presentacion.Clases.clsColumnsGrilla("t_tipo_afp", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI vtaAyuda = new Presentacion.Ayudas.HLP_GENERALI();

            vtaAyuda.pChTitulo = "Ayuda de AFP";

            vtaAyuda.vClsColumnsGrilla = column_list;
            vtaAyuda.vLisEntidades = oCapaGdh.USP_TTIPO_AFP_CONSULTA(oParametros).Cast<object>().ToList();
            vtaAyuda.ShowDialog();

            if (vtaAyuda.pChRetorno.Trim() != "")
            {
                Valores_Ayuda = vtaAyuda.pChRetorno.Split('|');

                Txtc_afp_Filtro.Text = Valores_Ayuda[1].Trim();
                Valida_c_afp_Filtro();
            }
        }

        private void Valida_c_afp_Filtro()
        {

            BE_PARAMETROS oParametros = new BE_PARAMETROS();
            oParametros.LP_EMPRESA = GlobalesVariables.company;
            // Looks up the typed AFP code within the session company; the first row's id goes into
            // Btnc_afp_Filtro.Tag for getDatosPrincipales.
            oParametros.LP_C_CODIGO = Txtc_afp_Filtro.Text;
            List<BE_TTIPO_AFP> lstUnidadNegocio = oCapaGdh.USP_TTIPO_AFP_CONSULTA(oParametros).Select(LE => LE).ToList();


            if (lstUnidadNegocio.ToList().Count() > 0)
            {
                Btnc_afp_Filtro.Tag = lstUnidadNegocio.ToList()[0].id_tipo_afp.ToString();
                Txtc_afp_Filtro.Text = lstUnidadNegocio.ToList()[0].c_tipo_afp.ToString();
                Txtc_afp_Filtro_Des.Text = lstUnidadNegocio.ToList()[0].t_tipo_afp.ToString();

            }
            else
            {
                // An unknown code shows a message and clears code, description and stored id.
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_afp_Filtro.Text, "I");
                Btnc_afp_Filtro.Tag = "";
                Txtc_afp_Filtro.Text = "";
                Txtc_afp_Filtro_Des.Text = "";
            }
        }

        #endregion
    }
}
