/*
 * Shows every transaction the kardex layer returns in a check-box grid and hands the marked ones
 * back through _PasaDatosDelegado. The caller fills _LstRegistros before the form loads. Load
 * reads the transactions, pre-marks those whose code is in that list, and binds the grid, while
 * Seleccionar filters on flag_seleccionar.
 */
using Clases.FormulariosPadres;
using ReglaNegocio;
using Entidades;
using Presentacion.Clases;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Costos
{
    /// <summary>
    /// Marks the warehouse transactions a cost report takes: every transaction is listed, those
    /// already in the caller's list come marked, and on Seleccionar only the marked ones go back.
    /// On Cancelar the caller's list stays as it was.
    /// </summary>
    public class frmSeleccionarMultiplesTransaccionesMarcar : frmPadreRadForm
    {
        /// <summary>
        /// Seleccionar passes IsSelecciona as true; Cancelar closes without raising the event.
        /// </summary>
        public delegate void PasaDatosDelegado(bool IsSelecciona, BindingList<DtoTtransaccion> LstRetorno);
        public event PasaDatosDelegado _PasaDatosDelegado;
        /// <summary>
        /// Read only in Load, to choose which rows start marked, and never changed here; null
        /// leaves every row unmarked.
        /// </summary>
        public BindingList<DtoTtransaccion> _LstRegistros = new BindingList<DtoTtransaccion>();

        private BindingList<DtoTtransaccion> LstDetalle = new BindingList<DtoTtransaccion>();
        private BOCTkardex ocapa = new BOCTkardex();
        private DataGridView dgvRegistros;
        private DataGridViewCheckBoxColumn flag_seleccionar;
        private DataGridViewTextBoxColumn c_transaccion;
        private DataGridViewTextBoxColumn t_transaccion;
        private Panel pnlBotones;
        private Button btnMarcarTodos;
        private Button btnDesmarcarTodos;
        private Button btnseleccionar;
        private Button btncancelar;

        public frmSeleccionarMultiplesTransaccionesMarcar()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            dgvRegistros = new DataGridView();
            flag_seleccionar = new DataGridViewCheckBoxColumn();
            c_transaccion = new DataGridViewTextBoxColumn();
            t_transaccion = new DataGridViewTextBoxColumn();
            pnlBotones = new Panel();
            btnMarcarTodos = new Button();
            btnDesmarcarTodos = new Button();
            btnseleccionar = new Button();
            btncancelar = new Button();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            pnlBotones.SuspendLayout();
            SuspendLayout();

            flag_seleccionar.DataPropertyName = "flag_seleccionar";
            flag_seleccionar.HeaderText = "Sel.";
            flag_seleccionar.Name = "flag_seleccionar";
            flag_seleccionar.TrueValue = 1;
            flag_seleccionar.FalseValue = 0;
            flag_seleccionar.Width = 40;
            c_transaccion.DataPropertyName = "c_transaccion";
            c_transaccion.HeaderText = "Código";
            c_transaccion.Name = "c_transaccion";
            c_transaccion.ReadOnly = true;
            c_transaccion.Width = 80;
            t_transaccion.DataPropertyName = "t_transaccion";
            t_transaccion.HeaderText = "Transacción";
            t_transaccion.Name = "t_transaccion";
            t_transaccion.ReadOnly = true;
            t_transaccion.Width = 300;
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { flag_seleccionar, c_transaccion, t_transaccion });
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
            Name = "frmSeleccionarMultiplesTransaccionesMarcar";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Marcar Transacciones";
            Load += frmSeleccionarMultiplesTransaccionesMarcar_Load;
            ((ISupportInitialize)dgvRegistros).EndInit();
            pnlBotones.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// The transactions are read anew, so marks made here reach the caller only through
        /// Seleccionar.
        /// </summary>
        private void frmSeleccionarMultiplesTransaccionesMarcar_Load(object sender, EventArgs e)
        {
            DTOOrdenesFabricacion lstParametrosKardex = new DTOOrdenesFabricacion();
            lstParametrosKardex.Limpiar();
            LstDetalle = ocapa.USP_TTRANSACCION_CONSULTA(lstParametrosKardex);
            // A non-empty sqlError is shown, but the method still binds whatever list the call
            // returned.
            if (ocapa.sqlError.Length > 0)
                VerError.MostrarError(ocapa.sqlError, this, Text);
            // Codes are compared after Trim on both sides, so a caller code "01 " marks row "01";
            // duplicates in the caller's list change nothing.
            foreach (DtoTtransaccion registro in LstDetalle)
                if (_LstRegistros != null && _LstRegistros.Any(x => x.c_transaccion.Trim() == registro.c_transaccion.Trim()))
                    registro.flag_seleccionar = 1;
            dgvRegistros.DataSource = LstDetalle;
        }

        // A click on the check box is committed at once, so the mark is in the list before Seleccionar.
        private void dgvRegistros_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRegistros.IsCurrentCellDirty) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            foreach (DtoTtransaccion registro in LstDetalle) registro.flag_seleccionar = 1;
            // ResetBindings makes the grid reread every row, since the loop changes the items
            // directly rather than through the grid.
            LstDetalle.ResetBindings();
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            foreach (DtoTtransaccion registro in LstDetalle) registro.flag_seleccionar = 0;
            LstDetalle.ResetBindings();
        }

        private void btnseleccionar_Click(object sender, EventArgs e)
        {
            dgvRegistros.EndEdit();
            // Only rows with flag 1 go into a new list, so the caller gets the row objects but not
            // LstDetalle itself, or an empty list if nothing is marked; with no subscriber the
            // form still closes.
            _PasaDatosDelegado?.Invoke(true, new BindingList<DtoTtransaccion>(LstDetalle.Where(x => x.flag_seleccionar == 1).ToList()));
            Close();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
