namespace Presentacion.Facturacion
{
    public partial class frmConsultaEstadisticaVtaAnualxArticulos:global::Clases.FormulariosPadres.frmPadreRadForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaEstadisticaVtaAnualxArticulos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbBonificacion = new System.Windows.Forms.GroupBox();
            this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            this.gbFormato = new System.Windows.Forms.GroupBox();
            this.rbIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.rbNoIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.txtArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.chkRangoArticulo = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbMesOrden = new System.Windows.Forms.ComboBox();
            this.cbOrden = new System.Windows.Forms.ComboBox();
            this.cbMesFin = new System.Windows.Forms.ComboBox();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.cbMesIni = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbpVtasCliente = new System.Windows.Forms.TabPage();
            this.txtDescripCampoDocumentos = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.dgvResumenArticulos = new System.Windows.Forms.DataGridView();
            this.c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cant_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_unimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales = new System.Windows.Forms.DataGridView();
            this.dgvResumenArticulosTotales_c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_cant_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvResumenArticulosTotales_c_unimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
            this.gbFormato.SuspendLayout();
            this.tbpVtasCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticulosTotales)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(139, 214);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 15;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(822, 6);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 4;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(224, 214);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 16;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpVtasCliente);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(984, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.gbBonificacion);
            this.tbpFiltros.Controls.Add(this.gbFormato);
            this.tbpFiltros.Controls.Add(this.label22);
            this.tbpFiltros.Controls.Add(this.txtArticuloFin);
            this.tbpFiltros.Controls.Add(this.txtNomArticuloFin);
            this.tbpFiltros.Controls.Add(this.txtIdArticulo);
            this.tbpFiltros.Controls.Add(this.txtArticulo);
            this.tbpFiltros.Controls.Add(this.txtIdArticuloFin);
            this.tbpFiltros.Controls.Add(this.txtNomArticulo);
            this.tbpFiltros.Controls.Add(this.chkRangoArticulo);
            this.tbpFiltros.Controls.Add(this.label21);
            this.tbpFiltros.Controls.Add(this.cbMesOrden);
            this.tbpFiltros.Controls.Add(this.cbOrden);
            this.tbpFiltros.Controls.Add(this.cbMesFin);
            this.tbpFiltros.Controls.Add(this.cbPeriodo);
            this.tbpFiltros.Controls.Add(this.cbMesIni);
            this.tbpFiltros.Controls.Add(this.label4);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(976, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            this.tbpFiltros.Click += new System.EventHandler(this.tbpFiltros_Click);
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new System.Drawing.Point(139, 120);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new System.Drawing.Size(335, 88);
            this.gbBonificacion.TabIndex = 14;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 63);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(275, 25);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(9, 40);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(275, 17);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(275, 16);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // gbFormato
            // 
            this.gbFormato.Controls.Add(this.rbIncluyeComodinVentas);
            this.gbFormato.Controls.Add(this.rbNoIncluyeComodinVentas);
            this.gbFormato.Location = new System.Drawing.Point(496, 265);
            this.gbFormato.Name = "gbFormato";
            this.gbFormato.Size = new System.Drawing.Size(317, 62);
            this.gbFormato.TabIndex = 12;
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
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(256, 21);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "Mes Desde / Hasta";
            this.label22.Click += new System.EventHandler(this.label22_Click);
            // 
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticuloFin.Location = new System.Drawing.Point(139, 67);
            this.txtArticuloFin.Name = "txtArticuloFin";
            this.txtArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtArticuloFin.TabIndex = 8;
            this.txtArticuloFin.TextChanged += new System.EventHandler(this.txtArticuloFin_TextChanged);
            this.txtArticuloFin.Enter += new System.EventHandler(this.txtArticuloFin_Enter);
            this.txtArticuloFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticuloFin_KeyDown);
            this.txtArticuloFin.Leave += new System.EventHandler(this.txtArticuloFin_Leave);
            // 
            // txtNomArticuloFin
            // 
            this.txtNomArticuloFin.Enabled = false;
            this.txtNomArticuloFin.Location = new System.Drawing.Point(243, 67);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticuloFin.TabIndex = 9;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new System.Drawing.Point(578, 42);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticulo.TabIndex = 7;
            this.txtIdArticulo.Visible = false;
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticulo.Location = new System.Drawing.Point(139, 43);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtArticulo.TabIndex = 6;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new System.Drawing.Point(578, 66);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticuloFin.TabIndex = 10;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Enabled = false;
            this.txtNomArticulo.Location = new System.Drawing.Point(243, 43);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(329, 20);
            this.txtNomArticulo.TabIndex = 6;
            // 
            // chkRangoArticulo
            // 
            this.chkRangoArticulo.AutoSize = true;
            this.chkRangoArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRangoArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRangoArticulo.Location = new System.Drawing.Point(29, 45);
            this.chkRangoArticulo.Name = "chkRangoArticulo";
            this.chkRangoArticulo.Size = new System.Drawing.Size(103, 17);
            this.chkRangoArticulo.TabIndex = 5;
            this.chkRangoArticulo.Text = "Rango Artículos";
            this.chkRangoArticulo.UseVisualStyleBackColor = true;
            this.chkRangoArticulo.CheckedChanged += new System.EventHandler(this.chkRangoArticulo_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(96, 96);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 13);
            this.label21.TabIndex = 11;
            this.label21.Text = "Orden";
            // 
            // cbMesOrden
            // 
            this.cbMesOrden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesOrden.FormattingEnabled = true;
            this.cbMesOrden.Location = new System.Drawing.Point(444, 93);
            this.cbMesOrden.Name = "cbMesOrden";
            this.cbMesOrden.Size = new System.Drawing.Size(147, 21);
            this.cbMesOrden.TabIndex = 13;
            // 
            // cbOrden
            // 
            this.cbOrden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOrden.FormattingEnabled = true;
            this.cbOrden.Items.AddRange(new object[] {
            "Código Artículo",
            "Mayor Cantidad Venta ( Mayor a Menor )",
            "Desripción Artículo",
            "Mayor Cantidad Venta Mes a Seleccionar ( Mayor a Menor )"});
            this.cbOrden.Location = new System.Drawing.Point(139, 93);
            this.cbOrden.Name = "cbOrden";
            this.cbOrden.Size = new System.Drawing.Size(299, 21);
            this.cbOrden.TabIndex = 12;
            this.cbOrden.SelectedIndexChanged += new System.EventHandler(this.cbOrden_SelectedIndexChanged);
            // 
            // cbMesFin
            // 
            this.cbMesFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesFin.FormattingEnabled = true;
            this.cbMesFin.Location = new System.Drawing.Point(510, 17);
            this.cbMesFin.Name = "cbMesFin";
            this.cbMesFin.Size = new System.Drawing.Size(142, 21);
            this.cbMesFin.TabIndex = 4;
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(139, 17);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(113, 21);
            this.cbPeriodo.TabIndex = 1;
            // 
            // cbMesIni
            // 
            this.cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesIni.FormattingEnabled = true;
            this.cbMesIni.Location = new System.Drawing.Point(362, 17);
            this.cbMesIni.Name = "cbMesIni";
            this.cbMesIni.Size = new System.Drawing.Size(142, 21);
            this.cbMesIni.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(89, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Periodo";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // tbpVtasCliente
            // 
            this.tbpVtasCliente.Controls.Add(this.txtDescripCampoDocumentos);
            this.tbpVtasCliente.Controls.Add(this.btnImprimir);
            this.tbpVtasCliente.Controls.Add(this.btnexcel);
            this.tbpVtasCliente.Controls.Add(this.btnRet);
            this.tbpVtasCliente.Controls.Add(this.dgvResumenArticulos);
            this.tbpVtasCliente.Controls.Add(this.dgvResumenArticulosTotales);
            this.tbpVtasCliente.Location = new System.Drawing.Point(4, 22);
            this.tbpVtasCliente.Name = "tbpVtasCliente";
            this.tbpVtasCliente.Padding = new System.Windows.Forms.Padding(3);
            this.tbpVtasCliente.Size = new System.Drawing.Size(976, 365);
            this.tbpVtasCliente.TabIndex = 1;
            this.tbpVtasCliente.Text = " Ventas Anuales x Producto ";
            this.tbpVtasCliente.UseVisualStyleBackColor = true;
            this.tbpVtasCliente.Click += new System.EventHandler(this.tbpVtasCliente_Click);
            // 
            // txtDescripCampoDocumentos
            // 
            this.txtDescripCampoDocumentos.Enabled = false;
            this.txtDescripCampoDocumentos.Location = new System.Drawing.Point(10, 338);
            this.txtDescripCampoDocumentos.Name = "txtDescripCampoDocumentos";
            this.txtDescripCampoDocumentos.Size = new System.Drawing.Size(957, 20);
            this.txtDescripCampoDocumentos.TabIndex = 2;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(740, 6);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnImprimir.TabIndex = 3;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(892, 6);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 5;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.btnRet_Click);
            // 
            // dgvResumenArticulos
            // 
            this.dgvResumenArticulos.AllowUserToAddRows = false;
            this.dgvResumenArticulos.AllowUserToDeleteRows = false;
            this.dgvResumenArticulos.AllowUserToResizeColumns = false;
            this.dgvResumenArticulos.AllowUserToResizeRows = false;
            this.dgvResumenArticulos.ColumnHeadersHeight = 35;
            this.dgvResumenArticulos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_articulo,
            this.t_articulo,
            this.cant_01,
            this.cant_02,
            this.cant_03,
            this.cant_04,
            this.cant_05,
            this.cant_06,
            this.cant_07,
            this.cant_08,
            this.cant_09,
            this.cant_10,
            this.cant_11,
            this.cant_12,
            this.cant_total,
            this.c_unimed});
            this.dgvResumenArticulos.Location = new System.Drawing.Point(8, 37);
            this.dgvResumenArticulos.MultiSelect = false;
            this.dgvResumenArticulos.Name = "dgvResumenArticulos";
            this.dgvResumenArticulos.ReadOnly = true;
            this.dgvResumenArticulos.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenArticulos.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResumenArticulos.RowTemplate.Height = 20;
            this.dgvResumenArticulos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenArticulos.Size = new System.Drawing.Size(958, 251);
            this.dgvResumenArticulos.TabIndex = 0;
            this.dgvResumenArticulos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenArticulos_CellContentClick);
            this.dgvResumenArticulos.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResumenArticulos_CellContentDoubleClick);
            this.dgvResumenArticulos.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvResumenArticulos_CellMouseDoubleClick);
            this.dgvResumenArticulos.SelectionChanged += new System.EventHandler(this.dgvResumenArticulos_SelectionChanged);
            // 
            // c_articulo
            // 
            this.c_articulo.DataPropertyName = "c_articulo";
            this.c_articulo.HeaderText = "Producto";
            this.c_articulo.Name = "c_articulo";
            this.c_articulo.ReadOnly = true;
            this.c_articulo.Width = 80;
            // 
            // t_articulo
            // 
            this.t_articulo.DataPropertyName = "t_articulo";
            this.t_articulo.HeaderText = "Descripción";
            this.t_articulo.Name = "t_articulo";
            this.t_articulo.ReadOnly = true;
            this.t_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cant_01
            // 
            this.cant_01.DataPropertyName = "cant_01";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.cant_01.DefaultCellStyle = dataGridViewCellStyle2;
            this.cant_01.HeaderText = "Cant. ENE";
            this.cant_01.Name = "cant_01";
            this.cant_01.ReadOnly = true;
            this.cant_01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cant_01.Width = 75;
            // 
            // cant_02
            // 
            this.cant_02.DataPropertyName = "cant_02";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.cant_02.DefaultCellStyle = dataGridViewCellStyle3;
            this.cant_02.HeaderText = "Cant. FEB";
            this.cant_02.Name = "cant_02";
            this.cant_02.ReadOnly = true;
            this.cant_02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cant_02.Width = 75;
            // 
            // cant_03
            // 
            this.cant_03.DataPropertyName = "cant_03";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.cant_03.DefaultCellStyle = dataGridViewCellStyle4;
            this.cant_03.HeaderText = "Cant. MAR";
            this.cant_03.Name = "cant_03";
            this.cant_03.ReadOnly = true;
            this.cant_03.Width = 75;
            // 
            // cant_04
            // 
            this.cant_04.DataPropertyName = "cant_04";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.cant_04.DefaultCellStyle = dataGridViewCellStyle5;
            this.cant_04.HeaderText = "Cant. ABR";
            this.cant_04.Name = "cant_04";
            this.cant_04.ReadOnly = true;
            this.cant_04.Width = 75;
            // 
            // cant_05
            // 
            this.cant_05.DataPropertyName = "cant_05";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.cant_05.DefaultCellStyle = dataGridViewCellStyle6;
            this.cant_05.HeaderText = "Cant. MAY";
            this.cant_05.Name = "cant_05";
            this.cant_05.ReadOnly = true;
            this.cant_05.Width = 75;
            // 
            // cant_06
            // 
            this.cant_06.DataPropertyName = "cant_06";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.cant_06.DefaultCellStyle = dataGridViewCellStyle7;
            this.cant_06.HeaderText = "Cant. JUN";
            this.cant_06.Name = "cant_06";
            this.cant_06.ReadOnly = true;
            this.cant_06.Width = 75;
            // 
            // cant_07
            // 
            this.cant_07.DataPropertyName = "cant_07";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.cant_07.DefaultCellStyle = dataGridViewCellStyle8;
            this.cant_07.HeaderText = "Cant. JUL";
            this.cant_07.Name = "cant_07";
            this.cant_07.ReadOnly = true;
            this.cant_07.Width = 75;
            // 
            // cant_08
            // 
            this.cant_08.DataPropertyName = "cant_08";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.cant_08.DefaultCellStyle = dataGridViewCellStyle9;
            this.cant_08.HeaderText = "Cant. AGO";
            this.cant_08.Name = "cant_08";
            this.cant_08.ReadOnly = true;
            this.cant_08.Width = 75;
            // 
            // cant_09
            // 
            this.cant_09.DataPropertyName = "cant_09";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.cant_09.DefaultCellStyle = dataGridViewCellStyle10;
            this.cant_09.HeaderText = "Cant. SET";
            this.cant_09.Name = "cant_09";
            this.cant_09.ReadOnly = true;
            this.cant_09.Width = 75;
            // 
            // cant_10
            // 
            this.cant_10.DataPropertyName = "cant_10";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.cant_10.DefaultCellStyle = dataGridViewCellStyle11;
            this.cant_10.HeaderText = "Cant. OCT";
            this.cant_10.Name = "cant_10";
            this.cant_10.ReadOnly = true;
            this.cant_10.Width = 75;
            // 
            // cant_11
            // 
            this.cant_11.DataPropertyName = "cant_11";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.cant_11.DefaultCellStyle = dataGridViewCellStyle12;
            this.cant_11.HeaderText = "Cant. NOV";
            this.cant_11.Name = "cant_11";
            this.cant_11.ReadOnly = true;
            this.cant_11.Width = 75;
            // 
            // cant_12
            // 
            this.cant_12.DataPropertyName = "cant_12";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.cant_12.DefaultCellStyle = dataGridViewCellStyle13;
            this.cant_12.HeaderText = "Cant. DIC";
            this.cant_12.Name = "cant_12";
            this.cant_12.ReadOnly = true;
            this.cant_12.Width = 75;
            // 
            // cant_total
            // 
            this.cant_total.DataPropertyName = "cant_total";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.cant_total.DefaultCellStyle = dataGridViewCellStyle14;
            this.cant_total.HeaderText = "Cant. Total";
            this.cant_total.Name = "cant_total";
            this.cant_total.ReadOnly = true;
            this.cant_total.Width = 75;
            // 
            // c_unimed
            // 
            this.c_unimed.DataPropertyName = "c_unimed";
            this.c_unimed.HeaderText = "UMD";
            this.c_unimed.Name = "c_unimed";
            this.c_unimed.ReadOnly = true;
            this.c_unimed.Width = 33;
            // 
            // dgvResumenArticulosTotales
            // 
            this.dgvResumenArticulosTotales.AllowUserToAddRows = false;
            this.dgvResumenArticulosTotales.AllowUserToDeleteRows = false;
            this.dgvResumenArticulosTotales.AllowUserToResizeColumns = false;
            this.dgvResumenArticulosTotales.AllowUserToResizeRows = false;
            this.dgvResumenArticulosTotales.ColumnHeadersHeight = 35;
            this.dgvResumenArticulosTotales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvResumenArticulosTotales_c_articulo,
            this.dgvResumenArticulosTotales_t_articulo,
            this.dgvResumenArticulosTotales_cant_01,
            this.dgvResumenArticulosTotales_cant_02,
            this.dgvResumenArticulosTotales_cant_03,
            this.dgvResumenArticulosTotales_cant_04,
            this.dgvResumenArticulosTotales_cant_05,
            this.dgvResumenArticulosTotales_cant_06,
            this.dgvResumenArticulosTotales_cant_07,
            this.dgvResumenArticulosTotales_cant_08,
            this.dgvResumenArticulosTotales_cant_09,
            this.dgvResumenArticulosTotales_cant_10,
            this.dgvResumenArticulosTotales_cant_11,
            this.dgvResumenArticulosTotales_cant_12,
            this.dgvResumenArticulosTotales_cant_total,
            this.dgvResumenArticulosTotales_c_unimed});
            this.dgvResumenArticulosTotales.Location = new System.Drawing.Point(9, 253);
            this.dgvResumenArticulosTotales.MultiSelect = false;
            this.dgvResumenArticulosTotales.Name = "dgvResumenArticulosTotales";
            this.dgvResumenArticulosTotales.ReadOnly = true;
            this.dgvResumenArticulosTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenArticulosTotales.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvResumenArticulosTotales.RowTemplate.Height = 20;
            this.dgvResumenArticulosTotales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenArticulosTotales.Size = new System.Drawing.Size(958, 83);
            this.dgvResumenArticulosTotales.TabIndex = 1;
            // 
            // dgvResumenArticulosTotales_c_articulo
            // 
            this.dgvResumenArticulosTotales_c_articulo.DataPropertyName = "c_articulo";
            this.dgvResumenArticulosTotales_c_articulo.HeaderText = "Producto";
            this.dgvResumenArticulosTotales_c_articulo.Name = "dgvResumenArticulosTotales_c_articulo";
            this.dgvResumenArticulosTotales_c_articulo.ReadOnly = true;
            this.dgvResumenArticulosTotales_c_articulo.Width = 90;
            // 
            // dgvResumenArticulosTotales_t_articulo
            // 
            this.dgvResumenArticulosTotales_t_articulo.DataPropertyName = "t_articulo";
            this.dgvResumenArticulosTotales_t_articulo.HeaderText = "Descripción";
            this.dgvResumenArticulosTotales_t_articulo.Name = "dgvResumenArticulosTotales_t_articulo";
            this.dgvResumenArticulosTotales_t_articulo.ReadOnly = true;
            this.dgvResumenArticulosTotales_t_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenArticulosTotales_cant_01
            // 
            this.dgvResumenArticulosTotales_cant_01.DataPropertyName = "cant_01";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.dgvResumenArticulosTotales_cant_01.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgvResumenArticulosTotales_cant_01.HeaderText = "Cant. ENE";
            this.dgvResumenArticulosTotales_cant_01.Name = "dgvResumenArticulosTotales_cant_01";
            this.dgvResumenArticulosTotales_cant_01.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenArticulosTotales_cant_01.Width = 75;
            // 
            // dgvResumenArticulosTotales_cant_02
            // 
            this.dgvResumenArticulosTotales_cant_02.DataPropertyName = "cant_02";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.dgvResumenArticulosTotales_cant_02.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvResumenArticulosTotales_cant_02.HeaderText = "Cant. FEB";
            this.dgvResumenArticulosTotales_cant_02.Name = "dgvResumenArticulosTotales_cant_02";
            this.dgvResumenArticulosTotales_cant_02.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvResumenArticulosTotales_cant_02.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_03
            // 
            this.dgvResumenArticulosTotales_cant_03.DataPropertyName = "cant_03";
            this.dgvResumenArticulosTotales_cant_03.HeaderText = "Cant. MAR";
            this.dgvResumenArticulosTotales_cant_03.Name = "dgvResumenArticulosTotales_cant_03";
            this.dgvResumenArticulosTotales_cant_03.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_03.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_04
            // 
            this.dgvResumenArticulosTotales_cant_04.DataPropertyName = "cant_04";
            this.dgvResumenArticulosTotales_cant_04.HeaderText = "Cant. ABR";
            this.dgvResumenArticulosTotales_cant_04.Name = "dgvResumenArticulosTotales_cant_04";
            this.dgvResumenArticulosTotales_cant_04.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_04.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_05
            // 
            this.dgvResumenArticulosTotales_cant_05.DataPropertyName = "cant_05";
            this.dgvResumenArticulosTotales_cant_05.HeaderText = "Cant. MAY";
            this.dgvResumenArticulosTotales_cant_05.Name = "dgvResumenArticulosTotales_cant_05";
            this.dgvResumenArticulosTotales_cant_05.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_05.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_06
            // 
            this.dgvResumenArticulosTotales_cant_06.DataPropertyName = "cant_06";
            this.dgvResumenArticulosTotales_cant_06.HeaderText = "Cant. JUN";
            this.dgvResumenArticulosTotales_cant_06.Name = "dgvResumenArticulosTotales_cant_06";
            this.dgvResumenArticulosTotales_cant_06.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_06.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_07
            // 
            this.dgvResumenArticulosTotales_cant_07.DataPropertyName = "cant_07";
            this.dgvResumenArticulosTotales_cant_07.HeaderText = "Cant. JUL";
            this.dgvResumenArticulosTotales_cant_07.Name = "dgvResumenArticulosTotales_cant_07";
            this.dgvResumenArticulosTotales_cant_07.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_07.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_08
            // 
            this.dgvResumenArticulosTotales_cant_08.DataPropertyName = "cant_08";
            this.dgvResumenArticulosTotales_cant_08.HeaderText = "Cant. AGO";
            this.dgvResumenArticulosTotales_cant_08.Name = "dgvResumenArticulosTotales_cant_08";
            this.dgvResumenArticulosTotales_cant_08.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_08.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_09
            // 
            this.dgvResumenArticulosTotales_cant_09.DataPropertyName = "cant_09";
            this.dgvResumenArticulosTotales_cant_09.HeaderText = "Cant. SET";
            this.dgvResumenArticulosTotales_cant_09.Name = "dgvResumenArticulosTotales_cant_09";
            this.dgvResumenArticulosTotales_cant_09.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_09.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_10
            // 
            this.dgvResumenArticulosTotales_cant_10.DataPropertyName = "cant_10";
            this.dgvResumenArticulosTotales_cant_10.HeaderText = "Cant. OCT";
            this.dgvResumenArticulosTotales_cant_10.Name = "dgvResumenArticulosTotales_cant_10";
            this.dgvResumenArticulosTotales_cant_10.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_10.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_11
            // 
            this.dgvResumenArticulosTotales_cant_11.DataPropertyName = "cant_11";
            this.dgvResumenArticulosTotales_cant_11.HeaderText = "Cant. NOV";
            this.dgvResumenArticulosTotales_cant_11.Name = "dgvResumenArticulosTotales_cant_11";
            this.dgvResumenArticulosTotales_cant_11.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_11.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_12
            // 
            this.dgvResumenArticulosTotales_cant_12.DataPropertyName = "cant_12";
            this.dgvResumenArticulosTotales_cant_12.HeaderText = "Cant. DIC";
            this.dgvResumenArticulosTotales_cant_12.Name = "dgvResumenArticulosTotales_cant_12";
            this.dgvResumenArticulosTotales_cant_12.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_12.Width = 55;
            // 
            // dgvResumenArticulosTotales_cant_total
            // 
            this.dgvResumenArticulosTotales_cant_total.DataPropertyName = "cant_total";
            this.dgvResumenArticulosTotales_cant_total.HeaderText = "Cant. Total";
            this.dgvResumenArticulosTotales_cant_total.Name = "dgvResumenArticulosTotales_cant_total";
            this.dgvResumenArticulosTotales_cant_total.ReadOnly = true;
            this.dgvResumenArticulosTotales_cant_total.Width = 55;
            // 
            // dgvResumenArticulosTotales_c_unimed
            // 
            this.dgvResumenArticulosTotales_c_unimed.DataPropertyName = "c_unimed";
            this.dgvResumenArticulosTotales_c_unimed.HeaderText = "UMD";
            this.dgvResumenArticulosTotales_c_unimed.Name = "dgvResumenArticulosTotales_c_unimed";
            this.dgvResumenArticulosTotales_c_unimed.ReadOnly = true;
            this.dgvResumenArticulosTotales_c_unimed.Width = 33;
            // 
            // frmConsultaEstadisticaVtaAnualxArticulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 431);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaEstadisticaVtaAnualxArticulos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Estadística Ventas Anuales x Artículo";
            this.Activated += new System.EventHandler(this.frmConsultaEstadisticaVtaAnualxArticulos_Activated);
            this.Load += new System.EventHandler(this.frmConsultaEstadisticaVtaAnualxArticulos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaEstadisticaVtaAnualxArticulos_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbFormato.ResumeLayout(false);
            this.gbFormato.PerformLayout();
            this.tbpVtasCliente.ResumeLayout(false);
            this.tbpVtasCliente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenArticulosTotales)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpVtasCliente;
        private System.Windows.Forms.DataGridView dgvResumenArticulos;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtDescripCampoDocumentos;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbPeriodo;
        private System.Windows.Forms.ComboBox cbMesIni;
        private System.Windows.Forms.ComboBox cbMesFin;
        private System.Windows.Forms.ComboBox cbMesOrden;
        private System.Windows.Forms.ComboBox cbOrden;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.TextBox txtArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticuloFin;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.TextBox txtIdArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.CheckBox chkRangoArticulo;
        internal System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvResumenArticulosTotales;
        private System.Windows.Forms.GroupBox gbFormato;
        private System.Windows.Forms.RadioButton rbIncluyeComodinVentas;
        private System.Windows.Forms.RadioButton rbNoIncluyeComodinVentas;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn cant_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_unimed;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_cant_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvResumenArticulosTotales_c_unimed;
        private System.Windows.Forms.GroupBox gbBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentas;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;
    }
}
