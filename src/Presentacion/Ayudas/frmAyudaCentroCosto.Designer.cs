namespace Presentacion.Ayudas
{
    partial class frmAyudaCentroCosto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaCentroCosto));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_cuentamayor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcc_dcuentamayor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFiltroCuentaMayor = new System.Windows.Forms.TextBox();
            this.chkFiltroCuentaMayor = new System.Windows.Forms.CheckBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblImputable = new System.Windows.Forms.Label();
            this.lblNoImputable = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(98, 4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_centro_costo,
            this.c_centro_costo,
            this.t_centro_costo,
            this.tcc_cuentamayor,
            this.tcc_dcuentamayor});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 79);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(973, 376);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // id_centro_costo
            // 
            this.id_centro_costo.DataPropertyName = "id_centro_costo";
            this.id_centro_costo.HeaderText = "id_centro_costo";
            this.id_centro_costo.Name = "id_centro_costo";
            this.id_centro_costo.ReadOnly = true;
            this.id_centro_costo.Visible = false;
            // 
            // c_centro_costo
            // 
            this.c_centro_costo.DataPropertyName = "c_centro_costo";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_centro_costo.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_centro_costo.HeaderText = "Código";
            this.c_centro_costo.Name = "c_centro_costo";
            this.c_centro_costo.ReadOnly = true;
            this.c_centro_costo.Width = 150;
            // 
            // t_centro_costo
            // 
            this.t_centro_costo.DataPropertyName = "t_centro_costo";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_centro_costo.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_centro_costo.HeaderText = "Descripción";
            this.t_centro_costo.Name = "t_centro_costo";
            this.t_centro_costo.ReadOnly = true;
            this.t_centro_costo.Width = 400;
            // 
            // tcc_cuentamayor
            // 
            this.tcc_cuentamayor.DataPropertyName = "tcc_cuentamayor";
            this.tcc_cuentamayor.HeaderText = "Cta.Mayor";
            this.tcc_cuentamayor.Name = "tcc_cuentamayor";
            this.tcc_cuentamayor.ReadOnly = true;
            this.tcc_cuentamayor.Visible = false;
            this.tcc_cuentamayor.Width = 60;
            // 
            // tcc_dcuentamayor
            // 
            this.tcc_dcuentamayor.DataPropertyName = "tcc_dcuentamayor";
            this.tcc_dcuentamayor.HeaderText = "";
            this.tcc_dcuentamayor.Name = "tcc_dcuentamayor";
            this.tcc_dcuentamayor.ReadOnly = true;
            this.tcc_dcuentamayor.Width = 200;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(-1, 4);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtFiltroCuentaMayor);
            this.GroupBox1.Controls.Add(this.chkFiltroCuentaMayor);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(973, 67);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // txtFiltroCuentaMayor
            // 
            this.txtFiltroCuentaMayor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCuentaMayor.Location = new System.Drawing.Point(560, 36);
            this.txtFiltroCuentaMayor.MaxLength = 2;
            this.txtFiltroCuentaMayor.Name = "txtFiltroCuentaMayor";
            this.txtFiltroCuentaMayor.Size = new System.Drawing.Size(49, 20);
            this.txtFiltroCuentaMayor.TabIndex = 3;
            this.txtFiltroCuentaMayor.Visible = false;
            this.txtFiltroCuentaMayor.TextChanged += new System.EventHandler(this.txtFiltroCuentaMayor_TextChanged);
            this.txtFiltroCuentaMayor.Enter += new System.EventHandler(this.txtFiltroCuentaMayor_Enter);
            this.txtFiltroCuentaMayor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFiltroCuentaMayor_KeyPress);
            this.txtFiltroCuentaMayor.Leave += new System.EventHandler(this.txtFiltroCuentaMayor_Leave);
            // 
            // chkFiltroCuentaMayor
            // 
            this.chkFiltroCuentaMayor.AutoSize = true;
            this.chkFiltroCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroCuentaMayor.Location = new System.Drawing.Point(462, 37);
            this.chkFiltroCuentaMayor.Name = "chkFiltroCuentaMayor";
            this.chkFiltroCuentaMayor.Size = new System.Drawing.Size(92, 17);
            this.chkFiltroCuentaMayor.TabIndex = 2;
            this.chkFiltroCuentaMayor.Text = "Cuenta Mayor";
            this.chkFiltroCuentaMayor.UseVisualStyleBackColor = true;
            this.chkFiltroCuentaMayor.Visible = false;
            this.chkFiltroCuentaMayor.CheckedChanged += new System.EventHandler(this.chkFiltroCuentaMayor_CheckedChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(903, 37);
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
            this.chkFiltroNombre.Location = new System.Drawing.Point(11, 17);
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
            this.txtFiltroNombre.Location = new System.Drawing.Point(11, 36);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(444, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(406, 467);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(178, 30);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(3, 463);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(175, 33);
            this.lbltotalregistros.TabIndex = 8;
            // 
            // lblImputable
            // 
            this.lblImputable.AutoSize = true;
            this.lblImputable.BackColor = System.Drawing.Color.Cyan;
            this.lblImputable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImputable.Location = new System.Drawing.Point(795, 483);
            this.lblImputable.Name = "lblImputable";
            this.lblImputable.Size = new System.Drawing.Size(35, 13);
            this.lblImputable.TabIndex = 9;
            this.lblImputable.Text = "label1";
            this.lblImputable.Visible = false;
            // 
            // lblNoImputable
            // 
            this.lblNoImputable.AutoSize = true;
            this.lblNoImputable.BackColor = System.Drawing.Color.White;
            this.lblNoImputable.ForeColor = System.Drawing.Color.Black;
            this.lblNoImputable.Location = new System.Drawing.Point(881, 480);
            this.lblNoImputable.Name = "lblNoImputable";
            this.lblNoImputable.Size = new System.Drawing.Size(35, 13);
            this.lblNoImputable.TabIndex = 10;
            this.lblNoImputable.Text = "label1";
            this.lblNoImputable.Visible = false;
            // 
            // frmAyudaCentroCosto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 538);
            this.Controls.Add(this.lbltotalregistros);
            this.Controls.Add(this.lblNoImputable);
            this.Controls.Add(this.lblImputable);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaCentroCosto";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Centros de Costo";
            this.Activated += new System.EventHandler(this.frmAyudaCentroCosto_Activated);
            this.Load += new System.EventHandler(this.frmAyudaCentroCosto_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaCentroCosto_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.TextBox txtFiltroCuentaMayor;
        private System.Windows.Forms.CheckBox chkFiltroCuentaMayor;
        private System.Windows.Forms.Label lblImputable;
        private System.Windows.Forms.Label lblNoImputable;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_centro_costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_centro_costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_centro_costo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_cuentamayor;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_dcuentamayor;
    }
}
