using System.ComponentModel;

namespace Presentacion.Facturacion
{
    partial class frmReporteVentasVendedor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentasVendedor));
            btnImprimir = new System.Windows.Forms.Button();
            dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            Label1 = new System.Windows.Forms.Label();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            btnexcel = new System.Windows.Forms.Button();
            btnSalir = new System.Windows.Forms.Button();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            txtIdVendedor = new System.Windows.Forms.TextBox();
            txtNomVendedor = new System.Windows.Forms.TextBox();
            txtCodVendedor = new System.Windows.Forms.TextBox();
            chkIncDebito = new System.Windows.Forms.CheckBox();
            txtIdtransaccionFin = new System.Windows.Forms.TextBox();
            txtNomTransaccionFin = new System.Windows.Forms.TextBox();
            txtCodTransaccionFin = new System.Windows.Forms.TextBox();
            txtIdtransaccion = new System.Windows.Forms.TextBox();
            txtNomTransaccion = new System.Windows.Forms.TextBox();
            txtCodTransaccion = new System.Windows.Forms.TextBox();
            chkTransac = new System.Windows.Forms.CheckBox();
            chkVendedor = new System.Windows.Forms.CheckBox();
            gbOrden = new System.Windows.Forms.GroupBox();
            rbOrdenar1 = new System.Windows.Forms.RadioButton();
            rbOrdenar2 = new System.Windows.Forms.RadioButton();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            gbModalidad = new System.Windows.Forms.GroupBox();
            rbDetallado = new System.Windows.Forms.RadioButton();
            rbResumen = new System.Windows.Forms.RadioButton();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            gbOrden.SuspendLayout();
            gbModalidad.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(6, 10);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(103, 23);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += btnImprimir_Click;
            // 
            // dtpFechaFinal
            // 
            dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaFinal.Location = new System.Drawing.Point(209, 19);
            dtpFechaFinal.Name = "dtpFechaFinal";
            dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaIni.Location = new System.Drawing.Point(113, 19);
            dtpFechaIni.Name = "dtpFechaIni";
            dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            Label1.Location = new System.Drawing.Point(61, 22);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(42, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new System.Drawing.Point(388, 19);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(166, 63);
            GroupBox4.TabIndex = 3;
            GroupBox4.TabStop = false;
            GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(6, 34);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += btnexcel_Click;
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(75, 34);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(79, 23);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += btnSalir_Click;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtIdVendedor);
            GroupBox2.Controls.Add(txtNomVendedor);
            GroupBox2.Controls.Add(txtCodVendedor);
            GroupBox2.Controls.Add(GroupBox4);
            GroupBox2.Controls.Add(chkIncDebito);
            GroupBox2.Controls.Add(txtIdtransaccionFin);
            GroupBox2.Controls.Add(txtNomTransaccionFin);
            GroupBox2.Controls.Add(txtCodTransaccionFin);
            GroupBox2.Controls.Add(txtIdtransaccion);
            GroupBox2.Controls.Add(txtNomTransaccion);
            GroupBox2.Controls.Add(txtCodTransaccion);
            GroupBox2.Controls.Add(dtpFechaFinal);
            GroupBox2.Controls.Add(dtpFechaIni);
            GroupBox2.Controls.Add(chkTransac);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(chkVendedor);
            GroupBox2.Location = new System.Drawing.Point(9, 31);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(560, 147);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            GroupBox2.Enter += GroupBox2_Enter;
            // 
            // txtIdVendedor
            // 
            txtIdVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdVendedor.Enabled = false;
            txtIdVendedor.Location = new System.Drawing.Point(414, 91);
            txtIdVendedor.Name = "txtIdVendedor";
            txtIdVendedor.Size = new System.Drawing.Size(38, 20);
            txtIdVendedor.TabIndex = 44;
            txtIdVendedor.Visible = false;
            // 
            // txtNomVendedor
            // 
            txtNomVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNomVendedor.Enabled = false;
            txtNomVendedor.Location = new System.Drawing.Point(180, 91);
            txtNomVendedor.Name = "txtNomVendedor";
            txtNomVendedor.Size = new System.Drawing.Size(254, 20);
            txtNomVendedor.TabIndex = 10;
            // 
            // txtCodVendedor
            // 
            txtCodVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodVendedor.Enabled = false;
            txtCodVendedor.Location = new System.Drawing.Point(113, 91);
            txtCodVendedor.Name = "txtCodVendedor";
            txtCodVendedor.Size = new System.Drawing.Size(61, 20);
            txtCodVendedor.TabIndex = 9;
            txtCodVendedor.TextChanged += txtCodVendedor_TextChanged;
            txtCodVendedor.Enter += txtCodVendedor_Enter;
            txtCodVendedor.KeyDown += txtCodVendedor_KeyDown;
            txtCodVendedor.Leave += txtCodVendedor_Leave;
            // 
            // chkIncDebito
            // 
            chkIncDebito.AutoSize = true;
            chkIncDebito.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkIncDebito.ForeColor = System.Drawing.Color.RoyalBlue;
            chkIncDebito.Location = new System.Drawing.Point(113, 117);
            chkIncDebito.Name = "chkIncDebito";
            chkIncDebito.Size = new System.Drawing.Size(114, 17);
            chkIncDebito.TabIndex = 11;
            chkIncDebito.Text = "Incluir Nota Débito";
            chkIncDebito.UseVisualStyleBackColor = true;
            // 
            // txtIdtransaccionFin
            // 
            txtIdtransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdtransaccionFin.Enabled = false;
            txtIdtransaccionFin.Location = new System.Drawing.Point(313, 66);
            txtIdtransaccionFin.MaxLength = 8;
            txtIdtransaccionFin.Name = "txtIdtransaccionFin";
            txtIdtransaccionFin.Size = new System.Drawing.Size(56, 20);
            txtIdtransaccionFin.TabIndex = 19;
            txtIdtransaccionFin.Visible = false;
            // 
            // txtNomTransaccionFin
            // 
            txtNomTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNomTransaccionFin.Enabled = false;
            txtNomTransaccionFin.Location = new System.Drawing.Point(163, 66);
            txtNomTransaccionFin.MaxLength = 8;
            txtNomTransaccionFin.Name = "txtNomTransaccionFin";
            txtNomTransaccionFin.Size = new System.Drawing.Size(216, 20);
            txtNomTransaccionFin.TabIndex = 7;
            // 
            // txtCodTransaccionFin
            // 
            txtCodTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodTransaccionFin.Location = new System.Drawing.Point(113, 66);
            txtCodTransaccionFin.MaxLength = 8;
            txtCodTransaccionFin.Name = "txtCodTransaccionFin";
            txtCodTransaccionFin.Size = new System.Drawing.Size(46, 20);
            txtCodTransaccionFin.TabIndex = 6;
            txtCodTransaccionFin.TextChanged += txtCodTransaccionFin_TextChanged;
            txtCodTransaccionFin.Enter += txtCodTransaccionFin_Enter;
            txtCodTransaccionFin.KeyDown += txtCodTransaccionFin_KeyDown;
            txtCodTransaccionFin.Leave += txtCodTransaccionFin_Leave;
            // 
            // txtIdtransaccion
            // 
            txtIdtransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdtransaccion.Enabled = false;
            txtIdtransaccion.Location = new System.Drawing.Point(308, 42);
            txtIdtransaccion.MaxLength = 8;
            txtIdtransaccion.Name = "txtIdtransaccion";
            txtIdtransaccion.Size = new System.Drawing.Size(56, 20);
            txtIdtransaccion.TabIndex = 16;
            txtIdtransaccion.Visible = false;
            // 
            // txtNomTransaccion
            // 
            txtNomTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNomTransaccion.Enabled = false;
            txtNomTransaccion.Location = new System.Drawing.Point(163, 42);
            txtNomTransaccion.MaxLength = 8;
            txtNomTransaccion.Name = "txtNomTransaccion";
            txtNomTransaccion.Size = new System.Drawing.Size(216, 20);
            txtNomTransaccion.TabIndex = 5;
            // 
            // txtCodTransaccion
            // 
            txtCodTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodTransaccion.Location = new System.Drawing.Point(113, 42);
            txtCodTransaccion.MaxLength = 8;
            txtCodTransaccion.Name = "txtCodTransaccion";
            txtCodTransaccion.Size = new System.Drawing.Size(46, 20);
            txtCodTransaccion.TabIndex = 4;
            txtCodTransaccion.TextChanged += txtCodTransaccion_TextChanged;
            txtCodTransaccion.Enter += txtCodTransaccion_Enter;
            txtCodTransaccion.KeyDown += txtCodTransaccion_KeyDown;
            txtCodTransaccion.Leave += txtCodTransaccion_Leave;
            // 
            // chkTransac
            // 
            chkTransac.AutoSize = true;
            chkTransac.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkTransac.ForeColor = System.Drawing.Color.RoyalBlue;
            chkTransac.Location = new System.Drawing.Point(18, 45);
            chkTransac.Name = "chkTransac";
            chkTransac.Size = new System.Drawing.Size(85, 17);
            chkTransac.TabIndex = 3;
            chkTransac.Text = "Transacción";
            chkTransac.UseVisualStyleBackColor = true;
            chkTransac.CheckedChanged += chkTransac_CheckedChanged;
            // 
            // chkVendedor
            // 
            chkVendedor.AutoSize = true;
            chkVendedor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkVendedor.ForeColor = System.Drawing.Color.RoyalBlue;
            chkVendedor.Location = new System.Drawing.Point(31, 93);
            chkVendedor.Name = "chkVendedor";
            chkVendedor.Size = new System.Drawing.Size(72, 17);
            chkVendedor.TabIndex = 8;
            chkVendedor.Text = "Vendedor";
            chkVendedor.UseVisualStyleBackColor = true;
            chkVendedor.CheckedChanged += chkVendedor_CheckedChanged;
            // 
            // gbOrden
            // 
            gbOrden.Controls.Add(rbOrdenar1);
            gbOrden.Controls.Add(rbOrdenar2);
            gbOrden.Location = new System.Drawing.Point(231, 184);
            gbOrden.Name = "gbOrden";
            gbOrden.Size = new System.Drawing.Size(244, 36);
            gbOrden.TabIndex = 2;
            gbOrden.TabStop = false;
            gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar1
            // 
            rbOrdenar1.AutoSize = true;
            rbOrdenar1.Checked = true;
            rbOrdenar1.Location = new System.Drawing.Point(19, 11);
            rbOrdenar1.Name = "rbOrdenar1";
            rbOrdenar1.Size = new System.Drawing.Size(113, 17);
            rbOrdenar1.TabIndex = 0;
            rbOrdenar1.TabStop = true;
            rbOrdenar1.Text = "Fecha Documento";
            rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            rbOrdenar2.AutoSize = true;
            rbOrdenar2.Location = new System.Drawing.Point(142, 11);
            rbOrdenar2.Name = "rbOrdenar2";
            rbOrdenar2.Size = new System.Drawing.Size(80, 17);
            rbOrdenar2.TabIndex = 1;
            rbOrdenar2.Text = "Documento";
            rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // gbModalidad
            // 
            gbModalidad.Controls.Add(rbDetallado);
            gbModalidad.Controls.Add(rbResumen);
            gbModalidad.Location = new System.Drawing.Point(9, 184);
            gbModalidad.Name = "gbModalidad";
            gbModalidad.Size = new System.Drawing.Size(216, 36);
            gbModalidad.TabIndex = 1;
            gbModalidad.TabStop = false;
            gbModalidad.Text = " Modalidad ";
            // 
            // rbDetallado
            // 
            rbDetallado.AutoSize = true;
            rbDetallado.Checked = true;
            rbDetallado.Location = new System.Drawing.Point(19, 11);
            rbDetallado.Name = "rbDetallado";
            rbDetallado.Size = new System.Drawing.Size(70, 17);
            rbDetallado.TabIndex = 0;
            rbDetallado.TabStop = true;
            rbDetallado.Text = "Detallado";
            rbDetallado.UseVisualStyleBackColor = true;
            rbDetallado.CheckedChanged += rbDetallado_CheckedChanged;
            // 
            // rbResumen
            // 
            rbResumen.AutoSize = true;
            rbResumen.Location = new System.Drawing.Point(108, 11);
            rbResumen.Name = "rbResumen";
            rbResumen.Size = new System.Drawing.Size(70, 17);
            rbResumen.TabIndex = 1;
            rbResumen.Text = "Resumen";
            rbResumen.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(581, 24);
            MenuStrip1.TabIndex = 139;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            Mnu_Confirmar.Text = "Enviar a Excel";
            Mnu_Confirmar.Click += Mnu_Confirmar_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Click += toolStripMenuItem1_Click;
            // 
            // frmReporteVentasVendedor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(581, 257);
            Controls.Add(MenuStrip1);
            Controls.Add(gbModalidad);
            Controls.Add(gbOrden);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frmReporteVentasVendedor";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "VENTAS - Por Vendedor";
            Activated += frmReporteVentasVendedor_Activated;
            Load += frmReporteVentasVendedor_Load;
            KeyDown += frmReporteVentasVendedor_KeyDown;
            GroupBox4.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            gbOrden.ResumeLayout(false);
            gbOrden.PerformLayout();
            gbModalidad.ResumeLayout(false);
            gbModalidad.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenar1;
        internal System.Windows.Forms.RadioButton rbOrdenar2;
        internal System.Windows.Forms.CheckBox chkVendedor;
        internal System.Windows.Forms.CheckBox chkTransac;
        internal System.Windows.Forms.GroupBox gbModalidad;
        internal System.Windows.Forms.RadioButton rbDetallado;
        internal System.Windows.Forms.RadioButton rbResumen;
        internal System.Windows.Forms.TextBox txtIdtransaccion;
        internal System.Windows.Forms.TextBox txtNomTransaccion;
        internal System.Windows.Forms.TextBox txtCodTransaccion;
        internal System.Windows.Forms.TextBox txtIdtransaccionFin;
        internal System.Windows.Forms.TextBox txtNomTransaccionFin;
        internal System.Windows.Forms.TextBox txtCodTransaccionFin;
        internal System.Windows.Forms.CheckBox chkIncDebito;
        internal System.Windows.Forms.TextBox txtIdVendedor;
        internal System.Windows.Forms.TextBox txtNomVendedor;
        internal System.Windows.Forms.TextBox txtCodVendedor;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
