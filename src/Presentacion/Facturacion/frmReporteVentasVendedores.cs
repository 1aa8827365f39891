/*
 * Collects a date range, optional seller, customer and document-type filters, a currency, a
 * grouping and a sort order, and runs one sales-by-seller query through the shared business
 * object. The result is either previewed in a DevExpress report or handed to Rutinas.CopyToExcel.
 * Both output paths go through u_obtendata, which returns true only when the query succeeded and
 * returned rows. One-time setup runs on the first Activated event and is guarded by
 * IsCargaFormulario, which also keeps customer validation from running during load. Each check box
 * enables its input, and whether an input is enabled decides whether its filter is sent.
 */
using Clases;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Entidades;
namespace Presentacion.Facturacion
{
    public class frmReporteVentasVendedores : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Set by every TextChanged and cleared on Enter. Together with j_txtDetCtaCte, it decides
        /// whether Leave runs the customer lookup.
        /// </summary>
        private bool IstxtDetCtaCte;
        /// <summary>
        /// Copy of the customer code taken when the box gets focus. It is restored when a lookup
        /// fails, finds nothing or finds several matches.
        /// </summary>
        private string j_txtDetCtaCte;
        internal TextBox txtDetCtaCte;
        internal CheckBox chkDetalle;
        internal Button btnImprimir;
        internal GroupBox GroupBox1;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal Label Label1;
        internal TextBox txtNomCtaCte;
        internal GroupBox gbTotalizar;
        internal RadioButton rbVendedor;
        internal RadioButton rbSinTotalizar;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        internal GroupBox GroupBox2;
        private ToolTip ttMensajes;
        /// <summary>
        /// Hidden box (Visible is false) that holds the resolved customer id. This text, not the
        /// visible code, is the customer filter sent by u_obtendata.
        /// </summary>
        internal TextBox txtIdCtaCte;
        internal Button btnexcel;
        internal Label label3;
        internal ComboBox cbMoneda;
        internal ComboBox cbDocumento;
        internal CheckBox chkTipDoc;
        internal GroupBox gbOrden;
        internal RadioButton rbOrdenar2;
        internal RadioButton rbOrdenar1;
        internal RadioButton rbOrdenar3;
        internal RadioButton rbCliente;
        internal CheckBox chkVendedor;
        internal ComboBox cbVendedor;
        /// <summary>
        /// Replaced on every query. The preview and the copy both read whatever the latest
        /// successful call stored here.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated event finishes loading the combos and dates.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// One business object shared by every query on the form. Its SqlError describes only the
        /// most recent call, so it must be read right after the call it belongs to.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private IContainer components = null;

        public frmReporteVentasVendedores()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Shared by the Salir button and the Escape key.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmReporteVentasVendedores_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // KeyPreview is set in InitializeComponent, so the form sees this hotkey before the
            // focused control does. It runs the same path as the preview button.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            // The copy happens only when u_obtendata reports rows. An empty result or a failed
            // query copies nothing.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        private bool u_obtendata()
        {
            bool fRetorno = false;

            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string IdVendedor = string.Empty;
            // Both picker dates are converted by Rutinas.Dtos into the string form the query
            // takes. The time part of the pickers is not passed on separately.
            string dfechaini = Rutinas.Dtos(dtpFechaIni.Value);
            string dfechafin = Rutinas.Dtos(dtpFechaFinal.Value);
            string idctacte = string.Empty;
            string tdoc_codigo = string.Empty;
            string idclientes = string.Empty;
            string idmonedas = string.Empty;
            string id_ctacte = string.Empty;
            // The default of 1 matches rbSinTotalizar, which sets no value of its own.
            int fTipo = 1;
            // The default of 1 matches rbOrdenar1 (Documento). rbOrdenar2 (Fecha Emisión, checked
            // by default) gives 2, and rbOrdenar3 (Registro) gives 3.
            int fTipoOrden = 1;

            // fTipo picks the grouping the query runs: 1 for no totals, 2 for per seller, 3 for
            // seller and customer. rbCliente is tested last, so it wins if more than one flag were
            // set.
            if (rbVendedor.Checked) fTipo = 2;
            // The customer filter is used only while the code box is enabled (Detalle ticked).
            // Otherwise an empty id is sent even if a customer was chosen earlier.
            if (txtDetCtaCte.Enabled) id_ctacte = txtIdCtaCte.Text;

            // An empty document code or seller id goes to the query when its check box is off, so
            // the value means "all".
            if (cbDocumento.Enabled) tdoc_codigo = Rutinas.ValorComboBox(cbDocumento);
            if (rbVendedor.Checked) fTipo = 2;
            if (rbCliente.Checked) fTipo = 3;

            if (rbOrdenar2.Checked) fTipoOrden = 2;
            if (rbOrdenar3.Checked) fTipoOrden = 3;

            // The value sent is the combo's id_vendedor_cadena column, set as ValueMember in
            // u_CargaVendedor.
            if (cbVendedor.Enabled) IdVendedor = Rutinas.ValorComboBox(cbVendedor);

            // The currency filter is always sent, because cbMoneda has no check box to switch it
            // off.
            dtReporte = ocapa.USP_REPORTE_RVENTAS_X_VENDEDOR(GlobalesVariables.company, dfechaini, dfechafin, IdVendedor,
            id_ctacte, tdoc_codigo, Rutinas.ValorComboBox(cbMoneda), fTipo, fTipoOrden);

            // The buttons are turned back on after the query whether it failed or not, so a failed
            // call never leaves them disabled.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // SqlError is read from the shared ocapa after the call. An empty string means
            // success, and only then is the row count checked. Zero rows shows a notice and
            // returns false, so no preview or copy follows.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) fRetorno = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else
            {
                // A database error is shown to the user and fRetorno stays false, so neither the
                // preview nor the copy runs.
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            return fRetorno;

        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            // No report object is built unless rows came back.
            if (u_obtendata())
            {
                XtraReport oxrpt = new XtraReport();

                // The report layout follows the same Totalizar radio buttons that set fTipo, so
                // the layout and the query grouping always match. If no radio button were checked,
                // the empty XtraReport created above would be shown.
                if (rbSinTotalizar.Checked) oxrpt = new CapaPresentaciones.Reportes.crdVentasxVendedor1();
                if (rbVendedor.Checked) oxrpt = new CapaPresentaciones.Reportes.crdVentasxVendedor2();
                if (rbCliente.Checked) oxrpt = new CapaPresentaciones.Reportes.crdVentasxVendedor3();

                // RequestParameters is false so the preview opens at once, with no prompt for
                // parameters. The filters are already applied in dtReporte.
                oxrpt.RequestParameters = false;
                // DataMember is set to the table's own name so the report binds to that table
                // inside the data source.
                oxrpt.DataSource = dtReporte;
                oxrpt.DataMember = dtReporte.TableName;

                ReportPrintTool pt = new ReportPrintTool(oxrpt);
                // Opens the DevExpress ribbon preview window, where the user can print or export.
                pt.ShowRibbonPreview();

            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves focus to the next control like Tab, except on the three action buttons,
            // where Enter still presses the button.
            if (keyData == Keys.Enter)
            {
                if ((!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused))
                {
                    SendKeys.Send("{tab}");
                    // Returning true marks Enter as handled, so the focused control does not also
                    // act on it.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmReporteVentasVendedores_Load(object sender, EventArgs e)
        {
            // The print hotkey is put in front of the designer tooltip text, for example "F5-..."
            // if that is the key, so the shortcut handled in frmReporteVentasVendedores_KeyDown is shown on the
            // button.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Called by each check box handler and once at the end of the first activation. The
        /// designer leaves every check box unchecked, so all filter inputs start disabled and no
        /// optional filter is sent until one is ticked.
        /// </summary>
        private void u_RefrescaControles()
        {
            // txtNomCtaCte is always read-only in effect; it only shows the name filled in by
            // lookup. Each filter input follows its own check box.
            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
            cbDocumento.Enabled = chkTipDoc.Checked;
            cbVendedor.Enabled = chkVendedor.Checked;
        }
        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            // The text is saved on entry so Leave can tell whether it changed, and so a bad or
            // ambiguous entry can be put back.
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            // Programmatic changes also raise TextChanged, including those made by
            // u_ValidaDetCtaCte and u_RecibeDetCtacte.
            IstxtDetCtaCte = true;
        }
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            // Validation is skipped while the form is still loading, so the first focus events
            // don't start database lookups.
            if (!IsCargaFormulario)
            {
                // Either test is enough. For example, typing a character and deleting it leaves
                // the text equal to j_txtDetCtaCte, but the flag is still set, so the lookup runs
                // again.
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        private void u_ValidaDetCtaCte()
        {
            // Blank or whitespace input clears the code, name and hidden id together, so a stale
            // id is never sent as a filter.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                List<Tctacte> oLista;
                bool fIsNumeric = false;
                string fCodBuscar;

                // A numeric entry is looked up first by that argument position, and any other
                // entry by another position. More than one match restores the previous text and
                // opens the help dialog with the typed value as a code or name filter.
                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    // The numeric text goes in the ninth argument position. All other arguments
                    // are empty or zero.
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                    string.Empty, txtDetCtaCte.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (oLista.Count > 1)
                        {
                            fCodBuscar = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(fCodBuscar, string.Empty);
                            return;
                        }
                        // fIsNumeric is true only for an exact single match. Zero matches, or an
                        // error, falls through to the second lookup by another argument position.
                        fIsNumeric = oLista.Count == 1;
                    }
                }
                else
                {
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty,
                    string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (oLista.Count > 1)
                        {
                            fCodBuscar = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, fCodBuscar);
                            return;
                        }
                        fIsNumeric = oLista.Count == 1;
                    }
                }

                // This fallback puts the text in the second argument position. It runs when the
                // first lookup found no match or set SqlError. A single match from the first
                // lookup skips it and is used as is.
                if (!fIsNumeric)
                    oLista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                // On error or no match the previous text comes back, and the id and name are left
                // as they were. The first match fills all three fields.
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    // If this fallback returns several rows, no help dialog opens and the first
                    // row is taken.
                    if (oLista.Count > 0)
                    {
                        // The id is stored as text and later sent unchanged as the customer
                        // filter.
                        txtIdCtaCte.Text = oLista[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = oLista[0].c_ctacte;
                        txtNomCtaCte.Text = oLista[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the dialog with both filters empty, so it lists with no code or
            // name filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Creates a new modal dialog owned by this form, passes it the code and name filters, and
        /// subscribes u_RecibeDetCtacte to its delegate. ShowDialog blocks until the dialog closes,
        /// and any selection has been applied to the three customer boxes by then.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte oFrmAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            oFrmAyuda._lpCodigo = lpFiltroCodigo;
            oFrmAyuda._lpNombre = lpFiltroNombre;
            oFrmAyuda.Owner = this;
            oFrmAyuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            oFrmAyuda.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Closing the help dialog without a choice leaves the current customer unchanged.
            if (IsSelecciona)
            {
                // Setting these boxes raises TextChanged on txtDetCtaCte, so the next Leave sees
                // the flag set and looks the code up again.
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }
        private void frmReporteVentasVendedores_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form gets focus, so the one-time setup is guarded by
            // IsCargaFormulario. The flag is cleared before u_RefrescaControles, so validation and
            // seller reloads work from then on.
            if (IsCargaFormulario)
            {
                // The combos are filled before the dates are set and before IsCargaFormulario is
                // cleared. Because of that, cbVendedor_Enter does not reload sellers during this
                // setup.
                u_CargaComboDocumentos();
                u_CargaVendedor();
                u_CargaMonedas();
                // The range runs from 1 January of the working period year to the last day of the
                // current month in that year. For example, period 2023 in March gives 01/01/2023
                // to 31/03/2023.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void u_CargaComboDocumentos()
        {
            // Document types are read for the current company. The tdoc_codigo value becomes the
            // document filter when chkTipDoc is ticked.
            cbDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            cbDocumento.ValueMember = "tdoc_codigo";  // Esto es el codigo
            cbDocumento.DisplayMember = "tdoc_descripcion";  // Lo que se quiere mostrar;
        }
        private void u_CargaMonedas()
        {
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";  // Esto es el codigo
            cbMoneda.DisplayMember = "mnd_des";  // Lo que se quiere mostrar;
            // The default currency is preselected. Since the currency filter is always sent, the
            // report starts out limited to that currency.
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }
        private void u_CargaVendedor()
        {
            // The selected seller is kept across the reload and put back if it is still in the
            // list.
            string fIdLinea = Rutinas.ValorComboBox(cbVendedor);
            // Assigning a new DataSource replaces the selection, which is why the current value is
            // read just before this line.
            cbVendedor.DataSource = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 2, 1, string.Empty, string.Empty, "");
            cbVendedor.ValueMember = "id_vendedor_cadena";  // Esto es el codigo
            cbVendedor.DisplayMember = "t_vendedor";  // Lo que se quiere mostrar;
            // A blank saved value (for example on the first load) is not restored, and whatever
            // the new binding selects stays.
            if (fIdLinea.Trim().Length > 0) cbVendedor.SelectedValue = fIdLinea;
        }
        private void cbVendedor_Enter(object sender, EventArgs e)
        {
            // The seller list is loaded again each time the combo gets focus, after load, so
            // sellers added elsewhere show up.
            if (!IsCargaFormulario) u_CargaVendedor();
        }
        private void chkVendedor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// The components container holds the tooltip created in InitializeComponent, so disposing
        /// it also disposes ttMensajes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout and wires the events. Defaults that change behaviour are set here:
        /// rbVendedor and rbOrdenar2 start checked, so an untouched form sends fTipo 2 and
        /// fTipoOrden 2. txtDetCtaCte upper-cases input, txtIdCtaCte is hidden, and KeyPreview lets
        /// the form's KeyDown handler see Escape and the print key.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReporteVentasVendedores));
            this.txtDetCtaCte = new TextBox();
            this.chkDetalle = new CheckBox();
            this.btnImprimir = new Button();
            this.GroupBox1 = new GroupBox();
            this.dtpFechaFinal = new DateTimePicker();
            this.dtpFechaIni = new DateTimePicker();
            this.Label1 = new Label();
            this.txtNomCtaCte = new TextBox();
            this.gbTotalizar = new GroupBox();
            this.rbCliente = new RadioButton();
            this.rbVendedor = new RadioButton();
            this.rbSinTotalizar = new RadioButton();
            this.GroupBox4 = new GroupBox();
            this.btnexcel = new Button();
            this.btnSalir = new Button();
            this.GroupBox2 = new GroupBox();
            this.cbDocumento = new ComboBox();
            this.chkVendedor = new CheckBox();
            this.cbVendedor = new ComboBox();
            this.chkTipDoc = new CheckBox();
            this.label3 = new Label();
            this.cbMoneda = new ComboBox();
            this.txtIdCtaCte = new TextBox();
            this.gbOrden = new GroupBox();
            this.rbOrdenar3 = new RadioButton();
            this.rbOrdenar2 = new RadioButton();
            this.rbOrdenar1 = new RadioButton();
            this.ttMensajes = new ToolTip(this.components);
            this.GroupBox1.SuspendLayout();
            this.gbTotalizar.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new Point(119, 47);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new Size(100, 20);
            this.txtDetCtaCte.TabIndex = 3;
            this.txtDetCtaCte.TextChanged += new EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = Color.RoyalBlue;
            this.chkDetalle.Location = new Point(54, 49);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new Size(59, 17);
            this.chkDetalle.TabIndex = 2;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
            this.btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new Point(5, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new Point(5, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(260, 48);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " PERIODO ";
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new Point(160, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new Point(66, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = Color.RoyalBlue;
            this.Label1.Location = new Point(17, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new Point(223, 47);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new Size(329, 20);
            this.txtNomCtaCte.TabIndex = 4;
            // 
            // gbTotalizar
            // 
            this.gbTotalizar.Controls.Add(this.rbCliente);
            this.gbTotalizar.Controls.Add(this.rbVendedor);
            this.gbTotalizar.Controls.Add(this.rbSinTotalizar);
            this.gbTotalizar.Location = new Point(5, 192);
            this.gbTotalizar.Name = "gbTotalizar";
            this.gbTotalizar.Size = new Size(319, 36);
            this.gbTotalizar.TabIndex = 2;
            this.gbTotalizar.TabStop = false;
            this.gbTotalizar.Text = " Totalizar ";
            // 
            // rbCliente
            // 
            this.rbCliente.AutoSize = true;
            this.rbCliente.Location = new Point(184, 14);
            this.rbCliente.Name = "rbCliente";
            this.rbCliente.Size = new Size(114, 17);
            this.rbCliente.TabIndex = 2;
            this.rbCliente.Text = "Vendedor / Cliente";
            this.rbCliente.UseVisualStyleBackColor = true;
            // 
            // rbVendedor
            // 
            this.rbVendedor.AutoSize = true;
            this.rbVendedor.Checked = true;
            this.rbVendedor.Location = new Point(104, 14);
            this.rbVendedor.Name = "rbVendedor";
            this.rbVendedor.Size = new Size(71, 17);
            this.rbVendedor.TabIndex = 1;
            this.rbVendedor.TabStop = true;
            this.rbVendedor.Text = "Vendedor";
            this.rbVendedor.UseVisualStyleBackColor = true;
            // 
            // rbSinTotalizar
            // 
            this.rbSinTotalizar.AutoSize = true;
            this.rbSinTotalizar.Location = new Point(7, 14);
            this.rbSinTotalizar.Name = "rbSinTotalizar";
            this.rbSinTotalizar.Size = new Size(83, 17);
            this.rbSinTotalizar.TabIndex = 0;
            this.rbSinTotalizar.Text = "Sin Totalizar";
            this.rbSinTotalizar.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new Point(197, 238);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(271, 40);
            this.GroupBox4.TabIndex = 4;
            this.GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
            this.btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new Point(116, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new Point(186, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cbDocumento);
            this.GroupBox2.Controls.Add(this.chkVendedor);
            this.GroupBox2.Controls.Add(this.cbVendedor);
            this.GroupBox2.Controls.Add(this.chkTipDoc);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Location = new Point(5, 59);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(644, 122);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // cbDocumento
            // 
            this.cbDocumento.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDocumento.FormattingEnabled = true;
            this.cbDocumento.Location = new Point(119, 69);
            this.cbDocumento.Name = "cbDocumento";
            this.cbDocumento.Size = new Size(433, 21);
            this.cbDocumento.TabIndex = 7;
            // 
            // chkVendedor
            // 
            this.chkVendedor.AutoSize = true;
            this.chkVendedor.CheckAlign = ContentAlignment.MiddleRight;
            this.chkVendedor.ForeColor = Color.RoyalBlue;
            this.chkVendedor.Location = new Point(41, 23);
            this.chkVendedor.Name = "chkVendedor";
            this.chkVendedor.Size = new Size(72, 17);
            this.chkVendedor.TabIndex = 0;
            this.chkVendedor.Text = "Vendedor";
            this.chkVendedor.UseVisualStyleBackColor = true;
            this.chkVendedor.CheckedChanged += new EventHandler(this.chkVendedor_CheckedChanged);
            // 
            // cbVendedor
            // 
            this.cbVendedor.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbVendedor.FormattingEnabled = true;
            this.cbVendedor.Location = new Point(119, 21);
            this.cbVendedor.Name = "cbVendedor";
            this.cbVendedor.Size = new Size(433, 21);
            this.cbVendedor.TabIndex = 1;
            this.cbVendedor.Enter += new EventHandler(this.cbVendedor_Enter);
            // 
            // chkTipDoc
            // 
            this.chkTipDoc.AutoSize = true;
            this.chkTipDoc.CheckAlign = ContentAlignment.MiddleRight;
            this.chkTipDoc.ForeColor = Color.RoyalBlue;
            this.chkTipDoc.Location = new Point(8, 73);
            this.chkTipDoc.Name = "chkTipDoc";
            this.chkTipDoc.Size = new Size(105, 17);
            this.chkTipDoc.TabIndex = 6;
            this.chkTipDoc.Text = "Tipo Documento";
            this.chkTipDoc.UseVisualStyleBackColor = true;
            this.chkTipDoc.CheckedChanged += new EventHandler(this.chkTipDoc_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.RoyalBlue;
            this.label3.Location = new Point(67, 97);
            this.label3.Name = "label3";
            this.label3.Size = new Size(46, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new Point(119, 95);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new Size(276, 21);
            this.cbMoneda.TabIndex = 9;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new Point(558, 47);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new Size(100, 20);
            this.txtIdCtaCte.TabIndex = 5;
            this.txtIdCtaCte.Visible = false;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenar3);
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Location = new Point(365, 196);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new Size(272, 36);
            this.gbOrden.TabIndex = 3;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar3
            // 
            this.rbOrdenar3.AutoSize = true;
            this.rbOrdenar3.Location = new Point(203, 12);
            this.rbOrdenar3.Name = "rbOrdenar3";
            this.rbOrdenar3.Size = new Size(64, 17);
            this.rbOrdenar3.TabIndex = 2;
            this.rbOrdenar3.Text = "Registro";
            this.rbOrdenar3.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            this.rbOrdenar2.AutoSize = true;
            this.rbOrdenar2.Checked = true;
            this.rbOrdenar2.Location = new Point(103, 12);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new Size(94, 17);
            this.rbOrdenar2.TabIndex = 1;
            this.rbOrdenar2.TabStop = true;
            this.rbOrdenar2.Text = "Fecha Emisión";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar1
            // 
            this.rbOrdenar1.AutoSize = true;
            this.rbOrdenar1.Location = new Point(6, 12);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new Size(80, 17);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.Text = "Documento";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // frmReporteVentasVendedores
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(664, 315);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbTotalizar);
            this.KeyPreview = true;
            this.Name = "frmReporteVentasVendedores";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ventas Detallado x Vendedor";
            this.Activated += new EventHandler(this.frmReporteVentasVendedores_Activated);
            this.Load += new EventHandler(this.frmReporteVentasVendedores_Load);
            this.KeyDown += new KeyEventHandler(this.frmReporteVentasVendedores_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbTotalizar.ResumeLayout(false);
            this.gbTotalizar.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
