/*
 * Collects a start year, an end year, a currency code and one of two report modes, then fetches
 * comparative financial summary rows for the current company and shows them in a DevExpress report
 * preview. On load both years are set to the global period, the locality lookup is filled and the
 * default currency is validated so its description appears. The currency code can be typed, chosen
 * with the help key or picked from a lookup dialog, and each path ends in the same validation
 * query, which fills or clears the code and its description. The flag iBolCambiaEstatus stops
 * report generation from starting again while a report is being built.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using TalriMex;
using DorteDex;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using CapaLogicaNegocio;
using CapaPresentaciones.Reportes;
using Clases.FormulariosPadres;
using DevExpress.XtraReports.UI;
using Clases;
using CapaEntidades;


#endregion

namespace Presentacion.EEFF
{
    public partial class frmEEFFResumenComparativo : frmPadreRadForm
    {

        #region Variables

        /// <summary>
        /// Used both to compare currency codes as strings and to turn the fetched list into a
        /// DataTable for the report.
        /// </summary>
        Convertir iConvertir = new Convertir();
        /// <summary>
        /// Shows the informational messages for a missing currency, an unknown currency and an
        /// empty result.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();
        public string vStrRestricciones = "";
        bool iBolModoEdicion;
        bool iBolDetener = false;
        /// <summary>
        /// Set to true on load, cleared while a report is built and set back afterwards;
        /// getDatosPrincipales returns early while the form is visible and this is false.
        /// </summary>
        bool iBolCambiaEstatus = false;

        
        
        #endregion
        /// <summary>
        /// Business-logic object that runs the currency and locality queries behind the help
        /// dialog, currency validation and the locality lookup.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();


        #region Init

        public frmEEFFResumenComparativo()
        {
            InitializeComponent();

        }

        #endregion

        #region Metodos
        /// <summary>
        /// While iBolModoEdicion is true, closing is cancelled and a warning tells the user to
        /// finish editing first.
        /// </summary>
        private void frmEEFFResumenComparativo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches this handler even when a child editor
        /// has focus.
        /// </summary>
        private void frmEEFFResumenComparativo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }


        /// <summary>
        /// Copied from the global restriction settings each time the form loads.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        private void frmEEFFResumenComparativo_Load(object sender, EventArgs e)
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


            // Both years start at the global period; the spin editors only accept values from 2000
            // to 3000, set in the designer.
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            Txttoc_periodo2_Filtro.Text = GlobalesVariables.Periodo;



            // Populates the locality lookup before the currency default is applied.
            getEntidadesUser();
            getSucursales();

            this.Txttoc_moneda_Filtro.Text = GlobalesVariables._monedasoles;

            // Validating right after assigning the default fills the description, or clears the
            // code and shows a message if that currency is not found.
            ValidaTMONEDAS_toc_moneda_Filtro();
            this.Cursor = Cursors.Default;
        }



        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        #endregion



        #region Eventos

        private void Btntoc_moneda_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_toc_moneda_Filtro();
        }

        /// <summary>
        /// Saves the text as it was on entry so LostFocus can tell whether the user changed it.
        /// </summary>
        private void Txttoc_moneda_Filtro_GotFocus(object sender, EventArgs e)
        {
            this.Txttoc_moneda_Filtro.Tag = this.Txttoc_moneda_Filtro.Text;
        }

        /// <summary>
        /// An empty code clears the description; otherwise the query runs only if the text differs
        /// from the value saved on focus. Example: entering with "01" and leaving with "01" runs no
        /// query, while leaving with "02" validates "02".
        /// </summary>
        private void Txttoc_moneda_Filtro_LostFocus(object sender, EventArgs e)
        {

            if (this.Txttoc_moneda_Filtro.Text != "")
            {
                if (iConvertir.aString(this.Txttoc_moneda_Filtro.Text) != iConvertir.aString(this.Txttoc_moneda_Filtro.Tag))
                {
                    ValidaTMONEDAS_toc_moneda_Filtro();
                }
            }
            else
            {
                this.Txttoc_moneda_Filtro.Text = "";
                this.Txttoc_moneda_Filtro_Des.Text = "";
            }
        }

        private void Txttoc_moneda_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key is configured globally rather than fixed here.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTMONEDAS_toc_moneda_Filtro();
        }

        /// <summary>
        /// Enabling the lookup also moves focus to it, so the user can pick a locality at once.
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


        #region Opciones del Menu Principal
        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


            getDatosPrincipales();

        }

        #endregion



        #region Entidades Cabecera
        /// <summary>
        /// Returns straight away and does nothing.
        /// </summary>
        internal void getEntidadesUser()
        {
            return;

        }
        #endregion




        #region CONTROL EN INTERFAZ

        /// <summary>
        /// Empty body; calling it has no effect.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {


        }

        #endregion



        #region Metodos getDatosPrincipales
        /// <summary>
        /// Checks the currency, runs the comparative query for the selected mode, and if rows come
        /// back binds them to the matching report and opens its ribbon preview.
        /// </summary>
        public void getDatosPrincipales()
        {



            string vStrPeriodo1 = null;
            string vStrPeriodo2 = null;
            string vStrCodigo = null;
            string vStrMoneda = null;
            List<ENT_EEFFResumen> vListadoObjeto = null;

            // With no currency code, a message is shown, focus returns to the code field and no
            // query runs.
            if (Txttoc_moneda_Filtro.Text.Length == 0)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje("Debe seleccionar " + Chktoc_moneda_Filtro.Text, "I");
                Txttoc_moneda_Filtro.Focus();

            }
            else
            {


                // While the form is visible, a cleared iBolCambiaEstatus means a report is already
                // being built, so this call stops here.
                if (this.Visible)
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (!iBolCambiaEstatus) return;
                }

                if (this.Visible) this.Cursor = Cursors.WaitCursor;

                vStrPeriodo1 = Txttoc_periodo_Filtro.Text;
                vStrPeriodo2 = Txttoc_periodo2_Filtro.Text;


                if (ChkLocalidad.Checked)
                    vStrCodigo = (TxtLocalidad.EditValue == null ? "" : TxtLocalidad.EditValue.ToString());


                vStrMoneda = Txttoc_moneda_Filtro.Text;

                // Index 0 passes type 1 (sales by operating unit); any other index, including no
                // selection, passes type 2 (profit and loss).
                if (Modo_Carga.SelectedIndex == 0)
                    vListadoObjeto = LN_EEFFResumen.getListarEEFFResumenTotalComparativo(GlobalesVariables.company, vStrPeriodo1, vStrPeriodo2, vStrMoneda,1);
                else
                    vListadoObjeto = LN_EEFFResumen.getListarEEFFResumenTotalComparativo(GlobalesVariables.company, vStrPeriodo1, vStrPeriodo2, vStrMoneda,2);

                // A null or empty result only shows a message; no report is created.
                if (vListadoObjeto == null || vListadoObjeto.ToList().Count == 0)
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I");

                }
                else
                {



                    // DataMember is set to this table's name so the report binds to the converted
                    // rows.
                    DataTable vDt = iConvertir.aDataTableDesdeLista(vListadoObjeto);

                    // Cleared before the report is built and set back once the preview call
                    // returns.
                    iBolCambiaEstatus = false;



                    XtraReport vRetorno = new XtraReport();

                    // The report class follows the same index test as the query, so the layout
                    // matches the data type requested.
                    if (Modo_Carga.SelectedIndex == 0)
                        vRetorno = new cdrEEFFProyectadaComparativoVentas();
                    else
                        vRetorno = new cdrEEFFProyectadaComparativoUtilidad();

                    // Turns off the parameter prompt so the preview opens directly with the bound
                    // data.
                    vRetorno.RequestParameters = false;
                    vRetorno.DataSource = vDt;
                    vRetorno.DataMember = vDt.TableName;
                    ReportPrintTool vReport = new ReportPrintTool(vRetorno);
                    vReport.ShowRibbonPreview();


                    iBolCambiaEstatus = true;
                    if (this.Visible) this.Cursor = Cursors.Default;

                }

            }





        }

        #endregion

        #region Métodos Búsquedas
        /// <summary>
        /// Opens a modal lookup of all currencies (queried with a null code) in four columns; the
        /// dialog returns a pipe-separated row whose first field is the currency code.
        /// </summary>
        private void AyudaTMONEDAS_toc_moneda_Filtro()
        {

            string[] vArrRetorno;
            List<Presentacion.Clases.clsColumnsGrilla> vClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            vClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            vClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            vClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

            vClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));



            Presentacion.Ayudas.HLP_GENERALI vHelpHooper = new Presentacion.Ayudas.HLP_GENERALI();
            vHelpHooper.pChTitulo = "Ayuda de Monedas";
            vHelpHooper.vClsColumnsGrilla = vClsColumnsGrilla;
            vHelpHooper.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null, 0, 0, string.Empty).Cast<Object>().ToList();
            vHelpHooper.ShowDialog();
            // A blank return means the dialog was closed without a choice, so the current code is
            // kept.
            if (vHelpHooper.pChRetorno.Trim() != "")
            {

                // Example: a return of "01|..." gives the code "01", which is then validated to
                // fill the description.
                vArrRetorno = vHelpHooper.pChRetorno.Split('|');
                Txttoc_moneda_Filtro.Text = vArrRetorno[0].Trim();
                ValidaTMONEDAS_toc_moneda_Filtro();
            }
        }

        #endregion

        #region Metodos Validacion
        /// <summary>
        /// Looks up the typed code; on a match the first row's code goes into the text box and the
        /// button Tag and its description into the read-only box, otherwise a message is shown and
        /// all three are cleared.
        /// </summary>
        private void ValidaTMONEDAS_toc_moneda_Filtro()
        {
            List<Tmonedas> vRetorno;
            vRetorno = vLogi.USP_TMONEDAS_CONSULTA(this.Txttoc_moneda_Filtro.Text, 0, 0, string.Empty).Select(LE => LE).ToList();
            if (vRetorno.ToList().Count() > 0)
            {
                Btntoc_moneda_Filtro.Tag = vRetorno.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro.Text = vRetorno.ToList()[0].mnd_cod.ToString();
                Txttoc_moneda_Filtro_Des.Text = vRetorno.ToList()[0].mnd_des.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktoc_moneda_Filtro.Text, "I");

                Btntoc_moneda_Filtro.Tag = "";
                this.Txttoc_moneda_Filtro.Text = "";
                Txttoc_moneda_Filtro_Des.Text = "";
            }
        }
        #endregion






        #region COMBOS SUCURSALES
        /// <summary>
        /// Binds the locality lookup to the company's localities, showing the name while storing
        /// the code, and preselects the first locality when the list is not empty.
        /// </summary>
        private void getSucursales()
        {
            List<LOCALIDAD> _locs;

            _locs = vLogi.USP_LOCALIDAD(GlobalesVariables.company, string.Empty);

            this.TxtLocalidad.Properties.DataSource = new BindingList<LOCALIDAD>(_locs);
            this.TxtLocalidad.Properties.DisplayMember = "NOM_LOCALIDAD";
            this.TxtLocalidad.Properties.ValueMember = "COD_LOCALIDAD";

            // Columns are added on every call; Load calls this once, so the lookup gets exactly
            // two columns.
            this.TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COD_LOCALIDAD"));
            this.TxtLocalidad.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOM_LOCALIDAD"));

            DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = TxtLocalidad.Properties.Columns;
            coll[0].Caption = "Código";
            coll[0].Width = 20;
            coll[1].Caption = "Nombre";
            coll[1].Width = 80;

            if (_locs != null && _locs.ToList().Count > 0) this.TxtLocalidad.EditValue = _locs.ToList()[0].COD_LOCALIDAD;

        }
        #endregion

    }
}
