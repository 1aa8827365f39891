/*
 * Builds the general payroll report. The user picks a year and month, can narrow by worker,
 * business unit, bank or AFP, and picks a grouping and a layout; Mnu_Imprimir then runs a query
 * through BL_GDH and opens the rows in a DevExpress print preview. Each catalogue filter works the
 * same way: its check box enables the code box and help button, a typed or chosen code is checked
 * against the catalogue, and the matched id is kept in the button's Tag for getDatosPrincipales.
 * The worker filter checks on Leave, falling from exact code to name search to a help dialog, and
 * keeps the id in a hidden text box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DorteDex;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.Utils;
using DevExpress.XtraBars;
using TalriMex;
using Entidades;
using Negocio;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmReportePlanillaGeneral : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// While true, frmReportePlanillaGeneral_FormClosing cancels any close and shows a warning.
        /// </summary>
        bool iBolModoEdicion;

        // Variables de ayuda
        bool IstxtCodTrabajador;
        /// <summary>
        /// Worker code as it was when txtCodTrabajador got focus. txtCodTrabajador_Leave compares
        /// against it to decide whether to look the code up again, and the search methods put it
        /// back when a typed code cannot be resolved.
        /// </summary>
        string j_txtCodTrabajador;

        // Variables de Conversion y utilitarios
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the "No existe" notices from the Valida_* methods.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();

        /// <summary>
        /// Stays true until frmReportePlanillaGeneral_Load ends, so txtCodTrabajador_Leave runs no
        /// worker lookup while the form is still being filled.
        /// </summary>
        bool IsCargaFormulario = true;

        public string vStrRestricciones = "";

        bool iBolDetener = false;
        /// <summary>
        /// Guards getDatosPrincipales. It is set true at load, false while a report is being built
        /// and true again afterwards, so a visible form skips a second run that starts mid-build.
        /// </summary>
        bool iBolCambiaEstatus = false;

        BOCLogica vLogi = new BOCLogica();

        BL_GDH oCapaGdh = new BL_GDH();
        BL_SUNAT oCapaSunat = new BL_SUNAT();

        // Restricciones
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// Only builds the controls. Defaults for period, month and load mode are applied later, in
        /// frmReportePlanillaGeneral_Load.
        /// </summary>
        public frmReportePlanillaGeneral()
        {
            InitializeComponent();
        }

        private void frmReportePlanillaGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked for as long as the edit flag is set, so the form cannot be closed
            // mid-edit. The warning text and caption come from GlobalesVariables.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmReportePlanillaGeneral_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview on, so Escape closes it even when a child editor has focus.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                Dispose();
            }
        }

        private void frmReportePlanillaGeneral_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // Starts in the detail layout. If the index changes, SelectedIndexChanged fires and
            // setControlMenu runs; the explicit call below covers the case where it was already 0.
            Modo_Carga.SelectedIndex = 0;
            // Copies the session's permission flags so this form has its own copy of them.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            // Allows the first report to run; getDatosPrincipales returns early while this is
            // false.
            iBolCambiaEstatus = true;

            setControlMenu(true);
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // Year and month start from the working period in GlobalesVariables. The spin editors
            // clamp them to 2000–3000 and 1–12.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            Txttoc_mes_Filtro.Text = GlobalesVariables._MesTrabajo;

            // Entidades del Usuario
            getEntidadesUser();

            // From here on, leaving the worker box triggers a lookup.
            IsCargaFormulario = false;

            Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        private void Chkunidad_negocio_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables the code box and its help button and moves focus there.
            // Unchecking disables them but keeps their values, which is harmless because
            // getDatosPrincipales reads a filter only when its box is checked.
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

        private void Chkc_banco_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Same enable/disable rule as the business-unit filter, applied to the bank code box
            // and its button.
            if (Chkc_banco_Filtro.Checked == true)
            {
                Txtc_banco_Filtro.Enabled = true;
                Txtc_banco_Filtro.Focus();
                Btnc_banco_Filtro.Enabled = true;
            }
            else
            {
                Txtc_banco_Filtro.Enabled = false;
                Btnc_banco_Filtro.Enabled = false;
            }
        }

        private void Chkc_afp_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Same enable/disable rule, applied to the AFP code box and its button.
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

        private void Btnunidad_negocio_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_unidad_negocio_Filtro();
        }

        private void Btnc_banco_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_c_banco_Filtro();
        }

        private void Btnc_afp_Filtro_Click(object sender, EventArgs e)
        {
            Ayuda_c_afp_Filtro();
        }

        private void Txtunidad_negocio_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Stores the text at focus time so the LostFocus handler can tell whether the user
            // changed the code.
            Txtunidad_negocio_Filtro.Tag = Txtunidad_negocio_Filtro.Text;
        }

        private void Txtc_banco_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_banco_Filtro.Tag = Txtc_banco_Filtro.Text;
        }

        private void Txtc_afp_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_afp_Filtro.Tag = Txtc_afp_Filtro.Text;
        }

        private void Txtunidad_negocio_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key comes from GlobalesVariables._teclaayuda, not a fixed key, and opens
            // the same dialog as the "..." button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayuda_unidad_negocio_Filtro();
        }

        private void Txtc_banco_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayuda_c_banco_Filtro();
        }

        private void Txtc_afp_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayuda_c_afp_Filtro();
        }

        /// <summary>
        /// A changed, non-blank code is checked against the catalogue. A blank code clears the
        /// stored id in the button's Tag and the description, which drops the filter even while the
        /// box stays checked.
        /// </summary>
        private void Txtunidad_negocio_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Se valida y busca solo si contiene valor
            if (Txtunidad_negocio_Filtro.Text != "")
            {
                // Solo si es diferente al previo
                if (iConvertir.aString(Txtunidad_negocio_Filtro.Text) != iConvertir.aString(Txtunidad_negocio_Filtro.Tag))
                {
                    // Only reached when the text differs from the value saved on GotFocus. Tabbing
                    // through without editing sends no query.
                    Valida_unidad_negocio_Filtro();
                }
            }
            else
            {
                // The empty Tag is what getDatosPrincipales later converts into the unit id.
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }

        private void Txtc_banco_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Se valida y busca solo si contiene valor
            if (Txtc_banco_Filtro.Text != "")
            {
                // Solo si es diferente al previo
                if (iConvertir.aString(Txtc_banco_Filtro.Text) != iConvertir.aString(Txtc_banco_Filtro.Tag))
                {
                    // Same rule as the business unit: a lookup runs only when the bank code
                    // changed since focus.
                    Valida_c_banco_Filtro();
                }
            }
            else
            {
                Btnc_banco_Filtro.Tag = "";
                Txtc_banco_Filtro.Text = "";
                Txtc_banco_Filtro_Des.Text = "";
            }
        }

        private void Txtc_afp_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Se valida y busca solo si contiene valor
            if (Txtc_afp_Filtro.Text != "")
            {
                // Solo si es diferente al previo
                if (iConvertir.aString(Txtc_afp_Filtro.Text) != iConvertir.aString(Txtc_afp_Filtro.Tag))
                {
                    // Same rule for AFP: a lookup runs only when the code changed since focus.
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

        private void btnAyudaTrabajador_Click(object sender, EventArgs e)
        {
            // Empty filters open the worker help with no pre-filter applied.
            u_AyudaTrabajadores(string.Empty, string.Empty);
        }

        private void txtCodTrabajador_Enter(object sender, EventArgs e)
        {

            // Saves the code at entry. The flag is cleared so that only a text change is what
            // triggers a new lookup on Leave.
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
                // Validates when the text differs from the code saved on Enter, or when the flag
                // asks for it. For example, "0015" at entry and "0016" on leave starts a lookup.
                if (IstxtCodTrabajador || j_txtCodTrabajador != txtCodTrabajador.Text)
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
            // F1 opens the worker help here, unlike the catalogue boxes, which use the
            // configurable help key.
            if (e.KeyCode == Keys.F1)
                u_AyudaTrabajadores(string.Empty, string.Empty);
            // Sending Tab moves focus out, which fires Leave and therefore validation, so Enter
            // confirms the code.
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
            setControlMenu(true);
        }

        internal void getEntidadesUser()
        {
        }

        public void setControlMenu(bool pBolHabilitado)
        {
            // Grouping only applies to the detail layout (index 0). With the bank summary layout
            // the group selector is disabled, though its last value is still sent.
            RgrQuiebre.Enabled = Modo_Carga.SelectedIndex == 0;
        }

        public void getDatosPrincipales()
        {
            // When visible, a call that arrives while a report is still being built returns at
            // once. When the form is hidden, the guard is skipped.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }

            if (Visible) Cursor = Cursors.WaitCursor;

            DataTable dtb;
            BE_PARAMETROS entPara = new BE_PARAMETROS();

            entPara.LP_EMPRESA = GlobalesVariables.company;
            // Month is padded to two digits by "0#": a spin value of 3 becomes "03", and 12 stays
            // "12". The year is sent as it is, for example "2024".
            entPara.LP_PERIODO = Txttoc_periodo_Filtro.Value.ToString();
            entPara.LP_MES = Txttoc_mes_Filtro.Value.ToString("0#");
            // Each optional filter is filled only when its check box is on. The worker id comes
            // from the hidden txtIdTrabajador; the other ids come from the Tag of the matching
            // help button, set by the Valida_* methods.
            if (chkTrabajador.Checked) entPara.LP_ID_TRABAJADOR = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
            if (Chkunidad_negocio_Filtro.Checked) entPara.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(iConvertir.aEntero(Btnunidad_negocio_Filtro.Tag));
            if (Chkc_banco_Filtro.Checked) entPara.LP_ID_BANCO = Convert.ToInt32(iConvertir.aEntero(Btnc_banco_Filtro.Tag));
            if (Chkc_afp_Filtro.Checked) entPara.LP_ID_TIPO_AFP = Convert.ToInt32(iConvertir.aEntero(Btnc_afp_Filtro.Tag));

            DevExpress.XtraReports.UI.XtraReport vReportePrin;

            // Index 0, 1 and 2 pass through unchanged. Any other index, including 3 ("Por Unidad
            // Operativa") or -1 when nothing is selected, is sent as 3.
            if (RgrQuiebre.SelectedIndex == 0) entPara.LP_N_QUIEBRE = 0;
            else if (RgrQuiebre.SelectedIndex == 1) entPara.LP_N_QUIEBRE = 1;
            else if (RgrQuiebre.SelectedIndex == 2) entPara.LP_N_QUIEBRE = 2;
            else entPara.LP_N_QUIEBRE = 3;

            dtb = oCapaGdh.SPU_FORMATO_PLANILLAGENERAL(entPara);
            // An empty result only shows a message and resets the cursor; the running flag is left
            // untouched.
            if (dtb.Rows.Count == 0)
            {
                UT_Alertas.Show("No hay datos");
                Cursor = Cursors.Default;
            }
            else {
                iBolCambiaEstatus = false;

                vReportePrin = new DevExpress.XtraReports.UI.XtraReport();

                // Layout index 0 picks the detail report. Any other index picks the bank summary
                // report.
                if (Modo_Carga.SelectedIndex == 0)
                    vReportePrin = new CapaPresentaciones.Reportes.crdPlanillaGeneralSueldos();
                else
                    vReportePrin = new CapaPresentaciones.Reportes.crdPlanillaGeneralSueldosBancos();

                if (vReportePrin != null)
                {
                    // Turning off parameter requests makes the preview open directly, without a
                    // DevExpress parameter prompt. The report binds to the returned table by its
                    // name.
                    vReportePrin.RequestParameters = false;
                    vReportePrin.DataSource = dtb;
                    vReportePrin.DataMember = dtb.TableName;

                    DevExpress.XtraReports.UI.ReportPrintTool PTol = new DevExpress.XtraReports.UI.ReportPrintTool(vReportePrin, false);
                    PTol.ShowRibbonPreview();
                }

                // Re-enables report generation once the preview call returns.
                iBolCambiaEstatus = true;
                if (Visible) Cursor = Cursors.Default;
            }
        }

        private void u_AyudaTrabajadores(string lpFiltroCodigo, string lpFIltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores frmAyudaTra = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            // The dialog is modal with this form as owner. It reports the choice through
            // ParametroDelegado, which is wired to u_RecibeTrabajador before ShowDialog.
            frmAyudaTra.Owner = this;
            frmAyudaTra._lpCodigo = lpFiltroCodigo;
            frmAyudaTra._lpNombre = lpFIltroNombre;
            frmAyudaTra.ParametroDelegado += u_RecibeTrabajador;
            frmAyudaTra.ShowDialog();
        }

        private void u_RecibeTrabajador(BindingList<BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            // Se mapea a los controles
            if (IsSelecciona)
            {
                // Only the first item of the returned list is used. Id, code and name are written
                // together so the hidden id always matches the visible code.
                txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
            }
        }

        private void u_ValidaCodigoTrabajador(string lpCodigoDirecto)
        {

            string vCampoBuscar = string.Empty;

            // Surrounding spaces are trimmed before searching, so "  0015 " is looked up as
            // "0015".
            if (txtCodTrabajador.Text.Trim().Length > 0) vCampoBuscar = txtCodTrabajador.Text.Trim();

            // With no code and no direct code, the worker fields are cleared instead of queried. A
            // non-blank direct code takes priority over the box; with string.Empty, as
            // txtCodTrabajador_Leave passes, the box text is searched.
            if (vCampoBuscar.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosTrabajador();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0) u_BuscaTipoPersonaCodigoDirecto(lpCodigoDirecto);
                else u_BuscarTrabajadorPorCodigo(vCampoBuscar);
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
            BE_PARAMETROS enti;
            BindingList<BE_TTRABAJADORES> lst = new BindingList<BE_TTRABAJADORES>();
            enti = new BE_PARAMETROS();

            // Looks up by exact code without a company filter. If nothing is found or an error
            // occurs, the fields keep their current values.
            enti.LP_C_CODIGO = lpCodigoDirecto;

            BL_GDH neg = new BL_GDH();
            lst = neg.USP_TTRABAJADOR_CONSULTA(enti);
            if (neg.SqlError.Length > 0) UT_Alertas.Show(this, "Error al Validar Código Trabajador" + GlobalesVariables._saltolinea + neg.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (lst.Count > 0)
            {
                txtIdTrabajador.Text = lst[0].id_trabajador.ToString();
                txtCodTrabajador.Text = lst[0].c_trabajador;
                txtNomTrabajador.Text = lst[0].t_trabajador;
            }
        }

        private void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
        {
            BE_PARAMETROS enti;
            BindingList<BE_TTRABAJADORES> lst = new BindingList<BE_TTRABAJADORES>();
            enti = new BE_PARAMETROS();
            bool vBolSeleccion = false;

            // A blank search sends the fixed value -99999 instead of an empty pattern.
            if (xCampoBuscar.Trim().Length > 0)
                enti.LP_C_CODIGO_LIKE = xCampoBuscar;
            else
                enti.LP_C_CODIGO_LIKE = "-99999";

            enti.LP_EMPRESA = GlobalesVariables.company;

            BL_GDH neg = new BL_GDH();
            lst = neg.USP_TTRABAJADOR_CONSULTA(enti);
            if (neg.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajador " + GlobalesVariables._saltolinea + neg.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else
            {
                // The pattern can return several workers, so only one whose trimmed code equals
                // the typed code is taken. The loop does not stop, so with duplicate codes the
                // last match wins. For example, typing "12" when "12", "120" and "121" come back
                // selects "12".
                for (int i = 0; i < lst.Count; i++)
                {
                    if (lst[i].c_trabajador.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdTrabajador.Text = lst[i].id_trabajador.ToString();
                        txtCodTrabajador.Text = lst[i].c_trabajador;
                        txtNomTrabajador.Text = lst[i].t_trabajador;
                        vBolSeleccion = true;
                    }
                }
                // Without an exact match the previous code is restored. No rows at all retries the
                // text as a name; partial matches open the help dialog filtered by the typed code,
                // for example "12" listing "120" and "121".
                if (!vBolSeleccion)
                {
                    txtCodTrabajador.Text = j_txtCodTrabajador;
                    if (lst.Count == 0) u_BuscarTrabajadorPorNombre(xCampoBuscar);
                    else u_AyudaTrabajadores(xCampoBuscar, string.Empty);
                }
            }
        }

        private void u_BuscarTrabajadorPorNombre(string xCampoBuscar)
        {
            BE_PARAMETROS enti;
            BindingList<BE_TTRABAJADORES> lst = new BindingList<BE_TTRABAJADORES>();
            enti = new BE_PARAMETROS();

            enti.LP_EMPRESA = GlobalesVariables.company;

            // Same -99999 substitute as the code search is used when the text is blank.
            if (xCampoBuscar.Trim().Length > 0)
                enti.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                enti.LP_DESCRIPCION_LIKE = "-99999";

            enti.LP_EMPRESA = GlobalesVariables.company;

            BL_GDH neg = new BL_GDH();
            lst = neg.USP_TTRABAJADOR_CONSULTA(enti);
            if (neg.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Trabajaxor " + GlobalesVariables._saltolinea + neg.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodTrabajador.Text = j_txtCodTrabajador;
            }
            else if (lst.Count == 1)
            {
                txtIdTrabajador.Text = lst[0].id_trabajador.ToString();
                txtCodTrabajador.Text = lst[0].c_trabajador;
                txtNomTrabajador.Text = lst[0].t_trabajador;
            }
            else
            {
                // Zero or several matches restore the previous code and open the help: unfiltered
                // when nothing matched, filtered by the typed text when several did.
                txtCodTrabajador.Text = j_txtCodTrabajador;
                if (lst.Count == 0) u_AyudaTrabajadores(string.Empty, string.Empty);
                else u_AyudaTrabajadores(string.Empty, xCampoBuscar);
            }
        }

        private void Valida_unidad_negocio_Filtro()
        {
            BE_PARAMETROS entPara = new BE_PARAMETROS();

            // Looks the code up with LP_NORDEN 2 and the current company. The first row returned
            // is taken as the match.
            entPara.LP_NORDEN = 2;
            entPara.LP_EMPRESA = GlobalesVariables.company;

            entPara.LP_C_CODIGO = Txtunidad_negocio_Filtro.Text;
            List<BE_TUNIDAD_OPERATIVA> colList = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(entPara).Select(LE => LE).ToList();

            if (colList.ToList().Count() > 0)
            {
                // The id goes into the button's Tag, where getDatosPrincipales reads it. The box
                // is rewritten with the catalogue's code and the read-only box with its
                // description.
                Btnunidad_negocio_Filtro.Tag = colList.ToList()[0].id_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro.Text = colList.ToList()[0].c_unidad_operativa.ToString();
                Txtunidad_negocio_Filtro_Des.Text = colList.ToList()[0].t_unidad_operativa.ToString();
            }
            else
            {
                // An unknown code shows a notice naming the check-box caption and clears the id,
                // code and description, so a bad code never stays as a filter.
                iUT_Telerik.setRadMensaje("No existe: " + Chkunidad_negocio_Filtro.Text, "I");
                Btnunidad_negocio_Filtro.Tag = "";
                Txtunidad_negocio_Filtro.Text = "";
                Txtunidad_negocio_Filtro_Des.Text = "";
            }
        }

        private void Ayuda_unidad_negocio_Filtro()
        {
            BE_PARAMETROS entPara = new BE_PARAMETROS();

            entPara.LP_NORDEN = 2;
            entPara.LP_EMPRESA = GlobalesVariables.company;

            List<clsColumnsGrilla> lisTitulos = new List<clsColumnsGrilla>();
            // The grid shows code then description, so the code is the first field of the
            // pipe-separated value the dialog returns.
            lisTitulos.Add(new clsColumnsGrilla("c_unidad_operativa", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lisTitulos.Add(new clsColumnsGrilla("t_unidad_operativa", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI vhelp = new HLP_GENERALI();
            vhelp.pChTitulo = "Ayuda de Unidad de Negocio";
            vhelp.vClsColumnsGrilla = lisTitulos;
            vhelp.vLisEntidades = oCapaGdh.USP_TUNIDAD_OPERATIVA_CONSULTA(entPara).Cast<object>().ToList();
            vhelp.ShowDialog();

            // A blank return means nothing was chosen and the fields are left as they were.
            // Otherwise the chosen code is written and validated again to fill the id and
            // description.
            if (vhelp.pChRetorno.Trim() != "")
            {
                var vChret = vhelp.pChRetorno.Split('|');
                Txtunidad_negocio_Filtro.Text = vChret[0].Trim();
                Valida_unidad_negocio_Filtro();
            }
        }

        private void Ayuda_c_banco_Filtro()
        {
            BE_PARAMETROS entPara = new BE_PARAMETROS();

            entPara.LP_C_CODIGO = string.Empty;

            List<clsColumnsGrilla> lisTitulos = new List<clsColumnsGrilla>();
            // A zero-width ID column comes first here, so the code is the second pipe-separated
            // field, read below as vChret[1].
            lisTitulos.Add(new clsColumnsGrilla("id_sunat_banco", "ID", 0, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lisTitulos.Add(new clsColumnsGrilla("tsbc_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lisTitulos.Add(new clsColumnsGrilla("tsbc_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI vhelp = new HLP_GENERALI();
            vhelp.pChTitulo = "Ayuda de Bancos";
            vhelp.vClsColumnsGrilla = lisTitulos;
            vhelp.vLisEntidades = oCapaSunat.USP_TSUNAT_BANCOS_CONSULTA(entPara).Cast<object>().ToList();
            vhelp.ShowDialog();

            if (vhelp.pChRetorno.Trim() != "")
            {
                var vChret = vhelp.pChRetorno.Split('|');
                // Takes the code field, not the id, and validates it, which sets the id Tag from
                // the catalogue row.
                Txtc_banco_Filtro.Text = vChret[1].Trim();
                Valida_c_banco_Filtro();
            }
        }

        private void Valida_c_banco_Filtro()
        {
            BE_PARAMETROS entPara = new BE_PARAMETROS();

            // Bank lookup filters only by code, with no company, and takes the first row returned.
            entPara.LP_C_CODIGO = Txtc_banco_Filtro.Text;
            List<BE_TSUNAT_BANCOS> colList = oCapaSunat.USP_TSUNAT_BANCOS_CONSULTA(entPara).Select(LE => LE).ToList();

            if (colList.ToList().Count() > 0)
            {
                Btnc_banco_Filtro.Tag = colList.ToList()[0].id_sunat_banco.ToString();
                Txtc_banco_Filtro.Text = colList.ToList()[0].tsbc_codigo.ToString();
                Txtc_banco_Filtro_Des.Text = colList.ToList()[0].tsbc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_banco_Filtro.Text, "I");
                Btnc_banco_Filtro.Tag = "";
                Txtc_banco_Filtro.Text = "";
                Txtc_banco_Filtro_Des.Text = "";
            }
        }

        private void Ayuda_c_afp_Filtro()
        {
            BE_PARAMETROS entPara = new BE_PARAMETROS();

            entPara.LP_EMPRESA = GlobalesVariables.company;

            List<clsColumnsGrilla> lisTitulos = new List<clsColumnsGrilla>();
            // As with banks, the hidden ID column precedes the code, so index 1 holds the AFP
            // code.
            lisTitulos.Add(new clsColumnsGrilla("id_tipo_afp", "ID", 0, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lisTitulos.Add(new clsColumnsGrilla("c_tipo_afp", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lisTitulos.Add(new clsColumnsGrilla("t_tipo_afp", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI vhelp = new HLP_GENERALI();
            vhelp.pChTitulo = "Ayuda de AFP";
            vhelp.vClsColumnsGrilla = lisTitulos;
            vhelp.vLisEntidades = oCapaGdh.USP_TTIPO_AFP_CONSULTA(entPara).Cast<object>().ToList();
            vhelp.ShowDialog();

            if (vhelp.pChRetorno.Trim() != "")
            {
                var vChret = vhelp.pChRetorno.Split('|');
                Txtc_afp_Filtro.Text = vChret[1].Trim();
                Valida_c_afp_Filtro();
            }
        }

        private void Valida_c_afp_Filtro()
        {
            BE_PARAMETROS entPara = new BE_PARAMETROS();

            // AFP lookup filters by company and code. Like the other Valida_* methods, it takes
            // the first row, or clears the filter and shows a notice when none is found.
            entPara.LP_EMPRESA = GlobalesVariables.company;
            entPara.LP_C_CODIGO = Txtc_afp_Filtro.Text;
            List<BE_TTIPO_AFP> colList = oCapaGdh.USP_TTIPO_AFP_CONSULTA(entPara).Select(LE => LE).ToList();

            if (colList.ToList().Count() > 0)
            {
                Btnc_afp_Filtro.Tag = colList.ToList()[0].id_tipo_afp.ToString();
                Txtc_afp_Filtro.Text = colList.ToList()[0].c_tipo_afp.ToString();
                Txtc_afp_Filtro_Des.Text = colList.ToList()[0].t_tipo_afp.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_afp_Filtro.Text, "I");
                Btnc_afp_Filtro.Tag = "";
                Txtc_afp_Filtro.Text = "";
                Txtc_afp_Filtro_Des.Text = "";
            }
        }
    }
}
