namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaTipoAfp : System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTipoAfp));
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new global::System.Windows.Forms.Button();
            this.dgvRegistros = new global::System.Windows.Forms.DataGridView();
            this.id_tipo_afp = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_tipo_afp = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tipo_afp = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new global::System.Windows.Forms.Button();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.chkFiltroCodigo = new global::System.Windows.Forms.CheckBox();
            this.txtFiltroCodigo = new global::System.Windows.Forms.TextBox();
            this.btnFiltros = new global::System.Windows.Forms.Button();
            this.chkFiltroNombre = new global::System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new global::System.Windows.Forms.TextBox();
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new global::System.Windows.Forms.Label();
            this.ttMensajes = new global::System.Windows.Forms.ToolTip(this.components);
            ((global::System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            base.SuspendLayout();
            this.btnCancelar.Image = ((global::System.Drawing.Image)resources.GetObject("btnCancelar.Image"));
            this.btnCancelar.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new global::System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new global::System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new global::System.EventHandler(this.Button1_Click);
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = global::System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle.ForeColor = global::System.Drawing.SystemColors.Window;
            dataGridViewCellStyle.SelectionBackColor = global::System.Drawing.Color.White;
            dataGridViewCellStyle.SelectionForeColor = global::System.Drawing.Color.White;
            dataGridViewCellStyle.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]
            {
                this.id_tipo_afp,
                this.c_tipo_afp,
                this.t_tipo_afp
            });
            this.dgvRegistros.Location = new global::System.Drawing.Point(6, 70);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new global::System.Drawing.Size(610, 383);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            this.id_tipo_afp.DataPropertyName = "id_tipo_afp";
            this.id_tipo_afp.HeaderText = "id_tipo_afp";
            this.id_tipo_afp.Name = "id_tipo_afp";
            this.id_tipo_afp.ReadOnly = true;
            this.id_tipo_afp.Visible = false;
            this.c_tipo_afp.DataPropertyName = "c_tipo_afp";
            dataGridViewCellStyle3.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.c_tipo_afp.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_tipo_afp.HeaderText = "Código";
            this.c_tipo_afp.Name = "c_tipo_afp";
            this.c_tipo_afp.ReadOnly = true;
            this.t_tipo_afp.DataPropertyName = "t_tipo_afp";
            dataGridViewCellStyle4.Font = new global::System.Drawing.Font("Tahoma", 8.25f);
            this.t_tipo_afp.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_tipo_afp.HeaderText = "Descripción";
            this.t_tipo_afp.Name = "t_tipo_afp";
            this.t_tipo_afp.ReadOnly = true;
            this.t_tipo_afp.Width = 450;
            this.btnSeleccionar.Image = ((global::System.Drawing.Image)resources.GetObject("btnSeleccionar.Image"));
            this.btnSeleccionar.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new global::System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new global::System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new global::System.EventHandler(this.Button2_Click);
            this.GroupBox1.Controls.Add(this.chkFiltroCodigo);
            this.GroupBox1.Controls.Add(this.txtFiltroCodigo);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new global::System.Drawing.Point(6, 7);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(610, 57);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            this.chkFiltroCodigo.AutoSize = true;
            this.chkFiltroCodigo.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.chkFiltroCodigo.Location = new global::System.Drawing.Point(315, 12);
            this.chkFiltroCodigo.Name = "chkFiltroCodigo";
            this.chkFiltroCodigo.Size = new global::System.Drawing.Size(59, 17);
            this.chkFiltroCodigo.TabIndex = 2;
            this.chkFiltroCodigo.Text = "Código";
            this.chkFiltroCodigo.UseVisualStyleBackColor = true;
            this.chkFiltroCodigo.CheckedChanged += new global::System.EventHandler(this.chkFiltroCodigo_CheckedChanged);
            this.txtFiltroCodigo.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodigo.Location = new global::System.Drawing.Point(315, 31);
            this.txtFiltroCodigo.Name = "txtFiltroCodigo";
            this.txtFiltroCodigo.Size = new global::System.Drawing.Size(111, 20);
            this.txtFiltroCodigo.TabIndex = 3;
            this.txtFiltroCodigo.TextChanged += new global::System.EventHandler(this.txtFiltroCodigo_TextChanged);
            this.txtFiltroCodigo.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.txtFiltroCodigo_KeyDown);
            this.txtFiltroCodigo.Enter += new global::System.EventHandler(this.txtFiltroCodigo_Enter);
            this.txtFiltroCodigo.Leave += new global::System.EventHandler(this.txtFiltroCodigo_Leave);
            this.btnFiltros.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.btnFiltros.Image = ((global::System.Drawing.Image)resources.GetObject("btnFiltros.Image"));
            this.btnFiltros.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new global::System.Drawing.Point(453, 27);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new global::System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new global::System.EventHandler(this.btnFiltros_Click);
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new global::System.Drawing.Point(9, 12);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new global::System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new global::System.EventHandler(this.chknombre_CheckedChanged);
            this.txtFiltroNombre.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new global::System.Drawing.Point(9, 31);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new global::System.Drawing.Size(300, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new global::System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Enter += new global::System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new global::System.EventHandler(this.txtFiltroNombre_Leave);
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new global::System.Drawing.Point(218, 459);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.lblTotalRegistros.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new global::System.Drawing.Point(-181, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new global::System.Drawing.Size(175, 35);
            this.lblTotalRegistros.TabIndex = 0;
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.CancelButton = this.btnFiltros;
            base.ClientSize = new global::System.Drawing.Size(623, 510);
            base.Controls.Add(this.dgvRegistros);
            base.Controls.Add(this.GroupBox1);
            base.Controls.Add(this.GroupBox4);
            base.Icon = ((global::System.Drawing.Icon)resources.GetObject("$this.Icon"));
            base.KeyPreview = true;
            base.Name = "frmAyudaTipoAfp";
            base.ShowInTaskbar = false;
            base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - AFP";
            base.Activated += new global::System.EventHandler(this.frmAyudaTipoAfp_Activated);
            base.Load += new global::System.EventHandler(this.frmAyudaTipoAfp_Load);
            base.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.frmAyudaTipoAfp_KeyPress);
            ((global::System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private global::System.ComponentModel.IContainer components = null;

        internal global::System.Windows.Forms.Button btnCancelar;

        internal global::System.Windows.Forms.DataGridView dgvRegistros;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn id_tipo_afp;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn c_tipo_afp;

        private global::System.Windows.Forms.DataGridViewTextBoxColumn t_tipo_afp;

        internal global::System.Windows.Forms.Button btnSeleccionar;

        internal global::System.Windows.Forms.GroupBox GroupBox1;

        internal global::System.Windows.Forms.CheckBox chkFiltroCodigo;

        internal global::System.Windows.Forms.TextBox txtFiltroCodigo;

        internal global::System.Windows.Forms.Button btnFiltros;

        internal global::System.Windows.Forms.CheckBox chkFiltroNombre;

        internal global::System.Windows.Forms.TextBox txtFiltroNombre;

        internal global::System.Windows.Forms.GroupBox GroupBox4;

        internal global::System.Windows.Forms.Label lblTotalRegistros;

        private global::System.Windows.Forms.ToolTip ttMensajes;
    }
}
