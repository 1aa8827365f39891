using Clases.FormulariosPadres;
using ReglaNegocio;
using Entidades;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Marks the article lines a report takes: every line of the company is listed, those already
    /// in the caller's list come marked, and on Seleccionar only the marked ones go back.
    /// On Cancelar the caller's list stays as it was.
    /// </summary>
    public class frmSeleccionaMultiplesLineas : frmPadreRadForm
    {
        /// <summary>
        /// Only Seleccionar raises this, and it always passes true for IsSelecciona.
        /// </summary>
        public delegate void PasaDatosDelegado(bool IsSelecciona, List<ENT_TLINEA> LstRetorno);
        public event PasaDatosDelegado _PasaDatosDelegado;
        /// <summary>
        /// This list is read once, in Load, so it must be assigned before the form is shown. Null
        /// marks nothing in advance.
        /// </summary>
        public List<ENT_TLINEA> _LstRegistros = new List<ENT_TLINEA>();

        private BindingList<ENT_TLINEA> LstDetalle = new BindingList<ENT_TLINEA>();
        private BOCLogica ocapa = new BOCLogica();
        private DataGridView dgvRegistros;
        private DataGridViewCheckBoxColumn n_seleccion;
        private DataGridViewTextBoxColumn c_linea;
        private DataGridViewTextBoxColumn t_linea;
        private Panel pnlBotones;
        private Button btnMarcarTodos;
        private Button btnDesmarcarTodos;
        private Button btnseleccionar;
        private Button btncancelar;

        public frmSeleccionaMultiplesLineas()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            dgvRegistros = new DataGridView();
            n_seleccion = new DataGridViewCheckBoxColumn();
            c_linea = new DataGridViewTextBoxColumn();
            t_linea = new DataGridViewTextBoxColumn();
            pnlBotones = new Panel();
            btnMarcarTodos = new Button();
            btnDesmarcarTodos = new Button();
            btnseleccionar = new Button();
            btncancelar = new Button();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            pnlBotones.SuspendLayout();
            SuspendLayout();

            n_seleccion.DataPropertyName = "n_seleccion";
            n_seleccion.HeaderText = "Sel.";
            n_seleccion.Name = "n_seleccion";
            n_seleccion.TrueValue = 1;
            n_seleccion.FalseValue = 0;
            n_seleccion.Width = 40;
            c_linea.DataPropertyName = "c_linea";
            c_linea.HeaderText = "Código";
            c_linea.Name = "c_linea";
            c_linea.ReadOnly = true;
            c_linea.Width = 80;
            t_linea.DataPropertyName = "t_linea";
            t_linea.HeaderText = "Línea";
            t_linea.Name = "t_linea";
            t_linea.ReadOnly = true;
            t_linea.Width = 300;
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { n_seleccion, c_linea, t_linea });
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
            Name = "frmSeleccionaMultiplesLineas";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Seleccionar Líneas";
            Load += frmSeleccionaMultiplesLineas_Load;
            ((ISupportInitialize)dgvRegistros).EndInit();
            pnlBotones.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// The lines are read anew, so marks made here reach the caller only through Seleccionar.
        /// </summary>
        private void frmSeleccionaMultiplesLineas_Load(object sender, EventArgs e)
        {
            // The empty strings and zeros ask for all lines of the company. On an SQL error the
            // message is shown, but the code still goes on to bind whatever list the call
            // returned.
            LstDetalle = new BindingList<ENT_TLINEA>(ocapa.USP_TLINEA_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables.company));
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, Text);
            // Codes are compared after Trim, so a caller entry "A01 " marks the line "A01".
            foreach (ENT_TLINEA registro in LstDetalle)
                if (_LstRegistros != null && _LstRegistros.Any(x => x.c_linea.Trim() == registro.c_linea.Trim()))
                    registro.n_seleccion = 1;
            dgvRegistros.DataSource = LstDetalle;
        }

        // A click on the check box is committed at once, so the mark is in the list before Seleccionar.
        private void dgvRegistros_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRegistros.IsCurrentCellDirty) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            foreach (ENT_TLINEA registro in LstDetalle) registro.n_seleccion = 1;
            // ResetBindings makes the grid reread every row, because the loop changes items
            // without going through the grid.
            LstDetalle.ResetBindings();
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            foreach (ENT_TLINEA registro in LstDetalle) registro.n_seleccion = 0;
            LstDetalle.ResetBindings();
        }

        private void btnseleccionar_Click(object sender, EventArgs e)
        {
            // Ends any cell edit still open, so a box toggled just before the click is counted.
            dgvRegistros.EndEdit();
            // If nothing is marked, an empty list is passed and no warning is shown. If no handler
            // is subscribed, nothing is returned.
            _PasaDatosDelegado?.Invoke(true, LstDetalle.Where(x => x.n_seleccion == 1).ToList());
            Close();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
