namespace PresentacionAyudasGdh.Ayudas
{
    partial class frmAyudaConceptoPlanillas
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaConceptoPlanillas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkFiltroCodigo = new System.Windows.Forms.CheckBox();
            this.txtFiltroCodigo = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.c_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_sunat_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_sunat_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_tipo_concepto_planilla,
            this.t_tipo_concepto_planilla,
            this.id_tipo_concepto_planilla,
            this.c_sunat_tipo_concepto_planilla,
            this.t_sunat_tipo_concepto_planilla});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 70);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(996, 383);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkFiltroCodigo);
            this.GroupBox1.Controls.Add(this.txtFiltroCodigo);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 7);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(717, 57);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // chkFiltroCodigo
            // 
            this.chkFiltroCodigo.AutoSize = true;
            this.chkFiltroCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroCodigo.Location = new System.Drawing.Point(315, 12);
            this.chkFiltroCodigo.Name = "chkFiltroCodigo";
            this.chkFiltroCodigo.Size = new System.Drawing.Size(59, 17);
            this.chkFiltroCodigo.TabIndex = 2;
            this.chkFiltroCodigo.Text = "Código";
            this.chkFiltroCodigo.UseVisualStyleBackColor = true;
            this.chkFiltroCodigo.CheckedChanged += new System.EventHandler(this.chkFiltroCodigo_CheckedChanged);
            // 
            // txtFiltroCodigo
            // 
            this.txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodigo.Location = new System.Drawing.Point(315, 31);
            this.txtFiltroCodigo.Name = "txtFiltroCodigo";
            this.txtFiltroCodigo.Size = new System.Drawing.Size(111, 20);
            this.txtFiltroCodigo.TabIndex = 3;
            this.txtFiltroCodigo.TextChanged += new System.EventHandler(this.txtFiltroCodigo_TextChanged);
            this.txtFiltroCodigo.Enter += new System.EventHandler(this.txtFiltroCodigo_Enter);
            this.txtFiltroCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroCodigo_KeyDown);
            this.txtFiltroCodigo.Leave += new System.EventHandler(this.txtFiltroCodigo_Leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(453, 27);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(9, 12);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(9, 31);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(412, 459);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            this.lblTotalRegistros.TabIndex = 0;
            // 
            // c_tipo_concepto_planilla
            // 
            this.c_tipo_concepto_planilla.DataPropertyName = "c_tipo_concepto_planilla";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_tipo_concepto_planilla.DefaultCellStyle = dataGridViewCellStyle2;
            this.c_tipo_concepto_planilla.HeaderText = "Código";
            this.c_tipo_concepto_planilla.Name = "c_tipo_concepto_planilla";
            this.c_tipo_concepto_planilla.ReadOnly = true;
            // 
            // t_tipo_concepto_planilla
            // 
            this.t_tipo_concepto_planilla.DataPropertyName = "t_tipo_concepto_planilla";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_tipo_concepto_planilla.DefaultCellStyle = dataGridViewCellStyle3;
            this.t_tipo_concepto_planilla.HeaderText = "Descripción";
            this.t_tipo_concepto_planilla.Name = "t_tipo_concepto_planilla";
            this.t_tipo_concepto_planilla.ReadOnly = true;
            this.t_tipo_concepto_planilla.Width = 450;
            // 
            // id_tipo_concepto_planilla
            // 
            this.id_tipo_concepto_planilla.DataPropertyName = "id_tipo_concepto_planilla";
            this.id_tipo_concepto_planilla.HeaderText = "id_sunat_tipo_concepto_planilla";
            this.id_tipo_concepto_planilla.Name = "id_tipo_concepto_planilla";
            this.id_tipo_concepto_planilla.ReadOnly = true;
            this.id_tipo_concepto_planilla.Visible = false;
            // 
            // c_sunat_tipo_concepto_planilla
            // 
            this.c_sunat_tipo_concepto_planilla.DataPropertyName = "c_sunat_tipo_concepto_planilla";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_sunat_tipo_concepto_planilla.DefaultCellStyle = dataGridViewCellStyle4;
            this.c_sunat_tipo_concepto_planilla.HeaderText = "Código Sunat";
            this.c_sunat_tipo_concepto_planilla.Name = "c_sunat_tipo_concepto_planilla";
            this.c_sunat_tipo_concepto_planilla.ReadOnly = true;
            this.c_sunat_tipo_concepto_planilla.Width = 65;
            // 
            // t_sunat_tipo_concepto_planilla
            // 
            this.t_sunat_tipo_concepto_planilla.DataPropertyName = "t_sunat_tipo_concepto_planilla";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t_sunat_tipo_concepto_planilla.DefaultCellStyle = dataGridViewCellStyle5;
            this.t_sunat_tipo_concepto_planilla.HeaderText = "Descripción Sunat";
            this.t_sunat_tipo_concepto_planilla.Name = "t_sunat_tipo_concepto_planilla";
            this.t_sunat_tipo_concepto_planilla.ReadOnly = true;
            this.t_sunat_tipo_concepto_planilla.Width = 300;
            // 
            // frmAyudaConceptoPlanillas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(1011, 510);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAyudaTiposConceptosPlanilla";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Conceptos Planillas - ";
            this.Activated += new System.EventHandler(this.frmAyudaConceptoPlanillas_Activated);
            this.Load += new System.EventHandler(this.frmAyudaConceptoPlanillas_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaConceptoPlanillas_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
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
        internal System.Windows.Forms.CheckBox chkFiltroCodigo;
        internal System.Windows.Forms.TextBox txtFiltroCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_sunat_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_sunat_tipo_concepto_planilla;
    }
}
