using System.Windows.Forms;
using Presentacion;
namespace Presentacion.Seguridad
{
    partial class frmSeleccionaMultiplesTablas : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        private System.ComponentModel.IContainer components = null;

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
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionaMultiplesTablas));
            dgvRegistros = new DataGridView();
            GroupBox3 = new GroupBox();
            btncancelar = new Button();
            btnseleccionar = new Button();
            lblColumnaDisabled = new Label();
            grpmarcar = new GroupBox();
            rbdesmarcartodos = new RadioButton();
            rbmarcartodos = new RadioButton();
            rbPermutar = new RadioButton();
            flag_seleccionar = new DataGridViewCheckBoxColumn();
            c_tabla = new DataGridViewTextBoxColumn();
            t_tabla = new DataGridViewTextBoxColumn();
            t_descripcion = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox3.SuspendLayout();
            grpmarcar.SuspendLayout();
            SuspendLayout();

            // dgvRegistros
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { flag_seleccionar, c_tabla, t_tabla, t_descripcion });
            dgvRegistros.Location = new System.Drawing.Point(12, 12);
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.Size = new System.Drawing.Size(745, 358);
            dgvRegistros.TabIndex = 0;
            dgvRegistros.CellBeginEdit += dgvRegistros_CellBeginEdit;
            dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
            dgvRegistros.CellEndEdit += dgvRegistros_CellEndEdit;
            dgvRegistros.CellValueChanged += dgvRegistros_CellValueChanged;
            dgvRegistros.ColumnHeaderMouseClick += dgvRegistros_ColumnHeaderMouseClick;
            dgvRegistros.EditingControlShowing += dgvRegistros_EditingControlShowing;
            dgvRegistros.Paint += dgvRegistros_Paint;
            dgvRegistros.KeyDown += dgvRegistros_KeyDown;

            // GroupBox3
            GroupBox3.Controls.Add(btncancelar);
            GroupBox3.Controls.Add(btnseleccionar);
            GroupBox3.Location = new System.Drawing.Point(377, 375);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(187, 38);
            GroupBox3.TabIndex = 2;
            GroupBox3.TabStop = false;

            // btncancelar
            btncancelar.DialogResult = DialogResult.Cancel;
            btncancelar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Deshacer;
            btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btncancelar.Location = new System.Drawing.Point(104, 10);
            btncancelar.Name = "btncancelar";
            btncancelar.Size = new System.Drawing.Size(78, 25);
            btncancelar.TabIndex = 1;
            btncancelar.Text = "Cancelar";
            btncancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btncancelar.UseVisualStyleBackColor = true;
            btncancelar.Click += btncancelar_Click;

            // btnseleccionar
            btnseleccionar.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Confirmar;
            btnseleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnseleccionar.Location = new System.Drawing.Point(5, 10);
            btnseleccionar.Name = "btnseleccionar";
            btnseleccionar.Size = new System.Drawing.Size(93, 25);
            btnseleccionar.TabIndex = 0;
            btnseleccionar.Text = "Seleccionar";
            btnseleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnseleccionar.UseVisualStyleBackColor = true;
            btnseleccionar.Click += btnseleccionar_Click;

            // lblColumnaDisabled
            lblColumnaDisabled.AutoSize = true;
            lblColumnaDisabled.BackColor = System.Drawing.Color.Gray;
            lblColumnaDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblColumnaDisabled.ForeColor = System.Drawing.Color.White;
            lblColumnaDisabled.Location = new System.Drawing.Point(611, 395);
            lblColumnaDisabled.Name = "lblColumnaDisabled";
            lblColumnaDisabled.Size = new System.Drawing.Size(102, 13);
            lblColumnaDisabled.TabIndex = 3;
            lblColumnaDisabled.Text = "CUENTA DESTINO";
            lblColumnaDisabled.Visible = false;

            // grpmarcar
            grpmarcar.Controls.Add(rbdesmarcartodos);
            grpmarcar.Controls.Add(rbmarcartodos);
            grpmarcar.Controls.Add(rbPermutar);
            grpmarcar.Location = new System.Drawing.Point(12, 375);
            grpmarcar.Name = "grpmarcar";
            grpmarcar.Size = new System.Drawing.Size(303, 39);
            grpmarcar.TabIndex = 1;
            grpmarcar.TabStop = false;

            // rbdesmarcartodos
            rbdesmarcartodos.AutoSize = true;
            rbdesmarcartodos.Location = new System.Drawing.Point(101, 15);
            rbdesmarcartodos.Name = "rbdesmarcartodos";
            rbdesmarcartodos.Size = new System.Drawing.Size(109, 17);
            rbdesmarcartodos.TabIndex = 1;
            rbdesmarcartodos.Text = "Desmarcar Todos";
            rbdesmarcartodos.UseVisualStyleBackColor = true;
            rbdesmarcartodos.Click += rbdesmarcartodos_Click;

            // rbmarcartodos
            rbmarcartodos.AutoSize = true;
            rbmarcartodos.Checked = true;
            rbmarcartodos.Location = new System.Drawing.Point(6, 15);
            rbmarcartodos.Name = "rbmarcartodos";
            rbmarcartodos.Size = new System.Drawing.Size(91, 17);
            rbmarcartodos.TabIndex = 0;
            rbmarcartodos.TabStop = true;
            rbmarcartodos.Text = "Marcar Todos";
            rbmarcartodos.UseVisualStyleBackColor = true;
            rbmarcartodos.Click += rbmarcartodos_Click;

            // rbPermutar
            rbPermutar.AutoSize = true;
            rbPermutar.Location = new System.Drawing.Point(220, 15);
            rbPermutar.Name = "rbPermutar";
            rbPermutar.Size = new System.Drawing.Size(67, 17);
            rbPermutar.TabIndex = 2;
            rbPermutar.Text = "Permutar";
            rbPermutar.UseVisualStyleBackColor = true;
            rbPermutar.Click += rbPermutar_Click;

            // flag_seleccionar
            flag_seleccionar.DataPropertyName = "flag_seleccionar";
            flag_seleccionar.HeaderText = "Seleccionar";
            flag_seleccionar.Name = "flag_seleccionar";
            flag_seleccionar.Width = 70;

            // c_tabla
            c_tabla.DataPropertyName = "c_tabla";
            c_tabla.FillWeight = 30f;
            c_tabla.HeaderText = "Código";
            c_tabla.Name = "c_tabla";

            // t_tabla
            t_tabla.DataPropertyName = "t_tabla";
            t_tabla.HeaderText = "Nombre Tabla";
            t_tabla.Name = "t_tabla";
            t_tabla.Width = 200;

            // t_descripcion
            t_descripcion.DataPropertyName = "t_descripcion";
            t_descripcion.HeaderText = "Descripción";
            t_descripcion.Name = "t_descripcion";
            t_descripcion.Width = 300;

            // frmSeleccionaMultiplesTablas
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(767, 423);
            Controls.Add(grpmarcar);
            Controls.Add(lblColumnaDisabled);
            Controls.Add(GroupBox3);
            Controls.Add(dgvRegistros);
            KeyPreview = true;
            Name = "frmSeleccionaMultiplesTablas";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Seleccionar Múltiples Tablas";
            Load += frmSeleccionaMultiplesTablas_Load;
            KeyDown += frmSeleccionaMultiplesTablas_KeyDown;

            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox3.ResumeLayout(false);
            grpmarcar.ResumeLayout(false);
            grpmarcar.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button btncancelar;
        internal System.Windows.Forms.Button btnseleccionar;
        internal System.Windows.Forms.Label lblColumnaDisabled;
        internal System.Windows.Forms.GroupBox grpmarcar;
        internal System.Windows.Forms.RadioButton rbdesmarcartodos;
        internal System.Windows.Forms.RadioButton rbmarcartodos;
        internal System.Windows.Forms.RadioButton rbPermutar;
        private System.Windows.Forms.DataGridViewCheckBoxColumn flag_seleccionar;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_tabla;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tabla;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_descripcion;
    }
}
