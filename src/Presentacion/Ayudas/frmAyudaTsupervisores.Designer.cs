using System.ComponentModel;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTsupervisores : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_supervisor;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_supervisor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_supervisor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_supervisor_abrev;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lbltotalregistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private IContainer components;
        [System.Diagnostics.DebuggerNonUserCode()]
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTsupervisores));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new System.Windows.Forms.Button();
            btnCancelar.Click += new System.EventHandler(Button1_Click);
            dgvRegistros = new System.Windows.Forms.DataGridView();
            dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dgvRegistros_KeyPress);
            id_supervisor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_supervisor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_supervisor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_supervisor_abrev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new System.Windows.Forms.Button();
            btnSeleccionar.Click += new System.EventHandler(Button2_Click);
            GroupBox1 = new System.Windows.Forms.GroupBox();
            btnFiltros = new System.Windows.Forms.Button();
            btnFiltros.Click += new System.EventHandler(btnFiltros_Click);
            chkFiltroNombre = new System.Windows.Forms.CheckBox();
            chkFiltroNombre.CheckedChanged += new System.EventHandler(chknombre_CheckedChanged);
            txtFiltroNombre = new System.Windows.Forms.TextBox();
            txtFiltroNombre.TextChanged += new System.EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new System.EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(txtFiltroNombre_KeyDown);
            txtFiltroNombre.Leave += new System.EventHandler(txtFiltroNombre_Leave);

            GroupBox4 = new System.Windows.Forms.GroupBox();
            lbltotalregistros = new System.Windows.Forms.Label();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(78, 25);
            btnCancelar.TabIndex = 0;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            dgvRegistros.ColumnHeadersHeight = 35;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { id_supervisor, c_supervisor, t_supervisor, t_supervisor_abrev });
            dgvRegistros.Location = new System.Drawing.Point(12, 79);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(625, 372);
            dgvRegistros.TabIndex = 1;
            // 
            // id_supervisor
            // 
            id_supervisor.DataPropertyName = "id_supervisor";
            id_supervisor.HeaderText = "id_supervisor";
            id_supervisor.Name = "id_supervisor";
            id_supervisor.ReadOnly = true;
            id_supervisor.Visible = false;
            // 
            // c_supervisor
            // 
            c_supervisor.DataPropertyName = "c_supervisor";
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            c_supervisor.DefaultCellStyle = DataGridViewCellStyle4;
            c_supervisor.HeaderText = "Código";
            c_supervisor.Name = "c_supervisor";
            c_supervisor.ReadOnly = true;
            // 
            // t_supervisor
            // 
            t_supervisor.DataPropertyName = "t_supervisor";
            DataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25f);
            t_supervisor.DefaultCellStyle = DataGridViewCellStyle5;
            t_supervisor.HeaderText = "Descripción";
            t_supervisor.Name = "t_supervisor";
            t_supervisor.ReadOnly = true;
            t_supervisor.Width = 300;
            // 
            // t_supervisor_abrev
            // 
            t_supervisor_abrev.DataPropertyName = "t_supervisor_abrev";
            t_supervisor_abrev.HeaderText = "Abreviatura";
            t_supervisor_abrev.Name = "t_supervisor_abrev";
            t_supervisor_abrev.ReadOnly = true;
            t_supervisor_abrev.Width = 200;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 1;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(7, 7);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(630, 66);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(550, 36);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 2;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroNombre.Location = new System.Drawing.Point(12, 13);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(12, 32);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(274, 474);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lbltotalregistros.Location = new System.Drawing.Point(12, 454);
            lbltotalregistros.Name = "lbltotalregistros";
            lbltotalregistros.Size = new System.Drawing.Size(225, 23);
            lbltotalregistros.TabIndex = 2;
            // 
            // frmAyudaTsupervisores
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(648, 553);
            Controls.Add(lbltotalregistros);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            KeyPreview = true;
            Name = "frmAyudaTsupervisores";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Ayuda - Tsupervisores";
            Activated += new System.EventHandler(frmAyudaTsupervisores_Activated);
            Load += new System.EventHandler(frmAyudaTsupervisores_Load);
            KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmAyudaTsupervisores_KeyPress);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
