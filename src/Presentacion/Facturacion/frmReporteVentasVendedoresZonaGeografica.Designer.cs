using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    partial class frmReporteVentasVendedoresZonaGeografica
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentasVendedoresZonaGeografica));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdVendedor = new System.Windows.Forms.TextBox();
            this.txtNomVendedor = new System.Windows.Forms.TextBox();
            this.txtCodVendedor = new System.Windows.Forms.TextBox();
            this.chkIncDebito = new System.Windows.Forms.CheckBox();
            this.txtIdtransaccionFin = new System.Windows.Forms.TextBox();
            this.txtNomTransaccionFin = new System.Windows.Forms.TextBox();
            this.txtCodTransaccionFin = new System.Windows.Forms.TextBox();
            this.txtIdtransaccion = new System.Windows.Forms.TextBox();
            this.txtNomTransaccion = new System.Windows.Forms.TextBox();
            this.txtCodTransaccion = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.chkTransac = new System.Windows.Forms.CheckBox();
            this.chkZona = new System.Windows.Forms.CheckBox();
            this.cbZona = new System.Windows.Forms.ComboBox();
            this.chkRuta = new System.Windows.Forms.CheckBox();
            this.chkVendedor = new System.Windows.Forms.CheckBox();
            this.cbRuta = new System.Windows.Forms.ComboBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenar1 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar2 = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbModalidad = new System.Windows.Forms.GroupBox();
            this.rbDetallado = new System.Windows.Forms.RadioButton();
            this.rbResumen = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.gbModalidad.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(6, 10);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(103, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(209, 19);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(113, 19);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(61, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(401, 46);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(153, 40);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(113, 10);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(183, 10);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdVendedor);
            this.GroupBox2.Controls.Add(this.txtNomVendedor);
            this.GroupBox2.Controls.Add(this.txtCodVendedor);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.chkIncDebito);
            this.GroupBox2.Controls.Add(this.txtIdtransaccionFin);
            this.GroupBox2.Controls.Add(this.txtNomTransaccionFin);
            this.GroupBox2.Controls.Add(this.txtCodTransaccionFin);
            this.GroupBox2.Controls.Add(this.txtIdtransaccion);
            this.GroupBox2.Controls.Add(this.txtNomTransaccion);
            this.GroupBox2.Controls.Add(this.txtCodTransaccion);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.chkTransac);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.chkZona);
            this.GroupBox2.Controls.Add(this.cbZona);
            this.GroupBox2.Controls.Add(this.chkRuta);
            this.GroupBox2.Controls.Add(this.chkVendedor);
            this.GroupBox2.Controls.Add(this.cbRuta);
            this.GroupBox2.Location = new System.Drawing.Point(9, 34);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(560, 219);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtIdVendedor
            // 
            this.txtIdVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdVendedor.Enabled = false;
            this.txtIdVendedor.Location = new System.Drawing.Point(414, 91);
            this.txtIdVendedor.Name = "txtIdVendedor";
            this.txtIdVendedor.Size = new System.Drawing.Size(38, 20);
            this.txtIdVendedor.TabIndex = 44;
            // 
            // txtNomVendedor
            // 
            this.txtNomVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomVendedor.Enabled = false;
            this.txtNomVendedor.Location = new System.Drawing.Point(180, 91);
            this.txtNomVendedor.Name = "txtNomVendedor";
            this.txtNomVendedor.Size = new System.Drawing.Size(254, 20);
            this.txtNomVendedor.TabIndex = 43;
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodVendedor.Enabled = false;
            this.txtCodVendedor.Location = new System.Drawing.Point(113, 91);
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Size = new System.Drawing.Size(61, 20);
            this.txtCodVendedor.TabIndex = 42;
            this.txtCodVendedor.TextChanged += new System.EventHandler(this.txtCodVendedor_TextChanged);
            this.txtCodVendedor.Enter += new System.EventHandler(this.txtCodVendedor_Enter);
            this.txtCodVendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodVendedor_KeyDown);
            this.txtCodVendedor.Leave += new System.EventHandler(this.txtCodVendedor_Leave);
            // 
            // chkIncDebito
            // 
            this.chkIncDebito.AutoSize = true;
            this.chkIncDebito.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIncDebito.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkIncDebito.Location = new System.Drawing.Point(113, 195);
            this.chkIncDebito.Name = "chkIncDebito";
            this.chkIncDebito.Size = new System.Drawing.Size(114, 17);
            this.chkIncDebito.TabIndex = 20;
            this.chkIncDebito.Text = "Incluir Nota Débito";
            this.chkIncDebito.UseVisualStyleBackColor = true;
            // 
            // txtIdtransaccionFin
            // 
            this.txtIdtransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdtransaccionFin.Enabled = false;
            this.txtIdtransaccionFin.Location = new System.Drawing.Point(313, 66);
            this.txtIdtransaccionFin.MaxLength = 8;
            this.txtIdtransaccionFin.Name = "txtIdtransaccionFin";
            this.txtIdtransaccionFin.Size = new System.Drawing.Size(56, 20);
            this.txtIdtransaccionFin.TabIndex = 19;
            this.txtIdtransaccionFin.Visible = false;
            // 
            // txtNomTransaccionFin
            // 
            this.txtNomTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTransaccionFin.Enabled = false;
            this.txtNomTransaccionFin.Location = new System.Drawing.Point(163, 66);
            this.txtNomTransaccionFin.MaxLength = 8;
            this.txtNomTransaccionFin.Name = "txtNomTransaccionFin";
            this.txtNomTransaccionFin.Size = new System.Drawing.Size(216, 20);
            this.txtNomTransaccionFin.TabIndex = 18;
            // 
            // txtCodTransaccionFin
            // 
            this.txtCodTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTransaccionFin.Location = new System.Drawing.Point(113, 66);
            this.txtCodTransaccionFin.MaxLength = 8;
            this.txtCodTransaccionFin.Name = "txtCodTransaccionFin";
            this.txtCodTransaccionFin.Size = new System.Drawing.Size(46, 20);
            this.txtCodTransaccionFin.TabIndex = 17;
            this.txtCodTransaccionFin.TextChanged += new System.EventHandler(this.txtCodTransaccionFin_TextChanged);
            this.txtCodTransaccionFin.Enter += new System.EventHandler(this.txtCodTransaccionFin_Enter);
            this.txtCodTransaccionFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTransaccionFin_KeyDown);
            this.txtCodTransaccionFin.Leave += new System.EventHandler(this.txtCodTransaccionFin_Leave);
            // 
            // txtIdtransaccion
            // 
            this.txtIdtransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdtransaccion.Enabled = false;
            this.txtIdtransaccion.Location = new System.Drawing.Point(308, 42);
            this.txtIdtransaccion.MaxLength = 8;
            this.txtIdtransaccion.Name = "txtIdtransaccion";
            this.txtIdtransaccion.Size = new System.Drawing.Size(56, 20);
            this.txtIdtransaccion.TabIndex = 16;
            this.txtIdtransaccion.Visible = false;
            // 
            // txtNomTransaccion
            // 
            this.txtNomTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTransaccion.Enabled = false;
            this.txtNomTransaccion.Location = new System.Drawing.Point(163, 42);
            this.txtNomTransaccion.MaxLength = 8;
            this.txtNomTransaccion.Name = "txtNomTransaccion";
            this.txtNomTransaccion.Size = new System.Drawing.Size(216, 20);
            this.txtNomTransaccion.TabIndex = 15;
            // 
            // txtCodTransaccion
            // 
            this.txtCodTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTransaccion.Location = new System.Drawing.Point(113, 42);
            this.txtCodTransaccion.MaxLength = 8;
            this.txtCodTransaccion.Name = "txtCodTransaccion";
            this.txtCodTransaccion.Size = new System.Drawing.Size(46, 20);
            this.txtCodTransaccion.TabIndex = 14;
            this.txtCodTransaccion.TextChanged += new System.EventHandler(this.txtCodTransaccion_TextChanged);
            this.txtCodTransaccion.Enter += new System.EventHandler(this.txtCodTransaccion_Enter);
            this.txtCodTransaccion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTransaccion_KeyDown);
            this.txtCodTransaccion.Leave += new System.EventHandler(this.txtCodTransaccion_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(57, 171);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(113, 167);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(276, 21);
            this.cbMoneda.TabIndex = 13;
            // 
            // chkTransac
            // 
            this.chkTransac.AutoSize = true;
            this.chkTransac.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTransac.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTransac.Location = new System.Drawing.Point(18, 45);
            this.chkTransac.Name = "chkTransac";
            this.chkTransac.Size = new System.Drawing.Size(85, 17);
            this.chkTransac.TabIndex = 3;
            this.chkTransac.Text = "Transacción";
            this.chkTransac.UseVisualStyleBackColor = true;
            this.chkTransac.CheckedChanged += new System.EventHandler(this.chkTransac_CheckedChanged);
            // 
            // chkZona
            // 
            this.chkZona.AutoSize = true;
            this.chkZona.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkZona.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkZona.Location = new System.Drawing.Point(52, 145);
            this.chkZona.Name = "chkZona";
            this.chkZona.Size = new System.Drawing.Size(51, 17);
            this.chkZona.TabIndex = 10;
            this.chkZona.Text = "Zona";
            this.chkZona.UseVisualStyleBackColor = true;
            this.chkZona.CheckedChanged += new System.EventHandler(this.chkZona_CheckedChanged);
            // 
            // cbZona
            // 
            this.cbZona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZona.FormattingEnabled = true;
            this.cbZona.Location = new System.Drawing.Point(113, 142);
            this.cbZona.Name = "cbZona";
            this.cbZona.Size = new System.Drawing.Size(334, 21);
            this.cbZona.TabIndex = 11;
            // 
            // chkRuta
            // 
            this.chkRuta.AutoSize = true;
            this.chkRuta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRuta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRuta.Location = new System.Drawing.Point(54, 121);
            this.chkRuta.Name = "chkRuta";
            this.chkRuta.Size = new System.Drawing.Size(49, 17);
            this.chkRuta.TabIndex = 8;
            this.chkRuta.Text = "Ruta";
            this.chkRuta.UseVisualStyleBackColor = true;
            this.chkRuta.CheckedChanged += new System.EventHandler(this.chkRuta_CheckedChanged);
            // 
            // chkVendedor
            // 
            this.chkVendedor.AutoSize = true;
            this.chkVendedor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVendedor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVendedor.Location = new System.Drawing.Point(31, 93);
            this.chkVendedor.Name = "chkVendedor";
            this.chkVendedor.Size = new System.Drawing.Size(72, 17);
            this.chkVendedor.TabIndex = 6;
            this.chkVendedor.Text = "Vendedor";
            this.chkVendedor.UseVisualStyleBackColor = true;
            this.chkVendedor.CheckedChanged += new System.EventHandler(this.chkVendedor_CheckedChanged);
            // 
            // cbRuta
            // 
            this.cbRuta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRuta.FormattingEnabled = true;
            this.cbRuta.Location = new System.Drawing.Point(113, 117);
            this.cbRuta.Name = "cbRuta";
            this.cbRuta.Size = new System.Drawing.Size(334, 21);
            this.cbRuta.TabIndex = 9;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Location = new System.Drawing.Point(231, 267);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(244, 36);
            this.gbOrden.TabIndex = 2;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar1
            // 
            this.rbOrdenar1.AutoSize = true;
            this.rbOrdenar1.Checked = true;
            this.rbOrdenar1.Location = new System.Drawing.Point(19, 11);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new System.Drawing.Size(84, 17);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.TabStop = true;
            this.rbOrdenar1.Text = "Cód.Artículo";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            this.rbOrdenar2.AutoSize = true;
            this.rbOrdenar2.Location = new System.Drawing.Point(114, 11);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new System.Drawing.Size(101, 17);
            this.rbOrdenar2.TabIndex = 1;
            this.rbOrdenar2.Text = "Descrip.Artículo";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // gbModalidad
            // 
            this.gbModalidad.Controls.Add(this.rbDetallado);
            this.gbModalidad.Controls.Add(this.rbResumen);
            this.gbModalidad.Location = new System.Drawing.Point(9, 267);
            this.gbModalidad.Name = "gbModalidad";
            this.gbModalidad.Size = new System.Drawing.Size(216, 36);
            this.gbModalidad.TabIndex = 1;
            this.gbModalidad.TabStop = false;
            this.gbModalidad.Text = " Modalidad ";
            // 
            // rbDetallado
            // 
            this.rbDetallado.AutoSize = true;
            this.rbDetallado.Checked = true;
            this.rbDetallado.Location = new System.Drawing.Point(19, 11);
            this.rbDetallado.Name = "rbDetallado";
            this.rbDetallado.Size = new System.Drawing.Size(70, 17);
            this.rbDetallado.TabIndex = 0;
            this.rbDetallado.TabStop = true;
            this.rbDetallado.Text = "Detallado";
            this.rbDetallado.UseVisualStyleBackColor = true;
            this.rbDetallado.CheckedChanged += new System.EventHandler(this.rbDetallado_CheckedChanged);
            // 
            // rbResumen
            // 
            this.rbResumen.AutoSize = true;
            this.rbResumen.Location = new System.Drawing.Point(108, 11);
            this.rbResumen.Name = "rbResumen";
            this.rbResumen.Size = new System.Drawing.Size(70, 17);
            this.rbResumen.TabIndex = 1;
            this.rbResumen.Text = "Resumen";
            this.rbResumen.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(581, 24);
            this.MenuStrip1.TabIndex = 141;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteVentasVendedoresZonaGeografica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 338);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbModalidad);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteVentasVendedoresZonaGeografica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VENTAS - Zona Geográfica";
            this.Activated += new System.EventHandler(this.frmReporteVentasVendedoresZonaGeografica_Activated);
            this.Load += new System.EventHandler(this.frmReporteVentasVendedoresZonaGeografica_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteVentasVendedoresZonaGeografica_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.gbModalidad.ResumeLayout(false);
            this.gbModalidad.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
