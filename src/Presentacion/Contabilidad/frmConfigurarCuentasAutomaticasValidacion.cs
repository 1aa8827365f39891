/*
 * Loads two lists of ledger-account rows for the current company, shows each in its own grid on a
 * separate tab, lets the user add, remove and retype account codes, and saves both lists in one
 * business-layer call. u_CargaDatos fills an as-loaded snapshot and an editable copy of each list.
 * U_RefrescaControles switches every control between browse and edit according to u_n_opsel, and
 * u_Grabar sends the edited and snapshot lists together, then reloads through u_CancelarEdicion.
 * Typed codes are checked against the chart of accounts from the CellValueChanged handlers, which
 * can open a lookup dialog whose selection is written back into the cell and checked again. The
 * first Activated event has to run before anything else, because the four lists stay null until
 * the first load.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
	/// <summary>
	/// Form that edits two lists of ledger accounts: source accounts (the "Cuenta Clase 6" tab) and
	/// the automatic accounts (the "Cuentas Automáticas" tab). u_n_opsel holds the mode: zero means
	/// browse, and any other value means editing.
	/// </summary>
	public class frmConfigurarCuentasAutomaticasValidacion : frmPadreRadForm
	{
		/// <summary>
		/// lstTabla is the list bound to the grid and edited by the user. tmpTabla holds the rows
		/// as loaded, and both lists are passed to the update call so that it can compare them.
		/// </summary>
		private BindingList<TrelacionesCuentasAutomaticasOrigen> lstTabla;

		private BindingList<TrelacionesCuentasAutomaticasOrigen> tmpTabla;

		/// <summary>
		/// The list bound to dgvCuentasAutomaticas and changed by add, delete and cell edits; it is
		/// the edited counterpart of lstTmpDestinos.
		/// </summary>
		private BindingList<TrelacionesCuentasAutomaticasDestino> lstDestinos;

		/// <summary>
		/// The as-loaded destination rows, passed to the update call next to lstDestinos so that
		/// both versions reach it.
		/// </summary>
		private BindingList<TrelacionesCuentasAutomaticasDestino> lstTmpDestinos;

		/// <summary>
		/// Scratch reference shared by U_AddItem and U_EliminarItem; it holds the row just created
		/// or the row found for removal.
		/// </summary>
		private TrelacionesCuentasAutomaticasOrigen tregistro = new TrelacionesCuentasAutomaticasOrigen();

		/// <summary>
		/// Scratch reference for the destination grid, used the same way by U_AddItemDestino and
		/// U_EliminarItemDestino.
		/// </summary>
		private TrelacionesCuentasAutomaticasDestino tregistroDestino = new TrelacionesCuentasAutomaticasDestino();

		/// <summary>
		/// Guards the CellValueChanged handlers. The validators write back into the same cell, and
		/// without this flag each write would start another validation.
		/// </summary>
		private bool IsModificaCelda = false;

		/// <summary>
		/// True until the first activation has run. Activated fires every time the form regains
		/// focus, including after the lookup dialog closes, so without this flag data would reload
		/// and unsaved edits would be lost.
		/// </summary>
		private bool IsCargaFormulario = true;

		/// <summary>
		/// Set to _mantenimientoedicion only by u_accion and back to _numerocero only by
		/// u_CancelarEdicion; the key handler, FormClosing and U_RefrescaControles all read it.
		/// </summary>
		private int u_n_opsel = GlobalesVariables._numerocero;

		/// <summary>
		/// One counter shared by the load, save and renumbering loops; each loop resets it to zero
		/// first and none of them runs inside another.
		/// </summary>
		private int n_Contador = 0;

		/// <summary>
		/// Upper-cased name of the column whose editor was shown last, in either grid, so it
		/// reflects whichever grid opened an editor most recently.
		/// </summary>
		private string xNombreColumna;

		/// <summary>
		/// Value of cuenta_origen captured in dgvRegistros_CellBeginEdit; u_ValidaCuentabanco
		/// writes it back when a query fails or the code has no single match.
		/// </summary>
		private string j_plc_cuenta;

		/// <summary>
		/// Previous value of cuenta_auto, captured and restored the same way for the
		/// automatic-account grid.
		/// </summary>
		private string j_cuenta_auto;

		/// <summary>
		/// Set when F1 is pressed inside the cell editor. The lookup opens from CellEndEdit after
		/// the editor has been left, not from inside the key event.
		/// </summary>
		private bool IsPulsaF1CeldaGrid;

		/// <summary>
		/// Business-layer object. Each call reports failure through SqlError, which the code reads
		/// right after that call, so a check has to stay next to the call it belongs to.
		/// </summary>
		private BOCLogica ocapa = new BOCLogica();

		/// <summary>
		/// Container created in InitializeComponent for components such as ToolTip1; Dispose
		/// releases it.
		/// </summary>
		private IContainer components = null;

		internal ToolStripButton btnModificar;

		internal ToolTip ToolTip1;

		internal ToolStrip barramain;

		internal ToolStripButton btnGrabar;

		internal ToolStripButton btnCancelar;

		internal ToolStripButton btnRefrescar;

		internal ToolStripButton btnSalir;

		/// <summary>
		/// Hidden label, used only as a colour source: its background and text colours style the
		/// correlative columns of both grids.
		/// </summary>
		internal Label lblanulado;

		internal TabControl tbctabcontrol;

		internal TabPage tabcCuentas;

		private DataGridView dgvRegistros;

		private ToolStripButton tsbAddFila;

		private ToolStripButton tsbDelFila;

		/// <summary>
		/// Hidden label whose colours mark the locked description columns of both grids.
		/// </summary>
		private Label lblColumnaDisabled;

		/// <summary>
		/// Shows the full text of the selected cell for some columns; it is disabled in every mode,
		/// so it is for reading only.
		/// </summary>
		internal TextBox txtGlosa;

		private TabPage tabcCuentasDestino;

		private DataGridViewTextBoxColumn correlativo_origen;

		private DataGridViewTextBoxColumn cuenta_origen;

		private DataGridViewTextBoxColumn t_cuenta_origen;

		private DataGridView dgvCuentasAutomaticas;

		private DataGridViewTextBoxColumn correlativo_destino;

		private DataGridViewTextBoxColumn cuenta_auto;

		private DataGridViewTextBoxColumn t_cuenta_auto;

		/// <summary>
		/// Applies the current mode to every control. The grids are read-only and the add, delete
		/// and edit actions are switched off while u_n_opsel is zero. Save and cancel are enabled
		/// only while it is above zero, so exit and refresh stay unavailable until the edit is
		/// saved or discarded.
		/// </summary>
		public void U_RefrescaControles()
		{
			txtGlosa.Enabled = false;
			dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
			// The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
			foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
			dgvRegistros.Enabled = true;
			// The correlative and description columns stay locked even while editing, because code
			// assigns the correlative and validation fills the description.
			dgvRegistros.Columns["correlativo_origen"].ReadOnly = true;
			dgvRegistros.Columns["t_cuenta_origen"].ReadOnly = true;
			dgvRegistros.Columns["correlativo_origen"].DefaultCellStyle.BackColor = lblanulado.BackColor;
			dgvRegistros.Columns["correlativo_origen"].DefaultCellStyle.ForeColor = lblanulado.ForeColor;
			dgvRegistros.Columns["t_cuenta_origen"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
			dgvRegistros.Columns["t_cuenta_origen"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
			// The destination grid follows the same rules as the source grid above.
			dgvCuentasAutomaticas.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
			// The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
			foreach (DataGridViewColumn columna in dgvCuentasAutomaticas.Columns) columna.ReadOnly = dgvCuentasAutomaticas.ReadOnly;
			dgvCuentasAutomaticas.Enabled = true;
			dgvCuentasAutomaticas.Columns["correlativo_destino"].ReadOnly = true;
			dgvCuentasAutomaticas.Columns["t_cuenta_auto"].ReadOnly = true;
			dgvCuentasAutomaticas.Columns["correlativo_destino"].DefaultCellStyle.BackColor = lblanulado.BackColor;
			dgvCuentasAutomaticas.Columns["correlativo_destino"].DefaultCellStyle.ForeColor = lblanulado.ForeColor;
			dgvCuentasAutomaticas.Columns["t_cuenta_auto"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
			dgvCuentasAutomaticas.Columns["t_cuenta_auto"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
			// Row add and delete act on whichever tab is selected, so both grids share these two
			// buttons.
			tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
			btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
			// btnGrabar.Enabled also acts as the edit-mode test in both grids' KeyDown handlers,
			// which open the lookup on F1 only while it is true.
			btnGrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
			btnCancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
			btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
			btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
		}

		/// <summary>
		/// Runs the first setup and load once; later activations, such as after the lookup dialog
		/// closes, fall through without effect.
		/// </summary>
		private void frmConfigurarCuentasAutomaticasValidacion_Activated(object sender, EventArgs e)
		{
			if (IsCargaFormulario)
			{
				btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
				btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
				btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
				btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
				btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
				// These tooltips are appended to the designer text, so running this block more
				// than once would repeat the key hint.
				tsbAddFila.ToolTipText = tsbAddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
				tsbDelFila.ToolTipText = tsbDelFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;
				// Browse mode is applied before the data arrives, so both grids come up read-only.
				U_RefrescaControles();
				u_CargaDatos();
				if (dgvRegistros.Rows.Count > 0)
				{
					// Focus goes to the source grid only when the load gave it at least one row.
					dgvRegistros.Focus();
				}
				IsCargaFormulario = false;
			}
		}

		/// <summary>
		/// Reloads both lists from the database. Each list is copied into a new BindingList, so the
		/// grid edits that list while tmpTabla and lstTmpDestinos stay as loaded for the save
		/// comparison. Each query is checked on its own, so an error in one list does not stop the
		/// other from loading.
		/// </summary>
		private void u_CargaDatos()
		{
			// Queries the source rows for the current company; the second argument is passed
			// empty.
			tmpTabla = ocapa.USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_CONSULTA(GlobalesVariables.company, string.Empty);
			if (ocapa.SqlError.Length > 0)
			{
				// On this path lstTabla is not reassigned and the grid is unbound, so it shows no
				// rows.
				IsCargaFormulario = false;
				VerError.MostrarError(ocapa.SqlError, this, Text);
				dgvRegistros.DataSource = null;
			}
			else
			{
				lstTabla = new BindingList<TrelacionesCuentasAutomaticasOrigen>();
				n_Contador = 0;
				// Items are added one by one instead of binding tmpTabla, so that rows added or
				// removed in the grid do not change the snapshot. The row objects themselves are
				// shared between the two lists.
				while (n_Contador < tmpTabla.Count)
				{
					lstTabla.Add(tmpTabla[n_Contador]);
					n_Contador++;
				}
				// Rebinds dgvRegistros to the new lstTabla object; the grid would otherwise stay
				// on the previous list.
				u_EnlazaGrid();
			}
			// The destination query runs whatever the outcome of the source query.
			lstTmpDestinos = ocapa.USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_CONSULTA(GlobalesVariables.company, string.Empty);
			if (ocapa.SqlError.Length > 0)
			{
				IsCargaFormulario = false;
				VerError.MostrarError(ocapa.SqlError, this, Text);
				dgvCuentasAutomaticas.DataSource = null;
			}
			else
			{
				lstDestinos = new BindingList<TrelacionesCuentasAutomaticasDestino>();
				n_Contador = 0;
				while (n_Contador < lstTmpDestinos.Count)
				{
					lstDestinos.Add(lstTmpDestinos[n_Contador]);
					n_Contador++;
				}
				u_EnlazaGridDestino();
			}
		}

		private void btnModificar_Click(object sender, EventArgs e)
		{
			// The button and the edit shortcut both pass through u_accion, so edit mode is entered
			// in one place.
			u_accion(GlobalesVariables._mantenimientoedicion);
		}

		/// <summary>
		/// Only the edit mode does anything here. Other mode values, such as add, void or delete
		/// from the shortcut keys, are accepted and ignored.
		/// </summary>
		private void u_accion(int nproceso)
		{
			if (nproceso == GlobalesVariables._mantenimientoedicion)
			{
				// Entering edit mode only changes the mode and control state; no data is reloaded,
				// so the grids keep what is on screen.
				u_n_opsel = GlobalesVariables._mantenimientoedicion;
				U_RefrescaControles();
				dgvRegistros.Focus();
				if (dgvRegistros.Rows.Count > 0)
				{
					// Places the cursor on the editable account column, since the correlative
					// column is hidden.
					dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["cuenta_origen"];
				}
			}
		}

		private void btnCancelar_Click(object sender, EventArgs e)
		{
			u_CancelarEdicion(IsNoPideConfirmacion: false);
		}

		/// <summary>
		/// When IsNoPideConfirmacion is true, the method skips the question; this is used after a
		/// successful save. The method returns to browse mode and reloads from the database, which
		/// throws away every unsaved edit in both grids.
		/// </summary>
		private void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
			// The question's default button is the second one, so pressing Enter on it answers No
			// and keeps editing.
			bool IsCancelar = IsNoPideConfirmacion ? true : ((UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) ? true : false);
			if (IsCancelar)
			{
				// The mode is reset before U_RefrescaControles so that the grids lock and exit and
				// refresh come back.
				u_n_opsel = GlobalesVariables._numerocero;
				U_RefrescaControles();
				// Switches to the source tab before reloading, so the user lands on the first
				// grid.
				tbctabcontrol.SelectedTab = tabcCuentas;
				u_CargaDatos();
				dgvRegistros.Focus();
			}
		}

		private void btnAddFila_Click(object sender, EventArgs e)
		{
			U_AddItem();
		}

		private void U_AddItem()
		{
			// A new object each time, so that added rows never share one instance.
			tregistro = new TrelacionesCuentasAutomaticasOrigen();
			tregistro.BlanquearCampo();
			// The next correlative comes from the current list, so it depends on the list having
			// been renumbered after deletions.
			tregistro.correlativo_origen = ValidacionesDatos.TrelacionesCuentasAutomaticasOrigen_MaximoCorrelativo(lstTabla);
			// Stamps the row with the current company before it joins the list.
			tregistro.c_empresa = GlobalesVariables.company;
			// Adding to lstTabla only; tmpTabla keeps the loaded rows, so the save call can see
			// this row as new.
			lstTabla.Add(tregistro);
			// The grid is rebound after each add so that the new row appears and the last row
			// index points to it.
			u_EnlazaGrid();
			dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["cuenta_origen"];
			// BeginEdit on the account cell fires CellBeginEdit, which stores the empty previous
			// value that validation can restore.
			dgvRegistros.BeginEdit(selectAll: true);
		}

		/// <summary>
		/// Rebinds the source grid to lstTabla. Clearing DataSource first makes the grid rebuild
		/// its rows from the list.
		/// </summary>
		private void u_EnlazaGrid()
		{
			dgvRegistros.DataSource = null;
			// With automatic columns off, the grid keeps only the three designer columns, matched
			// to properties by DataPropertyName.
			dgvRegistros.AutoGenerateColumns = false;
			dgvRegistros.DataSource = lstTabla;
		}

		private void btnDelFila_Click(object sender, EventArgs e)
		{
			U_EliminarItem();
		}

		private void btnGrabar_Click(object sender, EventArgs e)
		{
			u_Grabar();
		}

		/// <summary>
		/// Removes the current row by matching its correlative. SingleOrDefault throws if two rows
		/// share a correlative, so correlatives must stay unique within the list.
		/// </summary>
		private void U_EliminarItem()
		{
			// Acts only when a cell is selected, so an empty grid does nothing.
			if (dgvRegistros.CurrentCell != null)
			{
				// Reads the hidden correlative of the current row; a blank correlative skips the
				// removal.
				string xCode = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo_origen"].Value.ToString();
				if (xCode.Trim().Length > 0)
				{
					// The row is matched by correlative, not by grid index, so the list and the
					// grid may differ in order without the wrong row going.
					tregistro = lstTabla.SingleOrDefault((TrelacionesCuentasAutomaticasOrigen buscarcoleccion) => buscarcoleccion.correlativo_origen.Equals(xCode));
					if (tregistro != null)
					{
						lstTabla.Remove(tregistro);
						n_Contador = 0;
						// Renumbers the remaining rows as zero-padded four-digit codes. For
						// example, row 0 becomes "0001" and row 1 becomes "0002". The loop stops
						// at Count - 1, so the last row keeps its old correlative.
						while (n_Contador < lstTabla.Count - 1)
						{
							lstTabla[n_Contador].correlativo_origen = Rutinas.Padl((n_Contador + 1).ToString(), 4, "0");
							n_Contador++;
						}
						// Rebinds so that the grid drops the removed row and shows the new
						// correlatives.
						u_EnlazaGrid();
					}
				}
			}
		}

		/// <summary>
		/// Forces the account code to upper case and hooks F1 on the editor. The same editor
		/// TextBox may be reused, in which case KeyDown is subscribed again each time the editor is
		/// shown.
		/// </summary>
		private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// Column names are compared upper-cased on both sides, so the match does not depend on
			// case.
			if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta_origen".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_centro_costo".ToUpper()))
			{
				((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
				((TextBox)e.Control).KeyDown += trrc_codasiento_KeyDown;
				// The column name is stored in upper case. Later checks compare against
				// upper-cased literals.
				xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
			}
		}

		/// <summary>
		/// Pending cell edits are committed first so that the value being typed is part of the
		/// save. Both lists are stamped with the current user before the update, which receives the
		/// edited and loaded versions of each list.
		/// </summary>
		private void u_Grabar()
		{
			// CommitEdit pushes the typed text into the cell, which raises CellValueChanged, so
			// validation, and possibly the lookup, runs before anything is saved.
			if (dgvRegistros.IsCurrentCellInEditMode)
			{
				dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
			if (dgvCuentasAutomaticas.IsCurrentCellInEditMode)
			{
				dgvCuentasAutomaticas.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
			// Every row in both lists, unchanged ones included, gets the current login in
			// user_update.
			n_Contador = 0;
			while (n_Contador < lstTabla.Count)
			{
				lstTabla[n_Contador].user_update = GlobalesVariables._LoginUsuario;
				n_Contador++;
			}
			n_Contador = 0;
			while (n_Contador < lstDestinos.Count)
			{
				lstDestinos[n_Contador].user_update = GlobalesVariables._LoginUsuario;
				n_Contador++;
			}
			// The call returns true on success; on false its SqlError is shown and the form stays
			// in edit mode, so the user can correct and save again.
			if (ocapa.USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_UPDATE(lstTabla, tmpTabla, lstDestinos, lstTmpDestinos))
			{
				// After a successful save, the form reloads without asking, so the grid shows what
				// was stored.
				u_CancelarEdicion(IsNoPideConfirmacion: true);
			}
			else
			{
				VerError.MostrarError(ocapa.SqlError, this, Text);
			}
		}

		private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			// F1 from the editor sent a Tab to end the edit. Opening the lookup here happens once
			// the cell has left edit mode, and the flag is then cleared so the next ordinary edit
			// does not open it.
			if (IsPulsaF1CeldaGrid)
			{
				// Only the cuenta_origen column opens the lookup here; for any other column the
				// flag is just cleared.
				if (xNombreColumna.ToUpper() == "cuenta_origen".ToUpper())
				{
					u_AyudaCuentaBancos(string.Empty);
				}
				IsPulsaF1CeldaGrid = false;
			}
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so this handler sees keys before the focused
		/// control does.
		/// </summary>
		private void frmConfigurarCuentasAutomaticasValidacion_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape cancels the edit when Cancel is enabled, which is only in edit mode; in
			// browse mode it closes the form.
			if (e.KeyCode == Keys.Escape)
			{
				if (btnCancelar.Enabled)
				{
					u_CancelarEdicion(IsNoPideConfirmacion: false);
				}
				else
				{
					u_CerrarFormulario();
				}
			}
			// This passes the add mode, which u_accion ignores, so the key has no effect.
			if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
			{
				u_accion(GlobalesVariables._mantenimientoadicion);
			}
			if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
			{
				u_accion(GlobalesVariables._mantenimientoedicion);
			}
			// Refresh by key is allowed only in browse mode, when there are no unsaved edits to
			// lose.
			if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
			{
				u_CargaDatos();
			}
			// Save, void and the grid add and delete shortcuts compare the whole KeyData,
			// including modifiers, as an integer. The other shortcuts compare only the KeyCode.
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
			{
				u_Grabar();
			}
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
			{
				u_accion(GlobalesVariables._mantenimientoAnular);
			}
			// The Control check keeps the delete shortcut apart from a Control combination on the
			// same key.
			if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
			{
				u_accion(GlobalesVariables._mantenimientoEliminar);
			}
			// Routes to tsbAddFila_Click so that the row is added to the grid on the selected tab.
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbAddFila.Enabled)
			{
				tsbAddFila_Click(sender, e);
			}
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbDelFila.Enabled)
			{
				tsbDelFila_Click(sender, e);
			}
		}

		private void btnSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		/// <summary>
		/// Closing is refused while editing, so changes have to be saved or cancelled first.
		/// </summary>
		private void frmConfigurarCuentasAutomaticasValidacion_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any nonzero mode blocks closing, including a close started by btnSalir or by Escape.
			if (!(u_n_opsel == GlobalesVariables._numerocero))
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				e.Cancel = true;
			}
		}

		private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// The flag is raised around validation so that the validator's own writes to the cell
			// do not start it again.
			if (dgvRegistros.CurrentRow != null && !IsModificaCelda)
			{
				IsModificaCelda = true;
				// Only changes to cuenta_origen are validated; other column changes pass through.
				if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cuenta_origen".ToUpper())
				{
					u_ValidaCuentabanco();
				}
				// Lowered again afterwards, so the next edit by the user is validated.
				IsModificaCelda = false;
			}
		}

		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void btnRefrescar_Click(object sender, EventArgs e)
		{
			// The button is enabled only in browse mode, so this reload never discards edits.
			u_CargaDatos();
		}

		private void frmConfigurarCuentasAutomaticasValidacion_Load(object sender, EventArgs e)
		{
			// The maximize button is switched off when the form loads.
			base.MaximizeBox = false;
		}

		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
			// F1 on the grid itself, with no editor open, opens the lookup only in edit mode and
			// only on the account column; in browse mode it does nothing here.
			if (e.KeyCode == Keys.F1 && btnGrabar.Enabled && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta_origen".ToUpper())
			{
				u_AyudaCuentaBancos(string.Empty);
			}
		}

		private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
		{
			// The !IsPulsaF1CeldaGrid check stops a repeated F1 from sending a second Tab before
			// CellEndEdit has cleared the flag.
			if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid && (xNombreColumna.ToUpper() == "cuenta_auto".ToUpper() || xNombreColumna.ToUpper() == "cuenta_origen".ToUpper() || xNombreColumna.ToUpper() == "c_centro_costo".ToUpper()))
			{
				IsPulsaF1CeldaGrid = true;
				// The Tab ends the cell edit, and the matching CellEndEdit handler then opens the
				// lookup.
				SendKeys.Send("{tab}");
			}
		}

		/// <summary>
		/// Enter on the source grid moves the cursor like Tab, and returning true stops the grid
		/// from moving down a row. An add happens only on a column named trrv_nombanco.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Applies only while the source grid has focus and is editable; Enter on the
			// automatic-account grid is left to the base handling.
			if (keyData == Keys.Return && dgvRegistros.Focused && !dgvRegistros.ReadOnly)
			{
				if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nombanco".ToUpper())
				{
					U_AddItem();
				}
				else
				{
					SendKeys.Send("{tab}");
					return true;
				}
			}
			// In browse mode Enter also moves across like Tab.
			if (keyData == Keys.Return && dgvRegistros.Focused && dgvRegistros.ReadOnly)
			{
				SendKeys.Send("{tab}");
				return true;
			}
			// All other keys, and Enter outside the source grid, get the default handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void label2_Click(object sender, EventArgs e)
		{
		}

		private void tsbAddFila_Click(object sender, EventArgs e)
		{
			// Tab names are compared upper-cased; at most one of the two branches matches, since
			// the tabs have different names.
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcCuentas.Name.ToUpper())
			{
				U_AddItem();
			}
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcCuentasDestino.Name.ToUpper())
			{
				U_AddItemDestino();
			}
		}

		private void tsbDelFila_Click(object sender, EventArgs e)
		{
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcCuentas.Name.ToUpper())
			{
				U_EliminarItem();
			}
			if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcCuentasDestino.Name.ToUpper())
			{
				U_EliminarItemDestino();
			}
		}

		private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			// The CurrentRow check skips begin-edit events raised while no row is current.
			if (dgvRegistros.CurrentRow != null && dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cuenta_origen".ToUpper())
			{
				// Stores the value before editing so that it can be put back when validation fails
				// or leads to the lookup.
				j_plc_cuenta = dgvRegistros.CurrentCell.Value.ToString();
			}
		}

		private void u_AyudaCuentaBancos(string lpFiltroCuenta)
		{
			// A new dialog is created for each lookup and owned by this form.
			frmAyudaPlanContable frmAyudaPlanContable = new frmAyudaPlanContable();
			frmAyudaPlanContable.Owner = this;
			frmAyudaPlanContable._SeleccionaTodos = true;
			// An empty filter defaults the lookup to accounts starting with "6", matching the
			// source-account tab.
			if (lpFiltroCuenta.Trim().Length == 0)
			{
				// The default filter value is used when the caller passes nothing.
				lpFiltroCuenta = "6";
			}
			frmAyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
			// RecibeCuentaBancos receives the choice while the modal dialog is still open.
			frmAyudaPlanContable.ParametroDelegado += RecibeCuentaBancos;
			frmAyudaPlanContable.ShowDialog();
		}

		private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
		{
			// When IsSelecciona is false, the cell is left as it is.
			if (IsSelecciona)
			{
				// The flag is reset before writing the selected code, so the write runs validation
				// again and fills in the description.
				IsModificaCelda = false;
				// Writes to the row that was current when the lookup opened; the write raises
				// CellValueChanged for cuenta_origen.
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value = codigo;
			}
		}

		/// <summary>
		/// Looks up the typed code. An empty value clears both the code and the description. One
		/// exact match fills both. Otherwise, a second query uses the text in the other filter
		/// arguments. In that case, and on any query error, the cell goes back to its previous
		/// value.
		/// </summary>
		private void u_ValidaCuentabanco()
		{
			List<Tplancontable> list = new List<Tplancontable>();
			string text = string.Empty;
			// The cell's value is read with ToString and trimmed, so spaces alone count as empty.
			if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value.ToString().Trim().Length > 0)
			{
				text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value.ToString().Trim();
			}
			if (text.Trim().Length == 0)
			{
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value = string.Empty;
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_cuenta_origen"].Value = string.Empty;
				return;
			}
			// The first query passes the typed text as the second argument with the last argument
			// 2; for example, typing "601" with exactly one row returned fills the code and
			// description from that row.
			list = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, text, string.Empty, 0, string.Empty, string.Empty, 2);
			if (ocapa.SqlError.Length > 0)
			{
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value = j_plc_cuenta;
				return;
			}
			// A single result is accepted even if its code differs from what was typed, because
			// the stored code replaces the typed one.
			if (list.Count() == 1)
			{
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value = list[0].plc_cuenta;
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_cuenta_origen"].Value = list[0].plc_descripcion;
				return;
			}
			// The second query moves the typed text into the fifth and sixth arguments. For
			// example, if the first query returns zero or several rows and this one returns four,
			// the lookup opens filtered by the typed text.
			list = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, text, text, 2);
			if (ocapa.SqlError.Length > 0)
			{
				dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value = j_plc_cuenta;
				return;
			}
			// The typed text is read before the cell is restored, since the restore overwrites it.
			string cuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value.ToString();
			// The previous value is restored before the lookup opens. If the user closes the
			// lookup without choosing, the cell keeps its old code instead of the unmatched text.
			dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta_origen"].Value = j_plc_cuenta;
			// With no matches, the lookup opens with the default filter instead of the typed text.
			if (list.Count == 0)
			{
				cuenta = string.Empty;
			}
			// This runs inside CellValueChanged with IsModificaCelda still true; a selection
			// resets the flag, so its write is validated within this call.
			u_AyudaCuentaBancos(cuenta);
		}

		private void dgvRegistros_SizeChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Copies the current cell text into txtGlosa for the listed description columns and clears
		/// it for any other column.
		/// </summary>
		private void u_VerGlosas()
		{
			txtGlosa.Text = string.Empty;
			// The DataSource check covers a grid left unbound after a failed load.
			if (dgvRegistros.DataSource != null && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_cuenta_origen".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "t_centro_costo".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nomasiento".ToUpper()))
			{
				txtGlosa.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value.ToString();
			}
		}

		private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
		{
			u_VerGlosas();
		}

		private void dgvRegistros_CausesValidationChanged(object sender, EventArgs e)
		{
		}

		private void dgvCuentasAutomaticas_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			// Same setup as the source grid's editor: upper-case input, the shared F1 hook and the
			// stored column name.
			if (e.Control is TextBox && (dgvCuentasAutomaticas.Columns[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta_auto".ToUpper() || dgvCuentasAutomaticas.Columns[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Name.ToUpper() == "c_centro_costo".ToUpper()))
			{
				((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
				((TextBox)e.Control).KeyDown += trrc_codasiento_KeyDown;
				xNombreColumna = dgvCuentasAutomaticas.Columns[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Name.ToUpper();
			}
		}

		private void dgvCuentasAutomaticas_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			// Stores the code before editing, as the source grid does in j_plc_cuenta.
			if (dgvCuentasAutomaticas.CurrentRow != null && dgvCuentasAutomaticas.Columns[e.ColumnIndex].Name.ToUpper() == "cuenta_auto".ToUpper())
			{
				j_cuenta_auto = dgvCuentasAutomaticas.CurrentCell.Value.ToString();
			}
		}

		private void dgvCuentasAutomaticas_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (IsPulsaF1CeldaGrid)
			{
				// Only cuenta_auto opens the automatic-account lookup; the flag is cleared in
				// every case.
				if (xNombreColumna.ToUpper() == "cuenta_auto".ToUpper())
				{
					u_AyudaCuentaAuto(string.Empty);
				}
				IsPulsaF1CeldaGrid = false;
			}
		}

		private void dgvCuentasAutomaticas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Shares IsModificaCelda with the source grid, so only one validation runs at a time
			// across both grids.
			if (dgvCuentasAutomaticas.CurrentRow != null && !IsModificaCelda)
			{
				IsModificaCelda = true;
				if (dgvCuentasAutomaticas.Columns[e.ColumnIndex].Name.ToUpper() == "cuenta_auto".ToUpper())
				{
					u_ValidaCuentaAutomatica();
				}
				IsModificaCelda = false;
			}
		}

		/// <summary>
		/// Same dialog setup as u_AyudaCuentaBancos, with RecibeCuentaAuto as the receiver.
		/// </summary>
		private void u_AyudaCuentaAuto(string lpFiltroCuenta)
		{
			frmAyudaPlanContable frmAyudaPlanContable = new frmAyudaPlanContable();
			frmAyudaPlanContable.Owner = this;
			frmAyudaPlanContable._SeleccionaTodos = true;
			if (lpFiltroCuenta.Trim().Length == 0)
			{
				// An empty filter defaults the automatic-account lookup to accounts starting with
				// "9".
				lpFiltroCuenta = "9";
			}
			frmAyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
			frmAyudaPlanContable.ParametroDelegado += RecibeCuentaAuto;
			frmAyudaPlanContable.ShowDialog();
		}

		private void RecibeCuentaAuto(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				IsModificaCelda = false;
				// Writing the code raises CellValueChanged, which validates it and fills
				// t_cuenta_auto.
				dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value = codigo;
			}
		}

		/// <summary>
		/// This works the same way as u_ValidaCuentabanco, for the automatic-account grid, using
		/// j_cuenta_auto as the previous value.
		/// </summary>
		private void u_ValidaCuentaAutomatica()
		{
			List<Tplancontable> list = new List<Tplancontable>();
			string text = string.Empty;
			if (dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value.ToString().Trim().Length > 0)
			{
				text = dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value.ToString().Trim();
			}
			if (text.Trim().Length == 0)
			{
				dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value = string.Empty;
				dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["t_cuenta_auto"].Value = string.Empty;
				return;
			}
			list = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, text, string.Empty, 0, string.Empty, string.Empty, 2);
			if (ocapa.SqlError.Length > 0)
			{
				dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value = j_cuenta_auto;
				return;
			}
			if (list.Count() == 1)
			{
				dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value = list[0].plc_cuenta;
				dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["t_cuenta_auto"].Value = list[0].plc_descripcion;
				return;
			}
			list = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, text, text, 2);
			if (ocapa.SqlError.Length > 0)
			{
				dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value = j_cuenta_auto;
				return;
			}
			string cuenta = dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value.ToString();
			dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["cuenta_auto"].Value = j_cuenta_auto;
			if (list.Count == 0)
			{
				cuenta = string.Empty;
			}
			u_AyudaCuentaAuto(cuenta);
		}

		private void dgvCuentasAutomaticas_KeyDown(object sender, KeyEventArgs e)
		{
			// Same F1 rule as on the source grid, for the cuenta_auto column.
			if (e.KeyCode == Keys.F1 && btnGrabar.Enabled && dgvCuentasAutomaticas.Columns[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta_auto".ToUpper())
			{
				u_AyudaCuentaAuto(string.Empty);
			}
		}

		private void dgvCuentasAutomaticas_SelectionChanged(object sender, EventArgs e)
		{
			u_VerGlosasAuto();
		}

		/// <summary>
		/// Unlike u_VerGlosas, this also shows the account code column of the automatic-account
		/// grid.
		/// </summary>
		private void u_VerGlosasAuto()
		{
			txtGlosa.Text = string.Empty;
			if (dgvCuentasAutomaticas.DataSource != null && (dgvCuentasAutomaticas.Columns[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Name.ToUpper() == "cuenta_auto".ToUpper() || dgvCuentasAutomaticas.Columns[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Name.ToUpper() == "t_cuenta_auto".ToUpper() || dgvCuentasAutomaticas.Columns[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_nomasiento".ToUpper()))
			{
				txtGlosa.Text = dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells[dgvCuentasAutomaticas.CurrentCell.ColumnIndex].Value.ToString();
			}
		}

		/// <summary>
		/// Same rebinding steps as u_EnlazaGrid, for lstDestinos.
		/// </summary>
		private void u_EnlazaGridDestino()
		{
			dgvCuentasAutomaticas.DataSource = null;
			dgvCuentasAutomaticas.AutoGenerateColumns = false;
			dgvCuentasAutomaticas.DataSource = lstDestinos;
		}

		/// <summary>
		/// Same steps as U_AddItem, with the correlative taken from lstDestinos.
		/// </summary>
		private void U_AddItemDestino()
		{
			tregistroDestino = new TrelacionesCuentasAutomaticasDestino();
			tregistroDestino.BlanquearCampo();
			tregistroDestino.correlativo_destino = ValidacionesDatos.TrelacionesCuentasAutomaticasDestino_MaximoCorrelativo(lstDestinos);
			tregistroDestino.c_empresa = GlobalesVariables.company;
			lstDestinos.Add(tregistroDestino);
			u_EnlazaGridDestino();
			dgvCuentasAutomaticas.CurrentCell = dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.Rows.Count - 1].Cells["cuenta_auto"];
			dgvCuentasAutomaticas.BeginEdit(selectAll: true);
		}

		/// <summary>
		/// Same removal as U_EliminarItem, matching on correlativo_destino.
		/// </summary>
		private void U_EliminarItemDestino()
		{
			if (dgvCuentasAutomaticas.CurrentCell != null)
			{
				string xCode = dgvCuentasAutomaticas.Rows[dgvCuentasAutomaticas.CurrentRow.Index].Cells["correlativo_destino"].Value.ToString();
				if (xCode.Trim().Length > 0)
				{
					tregistroDestino = lstDestinos.SingleOrDefault((TrelacionesCuentasAutomaticasDestino buscarcoleccion) => buscarcoleccion.correlativo_destino.Equals(xCode));
					if (tregistroDestino != null)
					{
						lstDestinos.Remove(tregistroDestino);
						n_Contador = 0;
						// The same renumbering rule applies as for source rows: four-digit
						// zero-padded codes, and the last row is not renumbered.
						while (n_Contador < lstDestinos.Count - 1)
						{
							lstDestinos[n_Contador].correlativo_destino = Rutinas.Padl((n_Contador + 1).ToString(), 4, "0");
							n_Contador++;
						}
						u_EnlazaGridDestino();
					}
				}
			}
		}

		private void dgvCuentasAutomaticas_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		/// <summary>
		/// Builds the controls only; the data is loaded on the first activation.
		/// </summary>
		public frmConfigurarCuentasAutomaticasValidacion()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Releases the component container when disposing, then hands over to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds both grids as read-only with locked columns; U_RefrescaControles changes those
		/// locks at run time according to the mode.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Contabilidad.frmConfigurarCuentasAutomaticasValidacion));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnModificar = new System.Windows.Forms.ToolStripButton();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.barramain = new System.Windows.Forms.ToolStrip();
			this.btnGrabar = new System.Windows.Forms.ToolStripButton();
			this.btnCancelar = new System.Windows.Forms.ToolStripButton();
			this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
			this.btnSalir = new System.Windows.Forms.ToolStripButton();
			this.tsbAddFila = new System.Windows.Forms.ToolStripButton();
			this.tsbDelFila = new System.Windows.Forms.ToolStripButton();
			this.lblanulado = new System.Windows.Forms.Label();
			this.tbctabcontrol = new System.Windows.Forms.TabControl();
			this.tabcCuentas = new System.Windows.Forms.TabPage();
			this.txtGlosa = new System.Windows.Forms.TextBox();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.correlativo_origen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cuenta_origen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t_cuenta_origen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabcCuentasDestino = new System.Windows.Forms.TabPage();
			this.dgvCuentasAutomaticas = new System.Windows.Forms.DataGridView();
			this.correlativo_destino = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cuenta_auto = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t_cuenta_auto = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblColumnaDisabled = new System.Windows.Forms.Label();
			this.barramain.SuspendLayout();
			this.tbctabcontrol.SuspendLayout();
			this.tabcCuentas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
			this.tabcCuentasDestino.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCuentasAutomaticas)).BeginInit();
			base.SuspendLayout();
			this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
			this.btnModificar.Name = "btnModificar";
			this.btnModificar.Size = new System.Drawing.Size(26, 28);
			this.btnModificar.Text = "Editar";
			this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
			this.btnModificar.Click += new System.EventHandler(btnModificar_Click);
			this.barramain.AutoSize = false;
			this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
			this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[7]
			{
				this.btnModificar,
				this.btnGrabar,
				this.btnCancelar,
				this.btnRefrescar,
				this.btnSalir,
				this.tsbAddFila,
				this.tsbDelFila
			});
			this.barramain.Location = new System.Drawing.Point(0, 0);
			this.barramain.Name = "barramain";
			this.barramain.Size = new System.Drawing.Size(730, 31);
			this.barramain.TabIndex = 0;
			this.barramain.Text = "ToolStrip2";
			this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
			this.btnGrabar.ImageTransparentColor = System.Drawing.Color.FromArgb(255, 0, 255);
			this.btnGrabar.Name = "btnGrabar";
			this.btnGrabar.Size = new System.Drawing.Size(26, 28);
			this.btnGrabar.Text = "Guardar";
			this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
			this.btnGrabar.Click += new System.EventHandler(btnGrabar_Click);
			this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnCancelar.ImageTransparentColor = System.Drawing.Color.FromArgb(255, 0, 255);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(23, 28);
			this.btnCancelar.Text = "Deshacer";
			this.btnCancelar.ToolTipText = "Descarta Información - ESC";
			this.btnCancelar.Click += new System.EventHandler(btnCancelar_Click);
			this.btnRefrescar.AutoSize = false;
			this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
			this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.FromArgb(255, 0, 255);
			this.btnRefrescar.Name = "btnRefrescar";
			this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
			this.btnRefrescar.Text = "Actualizar";
			this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
			this.btnRefrescar.Click += new System.EventHandler(btnRefrescar_Click);
			this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnSalir.ImageTransparentColor = System.Drawing.Color.FromArgb(255, 0, 255);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(49, 28);
			this.btnSalir.Text = "Salir";
			this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
			this.btnSalir.Click += new System.EventHandler(btnSalir_Click);
			this.tsbAddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbAddFila.Image = (System.Drawing.Image)resources.GetObject("tsbAddFila.Image");
			this.tsbAddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbAddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbAddFila.Name = "tsbAddFila";
			this.tsbAddFila.Size = new System.Drawing.Size(25, 28);
			this.tsbAddFila.Text = "toolStripButton1";
			this.tsbAddFila.Click += new System.EventHandler(tsbAddFila_Click);
			this.tsbDelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbDelFila.Image = (System.Drawing.Image)resources.GetObject("tsbDelFila.Image");
			this.tsbDelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbDelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbDelFila.Name = "tsbDelFila";
			this.tsbDelFila.Size = new System.Drawing.Size(25, 28);
			this.tsbDelFila.Text = "toolStripButton1";
			this.tsbDelFila.Click += new System.EventHandler(tsbDelFila_Click);
			this.lblanulado.AutoSize = true;
			this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblanulado.ForeColor = System.Drawing.Color.White;
			this.lblanulado.Location = new System.Drawing.Point(508, 646);
			this.lblanulado.Name = "lblanulado";
			this.lblanulado.Size = new System.Drawing.Size(102, 13);
			this.lblanulado.TabIndex = 72;
			this.lblanulado.Text = "CUENTA DESTINO";
			this.lblanulado.Visible = false;
			this.tbctabcontrol.Controls.Add(this.tabcCuentas);
			this.tbctabcontrol.Controls.Add(this.tabcCuentasDestino);
			this.tbctabcontrol.Location = new System.Drawing.Point(6, 36);
			this.tbctabcontrol.Name = "tbctabcontrol";
			this.tbctabcontrol.SelectedIndex = 0;
			this.tbctabcontrol.Size = new System.Drawing.Size(722, 386);
			this.tbctabcontrol.TabIndex = 1;
			this.tabcCuentas.Controls.Add(this.txtGlosa);
			this.tabcCuentas.Controls.Add(this.dgvRegistros);
			this.tabcCuentas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tabcCuentas.Location = new System.Drawing.Point(4, 22);
			this.tabcCuentas.Name = "tabcCuentas";
			this.tabcCuentas.Padding = new System.Windows.Forms.Padding(3);
			this.tabcCuentas.Size = new System.Drawing.Size(714, 360);
			this.tabcCuentas.TabIndex = 0;
			this.tabcCuentas.Text = " Cuenta Clase 6 ";
			this.tabcCuentas.UseVisualStyleBackColor = true;
			this.txtGlosa.Location = new System.Drawing.Point(7, 334);
			this.txtGlosa.Name = "txtGlosa";
			this.txtGlosa.Size = new System.Drawing.Size(700, 20);
			this.txtGlosa.TabIndex = 6;
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			this.dgvRegistros.AllowUserToResizeColumns = false;
			this.dgvRegistros.AllowUserToResizeRows = false;
			this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRegistros.ColumnHeadersHeight = 50;
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[3]
			{
				this.correlativo_origen,
				this.cuenta_origen,
				this.t_cuenta_origen
			});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRegistros.Location = new System.Drawing.Point(6, 37);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvRegistros.Size = new System.Drawing.Size(701, 289);
			this.dgvRegistros.TabIndex = 3;
			this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(dgvRegistros_CellBeginEdit);
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
			this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellEndEdit);
			this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);
			this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgvRegistros_EditingControlShowing);
			this.dgvRegistros.SelectionChanged += new System.EventHandler(dgvRegistros_SelectionChanged);
			this.dgvRegistros.CausesValidationChanged += new System.EventHandler(dgvRegistros_CausesValidationChanged);
			this.dgvRegistros.SizeChanged += new System.EventHandler(dgvRegistros_SizeChanged);
			this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
			this.correlativo_origen.DataPropertyName = "correlativo_origen";
			this.correlativo_origen.HeaderText = "N°";
			this.correlativo_origen.Name = "correlativo_origen";
			this.correlativo_origen.ReadOnly = true;
			this.correlativo_origen.Visible = false;
			this.correlativo_origen.Width = 45;
			this.cuenta_origen.DataPropertyName = "cuenta_origen";
			this.cuenta_origen.HeaderText = "Cuenta";
			this.cuenta_origen.Name = "cuenta_origen";
			this.cuenta_origen.ReadOnly = true;
			this.cuenta_origen.Width = 60;
			this.t_cuenta_origen.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.t_cuenta_origen.DataPropertyName = "t_cuenta_origen";
			this.t_cuenta_origen.HeaderText = "Descripción Cuenta";
			this.t_cuenta_origen.Name = "t_cuenta_origen";
			this.t_cuenta_origen.ReadOnly = true;
			this.t_cuenta_origen.Width = 350;
			this.tabcCuentasDestino.Controls.Add(this.dgvCuentasAutomaticas);
			this.tabcCuentasDestino.Location = new System.Drawing.Point(4, 22);
			this.tabcCuentasDestino.Name = "tabcCuentasDestino";
			this.tabcCuentasDestino.Padding = new System.Windows.Forms.Padding(3);
			this.tabcCuentasDestino.Size = new System.Drawing.Size(714, 360);
			this.tabcCuentasDestino.TabIndex = 1;
			this.tabcCuentasDestino.Text = "Cuentas Automáticas";
			this.tabcCuentasDestino.UseVisualStyleBackColor = true;
			this.dgvCuentasAutomaticas.AllowUserToAddRows = false;
			this.dgvCuentasAutomaticas.AllowUserToDeleteRows = false;
			this.dgvCuentasAutomaticas.AllowUserToResizeColumns = false;
			this.dgvCuentasAutomaticas.AllowUserToResizeRows = false;
			this.dgvCuentasAutomaticas.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCuentasAutomaticas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvCuentasAutomaticas.ColumnHeadersHeight = 50;
			this.dgvCuentasAutomaticas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[3]
			{
				this.correlativo_destino,
				this.cuenta_auto,
				this.t_cuenta_auto
			});
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvCuentasAutomaticas.DefaultCellStyle = dataGridViewCellStyle5;
			this.dgvCuentasAutomaticas.Location = new System.Drawing.Point(5, 32);
			this.dgvCuentasAutomaticas.MultiSelect = false;
			this.dgvCuentasAutomaticas.Name = "dgvCuentasAutomaticas";
			this.dgvCuentasAutomaticas.ReadOnly = true;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvCuentasAutomaticas.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvCuentasAutomaticas.RowHeadersVisible = false;
			this.dgvCuentasAutomaticas.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.dgvCuentasAutomaticas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvCuentasAutomaticas.Size = new System.Drawing.Size(701, 289);
			this.dgvCuentasAutomaticas.TabIndex = 4;
			this.dgvCuentasAutomaticas.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(dgvCuentasAutomaticas_CellBeginEdit);
			this.dgvCuentasAutomaticas.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvCuentasAutomaticas_CellContentClick);
			this.dgvCuentasAutomaticas.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgvCuentasAutomaticas_CellEndEdit);
			this.dgvCuentasAutomaticas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvCuentasAutomaticas_CellValueChanged);
			this.dgvCuentasAutomaticas.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgvCuentasAutomaticas_EditingControlShowing);
			this.dgvCuentasAutomaticas.SelectionChanged += new System.EventHandler(dgvCuentasAutomaticas_SelectionChanged);
			this.dgvCuentasAutomaticas.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvCuentasAutomaticas_KeyDown);
			this.correlativo_destino.DataPropertyName = "correlativo_destino";
			this.correlativo_destino.HeaderText = "N°";
			this.correlativo_destino.Name = "correlativo_destino";
			this.correlativo_destino.ReadOnly = true;
			this.correlativo_destino.Visible = false;
			this.correlativo_destino.Width = 45;
			this.cuenta_auto.DataPropertyName = "cuenta_auto";
			this.cuenta_auto.HeaderText = "Cuenta";
			this.cuenta_auto.Name = "cuenta_auto";
			this.cuenta_auto.ReadOnly = true;
			this.cuenta_auto.Width = 60;
			this.t_cuenta_auto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.t_cuenta_auto.DataPropertyName = "t_cuenta_auto";
			this.t_cuenta_auto.HeaderText = "Descripción Cuenta";
			this.t_cuenta_auto.Name = "t_cuenta_auto";
			this.t_cuenta_auto.ReadOnly = true;
			this.t_cuenta_auto.Width = 350;
			this.lblColumnaDisabled.AutoSize = true;
			this.lblColumnaDisabled.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.lblColumnaDisabled.ForeColor = System.Drawing.Color.White;
			this.lblColumnaDisabled.Location = new System.Drawing.Point(890, 277);
			this.lblColumnaDisabled.Name = "lblColumnaDisabled";
			this.lblColumnaDisabled.Size = new System.Drawing.Size(35, 13);
			this.lblColumnaDisabled.TabIndex = 73;
			this.lblColumnaDisabled.Text = "label1";
			this.lblColumnaDisabled.Visible = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(730, 457);
			base.Controls.Add(this.lblColumnaDisabled);
			base.Controls.Add(this.barramain);
			base.Controls.Add(this.lblanulado);
			base.Controls.Add(this.tbctabcontrol);
			base.KeyPreview = true;
			base.Name = "frmConfigurarCuentasAutomaticasValidacion";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Configurar Cuentas Validador Cuentas Destinos";
			base.Activated += new System.EventHandler(frmConfigurarCuentasAutomaticasValidacion_Activated);
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmConfigurarCuentasAutomaticasValidacion_FormClosing);
			base.Load += new System.EventHandler(frmConfigurarCuentasAutomaticasValidacion_Load);
			base.KeyDown += new System.Windows.Forms.KeyEventHandler(frmConfigurarCuentasAutomaticasValidacion_KeyDown);
			this.barramain.ResumeLayout(false);
			this.barramain.PerformLayout();
			this.tbctabcontrol.ResumeLayout(false);
			this.tabcCuentas.ResumeLayout(false);
			this.tabcCuentas.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
			this.tabcCuentasDestino.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvCuentasAutomaticas)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
