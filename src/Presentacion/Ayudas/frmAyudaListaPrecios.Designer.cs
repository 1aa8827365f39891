namespace Presentacion.Ayudas
{
    partial class frmAyudaListaPrecios : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaListaPrecios));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new System.Windows.Forms.Button();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            c_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            uClavePrincipal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            precio_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            precio_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_ctacte_categoria = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            label75 = new System.Windows.Forms.Label();
            txtNomArticulo = new System.Windows.Forms.TextBox();
            txtCodArticulo = new System.Windows.Forms.TextBox();
            btnFiltros = new System.Windows.Forms.Button();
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
            btnCancelar.TabIndex = 0;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += Button1_Click;
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { c_periodo, t_periodo, uClavePrincipal, precio_mn, precio_me, t_ctacte_categoria });
            dgvRegistros.Location = new System.Drawing.Point(2, 97);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(599, 278);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
            dgvRegistros.CellContentDoubleClick += dgvRegistros_CellContentDoubleClick;
            dgvRegistros.ColumnHeaderMouseClick += dgvEmpresas_ColumnHeaderMouseClick;
            dgvRegistros.Paint += dgvRegistros_Paint;
            dgvRegistros.KeyDown += dgvRegistros_KeyDown;
            dgvRegistros.KeyPress += dgvRegistros_KeyPress;
            // 
            // c_periodo
            // 
            c_periodo.DataPropertyName = "c_periodo";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            c_periodo.DefaultCellStyle = dataGridViewCellStyle8;
            c_periodo.HeaderText = "c_periodo";
            c_periodo.Name = "c_periodo";
            c_periodo.ReadOnly = true;
            c_periodo.Visible = false;
            // 
            // t_periodo
            // 
            t_periodo.DataPropertyName = "t_periodo";
            t_periodo.HeaderText = "Periodo";
            t_periodo.Name = "t_periodo";
            t_periodo.ReadOnly = true;
            t_periodo.Width = 80;
            // 
            // uClavePrincipal
            // 
            uClavePrincipal.DataPropertyName = "uClavePrincipal";
            uClavePrincipal.HeaderText = "uClavePrincipal";
            uClavePrincipal.Name = "uClavePrincipal";
            uClavePrincipal.ReadOnly = true;
            uClavePrincipal.Visible = false;
            // 
            // precio_mn
            // 
            precio_mn.DataPropertyName = "precio_mn";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle9.Format = "N6";
            precio_mn.DefaultCellStyle = dataGridViewCellStyle9;
            precio_mn.HeaderText = "Precio M.N.";
            precio_mn.Name = "precio_mn";
            precio_mn.ReadOnly = true;
            // 
            // precio_me
            // 
            precio_me.DataPropertyName = "precio_me";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N6";
            precio_me.DefaultCellStyle = dataGridViewCellStyle10;
            precio_me.HeaderText = "Precio M.E.";
            precio_me.Name = "precio_me";
            precio_me.ReadOnly = true;
            // 
            // t_ctacte_categoria
            // 
            t_ctacte_categoria.DataPropertyName = "t_ctacte_categoria";
            t_ctacte_categoria.HeaderText = "Categoría";
            t_ctacte_categoria.Name = "t_ctacte_categoria";
            t_ctacte_categoria.ReadOnly = true;
            t_ctacte_categoria.Visible = false;
            t_ctacte_categoria.Width = 250;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 2;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += Button2_Click;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(label75);
            GroupBox1.Controls.Add(txtNomArticulo);
            GroupBox1.Controls.Add(txtCodArticulo);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Location = new System.Drawing.Point(12, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(589, 79);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.ForeColor = System.Drawing.Color.RoyalBlue;
            label75.Location = new System.Drawing.Point(14, 19);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(50, 13);
            label75.TabIndex = 5;
            label75.Text = "Producto";
            // 
            // txtNomArticulo
            // 
            txtNomArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNomArticulo.Location = new System.Drawing.Point(64, 42);
            txtNomArticulo.Name = "txtNomArticulo";
            txtNomArticulo.Size = new System.Drawing.Size(514, 20);
            txtNomArticulo.TabIndex = 4;
            // 
            // txtCodArticulo
            // 
            txtCodArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodArticulo.Location = new System.Drawing.Point(64, 16);
            txtCodArticulo.Name = "txtCodArticulo";
            txtCodArticulo.Size = new System.Drawing.Size(152, 20);
            txtCodArticulo.TabIndex = 3;
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(514, 16);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 2;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += btnFiltros_Click;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(214, 383);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 5;
            GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            lblTotalRegistros.TabIndex = 0;
            // 
            // frmAyudaListaPrecios
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(614, 433);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            KeyPreview = true;
            Name = "frmAyudaListaPrecios";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Lista de Precios - No Incluyen IGV";
            Activated += frmAyudaListaPrecios_Activated;
            Load += frmAyudaListaPrecios_Load;
            KeyPress += frmAyudaListaPrecios_KeyPress;
            KeyDown += frmAyudaListaPrecios_KeyDown;
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.TextBox txtCodArticulo;
        internal System.Windows.Forms.Label label75;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn uClavePrincipal;
        private System.Windows.Forms.DataGridViewTextBoxColumn precio_mn;
        private System.Windows.Forms.DataGridViewTextBoxColumn precio_me;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ctacte_categoria;
    }
}
