/*
 * Lets the user build a list of transaction types in a grid and hands that list back to the caller
 * through a delegate. On Load the caller's _LstRegistros is copied into the private LstDetalle,
 * and the grid is bound to it. The Agregar and Quitar buttons edit that list and rebind it through
 * u_EnlazaGrid. A code typed in the c_transaccion column is checked by u_ValidaLinea against
 * BOCTkardex queries. That check either fills the row, opens a help dialog filtered by the text,
 * or puts back the previous code saved in CellBeginEdit. Seleccionar copies the rows into a new
 * list, passes it to _PasaDatosDelegado and closes the form.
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
    /// Callers set _LstRegistros, _IsTodasLasTransacciones and _PasaDatosDelegado before showing
    /// the form; Load reads the first, and the help and Seleccionar paths read the other two.
    /// </summary>
    public class frmSeleccionaMultiplesTransacciones : frmPadreRadForm
    {

        /// <summary>
        /// Shared loop index for Load, u_EnlazaGrid, btnQuitarFila_Click and btnseleccionar_Click;
        /// each loop resets it, and none of them calls another looping method from inside its loop.
        /// </summary>
        private int nContador;
        /// <summary>
        /// Upper-cased name of the column being edited, set on EditingControlShowing or the help
        /// key, read in CellEndEdit and then reset to GlobalesVariables._cadenanohagasnada.
        /// </summary>
        private string nombreColumna;
        /// <summary>
        /// Gates validation in CellValueChanged; CellBeginEdit sets it, and u_RecibeTipoTransaccion
        /// clears it while it writes cells so those writes do not start a new lookup.
        /// </summary>
        private bool IsvalidaCelda;
        /// <summary>
        /// Working copy bound to the grid, so grid edits change these objects and not the caller's
        /// _LstRegistros items.
        /// </summary>
        private BindingList<DtoTtransacciones> LstDetalle;
        internal DataGridView dgvRegistros;
        private Button btnAgregarFila;
        private Button btnQuitarFila;
        internal GroupBox GroupBox3;
        internal Button btncancelar;
        internal Button btnseleccionar;
        internal Label lblColumnaDisabled;
        private DataGridViewTextBoxColumn c_transaccion;
        private DataGridViewTextBoxColumn t_transaccion;
        private DataGridViewTextBoxColumn id_transaccion;
        /// <summary>
        /// Code held by the cell before editing started; validation writes it back when the typed
        /// text is rejected or needs the help dialog.
        /// </summary>
        private string j_c_linea = string.Empty;
        private BOCTkardex ocapa = new BOCTkardex();
        private DtoTtransacciones TregistroDetalle = new DtoTtransacciones(null);
        public BindingList<DtoTtransacciones> _LstRegistros = new BindingList<DtoTtransacciones>();
        public bool _IsTodasLasTransacciones = false;
        private IContainer components = null;
        public frmSeleccionaMultiplesTransacciones()
        {
            InitializeComponent();
        }

        private void frmSeleccionaMultiplesTransacciones_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            // Column read-only flags are set before binding so the description column can never be
            // typed into.
            u_RefrescaControles();
            // When _LstRegistros is null, LstDetalle stays null and the grid binds to nothing
            // until Agregar creates the list.
            if (_LstRegistros != null)
            {
                LstDetalle = new BindingList<DtoTtransacciones>();
                for (nContador = 0; nContador < _LstRegistros.Count; nContador++)
                {
                    TregistroDetalle = new DtoTtransacciones(null);
                    TregistroDetalle.c_transaccion = _LstRegistros[nContador].c_transaccion;
                    TregistroDetalle.id_transaccion = _LstRegistros[nContador].id_transaccion;
                    TregistroDetalle.t_transaccion = _LstRegistros[nContador].t_transaccion;
                    LstDetalle.Add(TregistroDetalle);
                }
            }
            u_EnlazaGrid();
        }

        /// <summary>
        /// Rebinds the grid to LstDetalle while keeping the cursor on the same row and column index
        /// where possible.
        /// </summary>
        private void u_EnlazaGrid()
        {
            int nFila = -1;
            int nColumna = -1;
            try
            {
                // CurrentCell is null on an empty grid, so this throws, and the catch records -1
                // to mean there is no position to restore.
                nFila = dgvRegistros.CurrentCell.RowIndex;
                nColumna = dgvRegistros.CurrentCell.ColumnIndex;
            }
            catch
            {
                nFila = -1;
                nColumna = -1;
            }

            // Clearing DataSource first makes the grid rebuild its rows from the list; with
            // AutoGenerateColumns off, only the three designer columns show, matched by
            // DataPropertyName.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvRegistros.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvRegistros.Columns[nContador].Resizable = DataGridViewTriState.True;
            }
            dgvRegistros.DataSource = LstDetalle;
            // If the saved row no longer exists, the catch clears the selection; for example, a
            // cursor on row index 2 of three rows, after that row is removed, has no Rows[2] left.
            if (nFila != -1 && nColumna != -1)
            {
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells[nColumna];
                }
                catch
                {
                    dgvRegistros.CurrentCell = null;
                }
            }
        }

        /// <summary>
        /// AllowUserToAddRows is off, so the grid has no placeholder row and Rows.Count - 1 is
        /// exactly the blank row just added, where editing starts in the code column.
        /// </summary>
        private void btnAgregarFila_Click(object sender, EventArgs e)
        {
            if (LstDetalle == null)
            {
                LstDetalle = new BindingList<DtoTtransacciones>();
            }
            TregistroDetalle = new DtoTtransacciones(null);
            LstDetalle.Add(TregistroDetalle);
            u_EnlazaGrid();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["c_transaccion"];
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Reads the hidden id of the current row, removes list entries whose id prints the same
        /// text, then rebinds.
        /// </summary>
        private void btnQuitarFila_Click(object sender, EventArgs e)
        {
            string vId;
            if (dgvRegistros.CurrentCell != null)
            {
                vId = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_transaccion"].Value);
                if (vId != null)
                {
                    for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                    {
                        if (LstDetalle[nContador].id_transaccion.ToString() == vId)
                            LstDetalle.RemoveAt(nContador);
                    }
                    u_EnlazaGrid();
                }
            }
        }

        /// <summary>
        /// Only edits to the code column are validated, compared case-insensitively, and only after
        /// CellBeginEdit has armed IsvalidaCelda.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (IsvalidaCelda)
                {
                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_transaccion".ToUpper()) u_ValidaLinea();
                }
            }
        }
        /// <summary>
        /// Blank text clears the row to id 0 with empty code and description. Otherwise it runs up
        /// to three lookups. A code search with several hits opens help filtered by code. Exactly
        /// one hit skips the name search. Otherwise a search keeping the code and adding the name
        /// opens help filtered by description on several hits. A final code-only search fills the
        /// row from its first result, or alerts and restores the old code. For example, "VEN" with
        /// 0 code hits and 2 name hits opens help with description filter "VEN".
        /// </summary>
        private void u_ValidaLinea()
        {
            bool IsValida = true;
            BindingList<DtoTtransacciones> LstItems;
            DTOOrdenesFabricacion iDto = new DTOOrdenesFabricacion();
            iDto.Limpiar();
            string lpLinea = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value);
            if (lpLinea.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_transaccion"].Value = 0;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_transaccion"].Value = string.Empty;
            }
            else
            {
                iDto.LP_COD_TRANSAC = lpLinea;
                LstItems = ocapa.USP_TTRANSACCION_VALORIZADOS(iDto);
                if (ocapa.sqlError.Length == 0)
                {
                    if (LstItems.Count > 1)
                    {
                        string lpFiltroCodigo = lpLinea;
                        // The old code is put back before help opens, so a cancelled dialog leaves
                        // the row as it was.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value = j_c_linea;
                        u_AyudaLineas(lpFiltroCodigo, string.Empty);
                        return;

                    }
                    if (LstItems.Count == 1) IsValida = false;
                }

                if (IsValida)
                {
                    // iDto is not cleared here, so this query carries both the code and the name
                    // set to the same text.
                    iDto.LP_NOMBRE = lpLinea;
                    LstItems = ocapa.USP_TTRANSACCION_VALORIZADOS(iDto);
                    if (ocapa.sqlError.Length == 0)
                    {
                        if (LstItems.Count > 1)
                        {
                            string lpFiltroDescripcion = lpLinea;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value = j_c_linea;
                            u_AyudaLineas(string.Empty, lpFiltroDescripcion);
                            return;
                        }
                    }
                }
                // Cleared so the final lookup filters by code alone, whatever the earlier queries
                // returned.
                iDto.Limpiar();
                iDto.LP_COD_TRANSAC = lpLinea;
                LstItems = ocapa.USP_TTRANSACCION_VALORIZADOS(iDto);

                if (ocapa.sqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.sqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value = j_c_linea;
                }
                else
                {
                    if (LstItems.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_transaccion"].Value = LstItems[0].id_transaccion;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value = LstItems[0].c_transaccion;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_transaccion"].Value = LstItems[0].t_transaccion;
                    }
                    else
                    {
                        UT_Alertas.Show(this, "Código Transacción " + lpLinea + " NO existe", string.Empty,
                        MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value = j_c_linea;
                    }
                }
            }
        }

        /// <summary>
        /// The grid reuses one editing TextBox, so the handler is removed before being added to
        /// keep only one subscription.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_transaccion".ToUpper())
                {
                    nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                    ((TextBox)e.Control).KeyDown -= new KeyEventHandler(c_ctacte_KeyDown);
                    ((TextBox)e.Control).KeyDown += new KeyEventHandler(c_ctacte_KeyDown);
                }
            }
        }

        /// <summary>
        /// The help key inside the editor cancels the typed text and tabs out; the resulting
        /// CellEndEdit sees the global flag and opens the help dialog.
        /// </summary>
        private void c_ctacte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Help key pressed on the grid while not editing opens the unfiltered help, but only on an
        /// editable code cell.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (dgvRegistros.CurrentCell != null && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly==false)
                {
                    nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_transaccion".ToUpper()) u_AyudaLineas(string.Empty, string.Empty);
                }
            }
        }

        /// <summary>
        /// Picks the full or the restricted help dialog from _IsTodasLasTransacciones; either one
        /// reports its choice through ParametroDelegado to u_RecibeTipoTransaccion.
        /// </summary>
        private void u_AyudaLineas(string lpFiltroCodigo, string lpFiltroNombre)
        {
            if (_IsTodasLasTransacciones == false)
            {
                Ayudas.frmAyudaTipoTransacciones ofrmAyuda = new Ayudas.frmAyudaTipoTransacciones();
                ofrmAyuda._lpFiltroCodigo = lpFiltroCodigo;
                ofrmAyuda._lpFiltroDescripcion = lpFiltroNombre;
                ofrmAyuda.Owner = this;
                ofrmAyuda.ParametroDelegado += new Ayudas.frmAyudaTipoTransacciones._PasaCuentaDelegado(u_RecibeTipoTransaccion);
                ofrmAyuda.ShowDialog();
                return;
            }
            Ayudas.frmAyudaTipoTransaccionesTodas ofrmAyudaTodas = new Ayudas.frmAyudaTipoTransaccionesTodas();
            ofrmAyudaTodas._lpFiltroCodigo = lpFiltroCodigo;
            ofrmAyudaTodas._lpFiltroDescripcion = lpFiltroNombre;
            ofrmAyudaTodas.Owner = this;
            ofrmAyudaTodas.ParametroDelegado += new Ayudas.frmAyudaTipoTransaccionesTodas._PasaCuentaDelegado(u_RecibeTipoTransaccion);
            ofrmAyudaTodas.ShowDialog();
        }

        /// <summary>
        /// The two extra code and description parameters are accepted to match the delegate but are
        /// not used; values go into the row that is current.
        /// </summary>
        private void u_RecibeTipoTransaccion(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                IsvalidaCelda = false;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value = lpCodigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_transaccion"].Value = lpDescripcion;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_transaccion"].Value = lpIdcodigo;
                IsvalidaCelda = true;
            }
        }

        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (nombreColumna == "c_transaccion".ToUpper()) u_AyudaLineas(string.Empty, string.Empty);
            }
            nombreColumna = GlobalesVariables._cadenanohagasnada;
        }

        /// <summary>
        /// Description comes only from lookups, so it is read-only; the code column is the single
        /// editable entry point.
        /// </summary>
        private void u_RefrescaControles()
        {
            dgvRegistros.Columns["t_transaccion"].ReadOnly = true;
            dgvRegistros.Columns["c_transaccion"].ReadOnly = false;
        }

        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Without a delegate the button does nothing and the form stays open; the copies give the
        /// caller objects separate from the grid's list, and the delegate is only ever called with
        /// true.
        /// </summary>
        private void btnseleccionar_Click(object sender, EventArgs e)
        {
            if (_PasaDatosDelegado != null)
            {
                BindingList<DtoTtransacciones> LstRetornoItem = new BindingList<DtoTtransacciones>();
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    TregistroDetalle = new DtoTtransacciones(null);
                    TregistroDetalle.id_transaccion = LstDetalle[nContador].id_transaccion;
                    TregistroDetalle.c_transaccion = LstDetalle[nContador].c_transaccion;
                    TregistroDetalle.t_transaccion = LstDetalle[nContador].t_transaccion;
                    LstRetornoItem.Add(TregistroDetalle);
                }
                _PasaDatosDelegado(true, LstRetornoItem);
                u_CerrarFormulario();
            }
        }

        /// <summary>
        /// If the cell is null, j_c_linea keeps whatever an earlier edit stored, or its initial
        /// empty string.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                IsvalidaCelda = true;
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_transaccion".ToUpper())
                {
                    if (dgvRegistros.CurrentCell.Value != null) j_c_linea = dgvRegistros.CurrentCell.Value.ToString();
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees Escape even while a grid cell has focus.
        /// </summary>
        private void frmSeleccionaMultiplesTransacciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape) u_CerrarFormulario();
        }
        public delegate void PasaDatosDelegado(bool IsSelecciona, BindingList<DtoTtransacciones> LstRetorno);
        public PasaDatosDelegado _PasaDatosDelegado = null;

        /// <summary>
        /// Runs on every repaint, styling the read-only description column with the colors of the
        /// lblColumnaDisabled label.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            dgvRegistros.Columns["t_transaccion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["t_transaccion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
        }

        /// <summary>
        /// Releases designer components before the base form disposes its controls.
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
        /// The id column is hidden but still bound, so each row's id travels through removal and
        /// Seleccionar without being shown.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle estiloCabecera = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSeleccionaMultiplesTransacciones));
            dgvRegistros = new DataGridView();
            c_transaccion = new DataGridViewTextBoxColumn();
            t_transaccion = new DataGridViewTextBoxColumn();
            id_transaccion = new DataGridViewTextBoxColumn();
            btnAgregarFila = new Button();
            btnQuitarFila = new Button();
            GroupBox3 = new GroupBox();
            btncancelar = new Button();
            btnseleccionar = new Button();
            lblColumnaDisabled = new Label();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            estiloCabecera.Alignment = DataGridViewContentAlignment.MiddleCenter;
            estiloCabecera.BackColor = SystemColors.Control;
            estiloCabecera.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            estiloCabecera.ForeColor = SystemColors.WindowText;
            estiloCabecera.SelectionBackColor = SystemColors.Highlight;
            estiloCabecera.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecera.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = estiloCabecera;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { c_transaccion, t_transaccion, id_transaccion });
            dgvRegistros.Location = new Point(12, 12);
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.Size = new Size(745, 357);
            dgvRegistros.TabIndex = 0;
            dgvRegistros.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvRegistros_CellBeginEdit);
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellEndEdit += new DataGridViewCellEventHandler(dgvRegistros_CellEndEdit);
            dgvRegistros.CellValueChanged += new DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);
            dgvRegistros.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvRegistros_EditingControlShowing);
            dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            // 
            // c_transaccion
            // 
            c_transaccion.DataPropertyName = "c_transaccion";
            c_transaccion.HeaderText = "Código";
            c_transaccion.Name = "c_transaccion";
            // 
            // t_transaccion
            // 
            t_transaccion.DataPropertyName = "t_transaccion";
            t_transaccion.HeaderText = "Descripción";
            t_transaccion.Name = "t_transaccion";
            t_transaccion.Width = 400;
            // 
            // id_transaccion
            // 
            id_transaccion.DataPropertyName = "id_transaccion";
            id_transaccion.HeaderText = "id_transaccion";
            id_transaccion.Name = "id_transaccion";
            id_transaccion.Visible = false;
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
            btnQuitarFila.Image = (Image)resources.GetObject("btnQuitarFila.Image");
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
            btnseleccionar.Image = (Image)resources.GetObject("btnseleccionar.Image");
            btnseleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            btnseleccionar.Location = new Point(5, 10);
            btnseleccionar.Name = "btnseleccionar";
            btnseleccionar.Size = new Size(93, 25);
            btnseleccionar.TabIndex = 0;
            btnseleccionar.Text = "Seleccionar";
            btnseleccionar.TextAlign = ContentAlignment.MiddleRight;
            btnseleccionar.UseVisualStyleBackColor = true;
            btnseleccionar.Click += new EventHandler(btnseleccionar_Click);
            // 
            // lblColumnaDisabled
            // 
            lblColumnaDisabled.AutoSize = true;
            lblColumnaDisabled.BackColor = Color.Gray;
            lblColumnaDisabled.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblColumnaDisabled.ForeColor = Color.White;
            lblColumnaDisabled.Location = new Point(611, 395);
            lblColumnaDisabled.Name = "lblColumnaDisabled";
            lblColumnaDisabled.Size = new Size(102, 13);
            lblColumnaDisabled.TabIndex = 9;
            lblColumnaDisabled.Text = "CUENTA DESTINO";
            // 
            // frmSeleccionaMultiplesTransacciones
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(864, 448);
            Controls.Add(lblColumnaDisabled);
            Controls.Add(GroupBox3);
            Controls.Add(btnQuitarFila);
            Controls.Add(btnAgregarFila);
            Controls.Add(dgvRegistros);
            KeyPreview = true;
            Name = "frmSeleccionaMultiplesTransacciones";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Seleccionar Múltiples Transacciones";
            Load += new EventHandler(frmSeleccionaMultiplesTransacciones_Load);
            KeyDown += new KeyEventHandler(frmSeleccionaMultiplesTransacciones_KeyDown);
            ((ISupportInitialize)dgvRegistros).EndInit();
            GroupBox3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
