/*
 * Lets the user choose a period, month, currency and one ratio within a category, then fetches a
 * ratio table from the business layer and shows it in a report preview. Load fills period, month
 * and currency from global session values, binds the locality lookup and checks the starting
 * currency. Modo_Carga picks the category and enables only that category's radio group.
 * getDatosPrincipales turns category plus option into a mode number from 1 to 12 for
 * USP_RATIOS_CONTABLES. The currency code is checked against USP_TMONEDAS_CONSULTA whenever it
 * changes on leaving the box or is picked in the help dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DorteDex.Validaciones;
using DorteDex.Converciones;
using ReglaNegocio;
using Entidades;

using Presentacion.Clases;
using TalriMex;

namespace Presentacion.EEFF
{
    public partial class frmEEFFRRatios : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "INSTANCIA DE CLASES"
        /// <summary>
        /// When true, FormClosing cancels the close and shows a warning; no shown code sets it.
        /// </summary>
        bool iBolModoEdicion;

        readonly DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        readonly UT_Alertas iUT_Telerik = new UT_Alertas();
        readonly UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        readonly Validar iValidar = new Validar();
        #endregion
        #region "Restricciones"
        /// <summary>
        /// Permission flags are copied from GlobalesVariables on Load.
        /// </summary>
        public string vStrRestricciones = "";
        bool iBolDetener = false;
        /// <summary>
        /// Gate for report building: getDatosPrincipales sets it false while building a report and
        /// true afterwards, and returns early while it is false and the form is visible.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;
        #endregion

        /// <summary>
        /// Business-logic object that serves the ratio, currency and locality queries below.
        /// </summary>
        BOCLogica vLogi = new BOCLogica();

        #region "EVENTOS DEL FORMULARIO"
        public frmEEFFRRatios()
        {
            InitializeComponent();
        }

        private void frmEEFFRRatios_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, 0, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is set in the designer, so Escape reaches this handler even while a child
        /// editor has focus.
        /// </summary>
        private void frmEEFFRRatios_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                Dispose();
            }
        }

        /// <summary>
        /// The locality lookup is bound before the currency is set, and the currency is checked
        /// last so its description box is filled, or the code cleared, before the user acts.
        /// </summary>
        private void frmEEFFRRatios_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            setControlMenu(true);

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            // The spin editors limit the period to 2000–3000 and the month to 1–12, and
            // getDatosPrincipales reads their numeric Value.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            
            Txttoc_mes_Filtro.Text = GlobalesVariables._MesTrabajo;

            getEntidadesUser();
            getSucursales();

            Txttoc_moneda_Filtro.Text = GlobalesVariables._monedasoles;

            // Looks up the default currency code; if no currency matches, the code and description
            // are cleared and a message is shown.
            ValidaTMONEDAS_toc_moneda_Filtro();

            this.Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }
        private void Btntoc_moneda_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_toc_moneda_Filtro();
        }
        /// <summary>
        /// Keeps the text as it was on entry, so LostFocus can tell whether the user changed it.
        /// </summary>
        private void Txttoc_moneda_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttoc_moneda_Filtro.Tag = Txttoc_moneda_Filtro.Text;
        }

        private void Txttoc_moneda_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttoc_moneda_Filtro.Text != "")
            {
                // Validation runs only when the text differs from the value saved on focus, so
                // tabbing through without editing causes no query.
                if (iConvertir.aString(Txttoc_moneda_Filtro.Text) != iConvertir.aString(Txttoc_moneda_Filtro.Tag))
                    ValidaTMONEDAS_toc_moneda_Filtro();
            }
            else
            {
                // An empty code also clears the description, so no stale currency name stays
                // visible.
                Txttoc_moneda_Filtro.Text = "";
                Txttoc_moneda_Filtro_Des.Text = "";
            }
        }
        private void Txttoc_moneda_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key from GlobalesVariables opens the same currency picker as the "..."
            // button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_toc_moneda_Filtro();
        }

        /// <summary>
        /// The checkbox and the lookup are both hidden in the designer; the checkbox only switches
        /// whether the lookup can be edited.
        /// </summary>
        private void ChkLocalidad_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLocalidad.Checked)
            {
                TxtLocalidad.Enabled = true;
                TxtLocalidad.Focus();
            }
            else
            {
                TxtLocalidad.Enabled = false;
            }
        }

        #endregion

        #region "MENU DEL FORMULARIO"

        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            getDatosPrincipales();
            
        }

        #endregion
        /// <summary>
        /// All four groups are disabled first, so at most one is enabled afterwards; with no
        /// category selected (index -1) all stay disabled.
        /// </summary>
        private void Modo_Carga_SelectedIndexChanged(object sender, EventArgs e)
        {
            RgrLiquidez.Enabled = false;
            RgrGestion.Enabled = false;
            RgrSolvencia.Enabled = false;
            RgrRentabilidad.Enabled = false;

            if (Modo_Carga.SelectedIndex == 0)
                RgrLiquidez.Enabled = true;
            if (Modo_Carga.SelectedIndex == 1)
                RgrGestion.Enabled = true;
            if (Modo_Carga.SelectedIndex == 2)
                RgrSolvencia.Enabled = true;
            if (Modo_Carga.SelectedIndex == 3)
                RgrRentabilidad.Enabled = true;
        }

        #region "METODOS DEL FORMULARIO"

        internal void getEntidadesUser()
        {
        }

        public void setControlMenu(bool pBolHabilitado)
        {

        }

        /// <summary>
        /// Needs a currency code; with none, it shows a message, moves focus to the currency box
        /// and builds nothing.
        /// </summary>
        public void getDatosPrincipales()
        {
            if (Txttoc_moneda_Filtro.Text.Length == 0)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje("Debe seleccionar " + Chktoc_moneda_Filtro.Text, "I", "", null);
                Txttoc_moneda_Filtro.Focus();
            }
            else
            {

                if ((this.Visible))
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (!iBolCambiaEstatus)
                        return;
                }

                if (this.Visible) this.Cursor = Cursors.WaitCursor;
                DataTable dt;

                string periodo = Txttoc_periodo_Filtro.Value.ToString();
                // The month is sent as the text of the numeric Value, so month 5 goes as "5" even
                // though the editor shows "05".
                string mes = Txttoc_mes_Filtro.Value.ToString();
                string moneda = Txttoc_moneda_Filtro.Text;

                // Mode numbers run in blocks by category: Liquidez 1–3, Gestión 4–6, Solvencia
                // 7–8, Rentabilidad 9–12. For example, Solvencia (index 2) with its second option
                // (index 1) gives 8. If the chosen group has no selection, Modo keeps its starting
                // value of 1.
                int Modo = 1;

                if (Modo_Carga.SelectedIndex == 0)
                {
                    if (RgrLiquidez.SelectedIndex == 0) Modo = 1;
                    if (RgrLiquidez.SelectedIndex == 1) Modo = 2;
                    if (RgrLiquidez.SelectedIndex == 2) Modo = 3;
                }

                if (Modo_Carga.SelectedIndex == 1)
                {
                    if (RgrGestion.SelectedIndex == 0) Modo = 4;
                    if (RgrGestion.SelectedIndex == 1) Modo = 5;
                    if (RgrGestion.SelectedIndex == 2) Modo = 6;
                }

                if (Modo_Carga.SelectedIndex == 2)
                {
                    if (RgrSolvencia.SelectedIndex == 0) Modo = 7;
                    if (RgrSolvencia.SelectedIndex == 1) Modo = 8;
                }

                if (Modo_Carga.SelectedIndex == 3)
                {
                    if (RgrRentabilidad.SelectedIndex == 0) Modo = 9;
                    if (RgrRentabilidad.SelectedIndex == 1) Modo = 10;
                    if (RgrRentabilidad.SelectedIndex == 2) Modo = 11;
                    if (RgrRentabilidad.SelectedIndex == 3) Modo = 12;
                }

                // Parameters are the session company, the period and month as text, the currency
                // code and the mode number.
                dt = vLogi.USP_RATIOS_CONTABLES(GlobalesVariables.company, periodo, mes, moneda, Modo);

                // A null or empty table ends the call with a message and opens no preview.
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I", "", null);
                }
                else
                {
                    iBolCambiaEstatus = false;

                    DevExpress.XtraReports.UI.XtraReport cryRpt = new DevExpress.XtraReports.UI.XtraReport();

                    // Only Liquidez with its third option, Capital de Trabajo, uses the
                    // crdEEFFRatios02 layout; every other choice uses crdEEFFRatios.
                    if (Modo_Carga.SelectedIndex == 0)
                    {
                        if (RgrLiquidez.SelectedIndex == 2)
                            cryRpt = new CapaPresentaciones.Reportes.crdEEFFRatios02();
                        else
                            cryRpt = new CapaPresentaciones.Reportes.crdEEFFRatios();
                    }
                    else
                        cryRpt = new CapaPresentaciones.Reportes.crdEEFFRatios();

                    if ((cryRpt != null))
                    {
                        // RequestParameters is false so the preview does not prompt for
                        // parameters. The table is bound as the data source, and its TableName is
                        // the data member.
                        cryRpt.RequestParameters = false;
                        cryRpt.DataSource = dt;
                        cryRpt.DataMember = dt.TableName;
                          
                        DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(cryRpt, false);
                        printTool.ShowRibbonPreview();
                    }

                    iBolCambiaEstatus = true;

                    if (this.Visible) this.Cursor = Cursors.Default;
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens a grid help listing all currencies (the query gets a null code). The return value
        /// is pipe-separated and the first field is the currency code, which is then checked like a
        /// typed code.
        /// </summary>
        private void AyudaTMONEDAS_toc_moneda_Filtro()
        {
            string[] Cadena;

            List<clsColumnsGrilla> iCls = new List<clsColumnsGrilla>();

            iCls.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            iCls.Add(new clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            iCls.Add(new clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iCls.Add(new clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            Ayudas.HLP_GENERALI iAyuda = new Ayudas.HLP_GENERALI();
            iAyuda.pChTitulo = "Ayuda de Monedas";
            iAyuda.vClsColumnsGrilla = iCls;
            iAyuda.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            iAyuda.ShowDialog();
            // A blank return means nothing was picked, and the current code is left as it was.
            if (iAyuda.pChRetorno.Trim() != "")
            {
                Cadena = iAyuda.pChRetorno.Split('|');
                Txttoc_moneda_Filtro.Text = Cadena[0].Trim();
                ValidaTMONEDAS_toc_moneda_Filtro();
            }
        }

        /// <summary>
        /// The first matching row fills the code, the description and the button's Tag with the
        /// code. With no match, all three are cleared after a message.
        /// </summary>
        private void ValidaTMONEDAS_toc_moneda_Filtro()
        {
            List<Tmonedas> lstMoneda = vLogi.USP_TMONEDAS_CONSULTA(Txttoc_moneda_Filtro.Text, 0, 0, string.Empty).Select(LE => LE).ToList();

            if (lstMoneda.ToList().Count() > 0)
            {
                Btntoc_moneda_Filtro.Tag = lstMoneda.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro.Text = lstMoneda.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro_Des.Text = lstMoneda.ToList()[0].mnd_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktoc_moneda_Filtro.Text, "I", "", null);
                Btntoc_moneda_Filtro.Tag = "";
                Txttoc_moneda_Filtro.Text = "";
                Txttoc_moneda_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Binds the company's localities to the lookup, showing NOM_LOCALIDAD and storing
        /// COD_LOCALIDAD. Two columns are added with widths 20 and 80. The first locality is
        /// selected when the list has any rows.
        /// </summary>
        private void getSucursales()
        {
            List<LOCALIDAD> lst = vLogi.USP_LOCALIDAD(GlobalesVariables.company, string.Empty);
            TxtLocalidad.Properties.DataSource = new BindingList<LOCALIDAD>(lst);
            TxtLocalidad.Properties.DisplayMember = "NOM_LOCALIDAD";
            TxtLocalidad.Properties.ValueMember = "COD_LOCALIDAD";
            // Columns are appended on every call; Load calls this method once.
            this.TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COD_LOCALIDAD"));
            this.TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOM_LOCALIDAD"));
            DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection col = this.TxtLocalidad.Properties.Columns;
            col[0].Caption = "Código";
            col[0].Width = 20;
            col[1].Caption = "Nombre";
            col[1].Width = 80;

            if (lst != null && lst.ToList().Count > 0) TxtLocalidad.EditValue = lst.ToList()[0].COD_LOCALIDAD;

        }

        private void RgrSolvencia_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
