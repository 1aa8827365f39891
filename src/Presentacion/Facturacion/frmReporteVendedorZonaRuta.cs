/*
 * Builds a salesperson-by-zone-and-route report from a set of filters, then either previews it or
 * copies it to a spreadsheet. Load fills in a default account type. The first Activated fills the
 * route and zone lists and clears the loading flag. From then on, leaving a code box looks the
 * code up through the shared business object and writes back the code, name and hidden id.
 * Checkbox changes go through u_RefrescaControles. Every output action goes through u_obtendata,
 * which reads the enabled inputs and radio groups, runs one query into dtReporte, and reports
 * whether there is anything to show.
 */
using System.Data;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Presentacion.Clases;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.Skins;
using CapaPresentaciones;
using Presentacion.Ayudas;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Entidades;
using System.Collections.Generic;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// Report screen for salespeople by zone and route. Each filter checkbox enables its input, and
    /// only enabled inputs are passed to the query.
    /// </summary>
    public class frmReporteVendedorZonaRuta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Each lookup box has two pieces of edit state: a flag set by TextChanged and the text
        /// saved on Enter. Leave uses both to decide whether to look the code up again.
        /// </summary>
        bool IstxtCodTipoCtaCte;
        string j_txtCodTipoCtaCte;
        bool IstxtCodVendedor;
        string j_txtCodVendedor;

        internal System.Windows.Forms.Button btnImprimir;


        /// <summary>
        /// This group holds the Preview, Copy and Exit buttons, and the designer sets it Visible =
        /// false. The same actions are reached through the menu items and the form's keys, while
        /// u_obtendata still toggles the buttons' Enabled state.
        /// </summary>
        internal GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;


        internal GroupBox GroupBox2;

        private ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;

        internal GroupBox gbOrden;
        internal RadioButton rbOrdenar1;

        internal RadioButton rbOrdenar2;

        internal CheckBox chkVendedor;
        internal CheckBox chkZona;
        internal ComboBox cbZona;

        internal CheckBox chkRuta;
        internal ComboBox cbRuta;



        internal TextBox txtIdVendedor;
        internal TextBox txtNomVendedor;
        internal TextBox txtCodVendedor;
        internal Label label21;
        internal TextBox txtIdTipoCtaCte;
        internal TextBox txtCodTipoCtaCte;
        internal TextBox txtNomTipoCtaCte;

        internal RadioButton rbOrdenar3;
        internal GroupBox gbLimiteCredito;
        internal RadioButton rbLimiteCredito3;
        internal RadioButton rbLimiteCredito1;
        internal RadioButton rbLimiteCredito2;
        internal GroupBox gbEstado;
        internal RadioButton rbEstado3;
        internal RadioButton rbEstado1;
        internal RadioButton rbEstado2;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Replaced on each call to u_obtendata. Preview and export read it only right after that
        /// call returns true, so it always holds the latest query's rows.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated has filled the combos. Until then, Leave handlers
        /// skip their lookups.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// One business object serves every lookup and the report query. Its SqlError reflects only
        /// the most recent call, so each caller checks it immediately after its own call, before
        /// any other call can overwrite it.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Owns the tooltip component, which is created with this container and released by
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public frmReporteVendedorZonaRuta()
        {
            InitializeComponent();
        }


        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The single close path, shared by the Exit button, the Escape key and the Exit menu item.
        /// </summary>
        void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form whichever control has
        /// focus. The two checks are independent: a print key that is also Escape would close the
        /// form and then try to emit.
        /// </summary>
        private void frmReporteVendedorZonaRuta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Copies only when the query succeeded with rows; an empty or failed query has already
            // shown its own message.
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }

        /// <summary>
        /// Runs the report query into dtReporte. Returns true only when there was no SQL error and
        /// at least one row came back. On an empty result it warns the user; on an error it shows
        /// the error. Both callers depend on false meaning nothing should be shown or exported.
        /// </summary>
        bool u_obtendata()
        {
            // Starts false and is set true only in the success-with-rows branch, so every other
            // path returns false.
            var lb = default(bool);


            // Both output buttons are disabled while the query runs. They are re-enabled
            // afterwards on every path, including errors and empty results.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;




            // Option codes default to 1, the first radio button in each group. Buttons 2 and 3 map
            // to codes 2 and 3, so the order of buttons in a group must match what the query
            // expects.
            string xCodVendo = string.Empty;
            int xOrdenar = 1;
            int xEstado = 1;
            int xLimCred = 1;

            // Only one radio in a group can be checked, so at most one of these overrides applies.
            // Example: with "Documento Identidad" selected, rbOrdenar3 is checked and xOrdenar
            // becomes 3.
            if (rbOrdenar2.Checked) xOrdenar = 2;
            if (rbOrdenar3.Checked) xOrdenar = 3;

            // The filter follows the Enabled state, which u_RefrescaControles ties to the
            // checkbox. An unchecked filter is sent as an empty string, even if its box still
            // holds text.
            if (txtCodVendedor.Enabled)
                xCodVendo = txtCodVendedor.Text;



            if (rbEstado2.Checked) xEstado = 2;
            if (rbEstado3.Checked) xEstado = 3;
            if (rbLimiteCredito2.Checked) xLimCred = 2;
            if (rbLimiteCredito3.Checked) xLimCred = 3;

            string xZona = string.Empty;
            string xRuta = string.Empty;

            // Route and zone follow the same Enabled rule as the salesperson box: a disabled combo
            // is sent as an empty string whatever its selection.
            if (cbRuta.Enabled)
                xRuta = global::Clases.Rutinas.ValorComboBox(cbRuta);

            if (cbZona.Enabled)
                xZona = global::Clases.Rutinas.ValorComboBox(cbZona);

            // The account type id is always sent, from the hidden id box. It has no checkbox,
            // unlike salesperson, route and zone.
            dtReporte = ocapa.USP_REPORTE_VENDEDOR_X_ZONAS_Y_RUTAS(GlobalesVariables.company, xCodVendo, xRuta, xZona, txtIdTipoCtaCte.Text, xEstado, xLimCred, xOrdenar);



            // Re-enabled before the result is inspected, so the buttons come back on success,
            // empty result and SQL error alike.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty SqlError marks success. Only then is the row count looked at; otherwise the
            // error text is shown.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    lb = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);


            return lb;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        void u_EmitirReporte()
        {
            // The report binds to the table by its name, so DataMember must match
            // dtReporte.TableName. RequestParameters is off so the preview opens without prompting
            // for parameters.
            if (u_obtendata())
            {
                // A new report instance is built on every preview, so settings from an earlier
                // preview do not carry over.
                XtraReport imp = new CapaPresentaciones.Reportes.crdVendedorZonaRutas();
                imp.DataSource = dtReporte;
                imp.DataMember = dtReporte.TableName;

                imp.RequestParameters = false;
                imp.DisplayName = Text;

                ReportPrintTool printTool = new ReportPrintTool(imp, false);
                // Opens the preview window for the report just bound to dtReporte.
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter acts like Tab to move between fields. On the three buttons it is passed through so
        /// Enter still presses them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // The three operands are all evaluated. Enter is swallowed and turned into Tab
                // only when none of the three buttons has focus.
                if (!btnexcel.Focused & !btnImprimir.Focused & !btnSalir.Focused)
                {
                    // Moving focus with Tab makes the current box raise Leave, so pressing Enter
                    // in a code box triggers its lookup just as tabbing out does. Returning true
                    // stops the Enter key from being processed further.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Fills in account type code "1" and resolves its name and id at load, so the query always
        /// has an account type id.
        /// </summary>
        private void frmReporteVendedorZonaRuta_Load(object sender, EventArgs e)
        {
            // The print shortcut key is shown in front of the existing tooltip text.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            // Assigning the text raises TextChanged, which sets IstxtCodTipoCtaCte. The lookup is
            // then called directly, because the Leave handlers are still blocked by
            // IsCargaFormulario at this point. Example: code "1" found → code, name and hidden id
            // are filled, so the first query has an id.
            txtCodTipoCtaCte.Text = "1";
            u_ValidaTipoCtaCte();
            this.MaximizeBox = false;

        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Syncs each filter input with its checkbox. All checkbox and radio handlers route here,
        /// so this is the only place the enabled states are set.
        /// </summary>
        void u_RefrescaControles()
        {
            // Each input's Enabled state mirrors its checkbox. Since u_obtendata decides what to
            // send from Enabled, this line is what turns a filter on or off for the query.
            cbRuta.Enabled = chkRuta.Checked;
            cbZona.Enabled = chkZona.Checked;
            txtCodVendedor.Enabled = chkVendedor.Checked;

            // The account type code box is always editable and its name box never is, regardless
            // of any checkbox.
            txtCodTipoCtaCte.Enabled = true;
            txtNomTipoCtaCte.Enabled = false;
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

        /// <summary>
        /// Activated fires each time the form regains focus. The flag limits combo loading to the
        /// first activation, so the user's selection is not reset when they return to the form.
        /// </summary>
        private void frmReporteVendedorZonaRuta_Activated(object sender, EventArgs e)
        {
            // Activated first fires after Load, so the default account type is already resolved
            // when the combos are filled here.
            if (IsCargaFormulario)
            {

                // Zone and route lists are loaded with the same empty filters and trailing
                // arguments. The value shown is the "cod_des" column, while the value read for the
                // query comes from the id column.
                cbZona.DataSource = ocapa.USP_TCTACTE_ZONA_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
                cbZona.ValueMember = "id_ctacte_zona_cadena";
                cbZona.DisplayMember = "cod_des_zona";


                cbRuta.DataSource = ocapa.USP_TCTACTE_RUTA_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
                cbRuta.ValueMember = "id_ctacte_ruta_cadena";
                cbRuta.DisplayMember = "cod_des_ruta";


                // Cleared before u_RefrescaControles so later Leave events validate their input.
                IsCargaFormulario = false;

                // All three checkboxes start unchecked, so this first refresh leaves salesperson,
                // route and zone disabled and unfiltered.
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkVendedor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkTransac_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void chkRuta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkZona_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbDetallado_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtCodVendedor_Enter(object sender, EventArgs e)
        {
            // Saves the text on entry and clears the edit flag. Any later TextChanged sets the
            // flag, even if the user types and then restores the original text, in which case
            // Leave still runs the lookup.
            IstxtCodVendedor = false;
            j_txtCodVendedor = txtCodVendedor.Text;
        }

        private void txtCodVendedor_TextChanged(object sender, EventArgs e)
        {
            IstxtCodVendedor = true;
        }

        /// <summary>
        /// Revalidates if the text was edited or differs from its value on Enter. An unchanged
        /// field is not looked up again.
        /// </summary>
        private void txtCodVendedor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // A lookup runs when either the flag is set or the text differs from the saved
                // value. Both operands are evaluated because the operator is non-short-circuit.
                if (IstxtCodVendedor | j_txtCodVendedor != txtCodVendedor.Text)
                    u_ValidaVendedor();
            }
        }

        private void txtCodVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 is fixed here, while the account type box uses the global help key.
            if (e.KeyCode == Keys.F1) u_AyudaVendedor(string.Empty, string.Empty);
        }

        void u_AyudaVendedor(string lpFiltroCodigo, string lpFiltroNombre)
        {
            // The dialog is modal. The selection callback is attached before ShowDialog, so it
            // fires while the dialog is open and fills the boxes before focus returns.
            Ayudas.frmAyudaVendedores f = new Ayudas.frmAyudaVendedores();
            f.Owner = this;
            f.ParametroDelegado += u_RecibeVendedor;
            f.ShowDialog();
        }

        /// <summary>
        /// Writing the code raises TextChanged and sets IstxtCodVendedor, so the next Leave looks
        /// the picked code up again. When IsSelecciona is false, nothing changes.
        /// </summary>
        void u_RecibeVendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodVendedor.Text = codigo;
                txtNomVendedor.Text = nombre;
                txtIdVendedor.Text = codigo_identidad.ToString();
            }
        }

        /// <summary>
        /// An empty code clears code, name and id, so the salesperson filter can be blanked. On a
        /// lookup error or an unknown code, only the code goes back to its value on Enter. The name
        /// and id keep whatever they held before.
        /// </summary>
        void u_ValidaVendedor()
        {
            // Whitespace-only input counts as empty, because the length is checked after Trim.
            if (txtCodVendedor.Text.Trim().Length == 0)
            {
                txtCodVendedor.Text = string.Empty;
                txtIdVendedor.Text = string.Empty;
                txtNomVendedor.Text = string.Empty;
            }
            else
            {
                // Only the code argument is filled; the other filters are blank or zero. The
                // result is a typed table read by row index.
                var dt = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, txtCodVendedor.Text, string.Empty, 0, 0, string.Empty, string.Empty, "");
                if (ocapa.SqlError.Length > 0)
                    txtCodVendedor.Text = j_txtCodVendedor;
                else
                {
                    // When several rows match, only the first is used.
                    if (dt.Count > 0)
                    {
                        // The code is replaced with the stored form returned by the lookup.
                        txtCodVendedor.Text = dt[0].c_vendedor;
                        txtNomVendedor.Text = dt[0].t_vendedor;
                        txtIdVendedor.Text = dt[0].id_vendedor.ToString();
                    }
                    else
                        txtCodVendedor.Text = j_txtCodVendedor;
                }

            }
        }

        private void txtCodTipoCtaCte_Enter(object sender, EventArgs e)
        {
            // Same edit tracking as the salesperson box: saved text on entry plus a flag set by
            // TextChanged.
            j_txtCodTipoCtaCte = txtCodTipoCtaCte.Text;
            IstxtCodTipoCtaCte = false;
        }

        private void txtCodTipoCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTipoCtaCte = true;
        }

        private void txtCodTipoCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Same rule as the salesperson Leave: revalidate if the text changed or was edited
                // at all since Enter.
                if (j_txtCodTipoCtaCte != txtCodTipoCtaCte.Text | IstxtCodTipoCtaCte)
                    u_ValidaTipoCtaCte();
            }
        }

        /// <summary>
        /// Unlike the salesperson box, an empty code is not accepted here. The box goes back to its
        /// value on Enter, so an account type always stays selected once set.
        /// </summary>
        void u_ValidaTipoCtaCte()
        {
            if (txtCodTipoCtaCte.Text.Trim().Length == 0)
            {
                // At load, Enter has not fired yet, so the saved value is still null. Reverting
                // then leaves the box empty.
                txtCodTipoCtaCte.Text = j_txtCodTipoCtaCte;
            }
            else
            {
                // The code goes in the second argument; the remaining arguments are empty or zero.
                var dt = ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, txtCodTipoCtaCte.Text, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    txtCodTipoCtaCte.Text = j_txtCodTipoCtaCte;
                else
                {
                    if (dt.Count > 0)
                    {
                        // The stored code, name and id overwrite the box contents, so a code typed
                        // in a different form from the stored one is normalised. The code box also
                        // forces upper case as the user types.
                        txtCodTipoCtaCte.Text = dt[0].c_ctacte_tipo;
                        txtNomTipoCtaCte.Text = dt[0].t_ctacte_tipo;
                        txtIdTipoCtaCte.Text = dt[0].id_ctacte_tipo.ToString();
                    }
                    else
                    {
                        // An unknown code reverts only the code text. Name and id stay as they
                        // were, and the query keeps sending that previous id.
                        txtCodTipoCtaCte.Text = j_txtCodTipoCtaCte;
                    }
                }

            }
        }

        private void txtCodTipoCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key comes from the global settings, unlike the fixed F1 on the salesperson
            // box.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaTipoCtaCte();
        }

        void u_AyudaTipoCtaCte()
        {
            // Modal help dialog whose selection arrives through u_RecibeTipoCtaCte, attached
            // before ShowDialog.
            Presentacion.Ayudas.frmAyudaTipoCtaCte f = new Presentacion.Ayudas.frmAyudaTipoCtaCte();
            f.Owner = this;
            f.ParametroDelegado += u_RecibeTipoCtaCte;
            f.ShowDialog();
        }

        /// <summary>
        /// The id arrives as a string and is stored unchanged in the hidden id box used by the
        /// query.
        /// </summary>
        void u_RecibeTipoCtaCte(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            // A cancelled dialog leaves all three boxes as they were.
            if (IsSelecciona)
            {
                txtCodTipoCtaCte.Text = codigo;
                txtNomTipoCtaCte.Text = nombre;
                txtIdTipoCtaCte.Text = idcodigo.ToString();
            }
        }

        /// <summary>
        /// Same preview path as the print key and the hidden Preview button.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Does the same as the copy button: it exports only when u_obtendata returns true.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Disposing the component container releases the tooltip. The base call then disposes the
        /// form and its child controls.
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
        /// Builds and wires the controls. The first radio button in each of the three groups starts
        /// checked, which matches u_obtendata's default codes of 1. The salesperson code box starts
        /// disabled, both id boxes are hidden, and the salesperson boxes and the account type code
        /// box force upper case.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVendedorZonaRuta));
            btnImprimir = new System.Windows.Forms.Button();
            GroupBox4 = new GroupBox();
            btnexcel = new System.Windows.Forms.Button();
            btnSalir = new System.Windows.Forms.Button();
            GroupBox2 = new GroupBox();
            txtIdTipoCtaCte = new TextBox();
            txtCodTipoCtaCte = new TextBox();
            txtNomTipoCtaCte = new TextBox();
            label21 = new Label();
            txtIdVendedor = new TextBox();
            txtNomVendedor = new TextBox();
            txtCodVendedor = new TextBox();
            chkZona = new CheckBox();
            cbZona = new ComboBox();
            chkRuta = new CheckBox();
            chkVendedor = new CheckBox();
            cbRuta = new ComboBox();
            gbOrden = new GroupBox();
            rbOrdenar3 = new RadioButton();
            rbOrdenar1 = new RadioButton();
            rbOrdenar2 = new RadioButton();
            ttMensajes = new ToolTip(components);
            gbLimiteCredito = new GroupBox();
            rbLimiteCredito3 = new RadioButton();
            rbLimiteCredito1 = new RadioButton();
            rbLimiteCredito2 = new RadioButton();
            gbEstado = new GroupBox();
            rbEstado3 = new RadioButton();
            rbEstado1 = new RadioButton();
            rbEstado2 = new RadioButton();
            MenuStrip1 = new MenuStrip();
            Mnu_Salir = new ToolStripMenuItem();
            Mnu_Confirmar = new ToolStripMenuItem();
            toolStripMenuItem1 = new ToolStripMenuItem();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            gbOrden.SuspendLayout();
            gbLimiteCredito.SuspendLayout();
            gbEstado.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(6, 10);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(103, 23);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += new EventHandler(btnImprimir_Click);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new System.Drawing.Point(331, 209);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(163, 38);
            GroupBox4.TabIndex = 4;
            GroupBox4.TabStop = false;
            GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(113, 10);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += new EventHandler(btnexcel_Click);
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(183, 10);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(79, 23);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new EventHandler(btnSalir_Click);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtIdTipoCtaCte);
            GroupBox2.Controls.Add(txtCodTipoCtaCte);
            GroupBox2.Controls.Add(txtNomTipoCtaCte);
            GroupBox2.Controls.Add(label21);
            GroupBox2.Controls.Add(txtIdVendedor);
            GroupBox2.Controls.Add(txtNomVendedor);
            GroupBox2.Controls.Add(txtCodVendedor);
            GroupBox2.Controls.Add(chkZona);
            GroupBox2.Controls.Add(cbZona);
            GroupBox2.Controls.Add(chkRuta);
            GroupBox2.Controls.Add(chkVendedor);
            GroupBox2.Controls.Add(cbRuta);
            GroupBox2.Location = new System.Drawing.Point(9, 47);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(510, 139);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            GroupBox2.Enter += new EventHandler(GroupBox2_Enter);
            // 
            // txtIdTipoCtaCte
            // 
            txtIdTipoCtaCte.Location = new System.Drawing.Point(503, 108);
            txtIdTipoCtaCte.Name = "txtIdTipoCtaCte";
            txtIdTipoCtaCte.Size = new System.Drawing.Size(100, 20);
            txtIdTipoCtaCte.TabIndex = 48;
            txtIdTipoCtaCte.Visible = false;
            // 
            // txtCodTipoCtaCte
            // 
            txtCodTipoCtaCte.CharacterCasing = CharacterCasing.Upper;
            txtCodTipoCtaCte.Location = new System.Drawing.Point(116, 101);
            txtCodTipoCtaCte.Name = "txtCodTipoCtaCte";
            txtCodTipoCtaCte.Size = new System.Drawing.Size(51, 20);
            txtCodTipoCtaCte.TabIndex = 8;
            txtCodTipoCtaCte.TextChanged += new EventHandler(txtCodTipoCtaCte_TextChanged);
            txtCodTipoCtaCte.Enter += new EventHandler(txtCodTipoCtaCte_Enter);
            txtCodTipoCtaCte.KeyDown += new KeyEventHandler(txtCodTipoCtaCte_KeyDown);
            txtCodTipoCtaCte.Leave += new EventHandler(txtCodTipoCtaCte_Leave);
            // 
            // txtNomTipoCtaCte
            // 
            txtNomTipoCtaCte.Location = new System.Drawing.Point(170, 101);
            txtNomTipoCtaCte.Name = "txtNomTipoCtaCte";
            txtNomTipoCtaCte.Size = new System.Drawing.Size(329, 20);
            txtNomTipoCtaCte.TabIndex = 9;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.ForeColor = System.Drawing.Color.RoyalBlue;
            label21.Location = new System.Drawing.Point(44, 105);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(66, 13);
            label21.TabIndex = 7;
            label21.Text = "Tipo Cte.Cte";
            // 
            // txtIdVendedor
            // 
            txtIdVendedor.CharacterCasing = CharacterCasing.Upper;
            txtIdVendedor.Enabled = false;
            txtIdVendedor.Location = new System.Drawing.Point(417, 23);
            txtIdVendedor.Name = "txtIdVendedor";
            txtIdVendedor.Size = new System.Drawing.Size(38, 20);
            txtIdVendedor.TabIndex = 44;
            txtIdVendedor.Visible = false;
            // 
            // txtNomVendedor
            // 
            txtNomVendedor.CharacterCasing = CharacterCasing.Upper;
            txtNomVendedor.Enabled = false;
            txtNomVendedor.Location = new System.Drawing.Point(183, 23);
            txtNomVendedor.Name = "txtNomVendedor";
            txtNomVendedor.Size = new System.Drawing.Size(254, 20);
            txtNomVendedor.TabIndex = 2;
            // 
            // txtCodVendedor
            // 
            txtCodVendedor.CharacterCasing = CharacterCasing.Upper;
            txtCodVendedor.Enabled = false;
            txtCodVendedor.Location = new System.Drawing.Point(116, 23);
            txtCodVendedor.Name = "txtCodVendedor";
            txtCodVendedor.Size = new System.Drawing.Size(61, 20);
            txtCodVendedor.TabIndex = 1;
            txtCodVendedor.TextChanged += new EventHandler(txtCodVendedor_TextChanged);
            txtCodVendedor.Enter += new EventHandler(txtCodVendedor_Enter);
            txtCodVendedor.KeyDown += new KeyEventHandler(txtCodVendedor_KeyDown);
            txtCodVendedor.Leave += new EventHandler(txtCodVendedor_Leave);
            // 
            // chkZona
            // 
            chkZona.AutoSize = true;
            chkZona.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkZona.ForeColor = System.Drawing.Color.RoyalBlue;
            chkZona.Location = new System.Drawing.Point(59, 77);
            chkZona.Name = "chkZona";
            chkZona.Size = new System.Drawing.Size(51, 17);
            chkZona.TabIndex = 5;
            chkZona.Text = "Zona";
            chkZona.UseVisualStyleBackColor = true;
            chkZona.CheckedChanged += new EventHandler(chkZona_CheckedChanged);
            // 
            // cbZona
            // 
            cbZona.DropDownStyle = ComboBoxStyle.DropDownList;
            cbZona.FormattingEnabled = true;
            cbZona.Location = new System.Drawing.Point(116, 74);
            cbZona.Name = "cbZona";
            cbZona.Size = new System.Drawing.Size(334, 21);
            cbZona.TabIndex = 6;
            // 
            // chkRuta
            // 
            chkRuta.AutoSize = true;
            chkRuta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkRuta.ForeColor = System.Drawing.Color.RoyalBlue;
            chkRuta.Location = new System.Drawing.Point(61, 52);
            chkRuta.Name = "chkRuta";
            chkRuta.Size = new System.Drawing.Size(49, 17);
            chkRuta.TabIndex = 3;
            chkRuta.Text = "Ruta";
            chkRuta.UseVisualStyleBackColor = true;
            chkRuta.CheckedChanged += new EventHandler(chkRuta_CheckedChanged);
            // 
            // chkVendedor
            // 
            chkVendedor.AutoSize = true;
            chkVendedor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkVendedor.ForeColor = System.Drawing.Color.RoyalBlue;
            chkVendedor.Location = new System.Drawing.Point(38, 26);
            chkVendedor.Name = "chkVendedor";
            chkVendedor.Size = new System.Drawing.Size(72, 17);
            chkVendedor.TabIndex = 0;
            chkVendedor.Text = "Vendedor";
            chkVendedor.UseVisualStyleBackColor = true;
            chkVendedor.CheckedChanged += new EventHandler(chkVendedor_CheckedChanged);
            // 
            // cbRuta
            // 
            cbRuta.DropDownStyle = ComboBoxStyle.DropDownList;
            cbRuta.FormattingEnabled = true;
            cbRuta.Location = new System.Drawing.Point(116, 49);
            cbRuta.Name = "cbRuta";
            cbRuta.Size = new System.Drawing.Size(334, 21);
            cbRuta.TabIndex = 4;
            // 
            // gbOrden
            // 
            gbOrden.Controls.Add(rbOrdenar3);
            gbOrden.Controls.Add(rbOrdenar1);
            gbOrden.Controls.Add(rbOrdenar2);
            gbOrden.Location = new System.Drawing.Point(9, 279);
            gbOrden.Name = "gbOrden";
            gbOrden.Size = new System.Drawing.Size(499, 36);
            gbOrden.TabIndex = 3;
            gbOrden.TabStop = false;
            gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar3
            // 
            rbOrdenar3.AutoSize = true;
            rbOrdenar3.Location = new System.Drawing.Point(242, 11);
            rbOrdenar3.Name = "rbOrdenar3";
            rbOrdenar3.Size = new System.Drawing.Size(127, 17);
            rbOrdenar3.TabIndex = 2;
            rbOrdenar3.Text = "Documento Identidad";
            rbOrdenar3.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar1
            // 
            rbOrdenar1.AutoSize = true;
            rbOrdenar1.Checked = true;
            rbOrdenar1.Location = new System.Drawing.Point(19, 11);
            rbOrdenar1.Name = "rbOrdenar1";
            rbOrdenar1.Size = new System.Drawing.Size(58, 17);
            rbOrdenar1.TabIndex = 0;
            rbOrdenar1.TabStop = true;
            rbOrdenar1.Text = "Código";
            rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            rbOrdenar2.AutoSize = true;
            rbOrdenar2.Location = new System.Drawing.Point(95, 11);
            rbOrdenar2.Name = "rbOrdenar2";
            rbOrdenar2.Size = new System.Drawing.Size(141, 17);
            rbOrdenar2.TabIndex = 1;
            rbOrdenar2.Text = "Razón Social / Nombres";
            rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // gbLimiteCredito
            // 
            gbLimiteCredito.Controls.Add(rbLimiteCredito3);
            gbLimiteCredito.Controls.Add(rbLimiteCredito1);
            gbLimiteCredito.Controls.Add(rbLimiteCredito2);
            gbLimiteCredito.Location = new System.Drawing.Point(9, 192);
            gbLimiteCredito.Name = "gbLimiteCredito";
            gbLimiteCredito.Size = new System.Drawing.Size(150, 86);
            gbLimiteCredito.TabIndex = 1;
            gbLimiteCredito.TabStop = false;
            gbLimiteCredito.Text = " Límite Crédito ";
            // 
            // rbLimiteCredito3
            // 
            rbLimiteCredito3.AutoSize = true;
            rbLimiteCredito3.Location = new System.Drawing.Point(13, 61);
            rbLimiteCredito3.Name = "rbLimiteCredito3";
            rbLimiteCredito3.Size = new System.Drawing.Size(123, 17);
            rbLimiteCredito3.TabIndex = 2;
            rbLimiteCredito3.Text = "Sin Límite de Crédito";
            rbLimiteCredito3.UseVisualStyleBackColor = true;
            // 
            // rbLimiteCredito1
            // 
            rbLimiteCredito1.AutoSize = true;
            rbLimiteCredito1.Checked = true;
            rbLimiteCredito1.Location = new System.Drawing.Point(13, 17);
            rbLimiteCredito1.Name = "rbLimiteCredito1";
            rbLimiteCredito1.Size = new System.Drawing.Size(55, 17);
            rbLimiteCredito1.TabIndex = 0;
            rbLimiteCredito1.TabStop = true;
            rbLimiteCredito1.Text = "Todos";
            rbLimiteCredito1.UseVisualStyleBackColor = true;
            // 
            // rbLimiteCredito2
            // 
            rbLimiteCredito2.AutoSize = true;
            rbLimiteCredito2.Location = new System.Drawing.Point(13, 38);
            rbLimiteCredito2.Name = "rbLimiteCredito2";
            rbLimiteCredito2.Size = new System.Drawing.Size(127, 17);
            rbLimiteCredito2.TabIndex = 1;
            rbLimiteCredito2.Text = "Con Límite de Crédito";
            rbLimiteCredito2.UseVisualStyleBackColor = true;
            // 
            // gbEstado
            // 
            gbEstado.Controls.Add(rbEstado3);
            gbEstado.Controls.Add(rbEstado1);
            gbEstado.Controls.Add(rbEstado2);
            gbEstado.Location = new System.Drawing.Point(165, 192);
            gbEstado.Name = "gbEstado";
            gbEstado.Size = new System.Drawing.Size(150, 86);
            gbEstado.TabIndex = 2;
            gbEstado.TabStop = false;
            gbEstado.Text = " Estado ";
            // 
            // rbEstado3
            // 
            rbEstado3.AutoSize = true;
            rbEstado3.Location = new System.Drawing.Point(13, 61);
            rbEstado3.Name = "rbEstado3";
            rbEstado3.Size = new System.Drawing.Size(55, 17);
            rbEstado3.TabIndex = 2;
            rbEstado3.Text = "Todos";
            rbEstado3.UseVisualStyleBackColor = true;
            // 
            // rbEstado1
            // 
            rbEstado1.AutoSize = true;
            rbEstado1.Checked = true;
            rbEstado1.Location = new System.Drawing.Point(13, 17);
            rbEstado1.Name = "rbEstado1";
            rbEstado1.Size = new System.Drawing.Size(60, 17);
            rbEstado1.TabIndex = 0;
            rbEstado1.TabStop = true;
            rbEstado1.Text = "Activos";
            rbEstado1.UseVisualStyleBackColor = true;
            // 
            // rbEstado2
            // 
            rbEstado2.AutoSize = true;
            rbEstado2.Location = new System.Drawing.Point(13, 38);
            rbEstado2.Name = "rbEstado2";
            rbEstado2.Size = new System.Drawing.Size(69, 17);
            rbEstado2.TabIndex = 1;
            rbEstado2.Text = "Anulados";
            rbEstado2.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(529, 24);
            MenuStrip1.TabIndex = 138;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = Keys.Alt | Keys.F4;
            Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += new EventHandler(Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            Mnu_Confirmar.Text = "Enviar a Excel";
            Mnu_Confirmar.Click += new EventHandler(Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Alignment = ToolStripItemAlignment.Right;
            toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Click += new EventHandler(toolStripMenuItem1_Click);
            // 
            // frmReporteVendedorZonaRuta
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(529, 356);
            Controls.Add(MenuStrip1);
            Controls.Add(gbEstado);
            Controls.Add(gbLimiteCredito);
            Controls.Add(gbOrden);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frmReporteVendedorZonaRuta";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Vendedor por Zona y Ruta";
            Activated += new EventHandler(frmReporteVendedorZonaRuta_Activated);
            Load += new EventHandler(frmReporteVendedorZonaRuta_Load);
            KeyDown += new KeyEventHandler(frmReporteVendedorZonaRuta_KeyDown);
            GroupBox4.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            gbOrden.ResumeLayout(false);
            gbOrden.PerformLayout();
            gbLimiteCredito.ResumeLayout(false);
            gbLimiteCredito.PerformLayout();
            gbEstado.ResumeLayout(false);
            gbEstado.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
