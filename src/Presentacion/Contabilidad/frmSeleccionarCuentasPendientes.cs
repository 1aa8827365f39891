/*
 * Load writes the holder and account into the labels and gets the table from the virtual
 * u_ObtenerRegistros, which subclasses replace. It then turns "selecciona" into a bool column that
 * starts false on every row, binds the table, and leaves only that column editable. chkTodos
 * writes the same mark to every row. Seleccionar copies the marked rows into a table with the same
 * schema, requires at least one of them, and passes that table to _ParametroDelegado. The public
 * fields must be set before the form is shown, because Load reads them.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Lists the pending documents (balances still open) of a current-account holder and
    /// account, for a voucher or cheque to take as lines. The marked rows go back through
    /// _ParametroDelegado; with Anexar they are added to the caller's lines, otherwise they
    /// replace them.
    /// </summary>
    public class frmSeleccionarCuentasPendientes : frmPadreRadForm
    {
        internal DataGridView dgvRegistros;
        internal Label lblCtaCte;
        internal Label lblCuenta;
        internal CheckBox chkAnexar;
        internal CheckBox chkTodos;
        internal GroupBox GroupBox3;
        internal Button btncancelar;
        internal Button btnseleccionar;
        protected DataTable dtRegistros;
        protected BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// At 0 or below, no holder is given to the query. A value above 0 enters it as text
        /// followed by "_".
        /// </summary>
        public int _idctaCte = 0;
        public string _ctacte = string.Empty;
        public string _tctacte = string.Empty;
        public string _CtaContable = string.Empty;
        public string _tCtaContable = string.Empty;
        private IContainer components = null;

        public frmSeleccionarCuentasPendientes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The open balances of the holder in the account, as the collection screens load them.
        /// </summary>
        protected virtual DataTable u_ObtenerRegistros()
        {
            // For example, _idctaCte 25 gives "25_" and _idctaCte 0 gives an empty string.
            string lpDetalle = _idctaCte > 0 ? _idctaCte.ToString() + "_" : string.Empty;
            // _CtaContable goes in twice. The company, the period and the pending-balance and
            // filter settings come from GlobalesVariables.
            return ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, string.Empty, _CtaContable, _CtaContable, lpDetalle,
                string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty, GlobalesVariables._FiltroCtaCteSoloCtaCte,
                string.Empty, string.Empty, string.Empty, string.Empty, 0);
        }

        private void frmSeleccionarCuentasPendientes_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            lblCtaCte.Text = "Cta.Cte.: " + _ctacte + " " + _tctacte;
            lblCuenta.Text = "Cuenta: " + _CtaContable + " " + _tCtaContable;
            // Overrides change only where the rows come from. The column handling below is the
            // same for all of them.
            dtRegistros = u_ObtenerRegistros();
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, Text);
                // On an error the grid is left unbound.
                return;
            }
            // The list brings its own numeric "selecciona" column; it becomes a check box column here.
            if (dtRegistros.Columns.Contains("selecciona") && dtRegistros.Columns["selecciona"].DataType != typeof(bool)) dtRegistros.Columns.Remove("selecciona");
            if (!dtRegistros.Columns.Contains("selecciona")) dtRegistros.Columns.Add("selecciona", typeof(bool));
            // Every row starts unmarked, even when "selecciona" already came as a bool column
            // carrying values.
            foreach (DataRow fila in dtRegistros.Rows) fila["selecciona"] = false;
            dgvRegistros.DataSource = dtRegistros;
            // Only the mark can be edited. Every other column, including any added later by the
            // query, is read-only.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = columna.Name != "selecciona";
            // DisplayIndex moves the column to the front on screen only. Its position in the
            // DataTable is unchanged.
            dgvRegistros.Columns["selecciona"].DisplayIndex = 0;
        }

        private void chkTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (dtRegistros == null) return;
            // Closes any open cell edit before the rows are written.
            dgvRegistros.EndEdit();
            // Clearing the box also unmarks rows that were marked by hand.
            foreach (DataRow fila in dtRegistros.Rows) fila["selecciona"] = chkTodos.Checked;
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Hands back a table of the marked rows only, with the columns of the list.
        /// </summary>
        private void btnseleccionar_Click(object sender, EventArgs e)
        {
            // Commits a box clicked just before Seleccionar to its DataRow, so it is seen below.
            dgvRegistros.EndEdit();
            if (dtRegistros == null) return;
            // Clone copies only the columns, so dtSeleccion starts empty with the same schema.
            // ImportRow then copies each marked row's values.
            DataTable dtSeleccion = dtRegistros.Clone();
            foreach (DataRow fila in dtRegistros.Rows)
            {
                // DBNull or any non-bool value counts as unmarked.
                if (fila["selecciona"] is bool IsMarcada && IsMarcada) dtSeleccion.ImportRow(fila);
            }
            if (dtSeleccion.Rows.Count == 0)
            {
                UT_Alertas.Show(this, "Seleccione al menos un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // IsSelecciona is always true here. IsAnexar comes from chkAnexar.
            _ParametroDelegado?.Invoke(dtSeleccion, true, chkAnexar.Checked);
            Close();
        }

        private void frmSeleccionarCuentasPendientes_KeyDown(object sender, KeyEventArgs e)
        {
            // Needs KeyPreview, which InitializeComponent turns on. Escape closes the form without
            // calling the delegate, the same as Cancelar.
            if (e.KeyCode == GlobalesVariables._teclaEscape) Close();
        }

        public delegate void _SeleccionaOrdenes(DataTable dtSeleccion, bool IsSelecciona, bool IsAnexar);
        /// <summary>
        /// This is a plain delegate field that the caller assigns. If it is null, Seleccionar just
        /// closes the form.
        /// </summary>
        public _SeleccionaOrdenes _ParametroDelegado;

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
            lblCtaCte = new Label();
            lblCuenta = new Label();
            chkAnexar = new CheckBox();
            chkTodos = new CheckBox();
            GroupBox3 = new GroupBox();
            btncancelar = new Button();
            btnseleccionar = new Button();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // lblCtaCte, lblCuenta
            // 
            lblCtaCte.AutoSize = true;
            lblCtaCte.Location = new Point(12, 9);
            lblCtaCte.Name = "lblCtaCte";
            lblCuenta.AutoSize = true;
            lblCuenta.Location = new Point(12, 27);
            lblCuenta.Name = "lblCuenta";
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Location = new Point(12, 48);
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.Size = new Size(840, 321);
            dgvRegistros.TabIndex = 0;
            // 
            // chkTodos, chkAnexar
            // 
            chkTodos.AutoSize = true;
            chkTodos.Location = new Point(12, 380);
            chkTodos.Name = "chkTodos";
            chkTodos.TabIndex = 1;
            chkTodos.Text = "Marcar todos";
            chkTodos.CheckedChanged += new EventHandler(chkTodos_CheckedChanged);
            chkAnexar.AutoSize = true;
            chkAnexar.Location = new Point(130, 380);
            chkAnexar.Name = "chkAnexar";
            chkAnexar.TabIndex = 2;
            chkAnexar.Text = "Anexar al detalle";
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
            // frmSeleccionarCuentasPendientes
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(864, 421);
            Controls.Add(lblCtaCte);
            Controls.Add(lblCuenta);
            Controls.Add(dgvRegistros);
            Controls.Add(chkTodos);
            Controls.Add(chkAnexar);
            Controls.Add(GroupBox3);
            KeyPreview = true;
            Name = "frmSeleccionarCuentasPendientes";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Seleccionar Cuentas Pendientes";
            Load += new EventHandler(frmSeleccionarCuentasPendientes_Load);
            KeyDown += new KeyEventHandler(frmSeleccionarCuentasPendientes_KeyDown);
            ((ISupportInitialize)dgvRegistros).EndInit();
            GroupBox3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
