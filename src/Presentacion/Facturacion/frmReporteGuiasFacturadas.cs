/*
 * Builds a report from a business-layer query of guías and shows it in a DevExpress ribbon preview
 * or copies it to Excel. Checkboxes and radio buttons only switch input controls on and off
 * through u_RefrescaControles, and u_obtendata then turns each enabled control into a query
 * argument, leaving disabled ones empty. Both outputs run a fresh query through u_obtendata and
 * share its result in dtReporte. The account field is resolved on Leave by u_ValidaDetCtaCte,
 * falling back to a modal help form that answers through a delegate. IsCargaFormulario blocks most
 * handlers until the first Activated event has set the default dates and control states.
 */
using TalriMex;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Presentacion.Clases;
using Clases;
using Presentacion.Ayudas;

namespace Presentacion.Facturacion

{
    /// <summary>
    /// Closing on Escape, the print shortcut and Enter-as-Tab are handled here, while the rest of
    /// the form behaviour comes from the frmPadreRadForm base.
    /// </summary>
    public class frmReporteGuiasFacturadas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The starting empty table is never printed or copied, because both outputs need
        /// u_obtendata to return true first, and that call replaces it.
        /// </summary>
        System.Data.DataTable dtReporte = new System.Data.DataTable();

        // Indica si es la primera vez que se carga el formulario
        private bool IsCargaFormulario = true;
        // Declaración para usar las diferentes clases y procedimientos
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Set to true by TextChanged and reset on Enter. Together with j_txtDetCtaCte it decides
        /// in txtDetCtaCte_Leave whether a lookup is needed.
        /// </summary>
        bool IstxtDetCtaCte;
        /// <summary>
        /// Text of txtDetCtaCte when it got focus. u_ValidaDetCtaCte writes it back when a lookup
        /// fails or opens the help form.
        /// </summary>
        string j_txtDetCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        /// <summary>
        /// Always disabled by u_RefrescaControles, so it only shows the name that a lookup or the
        /// help form writes.
        /// </summary>
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.GroupBox gbTotalizar;
        internal System.Windows.Forms.RadioButton rbPorFacturar;
        internal System.Windows.Forms.RadioButton rbTodos;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        /// <summary>
        /// Hidden at design time. It holds the account id that u_obtendata sends to the query, so
        /// only a lookup or a help selection can set the account filter.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.RadioButton rbPendientes;
        internal System.Windows.Forms.TextBox txtSerieDocumento;
        internal System.Windows.Forms.CheckBox chkSerieDocumento;
        internal System.Windows.Forms.GroupBox gbfiltro;
        internal System.Windows.Forms.TextBox txtNumeroGuia;
        internal System.Windows.Forms.RadioButton rbNumeroGuia;
        internal System.Windows.Forms.RadioButton rbFechas;
        private System.ComponentModel.IContainer components = null;
        public frmReporteGuiasFacturadas()
        {
            // Creates the controls and wires every event handler this form reacts to.
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            // Shared by the Salir button and the Escape key.
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void frmReporteGuiasFacturadas_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Validar tecla escape
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            // Form-level key handling works because KeyPreview is set, which lets these keys reach
            // the form before the focused control.
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            // Each click runs the query again. When u_obtendata returns false it has already shown
            // the error or the no-rows message, so nothing is copied.
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(this.dtReporte,this.Text ,null,null, string.Empty);
        }

        /// <summary>
        /// Runs the report query with only the filters whose controls are enabled, and returns true
        /// only when there is no SQL error and at least one row came back. On any other result it
        /// shows the message itself, so callers just stop.
        /// </summary>
        private bool u_obtendata()
        {
            // Stays false unless the query ends without an SQL error and returns rows.
            bool rt = false;
            // The two output buttons stay disabled while the query runs and are turned back on
            // afterwards, whatever the result.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // When a control is disabled, its argument goes to the query as an empty string.
            string lpFecha1 = string.Empty;
            // Para obtener la fecha inicio
            if (dtpFechaIni.Enabled)
                lpFecha1 = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
            string lpFecha2 = string.Empty;
            // Para obtener la fecha final
            if (dtpFechaFinal.Enabled)
                lpFecha2 = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);

            string c_seriedocventas = string.Empty;
            int lpIstotal = 1;
            string lpIdCtaCte = String.Empty;
            // Whether the account filter is on depends on the visible code box, but the value sent
            // is the hidden id. Ticking Detalle without a resolved account therefore sends an
            // empty id.
            if (txtDetCtaCte.Enabled)
                lpIdCtaCte = txtIdCtaCte.Text;
            if (txtSerieDocumento.Enabled)
                c_seriedocventas = txtSerieDocumento.Text;


            // check de totales generales
            if (rbPorFacturar.Checked)
                lpIstotal = 2;
            if(rbPendientes.Checked)
                lpIstotal = 3;

            // No control here fills this value, so the query always gets an empty string for this
            // argument.
            string lpid_subdiario = string.Empty;
            string lpId = string.Empty;


            // After the first activation, the guide number is enabled only when rbNumeroGuia is
            // checked, and that also disables both dates. The query then gets either a date range
            // or a guide number.
            if (txtNumeroGuia.Enabled)
                lpId = txtNumeroGuia.Text;

            if (txtSerieDocumento.Enabled)
                c_seriedocventas = txtSerieDocumento.Text;

            // dtReporte is replaced on every query, so Copiar and the preview always use the most
            // recent result.
            dtReporte = ocapa.USP_REPORTE_FACTURAGUIA(GlobalesVariables.company, lpid_subdiario, lpFecha1, lpFecha2, lpIdCtaCte, lpId, c_seriedocventas, lpIstotal);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // SqlError belongs to the shared ocapa object, so it is read right after the call
            // whose outcome it describes.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    rt = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return rt;
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Reached from the Vista Preliminar button and from the print key in the form's KeyDown
        /// handler.
        /// </summary>
        private void u_EmitirReporte()
        {
            // The report is built only after a successful query that returned rows.
            if (u_obtendata())
            {
                // A new report instance is bound to the current dtReporte on every preview.
                CapaPresentaciones.Reportes.crd_guiasfacturadas oRep = new CapaPresentaciones.Reportes.crd_guiasfacturadas();
                oRep.DataSource = this.dtReporte;
                oRep.DataMember = dtReporte.TableName;
                // The table is already filtered, so the preview opens without asking the user for
                // report parameters.
                oRep.RequestParameters = false;
                oRep.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oRep, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Runs before the focused control sees the key. Returning true after sending Tab swallows
        /// the Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter acts as Tab on every control except the three buttons, so pressing Enter
                // on a button still clicks it.
                if (!(btnexcel.Focused | btnImprimir.Focused | btnSalir.Focused))
                {
                    // Moving focus with Tab makes txtDetCtaCte raise Leave, so pressing Enter in
                    // the account box also triggers its lookup.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteGuiasFacturadas_Load(System.Object sender, System.EventArgs e)
        {
            // The tooltip is prefixed with the print key so users know the shortcut that
            // frmReporteGuiasFacturadas_KeyDown handles.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }

        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// All filter switching happens through this method. For example, checking rbNumeroGuia
        /// disables both date pickers and enables txtNumeroGuia, so u_obtendata sends empty dates
        /// and the typed number.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtSerieDocumento.Enabled = chkSerieDocumento.Checked;
            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
            dtpFechaIni.Enabled = rbFechas.Checked;
            dtpFechaFinal.Enabled = rbFechas.Checked;
            txtNumeroGuia.Enabled = rbNumeroGuia.Checked;

        }

        private void chkDetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            // Handlers guarded by IsCargaFormulario do nothing while the form is being set up. The
            // first Activated event then refreshes the controls once.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                // Unticking Detalle clears the hidden id along with the code and the name, so no
                // stale account filter is sent later.
                if (!txtDetCtaCte.Enabled)
                {
                    txtIdCtaCte.Text = string.Empty;
                    txtDetCtaCte.Text = string.Empty;
                    txtNomCtaCte.Text = string.Empty;
                }
            }
        }

        private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }


        private void txtDetCtaCte_Enter(object sender, System.EventArgs e)
        {
            IstxtDetCtaCte = false;
            // Saves the text the field had on entry, so the lookup on leaving runs only after an
            // edit, and a failed lookup can put the old value back.
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        /// <summary>
        /// This also fires when code assigns Text, for example when a lookup writes back the stored
        /// code. The flag is reset on the next Enter.
        /// </summary>
        private void txtDetCtaCte_TextChanged(object sender, System.EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(object sender, System.EventArgs e)

        {

            // Focus can leave before the first activation, so this guard keeps a lookup from
            // running during setup.
            if (!IsCargaFormulario)
            {
                // A lookup runs only if the text changed while the field had focus.
                if(IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Turns the typed account text into an account. Numeric text is searched through one query
        /// parameter and other text through a different one. If either search matches more than one
        /// account, the old text comes back and the help dialog opens with the typed text as its
        /// filter.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // Blank or whitespace-only text clears the id, code and name, so leaving the box empty
            // removes the account filter.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtIdCtaCte.Text = string.Empty;
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                bool j_EntCorrecta = false;
                List<Entidades.Tctacte> j_Entidad;
                string j_Codigo;
                if (global::Clases.Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    j_Entidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text,string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (j_Entidad.Count > 1)
                        {
                            j_Codigo = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(j_Codigo, string.Empty);
                            // Returning here skips the fallback search. The fields change only if
                            // the user picks an account in the help form, through
                            // u_RecibeDetCtacte.
                            return;
                        }
                        else
                            j_EntCorrecta = j_Entidad.Count == 1;
                    }
                }
                else
                {
                    j_Entidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (j_Entidad.Count > 1)
                        {
                            j_Codigo = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, j_Codigo);
                            return;
                        }
                        else
                            j_EntCorrecta = j_Entidad.Count == 1;
                    }
                }
                // When the first search did not give exactly one match, a second search passes the
                // text in another parameter position.
                if (!j_EntCorrecta)
                    j_Entidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // On an SQL error or when nothing matches, the text from before the edit is put
                // back. Otherwise the first match fills the id, code and name fields.
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    // Example: numeric text that matches no account in the first search goes to
                    // the second search. If that returns one row, its id, code and name fill the
                    // three fields. If the first search found exactly one match, the second search
                    // is skipped.
                    if (j_Entidad.Count > 0)
                    {
                        // The code box is overwritten with the stored code, so a search by name
                        // ends up showing the account's code.
                        txtIdCtaCte.Text = Convert.ToString(j_Entidad[0].id_ctacte);
                        txtDetCtaCte.Text = j_Entidad[0].c_ctacte;
                        txtNomCtaCte.Text = j_Entidad[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Opening help from the key uses no filter, unlike the ambiguous-match path, which
            // passes the typed text.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaEntidad(string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Opens the account help modally. The choice arrives through the delegate before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte frmAyuda = new frmAyudaDetalleCtaCte();
            frmAyuda._lpCodigo = lpFiltroCodigo;
            frmAyuda._lpNombre = lpFiltroNombre;
            // Making this form the owner keeps the help form tied to this form while it is shown
            // modally.
            frmAyuda.Owner = this;
            // A new help form and a new subscription are created on each call, so each dialog
            // reports its choice to u_RecibeDetCtacte only once.
            frmAyuda.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frmAyuda.ShowDialog();
        }

        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // When the dialog closes without a selection, the current fields stay as they were.
            if (IsSelecciona)
            {
                // The id goes into the hidden box, which is the one u_obtendata reads for the
                // account filter.
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        private void frmReporteGuiasFacturadas_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // On the first activation, the dates span from the first day of the Periodo year
                // to the last day of the current month in that year. For example, if the current
                // month is 2, MaximoDiames(Periodo, 2) gives the end day of month 2.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                // Periodo is converted with Convert.ToInt32, so it must hold a number that is a
                // valid year for both dates to be built.
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                // The flag is cleared before the refresh so that later check-box and radio-button
                // changes update the controls.
                IsCargaFormulario = false;
                // This is the first time the controls get their enabled state. Before this, all of
                // them keep their designer default of enabled.
                u_RefrescaControles();
            }
        }

        private void chkArticulo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Like Detalle, unticking Serie Documento clears its text so no stale series is left in
        /// the box.
        /// </summary>
        private void chkSerieDocumento_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                if (!txtSerieDocumento.Enabled)
                    txtSerieDocumento.Text = string.Empty;
            }
        }

        /// <summary>
        /// rbFechas and rbNumeroGuia share a group box, so a switch raises both handlers, and each
        /// one refreshes the controls.
        /// </summary>
        private void rbFechas_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbNumeroGuia_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }


        /// <summary>
        /// The components container owns ttMensajes, so disposing it also releases the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteGuiasFacturadas));
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.gbTotalizar = new System.Windows.Forms.GroupBox();
            this.rbPendientes = new System.Windows.Forms.RadioButton();
            this.rbPorFacturar = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtSerieDocumento = new System.Windows.Forms.TextBox();
            this.chkSerieDocumento = new System.Windows.Forms.CheckBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbfiltro = new System.Windows.Forms.GroupBox();
            this.txtNumeroGuia = new System.Windows.Forms.TextBox();
            this.rbNumeroGuia = new System.Windows.Forms.RadioButton();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.gbTotalizar.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbfiltro.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(123, 17);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 1;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(54, 21);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 0;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(197, 12);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 3;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(103, 12);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 2;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(227, 17);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 2;
            // 
            // gbTotalizar
            // 
            this.gbTotalizar.Controls.Add(this.rbPendientes);
            this.gbTotalizar.Controls.Add(this.rbPorFacturar);
            this.gbTotalizar.Controls.Add(this.rbTodos);
            this.gbTotalizar.Location = new System.Drawing.Point(12, 210);
            this.gbTotalizar.Name = "gbTotalizar";
            this.gbTotalizar.Size = new System.Drawing.Size(417, 36);
            this.gbTotalizar.TabIndex = 1;
            this.gbTotalizar.TabStop = false;
            this.gbTotalizar.Text = " Estado ";
            // 
            // rbPendientes
            // 
            this.rbPendientes.AutoSize = true;
            this.rbPendientes.Location = new System.Drawing.Point(207, 12);
            this.rbPendientes.Name = "rbPendientes";
            this.rbPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbPendientes.TabIndex = 2;
            this.rbPendientes.Text = "Pendientes";
            this.rbPendientes.UseVisualStyleBackColor = true;
            // 
            // rbPorFacturar
            // 
            this.rbPorFacturar.AutoSize = true;
            this.rbPorFacturar.Location = new System.Drawing.Point(103, 12);
            this.rbPorFacturar.Name = "rbPorFacturar";
            this.rbPorFacturar.Size = new System.Drawing.Size(83, 17);
            this.rbPorFacturar.TabIndex = 1;
            this.rbPorFacturar.Text = "Por Facturar";
            this.rbPorFacturar.UseVisualStyleBackColor = true;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(6, 12);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(211, 252);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtSerieDocumento);
            this.GroupBox2.Controls.Add(this.chkSerieDocumento);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Location = new System.Drawing.Point(12, 78);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(673, 125);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtSerieDocumento
            // 
            this.txtSerieDocumento.Location = new System.Drawing.Point(123, 40);
            this.txtSerieDocumento.MaxLength = 4;
            this.txtSerieDocumento.Name = "txtSerieDocumento";
            this.txtSerieDocumento.Size = new System.Drawing.Size(100, 20);
            this.txtSerieDocumento.TabIndex = 7;
            // 
            // chkSerieDocumento
            // 
            this.chkSerieDocumento.AutoSize = true;
            this.chkSerieDocumento.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkSerieDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSerieDocumento.Location = new System.Drawing.Point(5, 43);
            this.chkSerieDocumento.Name = "chkSerieDocumento";
            this.chkSerieDocumento.Size = new System.Drawing.Size(108, 17);
            this.chkSerieDocumento.TabIndex = 6;
            this.chkSerieDocumento.Text = "Serie Documento";
            this.chkSerieDocumento.UseVisualStyleBackColor = true;
            this.chkSerieDocumento.CheckedChanged += new System.EventHandler(this.chkSerieDocumento_CheckedChanged);
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(557, 17);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 3;
            this.txtIdCtaCte.Visible = false;
            // 
            // gbfiltro
            // 
            this.gbfiltro.Controls.Add(this.txtNumeroGuia);
            this.gbfiltro.Controls.Add(this.rbNumeroGuia);
            this.gbfiltro.Controls.Add(this.dtpFechaFinal);
            this.gbfiltro.Controls.Add(this.rbFechas);
            this.gbfiltro.Controls.Add(this.dtpFechaIni);
            this.gbfiltro.Location = new System.Drawing.Point(12, 8);
            this.gbfiltro.Name = "gbfiltro";
            this.gbfiltro.Size = new System.Drawing.Size(301, 60);
            this.gbfiltro.TabIndex = 3;
            this.gbfiltro.TabStop = false;
            this.gbfiltro.Text = " Guias ";
            // 
            // txtNumeroGuia
            // 
            this.txtNumeroGuia.Location = new System.Drawing.Point(103, 35);
            this.txtNumeroGuia.Name = "txtNumeroGuia";
            this.txtNumeroGuia.Size = new System.Drawing.Size(100, 20);
            this.txtNumeroGuia.TabIndex = 0;
            // 
            // rbNumeroGuia
            // 
            this.rbNumeroGuia.AutoSize = true;
            this.rbNumeroGuia.Location = new System.Drawing.Point(6, 38);
            this.rbNumeroGuia.Name = "rbNumeroGuia";
            this.rbNumeroGuia.Size = new System.Drawing.Size(89, 17);
            this.rbNumeroGuia.TabIndex = 4;
            this.rbNumeroGuia.Text = "Número Guía";
            this.rbNumeroGuia.UseVisualStyleBackColor = true;
            this.rbNumeroGuia.CheckedChanged += new System.EventHandler(this.rbNumeroGuia_CheckedChanged);
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.Checked = true;
            this.rbFechas.Location = new System.Drawing.Point(6, 12);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(60, 17);
            this.rbFechas.TabIndex = 1;
            this.rbFechas.TabStop = true;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // frmReporteGuiasFacturadas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 332);
            this.Controls.Add(this.gbfiltro);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbTotalizar);
            this.KeyPreview = true;
            this.Name = "frmReporteGuiasFacturadas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte Guías Facturadas";
            this.Activated += new System.EventHandler(this.frmReporteGuiasFacturadas_Activated);
            this.Load += new System.EventHandler(this.frmReporteGuiasFacturadas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteGuiasFacturadas_KeyDown);
            this.gbTotalizar.ResumeLayout(false);
            this.gbTotalizar.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbfiltro.ResumeLayout(false);
            this.gbfiltro.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
