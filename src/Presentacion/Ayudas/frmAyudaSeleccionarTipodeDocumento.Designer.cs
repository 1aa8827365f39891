namespace Presentacion.Ayudas
{
    partial class frmAyudaSeleccionarTipodeDocumento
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaSeleccionarTipodeDocumento));
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSerieDocumento = new System.Windows.Forms.TextBox();
            this.gbFiltroDocumentos = new System.Windows.Forms.GroupBox();
            this.rbDocumentoEspecifico = new System.Windows.Forms.RadioButton();
            this.rbTodosLosDocumentos = new System.Windows.Forms.RadioButton();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox1.SuspendLayout();
            this.gbFiltroDocumentos.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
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
            this.GroupBox1.Controls.Add(this.txtSerieDocumento);
            this.GroupBox1.Controls.Add(this.gbFiltroDocumentos);
            this.GroupBox1.Controls.Add(this.cbTipoDocumento);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(408, 119);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtSerieDocumento
            // 
            this.txtSerieDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerieDocumento.Location = new System.Drawing.Point(16, 85);
            this.txtSerieDocumento.MaxLength = 4;
            this.txtSerieDocumento.Name = "txtSerieDocumento";
            this.txtSerieDocumento.Size = new System.Drawing.Size(78, 20);
            this.txtSerieDocumento.TabIndex = 2;
            this.txtSerieDocumento.TextChanged += new System.EventHandler(this.txtSerieDocumento_TextChanged);
            this.txtSerieDocumento.Enter += new System.EventHandler(this.txtSerieDocumento_Enter);
            this.txtSerieDocumento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSerieDocumento_KeyDown);
            this.txtSerieDocumento.Leave += new System.EventHandler(this.txtSerieDocumento_Leave);
            // 
            // gbFiltroDocumentos
            // 
            this.gbFiltroDocumentos.Controls.Add(this.rbDocumentoEspecifico);
            this.gbFiltroDocumentos.Controls.Add(this.rbTodosLosDocumentos);
            this.gbFiltroDocumentos.Location = new System.Drawing.Point(16, 15);
            this.gbFiltroDocumentos.Name = "gbFiltroDocumentos";
            this.gbFiltroDocumentos.Size = new System.Drawing.Size(470, 37);
            this.gbFiltroDocumentos.TabIndex = 0;
            this.gbFiltroDocumentos.TabStop = false;
            // 
            // rbDocumentoEspecifico
            // 
            this.rbDocumentoEspecifico.AutoSize = true;
            this.rbDocumentoEspecifico.Checked = true;
            this.rbDocumentoEspecifico.Location = new System.Drawing.Point(161, 14);
            this.rbDocumentoEspecifico.Name = "rbDocumentoEspecifico";
            this.rbDocumentoEspecifico.Size = new System.Drawing.Size(169, 17);
            this.rbDocumentoEspecifico.TabIndex = 1;
            this.rbDocumentoEspecifico.TabStop = true;
            this.rbDocumentoEspecifico.Text = "Documento Específico / Serie";
            this.rbDocumentoEspecifico.UseVisualStyleBackColor = true;
            this.rbDocumentoEspecifico.CheckedChanged += new System.EventHandler(this.rbDocumentoEspecifico_CheckedChanged);
            // 
            // rbTodosLosDocumentos
            // 
            this.rbTodosLosDocumentos.AutoSize = true;
            this.rbTodosLosDocumentos.Location = new System.Drawing.Point(7, 14);
            this.rbTodosLosDocumentos.Name = "rbTodosLosDocumentos";
            this.rbTodosLosDocumentos.Size = new System.Drawing.Size(134, 17);
            this.rbTodosLosDocumentos.TabIndex = 0;
            this.rbTodosLosDocumentos.Text = "Todos los Documentos";
            this.rbTodosLosDocumentos.UseVisualStyleBackColor = true;
            this.rbTodosLosDocumentos.CheckedChanged += new System.EventHandler(this.rbTodosLosDocumentos_CheckedChanged);
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.cbTipoDocumento.Location = new System.Drawing.Point(16, 58);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.cbTipoDocumento.Size = new System.Drawing.Size(363, 21);
            this.cbTipoDocumento.TabIndex = 1;
            this.cbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cbTipoDocumento_SelectedIndexChanged);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(515, 37);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(110, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Fechas Emisión Cajas";
            this.Label8.Visible = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(151, 131);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
            this.lblTotalRegistros.TabIndex = 2;
            // 
            // frmAyudaSeleccionarTipodeDocumento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 180);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaSeleccionarTipodeDocumento";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Seleccionar Tipo de Documento Registro de Ventas";
            this.Activated += new System.EventHandler(this.frmAyudaSeleccionarTipodeDocumento_Activated);
            this.Load += new System.EventHandler(this.frmAyudaSeleccionarTipodeDocumento_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaSeleccionarTipodeDocumento_KeyPress);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbFiltroDocumentos.ResumeLayout(false);
            this.gbFiltroDocumentos.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.ComboBox cbTipoDocumento;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.GroupBox gbFiltroDocumentos;
        internal System.Windows.Forms.RadioButton rbDocumentoEspecifico;
        internal System.Windows.Forms.RadioButton rbTodosLosDocumentos;
        internal System.Windows.Forms.TextBox txtSerieDocumento;
    }
}
