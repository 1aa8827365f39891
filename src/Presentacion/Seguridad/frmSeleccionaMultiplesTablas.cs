/*
 * Shows a caller-supplied list of table records in a grid where only the flag_seleccionar checkbox
 * can be edited, and returns the list through a delegate when the user confirms. The caller sets
 * _LstRegistros and _PasaDatosDelegado before the form loads. On load the records are copied into
 * LstDetalle, which is bound to the grid. The radio buttons write 1 or 0 into every checkbox cell.
 * Clicking the c_tabla or t_tabla header sorts LstDetalle and rebinds it. Seleccionar passes a
 * copy of LstDetalle to the delegate and closes; Cancel and Escape close without calling it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Entidades;

namespace Presentacion.Seguridad
{
    public partial class frmSeleccionaMultiplesTablas
    {
        /// <summary>
        /// The only call, in btnseleccionar_Click, passes true for IsSelecciona together with a
        /// copy of the current grid list.
        /// </summary>
        public delegate void PasaDatosDelegado(bool IsSelecciona, BindingList<DTOTrelacionTablasSif> LstRetorno);
        /// <summary>
        /// If this is still null when Seleccionar is pressed, the click does nothing and the form
        /// stays open.
        /// </summary>
        public PasaDatosDelegado _PasaDatosDelegado;
        /// <summary>
        /// Read only once, in Load, so items added after the form has loaded are not shown.
        /// </summary>
        public BindingList<DTOTrelacionTablasSif> _LstRegistros = new BindingList<DTOTrelacionTablasSif>();
        /// <summary>
        /// A shared loop counter used by Load, u_EnlazaGrid and btnseleccionar_Click; the other
        /// loops declare their own local counter.
        /// </summary>
        private int nContador = 0;
        /// <summary>
        /// Holds the current sort column name and mode; Paint and u_OrdenarGrid read them to draw
        /// the header sort icon.
        /// </summary>
        private OrdenamientoDTOTrelacionTablasSif ListaOrdenar = new OrdenamientoDTOTrelacionTablasSif();
        private string j_c_ctacte = string.Empty;
        private string nombreColumna;
        /// <summary>
        /// The list bound to the grid; a header sort replaces it with the sorted list, and it stays
        /// null if _LstRegistros was null at load.
        /// </summary>
        private BindingList<DTOTrelacionTablasSif> LstDetalle;

        public frmSeleccionaMultiplesTablas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Column read-only flags are set before binding, so the grid is editable only in the
        /// checkbox column from the first paint.
        /// </summary>
        private void frmSeleccionaMultiplesTablas_Load(System.Object sender, System.EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            u_RefrescaControles();
            // Llena la lista LstDetalle desde LstRegistros y enlaza al grid
            if (_LstRegistros != null)
            {
                // A separate list lets sorting reorder LstDetalle without reordering the caller's
                // _LstRegistros collection.
                LstDetalle = new BindingList<DTOTrelacionTablasSif>();
                for (nContador = 0; nContador < _LstRegistros.Count; nContador++)
                    LstDetalle.Add(_LstRegistros[nContador]);
            }

            u_EnlazaGrid();
        }

        private void u_EnlazaGrid()
        {
            // -1 marks that there was no current cell to restore after rebinding.
            int nPosFil = -1;
            int nPosCol = -1;
            // Asigna la posición de la fila y de la columna actual
            try
            {
                // CurrentCell is null when no cell is selected, as on first load; the null access
                // throws and the catch sets both positions to -1.
                nPosFil = dgvRegistros.CurrentCell.RowIndex;
                nPosCol = dgvRegistros.CurrentCell.ColumnIndex;


            }
            catch (Exception ex)
            {
                nPosFil = -1;
                nPosCol = -1;
            }

            // Limpia el grid y recorre cada columna para configurar el ordenamiento, el ancho y el redimensionado
            dgvRegistros.DataSource = null;
            // With generation off, only the four designer columns appear, filled through their
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.Automatic;
                dgvRegistros.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvRegistros.Columns[nContador].Resizable = DataGridViewTriState.True;
            }

            dgvRegistros.DataSource = LstDetalle;
            if (nPosFil != -1 & nPosCol != -1)
            {
                    // The saved row may no longer exist after rebinding; in that case the grid is
                    // left with no current cell.
                    try { dgvRegistros.CurrentCell = dgvRegistros.Rows[nPosFil].Cells[nPosCol]; } catch (Exception ex) { dgvRegistros.CurrentCell = null; }
            }
        }

        private void dgvRegistros_CellValueChanged(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Applies only while editing a text cell in a column named c_ctacte: input is forced to
        /// upper case and the help-key handler is attached to the editor.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(System.Object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Si la celda actual es un TextBox
            if (e.Control is TextBox)
            {
                // Si la celda es de la columna de la cuenta
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                {
                    nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    // Recupera el campo y lo pone en mayusculas
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    // Asigna a la tecla presionada la subrutina c_ctacte_KeyDown
                    e.Control.KeyDown += new KeyEventHandler(c_ctacte_KeyDown);
                }

            }
        }

        private void c_ctacte_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Si pulsa la tecla de ayuda cancela la edición y pasa a la siguiente celda
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                // Sets the global flag, discards the text typed in the cell, then sends Tab to
                // move to the next cell.
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }

        private void dgvRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }

        private void dgvRegistros_CellEndEdit(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// The grid stays editable as a whole so that each column's own ReadOnly decides; of the
        /// four designer columns, only flag_seleccionar can be changed.
        /// </summary>
        private void u_RefrescaControles()
        {
            int nContador;
            // Hace de sólo lectura el dgv, para ir permitiendo solo modificar una columna
            dgvRegistros.ReadOnly = false;
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                if (dgvRegistros.Columns[nContador].Name.ToUpper() == "flag_seleccionar".ToUpper())
                    dgvRegistros.Columns[nContador].ReadOnly = false;
                else
                    dgvRegistros.Columns[nContador].ReadOnly = true;
            }
        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btnseleccionar_Click(System.Object sender, System.EventArgs e)
        {
            // Copies the list by iterating it, so the returned list follows the last sort order
            // shown in the grid.
            if (_PasaDatosDelegado != null)
            {
                // Copia LstDetalle en una nueva lista para devolverla
                var LstSalida = new BindingList<DTOTrelacionTablasSif>();
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    LstSalida.Add(LstDetalle[nContador]);
                }
                _PasaDatosDelegado(true, LstSalida);
                // Closes only after the delegate has returned, so the caller handles the list
                // while the form is still open.
                u_CerrarFormulario();
            }
        }

        private void dgvRegistros_CellBeginEdit(System.Object sender, System.Windows.Forms.DataGridViewCellCancelEventArgs e)
        {

        }

        private void frmSeleccionaMultiplesTablas_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape closes the form without calling the delegate, the same as Cancel.
            if (e.KeyCode == GlobalesVariables._teclaEscape)
                u_CerrarFormulario();
        }

        private void dgvRegistros_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Redraws the sort indicator on every paint from the stored column and mode.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void u_MarcarTodos()
        {
            int nContador;
            // Writes 1 into each row's checkbox cell; Refresh then repaints the grid.
            for (nContador = 0; nContador <= dgvRegistros.Rows.Count - 1; nContador++)
                dgvRegistros.Rows[nContador].Cells["flag_seleccionar"].Value = 1;
            dgvRegistros.Refresh();
        }

        private void u_DesMarcarTodos()
        {
            int nContador;
            // Writes 0 into each row's checkbox cell.
            for (nContador = 0; nContador <= dgvRegistros.Rows.Count - 1; nContador++)
                dgvRegistros.Rows[nContador].Cells["flag_seleccionar"].Value = 0;
            dgvRegistros.Refresh();
        }

        private void u_Permutar()
        {
            int nContador;
            bool j_IsMarcado;
            var loopTo = dgvRegistros.Rows.Count - 1;
            for (nContador = 0; nContador <= loopTo; nContador++)
            {
                // Converts the cell value to a bool and stores the opposite: rows holding 1, 0, 1
                // end up as 0, 1, 0.
                j_IsMarcado = Rutinas.u_ValorLogico(dgvRegistros.Rows[nContador].Cells["flag_seleccionar"].Value);
                dgvRegistros.Rows[nContador].Cells["flag_seleccionar"].Value = j_IsMarcado ? 0 : 1;
            }

            dgvRegistros.Refresh();
        }

        private void rbmarcartodos_Click(System.Object sender, System.EventArgs e)
        {
            u_MarcarTodos();
        }

        private void rbdesmarcartodos_Click(System.Object sender, System.EventArgs e)
        {
            u_DesMarcarTodos();
        }

        private void rbPermutar_Click(System.Object sender, System.EventArgs e)
        {
            u_Permutar();
        }

        private void dgvRegistros_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name);
            // NameColumnSort stays empty when the clicked column cannot be sorted, such as
            // t_descripcion, and then the grid is not rebound.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // DataSource is cleared first so that the grid binds again to the new LstDetalle
                // instance.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstDetalle;
            }
        }

        /// <summary>
        /// When IsInvierteSorteo is true, SeteaModoOrden is called before sorting; the header click
        /// passes no argument, so it stays false there.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo = false)
        {
            // Cleared first so that it remains empty unless one of the two sortable columns below
            // matches.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            // c_tabla sorts by code and t_tabla by description; in both cases the sorter's result
            // replaces LstDetalle and the column becomes the sort column.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_tabla".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstDetalle;
                ListaOrdenar.OrdenarPorCodigo();
                LstDetalle = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tabla".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstDetalle;
                ListaOrdenar.OrdenarPorDescripcion();
                LstDetalle = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            // Refreshes the header icon right after sorting, with no current column when nothing
            // was sorted.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
    }
}
