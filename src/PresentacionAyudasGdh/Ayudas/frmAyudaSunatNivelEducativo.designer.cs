namespace PresentacionAyudasGdh.Ayudas {
    using Microsoft.VisualBasic;
    using System;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]

    public partial class frmAyudaSunatNivelEducativo : System.Windows.Forms.Form {
        //Form reemplaza a Dispose para limpiar la lista de componentes.
        [System.Diagnostics.DebuggerNonUserCode()]

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //Requerido por el Diseñador de Windows Forms

        private System.ComponentModel.Container components;

        public delegate void _PasaCuentaDelegado(System.ComponentModel.BindingList<Entidades.BE_TSUNAT_NIVEL_EDUCATIVO> LstTabla, bool IsSelecciona);
        //NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
        //Se puede modificar usando el Diseñador de Windows Form.  
        //No lo modifique con el editor de código.
        [System.Diagnostics.DebuggerStepThrough()]

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaSunatNivelEducativo));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new System.Windows.Forms.Button();
            btnCancelar.Click += new System.EventHandler(Button1_Click);
            dgvRegistros = new System.Windows.Forms.DataGridView();
            dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellDoubleClick);
            dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dgvRegistros_KeyPress);
            c_nivel_educativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_nivel_educativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id_nivel_educativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new System.Windows.Forms.Button();
            btnSeleccionar.Click += new System.EventHandler(Button2_Click);
            GroupBox1 = new System.Windows.Forms.GroupBox();
            chkFiltroCodigo = new System.Windows.Forms.CheckBox();
            chkFiltroCodigo.CheckedChanged += new System.EventHandler(chkFiltroCodigo_CheckedChanged);
            txtFiltroCodigo = new System.Windows.Forms.TextBox();
            txtFiltroCodigo.TextChanged += new System.EventHandler(txtFiltroCodigo_TextChanged);
            txtFiltroCodigo.Enter += new System.EventHandler(txtFiltroCodigo_Enter);
            txtFiltroCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtFiltroCodigo_KeyDown);
            txtFiltroCodigo.Leave += new System.EventHandler(txtFiltroCodigo_Leave);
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
            lblTotalRegistros = new System.Windows.Forms.Label();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            //
            //btnCancelar
            //
            btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancelar.Image = (System.Drawing.Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(78, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnCancelar.UseVisualStyleBackColor = true;
            //
            //dgvRegistros
            //
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { c_nivel_educativo, t_nivel_educativo, id_nivel_educativo });
            dgvRegistros.Location = new System.Drawing.Point(6, 70);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(588, 383);
            dgvRegistros.TabIndex = 1;
            //
            //c_nivel_educativo
            //
            c_nivel_educativo.DataPropertyName = "c_nivel_educativo";
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            c_nivel_educativo.DefaultCellStyle = DataGridViewCellStyle3;
            c_nivel_educativo.HeaderText = "Código";
            c_nivel_educativo.Name = "c_nivel_educativo";
            c_nivel_educativo.ReadOnly = true;
            //
            //t_nivel_educativo
            //
            t_nivel_educativo.DataPropertyName = "t_nivel_educativo";
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f);
            t_nivel_educativo.DefaultCellStyle = DataGridViewCellStyle4;
            t_nivel_educativo.HeaderText = "Descripción";
            t_nivel_educativo.Name = "t_nivel_educativo";
            t_nivel_educativo.ReadOnly = true;
            t_nivel_educativo.Width = 450;
            //
            //id_nivel_educativo
            //
            id_nivel_educativo.DataPropertyName = "id_nivel_educativo";
            id_nivel_educativo.HeaderText = "id_nivel_educativo";
            id_nivel_educativo.Name = "id_nivel_educativo";
            id_nivel_educativo.ReadOnly = true;
            id_nivel_educativo.Visible = false;
            //
            //btnSeleccionar
            //
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 1;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnSeleccionar.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(chkFiltroCodigo);
            GroupBox1.Controls.Add(txtFiltroCodigo);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(6, 7);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(588, 57);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            //
            //chkFiltroCodigo
            //
            chkFiltroCodigo.AutoSize = true;
            chkFiltroCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroCodigo.Location = new System.Drawing.Point(315, 12);
            chkFiltroCodigo.Name = "chkFiltroCodigo";
            chkFiltroCodigo.Size = new System.Drawing.Size(59, 17);
            chkFiltroCodigo.TabIndex = 2;
            chkFiltroCodigo.Text = "Código";
            chkFiltroCodigo.UseVisualStyleBackColor = true;
            //
            //txtFiltroCodigo
            //
            txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroCodigo.Location = new System.Drawing.Point(315, 31);
            txtFiltroCodigo.Name = "txtFiltroCodigo";
            txtFiltroCodigo.Size = new System.Drawing.Size(111, 20);
            txtFiltroCodigo.TabIndex = 3;
            //
            //btnFiltros
            //
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(453, 27);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 4;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            //
            //chkFiltroNombre
            //
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroNombre.Location = new System.Drawing.Point(9, 12);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            //
            //txtFiltroNombre
            //
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(9, 31);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            //
            //GroupBox4
            //
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(208, 459);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            //
            //lblTotalRegistros
            //
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            lblTotalRegistros.TabIndex = 0;
            //
            //frmAyudaSunatNivelEducativo
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(603, 510);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmAyudaSunatNivelEducativo";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SUNAT - Nivel Educativo";
            Activated += new System.EventHandler(frmAyudaSunatNivelEducativo_Activated);
            Load += new System.EventHandler(frmAyudaSunatNivelEducativo_Load);
            KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmAyudaSunatNivelEducativo_KeyPress);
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
        internal System.Windows.Forms.CheckBox chkFiltroCodigo;
        internal System.Windows.Forms.TextBox txtFiltroCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_nivel_educativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_nivel_educativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_nivel_educativo;
    }
}
