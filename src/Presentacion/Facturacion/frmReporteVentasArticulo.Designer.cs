using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    partial class frmReporteVentasArticulo
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTA: el Diseñador de Windows Forms necesita el procedimiento siguiente
        // Se puede modificar usando el Diseñador de Windows Forms.  
        // No lo modifiquen con el editor de código.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentasArticulo));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.gbModalidad = new System.Windows.Forms.GroupBox();
            this.rbModalidad3 = new System.Windows.Forms.RadioButton();
            this.rbModalidad2 = new System.Windows.Forms.RadioButton();
            this.rbModalidad1 = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gbBonificacion = new System.Windows.Forms.GroupBox();
            this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            this.btnSeleccionarMultiplesLineas = new System.Windows.Forms.Button();
            this.chkLineas = new System.Windows.Forms.CheckBox();
            this.txtArticuloFin = new System.Windows.Forms.TextBox();
            this.chkIncNotDebito = new System.Windows.Forms.CheckBox();
            this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
            this.chkNotCredPositivo = new System.Windows.Forms.CheckBox();
            this.cbDocumento = new System.Windows.Forms.ComboBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.chkTipDoc = new System.Windows.Forms.CheckBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkArticulo = new System.Windows.Forms.CheckBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.gbFormato = new System.Windows.Forms.GroupBox();
            this.rbIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.rbNoIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenDocumento = new System.Windows.Forms.RadioButton();
            this.rbOrdenFecha = new System.Windows.Forms.RadioButton();
            this.rbOrdenar4 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar3 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar2 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar1 = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rbModalidad4 = new System.Windows.Forms.RadioButton();
            this.GroupBox1.SuspendLayout();
            this.gbModalidad.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
            this.gbFormato.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 33);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(260, 48);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " PERIODO ";
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(160, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(66, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(17, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // gbModalidad
            // 
            this.gbModalidad.Controls.Add(this.rbModalidad4);
            this.gbModalidad.Controls.Add(this.rbModalidad3);
            this.gbModalidad.Controls.Add(this.rbModalidad2);
            this.gbModalidad.Controls.Add(this.rbModalidad1);
            this.gbModalidad.Location = new System.Drawing.Point(5, 327);
            this.gbModalidad.Name = "gbModalidad";
            this.gbModalidad.Size = new System.Drawing.Size(134, 123);
            this.gbModalidad.TabIndex = 2;
            this.gbModalidad.TabStop = false;
            this.gbModalidad.Text = " Modalidad ";
            this.gbModalidad.Enter += new System.EventHandler(this.gbModalidad_Enter);
            // 
            // rbModalidad3
            // 
            this.rbModalidad3.AutoSize = true;
            this.rbModalidad3.Location = new System.Drawing.Point(20, 64);
            this.rbModalidad3.Name = "rbModalidad3";
            this.rbModalidad3.Size = new System.Drawing.Size(70, 17);
            this.rbModalidad3.TabIndex = 2;
            this.rbModalidad3.Text = "Resumen";
            this.rbModalidad3.UseVisualStyleBackColor = true;
            this.rbModalidad3.CheckedChanged += new System.EventHandler(this.rbModalidad3_CheckedChanged);
            // 
            // rbModalidad2
            // 
            this.rbModalidad2.AutoSize = true;
            this.rbModalidad2.Location = new System.Drawing.Point(20, 41);
            this.rbModalidad2.Name = "rbModalidad2";
            this.rbModalidad2.Size = new System.Drawing.Size(83, 17);
            this.rbModalidad2.TabIndex = 1;
            this.rbModalidad2.Text = "Consolidado";
            this.rbModalidad2.UseVisualStyleBackColor = true;
            this.rbModalidad2.CheckedChanged += new System.EventHandler(this.rbModalidad2_CheckedChanged);
            // 
            // rbModalidad1
            // 
            this.rbModalidad1.AutoSize = true;
            this.rbModalidad1.Checked = true;
            this.rbModalidad1.Location = new System.Drawing.Point(20, 18);
            this.rbModalidad1.Name = "rbModalidad1";
            this.rbModalidad1.Size = new System.Drawing.Size(70, 17);
            this.rbModalidad1.TabIndex = 0;
            this.rbModalidad1.TabStop = true;
            this.rbModalidad1.Text = "Detallado";
            this.rbModalidad1.UseVisualStyleBackColor = true;
            this.rbModalidad1.CheckedChanged += new System.EventHandler(this.rbModalidad1_CheckedChanged);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(290, 41);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 4;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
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
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.gbBonificacion);
            this.GroupBox2.Controls.Add(this.btnSeleccionarMultiplesLineas);
            this.GroupBox2.Controls.Add(this.chkLineas);
            this.GroupBox2.Controls.Add(this.txtArticuloFin);
            this.GroupBox2.Controls.Add(this.chkIncNotDebito);
            this.GroupBox2.Controls.Add(this.txtNomArticuloFin);
            this.GroupBox2.Controls.Add(this.chkNotCredPositivo);
            this.GroupBox2.Controls.Add(this.cbDocumento);
            this.GroupBox2.Controls.Add(this.txtIdArticulo);
            this.GroupBox2.Controls.Add(this.chkTipDoc);
            this.GroupBox2.Controls.Add(this.txtArticulo);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.chkArticulo);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.txtIdArticuloFin);
            this.GroupBox2.Controls.Add(this.txtNomArticulo);
            this.GroupBox2.Location = new System.Drawing.Point(5, 87);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(845, 233);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new System.Drawing.Point(388, 162);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new System.Drawing.Size(451, 65);
            this.gbBonificacion.TabIndex = 15;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.AutoSize = true;
            this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 41);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(107, 17);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(191, 41);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(254, 17);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(356, 18);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // btnSeleccionarMultiplesLineas
            // 
            this.btnSeleccionarMultiplesLineas.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionarMultiplesLineas.Image")));
            this.btnSeleccionarMultiplesLineas.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionarMultiplesLineas.Location = new System.Drawing.Point(177, 68);
            this.btnSeleccionarMultiplesLineas.Name = "btnSeleccionarMultiplesLineas";
            this.btnSeleccionarMultiplesLineas.Size = new System.Drawing.Size(130, 24);
            this.btnSeleccionarMultiplesLineas.TabIndex = 8;
            this.btnSeleccionarMultiplesLineas.Text = "Seleccionar Líneas";
            this.btnSeleccionarMultiplesLineas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionarMultiplesLineas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeleccionarMultiplesLineas.UseVisualStyleBackColor = true;
            this.btnSeleccionarMultiplesLineas.Click += new System.EventHandler(this.btnSeleccionarMultiplesLineas_Click);
            // 
            // chkLineas
            // 
            this.chkLineas.AutoSize = true;
            this.chkLineas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLineas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkLineas.Location = new System.Drawing.Point(49, 72);
            this.chkLineas.Name = "chkLineas";
            this.chkLineas.Size = new System.Drawing.Size(118, 17);
            this.chkLineas.TabIndex = 7;
            this.chkLineas.Text = "Seleccionar Líneas";
            this.chkLineas.UseVisualStyleBackColor = true;
            this.chkLineas.CheckedChanged += new System.EventHandler(this.chkLineas_CheckedChanged);
            // 
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticuloFin.Location = new System.Drawing.Point(177, 42);
            this.txtArticuloFin.Name = "txtArticuloFin";
            this.txtArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtArticuloFin.TabIndex = 4;
            this.txtArticuloFin.TextChanged += new System.EventHandler(this.txtArticuloFin_TextChanged);
            this.txtArticuloFin.Enter += new System.EventHandler(this.txtArticuloFin_Enter);
            this.txtArticuloFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticuloFin_KeyDown);
            this.txtArticuloFin.Leave += new System.EventHandler(this.txtArticuloFin_Leave);
            // 
            // chkIncNotDebito
            // 
            this.chkIncNotDebito.AutoSize = true;
            this.chkIncNotDebito.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkIncNotDebito.Location = new System.Drawing.Point(177, 181);
            this.chkIncNotDebito.Name = "chkIncNotDebito";
            this.chkIncNotDebito.Size = new System.Drawing.Size(114, 17);
            this.chkIncNotDebito.TabIndex = 14;
            this.chkIncNotDebito.Text = "Incluir Nota Débito";
            this.chkIncNotDebito.UseVisualStyleBackColor = true;
            // 
            // txtNomArticuloFin
            // 
            this.txtNomArticuloFin.Location = new System.Drawing.Point(282, 42);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticuloFin.TabIndex = 5;
            this.txtNomArticuloFin.TextChanged += new System.EventHandler(this.txtNomArticuloFin_TextChanged);
            // 
            // chkNotCredPositivo
            // 
            this.chkNotCredPositivo.AutoSize = true;
            this.chkNotCredPositivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkNotCredPositivo.Location = new System.Drawing.Point(177, 162);
            this.chkNotCredPositivo.Name = "chkNotCredPositivo";
            this.chkNotCredPositivo.Size = new System.Drawing.Size(193, 17);
            this.chkNotCredPositivo.TabIndex = 13;
            this.chkNotCredPositivo.Text = "Considerar Nota Crédito en Positivo";
            this.chkNotCredPositivo.UseVisualStyleBackColor = true;
            // 
            // cbDocumento
            // 
            this.cbDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDocumento.FormattingEnabled = true;
            this.cbDocumento.Location = new System.Drawing.Point(177, 108);
            this.cbDocumento.Name = "cbDocumento";
            this.cbDocumento.Size = new System.Drawing.Size(433, 21);
            this.cbDocumento.TabIndex = 10;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new System.Drawing.Point(619, 18);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticulo.TabIndex = 3;
            this.txtIdArticulo.Visible = false;
            // 
            // chkTipDoc
            // 
            this.chkTipDoc.AutoSize = true;
            this.chkTipDoc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipDoc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipDoc.Location = new System.Drawing.Point(62, 110);
            this.chkTipDoc.Name = "chkTipDoc";
            this.chkTipDoc.Size = new System.Drawing.Size(105, 17);
            this.chkTipDoc.TabIndex = 9;
            this.chkTipDoc.Text = "Tipo Documento";
            this.chkTipDoc.UseVisualStyleBackColor = true;
            this.chkTipDoc.CheckedChanged += new System.EventHandler(this.chkTipDoc_CheckedChanged);
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticulo.Location = new System.Drawing.Point(177, 19);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtArticulo.TabIndex = 1;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(121, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Moneda";
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkArticulo.Location = new System.Drawing.Point(43, 22);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Size = new System.Drawing.Size(124, 17);
            this.chkArticulo.TabIndex = 0;
            this.chkArticulo.Text = "Rango de Productos";
            this.chkArticulo.UseVisualStyleBackColor = true;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(177, 135);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(276, 21);
            this.cbMoneda.TabIndex = 12;
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new System.Drawing.Point(619, 45);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticuloFin.TabIndex = 6;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Location = new System.Drawing.Point(282, 19);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticulo.TabIndex = 2;
            // 
            // gbFormato
            // 
            this.gbFormato.Controls.Add(this.rbIncluyeComodinVentas);
            this.gbFormato.Controls.Add(this.rbNoIncluyeComodinVentas);
            this.gbFormato.Location = new System.Drawing.Point(916, 272);
            this.gbFormato.Name = "gbFormato";
            this.gbFormato.Size = new System.Drawing.Size(317, 62);
            this.gbFormato.TabIndex = 15;
            this.gbFormato.TabStop = false;
            this.gbFormato.Text = " Comodines ";
            this.gbFormato.Visible = false;
            // 
            // rbIncluyeComodinVentas
            // 
            this.rbIncluyeComodinVentas.AutoSize = true;
            this.rbIncluyeComodinVentas.Location = new System.Drawing.Point(10, 39);
            this.rbIncluyeComodinVentas.Name = "rbIncluyeComodinVentas";
            this.rbIncluyeComodinVentas.Size = new System.Drawing.Size(262, 17);
            this.rbIncluyeComodinVentas.TabIndex = 1;
            this.rbIncluyeComodinVentas.Text = "Incluir (vendedor 098 y 099) Y (Muestras Medicas)";
            this.rbIncluyeComodinVentas.UseVisualStyleBackColor = true;
            // 
            // rbNoIncluyeComodinVentas
            // 
            this.rbNoIncluyeComodinVentas.AutoSize = true;
            this.rbNoIncluyeComodinVentas.Checked = true;
            this.rbNoIncluyeComodinVentas.Location = new System.Drawing.Point(10, 17);
            this.rbNoIncluyeComodinVentas.Name = "rbNoIncluyeComodinVentas";
            this.rbNoIncluyeComodinVentas.Size = new System.Drawing.Size(287, 17);
            this.rbNoIncluyeComodinVentas.TabIndex = 0;
            this.rbNoIncluyeComodinVentas.TabStop = true;
            this.rbNoIncluyeComodinVentas.Text = "No incluye  (vendedor 098 y 099) Y (Muestras Medicas)";
            this.rbNoIncluyeComodinVentas.UseVisualStyleBackColor = true;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenDocumento);
            this.gbOrden.Controls.Add(this.rbOrdenFecha);
            this.gbOrden.Controls.Add(this.rbOrdenar4);
            this.gbOrden.Controls.Add(this.rbOrdenar3);
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Location = new System.Drawing.Point(145, 327);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(705, 123);
            this.gbOrden.TabIndex = 3;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenDocumento
            // 
            this.rbOrdenDocumento.Location = new System.Drawing.Point(350, 67);
            this.rbOrdenDocumento.Name = "rbOrdenDocumento";
            this.rbOrdenDocumento.Size = new System.Drawing.Size(340, 22);
            this.rbOrdenDocumento.TabIndex = 4;
            this.rbOrdenDocumento.Text = "Tipo / Serie / Número Documento";
            this.rbOrdenDocumento.UseVisualStyleBackColor = true;
            // 
            // rbOrdenFecha
            // 
            this.rbOrdenFecha.Location = new System.Drawing.Point(12, 67);
            this.rbOrdenFecha.Name = "rbOrdenFecha";
            this.rbOrdenFecha.Size = new System.Drawing.Size(255, 22);
            this.rbOrdenFecha.TabIndex = 3;
            this.rbOrdenFecha.Text = "Fecha Documento";
            this.rbOrdenFecha.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar4
            // 
            this.rbOrdenar4.Location = new System.Drawing.Point(350, 44);
            this.rbOrdenar4.Name = "rbOrdenar4";
            this.rbOrdenar4.Size = new System.Drawing.Size(349, 17);
            this.rbOrdenar4.TabIndex = 2;
            this.rbOrdenar4.Text = "Descripción Producto + Razón Social / Nombre Cliente";
            this.rbOrdenar4.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar3
            // 
            this.rbOrdenar3.Location = new System.Drawing.Point(350, 20);
            this.rbOrdenar3.Name = "rbOrdenar3";
            this.rbOrdenar3.Size = new System.Drawing.Size(340, 18);
            this.rbOrdenar3.TabIndex = 1;
            this.rbOrdenar3.Text = "Descripción Producto + Código Cliente";
            this.rbOrdenar3.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            this.rbOrdenar2.Location = new System.Drawing.Point(12, 44);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new System.Drawing.Size(332, 17);
            this.rbOrdenar2.TabIndex = 2;
            this.rbOrdenar2.Text = "Código Producto + Razón Social / Nombre Cliente";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar1
            // 
            this.rbOrdenar1.Checked = true;
            this.rbOrdenar1.Location = new System.Drawing.Point(12, 20);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new System.Drawing.Size(312, 18);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.TabStop = true;
            this.rbOrdenar1.Text = "Código Producto + Código Cliente";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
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
            this.MenuStrip1.Size = new System.Drawing.Size(856, 24);
            this.MenuStrip1.TabIndex = 138;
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
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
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
            // rbModalidad4
            // 
            this.rbModalidad4.AutoSize = true;
            this.rbModalidad4.Location = new System.Drawing.Point(20, 87);
            this.rbModalidad4.Name = "rbModalidad4";
            this.rbModalidad4.Size = new System.Drawing.Size(107, 17);
            this.rbModalidad4.TabIndex = 3;
            this.rbModalidad4.Text = "Resumen x Linea";
            this.rbModalidad4.UseVisualStyleBackColor = true;
            this.rbModalidad4.CheckedChanged += new System.EventHandler(this.rbModalidad4_CheckedChanged);
            // 
            // frmReporteVentasArticulo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 482);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.gbFormato);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbModalidad);
            this.KeyPreview = true;
            this.Name = "frmReporteVentasArticulo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ventas x Producto";
            this.Activated += new System.EventHandler(this.frmReporteVentasArticulo_Activated);
            this.Load += new System.EventHandler(this.frmReporteVentasArticulo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteVentasArticulo_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbModalidad.ResumeLayout(false);
            this.gbModalidad.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbBonificacion.PerformLayout();
            this.gbFormato.ResumeLayout(false);
            this.gbFormato.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
