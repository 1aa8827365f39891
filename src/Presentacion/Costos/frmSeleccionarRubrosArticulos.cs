/*
 * Shows the caller's category rows in a check-box grid and returns them through _PasaDatosDelegado
 * with the seleccionar flags as marked. Load copies _LstRegistros into LstDetalle and binds it.
 * The mark buttons rewrite the flag on every copy, and Seleccionar hands the whole copied list
 * back. No rows are read from anywhere but the caller's list.
 */
using Clases.FormulariosPadres;
using Entidades;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Costos
{
    /// <summary>
    /// Marks the article categories (rubros) a cost report takes. The caller's list is shown with
    /// its seleccionar flag; on Seleccionar the whole list goes back with the flags as marked, and
    /// on Cancelar the caller's list stays as it was.
    /// </summary>
    public class frmSeleccionarRubrosArticulos : frmPadreRadForm
    {
        public delegate void PasaDatosDelegado(bool IsSelecciona, BindingList<DtoUspTrubroConsulta> LstRetorno);
        public event PasaDatosDelegado _PasaDatosDelegado;
        /// <summary>
        /// The caller fills this before the form loads; null or empty gives an empty grid, and its
        /// items are never changed here.
        /// </summary>
        public BindingList<DtoUspTrubroConsulta> _LstRegistros = new BindingList<DtoUspTrubroConsulta>();

        private BindingList<DtoUspTrubroConsulta> LstDetalle = new BindingList<DtoUspTrubroConsulta>();
        private DataGridView dgvRegistros;
        private DataGridViewCheckBoxColumn seleccionar;
        private DataGridViewTextBoxColumn rcrbro;
        private DataGridViewTextBoxColumn rtl;
        private Panel pnlBotones;
        private Button btnMarcarTodos;
        private Button btnDesmarcarTodos;
        private Button btnseleccionar;
        private Button btncancelar;

        public frmSeleccionarRubrosArticulos()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            dgvRegistros = new DataGridView();
            seleccionar = new DataGridViewCheckBoxColumn();
            rcrbro = new DataGridViewTextBoxColumn();
            rtl = new DataGridViewTextBoxColumn();
            pnlBotones = new Panel();
            btnMarcarTodos = new Button();
            btnDesmarcarTodos = new Button();
            btnseleccionar = new Button();
            btncancelar = new Button();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            pnlBotones.SuspendLayout();
            SuspendLayout();

            seleccionar.DataPropertyName = "seleccionar";
            seleccionar.HeaderText = "Sel.";
            seleccionar.Name = "seleccionar";
            seleccionar.TrueValue = 1;
            seleccionar.FalseValue = 0;
            seleccionar.Width = 40;
            rcrbro.DataPropertyName = "rcrbro";
            rcrbro.HeaderText = "Código";
            rcrbro.Name = "rcrbro";
            rcrbro.ReadOnly = true;
            rcrbro.Width = 80;
            rtl.DataPropertyName = "rtl";
            rtl.HeaderText = "Rubro";
            rtl.Name = "rtl";
            rtl.ReadOnly = true;
            rtl.Width = 300;
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { seleccionar, rcrbro, rtl });
            dgvRegistros.Dock = DockStyle.Fill;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersWidth = 25;
            dgvRegistros.CurrentCellDirtyStateChanged += dgvRegistros_CurrentCellDirtyStateChanged;

            btnMarcarTodos.Location = new System.Drawing.Point(8, 8);
            btnMarcarTodos.Name = "btnMarcarTodos";
            btnMarcarTodos.Size = new System.Drawing.Size(100, 25);
            btnMarcarTodos.Text = "Marcar Todos";
            btnMarcarTodos.Click += btnMarcarTodos_Click;
            btnDesmarcarTodos.Location = new System.Drawing.Point(112, 8);
            btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            btnDesmarcarTodos.Size = new System.Drawing.Size(100, 25);
            btnDesmarcarTodos.Text = "Desmarcar Todos";
            btnDesmarcarTodos.Click += btnDesmarcarTodos_Click;
            btnseleccionar.Location = new System.Drawing.Point(250, 8);
            btnseleccionar.Name = "btnseleccionar";
            btnseleccionar.Size = new System.Drawing.Size(90, 25);
            btnseleccionar.Text = "Seleccionar";
            btnseleccionar.Click += btnseleccionar_Click;
            btncancelar.Location = new System.Drawing.Point(344, 8);
            btncancelar.Name = "btncancelar";
            btncancelar.Size = new System.Drawing.Size(90, 25);
            btncancelar.Text = "Cancelar";
            btncancelar.Click += btncancelar_Click;
            pnlBotones.Controls.AddRange(new Control[] { btnMarcarTodos, btnDesmarcarTodos, btnseleccionar, btncancelar });
            pnlBotones.Dock = DockStyle.Bottom;
            pnlBotones.Height = 41;
            pnlBotones.Name = "pnlBotones";

            ClientSize = new System.Drawing.Size(444, 400);
            Controls.Add(dgvRegistros);
            Controls.Add(pnlBotones);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSeleccionarRubrosArticulos";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Seleccionar Rubros de Artículos";
            Load += frmSeleccionarRubrosArticulos_Load;
            ((ISupportInitialize)dgvRegistros).EndInit();
            pnlBotones.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Each row is copied, so marks made here reach the caller only through Seleccionar.
        /// </summary>
        private void frmSeleccionarRubrosArticulos_Load(object sender, EventArgs e)
        {
            if (_LstRegistros != null)
                foreach (DtoUspTrubroConsulta registro in _LstRegistros)
                    LstDetalle.Add(new DtoUspTrubroConsulta(null) { rccia = registro.rccia, rstts = registro.rstts, rcrbro = registro.rcrbro, rtl = registro.rtl, seleccionar = registro.seleccionar });
            dgvRegistros.DataSource = LstDetalle;
        }

        // A click on the check box is committed at once, so the mark is in the list before Seleccionar.
        private void dgvRegistros_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRegistros.IsCurrentCellDirty) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            foreach (DtoUspTrubroConsulta registro in LstDetalle) registro.seleccionar = 1;
            // ResetBindings makes the grid reread every row after the loop changes the copies
            // directly.
            LstDetalle.ResetBindings();
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            foreach (DtoUspTrubroConsulta registro in LstDetalle) registro.seleccionar = 0;
            LstDetalle.ResetBindings();
        }

        private void btnseleccionar_Click(object sender, EventArgs e)
        {
            dgvRegistros.EndEdit();
            // The list goes back unfiltered: for three rows with one marked, the caller gets all
            // three copies, one with seleccionar 1 and two with 0.
            _PasaDatosDelegado?.Invoke(true, LstDetalle);
            Close();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
