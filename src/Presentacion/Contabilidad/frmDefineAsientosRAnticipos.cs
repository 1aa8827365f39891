/*
 * Lets the user link each advance-purchase type to an accounting sub-diary for the current
 * company, edited in one grid bound to lstTabla. The first Activated event fills lstTabla from the
 * relation query, numbering rows through the hidden correlativo column, and binds it. u_n_opsel
 * holds the mode, and U_RefrescaControles switches the buttons and grid locks to match. In edit
 * mode the cell editors get Enter, Leave and KeyDown handlers that check typed codes against
 * lookup queries or open help dialogs through an F1 handshake with CellEndEdit. Saving passes
 * lstTabla and a fresh copy of the stored rows to the update call, then reloads; closing is
 * refused until edit mode ends.
 */
#region 
using Clases;
using TalriMex;

using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace Presentacion.Contabilidad
{
    public partial class frmDefineAsientosRAnticipos : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// The grid's bound list; the hidden correlativo of each row is the key U_EliminarItem uses
		/// to find the record to remove.
		/// </summary>
		BindingList<Entidades.Trelaciones_Subdiario_RAnticipos> lstTabla;
		/// <summary>
		/// Built only inside u_Grabar from the rows currently stored, holding just empresa,
		/// idasiento and tmovimiento, and handed to the update call with lstTabla.
		/// </summary>
		BindingList<Entidades.Trelaciones_Subdiario_RAnticipos> tmpTabla;
		/// <summary>
		/// Upper-cased name of the column whose editor was last shown; the shared editor handlers
		/// act only when it matches their column.
		/// </summary>
		string xNombreColumna;
		/// <summary>
		/// Set when F1 is pressed inside a cell editor and cleared in dgvRegistros_CellEndEdit,
		/// which then opens the matching help dialog.
		/// </summary>
		bool IsPulsaF1CeldaGrid;

		/// <summary>
		/// Scratch record reused by loading, adding, deleting and saving, so its value after any of
		/// them is not meaningful elsewhere.
		/// </summary>
		Entidades.Trelaciones_Subdiario_RAnticipos tregistro = new Entidades.Trelaciones_Subdiario_RAnticipos();
		/// <summary>
		/// True until the first Activated pass finishes; while true the Leave handlers skip
		/// validation. A load error also clears it.
		/// </summary>
		bool IsCargaFormulario = true;
		/// <summary>
		/// _numerocero means view mode; u_accion sets _mantenimientoedicion. Button states and grid
		/// locks derive from it, and FormClosing blocks closing while it is not zero.
		/// </summary>
		int u_n_opsel = GlobalesVariables._numerocero;
		/// <summary>
		/// Loop counter kept as a field and reset before each loop that uses it.
		/// </summary>
		int n_Contador = 0;

		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		public frmDefineAsientosRAnticipos()
		{
			InitializeComponent();
		}
		#region "Rutinas Propias "		
		public void U_RefrescaControles()
		{	
			dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
			// The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
			foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
			dgvRegistros.Enabled = true;
			// After the loop has opened every column in edit mode, these stay locked, so the user
			// types only the two code columns and the descriptions come from validation or the
			// help dialogs.
			dgvRegistros.Columns["correlativo"].ReadOnly = true;
			dgvRegistros.Columns["trrc_dtmovimiento"].ReadOnly = true;
			dgvRegistros.Columns["trrc_nomasiento"].ReadOnly = true;

			btnAgregarFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			btnBorrarFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;

			// View mode enables Modificar, Refrescar and Salir; edit mode enables Grabar, Cancelar
			// and the row buttons instead.
			btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
			btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
			btnAgregarFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
			btnBorrarFila.Enabled = u_n_opsel != GlobalesVariables._numerocero;

			btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
			btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
		}
		#endregion

		#region "Eventos del Formulario  "
		private void frmDefineAsientosRAnticipos_Activated(object sender, EventArgs e)
        {
            // The body runs only once, because the flag is cleared at the end; a second run would
            // append the key hints to the tooltips again.
            if (IsCargaFormulario)
            {
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                ToolTip1.SetToolTip(btnAgregarFila, ToolTip1.GetToolTip(btnAgregarFila) + GlobalesVariables._msgTeclaAdditemsGrid);
                ToolTip1.SetToolTip(btnBorrarFila, ToolTip1.GetToolTip(btnBorrarFila) + GlobalesVariables._msgTeclaDelitemsGrid);

                // Applied before loading, so with u_n_opsel at zero the grid is read-only when the
                // data appears.
                U_RefrescaControles();

                u_CargaDatos();

				if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();

				IsCargaFormulario = false;
            }
        }

		/// <summary>
		/// Rebuilds lstTabla from the relation query with empty filters and numbers correlativo
		/// from 1, so three stored rows get 1, 2 and 3.
		/// </summary>
		private void u_CargaDatos()
		{
			lstTabla = new BindingList<Entidades.Trelaciones_Subdiario_RAnticipos>();
			
			List<Entidades.Trelaciones_Subdiario_RAnticipos> lst = new List<Entidades.Trelaciones_Subdiario_RAnticipos>();
			lst = ocapa.USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);
			n_Contador = 0;
			for (; n_Contador < lst.Count; n_Contador++)
			{
				tregistro = new Entidades.Trelaciones_Subdiario_RAnticipos();
				tregistro.trrc_empresa = lst[n_Contador].trrc_empresa;
				tregistro.trrc_idasiento = lst[n_Contador].trrc_idasiento;
				tregistro.trrc_tmovimiento = lst[n_Contador].trrc_tmovimiento;
				tregistro.trrc_codasiento = lst[n_Contador].trrc_codasiento;
				tregistro.trrc_dtmovimiento = lst[n_Contador].trrc_dtmovimiento;
				tregistro.trrc_nomasiento = lst[n_Contador].trrc_nomasiento;
				tregistro.correlativo = n_Contador + 1;
				lstTabla.Add(tregistro);
			}
			
			// SqlError is checked only after the copy loop; on error the grid is left unbound
			// instead of showing the new list.
			if (ocapa.SqlError.Length > 0)
		    {
				IsCargaFormulario = false;
				Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
				dgvRegistros.DataSource = null;
		    }
			else
			{
				u_EnlazaGrid();
			}
		}

		private void btnModificar_Click(object sender, EventArgs e)
		{
			u_accion(GlobalesVariables._mantenimientoedicion);
		}
		
		/// <summary>
		/// Only the _mantenimientoedicion code has an effect here; any other code passed from the
		/// key handler returns without action.
		/// </summary>
		private void u_accion(int nproceso)
		{
			if (nproceso == GlobalesVariables._mantenimientoedicion)
			{
				u_n_opsel = GlobalesVariables._mantenimientoedicion;
				U_RefrescaControles();

				dgvRegistros.Focus();
				if (dgvRegistros.Rows.Count > 0)
                {
					// Puts the caret on the first row's movement-code cell, the first column that
					// edit mode leaves open.
					dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trrc_tmovimiento"];
                }
            }
		}

		private void btnCancelar_Click(object sender, EventArgs e)
		{
			u_CancelarEdicion(false);
		}

		/// <summary>
		/// Passing true skips the Yes/No question, as u_Grabar does after a successful save.
		/// Otherwise No is the default answer.
		/// </summary>
		private void u_CancelarEdicion(bool IsNoPideConfirmacion)
		{
            bool IsCancelar;
            if (IsNoPideConfirmacion)
                IsCancelar = true;
            else
                IsCancelar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
			if (IsCancelar)
			{
				// Returning to view mode and reloading from the database discards every unsaved
				// grid change, including added and deleted rows.
				u_n_opsel = GlobalesVariables._numerocero;
				U_RefrescaControles();
				tbctabcontrol.SelectedTab = tabcgrid;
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
			tregistro = new Entidades.Trelaciones_Subdiario_RAnticipos();
			tregistro.BlanquearCampo();
			// The number comes from ReglaNegocio.ValidacionesDatos over the current list, so the
			// new row can be found later by U_EliminarItem.
			tregistro.correlativo = ReglaNegocio.ValidacionesDatos.Trelaciones_Subdiario_RAnticipos_MaximoCorrelativo(lstTabla);
			tregistro.trrc_empresa = GlobalesVariables.company;
			lstTabla.Add(tregistro);
			// Rebinding rebuilds the grid rows, so the current cell is set afterwards on the last
			// row, which holds the record just added.
			u_EnlazaGrid();
			dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["trrc_tmovimiento"];
            dgvRegistros.BeginEdit(true);
		}
	 
		private void u_EnlazaGrid()
		{
			// Clearing DataSource first forces the grid to re-read the same lstTabla instance;
			// with AutoGenerateColumns off only the designer columns stay, matched by
			// DataPropertyName.
			dgvRegistros.DataSource = null;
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

        private void U_EliminarItem()
		{
			if (dgvRegistros.CurrentCell != null)
			{
                // The record is found through the hidden correlativo of the current row, not its
                // index; a value of 0 or less leaves the list unchanged.
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["correlativo"].Value);
                if (xCode > 0)
				{
                    // SingleOrDefault throws if two records share the number, and returns null
                    // when none matches, in which case nothing is removed.
                    tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.correlativo.Equals(xCode));
		            if (tregistro != null)
		            {
			            lstTabla.Remove(tregistro);
						n_Contador = 0;
						for (; n_Contador < lstTabla.Count - 1; n_Contador++)
							lstTabla[n_Contador].correlativo = n_Contador + 1;
						u_EnlazaGrid();
		            }
		        }
			}
		}

		private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // A new editing TextBox is not guaranteed here, so each handler is removed before it
            // is added again. The Enter, Leave and KeyDown handlers filter on
            // xNombreColumna, so a handler from the other column does nothing on a cell it does
            // not belong to.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_tmovimiento".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave -= new System.EventHandler(trrc_tmovimiento_Leave);
                ((TextBox)e.Control).Enter -= new System.EventHandler(trrc_tmovimiento_Enter);
                ((TextBox)e.Control).KeyDown -= new System.Windows.Forms.KeyEventHandler(trrc_tmovimiento_KeyDown);
                ((TextBox)e.Control).Leave += new System.EventHandler(trrc_tmovimiento_Leave);
                ((TextBox)e.Control).Enter += new System.EventHandler(trrc_tmovimiento_Enter);
                ((TextBox)e.Control).KeyDown += new System.Windows.Forms.KeyEventHandler(trrc_tmovimiento_KeyDown);
				// Recorded so that the shared Enter, Leave and KeyDown handlers act only when this
				// column is being edited.
				xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
			}
			if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_codasiento".ToUpper())
			{
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave -= new System.EventHandler(trrc_codasiento_Leave);
				((TextBox)e.Control).Enter -= new System.EventHandler(trrc_codasiento_Enter);
				((TextBox)e.Control).KeyDown -= new System.Windows.Forms.KeyEventHandler(trrc_codasiento_KeyDown);
                ((TextBox)e.Control).Leave += new System.EventHandler(trrc_codasiento_Leave);
				((TextBox)e.Control).Enter += new System.EventHandler(trrc_codasiento_Enter);
				((TextBox)e.Control).KeyDown += new System.Windows.Forms.KeyEventHandler(trrc_codasiento_KeyDown);
                xNombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
			}
		}

		private void trrc_tmovimiento_KeyDown(object sender, KeyEventArgs e)
		{
			// Sending Tab ends the edit; dgvRegistros_CellEndEdit sees the flag and opens the help
			// dialog, and the flag stops a second F1 from queuing another Tab meanwhile.
			if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid && xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper())
			{
				IsPulsaF1CeldaGrid = true;
				SendKeys.Send("{tab}");
			}
		}

		bool Istrrc_tmovimiento;
		/// <summary>
		/// Editor text captured on Enter; Leave validates only when the text differs from it, and
		/// failed lookups write it back into the cell.
		/// </summary>
		string j_trrc_tmovimiento;

		private void trrc_tmovimiento_Enter(object sender, EventArgs e)
		{
			if (xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper())
			{
				Istrrc_tmovimiento = false;
				j_trrc_tmovimiento = ((TextBox)sender).Text;
			}
		}

		private void trrc_tmovimiento_Leave(object sender, EventArgs e)
		{
			if (xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper())
			{
				// The edit is committed first so the cell Value holds the typed text that
				// u_ValidaMovimiento reads.
				if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
				if (!IsCargaFormulario && (Istrrc_tmovimiento || ((TextBox)sender).Text != j_trrc_tmovimiento))
				{
					u_ValidaMovimiento();
				}
			}
		}

		private void u_ValidaMovimiento()
        {
            // A null cell becomes an empty string so the Trim below cannot fail; a blank code also
            // clears its description.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = string.Empty;
			if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dtmovimiento"].Value = string.Empty;
            }
            else
            {
                List<Entidades.Ttipo_Compra> lst = new List<Entidades.Ttipo_Compra>();
				// The trimmed code is passed through Rutinas.Padl with length 3 and "0" before
				// querying the purchase types.
				String lStrTipoMovimiento = Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value.ToString().Trim(), 3, "0");
                lst = ocapa.USP_TTIPO_COMPRA_CONSULTA(GlobalesVariables.company, lStrTipoMovimiento, string.Empty, string.Empty, 0);
                // A query error, no match, or several matches all restore the code held on Enter;
                // several matches also open the help dialog.
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = j_trrc_tmovimiento;
				else
				{
					if (lst.Count > 0)
					{
						if (lst.Count == 1)
						{
							// A single match writes the stored code and description back and
							// updates the remembered value, so leaving again without a change
							// skips the query.
							dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = lst[0].tcomp_codigo;
							dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dtmovimiento"].Value = lst[0].tcomp_descripcion;
							j_trrc_tmovimiento = lst[0].tcomp_codigo;
						}
						else
						{
							dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = j_trrc_tmovimiento;
							u_AyudaTipoMovimiento();
						}
					}
					else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = j_trrc_tmovimiento;
            	}
            }
        }

		private void u_AyudaTipoMovimiento()
		{
            // Shown modally, so the selection arrives through RecibeTipoMovimiento before this
            // method returns.
            Presentacion.Ayudas.frmAyudaTipoAnticipoCompra ofrm = new Presentacion.Ayudas.frmAyudaTipoAnticipoCompra();
			ofrm.Owner = this;
            ofrm.ParametroDelegado += RecibeTipoMovimiento;
			ofrm.ShowDialog();
		}

		/// <summary>
		/// Only a confirmed selection changes the current row; the sub-diary code and id supplied
		/// by the dialog are not used.
		/// </summary>
		private void RecibeTipoMovimiento(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_tmovimiento"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dtmovimiento"].Value = nombre;
            }
        }

		private void u_Grabar()
		{
            // Commits a pending cell edit so the last typed value reaches lstTabla before it is
            // sent.
            if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

			tmpTabla = new BindingList<Entidades.Trelaciones_Subdiario_RAnticipos>();
			List<Entidades.Trelaciones_Subdiario_RAnticipos> lst = new List<Entidades.Trelaciones_Subdiario_RAnticipos>();
			// The stored rows are read again at save time, so tmpTabla reflects the database, not
			// what was loaded when editing began.
			lst = ocapa.USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty);
			if (lst != null)
            {
				n_Contador = 0;
				for (; n_Contador < lst.Count; n_Contador++)
				{
					tregistro = new Entidades.Trelaciones_Subdiario_RAnticipos();
					tregistro.trrc_empresa = lst[n_Contador].trrc_empresa;
					tregistro.trrc_idasiento = lst[n_Contador].trrc_idasiento;
					tregistro.trrc_tmovimiento = lst[n_Contador].trrc_tmovimiento;

					tmpTabla.Add(tregistro);
				}
			}
			// On success the form returns to view mode and reloads without asking; on failure the
			// error is shown and edit mode stays active so the user can correct and retry.
			if (ocapa.USP_TRELACIONES_SUBDIARIO_RANTICIPOS_UPDATE(lstTabla, tmpTabla))
				u_CancelarEdicion(true);
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
		}

		private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			if (IsPulsaF1CeldaGrid)
			{
				// Cleared before the dialog opens, so closing it does not reopen help on the next
				// edit end.
				IsPulsaF1CeldaGrid = false;
				if (xNombreColumna.ToUpper() == "trrc_tmovimiento".ToUpper()) u_AyudaTipoMovimiento();
				if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper()) u_AyudaTipoSubDiario();
			}
		}
		
		private void frmDefineAsientosRAnticipos_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so these shortcuts reach the form before the focused control.
			// Escape cancels editing when that is possible, otherwise closes.
			if (e.KeyCode == Keys.Escape)
			{
				if (btnCancelar.Enabled)
					u_CancelarEdicion(false);
				else
					u_CerrarFormulario();
			}
			if (e.KeyCode == GlobalesVariables._teclaNuevo &&  u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
			if (e.KeyCode == GlobalesVariables._teclaEditar &&  u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
			if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();
			// KeyData includes the modifier keys, so these checks match the whole combination,
			// such as a Ctrl shortcut, while the KeyCode checks above ignore modifiers.
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
			// Ctrl is excluded so that a Ctrl combination with the same key is not taken as this
			// command.
			if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && btnAgregarFila.Enabled) U_AddItem();
			if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && btnBorrarFila.Enabled) U_EliminarItem();
		}
	  
		private void btnSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}
		
		private void u_CerrarFormulario()
		{
			Close();
		}

		private void frmDefineAsientosRAnticipos_FormClosing(object sender, FormClosingEventArgs e)
		{
			// While editing, closing by any route is cancelled with a warning; the user must save
			// or cancel first.
			if (u_n_opsel != GlobalesVariables._numerocero)
			{
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{

		}
		private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}
		private void btnRefrescar_Click(object sender, EventArgs e)
		{
			u_CargaDatos();
		}

		private void frmDefineAsientosRAnticipos_Load(object sender, EventArgs e)
		{
			MaximizeBox = false;
		}
		
		private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
		{
			// Handles F1 when the grid itself has the key rather than a cell editor; btnGrabar is
			// enabled only in edit mode.
			if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
			{
				if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_tmovimiento".ToUpper()) u_AyudaTipoMovimiento();
				if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_codasiento".ToUpper()) u_AyudaTipoSubDiario();
			}
		}

		private void trrc_codasiento_KeyDown(object sender, KeyEventArgs e)
		{
			// Same F1 handshake as the movement column, ending the edit with Tab so
			// dgvRegistros_CellEndEdit can open the sub-diary help.
			if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid && xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
			{
				IsPulsaF1CeldaGrid = true;
				SendKeys.Send("{tab}");
			}
		}

		bool Istrrc_codasiento;
		string j_trrc_codasiento;

		private void trrc_codasiento_Enter(object sender, EventArgs e)
		{
			if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
			{
				Istrrc_codasiento = false;
				// Editor text on entry, compared on Leave and written back when the lookup fails.
				j_trrc_codasiento = ((TextBox)sender).Text;
			}
		}

		private void trrc_codasiento_Leave(object sender, EventArgs e)
		{
			if (xNombreColumna.ToUpper() == "trrc_codasiento".ToUpper())
			{
				// Committed first so u_ValidaSubDiario reads the typed code from the cell.
				if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
				if (!IsCargaFormulario && (Istrrc_codasiento || ((TextBox)sender).Text != j_trrc_codasiento))
				{
					u_ValidaSubDiario();
				}
			}
		}

		private void u_ValidaSubDiario()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = string.Empty;
			if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = string.Empty;
                // A blank sub-diary code also resets the hidden id to zero, so no stale id is
                // saved with an empty code.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = GlobalesVariables._numerocero;
			}
            else
            {
                List<Entidades.Tasientos> lst = new List<Entidades.Tasientos>();
				String lStrCodAsiento = Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value.ToString().Trim(), 3, "0");
                lst = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, lStrCodAsiento, string.Empty, string.Empty, 0, 0, string.Empty);
                // A query error or no match restores the code held on Enter; several matches open
                // the help dialog without restoring it.
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = j_trrc_codasiento;
				else
				{
					if (lst.Count > 0)
					{
						if (lst.Count == 1)
						{
							// A single match fills code, name and the hidden id together, and
							// remembers the code for the next change check.
							dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = lst[0].tas_codigo;
							dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = lst[0].tas_descripcion;
							dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = lst[0].tas_id;
							j_trrc_codasiento = lst[0].tas_codigo;
						}
						else
						{
							u_AyudaTipoSubDiario();
						}
					}
					else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = j_trrc_codasiento;
            	}
            }
        }

		private void u_AyudaTipoSubDiario()
		{
            Presentacion.Ayudas.frmAyudaTipoSubdiario ofrm = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
			ofrm.Owner = this;
            ofrm.ParametroDelegado += RecibeTipoSubDiario;
			ofrm.ShowDialog();
		}

		private void RecibeTipoSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Convert.ToInt32 yields 0 for a null idcodigo and throws on text that is not a
                // number.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value = Convert.ToInt32(idcodigo);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_codasiento"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_nomasiento"].Value = nombre;
            }
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // In an editable grid, Enter on the sub-diary column adds a new row and then continues
            // normal processing; on other columns it becomes Tab and is consumed, moving to the
            // next cell.
            if (keyData == Keys.Enter && dgvRegistros.Focused && !dgvRegistros.ReadOnly)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_codasiento".ToUpper()) U_AddItem();
				else
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            // In a read-only grid Enter is likewise turned into Tab, moving across instead of
            // down.
            if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.ReadOnly)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        private void label2_Click(object sender, EventArgs e)
        {

        }
    }
}
