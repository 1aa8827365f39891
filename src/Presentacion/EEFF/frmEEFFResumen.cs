/*
 * Collects a period, a currency code and an optional locality, then fetches financial-statement
 * summary rows and shows them in a report preview. Load copies the global restriction flags, fills
 * the status bar and period, loads the locality lookup, and sets the default currency and
 * validates it. The currency box is checked against the currency query after the help dialog
 * returns a code, or when focus leaves with changed text. The print menu runs getDatosPrincipales,
 * where the locality checkbox picks both the data call and the report class.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Clases.FormulariosPadres;
using CapaPresentaciones.Reportes;
using Presentacion.Clases;
using Presentacion.Ayudas;
using Entidades;
using CapaEntidades;
using ReglaNegocio;
using DorteDex.Converciones;
using TalriMex;
using Clases;

namespace Presentacion.EEFF
{
    public partial class frmEEFFResumen : frmPadreRadForm
    {
        /// <summary>
        /// While true, FormClosing shows a warning and cancels the close.
        /// </summary>
        private bool iBolModoEdicion = false;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        public frmEEFFResumen()
        {
            InitializeComponent();
        }


        public string vStrRestricciones = "";
        bool iBolDetener = false;
        /// <summary>
        /// Set true in Load, cleared while the report is built and previewed, then restored. A call
        /// to getDatosPrincipales while it is false and the form is visible returns early.
        /// </summary>
        bool iBolCambiaEstatus = false;
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Copies of the global restriction flags, taken in Load.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        private void frmEEFFResumen_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape closes it even when a child editor has focus.
        /// </summary>
        private void frmEEFFResumen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }


        /// <summary>
        /// The currency default is assigned before it is validated, so its description is filled
        /// in. If the code is not found, the message is shown and both boxes are cleared.
        /// </summary>
        private void frmEEFFResumen_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;

            setControlMenu(true);

            LoadForm.setBarraDeEstado(bar3);

            // The spin editor limits the value to 2000–3000 and shows it with four digits.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;

            getEntidadesUser();
            getSucursales();

            Txttoc_moneda_Filtro.Text = GlobalesVariables._monedasoles;
            ValidaTMONEDAS_toc_moneda_Filtro();

            this.Cursor = Cursors.Default;
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        #region TMONEDAS_toc_moneda_Filtro

        private void Btntoc_moneda_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_toc_moneda_Filtro();
        }

        /// <summary>
        /// Saves the text on entry so LostFocus can tell whether the user changed it.
        /// </summary>
        private void Txttoc_moneda_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttoc_moneda_Filtro.Tag = Txttoc_moneda_Filtro.Text;
        }

        /// <summary>
        /// The currency is queried again only when the text changed. For example, "01" on entry and
        /// "01" on exit causes no query, but "02" on exit does. An empty box also clears the
        /// description.
        /// </summary>
        private void Txttoc_moneda_Filtro_LostFocus(object sender, EventArgs e)
        {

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
            // The help key comes from the global settings, so it is configurable rather than
            // fixed.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_toc_moneda_Filtro();
        }
        #endregion

        /// <summary>
        /// The lookup keeps its value when disabled. getDatosPrincipales reads it only while the
        /// box is checked.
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

        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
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
            string iStrPeriodo = null;
            string iStrLocalidad = null;
            string iStrMoneda = null;
            List<ENT_EEFFResumen> iDevSource = null;            

            // Stops before any query when the currency is empty and moves focus back to that box.
            if (Txttoc_moneda_Filtro.Text.Length == 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar " + Chktoc_moneda_Filtro.Text, "I");
                this.Cursor = Cursors.Default;
                Txttoc_moneda_Filtro.Focus();
                return;
            }

            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false)
                    return;
            }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            iStrPeriodo = Txttoc_periodo_Filtro.Text;
             // A null lookup value becomes an empty string. When the box is unchecked the locality
             // stays null and is not used.
             if (ChkLocalidad.Checked)  iStrLocalidad = TxtLocalidad.EditValue == null ? "" : TxtLocalidad.EditValue.ToString();
            iStrMoneda = Txttoc_moneda_Filtro.Text;
            // Unchecked runs the company-wide list by period and currency. Checked runs the Total
            // variant, which also takes the locality code.
            if (ChkLocalidad.Checked==false)
                iDevSource = CapaLogicaNegocio.LN_EEFFResumen.getListarEEFFResumen(GlobalesVariables.company, iStrPeriodo, iStrMoneda);
            else
                iDevSource = CapaLogicaNegocio.LN_EEFFResumen.getListarEEFFResumenTotal(GlobalesVariables.company, iStrPeriodo, iStrMoneda, iStrLocalidad);

            // A null or empty result shows a message and no report is built.
            if (iDevSource == null || iDevSource.ToList().Count == 0)
            { iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I"); this.Cursor = Cursors.Default; return; }

            // The report binds to a DataTable made from the list. DataMember is set to that
            // table's name so the report finds its rows.
            var iDtFillReporte = iConvertir.aDataTableDesdeLista(iDevSource);
            iBolCambiaEstatus = false;
            DevExpress.XtraReports.UI.XtraReport xrReport = new DevExpress.XtraReports.UI.XtraReport();
            // The report class follows the same checkbox test as the data call, so each layout
            // gets the matching row shape.
            if (ChkLocalidad.Checked == false) xrReport = new CapaPresentaciones.Reportes.cdrEEFFResumen();
            else
            xrReport = new CapaPresentaciones.Reportes.cdrEEFFResumenTotal();
            // With parameter requests turned off, the preview opens without prompting for report
            // parameters.
            xrReport.RequestParameters = false;
            xrReport.DataSource = iDtFillReporte;
            xrReport.DataMember = iDtFillReporte.TableName;

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(xrReport);

            // Invoke the tool's Report Preview window.
            printTool.ShowRibbonPreview();
            iBolCambiaEstatus = true;
            if (this.Visible) this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shows the currency help grid with all currencies (null code filter). The dialog returns
        /// a pipe-separated row whose first field is the code. A blank return means nothing was
        /// chosen and the box stays as it was.
        /// </summary>
        private void AyudaTMONEDAS_toc_moneda_Filtro()
        {
            string[] vector;
            List<clsColumnsGrilla> iLisColumnas = new List<clsColumnsGrilla>();

            iLisColumnas.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            iLisColumnas.Add(new clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            iLisColumnas.Add(new clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iLisColumnas.Add(new clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            HLP_GENERALI iHlp = new HLP_GENERALI();

            iHlp.pChTitulo = "Ayuda de Monedas";
            iHlp.vClsColumnsGrilla = iLisColumnas;
            iHlp.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<object>().ToList();
            iHlp.ShowDialog();

            if (iHlp.pChRetorno.Trim() != "")
            {
                vector = iHlp.pChRetorno.Split('|');
                Txttoc_moneda_Filtro.Text = vector[0].Trim();
                ValidaTMONEDAS_toc_moneda_Filtro();
            }
        }
        /// <summary>
        /// The first match sets the button Tag, the code and the description. No match shows a
        /// message and clears all three, so the box never keeps an unknown code.
        /// </summary>
        private void ValidaTMONEDAS_toc_moneda_Filtro()
        {
            List<Entidades.Tmonedas> lista = vLogi.USP_TMONEDAS_CONSULTA(Txttoc_moneda_Filtro.Text, 0, 0, string.Empty).Select(LE => LE).ToList();

            if (lista.ToList().Count() > 0)
            {
                Btntoc_moneda_Filtro.Tag = lista.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro.Text = lista.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro_Des.Text = lista.ToList()[0].mnd_des.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktoc_moneda_Filtro.Text, "I");
                Btntoc_moneda_Filtro.Tag = "";
                Txttoc_moneda_Filtro.Text = "";
                Txttoc_moneda_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Loads the company's localities into the lookup: it displays NOM_LOCALIDAD and returns
        /// COD_LOCALIDAD as EditValue. Columns are appended on every call, and Load calls it once.
        /// </summary>
        private void getSucursales()
        {
            List<Entidades.LOCALIDAD> lisLocalidad = vLogi.USP_LOCALIDAD(GlobalesVariables.company, string.Empty);
            TxtLocalidad.Properties.DataSource = new System.ComponentModel.BindingList<Entidades.LOCALIDAD>(lisLocalidad);
            TxtLocalidad.Properties.DisplayMember = "NOM_LOCALIDAD";
            TxtLocalidad.Properties.ValueMember = "COD_LOCALIDAD";
            TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COD_LOCALIDAD"));
            TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOM_LOCALIDAD"));
            DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection col = TxtLocalidad.Properties.Columns;
            col[0].Caption = "Código"; col[0].Width = 20;
            col[1].Caption = "Nombre"; col[1].Width = 80;
            // Preselects the first locality, so checking the box already has a value to send.
            if (lisLocalidad != null && lisLocalidad.ToList().Count > 0) TxtLocalidad.EditValue = lisLocalidad.ToList()[0].COD_LOCALIDAD;
        }
    }
}
