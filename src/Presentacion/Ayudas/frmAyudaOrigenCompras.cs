/*
 * Shows a read-only grid of the records returned by USP_TORIGEN_RCOMPRAS_CONSULTA and hands the
 * chosen record's id, code and description back to the opening form through ParametroDelegado.
 * Load sets the starting sort column. The first Activated then calls U_CargaDatos, which fills
 * LstTabla and binds it through u_EnlazarGrid, sorting again by the column remembered in
 * ListaOrdenar. ListaOrdenar is shared by the sort, rebind and paint code, so it carries the sort
 * column and direction across reloads and header clicks. Seleccionar, a double-click or Enter in
 * the grid all go through u_SeleccionaRegistro. Cancel reports an empty non-selection, while Esc
 * only closes.
 */
using System;
using System.Collections.Generic;
using TalriMex;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
	public class frmAyudaOrigenCompras : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		public frmAyudaOrigenCompras()
		{
			InitializeComponent();
		}

		internal System.Windows.Forms.Button btnCancelar;

		private void btnFiltros_Click(System.Object sender, System.EventArgs e)
		{
			U_CargaDatos();
		}
		/// <summary>
		/// Callback to the calling form: id, code, description, and whether a record was actually
		/// selected.
		/// </summary>
		public delegate void _PasaCuentaDelegado(int id, string codigo, string nombre, bool IsSelecciona);
		/// <summary>
		/// The opener must assign this before a pick; while it is null, selecting only shows a
		/// warning and Cancel just closes.
		/// </summary>
		public _PasaCuentaDelegado ParametroDelegado;
		/// <summary>
		/// Rows shown in the grid; both a fetch and a sort replace this reference, so the grid must
		/// be rebound after either.
		/// </summary>
		private List<Entidades.Torigen_Rcompras> LstTabla = new List<Entidades.Torigen_Rcompras>();
		/// <summary>
		/// Stays true until the first activation has loaded data; while true, checkbox change
		/// events do not reload.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Row index saved before a reload to put the cursor back; it is -1 when there was no
		/// current row.
		/// </summary>
		private int nGuardaFila = 0;

		string jtxtFiltroNombre = string.Empty;

		/// <summary>
		/// Holds the sort column name and direction, read by the paint handler for the icon and by
		/// u_EnlazarGrid to sort again after a reload.
		/// </summary>
		Entidades.OrdenamientoTorigen_Rcompras ListaOrdenar = new Entidades.OrdenamientoTorigen_Rcompras();

		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		/// <summary>
		/// Always fetches the full list, because the query gets empty strings and zeros. It then
		/// rebinds, shows the count and tries to restore the cursor.
		/// </summary>
		public void U_CargaDatos()
		{
			string Buscar = string.Empty;

			string GuardaCodigo = string.Empty;

			// With no current row, CurrentRow is null and the property access throws. The -1 then
			// makes the restore below fail on purpose, which falls back to the first row.
			try
			{
				nGuardaFila = this.dgvRegistros.CurrentRow.Index;
			}
			catch
			{
				nGuardaFila = -1;
			}
			if (this.dgvRegistros.CurrentRow != null)
				GuardaCodigo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["orig_rc_cod"].Value);

			this.LstTabla = ocapa.USP_TORIGEN_RCOMPRAS_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0);
			if (ocapa.SqlError.Length > 0)
			{
				UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				IsCargaFormulario = false;
			}
			this.dgvRegistros.AutoGenerateColumns = false;
			// The label gets the no-data text first and is overwritten with the count only when
			// the query succeeded.
			lblTotalRegistros.Text = "Sin Información";
			if (ocapa.SqlError.Length == 0)
			{
				u_EnlazarGrid();

				lblTotalRegistros.Text = LstTabla.Count.ToString();
				try
				{
					// The cursor is put back by row index, not by code. After a reload with a
					// changed list or order, it can land on a different record.
					this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[nGuardaFila].Cells["orig_rc_cod"];
				}
				catch
				{
					// This also covers an empty list, where no cell can be current.
					if (this.dgvRegistros.RowCount > 0)
						this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["orig_rc_cod"];
					else
						this.dgvRegistros.CurrentCell = null;
				}
			}
			else
			{
				// On a query error the grid is emptied rather than left showing rows from an
				// earlier load.
				this.dgvRegistros.DataSource = null;
			}
		}
		private void u_EnlazarGrid()
		{
			// Clearing DataSource first makes the grid rebind even when LstTabla is the same list
			// object as before.
			this.dgvRegistros.DataSource = null;
			this.dgvRegistros.DataSource = LstTabla;

			// When a sort column is remembered, the fresh list is sorted again before display, so
			// a reload (F5 or the first activation) keeps the order the user last chose. It passes
			// true, so SeteaModoOrden is called again on the way.
			if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				u_OrdenarGrid(this.ListaOrdenar.NameColumnSort, true);
				// u_OrdenarGrid replaces LstTabla with the sorted list, while the grid is still
				// bound to the old one. It has to be unbound and bound again to show the new
				// order.
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = LstTabla;
			}
		}

		/// <summary>
		/// Sorts LstTabla by the given grid column through ListaOrdenar. Only the code and
		/// description columns sort; any other column leaves the list as it was.
		/// </summary>
		private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
		{
			// The column name is cleared first and is set again only for orig_rc_nom or
			// orig_rc_cod. A click on any other column leaves no sort column, so there is no
			// rebind and the paint handler shows no sort icon.
			this.ListaOrdenar.NameColumnSort = string.Empty;

			if (IsInvierteSorteo)
				this.ListaOrdenar.SeteaModoOrden();

			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "orig_rc_nom".ToUpper())
			{
				// The sort runs on ListaOrdenar.ListaTabla, and the sorted list is then copied
				// back into LstTabla.
				this.ListaOrdenar.ListaTabla = LstTabla;
				this.ListaOrdenar.OrdenarPorNombre();
				this.LstTabla = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
			if (this.dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "orig_rc_cod".ToUpper())
			{
				this.ListaOrdenar.ListaTabla = LstTabla;
				this.ListaOrdenar.OrdenarPorCodigo();
				this.LstTabla = this.ListaOrdenar.ListaTabla;
				this.ListaOrdenar.NameColumnSort = xNameColumna;
			}
		}
		/// <summary>
		/// Load runs before the first Activated, so the starting sort column is set when
		/// u_EnlazarGrid first binds.
		/// </summary>
		private void frmAyudaOrigenCompras_Load(System.Object sender, System.EventArgs e)
		{
			this.ControlBox = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;

			this.dgvRegistros.AllowUserToResizeRows = false;
			// The list starts sorted by code.
			this.ListaOrdenar.NameColumnSort = "orig_rc_cod";
			this.ListaOrdenar.SeteaModoOrden();
		}

		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			u_Cancelar();
		}
		/// <summary>
		/// Both branches close the form; only the delegate call differs.
		/// </summary>
		private void u_Cancelar()
		{

			if (!object.ReferenceEquals(this.ParametroDelegado, null))
			{
				// Cancel always reports id 0, empty strings and false, so the caller can tell that
				// nothing was chosen.
				this.ParametroDelegado(0, string.Empty, string.Empty, false);
				u_CerrarFormulario();
			}
			else
			{
				u_CerrarFormulario();
			}
		}
		private void u_CerrarFormulario()
		{
			this.Close();
		}
		private void Button2_Click(System.Object sender, System.EventArgs e)
		{
			u_SeleccionaRegistro();
		}
		/// <summary>
		/// Reads the current row's hidden id, code and description and passes them to the caller
		/// with true.
		/// </summary>
		private void u_SeleccionaRegistro()
		{
			string codigo = string.Empty;
			string nombre = string.Empty;

			int xCodigo = 0;

			if (!object.ReferenceEquals(this.ParametroDelegado, null))
			{

				// With no current row nothing is sent and the dialog stays open.
				if (this.dgvRegistros.CurrentRow != null)
				{
					// orig_rc_id is a hidden column, so the id travels with the row without being
					// shown; Convert.ToInt32 turns a null cell into 0.
					xCodigo = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["orig_rc_id"].Value);
					codigo = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["orig_rc_cod"].Value);
					nombre = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["orig_rc_nom"].Value);
					// The delegate runs before Close, so the caller gets the values while this
					// dialog is still open.
					ParametroDelegado(xCodigo, codigo, nombre, true);

					u_CerrarFormulario();
				}
			}
			else
			{
				// Without a delegate the dialog cannot return a choice, so it warns and stays
				// open.
				UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
			}
		}
		private void frmAyudaOrigenCompras_Activated(System.Object sender, System.EventArgs e)
		{
			// Activated fires every time the dialog regains focus. The flag limits the automatic
			// load to the first activation.
			if (IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
				IsCargaFormulario = false;

				// Focus moves to the grid only when rows exist, so Enter then acts on a record.
				if (dgvRegistros.DataSource != null)
				{
					if (dgvRegistros.Rows.Count > 0)
						dgvRegistros.Focus();
				}
			}

		}

		/// <summary>
		/// Runs on every grid repaint and reads the shared ListaOrdenar state, so the icon follows
		/// each sort change with no further call.
		/// </summary>
		private void dgvRegistros_Paint(System.Object sender, PaintEventArgs e)
		{
			global::Clases.Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
		}
		private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Checkbox changes raised while the form is still loading are ignored, so the data is
			// not loaded twice.
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
				U_CargaDatos();
			}
		}

		/// <summary>
		/// Called before each reload to keep the grid enabled and read-only.
		/// </summary>
		private void u_RefrescaControles()
		{

			this.dgvRegistros.Enabled = true;

			dgvRegistros.ReadOnly = true;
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

		/// <summary>
		/// Wired to dgvRegistros' ColumnHeaderMouseClick in InitializeComponent, despite its name.
		/// </summary>
		private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{

			// Header clicks pass false, so SeteaModoOrden is not called here.
			this.u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, false);

			if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
			{
				this.dgvRegistros.DataSource = null;
				this.dgvRegistros.DataSource = LstTabla;
			}
		}

		private void frmAyudaOrigenCompras_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so Esc and F5 reach the form even while the grid has focus. Esc
			// closes without calling the delegate, unlike Cancel.
			if (e.KeyCode == Keys.Escape)
				u_CerrarFormulario();
			if (e.KeyCode == Keys.F5)
				this.U_CargaDatos();

		}

		/// <summary>
		/// Enter in the grid selects the current record, the same as a double-click or Seleccionar.
		/// </summary>
		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				u_SeleccionaRegistro();
			}
		}

		internal System.Windows.Forms.DataGridView dgvRegistros;
		private System.Windows.Forms.DataGridViewTextBoxColumn orig_rc_cod;
		private System.Windows.Forms.DataGridViewTextBoxColumn orig_rc_nom;
		private System.Windows.Forms.DataGridViewTextBoxColumn orig_rc_id;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Label lblTotalRegistros;
		private System.Windows.Forms.ToolTip ttMensajes;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disposes the designer container, which holds the tooltip, and then lets the base form
		/// release the rest.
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
		/// Designer layout: btnCancelar is also the form's CancelButton with DialogResult.Cancel,
		/// KeyPreview is on for the form key handler, and the id column is hidden.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaOrigenCompras));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.orig_rc_cod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orig_rc_nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orig_rc_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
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
            this.orig_rc_cod,
            this.orig_rc_nom,
            this.orig_rc_id});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 27);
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
            this.dgvRegistros.Size = new System.Drawing.Size(553, 320);
            this.dgvRegistros.TabIndex = 4;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // orig_rc_cod
            // 
            this.orig_rc_cod.DataPropertyName = "orig_rc_cod";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orig_rc_cod.DefaultCellStyle = dataGridViewCellStyle3;
            this.orig_rc_cod.HeaderText = "Código";
            this.orig_rc_cod.Name = "orig_rc_cod";
            this.orig_rc_cod.ReadOnly = true;
            // 
            // orig_rc_nom
            // 
            this.orig_rc_nom.DataPropertyName = "orig_rc_nom";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.orig_rc_nom.DefaultCellStyle = dataGridViewCellStyle4;
            this.orig_rc_nom.HeaderText = "Descripción";
            this.orig_rc_nom.Name = "orig_rc_nom";
            this.orig_rc_nom.ReadOnly = true;
            this.orig_rc_nom.Width = 300;
            // 
            // orig_rc_id
            // 
            this.orig_rc_id.DataPropertyName = "orig_rc_id";
            this.orig_rc_id.HeaderText = "orig_rc_id";
            this.orig_rc_id.Name = "orig_rc_id";
            this.orig_rc_id.ReadOnly = true;
            this.orig_rc_id.Visible = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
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
            this.GroupBox4.Location = new System.Drawing.Point(193, 353);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            this.lblTotalRegistros.TabIndex = 8;
            // 
            // frmAyudaOrigenCompras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(572, 422);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaOrigenCompras";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Origen R.Compras";
            this.Activated += new System.EventHandler(this.frmAyudaOrigenCompras_Activated);
            this.Load += new System.EventHandler(this.frmAyudaOrigenCompras_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaOrigenCompras_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
