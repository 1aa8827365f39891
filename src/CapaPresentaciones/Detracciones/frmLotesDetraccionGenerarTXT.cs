/*
 * Lets the user pick a detraction lot by period plus a four-digit number, typed in or chosen in a
 * help dialog, and then writes that lot's payment TXT file or copies its rows to Excel. Typing a
 * number and pressing Enter runs procesanumero, which loads header and detail tables through
 * BOCLogica and fills the amount, date, exchange class, rate and file name. Every output action
 * calls u_Validar first. It reloads the lot and fills tmptabla through
 * USP_GENERA_TXT_MASIVO_DETRACCIONES, and the TXT or Excel step only reads tmptabla after that
 * returns true. The one-time setup runs on the first Activated event, guarded by sw_load.
 */
namespace CapaPresentaciones.Detracciones
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using ReglaNegocio;
    using TalriMex;
    using Clases;
    using DorteDex.Converciones;

    public partial class frmLotesDetraccionGenerarTXT : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Rows for the TXT or Excel output; assigned only in u_Validar, so it holds data for the
        /// last validated lot.
        /// </summary>
        private DataTable tmptabla;
        private BOCLogica ocapa = new BOCLogica();
        private int lc_cont1 = 0;
        /// <summary>
        /// Stays null until CargaDatos first runs, which is why refrescacontroles checks for null
        /// before reading it.
        /// </summary>
        private DataTable CabFacturacion = null;
        private DataTable DetFacturacion = null;
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag limits the setup to the
        /// first activation.
        /// </summary>
        private bool sw_load = true;
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private Convertir iConvertir = new Convertir();

        public frmLotesDetraccionGenerarTXT()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Enter in txtNumero loads the lot and still goes on to the base handling. On any other
        /// control except btnImprimir and btnSalir, Enter becomes a Tab and is consumed by
        /// returning true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                if (this.txtNumero.Focused)
                {
                    this.procesanumero();
                }
                else
                {
                    if (!this.btnImprimir.Focused & !this.btnSalir.Focused)
                    {
                        SendKeys.Send("\t");
                        return true;
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmLotesDetraccionGenerarTXT_Activated(object sender, EventArgs e)
        {
            if (this.sw_load)
            {
                this.txtcarpeta.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                // The period must be set before UltimoNumeroRegistro, because the correlative
                // query reads txtPeriodo.
                this.txtPeriodo.Text = GlobalesVariables.Periodo;
                this.cbClaseCambio.ValueMember = "cc_codigo";
                this.cbClaseCambio.DisplayMember = "cc_descripcion";
                // The value and display members are set before DataSource, so the bound list uses
                // cc_codigo and cc_descripcion from the start.
                this.cbClaseCambio.DataSource = this.ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
                this.dtpFecha.Value = DateTime.Now;
                this.txtNumero.Focus();
                this.UltimoNumeroRegistro();
                this.txtNumero.Text = string.Empty;
                this.blanquear(false);
                this.refrescacontroles();
                this.sw_load = false;
            }
        }

        private void frmLotesDetraccionGenerarTXT_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void frmLotesDetraccionGenerarTXT_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.MaximizeBox = false;
        }

        private void CargaDatos()
        {
            // With an empty number the lookup key becomes the period text followed by "..".
            // Otherwise it is the period text followed by the typed number, for example the period
            // text plus "0007".
            string numero = "..";
            if (this.txtNumero.Text.Trim().Length > 0)
            {
                numero = this.txtNumero.Text;
            }
            this.CabFacturacion = this.ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, GlobalesVariables.company, this.txtPeriodo.Text + numero);
            this.DetFacturacion = this.ocapa.USP_TDETRACCIONES_DET_CONSULTA(string.Empty, GlobalesVariables.company, this.txtPeriodo.Text + numero);
            // Only the first header row is read. With no header, the display fields are reset
            // instead and no file name is built.
            if (this.CabFacturacion.Rows.Count > 0)
            {
                this.txtTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, this.CabFacturacion.Rows[0]["importe_mn"]);
                this.dtpFecha.Value = this.iConvertir.aFecha(this.CabFacturacion.Rows[0]["fecha_det"]);
                this.cbClaseCambio.SelectedValue = this.CabFacturacion.Rows[0]["clase_cambio"];
                this.txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, this.CabFacturacion.Rows[0]["t_cambio"]);
                this.u_GeneraNombreArchivo();
            }
            else
            {
                this.blanquear(false);
            }
            this.u_ShowGets();
        }

        /// <summary>
        /// Resets the lot fields to defaults. The date becomes day 1 of the working month, using
        /// the working period converted to int as the year argument. Inicializar=true also
        /// preselects exchange class "C".
        /// </summary>
        private void blanquear(bool Inicializar)
        {
            this.txtnomfile.Text = string.Empty;
            this.cbClaseCambio.SelectedValue = string.Empty;
            this.txtTipoCambio.Text = string.Empty;
            this.dtpFecha.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
            this.txtTotal.Text = string.Empty;
            if (Inicializar)
            {
                this.cbClaseCambio.SelectedValue = "C";
            }
            // The detail table is cleared and its changes accepted only when Rutinas.EofTable
            // returns false for it.
            if (!Rutinas.EofTable(this.DetFacturacion))
            {
                this.DetFacturacion.Clear();
                this.DetFacturacion.AcceptChanges();
            }
        }

        /// <summary>
        /// Locks every field except txtNumero, so the date, exchange data, folder and file name can
        /// change only by loading a lot or using the folder button.
        /// </summary>
        private void refrescacontroles()
        {
            string loteDet = "";
            if (this.CabFacturacion != null)
            {
                if (this.CabFacturacion.Rows.Count > 0)
                {
                    loteDet = this.iConvertir.aString(this.CabFacturacion.Rows[0]["lote_det"], false);
                }
            }
            this.txtNumero.Enabled = true;
            this.dtpFecha.Enabled = false;
            this.cbClaseCambio.Enabled = false;
            this.txtTipoCambio.Enabled = false;
            this.txtnomfile.Enabled = false;
            this.txtcarpeta.Enabled = false;
        }

        private void procesanumero()
        {
            // The number is left-padded with zeros to MaxLength (4), so "7" becomes "0007" before
            // it forms the lookup key.
            this.txtNumero.Text = Rutinas.Padl(this.txtNumero.Text.Trim(), this.txtNumero.MaxLength, "0");
            this.CargaDatos();
            this.refrescacontroles();
            // CargaDatos has already blanked the fields with Inicializar=false; this second call
            // sets the default "C" class when the lot is not found.
            if (this.CabFacturacion.Rows.Count == 0)
            {
                this.refrescacontroles();
                this.blanquear(true);
            }
        }

        private void btnload_Click(object sender, EventArgs e)
        {
            this.procesanumero();
        }

        public void UltimoNumeroRegistro()
        {
            // Fills txtNumero with the correlative that BOCLogica returns for the current company
            // and period.
            this.txtNumero.Text = this.ocapa.USP_GENERA_CORRELATIVO_LOTE_DETRACCION(GlobalesVariables.company, this.txtPeriodo.Text);
        }

        public void u_ShowGets()
        {
        }

        private void btnseldir_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = this.FolderBrowserDialog1;
            folderBrowserDialog.Reset();
            folderBrowserDialog.Description = "Seleccionar Carpeta";
            folderBrowserDialog.ShowNewFolderButton = false;
            // The file name is rebuilt even when the dialog is cancelled, so it follows the
            // current period and number.
            DialogResult dialogResult = folderBrowserDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                this.txtcarpeta.Text = folderBrowserDialog.SelectedPath;
            }
            folderBrowserDialog.Dispose();
            this.u_GeneraNombreArchivo();
        }

        public void u_GeneraNombreArchivo()
        {
            // The name is "D", then the company RUC, then the period's characters at index 2 and
            // 3, then the number, then ".TXT". A four-character period contributes its last two
            // characters. Substring throws if the period text is shorter than four characters.
            this.txtnomfile.Text = "D" + GlobalesVariables._empresaRuc + this.txtPeriodo.Text.Substring(2, 2) + this.txtNumero.Text + ".TXT";
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (this.u_Validar())
            {
                // Rutinas.Addbs joins the folder and the file name into the output path.
                string nombrearchivo = Rutinas.Addbs(this.txtcarpeta.Text) + this.txtnomfile.Text;
                Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet(nombrearchivo, this.tmptabla);
            }
        }

        /// <summary>
        /// The checks run in this order: number present, lot exists, folder given, TXT query
        /// succeeds, and rows returned. The first check that fails shows a message and returns
        /// false.
        /// </summary>
        public bool u_Validar()
        {
            bool result;
            if (this.txtNumero.Text.Trim().Length == 0)
            {
                this.iUT_Telerik.setRadMensaje("Ingrese N° Lote", "A", this.Text, this);
                this.txtNumero.Focus();
                result = false;
            }
            else
            {
                // Reloads the lot from the current number, so the output matches what is typed,
                // even if it was never confirmed with Enter.
                this.procesanumero();
                if (Rutinas.EofTable(this.CabFacturacion))
                {
                    this.iUT_Telerik.setRadMensaje("No hay información de lote ingresa " + this.txtPeriodo.Text + "-" + this.txtNumero.Text, "A", this.Text, this);
                    this.txtNumero.Focus();
                    result = false;
                }
                else
                {
                    if (this.txtcarpeta.Text.Trim().Length == 0)
                    {
                        this.iUT_Telerik.setRadMensaje("Seleccione Carpeta", "A", this.Text, this);
                        this.btnseldir.Focus();
                        result = false;
                    }
                    else
                    {
                        this.tmptabla = this.ocapa.USP_GENERA_TXT_MASIVO_DETRACCIONES(GlobalesVariables.company, this.txtPeriodo.Text + this.txtNumero.Text);
                        // A non-empty SqlError after the call means the query failed, so tmptabla
                        // is not used.
                        if (this.ocapa.SqlError.Length > 0)
                        {
                            UT_Alertas.Show("Error al Generar Datos Para Archivo TXT " + this.ocapa.SqlError, this.Text);
                            result = false;
                        }
                        else
                        {
                            if (this.tmptabla.Rows.Count == 0)
                            {
                                this.iUT_Telerik.setRadMensaje("No Hay Información.. Verifique Datos", "A", this.Text, this);
                                result = false;
                            }
                            else
                            {
                                result = true;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Copies the validated rows to Excel, with the form title passed to Rutinas.CopyToExcel.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (this.u_Validar())
            {
                Rutinas.CopyToExcel(this.tmptabla, this.Text, string.Empty, null, string.Empty);
            }
        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            this.u_AyudaLotes();
        }

        /// <summary>
        /// Shows the lot help modally and passes u_RecibeRegistroLote as the callback for the
        /// chosen period and correlative.
        /// </summary>
        public void u_AyudaLotes()
        {
            frmAyudaLotesDetraccion frmAyudaLotesDetraccion = new frmAyudaLotesDetraccion();
            frmAyudaLotesDetraccion.Owner = this;
            frmAyudaLotesDetraccion._PasaRegistro = new frmAyudaLotesDetraccion.PasaCuentaDelegate(this.u_RecibeRegistroLote);
            frmAyudaLotesDetraccion.ShowDialog();
        }

        public void u_RecibeRegistroLote(string periodo_lote, string correlativo_lote)
        {
            // An empty correlative leaves the form unchanged. Otherwise the period and number are
            // taken as given, without padding, and the lot is loaded.
            if (correlativo_lote.Trim().Length > 0)
            {
                this.txtPeriodo.Text = periodo_lote;
                this.txtNumero.Text = correlativo_lote;
                this.CargaDatos();
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Works the same as btnExcel_Click.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (this.u_Validar())
            {
                Rutinas.CopyToExcel(this.tmptabla, this.Text, string.Empty, null, string.Empty);
            }
        }

        /// <summary>
        /// Writes the TXT file exactly as btnImprimir_Click does, after the same validation.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (this.u_Validar())
            {
                string nombrearchivo = Rutinas.Addbs(this.txtcarpeta.Text) + this.txtnomfile.Text;
                Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet(nombrearchivo, this.tmptabla);
            }
        }
    }
}
