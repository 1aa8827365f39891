namespace Presentacion.Costos
{
    partial class frmReporteKardexValorizado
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteKardexValorizado));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Chk_Con_Almacen = new System.Windows.Forms.CheckBox();
            this.txtCodConcepto = new System.Windows.Forms.TextBox();
            this.chkConcepto = new System.Windows.Forms.CheckBox();
            this.txtIdConcepto = new System.Windows.Forms.TextBox();
            this.txtNomConcepto = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RbtQuiebreConceptoNO = new System.Windows.Forms.RadioButton();
            this.RbtQuiebreConceptoSI = new System.Windows.Forms.RadioButton();
            this.gbValorizar = new System.Windows.Forms.GroupBox();
            this.rbValorizaNo = new System.Windows.Forms.RadioButton();
            this.rbValorizaSi = new System.Windows.Forms.RadioButton();
            this.txtRelacionRubrosArticulos = new System.Windows.Forms.TextBox();
            this.gbIncluir = new System.Windows.Forms.GroupBox();
            this.rbSoloMovimiento = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.chkSeleccionaRubroArticulo = new System.Windows.Forms.CheckBox();
            this.btnSeleccionarRubroArticulo = new System.Windows.Forms.Button();
            this.txtCodAlmacen = new System.Windows.Forms.TextBox();
            this.chkAlmacen = new System.Windows.Forms.CheckBox();
            this.gbDecimales = new System.Windows.Forms.GroupBox();
            this.rbDecimales3 = new System.Windows.Forms.RadioButton();
            this.rbDecimalesNo = new System.Windows.Forms.RadioButton();
            this.txtIdAlmacen = new System.Windows.Forms.TextBox();
            this.chkVerResumen = new System.Windows.Forms.CheckBox();
            this.txtNomAlmacen = new System.Windows.Forms.TextBox();
            this.txtArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.chkArticulo = new System.Windows.Forms.CheckBox();
            this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.txtIdTransaccionFin = new System.Windows.Forms.TextBox();
            this.txtCodTransaccionFin = new System.Windows.Forms.TextBox();
            this.txtNomTransaccionFin = new System.Windows.Forms.TextBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RbtResumenXconcepto = new System.Windows.Forms.RadioButton();
            this.RbtResumenXdocumento = new System.Windows.Forms.RadioButton();
            this.rbSaldos = new System.Windows.Forms.RadioButton();
            this.rbMovimientos = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.OptSoloActivoFijo = new System.Windows.Forms.RadioButton();
            this.OptSoloExistencias = new System.Windows.Forms.RadioButton();
            this.OptTodos = new System.Windows.Forms.RadioButton();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbValorizar.SuspendLayout();
            this.gbIncluir.SuspendLayout();
            this.gbDecimales.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(241, 15);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 21);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(138, 15);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 21);
            this.dtpFechaIni.TabIndex = 1;
            this.dtpFechaIni.ValueChanged += new System.EventHandler(this.dtpFechaIni_ValueChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(91, 17);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(369, 0);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(317, 40);
            this.GroupBox4.TabIndex = 1;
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
            this.btnexcel.TabIndex = 2;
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
            this.btnSalir.TabIndex = 0;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.groupBox5);
            this.GroupBox2.Controls.Add(this.Chk_Con_Almacen);
            this.GroupBox2.Controls.Add(this.txtCodConcepto);
            this.GroupBox2.Controls.Add(this.chkConcepto);
            this.GroupBox2.Controls.Add(this.txtIdConcepto);
            this.GroupBox2.Controls.Add(this.txtNomConcepto);
            this.GroupBox2.Controls.Add(this.groupBox3);
            this.GroupBox2.Controls.Add(this.gbValorizar);
            this.GroupBox2.Controls.Add(this.txtRelacionRubrosArticulos);
            this.GroupBox2.Controls.Add(this.gbIncluir);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.chkSeleccionaRubroArticulo);
            this.GroupBox2.Controls.Add(this.btnSeleccionarRubroArticulo);
            this.GroupBox2.Controls.Add(this.txtCodAlmacen);
            this.GroupBox2.Controls.Add(this.chkAlmacen);
            this.GroupBox2.Controls.Add(this.gbDecimales);
            this.GroupBox2.Controls.Add(this.txtIdAlmacen);
            this.GroupBox2.Controls.Add(this.chkVerResumen);
            this.GroupBox2.Controls.Add(this.txtNomAlmacen);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.txtArticuloFin);
            this.GroupBox2.Controls.Add(this.txtNomArticuloFin);
            this.GroupBox2.Controls.Add(this.txtIdArticulo);
            this.GroupBox2.Controls.Add(this.txtArticulo);
            this.GroupBox2.Controls.Add(this.chkArticulo);
            this.GroupBox2.Controls.Add(this.txtIdArticuloFin);
            this.GroupBox2.Controls.Add(this.txtNomArticulo);
            this.GroupBox2.Location = new System.Drawing.Point(10, 79);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(742, 363);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // Chk_Con_Almacen
            // 
            this.Chk_Con_Almacen.AutoSize = true;
            this.Chk_Con_Almacen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Chk_Con_Almacen.Checked = true;
            this.Chk_Con_Almacen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_Con_Almacen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Chk_Con_Almacen.Location = new System.Drawing.Point(0, 188);
            this.Chk_Con_Almacen.Name = "Chk_Con_Almacen";
            this.Chk_Con_Almacen.Size = new System.Drawing.Size(137, 17);
            this.Chk_Con_Almacen.TabIndex = 21;
            this.Chk_Con_Almacen.Text = "Totalizado por Almacén";
            this.Chk_Con_Almacen.UseVisualStyleBackColor = true;
            // 
            // txtCodConcepto
            // 
            this.txtCodConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodConcepto.Location = new System.Drawing.Point(140, 77);
            this.txtCodConcepto.Name = "txtCodConcepto";
            this.txtCodConcepto.Size = new System.Drawing.Size(51, 21);
            this.txtCodConcepto.TabIndex = 19;
            this.txtCodConcepto.TextChanged += new System.EventHandler(this.txtCodConcepto_TextChanged);
            this.txtCodConcepto.Enter += new System.EventHandler(this.txtCodConcepto_Enter);
            this.txtCodConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodConcepto_KeyDown);
            this.txtCodConcepto.Leave += new System.EventHandler(this.txtCodConcepto_Leave);
            // 
            // chkConcepto
            // 
            this.chkConcepto.AutoSize = true;
            this.chkConcepto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkConcepto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkConcepto.Location = new System.Drawing.Point(61, 79);
            this.chkConcepto.Name = "chkConcepto";
            this.chkConcepto.Size = new System.Drawing.Size(72, 17);
            this.chkConcepto.TabIndex = 18;
            this.chkConcepto.Text = "Concepto";
            this.chkConcepto.UseVisualStyleBackColor = true;
            this.chkConcepto.CheckedChanged += new System.EventHandler(this.chkConcepto_CheckedChanged);
            // 
            // txtIdConcepto
            // 
            this.txtIdConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdConcepto.Location = new System.Drawing.Point(532, 76);
            this.txtIdConcepto.Name = "txtIdConcepto";
            this.txtIdConcepto.Size = new System.Drawing.Size(51, 21);
            this.txtIdConcepto.TabIndex = 17;
            this.txtIdConcepto.Visible = false;
            // 
            // txtNomConcepto
            // 
            this.txtNomConcepto.Location = new System.Drawing.Point(197, 77);
            this.txtNomConcepto.Name = "txtNomConcepto";
            this.txtNomConcepto.Size = new System.Drawing.Size(329, 21);
            this.txtNomConcepto.TabIndex = 20;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.RbtQuiebreConceptoNO);
            this.groupBox3.Controls.Add(this.RbtQuiebreConceptoSI);
            this.groupBox3.Location = new System.Drawing.Point(390, 260);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(170, 97);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Quiebre por Concepto";
            // 
            // RbtQuiebreConceptoNO
            // 
            this.RbtQuiebreConceptoNO.AutoSize = true;
            this.RbtQuiebreConceptoNO.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtQuiebreConceptoNO.Location = new System.Drawing.Point(14, 42);
            this.RbtQuiebreConceptoNO.Name = "RbtQuiebreConceptoNO";
            this.RbtQuiebreConceptoNO.Size = new System.Drawing.Size(40, 17);
            this.RbtQuiebreConceptoNO.TabIndex = 1;
            this.RbtQuiebreConceptoNO.Text = "NO";
            this.RbtQuiebreConceptoNO.UseVisualStyleBackColor = true;
            // 
            // RbtQuiebreConceptoSI
            // 
            this.RbtQuiebreConceptoSI.AutoSize = true;
            this.RbtQuiebreConceptoSI.Checked = true;
            this.RbtQuiebreConceptoSI.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtQuiebreConceptoSI.Location = new System.Drawing.Point(14, 21);
            this.RbtQuiebreConceptoSI.Name = "RbtQuiebreConceptoSI";
            this.RbtQuiebreConceptoSI.Size = new System.Drawing.Size(35, 17);
            this.RbtQuiebreConceptoSI.TabIndex = 0;
            this.RbtQuiebreConceptoSI.TabStop = true;
            this.RbtQuiebreConceptoSI.Text = "SI";
            this.RbtQuiebreConceptoSI.UseVisualStyleBackColor = true;
            // 
            // gbValorizar
            // 
            this.gbValorizar.Controls.Add(this.rbValorizaNo);
            this.gbValorizar.Controls.Add(this.rbValorizaSi);
            this.gbValorizar.Location = new System.Drawing.Point(189, 257);
            this.gbValorizar.Name = "gbValorizar";
            this.gbValorizar.Size = new System.Drawing.Size(180, 100);
            this.gbValorizar.TabIndex = 15;
            this.gbValorizar.TabStop = false;
            this.gbValorizar.Text = " Desea Efectuar Proceso de Valorización Previamenrte ";
            // 
            // rbValorizaNo
            // 
            this.rbValorizaNo.AutoSize = true;
            this.rbValorizaNo.Checked = true;
            this.rbValorizaNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbValorizaNo.Location = new System.Drawing.Point(13, 63);
            this.rbValorizaNo.Name = "rbValorizaNo";
            this.rbValorizaNo.Size = new System.Drawing.Size(40, 17);
            this.rbValorizaNo.TabIndex = 1;
            this.rbValorizaNo.TabStop = true;
            this.rbValorizaNo.Text = "NO";
            this.rbValorizaNo.UseVisualStyleBackColor = true;
            // 
            // rbValorizaSi
            // 
            this.rbValorizaSi.AutoSize = true;
            this.rbValorizaSi.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbValorizaSi.Location = new System.Drawing.Point(13, 42);
            this.rbValorizaSi.Name = "rbValorizaSi";
            this.rbValorizaSi.Size = new System.Drawing.Size(35, 17);
            this.rbValorizaSi.TabIndex = 0;
            this.rbValorizaSi.Text = "SI";
            this.rbValorizaSi.UseVisualStyleBackColor = true;
            // 
            // txtRelacionRubrosArticulos
            // 
            this.txtRelacionRubrosArticulos.Location = new System.Drawing.Point(251, 152);
            this.txtRelacionRubrosArticulos.Multiline = true;
            this.txtRelacionRubrosArticulos.Name = "txtRelacionRubrosArticulos";
            this.txtRelacionRubrosArticulos.Size = new System.Drawing.Size(329, 34);
            this.txtRelacionRubrosArticulos.TabIndex = 12;
            // 
            // gbIncluir
            // 
            this.gbIncluir.Controls.Add(this.rbSoloMovimiento);
            this.gbIncluir.Controls.Add(this.rbTodos);
            this.gbIncluir.Location = new System.Drawing.Point(566, 260);
            this.gbIncluir.Name = "gbIncluir";
            this.gbIncluir.Size = new System.Drawing.Size(170, 97);
            this.gbIncluir.TabIndex = 8;
            this.gbIncluir.TabStop = false;
            this.gbIncluir.Text = " OPCIONES DE INCLUSION PRODUCTOS ";
            this.gbIncluir.Enter += new System.EventHandler(this.gbValorizado_Enter);
            // 
            // rbSoloMovimiento
            // 
            this.rbSoloMovimiento.AutoSize = true;
            this.rbSoloMovimiento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSoloMovimiento.Location = new System.Drawing.Point(14, 59);
            this.rbSoloMovimiento.Name = "rbSoloMovimiento";
            this.rbSoloMovimiento.Size = new System.Drawing.Size(127, 17);
            this.rbSoloMovimiento.TabIndex = 1;
            this.rbSoloMovimiento.Text = "Incluir sin Movimiento";
            this.rbSoloMovimiento.UseVisualStyleBackColor = true;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbTodos.Location = new System.Drawing.Point(14, 34);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(122, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Solo con Movimiento";
            this.rbTodos.UseVisualStyleBackColor = true;
            // 
            // chkSeleccionaRubroArticulo
            // 
            this.chkSeleccionaRubroArticulo.AutoSize = true;
            this.chkSeleccionaRubroArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSeleccionaRubroArticulo.Checked = true;
            this.chkSeleccionaRubroArticulo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSeleccionaRubroArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSeleccionaRubroArticulo.Location = new System.Drawing.Point(11, 152);
            this.chkSeleccionaRubroArticulo.Name = "chkSeleccionaRubroArticulo";
            this.chkSeleccionaRubroArticulo.Size = new System.Drawing.Size(142, 17);
            this.chkSeleccionaRubroArticulo.TabIndex = 10;
            this.chkSeleccionaRubroArticulo.Text = "Seleccionar Tipo Artículo";
            this.chkSeleccionaRubroArticulo.UseVisualStyleBackColor = true;
            this.chkSeleccionaRubroArticulo.CheckedChanged += new System.EventHandler(this.chkSeleccionaRubroArticulo_CheckedChanged);
            // 
            // btnSeleccionarRubroArticulo
            // 
            this.btnSeleccionarRubroArticulo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionarRubroArticulo.Location = new System.Drawing.Point(190, 148);
            this.btnSeleccionarRubroArticulo.Name = "btnSeleccionarRubroArticulo";
            this.btnSeleccionarRubroArticulo.Size = new System.Drawing.Size(33, 23);
            this.btnSeleccionarRubroArticulo.TabIndex = 11;
            this.btnSeleccionarRubroArticulo.Text = "...";
            this.btnSeleccionarRubroArticulo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionarRubroArticulo.UseVisualStyleBackColor = true;
            this.btnSeleccionarRubroArticulo.Click += new System.EventHandler(this.btnSeleccionarRubroArticulo_Click);
            // 
            // txtCodAlmacen
            // 
            this.txtCodAlmacen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodAlmacen.Location = new System.Drawing.Point(139, 51);
            this.txtCodAlmacen.Name = "txtCodAlmacen";
            this.txtCodAlmacen.Size = new System.Drawing.Size(51, 21);
            this.txtCodAlmacen.TabIndex = 8;
            this.txtCodAlmacen.TextChanged += new System.EventHandler(this.txtCodAlmacen_TextChanged);
            this.txtCodAlmacen.Enter += new System.EventHandler(this.txtCodAlmacen_Enter);
            this.txtCodAlmacen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodAlmacen_KeyDown);
            this.txtCodAlmacen.Leave += new System.EventHandler(this.txtCodAlmacen_Leave);
            // 
            // chkAlmacen
            // 
            this.chkAlmacen.AutoSize = true;
            this.chkAlmacen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAlmacen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAlmacen.Location = new System.Drawing.Point(66, 53);
            this.chkAlmacen.Name = "chkAlmacen";
            this.chkAlmacen.Size = new System.Drawing.Size(66, 17);
            this.chkAlmacen.TabIndex = 7;
            this.chkAlmacen.Text = "Almacén";
            this.chkAlmacen.UseVisualStyleBackColor = true;
            this.chkAlmacen.CheckedChanged += new System.EventHandler(this.chkAlmacen_CheckedChanged);
            // 
            // gbDecimales
            // 
            this.gbDecimales.Controls.Add(this.rbDecimales3);
            this.gbDecimales.Controls.Add(this.rbDecimalesNo);
            this.gbDecimales.Location = new System.Drawing.Point(9, 257);
            this.gbDecimales.Name = "gbDecimales";
            this.gbDecimales.Size = new System.Drawing.Size(174, 100);
            this.gbDecimales.TabIndex = 14;
            this.gbDecimales.TabStop = false;
            this.gbDecimales.Text = " Decimales en Cantidades ";
            // 
            // rbDecimales3
            // 
            this.rbDecimales3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbDecimales3.Location = new System.Drawing.Point(14, 38);
            this.rbDecimales3.Name = "rbDecimales3";
            this.rbDecimales3.Size = new System.Drawing.Size(132, 24);
            this.rbDecimales3.TabIndex = 1;
            this.rbDecimales3.Text = "3 Decimales";
            this.rbDecimales3.UseVisualStyleBackColor = true;
            // 
            // rbDecimalesNo
            // 
            this.rbDecimalesNo.Checked = true;
            this.rbDecimalesNo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbDecimalesNo.Location = new System.Drawing.Point(14, 19);
            this.rbDecimalesNo.Name = "rbDecimalesNo";
            this.rbDecimalesNo.Size = new System.Drawing.Size(147, 19);
            this.rbDecimalesNo.TabIndex = 0;
            this.rbDecimalesNo.TabStop = true;
            this.rbDecimalesNo.Text = "Sin Decimales";
            this.rbDecimalesNo.UseVisualStyleBackColor = true;
            // 
            // txtIdAlmacen
            // 
            this.txtIdAlmacen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdAlmacen.Location = new System.Drawing.Point(531, 50);
            this.txtIdAlmacen.Name = "txtIdAlmacen";
            this.txtIdAlmacen.Size = new System.Drawing.Size(51, 21);
            this.txtIdAlmacen.TabIndex = 5;
            this.txtIdAlmacen.Visible = false;
            // 
            // chkVerResumen
            // 
            this.chkVerResumen.AutoSize = true;
            this.chkVerResumen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVerResumen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVerResumen.Location = new System.Drawing.Point(148, 188);
            this.chkVerResumen.Name = "chkVerResumen";
            this.chkVerResumen.Size = new System.Drawing.Size(89, 17);
            this.chkVerResumen.TabIndex = 13;
            this.chkVerResumen.Text = "Ver Resumen";
            this.chkVerResumen.UseVisualStyleBackColor = true;
            // 
            // txtNomAlmacen
            // 
            this.txtNomAlmacen.Location = new System.Drawing.Point(196, 51);
            this.txtNomAlmacen.Name = "txtNomAlmacen";
            this.txtNomAlmacen.Size = new System.Drawing.Size(329, 21);
            this.txtNomAlmacen.TabIndex = 9;
            // 
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticuloFin.Location = new System.Drawing.Point(140, 126);
            this.txtArticuloFin.Name = "txtArticuloFin";
            this.txtArticuloFin.Size = new System.Drawing.Size(100, 21);
            this.txtArticuloFin.TabIndex = 7;
            this.txtArticuloFin.TextChanged += new System.EventHandler(this.txtArticuloFin_TextChanged);
            this.txtArticuloFin.Enter += new System.EventHandler(this.txtArticuloFin_Enter);
            this.txtArticuloFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticuloFin_KeyDown);
            this.txtArticuloFin.Leave += new System.EventHandler(this.txtArticuloFin_Leave);
            // 
            // txtNomArticuloFin
            // 
            this.txtNomArticuloFin.Location = new System.Drawing.Point(251, 126);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new System.Drawing.Size(329, 21);
            this.txtNomArticuloFin.TabIndex = 8;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new System.Drawing.Point(589, 106);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 21);
            this.txtIdArticulo.TabIndex = 6;
            this.txtIdArticulo.Visible = false;
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticulo.Location = new System.Drawing.Point(140, 103);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(100, 21);
            this.txtArticulo.TabIndex = 4;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkArticulo.Location = new System.Drawing.Point(11, 106);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Size = new System.Drawing.Size(123, 17);
            this.chkArticulo.TabIndex = 3;
            this.chkArticulo.Text = "Rango de Productos";
            this.chkArticulo.UseVisualStyleBackColor = true;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new System.Drawing.Point(589, 133);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 21);
            this.txtIdArticuloFin.TabIndex = 9;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Location = new System.Drawing.Point(251, 103);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(329, 21);
            this.txtNomArticulo.TabIndex = 5;
            // 
            // txtIdTransaccionFin
            // 
            this.txtIdTransaccionFin.Location = new System.Drawing.Point(982, 388);
            this.txtIdTransaccionFin.Name = "txtIdTransaccionFin";
            this.txtIdTransaccionFin.Size = new System.Drawing.Size(67, 21);
            this.txtIdTransaccionFin.TabIndex = 31;
            this.txtIdTransaccionFin.Visible = false;
            // 
            // txtCodTransaccionFin
            // 
            this.txtCodTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTransaccionFin.Location = new System.Drawing.Point(586, 365);
            this.txtCodTransaccionFin.Name = "txtCodTransaccionFin";
            this.txtCodTransaccionFin.Size = new System.Drawing.Size(47, 21);
            this.txtCodTransaccionFin.TabIndex = 29;
            this.txtCodTransaccionFin.Visible = false;
            // 
            // txtNomTransaccionFin
            // 
            this.txtNomTransaccionFin.Location = new System.Drawing.Point(637, 365);
            this.txtNomTransaccionFin.Name = "txtNomTransaccionFin";
            this.txtNomTransaccionFin.Size = new System.Drawing.Size(329, 21);
            this.txtNomTransaccionFin.TabIndex = 30;
            this.txtNomTransaccionFin.Visible = false;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(758, 28);
            this.MenuStrip1.TabIndex = 143;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(61, 24);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(110, 24);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(121, 24);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RbtResumenXconcepto);
            this.groupBox1.Controls.Add(this.RbtResumenXdocumento);
            this.groupBox1.Controls.Add(this.rbSaldos);
            this.groupBox1.Controls.Add(this.rbMovimientos);
            this.groupBox1.Location = new System.Drawing.Point(19, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(694, 42);
            this.groupBox1.TabIndex = 144;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Modo de Visualización";
            // 
            // RbtResumenXconcepto
            // 
            this.RbtResumenXconcepto.AutoSize = true;
            this.RbtResumenXconcepto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtResumenXconcepto.Location = new System.Drawing.Point(401, 19);
            this.RbtResumenXconcepto.Name = "RbtResumenXconcepto";
            this.RbtResumenXconcepto.Size = new System.Drawing.Size(137, 17);
            this.RbtResumenXconcepto.TabIndex = 3;
            this.RbtResumenXconcepto.Text = "Resumen por Concepto";
            this.RbtResumenXconcepto.UseVisualStyleBackColor = true;
            // 
            // RbtResumenXdocumento
            // 
            this.RbtResumenXdocumento.AutoSize = true;
            this.RbtResumenXdocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.RbtResumenXdocumento.Location = new System.Drawing.Point(249, 19);
            this.RbtResumenXdocumento.Name = "RbtResumenXdocumento";
            this.RbtResumenXdocumento.Size = new System.Drawing.Size(145, 17);
            this.RbtResumenXdocumento.TabIndex = 2;
            this.RbtResumenXdocumento.Text = "Resumen por Documento";
            this.RbtResumenXdocumento.UseVisualStyleBackColor = true;
            this.RbtResumenXdocumento.CheckedChanged += new System.EventHandler(this.RbtResumenXdocumento_CheckedChanged);
            // 
            // rbSaldos
            // 
            this.rbSaldos.AutoSize = true;
            this.rbSaldos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldos.Location = new System.Drawing.Point(557, 18);
            this.rbSaldos.Name = "rbSaldos";
            this.rbSaldos.Size = new System.Drawing.Size(56, 17);
            this.rbSaldos.TabIndex = 1;
            this.rbSaldos.Text = "Saldos";
            this.rbSaldos.UseVisualStyleBackColor = true;
            this.rbSaldos.CheckedChanged += new System.EventHandler(this.rbSaldos_CheckedChanged);
            // 
            // rbMovimientos
            // 
            this.rbMovimientos.AutoSize = true;
            this.rbMovimientos.Checked = true;
            this.rbMovimientos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMovimientos.Location = new System.Drawing.Point(164, 18);
            this.rbMovimientos.Name = "rbMovimientos";
            this.rbMovimientos.Size = new System.Drawing.Size(84, 17);
            this.rbMovimientos.TabIndex = 0;
            this.rbMovimientos.TabStop = true;
            this.rbMovimientos.Text = "Movimientos";
            this.rbMovimientos.UseVisualStyleBackColor = true;
            this.rbMovimientos.CheckedChanged += new System.EventHandler(this.rbMovimientos_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.OptTodos);
            this.groupBox5.Controls.Add(this.OptSoloActivoFijo);
            this.groupBox5.Controls.Add(this.OptSoloExistencias);
            this.groupBox5.Location = new System.Drawing.Point(587, 46);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(149, 101);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "INCLUIR";
            // 
            // OptSoloActivoFijo
            // 
            this.OptSoloActivoFijo.AutoSize = true;
            this.OptSoloActivoFijo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.OptSoloActivoFijo.Location = new System.Drawing.Point(22, 43);
            this.OptSoloActivoFijo.Name = "OptSoloActivoFijo";
            this.OptSoloActivoFijo.Size = new System.Drawing.Size(98, 17);
            this.OptSoloActivoFijo.TabIndex = 1;
            this.OptSoloActivoFijo.Text = "Solo Activo Fijo";
            this.OptSoloActivoFijo.UseVisualStyleBackColor = true;
            // 
            // OptSoloExistencias
            // 
            this.OptSoloExistencias.AutoSize = true;
            this.OptSoloExistencias.Checked = true;
            this.OptSoloExistencias.ForeColor = System.Drawing.Color.RoyalBlue;
            this.OptSoloExistencias.Location = new System.Drawing.Point(22, 20);
            this.OptSoloExistencias.Name = "OptSoloExistencias";
            this.OptSoloExistencias.Size = new System.Drawing.Size(101, 17);
            this.OptSoloExistencias.TabIndex = 0;
            this.OptSoloExistencias.TabStop = true;
            this.OptSoloExistencias.Text = "Solo Existencias";
            this.OptSoloExistencias.UseVisualStyleBackColor = true;
            // 
            // OptTodos
            // 
            this.OptTodos.AutoSize = true;
            this.OptTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.OptTodos.Location = new System.Drawing.Point(22, 66);
            this.OptTodos.Name = "OptTodos";
            this.OptTodos.Size = new System.Drawing.Size(54, 17);
            this.OptTodos.TabIndex = 1;
            this.OptTodos.Text = "Todos";
            this.OptTodos.UseVisualStyleBackColor = true;
            // 
            // frmReporteKardexValorizado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 454);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.txtIdTransaccionFin);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.txtNomTransaccionFin);
            this.Controls.Add(this.txtCodTransaccionFin);
            this.KeyPreview = true;
            this.Name = "frmReporteKardexValorizado";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kárdex Valorizado";
            this.Activated += new System.EventHandler(this.frmReporteKardexValorizado_Activated);
            this.Load += new System.EventHandler(this.frmReporteKardexValorizado_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteKardexValorizado_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbValorizar.ResumeLayout(false);
            this.gbValorizar.PerformLayout();
            this.gbIncluir.ResumeLayout(false);
            this.gbIncluir.PerformLayout();
            this.gbDecimales.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtIdArticuloFin;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.CheckBox chkArticulo;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticuloFin;
        internal System.Windows.Forms.TextBox txtIdAlmacen;
        internal System.Windows.Forms.TextBox txtCodAlmacen;
        internal System.Windows.Forms.TextBox txtNomAlmacen;
        internal System.Windows.Forms.CheckBox chkAlmacen;
        internal System.Windows.Forms.GroupBox gbIncluir;
        internal System.Windows.Forms.RadioButton rbSoloMovimiento;
        internal System.Windows.Forms.RadioButton rbTodos;
        internal System.Windows.Forms.TextBox txtIdTransaccionFin;
        internal System.Windows.Forms.TextBox txtCodTransaccionFin;
        internal System.Windows.Forms.TextBox txtNomTransaccionFin;
        internal System.Windows.Forms.CheckBox chkVerResumen;
        internal System.Windows.Forms.GroupBox gbDecimales;
        internal System.Windows.Forms.RadioButton rbDecimales3;
        internal System.Windows.Forms.RadioButton rbDecimalesNo;
        internal System.Windows.Forms.CheckBox chkSeleccionaRubroArticulo;
        private System.Windows.Forms.Button btnSeleccionarRubroArticulo;
        internal System.Windows.Forms.TextBox txtRelacionRubrosArticulos;
        internal System.Windows.Forms.GroupBox gbValorizar;
        internal System.Windows.Forms.RadioButton rbValorizaNo;
        internal System.Windows.Forms.RadioButton rbValorizaSi;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.RadioButton rbSaldos;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.RadioButton RbtQuiebreConceptoNO;
        internal System.Windows.Forms.RadioButton RbtQuiebreConceptoSI;
        internal System.Windows.Forms.RadioButton RbtResumenXdocumento;
        internal System.Windows.Forms.RadioButton rbMovimientos;
        internal System.Windows.Forms.TextBox txtCodConcepto;
        internal System.Windows.Forms.CheckBox chkConcepto;
        internal System.Windows.Forms.TextBox txtIdConcepto;
        internal System.Windows.Forms.TextBox txtNomConcepto;
        internal System.Windows.Forms.RadioButton RbtResumenXconcepto;
        internal System.Windows.Forms.CheckBox Chk_Con_Almacen;
        internal System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.RadioButton OptSoloActivoFijo;
        internal System.Windows.Forms.RadioButton OptSoloExistencias;
        internal System.Windows.Forms.RadioButton OptTodos;
    }
}
