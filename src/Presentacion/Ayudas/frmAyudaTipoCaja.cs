/*
 * Shows a lookup dialog listing Tcajas records that ocapa.USP_TCAJAS_CONSULTA returns for the
 * current company. The user can filter them by text, sort them by code or description from the
 * column headers, and pick one row. On its first activation the form enables the filter controls
 * and calls U_CargaDatos, which queries into LstTabla and has u_EnlazarGrid bind the grid and
 * reapply the remembered sort from ListaOrdenar. A button, a double-click or Enter on the grid
 * sends the current row's cells through ParametroDelegado and closes the form, while cancelling
 * sends zeros and IsSelecciona false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using CapaPresentaciones.Properties;
using TalriMex;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas;

public partial class frmAyudaTipoCaja : frmPadreRadForm
{
	/// <summary>
	/// The caller receives the row's id, code, description, a flag saying whether a row was picked,
	/// and the tcj_dnumero_caja cell; on cancel it gets 0, empty strings and false.
	/// </summary>
	public delegate void _PasaCuentaDelegado(int id, string codigo, string nombre, bool IsSelecciona, string tcj_dnumero_caja);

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

	private List<Tcajas> LstTabla = new List<Tcajas>();

	/// <summary>
	/// Stays true until the first Activated load finishes or a load error occurs; while it is true,
	/// the checkbox and filter Leave handlers do not reload.
	/// </summary>
	private bool IsCargaFormulario = true;

	/// <summary>
	/// Holds the row index from before a reload so it can be restored, or -1 when there was no
	/// current row.
	/// </summary>
	private int nGuardaFila = 0;

	/// <summary>
	/// Set on any edit of the filter; together with jtxtFiltroNombre, it lets Leave skip a reload
	/// when the text ends up unchanged, for example after typing "AB" and deleting back to "A".
	/// </summary>
	private bool IstxtFiltroNombre = false;

	private string jtxtFiltroNombre = string.Empty;

	private Ordenamiento_Tcajas ListaOrdenar = new Ordenamiento_Tcajas();

	private BOCLogica ocapa = new BOCLogica();

	private ToolTip ttMensajes;

	private DataGridViewTextBoxColumn tcj_codigo_caja;

	private DataGridViewTextBoxColumn tcj_descripcion;

	private DataGridViewTextBoxColumn tcj_dmoneda;

	private DataGridViewTextBoxColumn tcj_id_caja;

	private DataGridViewTextBoxColumn tcj_dnumero_caja;

	public frmAyudaTipoCaja()
	{
		InitializeComponent();
	}

	private void btnFiltros_Click(object? sender, EventArgs e)
	{
		U_CargaDatos();
	}

	public void U_CargaDatos()
	{
		string xFiltroCodigo = string.Empty;
		string xFiltroNombre = string.Empty;
		// CurrentRow is null when the grid is empty, so .Index throws and the catch stores -1.
		try
		{
			nGuardaFila = dgvRegistros.CurrentRow.Index;
		}
		catch
		{
			nGuardaFila = -1;
		}
		if (dgvRegistros.CurrentRow != null)
		{
			xFiltroNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_codigo_caja"].Value);
		}
		// The filter is applied only while the checkbox has enabled the textbox, so unchecking it
		// reloads the unfiltered list.
		if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
		{
			xFiltroCodigo = txtFiltroNombre.Text;
		}
		LstTabla = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, xFiltroCodigo, 0, 0);
		// On a query error the grid is unbound and the label keeps "Sin Información".
		if (ocapa.SqlError.Length > 0)
		{
			UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			IsCargaFormulario = false;
		}
		dgvRegistros.AutoGenerateColumns = false;
		lblTotalRegistros.Text = "Sin Información";
		if (ocapa.SqlError.Length == 0)
		{
			u_EnlazarGrid();
			lblTotalRegistros.Text = LstTabla.Count.ToString();
			// If the old index is -1 or past the new row count, setting the cell throws; for
			// example, with row 5 selected and a filter leaving 3 rows, the selection falls back
			// to row 0, or to none if the grid is empty.
			try
			{
				dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcj_codigo_caja"];
			}
			catch
			{
				if (dgvRegistros.RowCount > 0)
				{
					dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcj_codigo_caja"];
				}
				else
				{
					dgvRegistros.CurrentCell = null;
				}
			}
		}
		else
		{
			dgvRegistros.DataSource = null;
		}
	}

	private void u_EnlazarGrid()
	{
		// Setting DataSource to null first forces the grid to rebind even when LstTabla is the
		// same list object.
		dgvRegistros.DataSource = null;
		dgvRegistros.DataSource = LstTabla;
		if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
		{
			// Reapplies the remembered column's sort after each query, then rebinds because
			// u_OrdenarGrid may have replaced LstTabla.
			u_OrdenarGrid(ListaOrdenar.NameColumnSort, IsInvierteSorteo: true);
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = LstTabla;
		}
	}

	private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
	{
		// Cleared first, so it stays empty when the clicked column is neither code nor
		// description; the header click then skips rebinding.
		ListaOrdenar.NameColumnSort = string.Empty;
		if (IsInvierteSorteo)
		{
			ListaOrdenar.SeteaModoOrden();
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcj_codigo_caja".ToUpper())
		{
			ListaOrdenar.ListaTabla = LstTabla;
			ListaOrdenar.OrdenarPorCodigo();
			LstTabla = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcj_descripcion".ToUpper())
		{
			ListaOrdenar.ListaTabla = LstTabla;
			ListaOrdenar.OrdenarPorNombre();
			LstTabla = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
	}

	private void frmAyudaTipoCaja_Load(object? sender, EventArgs e)
	{
		base.ControlBox = true;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		dgvRegistros.AllowUserToResizeRows = false;
		// Makes the first load sort by code.
		ListaOrdenar.NameColumnSort = "tcj_codigo_caja";
		ListaOrdenar.SeteaModoOrden();
		ListaOrdenar.SeteaModoOrden();
	}

	private void Button1_Click(object? sender, EventArgs e)
	{
		u_Cancelar();
	}

	private void u_Cancelar()
	{
		if (ParametroDelegado != null)
		{
			ParametroDelegado(0, string.Empty, string.Empty, IsSelecciona: false, string.Empty);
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

	private void Button2_Click(object? sender, EventArgs e)
	{
		u_SeleccionaRegistro();
	}

	private void u_SeleccionaRegistro()
	{
		string xCodigo = string.Empty;
		string xDescripcion = string.Empty;
		int idCajaa = 0;
		string xDescripcion2 = string.Empty;
		// Without a delegate a warning is shown and the form stays open; without a current row
		// nothing happens.
		if (ParametroDelegado != null)
		{
			if (dgvRegistros.CurrentRow != null)
			{
				xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_codigo_caja"].Value);
				xDescripcion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_descripcion"].Value);
				idCajaa = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_id_caja"].Value);
				xDescripcion2 = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_dnumero_caja"].Value);
				ParametroDelegado(idCajaa, xCodigo, xDescripcion, IsSelecciona: true, xDescripcion2);
				u_CerrarFormulario();
			}
		}
		else
		{
			UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
		}
	}

	private void frmAyudaTipoCaja_Activated(object? sender, EventArgs e)
	{
		if (IsCargaFormulario)
		{
			u_RefrescaControles();
			U_CargaDatos();
			IsCargaFormulario = false;
			if (dgvRegistros.DataSource != null)
			{
				// If this changes the check state, chknombre_CheckedChanged runs with
				// IsCargaFormulario already false, so it enables the textbox and reloads.
				chkFiltroNombre.Checked = true;
				txtFiltroNombre.Focus();
			}
		}
	}

	private void dgvRegistros_Paint(object? sender, PaintEventArgs e)
	{
		// Redraws the sort arrow on the header of the remembered column after each paint.
		Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
	}

	private void chknombre_CheckedChanged(object? sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
			U_CargaDatos();
		}
	}

	private void u_RefrescaControles()
	{
		txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
	}

	private void dgvRegistros_CellContentClick(object? sender, DataGridViewCellEventArgs e)
	{
	}

	private void dgvRegistros_CellContentDoubleClick(object? sender, DataGridViewCellEventArgs e)
	{
		u_SeleccionaRegistro();
	}

	private void dgvRegistros_KeyPress(object? sender, KeyPressEventArgs e)
	{
	}

	private void dgvEmpresas_ColumnHeaderMouseClick(object? sender, DataGridViewCellMouseEventArgs e)
	{
		u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, IsInvierteSorteo: false);
		if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
		{
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = LstTabla;
		}
	}

	private void frmAyudaTipoCaja_KeyDown(object? sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			u_CerrarFormulario();
		}
		if (e.KeyCode == Keys.F5)
		{
			U_CargaDatos();
		}
	}

	private void txtFiltroNombre_TextChanged(object? sender, EventArgs e)
	{
		IstxtFiltroNombre = true;
	}

	private void txtFiltroNombre_Leave(object? sender, EventArgs e)
	{
		// Reloads only after the first load, and only if the text was edited and differs from its
		// value on Enter.
		if (!IsCargaFormulario && IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
		{
			U_CargaDatos();
			// Focus stays in the filter when it matched nothing, otherwise it moves to the
			// results.
			if (dgvRegistros.RowCount == 0)
			{
				txtFiltroNombre.Focus();
			}
			else
			{
				dgvRegistros.Focus();
			}
		}
	}

	private void txtFiltroNombre_Enter(object? sender, EventArgs e)
	{
		IstxtFiltroNombre = false;
		jtxtFiltroNombre = txtFiltroNombre.Text;
	}

	private void frmAyudaTipoCaja_KeyPress(object sender, KeyPressEventArgs e)
	{
		// Character code 27 is Escape, which closes the form just as the KeyDown handler does.
		if (e.KeyChar == Convert.ToChar(27))
		{
			u_CerrarFormulario();
		}
	}

	private void dgvRegistros_KeyDown(object? sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return)
		{
			u_SeleccionaRegistro();
		}
	}

	private void txtFiltroNombre_KeyDown(object? sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return)
		{
			// Enter in the filter moves focus onward, which triggers txtFiltroNombre_Leave and
			// possibly a reload.
			SendKeys.Send("{tab}");
		}
	}
}
