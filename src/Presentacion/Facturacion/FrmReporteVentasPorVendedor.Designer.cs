using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    partial class frmReporteVentasPorVendedor
    {
        private IContainer components = null;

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
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReporteVentasPorVendedor));
            btnImprimir = new Button();
            dtpFechaFinal = new DateTimePicker();
            dtpFechaIni = new DateTimePicker();
            Label1 = new Label();
            GroupBox4 = new GroupBox();
            btnexcel = new Button();
            btnSalir = new Button();
            gbOrden = new GroupBox();
            rbOrdenar3 = new RadioButton();
            rbOrdenar2 = new RadioButton();
            rbOrdenar1 = new RadioButton();
            ttMensajes = new ToolTip(components);
            chkVendedor = new CheckBox();
            cbVendedorIni = new ComboBox();
            cbVendedorFin = new ComboBox();
            GroupBox2 = new GroupBox();
            GroupBox4.SuspendLayout();
            gbOrden.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
            btnImprimir.Location = new Point(4, 11);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new Size(105, 23);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += new System.EventHandler(btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            dtpFechaFinal.Format = DateTimePickerFormat.Short;
            dtpFechaFinal.Location = new Point(245, 19);
            dtpFechaFinal.Name = "dtpFechaFinal";
            dtpFechaFinal.Size = new Size(88, 20);
            dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            dtpFechaIni.Format = DateTimePickerFormat.Short;
            dtpFechaIni.Location = new Point(151, 19);
            dtpFechaIni.Name = "dtpFechaIni";
            dtpFechaIni.Size = new Size(88, 20);
            dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = Color.RoyalBlue;
            Label1.Location = new Point(100, 22);
            Label1.Name = "Label1";
            Label1.Size = new Size(42, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new Point(143, 190);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(271, 40);
            GroupBox4.TabIndex = 0;
            GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
            btnexcel.Location = new Point(115, 11);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new Size(64, 23);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += new System.EventHandler(btnexcel_Click);
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            btnSalir.Location = new Point(185, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new Size(79, 23);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new System.EventHandler(btnSalir_Click);
            // 
            // gbOrden
            // 
            gbOrden.Controls.Add(rbOrdenar3);
            gbOrden.Controls.Add(rbOrdenar2);
            gbOrden.Controls.Add(rbOrdenar1);
            gbOrden.Location = new Point(5, 121);
            gbOrden.Name = "gbOrden";
            gbOrden.Size = new Size(539, 63);
            gbOrden.TabIndex = 2;
            gbOrden.TabStop = false;
            gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar3
            // 
            rbOrdenar3.AutoSize = true;
            rbOrdenar3.ForeColor = Color.RoyalBlue;
            rbOrdenar3.Location = new Point(217, 21);
            rbOrdenar3.Name = "rbOrdenar3";
            rbOrdenar3.Size = new Size(78, 17);
            rbOrdenar3.TabIndex = 1;
            rbOrdenar3.Text = "Total Soles";
            rbOrdenar3.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            rbOrdenar2.AutoSize = true;
            rbOrdenar2.ForeColor = Color.RoyalBlue;
            rbOrdenar2.Location = new Point(107, 21);
            rbOrdenar2.Name = "rbOrdenar2";
            rbOrdenar2.Size = new Size(96, 17);
            rbOrdenar2.TabIndex = 0;
            rbOrdenar2.Text = "Nom.Vendedor";
            rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar1
            // 
            rbOrdenar1.AutoSize = true;
            rbOrdenar1.Checked = true;
            rbOrdenar1.ForeColor = Color.RoyalBlue;
            rbOrdenar1.Location = new Point(8, 21);
            rbOrdenar1.Name = "rbOrdenar1";
            rbOrdenar1.Size = new Size(93, 17);
            rbOrdenar1.TabIndex = 0;
            rbOrdenar1.TabStop = true;
            rbOrdenar1.Text = "Cód.Vendedor";
            rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // chkVendedor
            // 
            chkVendedor.AutoSize = true;
            chkVendedor.CheckAlign = ContentAlignment.MiddleRight;
            chkVendedor.ForeColor = Color.RoyalBlue;
            chkVendedor.Location = new Point(57, 44);
            chkVendedor.Name = "chkVendedor";
            chkVendedor.Size = new Size(83, 17);
            chkVendedor.TabIndex = 3;
            chkVendedor.Text = "Vendedores";
            chkVendedor.UseVisualStyleBackColor = true;
            chkVendedor.CheckedChanged += new System.EventHandler(chkVendedor_CheckedChanged);
            // 
            // cbVendedorIni
            // 
            cbVendedorIni.DropDownStyle = ComboBoxStyle.DropDownList;
            cbVendedorIni.FormattingEnabled = true;
            cbVendedorIni.Location = new Point(151, 42);
            cbVendedorIni.Name = "cbVendedorIni";
            cbVendedorIni.Size = new Size(334, 21);
            cbVendedorIni.TabIndex = 4;
            // 
            // cbVendedorFin
            // 
            cbVendedorFin.DropDownStyle = ComboBoxStyle.DropDownList;
            cbVendedorFin.FormattingEnabled = true;
            cbVendedorFin.Location = new Point(151, 68);
            cbVendedorFin.Name = "cbVendedorFin";
            cbVendedorFin.Size = new Size(334, 21);
            cbVendedorFin.TabIndex = 5;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(dtpFechaFinal);
            GroupBox2.Controls.Add(cbVendedorFin);
            GroupBox2.Controls.Add(dtpFechaIni);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(chkVendedor);
            GroupBox2.Controls.Add(cbVendedorIni);
            GroupBox2.Location = new Point(5, 12);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(539, 103);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            // 
            // frmReporteVentasPorVendedor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(557, 265);
            Controls.Add(gbOrden);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frmReporteVentasPorVendedor";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Reporte - Ventas x Vendedor";
            Activated += new System.EventHandler(frmReporteVentasPorVendedor_Activated);
            Load += new System.EventHandler(frmReporteVentasPorVendedor_Load);
            KeyDown += new KeyEventHandler(frmReporteVentasPorVendedor_KeyDown);
            GroupBox4.ResumeLayout(false);
            gbOrden.ResumeLayout(false);
            gbOrden.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
