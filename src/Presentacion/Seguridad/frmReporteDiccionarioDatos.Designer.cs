namespace Presentacion.Seguridad
{
    partial class frmReporteDiccionarioDatos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteDiccionarioDatos));
            this.btnPreliminar = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.chkSaltoPagina = new System.Windows.Forms.CheckBox();
            this.btnSeleccionarMultiplesDetalles = new System.Windows.Forms.Button();
            this.txtRelacionTablas = new System.Windows.Forms.TextBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPreliminar
            // 
            this.btnPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnPreliminar.Image")));
            this.btnPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPreliminar.Location = new System.Drawing.Point(41, 218);
            this.btnPreliminar.Name = "btnPreliminar";
            this.btnPreliminar.Size = new System.Drawing.Size(76, 23);
            this.btnPreliminar.TabIndex = 18;
            this.btnPreliminar.Text = "Preliminar";
            this.btnPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPreliminar.UseVisualStyleBackColor = true;
            this.btnPreliminar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Cerrar;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(193, 218);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(71, 23);
            this.btnSalir.TabIndex = 19;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(984, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.btnexcel);
            this.tbpFiltros.Controls.Add(this.chkSaltoPagina);
            this.tbpFiltros.Controls.Add(this.btnSeleccionarMultiplesDetalles);
            this.tbpFiltros.Controls.Add(this.txtRelacionTablas);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnPreliminar);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(976, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // chkSaltoPagina
            // 
            this.chkSaltoPagina.AutoSize = true;
            this.chkSaltoPagina.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSaltoPagina.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSaltoPagina.Location = new System.Drawing.Point(30, 123);
            this.chkSaltoPagina.Name = "chkSaltoPagina";
            this.chkSaltoPagina.Size = new System.Drawing.Size(167, 17);
            this.chkSaltoPagina.TabIndex = 20;
            this.chkSaltoPagina.Text = "Salto de Página x Cada Tabla";
            this.chkSaltoPagina.UseVisualStyleBackColor = true;
            // 
            // btnSeleccionarMultiplesDetalles
            // 
            this.btnSeleccionarMultiplesDetalles.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionarMultiplesDetalles.Image")));
            this.btnSeleccionarMultiplesDetalles.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionarMultiplesDetalles.Location = new System.Drawing.Point(30, 19);
            this.btnSeleccionarMultiplesDetalles.Name = "btnSeleccionarMultiplesDetalles";
            this.btnSeleccionarMultiplesDetalles.Size = new System.Drawing.Size(172, 24);
            this.btnSeleccionarMultiplesDetalles.TabIndex = 9;
            this.btnSeleccionarMultiplesDetalles.Text = "Seleccionar Tabla";
            this.btnSeleccionarMultiplesDetalles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionarMultiplesDetalles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeleccionarMultiplesDetalles.UseVisualStyleBackColor = true;
            this.btnSeleccionarMultiplesDetalles.Click += new System.EventHandler(this.btnSeleccionarMultiplesDetalles_Click);
            // 
            // txtRelacionTablas
            // 
            this.txtRelacionTablas.Enabled = false;
            this.txtRelacionTablas.Location = new System.Drawing.Point(30, 49);
            this.txtRelacionTablas.Multiline = true;
            this.txtRelacionTablas.Name = "txtRelacionTablas";
            this.txtRelacionTablas.Size = new System.Drawing.Size(754, 68);
            this.txtRelacionTablas.TabIndex = 6;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(123, 218);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 21;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // frmReporteDiccionarioDatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 400);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmReporteDiccionarioDatos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Diccionario de Datos";
            this.Load += new System.EventHandler(this.frmReporteDiccionarioDatos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteDiccionarioDatos_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.Button btnPreliminar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        internal System.Windows.Forms.TextBox txtRelacionTablas;
        internal System.Windows.Forms.Button btnSeleccionarMultiplesDetalles;
        internal System.Windows.Forms.CheckBox chkSaltoPagina;
        internal System.Windows.Forms.Button btnexcel;
    }
}
