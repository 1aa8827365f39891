/*
 * Collects report filters (a period range, a currency and an optional locality), then on "Vista
 * Previa" loads either a comparative sales summary or an EBITDA summary from LN_EEFFResumen and
 * shows it in a DevExpress report preview. Load copies the global restriction flags, seeds both
 * periods with the global period, binds the locality lookup and seeds the currency with the global
 * default, validating it at once. Currency entry, the help dialog and the help key all end in
 * ValidaTMONEDAS_toc_moneda_Filtro, which either fills code and description or clears both.
 * iBolCambiaEstatus gates report generation and is cleared while a report is being built.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CapaEntidades;
using CapaPresentaciones;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using Clases;
using Presentacion.Clases;
using Presentacion.Ayudas;
using TalriMex;
using ReglaNegocio;
using Presentacion;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using CapaEntidadNegocio;
using CapaLogicaNegocio;

namespace Presentacion.EEFF
{
    public partial class frmEEFFRVentasComparativoEbitda : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();

        public string vStrRestricciones = "";
        /// <summary>
        /// While true, FormClosing cancels any close and shows a warning instead.
        /// </summary>
        bool iBolModoEdicion = false;
        bool iBolDetener = false;
        /// <summary>
        /// Set true on Load; getDatosPrincipales returns early when the form is visible and this is
        /// false, and clears it while the report is built and previewed.
        /// </summary>
        bool iBolCambiaEstatus = false;
        BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// Copied from GlobalesVariables on each Load.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        public frmEEFFRVentasComparativoEbitda()
        {
            InitializeComponent();
        }

        //EVENTOS DEL FORMULARIO
        private void frmEEFFRVentasComparativoEbitda_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while in edit mode, so Escape and Salir cannot leave the form
            // either.
            if (iBolModoEdicion == true)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        private void frmEEFFRVentasComparativoEbitda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Dispose follows Close directly, so nothing on this form may be used after
                // Escape.
                this.Close();
                this.Dispose();
            }
        }

        private void frmEEFFRVentasComparativoEbitda_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the lookups below and is restored once the default currency
            // has been validated.
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;
            setControlMenu(true);
            LoadForm.setBarraDeEstado(bar3);
            bool pBolConfigReporte = true;

            // Both ends of the range start at the global period, so the default is a single-year
            // range; the designer limits each spin edit to 2000–3000.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            Txttoc_periodo2_Filtro.Text = GlobalesVariables.Periodo;

            getEntidadesUser();
            getSucursales();
            // The default currency goes through full validation, so the description box is filled,
            // or code and description are cleared with a message if the code is not found.
            Txttoc_moneda_Filtro.Text = GlobalesVariables._monedasoles;
            ValidaTMONEDAS_toc_moneda_Filtro();
            this.Cursor = Cursors.Default;
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        private void Btntoc_moneda_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_toc_moneda_Filtro();
        }
        private void Txttoc_moneda_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Remembers the code on entry so LostFocus can tell whether it was edited.
            Txttoc_moneda_Filtro.Tag = Txttoc_moneda_Filtro.Text;
        }

        private void Txttoc_moneda_Filtro_LostFocus(object sender, EventArgs e)
        {
            // A non-empty code is re-queried only if it differs from the value saved on focus; for
            // example, entering with "01" and leaving with "01" runs no query.
            if (Txttoc_moneda_Filtro.Text != "")
            {
                if (iConvertir.aString(Txttoc_moneda_Filtro.Text) != iConvertir.aString(Txttoc_moneda_Filtro.Tag))
                {
                    ValidaTMONEDAS_toc_moneda_Filtro();
                }
            }
            else
            {
                Txttoc_moneda_Filtro.Text = "";
                Txttoc_moneda_Filtro_Des.Text = "";
            }
        }
        private void Txttoc_moneda_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The configured help key opens the same currency dialog as the "..." button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_toc_moneda_Filtro();
        }

        private void ChkLocalidad_CheckedChanged(object sender, EventArgs e)
        {
            // Checking enables the locality lookup and moves focus to it; unchecking only disables
            // it and keeps its value.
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
        private void Mnu_Imprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            getDatosPrincipales();
        }
        internal void getEntidadesUser()
        {
        }
        public void setControlMenu(bool pBolHabilitado)
        {
        }
        public void getDatosPrincipales()
        {
            string strPeriodo1, strPeriodo2, strEntidad, strMoneda;
            List<ENT_EEFFResumen> _EEFFResumen = null;

            // Without a currency no query runs; the user is told which field is missing and focus
            // returns to it.
            if (Txttoc_moneda_Filtro.Text.Length == 0)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje("Debe seleccionar " + Chktoc_moneda_Filtro.Text, "I", "", null);
                Txttoc_moneda_Filtro.Focus();
            }
            else
            {
                // The return happens before any filter is read, so a second request made while the
                // flag is false does nothing.
                if (Visible == true) { Cursor = Cursors.WaitCursor; if (!iBolCambiaEstatus) return; }
                if (Visible == true) Cursor = Cursors.WaitCursor;

                strPeriodo1 = Txttoc_periodo_Filtro.Text;
                strPeriodo2 = Txttoc_periodo2_Filtro.Text;

                strEntidad = "";
                // The locality is read only when the check box is ticked; an empty lookup gives
                // "".
                if (ChkLocalidad.Checked == true) strEntidad = TxtLocalidad.EditValue == null ? "" : TxtLocalidad.EditValue.ToString();

                strMoneda = Txttoc_moneda_Filtro.Text;

                // Index 0 uses both periods; any other index, including -1 when no option is
                // selected, runs the EBITDA query with only the start period.
                if (Modo_Carga.SelectedIndex == 0) _EEFFResumen = LN_EEFFResumen.getListarEEFFVentasComparativas(GlobalesVariables.company,strPeriodo1, strPeriodo2, strMoneda);
                else _EEFFResumen = LN_EEFFResumen.getListarEEFFEbitda(GlobalesVariables.company, strPeriodo1, strMoneda);

                // A null list and an empty list are treated alike: a message and no report.
                if (_EEFFResumen == null || _EEFFResumen.ToList().Count == 0)
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I", "", null);
                }
                else
                {
                    // The report is bound to a DataTable built from the entity list, and
                    // DataMember is set to that table's name.
                    DataTable dt = iConvertir.aDataTableDesdeLista(_EEFFResumen);
                    iBolCambiaEstatus = false;
                    XtraReport report = new XtraReport();
                    // The report layout is chosen with the same index test as the query above, so
                    // the data always matches the layout.
                    if (Modo_Carga.SelectedIndex == 0) report = new CapaPresentaciones.Reportes.cdrEEFFVentasComparativas();
                    else report = new CapaPresentaciones.Reportes.cdrEEFFEbitda();

                    // RequestParameters false opens the preview without prompting for report
                    // parameters.
                    report.RequestParameters = false; report.DataSource = dt;report.DataMember = dt.TableName;

                    ReportPrintTool printTool = new ReportPrintTool(report,false);
                    printTool.ShowRibbonPreview();

                    iBolCambiaEstatus = true;
                    if (Visible == true) Cursor = Cursors.Default;
                }
            }
        }

        //PROCEDIMIENTOS Y FUNCIONES
        private void AyudaTMONEDAS_toc_moneda_Filtro()
        {
            // Column definitions for the help grid: code, description, symbol and abbreviation.
            List<clsColumnsGrilla> _colummns = new List<clsColumnsGrilla>();
            _colummns.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            _colummns.Add(new clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            _colummns.Add(new clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            _colummns.Add(new clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI pHelp = new HLP_GENERALI();
            pHelp.pChTitulo = "Ayuda de Monedas"; pHelp.vClsColumnsGrilla = _colummns;
            // The help grid lists every row returned by the currency query called with a null
            // code, cast to object for the generic dialog.
            pHelp.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            pHelp.ShowDialog();

            // The dialog returns a pipe-separated row; only the first field, the code, is kept, so
            // a return of "A|B" sets the text to "A" before validation.
            if (pHelp.pChRetorno.Trim() != "")
            {
                string[] result;
                result = pHelp.pChRetorno.Split(Convert.ToChar("|"));
                Txttoc_moneda_Filtro.Text = result[0].Trim();
                ValidaTMONEDAS_toc_moneda_Filtro();
            }
        }
        private void ValidaTMONEDAS_toc_moneda_Filtro()
        {
            // The first matching row sets the button Tag, the normalized code and the description;
            // with no match all three are cleared and a "No existe" message is shown.
            List<Entidades.Tmonedas> lstMoneda = vLogi.USP_TMONEDAS_CONSULTA(Txttoc_moneda_Filtro.Text, 0, 0, string.Empty).Select(LE => LE).ToList();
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
        private void getSucursales()
        {
            // Localities are loaded for the current company and bound through a BindingList,
            // showing NOM_LOCALIDAD and storing COD_LOCALIDAD as the value.
            List<Entidades.LOCALIDAD> lstLocalidad = vLogi.USP_LOCALIDAD(GlobalesVariables.company, string.Empty);
            TxtLocalidad.Properties.DataSource = new BindingList<Entidades.LOCALIDAD>(lstLocalidad);
            TxtLocalidad.Properties.DisplayMember = "NOM_LOCALIDAD";
            TxtLocalidad.Properties.ValueMember = "COD_LOCALIDAD";
            // Columns are appended rather than replaced, so coll[0] and coll[1] refer to these two
            // only while this runs once, from Load.
            TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COD_LOCALIDAD"));
            TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOM_LOCALIDAD"));
            DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = TxtLocalidad.Properties.Columns;
            coll[0].Caption = "Código";
            coll[0].Width = 20;
            coll[1].Caption = "Nombre";
            coll[1].Width = 80;
            // The first locality is preselected when the list has rows; otherwise the lookup stays
            // empty and reads as "" in getDatosPrincipales.
            if (lstLocalidad != null && lstLocalidad.ToList().Count > 0) TxtLocalidad.EditValue = lstLocalidad.ToList()[0].COD_LOCALIDAD;
        }
    }
}
