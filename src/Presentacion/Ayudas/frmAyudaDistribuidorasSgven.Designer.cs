namespace Presentacion.Ayudas
{
    partial class frmAyudaDistribuidorasSgven
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaDistribuidorasSgven));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new System.Windows.Forms.Button();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            id_distribuidor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            btnFiltros = new System.Windows.Forms.Button();
            chkFiltroNombre = new System.Windows.Forms.CheckBox();
            txtFiltroNombre = new System.Windows.Forms.TextBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            lblTotalRegistros = new System.Windows.Forms.Label();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(78, 25);
            btnCancelar.TabIndex = 1;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new System.EventHandler(Button1_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { id_distribuidor, c_distribuidora });
            dgvRegistros.Location = new System.Drawing.Point(12, 80);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(441, 347);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
            dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
            dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dgvRegistros_KeyPress);
            // 
            // id_distribuidor
            // 
            id_distribuidor.DataPropertyName = "id_distribuidor";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            id_distribuidor.DefaultCellStyle = dataGridViewCellStyle3;
            id_distribuidor.HeaderText = "id_distribuidor";
            id_distribuidor.Name = "id_distribuidor";
            id_distribuidor.ReadOnly = true;
            id_distribuidor.Visible = false;
            id_distribuidor.Width = 70;
            // 
            // c_distribuidora
            // 
            c_distribuidora.DataPropertyName = "c_distribuidora";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            c_distribuidora.DefaultCellStyle = dataGridViewCellStyle4;
            c_distribuidora.HeaderText = "Distribuidora";
            c_distribuidora.Name = "c_distribuidora";
            c_distribuidora.ReadOnly = true;
            c_distribuidora.Width = 300;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 0;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += new System.EventHandler(Button2_Click);
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(441, 57);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // btnFiltros
            // 
            btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(315, 29);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 2;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new System.EventHandler(btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroNombre.Location = new System.Drawing.Point(9, 13);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new System.Drawing.Size(84, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Distribuidora";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckedChanged += new System.EventHandler(chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(9, 32);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new System.EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new System.EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.Leave += new System.EventHandler(txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(138, 433);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            lblTotalRegistros.TabIndex = 8;
            // 
            // frmAyudaDistribuidorasSgven
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(463, 500);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            KeyPreview = true;
            Name = "frmAyudaDistribuidorasSgven";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Ayuda - Distribuidoras SGVEN";
            Activated += new System.EventHandler(frmAyudaDistribuidorasSgven_Activated);
            Load += new System.EventHandler(frmAyudaDistribuidorasSgven_Load);
            KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmAyudaDistribuidorasSgven_KeyPress);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmAyudaDistribuidorasSgven_KeyDown);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_distribuidor;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_distribuidora;
    }
}
