/*
 * Lists TRANTICIPOS_CAB records from BOCLogica in a lookup grid and hands the chosen row back to
 * its opener through ParametroDelegado. On first activation it sets the date range to the current
 * month of the working year, matches each input's Enabled state to its checkbox and runs
 * U_CargaDatos. Later filter events run that load again, guarded by IsCargaFormulario. Results
 * live in lstTablaAyuda, which header clicks sort through ListaOrdenar and each reload sorts again
 * by the remembered column. Seleccionar, Enter or a double-click calls the delegate once and
 * closes; Cancelar sends it empty values.
 */
namespace Presentacion.Ayudas;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using global::Clases;
using global::Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using ReglaNegocio;

public partial class frmayudaRegistroAnticipos : global::Clases.FormulariosPadres.frmPadreRadForm
{
	/// <summary>
	/// Carries the selected row's period, type, registro split into month and number, a selection
	/// flag and tipo_asiento; u_Cancelar passes empty strings with false.
	/// </summary>
	public delegate void _PasaCuentaDelegado(string periodo, string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string tipo_asiento);

	/// <summary>
	/// The opener attaches this before showing the form; when it is null, selecting only shows a
	/// warning and Cancelar just closes.
	/// </summary>
	public _PasaCuentaDelegado ParametroDelegado;

	private TRANTICIPOS_CAB TablaAyuda = new TRANTICIPOS_CAB();

	private List<TRANTICIPOS_CAB> lstTablaAyuda = [];

	/// <summary>
	/// True until the first Activated finishes loading; while true, filter handlers skip their
	/// refresh, so setting the initial dates and combo sources runs no query. A failed query also
	/// clears it.
	/// </summary>
	private bool IsCargaFormulario = true;
	// Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
	private bool IsRegistroPasado = false;

	/// <summary>
	/// Cleared by U_CargaDatos when either picker's year differs from _LpPeriodo; Activated then
	/// shows a warning after the first load.
	/// </summary>
	private bool Ismovimientosperiodo = true;

	/// <summary>
	/// Index of the current row before a reload, used to restore the selection; -1 when there was
	/// none.
	/// </summary>
	private int nGuardaFila;

	/// <summary>
	/// Text of txtDeCtaCte captured on Enter, restored when validation fails or finds no match.
	/// </summary>
	private string? jtxtDeCtaCte;

	/// <summary>
	/// Set by any TextChanged after Enter; together with the text comparison it decides whether
	/// Leave validates again.
	/// </summary>
	private bool IstxtDeCtaCte;

	private string jtxtFiltroNombre = string.Empty;

	private OrdenamientoTRANTICIPOS_CAB ListaOrdenar = new OrdenamientoTRANTICIPOS_CAB();

	private BOCLogica ocapa = new BOCLogica();

	/// <summary>
	/// Year string compared with both date pickers' years in U_CargaDatos.
	/// </summary>
	public string _LpPeriodo = GlobalesVariables.Periodo;

	public frmayudaRegistroAnticipos()
	{
		InitializeComponent();
	}

    private void btnFiltros_Click(object sender, EventArgs e)
	{
		U_CargaDatos();
	}

	/// <summary>
	/// Builds the query arguments only from enabled inputs, runs USP_TRANTICIPOS_CAB_CONSULTA,
	/// binds the grid again and tries to keep the previously current row. Enabled follows the
	/// checkboxes through u_RefrescaControles.
	/// </summary>
	public void U_CargaDatos()
	{
		string xsuministro = string.Empty;
		string xTipo = string.Empty;
		string xCtacte = string.Empty;
		string xtipo_documento = string.Empty;
		string xRegistro = string.Empty;
		string xserv_codigo = string.Empty;
		string xTipoDocu = string.Empty;
		string xfecha_registro1 = string.Empty;
		string xnum_documento = string.Empty;
		string xfecha_registro2 = string.Empty;
		string xSerie = string.Empty;
		string xNumDocu = string.Empty;
		string xIdGlosa = string.Empty; 
		// CurrentRow is null on an empty grid, so the exception path records -1.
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
			// xRegistro holds the current row's registro but is never passed to the query.
			xRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value);
		}
		if (cbTipoDocumento.Enabled && !Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
		{
			xserv_codigo = cbTipoDocumento.SelectedValue.ToString();
		}
		if (cbGlosa.Enabled && !Rutinas.ValueComboBoxEmpty(cbGlosa))
		{
			xIdGlosa = cbGlosa.SelectedValue.ToString();
		}
		// Both xserv_codigo and xTipoDocu take the document type value, but only
		// xTipoDocu goes to the query.
		if (cbTipoDocumento.Enabled && !Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
		{
			xTipoDocu = cbTipoDocumento.SelectedValue.ToString();
		}
		// The account code is sent only once txtidCtaCte is filled by u_ValidaDetCtaCte or the F1
		// helper; text typed but never resolved is ignored.
		if (txtDeCtaCte.Enabled && txtidCtaCte.Text.Trim().Length > 0)
		{
			xCtacte = txtDeCtaCte.Text;
		}
		if (txtnumDocumento.Enabled)
		{
			xnum_documento = txtnumDocumento.Text;
		}
		// Example: with _LpPeriodo "2024", a range from 2023-12-01 to 2024-01-31 fails this check,
		// so the third query argument becomes "xxxx" and Ismovimientosperiodo goes false.
		if (dtpfregistroIni.Value.Year.ToString() != _LpPeriodo || dtpfregistroFin.Value.Year.ToString() != _LpPeriodo)
		{
			xTipo = "xxxx";
			Ismovimientosperiodo = false;
		}
		if (txtSerie.Enabled)
		{
			xSerie = txtSerie.Text;
		}
		if (dtpfregistroIni.Enabled)
		{
			xfecha_registro1 = Rutinas.Dtos(dtpfregistroIni.Value);
			xfecha_registro2 = Rutinas.Dtos(dtpfregistroFin.Value);
		}
		// The glosa combo's value goes through xIdGlosa. xNumDocu always stays empty.
		lstTablaAyuda = ocapa.USP_TRANTICIPOS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, xTipo, string.Empty, string.Empty, xfecha_registro1, xfecha_registro2, xCtacte, xTipoDocu, xSerie, xNumDocu, xIdGlosa,xnum_documento);
		// A non-empty SqlError means the query failed: the error is shown, IsCargaFormulario is
		// cleared and the grid is emptied below.
		if (ocapa.SqlError.Length > 0)
		{
			IsCargaFormulario = false;
			Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
		}
		dgvRegistros.AutoGenerateColumns = false;
		lblTotalRegistros.Text = "Sin Información";
		if (ocapa.SqlError.Length == 0)
		{
			u_EnlazarGrid();
			lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count;

			// Rows[-1], or an index past the new row count, throws, so the catch falls back to the
			// first row, or to no current cell when the list is empty. Example: row 7 was current
			// and 3 rows came back, so row 0 becomes current.
			try
			{
				dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trc_registro"];
			}
			catch
			{
				if (dgvRegistros.RowCount > 0)
				{
					dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trc_registro"];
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

	/// <summary>
	/// Setting DataSource to null first makes the grid bind to the list anew. With a remembered
	/// sort column, the new list is sorted again with IsInvierteSorteo true, which first calls
	/// SeteaModoOrden. The list is then bound again, because u_OrdenarGrid replaces lstTablaAyuda
	/// with the sorted one.
	/// </summary>
	private void u_EnlazarGrid()
	{
		dgvRegistros.DataSource = null;
		dgvRegistros.DataSource = lstTablaAyuda;
		if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
		{
			u_OrdenarGrid(ListaOrdenar.NameColumnSort, IsInvierteSorteo: true);
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = lstTablaAyuda;
		}
	}

	/// <summary>
	/// Clears the remembered column first. Only the eight columns checked below set it back, so
	/// clicking another header, such as the currency column, leaves it empty and the header handler
	/// does not bind the grid again. Names are compared upper-cased.
	/// </summary>
	private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
	{
		ListaOrdenar.NameColumnSort = string.Empty;
		if (IsInvierteSorteo)
		{
			ListaOrdenar.SeteaModoOrden();
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_registro".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorRegistro();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_fecha".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorFecha();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_dnumerodocumento".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorDocumento();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_nombre".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorDetalleCtaCte();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_total".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorValorMovimiento();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_numdet".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorNumeroDetraccion();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_glosa_detallada".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorGlosa();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
		if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "orig_rc_nom".ToUpper())
		{
			ListaOrdenar.ListaTabla = lstTablaAyuda;
			ListaOrdenar.OrdenarPorDescripcionOrigen();
			lstTablaAyuda = ListaOrdenar.ListaTabla;
			ListaOrdenar.NameColumnSort = xNameColumna;
		}
	}

	/// <summary>
	/// Fills both filter combos while IsCargaFormulario is still true, so the SelectedIndexChanged
	/// raised by binding runs no query.
	/// </summary>
	private void frmayudaRegistroAnticipos_Load(object sender, EventArgs e)
	{
		ControlBox = true;
		MaximizeBox = false;
		MinimizeBox = false;
		dgvRegistros.AllowUserToResizeRows = false;
		cbTipoDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
		cbTipoDocumento.ValueMember = "tdoc_codigo";
		cbTipoDocumento.DisplayMember = "tdoc_descripcion";
		cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, String.Empty, 0);
		cbGlosa.ValueMember = "gls_id_cadena";
		cbGlosa.DisplayMember = "gls_glosa";
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		u_Cancelar();
	}

	/// <summary>
	/// The opener is told nothing was chosen (IsSelecciona false, all strings empty) before the
	/// form closes.
	/// </summary>
	private void u_Cancelar()
	{
		if (ParametroDelegado != null)
		{
			ParametroDelegado("", "", "", "", false, "");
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

	/// <summary>
	/// Reads the current row's hidden trc_periodo, trc_tipo and tipo_asiento cells and splits
	/// trc_registro: the first two characters become the month and the next six the number, so
	/// "03000125" gives "03" and "000125". The registro therefore needs at least eight characters.
	/// With no current row nothing happens.
	/// </summary>
	private void u_SeleccionaRegistro()
	{
		if (IsRegistroPasado)
			return;
		string xtipo_compra = string.Empty;
		string xperiodo = string.Empty;
		string xmes_registro = string.Empty;
		string xnumero_registro = string.Empty;
		string xtipo_asiento = string.Empty;
		if (ParametroDelegado != null)
		{
			if (dgvRegistros.CurrentRow != null)
			{
				xperiodo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_periodo"].Value);
				xtipo_compra = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_tipo"].Value);
				xmes_registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value).Substring(0, 2);
				xnumero_registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value).Substring(2, 6);
				xtipo_asiento = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tipo_asiento"].Value);
				IsRegistroPasado = true;
				ParametroDelegado(xperiodo, xtipo_compra, xmes_registro, xnumero_registro, true, xtipo_asiento);
				u_CerrarFormulario();
			}
		}
		else
		{
			UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
		}
	}

	/// <summary>
	/// Activated fires on every activation, but the IsCargaFormulario guard limits this setup to
	/// the first one. Example: Periodo "2024" in March gives 2024-03-01 to day MaximoDiames(2024,
	/// 3). The pickers' ValueChanged handlers skip querying while the flag is true, so U_CargaDatos
	/// runs only once here.
	/// </summary>
	private void frmayudaRegistroAnticipos_Activated(object sender, EventArgs e)
	{
		if (IsCargaFormulario)
		{
			dtpfregistroIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, 1);
			dtpfregistroFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
			u_RefrescaControles();
			U_CargaDatos();
			IsCargaFormulario = false;
			if (dgvRegistros.DataSource != null && dgvRegistros.Rows.Count > 0)
			{
				dgvRegistros.Focus();
			}
			if (!Ismovimientosperiodo)
			{
				UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK);
			}
		}
	}

	/// <summary>
	/// Draws the sort icon on each paint from ListaOrdenar's current column and mode, so the icon
	/// follows every sort and every new binding.
	/// </summary>
	private void dgvRegistros_Paint(object sender, PaintEventArgs e)
	{
		Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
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
	/// Maps each checkbox onto the Enabled state of its input. U_CargaDatos reads a filter only
	/// from enabled controls, so this must run before a reload for a checkbox change to count.
	/// txtNomCtaCte is for display only.
	/// </summary>
	private void u_RefrescaControles()
	{
		txtSerie.Enabled = chkSerie.Checked;
		cbTipoDocumento.Enabled = chktipoDocumento.Checked;
		cbGlosa.Enabled = chkGlosa.Checked;
		cbTipoDocumento.Enabled = chktipoDocumento.Checked;
		txtDeCtaCte.Enabled = chkDetCtaCte.Checked;
		txtNomCtaCte.Enabled = false;
		txtnumDocumento.Enabled = chknumDocumento.Checked;
	}

	private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
	{
		u_SeleccionaRegistro();
	}

	private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
	{
	}

	/// <summary>
	/// Sorts without IsInvierteSorteo and binds the grid again only when the clicked column is one
	/// of the sortable ones.
	/// </summary>
	private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
	{
		u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, IsInvierteSorteo: false);
		if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
		{
			dgvRegistros.DataSource = null;
			dgvRegistros.DataSource = lstTablaAyuda;
		}
	}

	/// <summary>
	/// KeyPreview is on, so Escape reaches the form from any child control; it closes without
	/// calling the delegate.
	/// </summary>
	private void frmayudaRegistroAnticipos_KeyPress(object sender, KeyPressEventArgs e)
	{
		if (e.KeyChar == Convert.ToChar(Keys.Escape))
		{
			u_CerrarFormulario();
		}
	}

	/// <summary>
	/// Only the document-type checkbox and combo reload at once; the series, number, account and
	/// glosa checkboxes only toggle their inputs and wait for Filtrar.
	/// </summary>
	private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
			U_CargaDatos();
		}
	}

	private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			U_CargaDatos();
		}
	}

	private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
			U_CargaDatos();
		}
	}

	/// <summary>
	/// Enter on the grid selects the current row, like the Seleccionar button.
	/// </summary>
	private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return)
		{
			u_SeleccionaRegistro();
		}
	}

	private void chkTipo_CheckedChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
			U_CargaDatos();
		}
	}

	private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			U_CargaDatos();
		}
	}

	private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
		}
	}

	private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
		}
	}

	private void chkGlosa_CheckedChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
		}
	}

	/// <summary>
	/// The snapshot taken on Enter lets Leave detect edits and lets validation restore the earlier
	/// text.
	/// </summary>
	private void txtDeCtaCte_Enter(object sender, EventArgs e)
	{
		IstxtDeCtaCte = false;
		jtxtDeCtaCte = txtDeCtaCte.Text;
	}

	private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
	{
		IstxtDeCtaCte = true;
	}

	/// <summary>
	/// Validates only after an edit; IstxtDeCtaCte also catches text that was typed and then
	/// reverted, since any TextChanged sets it.
	/// </summary>
	private void txtDeCtaCte_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text))
		{
			u_ValidaDetCtaCte();
		}
	}

	/// <summary>
	/// Empty text clears the id, code and name. Otherwise USP_TCTACTE_CONSULTA is searched by code
	/// and the first match fills all three boxes; on a query error or no match, the code reverts to
	/// the text saved on Enter.
	/// </summary>
	private void u_ValidaDetCtaCte()
	{
		if (txtDeCtaCte.Text.Trim().Length == 0)
		{
			txtidCtaCte.Text = string.Empty;
			txtDeCtaCte.Text = string.Empty;
			txtNomCtaCte.Text = string.Empty;
		}
		else
		{
			List<Tctacte> _datos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
			if (ocapa.SqlError.Length > 0)
			{
				txtDeCtaCte.Text = jtxtDeCtaCte;
			}
			else if (_datos.Count > 0)
			{
				txtidCtaCte.Text = Convert.ToString(_datos[0].id_ctacte);
				txtDeCtaCte.Text = _datos[0].c_ctacte;
				txtNomCtaCte.Text = _datos[0].t_ctacte;
			}
			else
			{
				txtDeCtaCte.Text = jtxtDeCtaCte;
			}
		}
	}

	private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.F1)
		{
			u_AyudaEntidad();
		}
	}

	/// <summary>
	/// Opens the account helper modally on F1; its delegate writes the result back through
	/// u_RecibeDetCtacte.
	/// </summary>
	private void u_AyudaEntidad()
	{
		frmAyudaDetalleCtaCte frm = new frmAyudaDetalleCtaCte();
		frm.Owner = this;
		frm.ParametroDelegado += u_RecibeDetCtacte;
		frm.ShowDialog();
	}

	/// <summary>
	/// Does nothing when the helper reports no selection (IsSelecciona false), leaving the boxes
	/// unchanged.
	/// </summary>
	private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
	{
		if (IsSelecciona)
		{
			txtidCtaCte.Text = codigo_identidad.ToString();
			txtDeCtaCte.Text = codigo;
			txtNomCtaCte.Text = nombre;
		}
	}

	private void chkSerie_CheckedChanged(object sender, System.EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			u_RefrescaControles();
		}
	}

	/// <summary>
	/// Pads the trimmed series with "0" through Rutinas.Padl to the field's MaxLength of 4; empty
	/// input is left alone.
	/// </summary>
	private void txtSerie_Leave(object sender, System.EventArgs e)
	{
		if (!IsCargaFormulario && txtSerie.Text.Trim().Length > 0)
		{
			txtSerie.Text = Rutinas.Padl(txtSerie.Text.Trim(), txtSerie.MaxLength, "0");
		}
	}
	
	private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
	{
		u_SeleccionaRegistro();
	}

	/// <summary>
	/// Date changes reload at once, unlike most checkbox toggles.
	/// </summary>
	private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			U_CargaDatos();
		}
	}

	private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
	{
		if (!IsCargaFormulario)
		{
			U_CargaDatos();
		}
	}

	private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
	{
	}
}
