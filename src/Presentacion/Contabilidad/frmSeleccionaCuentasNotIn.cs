/*
 * Shows the caller's accounts in a grid with an include checkbox and hands them back through a
 * delegate. Load copies _LstRegistros into a BindingList bound to the grid. The select-all box
 * sets every copy's flag, and Seleccionar returns fresh copies of every row, marked or not, then
 * closes. Cancel and Escape close without calling the delegate, so the caller's list is left as it
 * was.
 */
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Marks which accounts of a range stay in a report: the caller passes the range's accounts
    /// in _LstRegistros; the unmarked ones come back through _PasaDatosDelegado to be left out.
    /// </summary>
    public class frmSeleccionaCuentasNotIn : frmPadreRadForm
    {
        /// <summary>
        /// Holds copies, not the caller's objects, so edits reach the caller only through the
        /// returned list.
        /// </summary>
        private BindingList<TcuentaNotIn> LstDetalle;
        internal DataGridView dgvRegistros;
        internal GroupBox GroupBox3;
        internal Button btncancelar;
        internal Button btnseleccionar;
        internal CheckBox chkTodos;
        private DataGridViewCheckBoxColumn select;
        private DataGridViewTextBoxColumn cuenta;
        private DataGridViewTextBoxColumn nomcuenta;
        public List<TcuentaNotIn> _LstRegistros = new List<TcuentaNotIn>();
        private IContainer components = null;

        public frmSeleccionaCuentasNotIn()
        {
            InitializeComponent();
        }

        private void frmSeleccionaCuentasNotIn_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            LstDetalle = new BindingList<TcuentaNotIn>();
            // A null _LstRegistros leaves the grid empty.
            if (_LstRegistros != null)
            {
                foreach (TcuentaNotIn tOrigen in _LstRegistros) LstDetalle.Add(u_Copia(tOrigen));
            }
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = LstDetalle;
        }

        /// <summary>
        /// Only select, cuenta and nomcuenta carry over; any other field keeps what the constructor
        /// gives it.
        /// </summary>
        private TcuentaNotIn u_Copia(TcuentaNotIn tOrigen)
        {
            TcuentaNotIn tCopia = new TcuentaNotIn();
            tCopia.select = tOrigen.select;
            tCopia.cuenta = tOrigen.cuenta;
            tCopia.nomcuenta = tOrigen.nomcuenta;
            return tCopia;
        }

        private void chkTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Commits a checkbox being edited first so the loop's value is not overwritten by it;
            // Refresh redraws because the flags are set on the objects, not through the grid.
            dgvRegistros.EndEdit();
            foreach (TcuentaNotIn tCuenta in LstDetalle) tCuenta.select = chkTodos.Checked;
            dgvRegistros.Refresh();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnseleccionar_Click(object sender, EventArgs e)
        {
            // Without this, a checkbox still being edited would be missing from the returned
            // copies.
            dgvRegistros.EndEdit();
            if (_PasaDatosDelegado != null)
            {
                List<TcuentaNotIn> LstRetorno = new List<TcuentaNotIn>();
                foreach (TcuentaNotIn tCuenta in LstDetalle) LstRetorno.Add(u_Copia(tCuenta));
                // Unmarked rows come back too; their select flag tells the caller which to leave
                // out.
                _PasaDatosDelegado(true, LstRetorno);
            }
            Close();
        }

        private void frmSeleccionaCuentasNotIn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape) Close();
        }

        public delegate void PasaDatosDelegado(bool IsSelecciona, List<TcuentaNotIn> LstRetorno);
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

        private void InitializeComponent()
        {
            dgvRegistros = new DataGridView();
            select = new DataGridViewCheckBoxColumn();
            cuenta = new DataGridViewTextBoxColumn();
            nomcuenta = new DataGridViewTextBoxColumn();
            GroupBox3 = new GroupBox();
            btncancelar = new Button();
            btnseleccionar = new Button();
            chkTodos = new CheckBox();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { select, cuenta, nomcuenta });
            dgvRegistros.Location = new Point(12, 35);
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.Size = new Size(560, 334);
            dgvRegistros.TabIndex = 1;
            select.DataPropertyName = "select";
            select.HeaderText = "Incluir";
            select.Name = "select";
            select.Width = 50;
            cuenta.DataPropertyName = "cuenta";
            cuenta.HeaderText = "Cuenta";
            cuenta.Name = "cuenta";
            cuenta.ReadOnly = true;
            nomcuenta.DataPropertyName = "nomcuenta";
            nomcuenta.HeaderText = "Descripción";
            nomcuenta.Name = "nomcuenta";
            nomcuenta.ReadOnly = true;
            nomcuenta.Width = 380;
            // 
            // chkTodos
            // 
            chkTodos.AutoSize = true;
            chkTodos.Location = new Point(12, 12);
            chkTodos.Name = "chkTodos";
            chkTodos.TabIndex = 0;
            chkTodos.Text = "Marcar todas";
            chkTodos.CheckedChanged += new EventHandler(chkTodos_CheckedChanged);
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(btncancelar);
            GroupBox3.Controls.Add(btnseleccionar);
            GroupBox3.Location = new Point(200, 375);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(187, 38);
            GroupBox3.TabIndex = 2;
            GroupBox3.TabStop = false;
            btncancelar.DialogResult = DialogResult.Cancel;
            btncancelar.Location = new Point(104, 10);
            btncancelar.Name = "btncancelar";
            btncancelar.Size = new Size(78, 25);
            btncancelar.TabIndex = 1;
            btncancelar.Text = "Cancelar";
            btncancelar.UseVisualStyleBackColor = true;
            btncancelar.Click += new EventHandler(btncancelar_Click);
            btnseleccionar.Location = new Point(5, 10);
            btnseleccionar.Name = "btnseleccionar";
            btnseleccionar.Size = new Size(93, 25);
            btnseleccionar.TabIndex = 0;
            btnseleccionar.Text = "Seleccionar";
            btnseleccionar.UseVisualStyleBackColor = true;
            btnseleccionar.Click += new EventHandler(btnseleccionar_Click);
            // 
            // frmSeleccionaCuentasNotIn
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 421);
            Controls.Add(chkTodos);
            Controls.Add(GroupBox3);
            Controls.Add(dgvRegistros);
            KeyPreview = true;
            Name = "frmSeleccionaCuentasNotIn";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Cuentas a Incluir";
            Load += new EventHandler(frmSeleccionaCuentasNotIn_Load);
            KeyDown += new KeyEventHandler(frmSeleccionaCuentasNotIn_KeyDown);
            ((ISupportInitialize)dgvRegistros).EndInit();
            GroupBox3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
