using System;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using Negocio;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaSunatTipoSuspension : System.Windows.Forms.Form
    {
        #region Fromulario Members

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaSunatTipoSuspension));
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCancelar = new System.Windows.Forms.Button();
            btnCancelar.Click += new EventHandler(Button1_Click);
            dgvRegistros = new System.Windows.Forms.DataGridView();
            dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dgvRegistros_KeyPress);
            id_sunat_tipo_suspension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_sunat_tipo_suspension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_sunat_tipo_suspension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnSeleccionar = new System.Windows.Forms.Button();
            btnSeleccionar.Click += new EventHandler(Button2_Click);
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
            ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancelar.Image = (System.Drawing.Image)resources.GetObject("btnCancelar.Image");
            btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(78, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { id_sunat_tipo_suspension, c_sunat_tipo_suspension, t_sunat_tipo_suspension });
            dgvRegistros.Location = new System.Drawing.Point(6, 70);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(717, 383);
            dgvRegistros.TabIndex = 1;
            // 
            // id_sunat_tipo_suspension
            // 
            id_sunat_tipo_suspension.DataPropertyName = "id_sunat_tipo_suspension";
            id_sunat_tipo_suspension.HeaderText = "id_sunat_tipo_suspension";
            id_sunat_tipo_suspension.Name = "id_sunat_tipo_suspension";
            id_sunat_tipo_suspension.ReadOnly = true;
            id_sunat_tipo_suspension.Visible = false;
            // 
            // c_sunat_tipo_suspension
            // 
            c_sunat_tipo_suspension.DataPropertyName = "c_sunat_tipo_suspension";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            c_sunat_tipo_suspension.DefaultCellStyle = dataGridViewCellStyle3;
            c_sunat_tipo_suspension.HeaderText = "Código";
            c_sunat_tipo_suspension.Name = "c_sunat_tipo_suspension";
            c_sunat_tipo_suspension.ReadOnly = true;
            // 
            // t_sunat_tipo_suspension
            // 
            t_sunat_tipo_suspension.DataPropertyName = "t_sunat_tipo_suspension";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f);
            t_sunat_tipo_suspension.DefaultCellStyle = dataGridViewCellStyle4;
            t_sunat_tipo_suspension.HeaderText = "Descripción";
            t_sunat_tipo_suspension.Name = "t_sunat_tipo_suspension";
            t_sunat_tipo_suspension.ReadOnly = true;
            t_sunat_tipo_suspension.Width = 550;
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
            GroupBox1.Controls.Add(chkFiltroCodigo);
            GroupBox1.Controls.Add(txtFiltroCodigo);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(chkFiltroNombre);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(6, 7);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(717, 57);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            // 
            // chkFiltroCodigo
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
            // txtFiltroCodigo
            // 
            txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroCodigo.Location = new System.Drawing.Point(315, 31);
            txtFiltroCodigo.Name = "txtFiltroCodigo";
            txtFiltroCodigo.Size = new System.Drawing.Size(111, 20);
            txtFiltroCodigo.TabIndex = 3;
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(453, 27);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 4;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            // 
            // chkFiltroNombre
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
            // txtFiltroNombre
            // 
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(9, 31);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            txtFiltroNombre.TabIndex = 1;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(lblTotalRegistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(192, 459);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(187, 38);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
            lblTotalRegistros.TabIndex = 0;
            // 
            // frmAyudaSunatTipoSuspension
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new System.Drawing.Size(725, 510);
            Controls.Add(dgvRegistros);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmAyudaSunatTipoSuspension";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SUNAT - Tipo Suspensión ( TABLA 21 )";
            Activated += new System.EventHandler(frmAyudaSunatTipoSuspension_Activated);
            Load += new System.EventHandler(frmAyudaSunatTipoSuspension_Load);
            KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmAyudaSunatTipoSuspension_KeyPress);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }
        private SortOrder sorted;
        private string xColumnaSorted = string.Empty;
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        private bool IsHayError = false;
        private int nGuardaFila = 0;
        private BindingList<BE_TSUNAT_TIPO_SUSPENSION> LstTabla = new BindingList<BE_TSUNAT_TIPO_SUSPENSION>();
        private BL_SUNAT ocapa = new BL_SUNAT();
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        private string j_txtFiltroCodigo;
        private bool IstxtFiltroCodigo;
        private BE_PARAMETROS dtoParametros;
        public _PasaCuentaDelegado ParametroDelegado;

        public delegate void _PasaCuentaDelegado(BindingList<BE_TSUNAT_TIPO_SUSPENSION> LstTabla, bool IsSelecciona);

        #endregion

        #region Controles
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
        private System.Windows.Forms.DataGridViewTextBoxColumn id_sunat_tipo_suspension;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_sunat_tipo_suspension;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_sunat_tipo_suspension;
        #endregion
    }
}
