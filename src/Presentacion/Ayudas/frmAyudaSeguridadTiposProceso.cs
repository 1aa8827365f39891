/*
 * Loads process types from the business layer into a read-only grid, optionally filtered by the
 * description box, and hands the chosen row back through a delegate the caller supplies. The first
 * Activated event runs the initial load. After that, the filter checkbox, leaving an edited filter
 * box, the Filter button and F5 requery through U_CargaDatos. Each load rebinds the grid,
 * reapplies the remembered column sort from the shared ListaOrdenar object and tries to keep the
 * cursor on the previously current row index. Selecting by button, double-click or Enter reports
 * id, code and description and closes; Cancel reports a cancel first.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Ayudas;

/// <summary>
/// Lookup dialog: lists process types in a grid, filters by description and returns the chosen row
/// through ParametroDelegado, with IsSelecciona false on cancel.
/// </summary>
public class frmAyudaSeguridadTiposProceso : frmPadreRadForm
{
	/// <summary>
	/// Receives the id, code and description of the process and whether a row was actually chosen.
	/// </summary>
	public delegate void _PasaCuentaDelegado(int id, string codigo, string nombre, bool IsSelecciona);

	/// <summary>
	/// Set by the caller before showing the form; when null, selecting only shows a warning and
	/// cancelling just closes.
	/// </summary>
	public _PasaCuentaDelegado ParametroDelegado;

	private Tseguridad_Procesos Tplancontable = new Tseguridad_Procesos();

	/// <summary>
	/// Rows bound to the grid; u_OrdenarGrid replaces it with the sorted list held by ListaOrdenar.
	/// </summary>
	private List<Tseguridad_Procesos> lstProcesos = new List<Tseguridad_Procesos>();

	/// <summary>
	/// True until the first activation has loaded data; control events check it so they do not
	/// query before that load.
	/// </summary>
	private bool IsCargaFormulario = true;

	/// <summary>
	/// Grid row index saved before a reload so the cursor can be put back on it; -1 when no row was
	/// current.
	/// </summary>
	private int nGuardaFila = 0;

	/// <summary>
	/// Set by any edit of the filter box and reset on entering it, so Leave can tell whether the
	/// user typed.
	/// </summary>
	private bool IstxtFiltroNombre = false;

	/// <summary>
	/// Filter text captured on entering the box and compared on Leave, so no requery runs when the
	/// edit ends at the original text.
	/// </summary>
	private string jtxtFiltroNombre = string.Empty;

	/// <summary>
	/// Shared sort state: NameColumnSort holds the sorted column name, with empty meaning no sort,
	/// and ModoSorteo is read to draw the header icon.
	/// </summary>
	private OrdenamientoTseguridadProcesos ListaOrdenar = new OrdenamientoTseguridadProcesos();

	/// <summary>
	/// Data access object; its SqlError is non-empty after a failed query, and U_CargaDatos checks
	/// it after each call.
	/// </summary>
	private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

	private IContainer components;

	internal Button btnCancelar;

	internal DataGridView dgvRegistros;

	internal Button btnSeleccionar;

	internal GroupBox GroupBox1;

	internal CheckBox chkFiltroNombre;

	internal TextBox txtFiltroNombre;

	internal GroupBox GroupBox4;

	internal Button btnFiltros;

	internal Label lbltotalregistros;

	private ToolTip ttMensajes;

	private DataGridViewTextBoxColumn seg_id_proceso;

	private DataGridViewTextBoxColumn seg_c_proceso;

	private DataGridViewTextBoxColumn seg_t_proceso;

	public frmAyudaSeguridadTiposProceso()
	{
		InitializeComponent();
	}

	private void btnFiltros_Click(object sender, EventArgs e)
	{
		U_CargaDatos();
	}

	public void U_CargaDatos()
	{
		string xcodigo = string.Empty;
		string xnombre = string.Empty;
		try
		{
			// CurrentRow is null on the first load, so this throws and falls back to -1.
			nGuardaFila = dgvRegistros.CurrentRow.Index;
		}
		catch
		{
			nGuardaFila = -1;
		}
		if (dgvRegistros.CurrentRow != null)
		{
			xnombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_c_proceso"].Value);
		}
		if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
		{
			xcodigo = txtFiltroNombre.Text;
		}
		// The filter text is passed only while the checkbox has enabled the box; otherwise an
		// empty filter is sent.
		lstProcesos = ocapa.USP_TSEGURIDAD_PROCESOS_CONSULTA(string.Empty, string.Empty, xcodigo, 0, 0);
		if (ocapa.SqlError.Length > 0)
		{
			global::TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			// Clearing the flag means a failed query on first activation does not run again on the
			// next activation.
			IsCargaFormulario = false;
		}
		// Only the three designer columns are shown, each bound to a property through its
		// DataPropertyName.
		dgvRegistros.AutoGenerateColumns = false;
		// The placeholder stays when the query fails; on success it is replaced by the row count,
		// such as "12".
		lbltotalregistros.Text = "Sin Información";
		if (ocapa.SqlError.Length == 0)
		{
			u_EnlazarGrid();
			lbltotalregistros.Text = lstProcesos.Count.ToString();
			try
			{
				// Restores the saved row; an index of -1 or past the new row count throws and the
				// first row is chosen instead, or none if the list is empty.
				dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["seg_c_proceso"];
			}
			catch
			{
				if (dgvRegistros.RowCount > 0)
				{
					dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["seg_c_proceso"];
				}
				else
				{
					dgvRegistros.CurrentCell = null;
				}
			}
		}
		else
		{
			// After an error the grid is emptied rather than left showing the previous rows.
			dgvRegistros.DataSource = null;
		}
	}

	private void u_EnlazarGrid()
	{
		// Clearing DataSource first makes the grid rebuild its rows even when the same list
		// instance is assigned again.
		dgvRegistros.DataSource = null;
		dgvRegistros.DataSource = lstProcesos;
		if (ListaOrdenar.NameColumnSort.Trim().Length == 0)
		{
			return;
		}
		// Reapplies the last column sort after every reload. Passing true makes SeteaModoOrden run
		// here, and the header click path passes false.
		u_OrdenarGrid(ListaOrdenar.NameColumnSort, IsInvierteSorteo: true);
		// Sorting stored a list into lstProcesos, so the grid is bound again to show the sorted
		// order.
		dgvRegistros.DataSource = null;
		dgvRegistros.DataSource = lstProcesos;
	}

	private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
	{
		// Cleared first so a column other than code or description leaves no active sort, and the
		// header click then does not rebind the grid.
		ListaOrdenar.NameColumnSort = string.Empty;
		if (IsInvierteSorteo)
		{
			ListaOrdenar.SeteaModoOrden();
		}
		// Names are compared through ToUpper, so case does not matter. For example, clicking the
		// Descripción header passes "seg_t_proceso" and runs OrdenarPorNombre, while Código runs
		// OrdenarPorCodigo.
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "seg_t_proceso".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstProcesos;
			ListaOrdenar.OrdenarPorNombre();
			lstProcesos = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "seg_c_proceso".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstProcesos;
			ListaOrdenar.OrdenarPorCodigo();
			lstProcesos = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
	}

	private void frmAyudaSeguridadTiposProceso_Load(object sender, EventArgs e)
	{
		ControlBox = true;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		dgvRegistros.AllowUserToResizeRows = false;
		// Sets the default sort to the code column before the first load in Activated.
		// SeteaModoOrden runs here and runs again when the list is bound.
		ListaOrdenar.NameColumnSort = "seg_c_proceso";
		ListaOrdenar.SeteaModoOrden();
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		u_Cancelar();
	}

	private void u_Cancelar()
	{
		if (ParametroDelegado != null)
		{
			// Tells the caller the dialog was cancelled before it closes, with id 0 and empty
			// strings.
			ParametroDelegado(0, string.Empty, string.Empty, IsSelecciona: false);
			u_CerrarFormulario();
		}
		else
		{
			u_CerrarFormulario();
		}
	}

	private void u_CerrarFormulario()
	{
		Close();
	}

	private void Button2_Click(object sender, EventArgs e)
	{
		u_SeleccionaRegistro();
	}

	private void u_SeleccionaRegistro()
	{
		string xcodigo = string.Empty;
		string xnombre = string.Empty;
		int xid = 0;
		if (ParametroDelegado != null)
		{
			// With no current row, for example an empty list, nothing is returned and the dialog
			// stays open.
			if (dgvRegistros.CurrentRow != null)
			{
				// The id is read from the hidden seg_id_proceso column, so that column must stay
				// in the grid even though it is not visible.
				xcodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_c_proceso"].Value);
				xnombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_t_proceso"].Value);
				xid = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seg_id_proceso"].Value);
				ParametroDelegado(xid, xcodigo, xnombre, IsSelecciona: true);
				u_CerrarFormulario();
			}
		}
		else
		{
			global::TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
		}
	}

	private void frmAyudaSeguridadTiposProceso_Activated(object sender, EventArgs e)
	{
		// Activated fires each time the form regains focus; the flag keeps the load to the first
		// activation only.
		if (IsCargaFormulario)
		{
			// Enables the filter box from the checkbox before the query, because U_CargaDatos
			// sends the filter text only when the box is enabled.
			u_RefrescaControles();
			U_CargaDatos();
			IsCargaFormulario = false;
			// Focus moves to the grid only when it has rows, so Enter can pick one at once.
			if (dgvRegistros.DataSource != null && dgvRegistros.Rows.Count > 0)
			{
				dgvRegistros.Focus();
			}
		}
	}

	private void dgvRegistros_Paint(object sender, PaintEventArgs e)
	{
		// Runs on every repaint, so the icon follows the sort column and mode after each sort or
		// reload.
		global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
	}

	private void chknombre_CheckedChanged(object sender, EventArgs e)
	{
		// Skips the reload while the first load has not run, because Activated loads the data
		// itself.
		if (!IsCargaFormulario)
		{
			// Unchecking disables the box, so the reload sends an empty filter; checking enables
			// it again and sends its current text.
			u_RefrescaControles();
			U_CargaDatos();
		}
	}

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

	private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
	{
	}

	private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
	{
		// Clicking a header sorts the in-memory list without a new query; the rebind below shows
		// the new order.
		u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, IsInvierteSorteo: false);
		if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
		{
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = lstProcesos;
		}
	}

	private void frmAyudaSeguridadTiposProceso_KeyDown(object sender, KeyEventArgs e)
	{
		// KeyPreview is on, so these keys reach the form from any focused child. Escape closes
		// without calling the delegate, unlike Cancel.
		if (e.KeyData == Keys.Escape)
		{
			u_CerrarFormulario();
		}
		if (e.KeyData == Keys.F5)
		{
			// Requeries with the current filter state, as the Filter button's tooltip describes.
			U_CargaDatos();
		}
	}

	private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
	{
		IstxtFiltroNombre = true;
	}

	private void txtFiltroNombre_Leave(object sender, EventArgs e)
	{
		// Requeries only when the text was edited and differs from its value on entering the box,
		// so tabbing through the box without a change costs no query.
		if (!IsCargaFormulario && IstxtFiltroNombre && !(jtxtFiltroNombre == txtFiltroNombre.Text))
		{
			U_CargaDatos();
		}
	}

	private void txtFiltroNombre_Enter(object sender, EventArgs e)
	{
		IstxtFiltroNombre = false;
		jtxtFiltroNombre = txtFiltroNombre.Text;
	}

	private void frmAyudaSeguridadTiposProceso_KeyPress(object sender, KeyPressEventArgs e)
	{
		// Enter in the filter box moves focus onward, which fires Leave and through it the filter
		// reload.
		if (e.KeyChar == Convert.ToChar(13) && txtFiltroNombre.Focused)
		{
			SendKeys.Send("{tab}");
		}
		// Character 27 is Escape; closing here also skips the delegate.
		if (e.KeyChar == Convert.ToChar(27))
		{
			u_CerrarFormulario();
		}
	}

	private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return)
		{
			// Enter on the grid picks the current row, the same as the Select button.
			u_SeleccionaRegistro();
		}
	}

	protected override void Dispose(bool disposing)
	{
		// Disposes the designer container, which owns the tooltip component.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the controls and wires each handler of this class. The column Name values must match
	/// the strings used in the code, and the filter box turns typed text to upper case through
	/// CharacterCasing.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaSeguridadTiposProceso));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		this.btnCancelar = new System.Windows.Forms.Button();
		this.dgvRegistros = new System.Windows.Forms.DataGridView();
		this.seg_id_proceso = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.seg_c_proceso = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.seg_t_proceso = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.btnSeleccionar = new System.Windows.Forms.Button();
		this.GroupBox1 = new System.Windows.Forms.GroupBox();
		this.btnFiltros = new System.Windows.Forms.Button();
		this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
		this.txtFiltroNombre = new System.Windows.Forms.TextBox();
		this.GroupBox4 = new System.Windows.Forms.GroupBox();
		this.lbltotalregistros = new System.Windows.Forms.Label();
		this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
		this.GroupBox1.SuspendLayout();
		this.GroupBox4.SuspendLayout();
		base.SuspendLayout();
		this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
		this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnCancelar.Location = new System.Drawing.Point(104, 10);
		this.btnCancelar.Name = "btnCancelar";
		this.btnCancelar.Size = new System.Drawing.Size(78, 25);
		this.btnCancelar.TabIndex = 1;
		this.btnCancelar.Text = "Cancelar";
		this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnCancelar.UseVisualStyleBackColor = true;
		this.btnCancelar.Click += new System.EventHandler(Button1_Click);
		this.dgvRegistros.AllowUserToAddRows = false;
		this.dgvRegistros.AllowUserToDeleteRows = false;
		dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.ActiveCaption;
		dataGridViewCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle.SelectionBackColor = System.Drawing.Color.White;
		dataGridViewCellStyle.SelectionForeColor = System.Drawing.Color.White;
		dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
		this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgvRegistros.Columns.AddRange(this.seg_id_proceso, this.seg_c_proceso, this.seg_t_proceso);
		this.dgvRegistros.Location = new System.Drawing.Point(12, 85);
		this.dgvRegistros.MultiSelect = false;
		this.dgvRegistros.Name = "dgvRegistros";
		this.dgvRegistros.ReadOnly = true;
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
		this.dgvRegistros.RowHeadersVisible = false;
		this.dgvRegistros.RowTemplate.Height = 20;
		this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
		this.dgvRegistros.Size = new System.Drawing.Size(441, 353);
		this.dgvRegistros.TabIndex = 4;
		this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
		this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
		this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
		this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
		this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
		this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dgvRegistros_KeyPress);
		this.seg_id_proceso.DataPropertyName = "seg_id_proceso";
		this.seg_id_proceso.HeaderText = "seg_id_proceso";
		this.seg_id_proceso.Name = "seg_id_proceso";
		this.seg_id_proceso.ReadOnly = true;
		this.seg_id_proceso.Visible = false;
		this.seg_c_proceso.DataPropertyName = "seg_c_proceso";
		dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.seg_c_proceso.DefaultCellStyle = dataGridViewCellStyle3;
		this.seg_c_proceso.HeaderText = "Código";
		this.seg_c_proceso.Name = "seg_c_proceso";
		this.seg_c_proceso.ReadOnly = true;
		this.seg_c_proceso.Width = 70;
		this.seg_t_proceso.DataPropertyName = "seg_t_proceso";
		dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f);
		this.seg_t_proceso.DefaultCellStyle = dataGridViewCellStyle4;
		this.seg_t_proceso.HeaderText = "Descripción";
		this.seg_t_proceso.Name = "seg_t_proceso";
		this.seg_t_proceso.ReadOnly = true;
		this.seg_t_proceso.Width = 300;
		this.btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
		this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
		this.btnSeleccionar.Name = "btnSeleccionar";
		this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
		this.btnSeleccionar.TabIndex = 0;
		this.btnSeleccionar.Text = "Seleccionar";
		this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnSeleccionar.UseVisualStyleBackColor = true;
		this.btnSeleccionar.Click += new System.EventHandler(Button2_Click);
		this.GroupBox1.Controls.Add(this.btnFiltros);
		this.GroupBox1.Controls.Add(this.chkFiltroNombre);
		this.GroupBox1.Controls.Add(this.txtFiltroNombre);
		this.GroupBox1.Location = new System.Drawing.Point(12, 12);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new System.Drawing.Size(441, 57);
		this.GroupBox1.TabIndex = 3;
		this.GroupBox1.TabStop = false;
		this.GroupBox1.Text = " Filtros ";
		this.btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
		this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnFiltros.Location = new System.Drawing.Point(315, 29);
		this.btnFiltros.Name = "btnFiltros";
		this.btnFiltros.Size = new System.Drawing.Size(64, 24);
		this.btnFiltros.TabIndex = 7;
		this.btnFiltros.Text = "Filtrar";
		this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
		this.btnFiltros.UseVisualStyleBackColor = true;
		this.btnFiltros.Click += new System.EventHandler(btnFiltros_Click);
		this.chkFiltroNombre.AutoSize = true;
		this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
		this.chkFiltroNombre.Location = new System.Drawing.Point(9, 13);
		this.chkFiltroNombre.Name = "chkFiltroNombre";
		this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
		this.chkFiltroNombre.TabIndex = 0;
		this.chkFiltroNombre.Text = "Descripción";
		this.chkFiltroNombre.UseVisualStyleBackColor = true;
		this.chkFiltroNombre.CheckedChanged += new System.EventHandler(chknombre_CheckedChanged);
		this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtFiltroNombre.Location = new System.Drawing.Point(9, 32);
		this.txtFiltroNombre.Name = "txtFiltroNombre";
		this.txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
		this.txtFiltroNombre.TabIndex = 1;
		this.txtFiltroNombre.TextChanged += new System.EventHandler(txtFiltroNombre_TextChanged);
		this.txtFiltroNombre.Enter += new System.EventHandler(txtFiltroNombre_Enter);
		this.txtFiltroNombre.Leave += new System.EventHandler(txtFiltroNombre_Leave);
		this.GroupBox4.Controls.Add(this.lbltotalregistros);
		this.GroupBox4.Controls.Add(this.btnCancelar);
		this.GroupBox4.Controls.Add(this.btnSeleccionar);
		this.GroupBox4.Location = new System.Drawing.Point(138, 442);
		this.GroupBox4.Name = "GroupBox4";
		this.GroupBox4.Size = new System.Drawing.Size(187, 38);
		this.GroupBox4.TabIndex = 5;
		this.GroupBox4.TabStop = false;
		this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
		this.lbltotalregistros.Location = new System.Drawing.Point(-181, 0);
		this.lbltotalregistros.Name = "lbltotalregistros";
		this.lbltotalregistros.Size = new System.Drawing.Size(175, 35);
		this.lbltotalregistros.TabIndex = 8;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(463, 515);
		base.Controls.Add(this.dgvRegistros);
		base.Controls.Add(this.GroupBox1);
		base.Controls.Add(this.GroupBox4);
		base.KeyPreview = true;
		base.Name = "frmAyudaSeguridadTiposProceso";
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Ayuda - Seguridad Tipos de Proceso";
		base.Activated += new System.EventHandler(frmAyudaSeguridadTiposProceso_Activated);
		base.Load += new System.EventHandler(frmAyudaSeguridadTiposProceso_Load);
		base.KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmAyudaSeguridadTiposProceso_KeyPress);
		base.KeyDown += new System.Windows.Forms.KeyEventHandler(frmAyudaSeguridadTiposProceso_KeyDown);
		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
		this.GroupBox1.ResumeLayout(false);
		this.GroupBox1.PerformLayout();
		this.GroupBox4.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
