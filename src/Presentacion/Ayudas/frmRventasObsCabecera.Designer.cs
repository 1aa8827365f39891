namespace Presentacion.Ayudas
{
    partial class frmRventasObsCabecera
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRventasObsCabecera));
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.Label17 = new System.Windows.Forms.Label();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.txtNomDetalle = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNombreDocumento = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.txtnumero = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtserie = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtObservaciones = new System.Windows.Forms.TextBox();
            this.gbObservaciones = new System.Windows.Forms.GroupBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.LblCantidad = new System.Windows.Forms.Label();
            this.GroupBox4.SuspendLayout();
            this.gbDatos.SuspendLayout();
            this.gbObservaciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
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
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.lblTotalRegistros);
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(240, 240);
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
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(11, 22);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Documento";
            // 
            // gbDatos
            // 
            this.gbDatos.Controls.Add(this.txtNomDetalle);
            this.gbDatos.Controls.Add(this.label2);
            this.gbDatos.Controls.Add(this.txtNombreDocumento);
            this.gbDatos.Controls.Add(this.txtDetalle);
            this.gbDatos.Controls.Add(this.Label17);
            this.gbDatos.Controls.Add(this.txtnumero);
            this.gbDatos.Controls.Add(this.Label25);
            this.gbDatos.Controls.Add(this.txtserie);
            this.gbDatos.Controls.Add(this.Label3);
            this.gbDatos.Location = new System.Drawing.Point(7, 6);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(661, 77);
            this.gbDatos.TabIndex = 1;
            this.gbDatos.TabStop = false;
            // 
            // txtNomDetalle
            // 
            this.txtNomDetalle.Location = new System.Drawing.Point(203, 46);
            this.txtNomDetalle.Name = "txtNomDetalle";
            this.txtNomDetalle.Size = new System.Drawing.Size(420, 20);
            this.txtNomDetalle.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(32, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Cta.Cte.";
            // 
            // txtNombreDocumento
            // 
            this.txtNombreDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombreDocumento.Location = new System.Drawing.Point(97, 20);
            this.txtNombreDocumento.Name = "txtNombreDocumento";
            this.txtNombreDocumento.Size = new System.Drawing.Size(189, 20);
            this.txtNombreDocumento.TabIndex = 1;
            // 
            // txtDetalle
            // 
            this.txtDetalle.Location = new System.Drawing.Point(97, 46);
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(100, 20);
            this.txtDetalle.TabIndex = 6;
            // 
            // txtnumero
            // 
            this.txtnumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnumero.Location = new System.Drawing.Point(449, 20);
            this.txtnumero.Name = "txtnumero";
            this.txtnumero.Size = new System.Drawing.Size(109, 20);
            this.txtnumero.TabIndex = 4;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(402, 23);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 4;
            this.Label25.Text = "Número";
            // 
            // txtserie
            // 
            this.txtserie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserie.Location = new System.Drawing.Point(326, 20);
            this.txtserie.Name = "txtserie";
            this.txtserie.Size = new System.Drawing.Size(65, 20);
            this.txtserie.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(291, 23);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(31, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Serie";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = " Observaciones Documento ";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.Location = new System.Drawing.Point(7, 46);
            this.txtObservaciones.MaxLength = 100;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtObservaciones.Size = new System.Drawing.Size(648, 86);
            this.txtObservaciones.TabIndex = 2;
            this.txtObservaciones.TextChanged += new System.EventHandler(this.txtObservaciones_TextChanged);
            // 
            // gbObservaciones
            // 
            this.gbObservaciones.Controls.Add(this.cbGlosa);
            this.gbObservaciones.Controls.Add(this.txtObservaciones);
            this.gbObservaciones.Controls.Add(this.label1);
            this.gbObservaciones.Location = new System.Drawing.Point(7, 91);
            this.gbObservaciones.Name = "gbObservaciones";
            this.gbObservaciones.Size = new System.Drawing.Size(661, 143);
            this.gbObservaciones.TabIndex = 7;
            this.gbObservaciones.TabStop = false;
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(9, 19);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(646, 21);
            this.cbGlosa.TabIndex = 1;
            this.cbGlosa.SelectedIndexChanged += new System.EventHandler(this.cbGlosa_SelectedIndexChanged);
            // 
            // LblCantidad
            // 
            this.LblCantidad.AutoSize = true;
            this.LblCantidad.Location = new System.Drawing.Point(9, 250);
            this.LblCantidad.Name = "LblCantidad";
            this.LblCantidad.Size = new System.Drawing.Size(13, 13);
            this.LblCantidad.TabIndex = 9;
            this.LblCantidad.Text = "0";
            // 
            // frmRventasObsCabecera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(685, 320);
            this.Controls.Add(this.LblCantidad);
            this.Controls.Add(this.gbObservaciones);
            this.Controls.Add(this.gbDatos);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmRventasObsCabecera";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Observaciones Registro de Ventas";
            this.Activated += new System.EventHandler(this.frmRventasObsCabecera_Activated);
            this.Load += new System.EventHandler(this.frmRventasObsCabecera_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRventasObsCabecera_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbDatos.ResumeLayout(false);
            this.gbDatos.PerformLayout();
            this.gbObservaciones.ResumeLayout(false);
            this.gbObservaciones.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.GroupBox gbDatos;
        internal System.Windows.Forms.TextBox txtNomDetalle;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNombreDocumento;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.TextBox txtnumero;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.TextBox txtserie;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtObservaciones;
        private System.Windows.Forms.GroupBox gbObservaciones;
        internal System.Windows.Forms.ComboBox cbGlosa;
        private System.Windows.Forms.Label LblCantidad;
    }
}
