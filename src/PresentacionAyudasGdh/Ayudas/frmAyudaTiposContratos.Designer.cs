using System.ComponentModel;
using System.Windows.Forms;

namespace PresentacionAyudasGdh.Ayudas
{
    partial class frmAyudaTiposContratos : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        [System.Diagnostics.DebuggerNonUserCode()]
        override protected void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
        private System.Windows.Forms.Label lblImputable;
        private System.Windows.Forms.Label lblNoImputable;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbVerActivos;
        private System.Windows.Forms.RadioButton rbVerTodos;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTiposContratos));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new System.Windows.Forms.Button();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            id_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_sunat_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_sunat_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            rbVerActivos = new System.Windows.Forms.RadioButton();
            rbVerTodos = new System.Windows.Forms.RadioButton();
            btnFiltros = new System.Windows.Forms.Button();
            chkFiltroNombre = new System.Windows.Forms.CheckBox();
            txtFiltroNombre = new System.Windows.Forms.TextBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            lbltotalregistros = new System.Windows.Forms.Label();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            lblImputable = new System.Windows.Forms.Label();
            lblNoImputable = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            GroupBox4.SuspendLayout();
            base.SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancelar.Image = (System.Drawing.Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(98, 4);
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
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 35;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { id_tipo_contrato, c_tipo_contrato, t_tipo_contrato, t_flag, c_sunat_tipo_contrato, t_sunat_tipo_contrato });
            dgvRegistros.Location = new System.Drawing.Point(3, 92);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(956, 297);
            dgvRegistros.TabIndex = 2;
            dgvRegistros.CellContentDoubleClick += dgvRegistros_CellContentDoubleClick_1;
            dgvRegistros.CellDoubleClick += dgvRegistros_CellDoubleClick;
            dgvRegistros.KeyDown += dgvRegistros_KeyDown_1;
            // 
            // id_tipo_contrato
            // 
            id_tipo_contrato.DataPropertyName = "id_tipo_contrato";
            id_tipo_contrato.HeaderText = "id_tipo_contrato";
            id_tipo_contrato.Name = "id_tipo_contrato";
            id_tipo_contrato.ReadOnly = true;
            id_tipo_contrato.Visible = false;
            // 
            // c_tipo_contrato
            // 
            c_tipo_contrato.DataPropertyName = "c_tipo_contrato";
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            c_tipo_contrato.DefaultCellStyle = DataGridViewCellStyle3;
            c_tipo_contrato.HeaderText = "Código";
            c_tipo_contrato.Name = "c_tipo_contrato";
            c_tipo_contrato.ReadOnly = true;
            c_tipo_contrato.Width = 150;
            // 
            // t_tipo_contrato
            // 
            t_tipo_contrato.DataPropertyName = "t_tipo_contrato";
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f);
            t_tipo_contrato.DefaultCellStyle = DataGridViewCellStyle4;
            t_tipo_contrato.HeaderText = "Descripción";
            t_tipo_contrato.Name = "t_tipo_contrato";
            t_tipo_contrato.ReadOnly = true;
            t_tipo_contrato.Width = 300;
            // 
            // t_flag
            // 
            t_flag.DataPropertyName = "t_flag";
            t_flag.HeaderText = "Estado";
            t_flag.Name = "t_flag";
            t_flag.ReadOnly = true;
            t_flag.Width = 60;
            // 
            // c_sunat_tipo_contrato
            // 
            c_sunat_tipo_contrato.DataPropertyName = "c_sunat_tipo_contrato";
            c_sunat_tipo_contrato.HeaderText = "Código Sunat";
            c_sunat_tipo_contrato.Name = "c_sunat_tipo_contrato";
            c_sunat_tipo_contrato.ReadOnly = true;
            c_sunat_tipo_contrato.Width = 55;
            // 
            // t_sunat_tipo_contrato
            // 
            t_sunat_tipo_contrato.DataPropertyName = "t_sunat_tipo_contrato";
            t_sunat_tipo_contrato.HeaderText = "Decripción Sunat";
            t_sunat_tipo_contrato.Name = "t_sunat_tipo_contrato";
            t_sunat_tipo_contrato.ReadOnly = true;
            t_sunat_tipo_contrato.Width = 300;
            // 
            // btnSeleccionar
            // 
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(-1, 4);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 1;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            btnSeleccionar.Click += Button2_Click;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(groupBox2);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(6, 12);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(953, 74);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(rbVerActivos);
            groupBox2.Controls.Add(rbVerTodos);
            groupBox2.Location = new System.Drawing.Point(363, 9);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(114, 65);
            groupBox2.TabIndex = 2;
            groupBox2.TabStop = false;
            // 
            // rbVerActivos
            // 
            rbVerActivos.AutoSize = true;
            rbVerActivos.Checked = true;
            rbVerActivos.Location = new System.Drawing.Point(11, 36);
            rbVerActivos.Name = "rbVerActivos";
            rbVerActivos.Size = new System.Drawing.Size(84, 17);
            rbVerActivos.TabIndex = 1;
            rbVerActivos.TabStop = true;
            rbVerActivos.Text = "Solo Activos";
            rbVerActivos.UseVisualStyleBackColor = true;
            rbVerActivos.Click += new System.EventHandler(rbVerActivos_Click);
            // 
            // rbVerTodos
            // 
            rbVerTodos.AutoSize = true;
            rbVerTodos.Location = new System.Drawing.Point(11, 17);
            rbVerTodos.Name = "rbVerTodos";
            rbVerTodos.Size = new System.Drawing.Size(74, 17);
            rbVerTodos.TabIndex = 0;
            rbVerTodos.Text = "Ver Todos";
            rbVerTodos.UseVisualStyleBackColor = true;
            rbVerTodos.Click += new System.EventHandler(rbVerTodos_Click);
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(480, 41);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(58, 24);
            btnFiltros.TabIndex = 3;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += btnFiltros_Click;
            // 
            // chkFiltroNombre
            // 
            chkFiltroNombre.AutoSize = true;
            chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            chkFiltroNombre.Location = new System.Drawing.Point(11, 17);
            chkFiltroNombre.Name = "chkFiltroNombre";
            chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            chkFiltroNombre.TabIndex = 0;
            chkFiltroNombre.Text = "Descripción";
            chkFiltroNombre.UseVisualStyleBackColor = true;
            chkFiltroNombre.CheckedChanged += chkFiltroNombre_CheckedChanged;
            // 
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(11, 36);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(346, 20);
            txtFiltroNombre.TabIndex = 1;
            txtFiltroNombre.TextChanged += new System.EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new System.EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(txtFiltroNombre_KeyDown);
            txtFiltroNombre.Leave += new System.EventHandler(txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(396, 395);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(178, 30);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            lbltotalregistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lbltotalregistros.Location = new System.Drawing.Point(3, 392);
            lbltotalregistros.Name = "lbltotalregistros";
            lbltotalregistros.Size = new System.Drawing.Size(175, 33);
            lbltotalregistros.TabIndex = 3;
            // 
            // lblImputable
            // 
            lblImputable.AutoSize = true;
            lblImputable.BackColor = System.Drawing.Color.Cyan;
            lblImputable.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            lblImputable.Location = new System.Drawing.Point(795, 415);
            lblImputable.Name = "lblImputable";
            lblImputable.Size = new System.Drawing.Size(35, 13);
            lblImputable.TabIndex = 9;
            lblImputable.Text = "label1";
            lblImputable.Visible = false;
            // 
            // lblNoImputable
            // 
            lblNoImputable.AutoSize = true;
            lblNoImputable.BackColor = System.Drawing.Color.White;
            lblNoImputable.ForeColor = System.Drawing.Color.Black;
            lblNoImputable.Location = new System.Drawing.Point(881, 412);
            lblNoImputable.Name = "lblNoImputable";
            lblNoImputable.Size = new System.Drawing.Size(35, 13);
            lblNoImputable.TabIndex = 10;
            lblNoImputable.Text = "label1";
            lblNoImputable.Visible = false;
            // 
            // frmAyudaTiposContratos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(971, 439);
            Controls.Add(lbltotalregistros);
            Controls.Add(lblNoImputable);
            Controls.Add(lblImputable);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmAyudaTiposContratos";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "@ AYUDA - Tipos de Contrato";
            Activated += new System.EventHandler(frmAyudaTiposContratos_Activated);
            Load += new System.EventHandler(frmAyudaTiposContratos_Load);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            GroupBox4.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();

        }
        private DataGridViewTextBoxColumn id_tipo_contrato;
        private DataGridViewTextBoxColumn c_tipo_contrato;
        private DataGridViewTextBoxColumn t_tipo_contrato;
        private DataGridViewTextBoxColumn t_flag;
        private DataGridViewTextBoxColumn c_sunat_tipo_contrato;
        private DataGridViewTextBoxColumn t_sunat_tipo_contrato;
    }
}
