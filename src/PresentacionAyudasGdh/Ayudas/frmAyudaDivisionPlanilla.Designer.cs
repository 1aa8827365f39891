using System.Windows.Forms;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaDivisionPlanilla : System.Windows.Forms.Form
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaDivisionPlanilla));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_division_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_division_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_division_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbVerActivos = new System.Windows.Forms.RadioButton();
            this.rbVerTodos = new System.Windows.Forms.RadioButton();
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
            this.groupBox2.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(98, 4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 0;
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
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_division_planilla,
            this.c_division_planilla,
            this.t_division_planilla,
            this.t_flag});
            this.dgvRegistros.Location = new System.Drawing.Point(3, 92);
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
            this.dgvRegistros.Size = new System.Drawing.Size(629, 378);
            this.dgvRegistros.TabIndex = 2;
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown_1);
            // 
            // id_division_planilla
            // 
            this.id_division_planilla.DataPropertyName = "id_division_planilla";
            this.id_division_planilla.HeaderText = "id_division_planilla";
            this.id_division_planilla.Name = "id_division_planilla";
            this.id_division_planilla.ReadOnly = true;
            this.id_division_planilla.Visible = false;
            // 
            // c_division_planilla
            // 
            this.c_division_planilla.DataPropertyName = "c_division_planilla";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_division_planilla.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_division_planilla.HeaderText = "Código";
            this.c_division_planilla.Name = "c_division_planilla";
            this.c_division_planilla.ReadOnly = true;
            this.c_division_planilla.Width = 150;
            // 
            // t_division_planilla
            // 
            this.t_division_planilla.DataPropertyName = "t_division_planilla";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_division_planilla.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_division_planilla.HeaderText = "Descripción";
            this.t_division_planilla.Name = "t_division_planilla";
            this.t_division_planilla.ReadOnly = true;
            this.t_division_planilla.Width = 300;
            // 
            // t_flag
            // 
            this.t_flag.DataPropertyName = "t_flag";
            this.t_flag.HeaderText = "Estado";
            this.t_flag.Name = "t_flag";
            this.t_flag.ReadOnly = true;
            this.t_flag.Width = 60;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(-1, 4);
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
            this.GroupBox1.Controls.Add(this.groupBox2);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(626, 74);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbVerActivos);
            this.groupBox2.Controls.Add(this.rbVerTodos);
            this.groupBox2.Location = new System.Drawing.Point(363, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(114, 65);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // rbVerActivos
            // 
            this.rbVerActivos.AutoSize = true;
            this.rbVerActivos.Checked = true;
            this.rbVerActivos.Location = new System.Drawing.Point(11, 36);
            this.rbVerActivos.Name = "rbVerActivos";
            this.rbVerActivos.Size = new System.Drawing.Size(84, 17);
            this.rbVerActivos.TabIndex = 1;
            this.rbVerActivos.TabStop = true;
            this.rbVerActivos.Text = "Solo Activos";
            this.rbVerActivos.UseVisualStyleBackColor = true;
            this.rbVerActivos.Click += new System.EventHandler(this.rbVerActivos_Click);
            // 
            // rbVerTodos
            // 
            this.rbVerTodos.AutoSize = true;
            this.rbVerTodos.Location = new System.Drawing.Point(11, 17);
            this.rbVerTodos.Name = "rbVerTodos";
            this.rbVerTodos.Size = new System.Drawing.Size(74, 17);
            this.rbVerTodos.TabIndex = 0;
            this.rbVerTodos.Text = "Ver Todos";
            this.rbVerTodos.UseVisualStyleBackColor = true;
            this.rbVerTodos.Click += new System.EventHandler(this.rbVerTodos_Click);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(480, 41);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(58, 24);
            this.btnFiltros.TabIndex = 3;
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
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chkFiltroNombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(11, 36);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(346, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(251, 476);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(178, 30);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(0, 476);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(175, 33);
            this.lbltotalregistros.TabIndex = 3;
            // 
            // lblImputable
            // 
            this.lblImputable.AutoSize = true;
            this.lblImputable.BackColor = System.Drawing.Color.Cyan;
            this.lblImputable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImputable.Location = new System.Drawing.Point(795, 415);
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
            this.lblNoImputable.Location = new System.Drawing.Point(881, 412);
            this.lblNoImputable.Name = "lblNoImputable";
            this.lblNoImputable.Size = new System.Drawing.Size(35, 13);
            this.lblNoImputable.TabIndex = 10;
            this.lblNoImputable.Text = "label1";
            this.lblNoImputable.Visible = false;
            // 
            // frmAyudaDivisionPlanilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(645, 507);
            this.Controls.Add(this.lbltotalregistros);
            this.Controls.Add(this.lblNoImputable);
            this.Controls.Add(this.lblImputable);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAyudaDivisionPlanilla";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "@ AYUDA - División Planillas";
            this.Activated += new System.EventHandler(this.frmAyudaDivisionPlanilla_Activated);
            this.Load += new System.EventHandler(this.frmAyudaDivisionPlanilla_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnSeleccionar;
        internal GroupBox GroupBox1;
        internal Button btnFiltros;
        private ToolTip ttMensajes;
        internal CheckBox chkFiltroNombre;
        internal TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lbltotalregistros;
        private System.Windows.Forms.Label lblImputable;
        private System.Windows.Forms.Label lblNoImputable;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rbVerActivos;
        private System.Windows.Forms.RadioButton rbVerTodos;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_division_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_division_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_division_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_flag;
    }
}
