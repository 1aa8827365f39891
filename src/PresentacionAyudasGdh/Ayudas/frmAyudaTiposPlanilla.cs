/*
 * Shows a lookup dialog that queries payroll types for the current company through the business
 * layer, lists them in a read-only grid, and hands one chosen record back to the caller through
 * ParametroDelegado. On the first Activated event U_CargaDatos builds a parameter object from the
 * filter controls, runs the query into lstTabla, then u_EnlazarGrid rebinds the grid to a
 * DataTable copy while keeping the user's sort, and the previous row position is restored. The
 * description filter applies when the text box is left or Filtrar is pressed, and the radio
 * buttons reload at once. Selecting, by button, double-click or Enter in the grid, finds the
 * record in lstTabla by its hidden id, invokes the callback and closes. Cancelling invokes the
 * callback with null and false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>
    /// Lookup dialog that lists payroll types and hands the chosen one back through
    /// ParametroDelegado. It only selects; nothing is written back to the data source.
    /// </summary>
    public class frmAyudaTiposPlanilla : Form
    {
        /// <summary>
        /// Sort direction captured just before rebinding, paired with xColumnaSorted so the same
        /// ordering can be reapplied.
        /// </summary>
        private SortOrder sorted = SortOrder.None;
        public string _lpFiltroNombre = string.Empty;

        /// <summary>
        /// Assigned by the caller before showing the form. When it is null, selecting shows a
        /// warning and keeps the form open, while cancelling simply closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// On selection the callback receives a list holding exactly one record and true. On cancel
        /// it receives null and false, so handlers must check the flag before touching the list.
        /// </summary>
        public delegate void _PasaCuentaDelegado(System.ComponentModel.BindingList<Entidades.BE_TTIPO_PLANILLA> lstRetorno, bool IsSelecciona);
        /// <summary>
        /// Name of the column that was sorted before the last rebind. Empty means the default
        /// ascending sort by code is applied.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Stays true until the first Activated event has loaded the grid. While it is true, the
        /// checkbox and text-leave handlers skip reloading, so the grid is not queried before the
        /// form is ready.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current when a reload started, or -1 when there was none.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Set by TextChanged and reset on Enter, so Leave knows whether the user typed in the box
        /// during this visit.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Rebuilt on every load, so no filter value carries over from a previous query.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Holds the latest query result and is what selection searches by id. It must stay the
        /// list the grid was built from.
        /// </summary>
        BindingList<Entidades.BE_TTIPO_PLANILLA> lstTabla = new BindingList<Entidades.BE_TTIPO_PLANILLA>();
        /// <summary>
        /// After each call, a non-empty SqlError means the query failed.
        /// </summary>
        Negocio.BL_GDH ocapa = new Negocio.BL_GDH();
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox GroupBox1;
        internal Button btnFiltros;
        private ToolTip ttMensajes;
        internal CheckBox chkFiltroNombre;
        internal TextBox txtFiltroNombre;
        internal GroupBox GroupBox4;
        internal System.Windows.Forms.Label lbltotalregistros;
        private Label lblImputable;
        private Label lblNoImputable;
        private GroupBox groupBox2;
        private RadioButton rbVerActivos;
        private RadioButton rbVerTodos;
        private DataGridViewTextBoxColumn id_tipo_planilla;
        private DataGridViewTextBoxColumn c_tipo_planilla;
        private DataGridViewTextBoxColumn t_tipo_planilla;
        private DataGridViewTextBoxColumn t_flag;
        private DataGridViewTextBoxColumn c_sunat_tipo_planilla;
        private DataGridViewTextBoxColumn t_sunat_tipo_planilla;


        public frmAyudaTiposPlanilla()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Public so a caller can force a refresh. It records the current row, builds the filters,
        /// runs the query, then either rebinds and repositions or clears the grid on error.
        /// </summary>
        public void U_CargaDatos()
        {
            string lp_t_planilla = String.Empty;
            string lp_t_descripcion = String.Empty;
            String xCodigoFila = String.Empty;

            try
            {
                // CurrentRow is null before the first load or when the grid is empty, so reading
                // Index throws. The catch then records -1 as "no row to restore".
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            // The selected code is kept only as a local here. Repositioning after the reload goes
            // by row index, not by this code.
            if (dgvRegistros.CurrentRow != null) xCodigoFila = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_tipo_planilla"].Value);

            // The text counts only while the box is enabled, which follows the checkbox. Example:
            // with the checkbox off and "OBRERO" typed, no description filter is sent.
            if (!String.IsNullOrEmpty(txtFiltroNombre.Text) & txtFiltroNombre.Enabled) lp_t_planilla = txtFiltroNombre.Text;

            dtoParametros = new Entidades.BE_PARAMETROS
            {
                LP_EMPRESA = GlobalesVariables.company,
            };

            if (rbVerActivos.Checked) dtoParametros.LP_NESTADO = 1;
            // The description filter is sent only when the box is enabled and holds non-space characters. Blank
            // or whitespace-only text means no description filter.
            if (lp_t_planilla.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = lp_t_planilla;

            // The result replaces lstTabla before the error check, so selection always searches
            // the latest query result.
            lstTabla = ocapa.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);   

            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clearing the flag here ensures a failed first load is not retried on every later
                // activation. Filter handlers also start reloading on change.
                IsCargaFormulario = false;
            }
            // With auto-generation off, only the designer columns appear, each filled through its
            // DataPropertyName from the DataTable.
            dgvRegistros.AutoGenerateColumns = false;

            lbltotalregistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // This overwrites the "N Registros." text that u_EnlazarGrid set with the bare
                // count from lstTabla, for example "12".
                lbltotalregistros.Text = lstTabla.Count.ToString();

                //Posiciona Fila
                try
                {
                    // This restores the row that was current before the reload. An index of -1, or
                    // one past the new row count, throws. Example: row 7 was current and the
                    // filter now returns 5 rows, so focus falls back to row 0, or to no cell when
                    // the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_tipo_planilla"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_tipo_planilla"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // Unbinding leaves no current row, so a later selection attempt returns without
                // calling back, and the label shows "0 Registros".
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }
        /// <summary>
        /// Rebinds the grid to fresh data and reapplies ordering. It is called only from
        /// U_CargaDatos after a successful query.
        /// </summary>
        private void u_EnlazarGrid()
        {
            xColumnaSorted = string.Empty;
            sorted = SortOrder.None;

            // The sort column and direction must be read before DataSource is reset, because
            // rebinding discards the grid's sort. Otherwise every refresh would lose the user's
            // ordering.
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            dgvRegistros.DataSource = null;
            // The grid is bound to a DataTable copy of lstTabla, not to the list itself. That is
            // why selection looks records up in lstTabla by id instead of using the row's
            // DataBoundItem.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);

            // Example: if the user had sorted "Descripción" descending, the reload sorts that
            // column descending again. With no prior sort, rows come out ascending by code.
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_tipo_planilla"], ListSortDirection.Ascending);

            u_TotalRegistros();
        }
        /// <summary>
        /// Load runs before the first Activated, so this styling is in place before the grid is
        /// first filled.
        /// </summary>
        private void frmAyudaTiposPlanilla_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AllowUserToResizeRows = false;

            //Color de datagrid
            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            // The later assignment wins, so the grid background ends up white.
            dgvRegistros.BackgroundColor = Color.White;

            //NO Cambiar Tamano
            FormBorderStyle = FormBorderStyle.Fixed3D;

            // Turning header visual styles off is what lets the custom header BackColor below take
            // effect.
            dgvRegistros.EnableHeadersVisualStyles = false;
            // Each channel comes from the global setting through u_ValorGrbColor, using positions
            // 1, 2 and 3 for red, green and blue.
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            this.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));

            dgvRegistros.AllowUserToResizeRows = false;
        }
        /// <summary>
        /// Wired to the Cancelar button. Because that button is the form's CancelButton, Escape
        /// reaches here too.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Every cancel path ends in u_CerrarFormulario, whether or not a callback is set.
        /// </summary>
        private void u_Cancelar()
        {
            // The caller is told about the cancel before the form closes, so it can react while
            // the dialog still exists.
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(null, false);   //retorno
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Example: the grid is sorted by description and the current row shows id 4. The loop
        /// finds the lstTabla entry with id 4 at position 2 and returns a list holding only that
        /// record.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            bool IsRetorno = false;
            BindingList<Entidades.BE_TTIPO_PLANILLA> olsRetorna = new BindingList<Entidades.BE_TTIPO_PLANILLA>();

            if (ParametroDelegado != null)
            {
                // With no current row there is nothing to return. The dialog stays open and the
                // callback is not invoked.
                if (dgvRegistros.CurrentRow == null)
                    return;

                for (int i = 0; i < lstTabla.Count; i++)
                {
                    // The match uses the hidden id column, because the visible row order follows
                    // the grid sort and not lstTabla's order. If no id matches, the callback is
                    // not invoked and the form stays open.
                    if (lstTabla[i].id_tipo_planilla == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_planilla"].Value))
                    {
                        olsRetorna.Add(lstTabla[i]);
                        IsRetorno = true;
                        break;
                    }
                }

                if (IsRetorno)
                {
                    ParametroDelegado.Invoke(olsRetorna, true);   //retorno
                    u_CerrarFormulario();
                }

            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        /// <summary>
        /// U_CargaDatos reads the filter text only while the box is enabled, so unchecking here
        /// drops the description filter on the next load.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
        private void frmAyudaTiposPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == Keys.F5) U_CargaDatos();

        }
        /// <summary>
        /// Any edit, including one that ends back at the original text, sets the flag. Leave then
        /// also compares against the snapshot.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // The grid reloads on leaving the text box only if the text was edited and differs
                // from its value on entry. Tabbing through or retyping the same text does not hit
                // the database.
                if (IstxtFiltroNombre)
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        U_CargaDatos();
                    }
            }
        }
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            // This snapshot is compared on Leave to detect a real change to the filter text.
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }
        private void frmAyudaTiposPlanilla_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the filter box is turned into Tab. Moving focus fires Leave, which applies
            // the filter.
            if (e.KeyChar == Convert.ToChar(Keys.Enter) && txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
        /// <summary>
        /// Called by u_EnlazarGrid and the error path of U_CargaDatos to keep the counter in step
        /// with the grid.
        /// </summary>
        private void u_TotalRegistros()
        {
            // With no bound source the label shows zero. Otherwise the count comes from the grid
            // rows, which match lstTabla because the grid does not allow adding rows.
            if (dgvRegistros.DataSource == null)
                lbltotalregistros.Text = "0 Registros";
            else
                lbltotalregistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }
        /// <summary>
        /// Runs the first load only once the form is visible and active, after Load has applied the
        /// styling.
        /// </summary>
        private void frmAyudaTiposPlanilla_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so the flag limits the initial
            // load to the first activation.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();

                IsCargaFormulario = false;

                // Focus moves to the grid only when there are rows, so Enter can select at once.
                // With an empty result, focus stays where it was.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }
        /// <summary>
        /// Only toggles the text box. The changed filter takes effect on the next load, such as
        /// Filtrar, a radio click, or leaving an edited text box.
        /// </summary>
        private void chkFiltroNombre_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Clicking reloads at once, even if this option was already checked.
        /// </summary>
        private void rbVerTodos_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        private void rbVerActivos_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Enter becomes Tab, so focus leaves the box and Leave reloads the grid when the text
        /// changed.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Enter on the grid selects the current row and closes the dialog when the callback is set
        /// and the id is found.
        /// </summary>
        private void dgvRegistros_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Double-clicking cell content selects the same way as the Seleccionar button.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// components holds the tooltip created in InitializeComponent, so disposing it releases
        /// that tooltip with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the live event handlers. The id column is bound but hidden
        /// so selection can read it. The filter text box forces upper case, KeyPreview is on, and
        /// btnCancelar is the CancelButton with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAyudaTiposPlanilla));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            btnCancelar = new Button();
            dgvRegistros = new DataGridView();
            id_tipo_planilla = new DataGridViewTextBoxColumn();
            c_tipo_planilla = new DataGridViewTextBoxColumn();
            t_tipo_planilla = new DataGridViewTextBoxColumn();
            t_flag = new DataGridViewTextBoxColumn();
            c_sunat_tipo_planilla = new DataGridViewTextBoxColumn();
            t_sunat_tipo_planilla = new DataGridViewTextBoxColumn();
            btnSeleccionar = new Button();
            GroupBox1 = new GroupBox();
            groupBox2 = new GroupBox();
            rbVerActivos = new RadioButton();
            rbVerTodos = new RadioButton();
            btnFiltros = new Button();
            chkFiltroNombre = new CheckBox();
            txtFiltroNombre = new TextBox();
            GroupBox4 = new GroupBox();
            lbltotalregistros = new Label();
            ttMensajes = new ToolTip(components);
            lblImputable = new Label();
            lblNoImputable = new Label();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Image = (Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            btnCancelar.Location = new Point(98, 4);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(78, 25);
            btnCancelar.TabIndex = 0;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(Button1_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 35;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { id_tipo_planilla, c_tipo_planilla, t_tipo_planilla, t_flag, c_sunat_tipo_planilla, t_sunat_tipo_planilla });
            dgvRegistros.Location = new Point(3, 92);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new Size(956, 297);
            dgvRegistros.TabIndex = 2;
            dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick_1);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown_1);
            // 
            // id_tipo_planilla
            // 
            id_tipo_planilla.DataPropertyName = "id_tipo_planilla";
            id_tipo_planilla.HeaderText = "id_tipo_contrato";
            id_tipo_planilla.Name = "id_tipo_planilla";
            id_tipo_planilla.ReadOnly = true;
            id_tipo_planilla.Visible = false;
            // 
            // c_tipo_planilla
            // 
            c_tipo_planilla.DataPropertyName = "c_tipo_planilla";
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            c_tipo_planilla.DefaultCellStyle = dataGridViewCellStyle3;
            c_tipo_planilla.HeaderText = "Código";
            c_tipo_planilla.Name = "c_tipo_planilla";
            c_tipo_planilla.ReadOnly = true;
            c_tipo_planilla.Width = 150;
            // 
            // t_tipo_planilla
            // 
            t_tipo_planilla.DataPropertyName = "t_tipo_planilla";
            dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25F);
            t_tipo_planilla.DefaultCellStyle = dataGridViewCellStyle4;
            t_tipo_planilla.HeaderText = "Descripción";
            t_tipo_planilla.Name = "t_tipo_planilla";
            t_tipo_planilla.ReadOnly = true;
            t_tipo_planilla.Width = 300;
            // 
            // t_flag
            // 
            t_flag.DataPropertyName = "t_flag";
            t_flag.HeaderText = "Estado";
            t_flag.Name = "t_flag";
            t_flag.ReadOnly = true;
            t_flag.Width = 60;
            // 
            // c_sunat_tipo_planilla
            // 
            c_sunat_tipo_planilla.DataPropertyName = "c_sunat_tipo_planilla";
            c_sunat_tipo_planilla.HeaderText = "Código Sunat";
            c_sunat_tipo_planilla.Name = "c_sunat_tipo_planilla";
            c_sunat_tipo_planilla.ReadOnly = true;
            c_sunat_tipo_planilla.Width = 55;
            // 
            // t_sunat_tipo_planilla
            // 
            t_sunat_tipo_planilla.DataPropertyName = "t_sunat_tipo_planilla";
            t_sunat_tipo_planilla.HeaderText = "Decripción Sunat";
            t_sunat_tipo_planilla.Name = "t_sunat_tipo_planilla";
            t_sunat_tipo_planilla.ReadOnly = true;
            t_sunat_tipo_planilla.Width = 300;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = (Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new Point(-1, 4);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new Size(93, 25);
            btnSeleccionar.TabIndex = 1;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += new EventHandler(Button2_Click);
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(groupBox2);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new Point(6, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(953, 74);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(rbVerActivos);
            groupBox2.Controls.Add(rbVerTodos);
            groupBox2.Location = new Point(363, 9);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(114, 65);
            groupBox2.TabIndex = 2;
            groupBox2.TabStop = false;
            // 
            // rbVerActivos
            // 
            rbVerActivos.AutoSize = true;
            rbVerActivos.Checked = true;
            rbVerActivos.Location = new Point(11, 36);
            rbVerActivos.Name = "rbVerActivos";
            rbVerActivos.Size = new Size(84, 17);
            rbVerActivos.TabIndex = 1;
            rbVerActivos.TabStop = true;
            rbVerActivos.Text = "Solo Activos";
            rbVerActivos.UseVisualStyleBackColor = true;
            rbVerActivos.Click += new EventHandler(rbVerActivos_Click);
            // 
            // rbVerTodos
            // 
            rbVerTodos.AutoSize = true;
            rbVerTodos.Location = new Point(11, 17);
            rbVerTodos.Name = "rbVerTodos";
            rbVerTodos.Size = new Size(74, 17);
            rbVerTodos.TabIndex = 0;
            rbVerTodos.Text = "Ver Todos";
            rbVerTodos.UseVisualStyleBackColor = true;
            rbVerTodos.Click += new EventHandler(rbVerTodos_Click);
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            btnFiltros.Location = new Point(480, 41);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new Size(58, 24);
            btnFiltros.TabIndex = 3;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new EventHandler(btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = Color.RoyalBlue;
            chkFiltroNombre.Location = new Point(11, 17);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckedChanged += new EventHandler(chkFiltroNombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            txtFiltroNombre.Location = new Point(11, 36);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new Size(346, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.KeyDown += new KeyEventHandler(txtFiltroNombre_KeyDown);
            txtFiltroNombre.Leave += new EventHandler(txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new Point(396, 395);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(178, 30);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            lbltotalregistros.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbltotalregistros.ForeColor = Color.RoyalBlue;
            lbltotalregistros.Location = new Point(3, 392);
            lbltotalregistros.Name = "lbltotalregistros";
            lbltotalregistros.Size = new Size(175, 33);
            lbltotalregistros.TabIndex = 3;
            // 
            // lblImputable
            // 
            lblImputable.AutoSize = true;
            lblImputable.BackColor = Color.Cyan;
            lblImputable.ForeColor = Color.FromArgb(128, 64, 64);
            lblImputable.Location = new Point(795, 415);
            lblImputable.Name = "lblImputable";
            lblImputable.Size = new Size(35, 13);
            lblImputable.TabIndex = 9;
            lblImputable.Text = "label1";
            lblImputable.Visible = false;
            // 
            // lblNoImputable
            // 
            lblNoImputable.AutoSize = true;
            lblNoImputable.BackColor = Color.White;
            lblNoImputable.ForeColor = Color.Black;
            lblNoImputable.Location = new Point(881, 412);
            lblNoImputable.Name = "lblNoImputable";
            lblNoImputable.Size = new Size(35, 13);
            lblNoImputable.TabIndex = 10;
            lblNoImputable.Text = "label1";
            lblNoImputable.Visible = false;
            // 
            // frmAyudaTiposPlanilla
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new Size(971, 439);
            Controls.Add(lbltotalregistros);
            Controls.Add(lblNoImputable);
            Controls.Add(lblImputable);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Icon = (Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmAyudaTiposPlanilla";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "@ AYUDA - Tipos de Planilla";
            Activated += new EventHandler(frmAyudaTiposPlanilla_Activated);
            Load += new EventHandler(frmAyudaTiposPlanilla_Load);
            ((ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
