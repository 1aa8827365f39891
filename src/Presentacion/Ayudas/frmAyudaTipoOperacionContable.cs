/*
 * Shows a pick-list dialog of accounting operation types and hands the chosen code and description
 * back to its opener through a delegate. On first activation the form queries the business layer,
 * binds the list to a read-only grid and sorts it by the column named in the shared sort state,
 * which Load sets to the code column. Header clicks re-sort the same in-memory list and rebind it.
 * Double-click, Enter or the Seleccionar button pass the current row to the delegate and close;
 * Cancelar passes empty values with false.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public class frmAyudaTipoOperacionContable : frmPadreRadForm
    {
        /// <summary>
        /// The opener receives code and description with true on selection, or two empty strings
        /// with false on cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox GroupBox4;
        internal Label lblTotalRegistros;
        private ToolTip ttMensajes;
        private DataGridViewTextBoxColumn tip_codigo;
        private DataGridViewTextBoxColumn tip_descripcion;

        /// <summary>
        /// Grid data source; sorting replaces this reference, so every re-sort must be followed by
        /// a rebind.
        /// </summary>
        private List<TTIPO_OPERACION_CONTABLE> LstTabla = new List<TTIPO_OPERACION_CONTABLE>();
        /// <summary>
        /// Starts true so the first Activated event loads data once. Later activations skip
        /// loading, and the CheckedChanged handler only reloads after that first load.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Row index saved before a reload so the same row can be reselected afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Holds the sort column name and mode. An empty NameColumnSort means no sort is applied,
        /// and Paint reads it to draw the header icon.
        /// </summary>
        private Ordenamiento_TTIPO_OPERACION_CONTABLE ListaOrdenar = new Ordenamiento_TTIPO_OPERACION_CONTABLE();

        private BOCLogica ocapa = new BOCLogica();

        private System.ComponentModel.IContainer components = null;
                
        public frmAyudaTipoOperacionContable()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reloads the list while keeping the cursor row. With no current row, CurrentRow is null,
        /// so the access throws and nGuardaFila becomes -1. Rows[-1] then throws in the second try,
        /// and the grid falls back to row 0, or to no cell when empty.
        /// </summary>
        public void U_CargaDatos()
        {
            string CodigoDB;
            string NombreDB;

            CodigoDB = string.Empty;
            NombreDB = string.Empty;
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception ex)
            {                
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                NombreDB = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tip_codigo"].Value);
            LstTabla = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 0);
            // A non-empty SqlError marks a failed query; the grid is then unbound and the label
            // keeps "Sin Información".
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
                try
                {
                    // If the list shrank, for example a saved index of 7 with only 5 rows, this
                    // throws and the catch selects the first row instead.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tip_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tip_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }                
            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Setting DataSource to null first makes the grid read the list again even when the same
        /// reference is reassigned. After sorting, the list reference may have changed, so it is
        /// rebound.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passes true, so SeteaModoOrden runs on every reload as well as on a header
                // click.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// Only the tip_descripcion and tip_codigo columns sort. For any other column
        /// NameColumnSort stays empty, and callers skip the rebind. The comparison ignores case.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tip_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;                
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tip_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaTipoOperacionContable_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            // Sets the initial sort to the code column before the first Activated load uses it in
            // u_EnlazarGrid.
            ListaOrdenar.NameColumnSort = "tip_codigo";
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Notifies the opener of a cancel before closing, so it can tell a cancel from a
        /// selection.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Without a delegate, this only warns and leaves the form open. With a delegate but no
        /// current row, it does nothing.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string xcodigo = string.Empty;
            string xnombre = string.Empty;
            string xTipoAjuste = string.Empty;

            if (ParametroDelegado != null)
            {                        
                if (dgvRegistros.CurrentRow != null)
                {
                    // Reads the values by column name, so these names must match the column Name
                    // set in InitializeComponent.
                    xcodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tip_codigo"].Value);
                    xnombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tip_descripcion"].Value);                    
                    ParametroDelegado(xcodigo, xnombre, true);                    
                    u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void frmAyudaTipoOperacionContable_Activated(object sender, EventArgs e)
        {         
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;                
                // Focuses the grid only when rows were bound, so keyboard Enter selection works at
                // once.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }            
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redrawn on every paint so the icon follows the current sort column and mode.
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

        private void u_RefrescaControles()
        {            
            dgvRegistros.Enabled = true;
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

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Passes false, so a header click does not call SeteaModoOrden here.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        private void frmAyudaTipoOperacionContable_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes through u_CerrarFormulario and not u_Cancelar, so this path does not
            // invoke the delegate. KeyPreview is set, so the form sees these keys before its
            // controls.
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            // F5 reloads and keeps the current row by way of nGuardaFila.
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the tooltip, so disposing it releases that tooltip.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both columns bind by DataPropertyName to tip_codigo and tip_descripcion, and their Name
        /// values match the strings used for cell lookup and sorting.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTipoOperacionContable));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.btnCancelar = new Button();
            this.dgvRegistros = new DataGridView();
            this.tip_codigo = new DataGridViewTextBoxColumn();
            this.tip_descripcion = new DataGridViewTextBoxColumn();
            this.btnSeleccionar = new Button();
            this.GroupBox4 = new GroupBox();
            this.lblTotalRegistros = new Label();
            this.ttMensajes = new ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
            this.tip_codigo,
            this.tip_descripcion});
            this.dgvRegistros.Location = new Point(12, 27);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new Size(553, 320);
            this.dgvRegistros.TabIndex = 4;
            this.dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // tip_codigo
            // 
            this.tip_codigo.DataPropertyName = "tip_codigo";
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tip_codigo.DefaultCellStyle = dataGridViewCellStyle3;
            this.tip_codigo.HeaderText = "Código";
            this.tip_codigo.Name = "tip_codigo";
            this.tip_codigo.ReadOnly = true;
            // 
            // tip_descripcion
            // 
            this.tip_descripcion.DataPropertyName = "tip_descripcion";
            dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25F);
            this.tip_descripcion.DefaultCellStyle = dataGridViewCellStyle4;
            this.tip_descripcion.HeaderText = "Descripción";
            this.tip_descripcion.Name = "tip_descripcion";
            this.tip_descripcion.ReadOnly = true;
            this.tip_descripcion.Width = 300;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.DialogResult = DialogResult.Cancel;
            this.btnSeleccionar.Image = ((Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new EventHandler(this.Button2_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new Point(187, 353);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(187, 38);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = Color.RoyalBlue;
            this.lblTotalRegistros.Location = new Point(-181, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new Size(175, 35);
            this.lblTotalRegistros.TabIndex = 8;
            // 
            // frmAyudaTipoOperacionContable
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new Size(572, 433);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaTipoOperacionContable";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Tipo Operación Contable";
            this.Activated += new EventHandler(this.frmAyudaTipoOperacionContable_Activated);
            this.Load += new EventHandler(this.frmAyudaTipoOperacionContable_Load);
            this.KeyDown += new KeyEventHandler(this.frmAyudaTipoOperacionContable_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
