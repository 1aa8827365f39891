/*
 * Edits a list of current-account rows in a grid and returns the resolved ones through a delegate.
 * Load copies _LstRegistros into a BindingList bound to the grid, and Agregar and Quitar change
 * that list and rebind. A code typed in c_ctacte raises CellValueChanged, which runs
 * u_ValidaCtaCte: it looks the code up and fills the row or opens the help list. The help key,
 * pressed on the grid or inside the cell editor, also opens help, and the pick comes back through
 * u_RecibeCtaCte. IsvalidaCelda is cleared around the code's own cell writes so they do not start
 * validation again. Seleccionar returns copies of rows with a nonzero id_ctacte.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Picks several current-account holders (and, for each, an optional document type, series
    /// and number) for the collection, payment, letter and balance screens. The caller passes its
    /// list in _LstRegistros and gets the edited copy back through _PasaDatosDelegado.
    /// </summary>
    public class frmSeleccionaMultiplesDetalleCtaCte : frmPadreRadForm
    {
        /// <summary>
        /// Shared loop counter used by both Load and Seleccionar.
        /// </summary>
        private int nContador;
        /// <summary>
        /// Set to "c_ctacte" when that column's editor opens and reset in CellEndEdit, so the
        /// help-key path only fires for the code column.
        /// </summary>
        private string nombreColumna;
        /// <summary>
        /// False while this form writes cells itself, so CellValueChanged does not re-run the
        /// lookup on those writes.
        /// </summary>
        private bool IsvalidaCelda;
        private BindingList<Tctacte> LstDetalle;
        internal DataGridView dgvRegistros;
        private Button btnAgregarFila;
        private Button btnQuitarFila;
        internal GroupBox GroupBox3;
        internal Button btncancelar;
        internal Button btnseleccionar;
        private DataGridViewTextBoxColumn c_ctacte;
        private DataGridViewTextBoxColumn t_ctacte;
        private DataGridViewTextBoxColumn TipoDocumentoCompraVenta;
        private DataGridViewTextBoxColumn SerieDocumentoCompraVenta;
        private DataGridViewTextBoxColumn NumerDocumentoCompraVenta;
        private DataGridViewTextBoxColumn id_ctacte;
        /// <summary>
        /// The code as it was when the edit began, written back when a lookup fails or does not
        /// give exactly one match.
        /// </summary>
        private string j_c_ctacte = string.Empty;
        private BOCLogica ocapa = new BOCLogica();
        public List<Tctacte> _LstRegistros = new List<Tctacte>();
        /// <summary>CLIENTES or PROVEEDOR: the kind of holder the help list offers.</summary>
        public string vStrTipoCtacte = string.Empty;
        private IContainer components = null;

        public frmSeleccionaMultiplesDetalleCtaCte()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Works on copies of the caller's rows, so nothing changes for the caller unless
        /// Seleccionar is pressed.
        /// </summary>
        private void frmSeleccionaMultiplesDetalleCtaCte_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            // The name is only filled by the lookup or the help list, never typed.
            dgvRegistros.Columns["t_ctacte"].ReadOnly = true;
            LstDetalle = new BindingList<Tctacte>();
            if (_LstRegistros != null)
            {
                for (nContador = 0; nContador < _LstRegistros.Count; nContador++) LstDetalle.Add(u_Copia(_LstRegistros[nContador]));
            }
            u_EnlazaGrid();
        }

        private Tctacte u_Copia(Tctacte tOrigen)
        {
            Tctacte tCopia = new Tctacte();
            // Blanking first gives the fields not copied below their blank values.
            tCopia.BlanquearCampo();
            tCopia.id_ctacte = tOrigen.id_ctacte;
            tCopia.c_ctacte = tOrigen.c_ctacte;
            tCopia.t_ctacte = tOrigen.t_ctacte;
            // Null document fields become empty strings in the copy.
            tCopia.TipoDocumentoCompraVenta = tOrigen.TipoDocumentoCompraVenta ?? string.Empty;
            tCopia.SerieDocumentoCompraVenta = tOrigen.SerieDocumentoCompraVenta ?? string.Empty;
            tCopia.NumerDocumentoCompraVenta = tOrigen.NumerDocumentoCompraVenta ?? string.Empty;
            return tCopia;
        }

        private void u_EnlazaGrid()
        {
            // Setting the source to null and back rebinds the grid to the list after rows are
            // added or removed.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = LstDetalle;
        }

        private void btnAgregarFila_Click(object sender, EventArgs e)
        {
            Tctacte tNuevo = new Tctacte();
            tNuevo.BlanquearCampo();
            LstDetalle.Add(tNuevo);
            u_EnlazaGrid();
            // The new row is the last one; focus moves to its code cell and editing starts with
            // the text selected.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["c_ctacte"];
            dgvRegistros.BeginEdit(true);
        }

        private void btnQuitarFila_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow == null) return;
            // AllowUserToAddRows is false, so there is no placeholder row and the grid index
            // equals the list index.
            LstDetalle.RemoveAt(dgvRegistros.CurrentRow.Index);
            u_EnlazaGrid();
        }

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Every edit starts with validation enabled, which undoes any flag left from a
            // previous write.
            IsvalidaCelda = true;
            if (dgvRegistros.Columns[e.ColumnIndex].Name == "c_ctacte")
                j_c_ctacte = Convert.ToString(dgvRegistros.Rows[e.RowIndex].Cells["c_ctacte"].Value);
        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only for the code column and only when the change came from the user while the
            // flag is set.
            if (dgvRegistros.CurrentRow != null && IsvalidaCelda && dgvRegistros.Columns[e.ColumnIndex].Name == "c_ctacte")
                u_ValidaCtaCte();
        }

        /// <summary>
        /// A typed code is looked up exactly; one match fills the row, none or several open the
        /// help list filtered by the typed text. A blank code clears the row.
        /// </summary>
        private void u_ValidaCtaCte()
        {
            DataGridViewRow fila = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index];
            string lpCodigo = Convert.ToString(fila.Cells["c_ctacte"].Value).Trim();
            // A blank code resets the row to id 0, which Seleccionar then leaves out.
            if (lpCodigo.Length == 0)
            {
                fila.Cells["id_ctacte"].Value = 0L;
                fila.Cells["t_ctacte"].Value = string.Empty;
                return;
            }
            // Only the code filter is given; all other filters are empty or 0.
            List<Tctacte> LstItems = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lpCodigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                fila.Cells["c_ctacte"].Value = j_c_ctacte;
            }
            else if (LstItems.Count == 1)
            {
                // The flag is off while the match is written, so setting c_ctacte does not trigger
                // another lookup.
                IsvalidaCelda = false;
                fila.Cells["id_ctacte"].Value = LstItems[0].id_ctacte;
                fila.Cells["c_ctacte"].Value = LstItems[0].c_ctacte;
                fila.Cells["t_ctacte"].Value = LstItems[0].t_ctacte;
                IsvalidaCelda = true;
            }
            else
            {
                IsvalidaCelda = false;
                // The old code goes back into the cell, then help opens filtered by what was
                // typed; for example, typing "20" with several or no matches opens the list
                // filtered by "20".
                fila.Cells["c_ctacte"].Value = j_c_ctacte;
                IsvalidaCelda = true;
                u_AyudaCtaCte(lpCodigo);
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Outside the cell editor, the help key on the code column opens the list unfiltered.
            if (e.KeyCode == GlobalesVariables._teclaayuda && dgvRegistros.CurrentCell != null
                && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name == "c_ctacte")
                u_AyudaCtaCte(string.Empty);
        }

        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Removing the handler before adding it keeps one subscription, since the grid reuses
            // the same TextBox for later edits.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name == "c_ctacte")
            {
                nombreColumna = "c_ctacte";
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown -= c_ctacte_KeyDown;
                ((TextBox)e.Control).KeyDown += c_ctacte_KeyDown;
            }
        }

        /// <summary>
        /// The help key cancels the edit and tabs away; CellEndEdit then opens the help list.
        /// </summary>
        private void c_ctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                // The global flag tells CellEndEdit that help was asked for; CancelEdit drops the
                // typed text, and the tab ends the edit so CellEndEdit runs.
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }

        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid && nombreColumna == "c_ctacte")
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                u_AyudaCtaCte(string.Empty);
            }
            // Cleared after every edit so a stale column name cannot open help on a later edit.
            nombreColumna = GlobalesVariables._cadenanohagasnada;
        }

        /// <summary>
        /// With a holder kind set, the help lists only that kind (clients or suppliers).
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo)
        {
            // A kind that is only spaces counts as unset and falls through to the general help
            // list.
            if (vStrTipoCtacte.Trim().Length > 0)
            {
                Ayudas.frmAyudaDetalleCtaCte_Tipo ofrmAyudaTipo = new Ayudas.frmAyudaDetalleCtaCte_Tipo();
                ofrmAyudaTipo.Owner = this;
                ofrmAyudaTipo.vStrTipoCtacte = vStrTipoCtacte;
                ofrmAyudaTipo._lpCodigo = lpFiltroCodigo;
                ofrmAyudaTipo.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte_Tipo._PasaCuentaDelegado(u_RecibeCtaCte);
                ofrmAyudaTipo.ShowDialog();
                return;
            }
            Ayudas.frmAyudaDetalleCtaCte ofrmAyuda = new Ayudas.frmAyudaDetalleCtaCte();
            ofrmAyuda.Owner = this;
            ofrmAyuda._lpCodigo = lpFiltroCodigo;
            ofrmAyuda.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeCtaCte);
            ofrmAyuda.ShowDialog();
        }

        private void u_RecibeCtaCte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Nothing is written when the help closes without a pick or when no row is current.
            if (IsSelecciona && dgvRegistros.CurrentRow != null)
            {
                IsvalidaCelda = false;
                // The help hands back an int; it is widened to the long that the id column holds.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value = Convert.ToInt64(codigo_identidad);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_ctacte"].Value = nombre;
                IsvalidaCelda = true;
            }
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns copies of the rows that name a holder, then closes.
        /// </summary>
        private void btnseleccionar_Click(object sender, EventArgs e)
        {
            dgvRegistros.EndEdit();
            if (_PasaDatosDelegado != null)
            {
                List<Tctacte> LstRetorno = new List<Tctacte>();
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    // Rows that never resolved to a holder (id 0) are dropped, so blank or
                    // rejected rows never reach the caller.
                    if (LstDetalle[nContador].id_ctacte != 0) LstRetorno.Add(u_Copia(LstDetalle[nContador]));
                }
                _PasaDatosDelegado(true, LstRetorno);
            }
            Close();
        }

        private void frmSeleccionaMultiplesDetalleCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape) Close();
        }

        public delegate void PasaDatosDelegado(bool IsSelecciona, List<Tctacte> LstRetorno);
        /// <summary>
        /// When it is null, Seleccionar only closes the form.
        /// </summary>
        public PasaDatosDelegado _PasaDatosDelegado = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the grid's edit events used by the lookup flow; id_ctacte is hidden but still
        /// bound so lookups and help picks can store the id.
        /// </summary>
        private void InitializeComponent()
        {
            dgvRegistros = new DataGridView();
            c_ctacte = new DataGridViewTextBoxColumn();
            t_ctacte = new DataGridViewTextBoxColumn();
            TipoDocumentoCompraVenta = new DataGridViewTextBoxColumn();
            SerieDocumentoCompraVenta = new DataGridViewTextBoxColumn();
            NumerDocumentoCompraVenta = new DataGridViewTextBoxColumn();
            id_ctacte = new DataGridViewTextBoxColumn();
            btnAgregarFila = new Button();
            btnQuitarFila = new Button();
            GroupBox3 = new GroupBox();
            btncancelar = new Button();
            btnseleccionar = new Button();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { c_ctacte, t_ctacte, TipoDocumentoCompraVenta, SerieDocumentoCompraVenta, NumerDocumentoCompraVenta, id_ctacte });
            dgvRegistros.Location = new Point(12, 12);
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.Size = new Size(745, 357);
            dgvRegistros.TabIndex = 0;
            dgvRegistros.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvRegistros_CellBeginEdit);
            dgvRegistros.CellEndEdit += new DataGridViewCellEventHandler(dgvRegistros_CellEndEdit);
            dgvRegistros.CellValueChanged += new DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);
            dgvRegistros.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvRegistros_EditingControlShowing);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            // 
            // columns
            // 
            c_ctacte.DataPropertyName = "c_ctacte";
            c_ctacte.HeaderText = "Código";
            c_ctacte.Name = "c_ctacte";
            t_ctacte.DataPropertyName = "t_ctacte";
            t_ctacte.HeaderText = "Razón Social";
            t_ctacte.Name = "t_ctacte";
            t_ctacte.Width = 330;
            TipoDocumentoCompraVenta.DataPropertyName = "TipoDocumentoCompraVenta";
            TipoDocumentoCompraVenta.HeaderText = "T.Doc.";
            TipoDocumentoCompraVenta.Name = "TipoDocumentoCompraVenta";
            TipoDocumentoCompraVenta.Width = 60;
            SerieDocumentoCompraVenta.DataPropertyName = "SerieDocumentoCompraVenta";
            SerieDocumentoCompraVenta.HeaderText = "Serie";
            SerieDocumentoCompraVenta.Name = "SerieDocumentoCompraVenta";
            SerieDocumentoCompraVenta.Width = 70;
            NumerDocumentoCompraVenta.DataPropertyName = "NumerDocumentoCompraVenta";
            NumerDocumentoCompraVenta.HeaderText = "Número";
            NumerDocumentoCompraVenta.Name = "NumerDocumentoCompraVenta";
            id_ctacte.DataPropertyName = "id_ctacte";
            id_ctacte.HeaderText = "id_ctacte";
            id_ctacte.Name = "id_ctacte";
            id_ctacte.Visible = false;
            // 
            // btnAgregarFila
            // 
            btnAgregarFila.Image = CapaPresentaciones.Properties.Resources.AdicionarItems;
            btnAgregarFila.ImageAlign = ContentAlignment.MiddleLeft;
            btnAgregarFila.Location = new Point(774, 164);
            btnAgregarFila.Name = "btnAgregarFila";
            btnAgregarFila.Size = new Size(83, 23);
            btnAgregarFila.TabIndex = 1;
            btnAgregarFila.Text = "Agregar";
            btnAgregarFila.TextAlign = ContentAlignment.MiddleRight;
            btnAgregarFila.UseVisualStyleBackColor = true;
            btnAgregarFila.Click += new EventHandler(btnAgregarFila_Click);
            // 
            // btnQuitarFila
            // 
            btnQuitarFila.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            btnQuitarFila.ImageAlign = ContentAlignment.MiddleLeft;
            btnQuitarFila.Location = new Point(774, 193);
            btnQuitarFila.Name = "btnQuitarFila";
            btnQuitarFila.Size = new Size(83, 23);
            btnQuitarFila.TabIndex = 2;
            btnQuitarFila.Text = "Quitar";
            btnQuitarFila.TextAlign = ContentAlignment.MiddleRight;
            btnQuitarFila.UseVisualStyleBackColor = true;
            btnQuitarFila.Click += new EventHandler(btnQuitarFila_Click);
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(btncancelar);
            GroupBox3.Controls.Add(btnseleccionar);
            GroupBox3.Location = new Point(339, 375);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(187, 38);
            GroupBox3.TabIndex = 3;
            GroupBox3.TabStop = false;
            // 
            // btncancelar
            // 
            btncancelar.DialogResult = DialogResult.Cancel;
            btncancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            btncancelar.ImageAlign = ContentAlignment.MiddleLeft;
            btncancelar.Location = new Point(104, 10);
            btncancelar.Name = "btncancelar";
            btncancelar.Size = new Size(78, 25);
            btncancelar.TabIndex = 1;
            btncancelar.Text = "Cancelar";
            btncancelar.TextAlign = ContentAlignment.MiddleRight;
            btncancelar.UseVisualStyleBackColor = true;
            btncancelar.Click += new EventHandler(btncancelar_Click);
            // 
            // btnseleccionar
            // 
            btnseleccionar.Location = new Point(5, 10);
            btnseleccionar.Name = "btnseleccionar";
            btnseleccionar.Size = new Size(93, 25);
            btnseleccionar.TabIndex = 0;
            btnseleccionar.Text = "Seleccionar";
            btnseleccionar.UseVisualStyleBackColor = true;
            btnseleccionar.Click += new EventHandler(btnseleccionar_Click);
            // 
            // frmSeleccionaMultiplesDetalleCtaCte
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(864, 448);
            Controls.Add(GroupBox3);
            Controls.Add(btnQuitarFila);
            Controls.Add(btnAgregarFila);
            Controls.Add(dgvRegistros);
            KeyPreview = true;
            Name = "frmSeleccionaMultiplesDetalleCtaCte";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Seleccionar Múltiples Cuentas Corrientes";
            Load += new EventHandler(frmSeleccionaMultiplesDetalleCtaCte_Load);
            KeyDown += new KeyEventHandler(frmSeleccionaMultiplesDetalleCtaCte_KeyDown);
            ((ISupportInitialize)dgvRegistros).EndInit();
            GroupBox3.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
