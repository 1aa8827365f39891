/*
 * Loads records from the business layer query into a grid, filtered by optional description and
 * code text, and hands the chosen record back to the caller through ParametroDelegado before
 * closing. The first Activated event enables the filter boxes, runs the first load and only then
 * clears IsCargaFormulario, which the checkbox and text-box handlers check so they don't reload
 * during start-up. Every reload goes through U_CargaDatos, which builds the filter parameters,
 * queries, rebinds through u_EnlazarGrid while keeping the sort, and tries to restore the previous
 * row position. Selection matches the grid's hidden id column against LstTabla, so both must come
 * from the same query; cancelling passes null and false instead.
 */
using Entidades;
using Negocio;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionAyudasGdh.Ayudas
{
    public class frmAyudaFormasPagoPlanilla : Form
    {
        /// <summary>
        /// Callback signature for the caller: on selection it gets a one-item list and true, on
        /// cancel it gets null and false.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TFORMA_PAGO_PLANILLA> LstTabla, bool IsSelecciona);
        /// <summary>
        /// Stays true until the first Activated pass finishes, so the CheckedChanged and Leave
        /// handlers skip reloading while start-up code changes the controls.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set when the first load fails, so the error is shown at the end of the Activated pass
        /// instead of from inside U_CargaDatos.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Set once a row has been passed to the caller, so a second event from the same
        /// double-click does not pass it again.
        /// </summary>
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Row index that was current before a reload; it is -1 when no row was current, and
        /// U_CargaDatos tries to reselect this index afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Name and direction of the grid's sort column, captured just before rebinding so the same
        /// sort can be applied again afterwards.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        private SortOrder sorted;
        //Referencia a la capa de negocio

        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Description filter text as it was when the box got focus; on Leave it is compared with
        /// the current text to decide whether to reload.
        /// </summary>
        private string jtxtFiltroNombre = string.Empty;
        private BL_GDH ocapa = new BL_GDH();
        private string j_txtFiltroCodigo;
        private bool IstxtFiltroCodigo;
        /// <summary>
        /// Result of the latest query; u_SeleccionaRegistro looks the chosen id up here, not in the
        /// grid's table.
        /// </summary>
        private BindingList<BE_TFORMA_PAGO_PLANILLA> LstTabla = new BindingList<BE_TFORMA_PAGO_PLANILLA>();
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Caller-supplied callback; if it is null, selecting shows a warning and the form stays
        /// open.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox GroupBox1;
        internal CheckBox chkFiltroNombre;
        internal TextBox txtFiltroNombre;
        internal GroupBox GroupBox4;
        internal Button btnFiltros;
        internal Label lblTotalRegistros;
        private ToolTip ttMensajes;
        internal CheckBox chkFiltroCodigo;
        internal TextBox txtFiltroCodigo;
        private DataGridViewTextBoxColumn id_forma_pago_planilla;
        private DataGridViewTextBoxColumn c_forma_pago_planilla;
        private DataGridViewTextBoxColumn t_forma_pago_planilla;
        private System.ComponentModel.IContainer components = null;

        public frmAyudaFormasPagoPlanilla()
        {
            InitializeComponent();
        }


        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Reloads the grid with the current filters and keeps the cursor position where it can.
        /// Example: row 5 was current and the new filter returns 3 rows, so Rows[5] throws and the
        /// catch moves to row 0; with no rows the current cell is cleared.
        /// </summary>
        public void U_CargaDatos()
        {
            string nGuardaId = string.Empty;
            try
            {
                // CurrentRow is null when the grid is empty or not yet bound, and reading Index
                // then throws, which the catch turns into -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;

            }

            if (dgvRegistros.CurrentRow != null)
                nGuardaId = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_forma_pago_planilla"].Value);

            IsHayError = false;

            dtoParametros = new BE_PARAMETROS();
            // A filter is sent only when its box is enabled, which follows its checkbox, and holds
            // non-blank text; unchecked filters are left unset.
            if (txtFiltroNombre.Enabled & txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text.Trim();

            if (txtFiltroCodigo.Enabled & txtFiltroCodigo.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text.Trim();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;


            // SqlError is read right after the query; a non-empty string means it failed.
            LstTabla = ocapa.USP_TFORMA_PAGO_PLANILLA_CONSULTA(dtoParametros);
            if (ocapa.SqlError.Length > 0)
            {
                // During the first load the message is deferred through IsHayError to the
                // Activated handler; later loads show it at once.
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            }

            dgvRegistros.AutoGenerateColumns = false;

            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();


                lblTotalRegistros.Text = LstTabla.Count.ToString();
                try
                {
                    // Index -1 or an index past the new row count throws here and falls to the
                    // catch.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_forma_pago_planilla"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_forma_pago_planilla"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // On failure the grid is cleared.
                dgvRegistros.DataSource = null;

            }
        }

        /// <summary>
        /// Rebinds the grid to a DataTable built from LstTabla. Setting DataSource to null drops
        /// the grid's sort, so the sort column and direction are read first and applied again; with
        /// no earlier sort it sorts ascending by code.
        /// </summary>
        private void u_EnlazarGrid()
        {
            xColumnaSorted = string.Empty;
            sorted = 0;
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            dgvRegistros.DataSource = null;
            // Column lookups here and elsewhere use the column Name strings set in
            // InitializeComponent, so renaming a column breaks them.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(LstTabla);


            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_forma_pago_planilla"], ListSortDirection.Ascending);

        }

        private void frmAyudaFormasPagoPlanilla_Load(object sender, EventArgs e)
        {
            // Two sets of background and row-resize lines follow; the later background assignment,
            // white, is the one that remains.
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(245, 255, 250);


            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;

            FormBorderStyle = FormBorderStyle.Fixed3D;
            // Header visual styles are turned off so the header BackColor set next, from the
            // global RGB setting, takes effect.
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));

            this.BackColor = System.Drawing.Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));


            dgvRegistros.AllowUserToResizeRows = false;

        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Tells the caller nothing was chosen by passing null and false, then closes; with no
        /// callback it just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Finds the LstTabla entry whose id equals the hidden id cell of the current row and
        /// passes it as a one-item list. With no current row the loop does not run and nothing is
        /// passed.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;

            bool IsExisteRegistro = false;
            BindingList<BE_TFORMA_PAGO_PLANILLA> LstDatosPasados = new BindingList<BE_TFORMA_PAGO_PLANILLA>();


            if (ParametroDelegado != null)
            {
                for (int xFila = 0; dgvRegistros.CurrentRow != null && xFila < LstTabla.Count; xFila++)
                {
                    if (LstTabla[xFila].id_forma_pago_planilla == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_forma_pago_planilla"].Value))
                    {
                        LstDatosPasados.Add(LstTabla[xFila]);
                        IsExisteRegistro = true;
                        break;
                    }
                }
                if (IsExisteRegistro)
                {
                    // The flag is set before the callback runs, so an event raised while the
                    // callback is still running is ignored as well.
                    IsRegistroPasado = true;
                    ParametroDelegado(LstDatosPasados, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Runs its body only on the first activation. Checking chkFiltroNombre here does not
        /// reload, because IsCargaFormulario is still true, and the flag is cleared only after
        /// that.
        /// </summary>
        private void frmAyudaFormasPagoPlanilla_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();

                if (dgvRegistros.DataSource != null)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }
                IsCargaFormulario = false;
                // The deferred load error is shown after the form is active.
                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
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
        /// Each filter box is enabled only while its checkbox is checked; U_CargaDatos ignores
        /// disabled boxes.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
        }


        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void frmAyudaFormasPagoPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == System.Windows.Forms.Keys.F5)
                U_CargaDatos();

        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only if the text changed since the box got focus and TextChanged fired. Focus
        /// then goes to the grid when rows were found, or back to the box when none were.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre)
                {
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        U_CargaDatos();
                        if (dgvRegistros.RowCount == 0)
                            txtFiltroNombre.Focus();
                        else
                            dgvRegistros.Focus();
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;

        }

        /// <summary>
        /// KeyPreview is on, so Escape typed anywhere on the form reaches here and closes it
        /// without calling the delegate.
        /// </summary>
        private void frmAyudaFormasPagoPlanilla_KeyPress(object sender, KeyPressEventArgs e)
        {
            {
                if (e.KeyChar == Convert.ToChar(Keys.Escape))
                    u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Enter in the grid selects the current row just like a double-click.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus on with a Tab, and that fires Leave, which reloads if the text
            // changed.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                SendKeys.Send("{tab}");

        }

        private void txtFiltroCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCodigo = true;

        }

        /// <summary>
        /// Same change check as the description box, using the text saved in txtFiltroCodigo_Enter.
        /// </summary>
        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroCodigo)
                {
                    if (j_txtFiltroCodigo != txtFiltroCodigo.Text)
                    {
                        U_CargaDatos();
                        if (dgvRegistros.RowCount == 0)
                            txtFiltroCodigo.Focus();
                        else
                            dgvRegistros.Focus();
                    }
                }
            }

        }

        private void txtFiltroCodigo_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCodigo = false;
            j_txtFiltroCodigo = txtFiltroCodigo.Text;

        }

        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Disposes the designer component container, which holds the tooltip, before the base form
        /// cleanup.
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
        /// Builds the controls and wires the event handlers. btnCancelar is the form's
        /// CancelButton, so Escape also clicks it and runs u_Cancelar. The grid is read-only,
        /// single-select, and keeps the id column hidden.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaFormasPagoPlanilla));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new Button();
            dgvRegistros = new DataGridView();
            id_forma_pago_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_forma_pago_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_forma_pago_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new Button();
            GroupBox1 = new GroupBox();
            chkFiltroCodigo = new CheckBox();
            txtFiltroCodigo = new TextBox();
            btnFiltros = new Button();
            chkFiltroNombre = new CheckBox();
            txtFiltroNombre = new TextBox();
            GroupBox4 = new GroupBox();
            lblTotalRegistros = new Label();
            ttMensajes = new ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            //
            //btnCancelar
            //
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Image = (System.Drawing.Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(78, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            //
            //dgvRegistros
            //
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
            id_forma_pago_planilla,
            c_forma_pago_planilla,
            t_forma_pago_planilla});
            dgvRegistros.Location = new System.Drawing.Point(6, 70);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(571, 252);
            dgvRegistros.TabIndex = 1;

            //
            //id_forma_pago_planilla
            //
            id_forma_pago_planilla.DataPropertyName = "id_forma_pago_planilla";
            id_forma_pago_planilla.HeaderText = "id_unidad_operativa";
            id_forma_pago_planilla.Name = "id_forma_pago_planilla";
            id_forma_pago_planilla.ReadOnly = true;
            id_forma_pago_planilla.Visible = false;

            //
            //c_forma_pago_planilla
            //
            c_forma_pago_planilla.DataPropertyName = "c_forma_pago_planilla";
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            c_forma_pago_planilla.DefaultCellStyle = DataGridViewCellStyle3;
            c_forma_pago_planilla.HeaderText = "Código";
            c_forma_pago_planilla.Name = "c_forma_pago_planilla";
            c_forma_pago_planilla.ReadOnly = true;

            //
            //t_forma_pago_planilla
            //
            t_forma_pago_planilla.DataPropertyName = "t_forma_pago_planilla";
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f);
            t_forma_pago_planilla.DefaultCellStyle = DataGridViewCellStyle4;
            t_forma_pago_planilla.HeaderText = "Descripción";
            t_forma_pago_planilla.Name = "t_forma_pago_planilla";
            t_forma_pago_planilla.ReadOnly = true;
            t_forma_pago_planilla.Width = 450;
            //
            //btnSeleccionar
            //
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 1;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(chkFiltroCodigo);
            GroupBox1.Controls.Add(txtFiltroCodigo);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(6, 7);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(571, 57);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            //
            //chkFiltroCodigo
            //
            chkFiltroCodigo.AutoSize = true;
            chkFiltroCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroCodigo.Location = new System.Drawing.Point(315, 12);
            chkFiltroCodigo.Name = "chkFiltroCodigo";
            chkFiltroCodigo.Size = new System.Drawing.Size(59, 17);
            chkFiltroCodigo.TabIndex = 2;
            chkFiltroCodigo.Text = "Código";
            chkFiltroCodigo.UseVisualStyleBackColor = true;


            //
            //txtFiltroCodigo
            //
            txtFiltroCodigo.CharacterCasing = CharacterCasing.Upper;
            txtFiltroCodigo.Location = new System.Drawing.Point(315, 31);
            txtFiltroCodigo.Name = "txtFiltroCodigo";
            txtFiltroCodigo.Size = new System.Drawing.Size(111, 20);
            txtFiltroCodigo.TabIndex = 3;

            //
            //btnFiltros
            //
            btnFiltros.DialogResult = DialogResult.Cancel;
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(453, 27);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 4;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            //
            //chkFiltroNombre
            //
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroNombre.Location = new System.Drawing.Point(9, 12);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            //
            //txtFiltroNombre
            //
            txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(9, 31);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            //
            //GroupBox4
            //
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(196, 328);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            //
            //lblTotalRegistros
            //
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            lblTotalRegistros.TabIndex = 0;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(579, 368);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmAyudaFormasPagoPlanilla";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Ayuda - Formas Pago Plamillas";
            ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);

            this.Activated += frmAyudaFormasPagoPlanilla_Activated;
            this.Load += frmAyudaFormasPagoPlanilla_Load;
            this.KeyPress += frmAyudaFormasPagoPlanilla_KeyPress;

            btnCancelar.Click += Button1_Click;

            btnSeleccionar.Click += Button2_Click;

            chkFiltroNombre.CheckedChanged += chknombre_CheckedChanged;

            btnFiltros.Click += btnFiltros_Click;
            dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
            dgvRegistros.CellContentDoubleClick += dgvRegistros_CellContentDoubleClick;
            dgvRegistros.CellDoubleClick += dgvRegistros_CellDoubleClick;
            dgvRegistros.KeyDown += dgvRegistros_KeyDown;
            dgvRegistros.KeyPress += dgvRegistros_KeyPress;
            txtFiltroNombre.TextChanged += txtFiltroNombre_TextChanged;
            txtFiltroNombre.Enter += txtFiltroNombre_Enter;
            txtFiltroNombre.KeyDown += txtFiltroNombre_KeyDown;
            txtFiltroNombre.Leave += txtFiltroNombre_Leave;
            txtFiltroCodigo.KeyDown += txtFiltroCodigo_KeyDown;
            txtFiltroCodigo.TextChanged += txtFiltroCodigo_TextChanged;
            txtFiltroCodigo.Leave += txtFiltroCodigo_Leave;
            txtFiltroCodigo.Enter += txtFiltroCodigo_Enter;
            chkFiltroCodigo.CheckedChanged += chkFiltroCodigo_CheckedChanged;
        }

    }
}
