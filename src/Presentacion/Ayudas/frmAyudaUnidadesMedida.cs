/*
 * Shows a lookup dialog of units of measure, filtered by description and sortable by code or
 * description. The chosen unit's id, code and description go back to the caller through
 * ParametroDelegado, and then the dialog closes. On its first activation the form presets the
 * filter and calls U_CargaDatos. U_CargaDatos queries BOCLogica into LstTabla, binds it through
 * u_EnlazarGrid (which reapplies the stored sort) and restores the cursor row. LstTabla and
 * ListaOrdenar are shared by loading, sorting and selection. IsCargaFormulario keeps the filter
 * handlers from reloading until setup ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using ReglaNegocio;
using Entidades;
using Newtonsoft.Json;
using Microsoft.VisualBasic;

namespace Presentacion.Ayudas
{
	public class frmAyudaUnidadesMedida : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Set by TextChanged and cleared by Enter, so on Leave it tells whether the filter text
		/// was edited while focused.
		/// </summary>
		bool IstxtFiltroNombre;
        /// <summary>
        /// Must be assigned before selecting; when null, selection only shows a warning and cancel
        /// just closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado = default;

        /// <summary>
        /// The last argument is true for a chosen row and false for a cancel, which also sends id 0
        /// and empty strings.
        /// </summary>
        public delegate void _PasaCuentaDelegado(int idcodigo, string codigo, string nombre, bool IsSelecciona);

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_unidad_medida;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_unidad_medida;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_unidad_medida;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The list bound to the grid; each query and each code or description sort replaces it.
		/// </summary>
		List<Tunidad_medida> LstTabla = new List<Tunidad_medida>();
		/// <summary>
		/// True until the first activation finishes loading; a query error also sets it to false.
		/// </summary>
		bool IsCargaFormulario = true;
		/// <summary>
		/// Row index saved before a reload so the cursor can return to it; -1 when there was no
		/// current row.
		/// </summary>
		int nGuardaFila = 0;
		string jtxtFiltroNombre = string.Empty;

        /// <summary>
        /// Initial description filter; the caller sets it before the form is first activated, which
        /// copies it into the text box.
        /// </summary>
        public string _lpFiltroNombre = string.Empty;

		/// <summary>
		/// Holds the sort column name and direction that u_EnlazarGrid reapplies and the Paint
		/// handler draws.
		/// </summary>
		Ordenamiento_Tunidad_medida ListaOrdenar = new Ordenamiento_Tunidad_medida();
		BOCLogica ocapa = new BOCLogica();

		public frmAyudaUnidadesMedida()
		{
			InitializeComponent();
		}

		private void btnFiltros_Click(System.Object sender, System.EventArgs e)
		{
			U_CargaDatos();
		}

        /// <summary>
        /// Reloads the grid from the database with the current filter and keeps the cursor
        /// position. For example, with the cursor on row 5 and a new filter returning 3 rows,
        /// Rows[5] throws and the cursor moves to row 0.
        /// </summary>
        public void U_CargaDatos()
		{
            string xFiltroNombre = string.Empty;
            string xFilaEntidad = string.Empty;
			try
			{
                // CurrentRow is null when the grid has no rows, so the exception sets -1 to mark
                // that no row is to be restored.
                nGuardaFila = this.dgvRegistros.CurrentRow.Index;
            }
			catch
			{
                nGuardaFila = -1;
            }

            // The filter applies only when the box is enabled and not blank. With the checkbox
            // unchecked, typed text such as KG is ignored and every unit is listed.
            if (txtFiltroNombre.Enabled)
			{
				if (txtFiltroNombre.Text.Trim().Length > 0)
					xFiltroNombre = txtFiltroNombre.Text;
			}

            // The code of the current row is read but not used afterwards.
            if (this.dgvRegistros.CurrentRow != null)
				xFilaEntidad = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_unidad_medida"].Value);


            // The stored procedure is called with only the description filter; an empty string
            // means no filter, so a disabled or blank filter box lists every unit.
            LstTabla = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, string.Empty, xFiltroNombre, 0, 0);


            // SqlError is the only failure signal checked here; a non-empty value leaves LstTabla
            // unused and clears the grid below. Setting IsCargaFormulario to false on error keeps
            // Activated from reloading on every activation.
            if (ocapa.SqlError.Length > 0)
			{
				TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false;
            }
			// Only the designer columns are shown; properties of Tunidad_medida without a matching
			// column are not added.
			this.dgvRegistros.AutoGenerateColumns = false;
            // The label keeps this text when the query fails; otherwise the row count replaces it.
            lblTotalRegistros.Text = "Sin Información";
			if (ocapa.SqlError.Length == 0)
			{
				u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // Restores the row the cursor was on before the reload. An index of -1 or one
                    // past the new row count throws, and the catch falls back to the first row or
                    // to no current cell when the list is empty.
                    this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[nGuardaFila].Cells["c_unidad_medida"];

                }
				catch
				{
					if (this.dgvRegistros.RowCount > 0)
						this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["c_unidad_medida"];
					else
						this.dgvRegistros.CurrentCell = null;
				}
			}
			else
            {
                this.dgvRegistros.DataSource = null;
            }

        }

        void u_EnlazarGrid()
        {
            // Clearing DataSource first forces a full rebind even when the same list instance is
            // assigned again.
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = LstTabla;


            // Reapplies the last chosen sort after each reload. Passing true inverts the mode
            // first, presumably to offset the inversion SeteaModoOrden applies, so the direction
            // is kept across refreshes.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // Rebinding is needed because sorting replaces LstTabla with the list returned by
                // ListaOrdenar; the grid would otherwise still show the unsorted list.
                this.dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// Sorts LstTabla by the named grid column. Only t_unidad_medida (by description) and
        /// c_unidad_medida (by code) are sortable; the name comparison ignores case.
        /// </summary>
        void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			// Cleared first so that a column other than code or description leaves NameColumnSort
			// empty, and the caller then skips the rebind.
			ListaOrdenar.NameColumnSort = string.Empty;
			// Only the reload path passes true; header clicks pass false.
			if (IsInvierteSorteo)
				ListaOrdenar.SeteaModoOrden();

			// The name must be an existing grid column. Both tests run, but at most one can match
			// because the names differ.
			if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_unidad_medida".ToUpper())
			{
				ListaOrdenar.ListaTabla = LstTabla;
				ListaOrdenar.OrdenarPorNombre();
				LstTabla = ListaOrdenar.ListaTabla;
				ListaOrdenar.NameColumnSort = xNameColumna;
			}
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_unidad_medida".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaUnidadesMedida_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the Cancelar button.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Cancel always closes the form, and notifies the caller only when a delegate is set.
        /// </summary>
        void u_Cancelar()
        {
            // The caller receives id 0, empty code and description and false, so it can tell a
            // cancel from a selection.
            if (ParametroDelegado is not null)
            {
                ParametroDelegado(0, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Every close path calls this. Escape closes here directly without calling the delegate,
        /// unlike Cancelar.
        /// </summary>
        void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Wired to the Seleccionar button.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
		{
			u_SeleccionaRegistro();
		}

        /// <summary>
        /// Sends the current row's id, code and description to the caller and closes. With no
        /// current row nothing is sent and the form stays open.
        /// </summary>
        void u_SeleccionaRegistro()
        {
            string xcodigo = string.Empty;

            string xnombre = string.Empty;

            string xUndicadorIGV = string.Empty;
            int id_unidad_medida = 0;
            if (ParametroDelegado is not null)
            {
                if (this.dgvRegistros.CurrentRow != null)
                {
                    // Cells are read by column name. The id column is hidden but still holds the
                    // bound value that Convert.ToInt32 reads.
                    xcodigo = Convert.ToString(dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_unidad_medida"].Value);
                    xnombre = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["t_unidad_medida"].Value);
                    id_unidad_medida = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_unidad_medida"].Value);

                    ParametroDelegado(id_unidad_medida, xcodigo, xnombre, true);

                    u_CerrarFormulario();
                }
            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Activated fires each time the form regains focus; IsCargaFormulario limits this setup
        /// and the first load to the first activation.
        /// </summary>
        private void frmAyudaUnidadesMedida_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Window chrome and row resizing are set here rather than in the designer, and
                // only on the first activation.
                ControlBox = true;
                MaximizeBox = false;
                MinimizeBox = false;
                dgvRegistros.AllowUserToResizeRows = false;


                // Default sort is by code. Since U_CargaDatos inverts the mode before sorting, the
                // first load shows the result of one inversion.
                ListaOrdenar.NameColumnSort = "c_unidad_medida";

                //IF CONTENGA FILTRO INICIAL, CHECK TXT FILTRO
                if (_lpFiltroNombre.Trim().Length > 0)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Text = _lpFiltroNombre;
                }
                else
                {
                    // The filter box is enabled in both cases; only the preset text differs.
                    chkFiltroNombre.Checked = true;
                }

                // Must run before U_CargaDatos: the filter box is enabled only here, and
                // U_CargaDatos ignores a disabled box, so swapping them would drop the preset
                // filter.
                u_RefrescaControles();

                U_CargaDatos();

                // Cleared after the first load so the checkbox and text box handlers, which test
                // this flag, do not reload while the form is being set up.
                IsCargaFormulario = false;

                // The cursor goes to the filter box when it is enabled; otherwise it goes to the
                // grid, but only if rows were loaded.
                if (txtFiltroNombre.Enabled)
                    txtFiltroNombre.Focus();
                else if (dgvRegistros.DataSource is not null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Runs on every repaint, so the icon follows changes to NameColumnSort and ModoSorteo made
        /// by sorting.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
		{
			// Pinta en el Grid el icono de Ordenamiento
			Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}


        private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Ties the filter box's enabled state to the checkbox and keeps the grid enabled but
		/// read-only.
		/// </summary>
		void u_RefrescaControles()
		{
			txtFiltroNombre.Enabled = chkFiltroNombre.Checked;

			dgvRegistros.Enabled = true;
			dgvRegistros.ReadOnly = true;
		}

		

		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

        /// <summary>
        /// Fires only when the double-click lands on cell content; selection reads the current row.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        // Ordena las columnas del dgv recibidas
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Ordenar grid 
			u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
			// Rebinds only when a sortable column was clicked, which is when u_OrdenarGrid left a
			// name in NameColumnSort. For example, clicking the Código header sorts by code and
			// rebinds.
			if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = LstTabla;
			}
		}

		

		/// <summary>
		/// KeyPreview is on, so these keys reach the form even while a child control has focus. F5
		/// reloads in the same way as the Filtrar button, as its tooltip says.
		/// </summary>
		private void frmAyudaUnidadesMedida_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				u_CerrarFormulario();

			if (e.KeyCode == Keys.F5)
				U_CargaDatos();
		}

		/// <summary>
		/// Enter in the grid selects the current row, just as a double-click or the Seleccionar
		/// button does.
		/// </summary>
		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				u_SeleccionaRegistro();
		}

		private void chkFiltroNombre_CheckedChanged(object sender, EventArgs e)
		{
			// Skipped during setup because Activated checks the box itself and loads the data once
			// afterwards.
			if (IsCargaFormulario == false)
			{
				u_RefrescaControles();
				U_CargaDatos();
            }
		}

		private void txtFiltroNombre_Enter(object sender, EventArgs e)
		{
			IstxtFiltroNombre = false;
			// Remembers the text on entering, to compare on leaving.
			jtxtFiltroNombre = txtFiltroNombre.Text;
		}

		/// <summary>
		/// Also fires when Activated presets the text, but Enter clears the flag before any Leave
		/// can read it.
		/// </summary>
		private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
		{
			IstxtFiltroNombre = true;
		}

		private void txtFiltroNombre_Leave(object sender, EventArgs e)
		{
			if (IsCargaFormulario == false)
			{
				// Reloads when the text changed while focused, or when it is unchanged. Focus
				// returns to the box when the filter matches nothing.
				if (jtxtFiltroNombre == txtFiltroNombre.Text || IstxtFiltroNombre)
				{
					U_CargaDatos();
					if (dgvRegistros.RowCount == 0)
						txtFiltroNombre.Focus();
				}
			}
		}

		private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter moves focus two controls ahead, which fires Leave and so applies the filter.
			if (e.KeyCode == Keys.Return)
				SendKeys.Send("{tab}{tab}");
		}

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base form.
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
        /// Builds the layout. The column Names must match the strings used in code, and their
        /// DataPropertyName values must match Tunidad_medida properties. The filter box upper-cases
        /// its text, so the query always receives an upper-case filter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaUnidadesMedida));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.c_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnFiltros = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_unidad_medida,
            this.id_unidad_medida,
            this.t_unidad_medida});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 66);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(409, 281);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // c_unidad_medida
            // 
            this.c_unidad_medida.DataPropertyName = "c_unidad_medida";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_unidad_medida.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_unidad_medida.HeaderText = "Código";
            this.c_unidad_medida.Name = "c_unidad_medida";
            this.c_unidad_medida.ReadOnly = true;
            // 
            // id_unidad_medida
            // 
            this.id_unidad_medida.DataPropertyName = "id_unidad_medida";
            this.id_unidad_medida.HeaderText = "id_unidad_medida";
            this.id_unidad_medida.Name = "id_unidad_medida";
            this.id_unidad_medida.ReadOnly = true;
            this.id_unidad_medida.Visible = false;
            // 
            // t_unidad_medida
            // 
            this.t_unidad_medida.DataPropertyName = "t_unidad_medida";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_unidad_medida.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_unidad_medida.HeaderText = "Descripción";
            this.t_unidad_medida.Name = "t_unidad_medida";
            this.t_unidad_medida.ReadOnly = true;
            this.t_unidad_medida.Width = 300;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(112, 353);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            this.lblTotalRegistros.TabIndex = 0;
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(315, 29);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(12, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(409, 57);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(9, 13);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chkFiltroNombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(9, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // frmAyudaUnidadesMedida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 424);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaUnidadesMedida";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Unidades de Medida";
            this.Activated += new System.EventHandler(this.frmAyudaUnidadesMedida_Activated);
            this.Load += new System.EventHandler(this.frmAyudaUnidadesMedida_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaUnidadesMedida_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
	}
}
