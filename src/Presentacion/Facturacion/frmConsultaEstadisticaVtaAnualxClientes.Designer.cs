using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    partial class frmConsultaEstadisticaVtaAnualxClientes
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaEstadisticaVtaAnualxClientes));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            btnGenerar = new System.Windows.Forms.Button();
            btnexcel = new System.Windows.Forms.Button();
            btnSalir = new System.Windows.Forms.Button();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            tbcConsulta = new System.Windows.Forms.TabControl();
            tbpFiltros = new System.Windows.Forms.TabPage();
            gbBonificacion = new System.Windows.Forms.GroupBox();
            rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            gbFormato = new System.Windows.Forms.GroupBox();
            rbIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            rbNoIncluyeComodinVentas = new System.Windows.Forms.RadioButton();
            chkRangoCliente = new System.Windows.Forms.CheckBox();
            txtIdCtacteHasta = new System.Windows.Forms.TextBox();
            txtNomCtacteHasta = new System.Windows.Forms.TextBox();
            txtDetCtacteHasta = new System.Windows.Forms.TextBox();
            txtIdDetalle = new System.Windows.Forms.TextBox();
            txtnomdetalle = new System.Windows.Forms.TextBox();
            txtDetalle = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            cbMesOrden = new System.Windows.Forms.ComboBox();
            cbOrden = new System.Windows.Forms.ComboBox();
            cbMesFin = new System.Windows.Forms.ComboBox();
            cbPeriodo = new System.Windows.Forms.ComboBox();
            cbMesIni = new System.Windows.Forms.ComboBox();
            label4 = new System.Windows.Forms.Label();
            tbpVtasCliente = new System.Windows.Forms.TabPage();
            btnResCliArticVerMovis = new System.Windows.Forms.Button();
            txtDescripCampoDocumentos = new System.Windows.Forms.TextBox();
            btnImprimir = new System.Windows.Forms.Button();
            btnRet = new System.Windows.Forms.Button();
            dgvResumenClientes = new System.Windows.Forms.DataGridView();
            codigo_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_direccion_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            valor_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales = new System.Windows.Forms.DataGridView();
            dgvResumenClientesTotales_codigo_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_t_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvResumenClientesTotales_valor_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tbpVtasClienteDocumentos = new System.Windows.Forms.TabPage();
            btnCliDocusPreliminar = new System.Windows.Forms.Button();
            btnCliDocusExcel = new System.Windows.Forms.Button();
            btnCliDocusRegresar = new System.Windows.Forms.Button();
            dgvDetalleDocumentos = new System.Windows.Forms.DataGridView();
            dgvDetalleDocumentos_sigla_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentos_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentos_valor_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentos_igv_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentos_total_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentos_total_venta_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentos_t_cambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txtConsultaDocusDireccionCtaCte = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            txtConsultaDocusNomCtaCte = new System.Windows.Forms.TextBox();
            txtConsultaDocusCodigoCtaCte = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            dgvDetalleDocumentosTotales = new System.Windows.Forms.DataGridView();
            dgvDetalleDocumentosTotales_sigla_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentosTotales_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentosTotales_valor_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentosTotales_igv_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentosTotales_total_venta_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentosTotales_total_venta_me = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvDetalleDocumentosTotales_t_cambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tbcConsulta.SuspendLayout();
            tbpFiltros.SuspendLayout();
            gbBonificacion.SuspendLayout();
            gbFormato.SuspendLayout();
            tbpVtasCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvResumenClientes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvResumenClientesTotales).BeginInit();
            tbpVtasClienteDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDetalleDocumentos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvDetalleDocumentosTotales).BeginInit();
            SuspendLayout();
            // 
            // btnGenerar
            // 
            btnGenerar.Image = (System.Drawing.Image)resources.GetObject("btnGenerar.Image");
            btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnGenerar.Location = new System.Drawing.Point(139, 216);
            btnGenerar.Name = "btnGenerar";
            btnGenerar.Size = new System.Drawing.Size(76, 23);
            btnGenerar.TabIndex = 16;
            btnGenerar.Text = "Generar";
            btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnGenerar.UseVisualStyleBackColor = true;
            btnGenerar.Click += new System.EventHandler(btnImprimir_Click);
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(821, 8);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 4;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(223, 216);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(79, 23);
            btnSalir.TabIndex = 17;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // tbcConsulta
            // 
            tbcConsulta.Controls.Add(tbpFiltros);
            tbcConsulta.Controls.Add(tbpVtasCliente);
            tbcConsulta.Controls.Add(tbpVtasClienteDocumentos);
            tbcConsulta.Location = new System.Drawing.Point(3, 7);
            tbcConsulta.Name = "tbcConsulta";
            tbcConsulta.SelectedIndex = 0;
            tbcConsulta.Size = new System.Drawing.Size(984, 391);
            tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            tbpFiltros.Controls.Add(gbBonificacion);
            tbpFiltros.Controls.Add(gbFormato);
            tbpFiltros.Controls.Add(chkRangoCliente);
            tbpFiltros.Controls.Add(txtIdCtacteHasta);
            tbpFiltros.Controls.Add(txtNomCtacteHasta);
            tbpFiltros.Controls.Add(txtDetCtacteHasta);
            tbpFiltros.Controls.Add(txtIdDetalle);
            tbpFiltros.Controls.Add(txtnomdetalle);
            tbpFiltros.Controls.Add(txtDetalle);
            tbpFiltros.Controls.Add(label22);
            tbpFiltros.Controls.Add(label21);
            tbpFiltros.Controls.Add(cbMesOrden);
            tbpFiltros.Controls.Add(cbOrden);
            tbpFiltros.Controls.Add(cbMesFin);
            tbpFiltros.Controls.Add(cbPeriodo);
            tbpFiltros.Controls.Add(cbMesIni);
            tbpFiltros.Controls.Add(label4);
            tbpFiltros.Controls.Add(btnSalir);
            tbpFiltros.Controls.Add(btnGenerar);
            tbpFiltros.Location = new System.Drawing.Point(4, 22);
            tbpFiltros.Name = "tbpFiltros";
            tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            tbpFiltros.Size = new System.Drawing.Size(976, 365);
            tbpFiltros.TabIndex = 0;
            tbpFiltros.Text = " Filtros ";
            tbpFiltros.UseVisualStyleBackColor = true;
            tbpFiltros.Click += new System.EventHandler(tbpFiltros_Click);
            // 
            // gbBonificacion
            // 
            gbBonificacion.Controls.Add(rbBonificacionSoloBonificacion);
            gbBonificacion.Controls.Add(rbBonificacionSoloVentas);
            gbBonificacion.Controls.Add(rbBonificacionSoloVentasyBonificacion);
            gbBonificacion.Location = new System.Drawing.Point(139, 122);
            gbBonificacion.Name = "gbBonificacion";
            gbBonificacion.Size = new System.Drawing.Size(344, 88);
            gbBonificacion.TabIndex = 15;
            gbBonificacion.TabStop = false;
            gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 63);
            rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(264, 19);
            rbBonificacionSoloBonificacion.TabIndex = 2;
            rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            rbBonificacionSoloVentas.Location = new System.Drawing.Point(9, 40);
            rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            rbBonificacionSoloVentas.Size = new System.Drawing.Size(311, 17);
            rbBonificacionSoloVentas.TabIndex = 1;
            rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            rbBonificacionSoloVentasyBonificacion.Checked = true;
            rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(290, 16);
            rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            rbBonificacionSoloVentasyBonificacion.TabStop = true;
            rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // gbFormato
            // 
            gbFormato.Controls.Add(rbIncluyeComodinVentas);
            gbFormato.Controls.Add(rbNoIncluyeComodinVentas);
            gbFormato.Location = new System.Drawing.Point(649, 270);
            gbFormato.Name = "gbFormato";
            gbFormato.Size = new System.Drawing.Size(317, 62);
            gbFormato.TabIndex = 12;
            gbFormato.TabStop = false;
            gbFormato.Text = " Comodines ";
            gbFormato.Visible = false;
            // 
            // rbIncluyeComodinVentas
            // 
            rbIncluyeComodinVentas.AutoSize = true;
            rbIncluyeComodinVentas.Location = new System.Drawing.Point(10, 39);
            rbIncluyeComodinVentas.Name = "rbIncluyeComodinVentas";
            rbIncluyeComodinVentas.Size = new System.Drawing.Size(262, 17);
            rbIncluyeComodinVentas.TabIndex = 1;
            rbIncluyeComodinVentas.Text = "Incluir (vendedor 098 y 099) Y (Muestras Medicas)";
            rbIncluyeComodinVentas.UseVisualStyleBackColor = true;
            // 
            // rbNoIncluyeComodinVentas
            // 
            rbNoIncluyeComodinVentas.AutoSize = true;
            rbNoIncluyeComodinVentas.Checked = true;
            rbNoIncluyeComodinVentas.Location = new System.Drawing.Point(10, 17);
            rbNoIncluyeComodinVentas.Name = "rbNoIncluyeComodinVentas";
            rbNoIncluyeComodinVentas.Size = new System.Drawing.Size(287, 17);
            rbNoIncluyeComodinVentas.TabIndex = 0;
            rbNoIncluyeComodinVentas.TabStop = true;
            rbNoIncluyeComodinVentas.Text = "No incluye  (vendedor 098 y 099) Y (Muestras Medicas)";
            rbNoIncluyeComodinVentas.UseVisualStyleBackColor = true;
            // 
            // chkRangoCliente
            // 
            chkRangoCliente.AutoSize = true;
            chkRangoCliente.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkRangoCliente.ForeColor = System.Drawing.Color.RoyalBlue;
            chkRangoCliente.Location = new System.Drawing.Point(35, 45);
            chkRangoCliente.Name = "chkRangoCliente";
            chkRangoCliente.Size = new System.Drawing.Size(98, 17);
            chkRangoCliente.TabIndex = 5;
            chkRangoCliente.Text = "Rango Clientes";
            chkRangoCliente.UseVisualStyleBackColor = true;
            chkRangoCliente.CheckedChanged += new System.EventHandler(this.chkRangoCliente_CheckedChanged);
            // 
            // txtIdCtacteHasta
            // 
            txtIdCtacteHasta.Location = new System.Drawing.Point(541, 69);
            txtIdCtacteHasta.MaxLength = 20;
            txtIdCtacteHasta.Name = "txtIdCtacteHasta";
            txtIdCtacteHasta.Size = new System.Drawing.Size(91, 20);
            txtIdCtacteHasta.TabIndex = 11;
            txtIdCtacteHasta.Visible = false;
            // 
            // txtNomCtacteHasta
            // 
            txtNomCtacteHasta.Enabled = false;
            txtNomCtacteHasta.Location = new System.Drawing.Point(244, 69);
            txtNomCtacteHasta.Name = "txtNomCtacteHasta";
            txtNomCtacteHasta.Size = new System.Drawing.Size(291, 20);
            txtNomCtacteHasta.TabIndex = 10;
            // 
            // txtDetCtacteHasta
            // 
            txtDetCtacteHasta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDetCtacteHasta.Location = new System.Drawing.Point(139, 69);
            txtDetCtacteHasta.MaxLength = 20;
            txtDetCtacteHasta.Name = "txtDetCtacteHasta";
            txtDetCtacteHasta.Size = new System.Drawing.Size(91, 20);
            txtDetCtacteHasta.TabIndex = 9;
            txtDetCtacteHasta.TextChanged += new System.EventHandler(this.txtDetCtacteHasta_TextChanged);
            txtDetCtacteHasta.Enter += new System.EventHandler(this.txtDetCtacteHasta_Enter);
            txtDetCtacteHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtacteHasta_KeyDown);
            txtDetCtacteHasta.Leave += new System.EventHandler(this.txtDetCtacteHasta_Leave);
            // 
            // txtIdDetalle
            // 
            txtIdDetalle.Location = new System.Drawing.Point(541, 43);
            txtIdDetalle.MaxLength = 20;
            txtIdDetalle.Name = "txtIdDetalle";
            txtIdDetalle.Size = new System.Drawing.Size(91, 20);
            txtIdDetalle.TabIndex = 8;
            txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            txtnomdetalle.Enabled = false;
            txtnomdetalle.Location = new System.Drawing.Point(244, 43);
            txtnomdetalle.Name = "txtnomdetalle";
            txtnomdetalle.Size = new System.Drawing.Size(291, 20);
            txtnomdetalle.TabIndex = 7;
            // 
            // txtDetalle
            // 
            txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDetalle.Location = new System.Drawing.Point(139, 43);
            txtDetalle.MaxLength = 20;
            txtDetalle.Name = "txtDetalle";
            txtDetalle.Size = new System.Drawing.Size(91, 20);
            txtDetalle.TabIndex = 6;
            txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.ForeColor = System.Drawing.Color.RoyalBlue;
            label22.Location = new System.Drawing.Point(256, 21);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(100, 13);
            label22.TabIndex = 2;
            label22.Text = "Mes Desde / Hasta";
            label22.Click += new System.EventHandler(this.label22_Click);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.ForeColor = System.Drawing.Color.RoyalBlue;
            label21.Location = new System.Drawing.Point(97, 102);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(36, 13);
            label21.TabIndex = 12;
            label21.Text = "Orden";
            // 
            // cbMesOrden
            // 
            cbMesOrden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMesOrden.FormattingEnabled = true;
            cbMesOrden.Location = new System.Drawing.Point(443, 95);
            cbMesOrden.Name = "cbMesOrden";
            cbMesOrden.Size = new System.Drawing.Size(147, 21);
            cbMesOrden.TabIndex = 14;
            // 
            // cbOrden
            // 
            cbOrden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbOrden.FormattingEnabled = true;
            cbOrden.Items.AddRange(new object[] { "Código Producto", "Mayor Valor Venta ( Mayor a Menor )", "Desripción Producto", "Mayor Valor Venta Mes a Seleccionar ( Mayor a Menor )" });
            cbOrden.Location = new System.Drawing.Point(139, 95);
            cbOrden.Name = "cbOrden";
            cbOrden.Size = new System.Drawing.Size(299, 21);
            cbOrden.TabIndex = 13;
            cbOrden.SelectedIndexChanged += new System.EventHandler(this.cbOrden_SelectedIndexChanged);
            // 
            // cbMesFin
            // 
            cbMesFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMesFin.FormattingEnabled = true;
            cbMesFin.Location = new System.Drawing.Point(510, 17);
            cbMesFin.Name = "cbMesFin";
            cbMesFin.Size = new System.Drawing.Size(142, 21);
            cbMesFin.TabIndex = 4;
            // 
            // cbPeriodo
            // 
            cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbPeriodo.FormattingEnabled = true;
            cbPeriodo.Location = new System.Drawing.Point(139, 17);
            cbPeriodo.Name = "cbPeriodo";
            cbPeriodo.Size = new System.Drawing.Size(113, 21);
            cbPeriodo.TabIndex = 1;
            // 
            // cbMesIni
            // 
            cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMesIni.FormattingEnabled = true;
            cbMesIni.Location = new System.Drawing.Point(362, 17);
            cbMesIni.Name = "cbMesIni";
            cbMesIni.Size = new System.Drawing.Size(142, 21);
            cbMesIni.TabIndex = 3;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.RoyalBlue;
            label4.Location = new System.Drawing.Point(90, 20);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(43, 13);
            label4.TabIndex = 0;
            label4.Text = "Periodo";
            label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // tbpVtasCliente
            // 
            tbpVtasCliente.Controls.Add(btnResCliArticVerMovis);
            tbpVtasCliente.Controls.Add(txtDescripCampoDocumentos);
            tbpVtasCliente.Controls.Add(btnImprimir);
            tbpVtasCliente.Controls.Add(btnexcel);
            tbpVtasCliente.Controls.Add(btnRet);
            tbpVtasCliente.Controls.Add(dgvResumenClientes);
            tbpVtasCliente.Controls.Add(dgvResumenClientesTotales);
            tbpVtasCliente.Location = new System.Drawing.Point(4, 22);
            tbpVtasCliente.Name = "tbpVtasCliente";
            tbpVtasCliente.Padding = new System.Windows.Forms.Padding(3);
            tbpVtasCliente.Size = new System.Drawing.Size(976, 365);
            tbpVtasCliente.TabIndex = 1;
            tbpVtasCliente.Text = " Ventas Anuales x Cliente ";
            tbpVtasCliente.UseVisualStyleBackColor = true;
            tbpVtasCliente.Click += new System.EventHandler(this.tbpVtasCliente_Click);
            // 
            // btnResCliArticVerMovis
            // 
            btnResCliArticVerMovis.Image = (System.Drawing.Image)resources.GetObject("btnResCliArticVerMovis.Image");
            btnResCliArticVerMovis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnResCliArticVerMovis.Location = new System.Drawing.Point(700, 8);
            btnResCliArticVerMovis.Name = "btnResCliArticVerMovis";
            btnResCliArticVerMovis.Size = new System.Drawing.Size(117, 23);
            btnResCliArticVerMovis.TabIndex = 72;
            btnResCliArticVerMovis.Text = "Ver Movimientos";
            btnResCliArticVerMovis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnResCliArticVerMovis.UseVisualStyleBackColor = true;
            btnResCliArticVerMovis.Click += new System.EventHandler(this.btnResCliArticVerMovis_Click);
            // 
            // txtDescripCampoDocumentos
            // 
            txtDescripCampoDocumentos.Enabled = false;
            txtDescripCampoDocumentos.Location = new System.Drawing.Point(10, 337);
            txtDescripCampoDocumentos.Name = "txtDescripCampoDocumentos";
            txtDescripCampoDocumentos.Size = new System.Drawing.Size(957, 20);
            txtDescripCampoDocumentos.TabIndex = 2;
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(615, 8);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(79, 23);
            btnImprimir.TabIndex = 3;
            btnImprimir.Text = "Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += new System.EventHandler(btnImprimir_Click_1);
            // 
            // btnRet
            // 
            btnRet.Image = (System.Drawing.Image)resources.GetObject("btnRet.Image");
            btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnRet.Location = new System.Drawing.Point(890, 8);
            btnRet.Name = "btnRet";
            btnRet.Size = new System.Drawing.Size(76, 23);
            btnRet.TabIndex = 5;
            btnRet.Text = "Regresar";
            btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnRet.UseVisualStyleBackColor = true;
            btnRet.Click += new System.EventHandler(this.btnRet_Click);
            // 
            // dgvResumenClientes
            // 
            dgvResumenClientes.AllowUserToAddRows = false;
            dgvResumenClientes.AllowUserToDeleteRows = false;
            dgvResumenClientes.AllowUserToResizeColumns = false;
            dgvResumenClientes.AllowUserToResizeRows = false;
            dgvResumenClientes.ColumnHeadersHeight = 35;
            dgvResumenClientes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { codigo_cliente, t_direccion_cliente, t_cliente, valor_01, valor_02, valor_03, valor_04, valor_05, valor_06, valor_07, valor_08, valor_09, valor_10, valor_11, valor_12, valor_total });
            dgvResumenClientes.Location = new System.Drawing.Point(8, 36);
            dgvResumenClientes.MultiSelect = false;
            dgvResumenClientes.Name = "dgvResumenClientes";
            dgvResumenClientes.ReadOnly = true;
            dgvResumenClientes.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgvResumenClientes.RowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvResumenClientes.RowTemplate.Height = 20;
            dgvResumenClientes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvResumenClientes.Size = new System.Drawing.Size(958, 251);
            dgvResumenClientes.TabIndex = 0;
            dgvResumenClientes.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvResumenClientes_CellContentClick);
            dgvResumenClientes.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvResumenClientes_CellContentDoubleClick);
            dgvResumenClientes.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvResumenClientes_CellMouseDoubleClick);
            dgvResumenClientes.SelectionChanged += new System.EventHandler(dgvResumenClientes_SelectionChanged);
            // 
            // codigo_cliente
            // 
            codigo_cliente.DataPropertyName = "codigo_cliente";
            codigo_cliente.HeaderText = "Cta.Cte.";
            codigo_cliente.Name = "codigo_cliente";
            codigo_cliente.ReadOnly = true;
            codigo_cliente.Width = 90;
            // 
            // t_direccion_cliente
            // 
            t_direccion_cliente.DataPropertyName = "t_direccion_cliente";
            t_direccion_cliente.HeaderText = "t_direccion_cliente";
            t_direccion_cliente.Name = "t_direccion_cliente";
            t_direccion_cliente.ReadOnly = true;
            t_direccion_cliente.Visible = false;
            // 
            // t_cliente
            // 
            t_cliente.DataPropertyName = "t_cliente";
            t_cliente.HeaderText = "Nombre / Razón Social";
            t_cliente.Name = "t_cliente";
            t_cliente.ReadOnly = true;
            t_cliente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // valor_01
            // 
            valor_01.DataPropertyName = "valor_01";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            valor_01.DefaultCellStyle = dataGridViewCellStyle2;
            valor_01.HeaderText = "Valores . ENE";
            valor_01.Name = "valor_01";
            valor_01.ReadOnly = true;
            valor_01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            valor_01.Width = 80;
            // 
            // valor_02
            // 
            valor_02.DataPropertyName = "valor_02";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            valor_02.DefaultCellStyle = dataGridViewCellStyle3;
            valor_02.HeaderText = "Valores FEB";
            valor_02.Name = "valor_02";
            valor_02.ReadOnly = true;
            valor_02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            valor_02.Width = 80;
            // 
            // valor_03
            // 
            valor_03.DataPropertyName = "valor_03";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            valor_03.DefaultCellStyle = dataGridViewCellStyle4;
            valor_03.HeaderText = "Valores MAR";
            valor_03.Name = "valor_03";
            valor_03.ReadOnly = true;
            valor_03.Width = 80;
            // 
            // valor_04
            // 
            valor_04.DataPropertyName = "valor_04";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            valor_04.DefaultCellStyle = dataGridViewCellStyle5;
            valor_04.HeaderText = "Valores ABR";
            valor_04.Name = "valor_04";
            valor_04.ReadOnly = true;
            valor_04.Width = 80;
            // 
            // valor_05
            // 
            valor_05.DataPropertyName = "valor_05";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            valor_05.DefaultCellStyle = dataGridViewCellStyle6;
            valor_05.HeaderText = "Valores MAY";
            valor_05.Name = "valor_05";
            valor_05.ReadOnly = true;
            valor_05.Width = 80;
            // 
            // valor_06
            // 
            valor_06.DataPropertyName = "valor_06";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            valor_06.DefaultCellStyle = dataGridViewCellStyle7;
            valor_06.HeaderText = "Valores JUN";
            valor_06.Name = "valor_06";
            valor_06.ReadOnly = true;
            valor_06.Width = 80;
            // 
            // valor_07
            // 
            valor_07.DataPropertyName = "valor_07";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            valor_07.DefaultCellStyle = dataGridViewCellStyle8;
            valor_07.HeaderText = "Valores JUL";
            valor_07.Name = "valor_07";
            valor_07.ReadOnly = true;
            valor_07.Width = 80;
            // 
            // valor_08
            // 
            valor_08.DataPropertyName = "valor_08";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            valor_08.DefaultCellStyle = dataGridViewCellStyle9;
            valor_08.HeaderText = "Valores AGO";
            valor_08.Name = "valor_08";
            valor_08.ReadOnly = true;
            valor_08.Width = 80;
            // 
            // valor_09
            // 
            valor_09.DataPropertyName = "valor_09";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            valor_09.DefaultCellStyle = dataGridViewCellStyle10;
            valor_09.HeaderText = "Valores SET";
            valor_09.Name = "valor_09";
            valor_09.ReadOnly = true;
            valor_09.Width = 80;
            // 
            // valor_10
            // 
            valor_10.DataPropertyName = "valor_10";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            valor_10.DefaultCellStyle = dataGridViewCellStyle11;
            valor_10.HeaderText = "Valores OCT";
            valor_10.Name = "valor_10";
            valor_10.ReadOnly = true;
            valor_10.Width = 80;
            // 
            // valor_11
            // 
            valor_11.DataPropertyName = "valor_11";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            valor_11.DefaultCellStyle = dataGridViewCellStyle20;
            valor_11.HeaderText = "Valores NOV";
            valor_11.Name = "valor_11";
            valor_11.ReadOnly = true;
            valor_11.Width = 80;
            // 
            // valor_12
            // 
            valor_12.DataPropertyName = "valor_12";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            valor_12.DefaultCellStyle = dataGridViewCellStyle21;
            valor_12.HeaderText = "Valores DIC";
            valor_12.Name = "valor_12";
            valor_12.ReadOnly = true;
            valor_12.Width = 80;
            // 
            // valor_total
            // 
            valor_total.DataPropertyName = "valor_total";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            valor_total.DefaultCellStyle = dataGridViewCellStyle22;
            valor_total.HeaderText = "Valores Total";
            valor_total.Name = "valor_total";
            valor_total.ReadOnly = true;
            valor_total.Width = 80;
            // 
            // dgvResumenClientesTotales
            // 
            dgvResumenClientesTotales.AllowUserToAddRows = false;
            dgvResumenClientesTotales.AllowUserToDeleteRows = false;
            dgvResumenClientesTotales.AllowUserToResizeColumns = false;
            dgvResumenClientesTotales.AllowUserToResizeRows = false;
            dgvResumenClientesTotales.ColumnHeadersHeight = 35;
            dgvResumenClientesTotales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dgvResumenClientesTotales_codigo_cliente, dgvResumenClientesTotales_t_cliente, dgvResumenClientesTotales_valor_01, dgvResumenClientesTotales_valor_02, dgvResumenClientesTotales_valor_03, dgvResumenClientesTotales_valor_04, dgvResumenClientesTotales_valor_05, dgvResumenClientesTotales_valor_06, dgvResumenClientesTotales_valor_07, dgvResumenClientesTotales_valor_08, dgvResumenClientesTotales_valor_09, dgvResumenClientesTotales_valor_10, dgvResumenClientesTotales_valor_11, dgvResumenClientesTotales_valor_12, dgvResumenClientesTotales_valor_total });
            dgvResumenClientesTotales.Location = new System.Drawing.Point(9, 252);
            dgvResumenClientesTotales.MultiSelect = false;
            dgvResumenClientesTotales.Name = "dgvResumenClientesTotales";
            dgvResumenClientesTotales.ReadOnly = true;
            dgvResumenClientesTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgvResumenClientesTotales.RowsDefaultCellStyle = dataGridViewCellStyle23;
            dgvResumenClientesTotales.RowTemplate.Height = 20;
            dgvResumenClientesTotales.ScrollBars = ScrollBars.None;
            dgvResumenClientesTotales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvResumenClientesTotales.Size = new System.Drawing.Size(958, 83);
            dgvResumenClientesTotales.TabIndex = 1;
            // 
            // dgvResumenClientesTotales_codigo_cliente
            // 
            dgvResumenClientesTotales_codigo_cliente.DataPropertyName = "codigo_cliente";
            dgvResumenClientesTotales_codigo_cliente.HeaderText = "codigo_cliente";
            dgvResumenClientesTotales_codigo_cliente.Name = "dgvResumenClientesTotales_codigo_cliente";
            dgvResumenClientesTotales_codigo_cliente.ReadOnly = true;
            dgvResumenClientesTotales_codigo_cliente.Width = 90;
            // 
            // dgvResumenClientesTotales_t_cliente
            // 
            dgvResumenClientesTotales_t_cliente.DataPropertyName = "t_cliente";
            dgvResumenClientesTotales_t_cliente.HeaderText = "t_cliente";
            dgvResumenClientesTotales_t_cliente.Name = "dgvResumenClientesTotales_t_cliente";
            dgvResumenClientesTotales_t_cliente.ReadOnly = true;
            dgvResumenClientesTotales_t_cliente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvResumenClientesTotales_valor_01
            // 
            dgvResumenClientesTotales_valor_01.DataPropertyName = "valor_01";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N2";
            dgvResumenClientesTotales_valor_01.DefaultCellStyle = dataGridViewCellStyle24;
            dgvResumenClientesTotales_valor_01.HeaderText = "Cant. ENE";
            dgvResumenClientesTotales_valor_01.Name = "dgvResumenClientesTotales_valor_01";
            dgvResumenClientesTotales_valor_01.ReadOnly = true;
            dgvResumenClientesTotales_valor_01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvResumenClientesTotales_valor_01.Width = 75;
            // 
            // dgvResumenClientesTotales_valor_02
            // 
            dgvResumenClientesTotales_valor_02.DataPropertyName = "valor_02";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N2";
            dgvResumenClientesTotales_valor_02.DefaultCellStyle = dataGridViewCellStyle25;
            dgvResumenClientesTotales_valor_02.HeaderText = "Cant. FEB";
            dgvResumenClientesTotales_valor_02.Name = "dgvResumenClientesTotales_valor_02";
            dgvResumenClientesTotales_valor_02.ReadOnly = true;
            dgvResumenClientesTotales_valor_02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvResumenClientesTotales_valor_02.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_03
            // 
            dgvResumenClientesTotales_valor_03.DataPropertyName = "valor_03";
            dgvResumenClientesTotales_valor_03.HeaderText = "Cant. MAR";
            dgvResumenClientesTotales_valor_03.Name = "dgvResumenClientesTotales_valor_03";
            dgvResumenClientesTotales_valor_03.ReadOnly = true;
            dgvResumenClientesTotales_valor_03.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_04
            // 
            dgvResumenClientesTotales_valor_04.DataPropertyName = "valor_04";
            dgvResumenClientesTotales_valor_04.HeaderText = "Cant. ABR";
            dgvResumenClientesTotales_valor_04.Name = "dgvResumenClientesTotales_valor_04";
            dgvResumenClientesTotales_valor_04.ReadOnly = true;
            dgvResumenClientesTotales_valor_04.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_05
            // 
            dgvResumenClientesTotales_valor_05.DataPropertyName = "valor_05";
            dgvResumenClientesTotales_valor_05.HeaderText = "Cant. MAY";
            dgvResumenClientesTotales_valor_05.Name = "dgvResumenClientesTotales_valor_05";
            dgvResumenClientesTotales_valor_05.ReadOnly = true;
            dgvResumenClientesTotales_valor_05.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_06
            // 
            dgvResumenClientesTotales_valor_06.DataPropertyName = "valor_06";
            dgvResumenClientesTotales_valor_06.HeaderText = "Cant. JUN";
            dgvResumenClientesTotales_valor_06.Name = "dgvResumenClientesTotales_valor_06";
            dgvResumenClientesTotales_valor_06.ReadOnly = true;
            dgvResumenClientesTotales_valor_06.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_07
            // 
            dgvResumenClientesTotales_valor_07.DataPropertyName = "valor_07";
            dgvResumenClientesTotales_valor_07.HeaderText = "Cant. JUL";
            dgvResumenClientesTotales_valor_07.Name = "dgvResumenClientesTotales_valor_07";
            dgvResumenClientesTotales_valor_07.ReadOnly = true;
            dgvResumenClientesTotales_valor_07.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_08
            // 
            dgvResumenClientesTotales_valor_08.DataPropertyName = "valor_08";
            dgvResumenClientesTotales_valor_08.HeaderText = "Cant. AGO";
            dgvResumenClientesTotales_valor_08.Name = "dgvResumenClientesTotales_valor_08";
            dgvResumenClientesTotales_valor_08.ReadOnly = true;
            dgvResumenClientesTotales_valor_08.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_09
            // 
            dgvResumenClientesTotales_valor_09.DataPropertyName = "valor_09";
            dgvResumenClientesTotales_valor_09.HeaderText = "Cant. SET";
            dgvResumenClientesTotales_valor_09.Name = "dgvResumenClientesTotales_valor_09";
            dgvResumenClientesTotales_valor_09.ReadOnly = true;
            dgvResumenClientesTotales_valor_09.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_10
            // 
            dgvResumenClientesTotales_valor_10.DataPropertyName = "valor_10";
            dgvResumenClientesTotales_valor_10.HeaderText = "Cant. OCT";
            dgvResumenClientesTotales_valor_10.Name = "dgvResumenClientesTotales_valor_10";
            dgvResumenClientesTotales_valor_10.ReadOnly = true;
            dgvResumenClientesTotales_valor_10.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_11
            // 
            dgvResumenClientesTotales_valor_11.DataPropertyName = "valor_11";
            dgvResumenClientesTotales_valor_11.HeaderText = "Cant. NOV";
            dgvResumenClientesTotales_valor_11.Name = "dgvResumenClientesTotales_valor_11";
            dgvResumenClientesTotales_valor_11.ReadOnly = true;
            dgvResumenClientesTotales_valor_11.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_12
            // 
            dgvResumenClientesTotales_valor_12.DataPropertyName = "valor_12";
            dgvResumenClientesTotales_valor_12.HeaderText = "Cant. DIC";
            dgvResumenClientesTotales_valor_12.Name = "dgvResumenClientesTotales_valor_12";
            dgvResumenClientesTotales_valor_12.ReadOnly = true;
            dgvResumenClientesTotales_valor_12.Width = 55;
            // 
            // dgvResumenClientesTotales_valor_total
            // 
            dgvResumenClientesTotales_valor_total.DataPropertyName = "valor_total";
            dgvResumenClientesTotales_valor_total.HeaderText = "Cant. Total";
            dgvResumenClientesTotales_valor_total.Name = "dgvResumenClientesTotales_valor_total";
            dgvResumenClientesTotales_valor_total.ReadOnly = true;
            dgvResumenClientesTotales_valor_total.Width = 55;
            // 
            // tbpVtasClienteDocumentos
            // 
            tbpVtasClienteDocumentos.Controls.Add(btnCliDocusPreliminar);
            tbpVtasClienteDocumentos.Controls.Add(btnCliDocusExcel);
            tbpVtasClienteDocumentos.Controls.Add(btnCliDocusRegresar);
            tbpVtasClienteDocumentos.Controls.Add(dgvDetalleDocumentos);
            tbpVtasClienteDocumentos.Controls.Add(txtConsultaDocusDireccionCtaCte);
            tbpVtasClienteDocumentos.Controls.Add(label2);
            tbpVtasClienteDocumentos.Controls.Add(txtConsultaDocusNomCtaCte);
            tbpVtasClienteDocumentos.Controls.Add(txtConsultaDocusCodigoCtaCte);
            tbpVtasClienteDocumentos.Controls.Add(label1);
            tbpVtasClienteDocumentos.Controls.Add(dgvDetalleDocumentosTotales);
            tbpVtasClienteDocumentos.Location = new System.Drawing.Point(4, 22);
            tbpVtasClienteDocumentos.Name = "tbpVtasClienteDocumentos";
            tbpVtasClienteDocumentos.Padding = new System.Windows.Forms.Padding(3);
            tbpVtasClienteDocumentos.Size = new System.Drawing.Size(976, 365);
            tbpVtasClienteDocumentos.TabIndex = 2;
            tbpVtasClienteDocumentos.Text = " Ventas Anuales x Cliente - Documentos ";
            tbpVtasClienteDocumentos.UseVisualStyleBackColor = true;
            // 
            // btnCliDocusPreliminar
            // 
            btnCliDocusPreliminar.Image = (System.Drawing.Image)resources.GetObject("btnCliDocusPreliminar.Image");
            btnCliDocusPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCliDocusPreliminar.Location = new System.Drawing.Point(730, 9);
            btnCliDocusPreliminar.Name = "btnCliDocusPreliminar";
            btnCliDocusPreliminar.Size = new System.Drawing.Size(79, 23);
            btnCliDocusPreliminar.TabIndex = 7;
            btnCliDocusPreliminar.Text = "Preliminar";
            btnCliDocusPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCliDocusPreliminar.UseVisualStyleBackColor = true;
            btnCliDocusPreliminar.Click += new System.EventHandler(btnCliDocusPreliminar_Click);
            // 
            // btnCliDocusExcel
            // 
            btnCliDocusExcel.Image = (System.Drawing.Image)resources.GetObject("btnCliDocusExcel.Image");
            btnCliDocusExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCliDocusExcel.Location = new System.Drawing.Point(817, 9);
            btnCliDocusExcel.Name = "btnCliDocusExcel";
            btnCliDocusExcel.Size = new System.Drawing.Size(64, 23);
            btnCliDocusExcel.TabIndex = 8;
            btnCliDocusExcel.Text = "Copiar";
            btnCliDocusExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCliDocusExcel.UseVisualStyleBackColor = true;
            btnCliDocusExcel.Click += new System.EventHandler(btnCliDocusExcel_Click);
            // 
            // btnCliDocusRegresar
            // 
            btnCliDocusRegresar.Image = (System.Drawing.Image)resources.GetObject("btnCliDocusRegresar.Image");
            btnCliDocusRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCliDocusRegresar.Location = new System.Drawing.Point(886, 9);
            btnCliDocusRegresar.Name = "btnCliDocusRegresar";
            btnCliDocusRegresar.Size = new System.Drawing.Size(76, 23);
            btnCliDocusRegresar.TabIndex = 9;
            btnCliDocusRegresar.Text = "Regresar";
            btnCliDocusRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCliDocusRegresar.UseVisualStyleBackColor = true;
            btnCliDocusRegresar.Click += new System.EventHandler(btnCliDocusRegresar_Click);
            // 
            // dgvDetalleDocumentos
            // 
            dgvDetalleDocumentos.AllowUserToAddRows = false;
            dgvDetalleDocumentos.AllowUserToDeleteRows = false;
            dgvDetalleDocumentos.AllowUserToResizeColumns = false;
            dgvDetalleDocumentos.AllowUserToResizeRows = false;
            dgvDetalleDocumentos.ColumnHeadersHeight = 35;
            dgvDetalleDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dgvDetalleDocumentos_sigla_numero_documento, dgvDetalleDocumentos_f_documento, dgvDetalleDocumentos_valor_venta_mn, dgvDetalleDocumentos_igv_mn, dgvDetalleDocumentos_total_venta_mn, dgvDetalleDocumentos_total_venta_me, dgvDetalleDocumentos_t_cambio });
            dgvDetalleDocumentos.Location = new System.Drawing.Point(7, 64);
            dgvDetalleDocumentos.MultiSelect = false;
            dgvDetalleDocumentos.Name = "dgvDetalleDocumentos";
            dgvDetalleDocumentos.ReadOnly = true;
            dgvDetalleDocumentos.RowHeadersWidth = 10;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgvDetalleDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle26;
            dgvDetalleDocumentos.RowTemplate.Height = 20;
            dgvDetalleDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvDetalleDocumentos.Size = new System.Drawing.Size(604, 253);
            dgvDetalleDocumentos.TabIndex = 5;
            dgvDetalleDocumentos.SelectionChanged += new System.EventHandler(dgvDetalleDocumentos_SelectionChanged);
            // 
            // dgvDetalleDocumentos_sigla_numero_documento
            // 
            dgvDetalleDocumentos_sigla_numero_documento.DataPropertyName = "sigla_numero_documento";
            dgvDetalleDocumentos_sigla_numero_documento.HeaderText = "Documento";
            dgvDetalleDocumentos_sigla_numero_documento.Name = "dgvDetalleDocumentos_sigla_numero_documento";
            dgvDetalleDocumentos_sigla_numero_documento.ReadOnly = true;
            // 
            // dgvDetalleDocumentos_f_documento
            // 
            dgvDetalleDocumentos_f_documento.DataPropertyName = "f_documento";
            dgvDetalleDocumentos_f_documento.HeaderText = "Fecha";
            dgvDetalleDocumentos_f_documento.Name = "dgvDetalleDocumentos_f_documento";
            dgvDetalleDocumentos_f_documento.ReadOnly = true;
            dgvDetalleDocumentos_f_documento.Width = 70;
            // 
            // dgvDetalleDocumentos_valor_venta_mn
            // 
            dgvDetalleDocumentos_valor_venta_mn.DataPropertyName = "valor_venta_mn";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            dgvDetalleDocumentos_valor_venta_mn.DefaultCellStyle = dataGridViewCellStyle27;
            dgvDetalleDocumentos_valor_venta_mn.HeaderText = "Valor Vta. MN";
            dgvDetalleDocumentos_valor_venta_mn.Name = "dgvDetalleDocumentos_valor_venta_mn";
            dgvDetalleDocumentos_valor_venta_mn.ReadOnly = true;
            dgvDetalleDocumentos_valor_venta_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvDetalleDocumentos_valor_venta_mn.Width = 80;
            // 
            // dgvDetalleDocumentos_igv_mn
            // 
            dgvDetalleDocumentos_igv_mn.DataPropertyName = "igv_mn";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N2";
            dgvDetalleDocumentos_igv_mn.DefaultCellStyle = dataGridViewCellStyle28;
            dgvDetalleDocumentos_igv_mn.HeaderText = "Igv MN";
            dgvDetalleDocumentos_igv_mn.Name = "dgvDetalleDocumentos_igv_mn";
            dgvDetalleDocumentos_igv_mn.ReadOnly = true;
            dgvDetalleDocumentos_igv_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvDetalleDocumentos_igv_mn.Width = 80;
            // 
            // dgvDetalleDocumentos_total_venta_mn
            // 
            dgvDetalleDocumentos_total_venta_mn.DataPropertyName = "total_venta_mn";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N2";
            dgvDetalleDocumentos_total_venta_mn.DefaultCellStyle = dataGridViewCellStyle29;
            dgvDetalleDocumentos_total_venta_mn.HeaderText = "Precio Venta MN";
            dgvDetalleDocumentos_total_venta_mn.Name = "dgvDetalleDocumentos_total_venta_mn";
            dgvDetalleDocumentos_total_venta_mn.ReadOnly = true;
            dgvDetalleDocumentos_total_venta_mn.Width = 80;
            // 
            // dgvDetalleDocumentos_total_venta_me
            // 
            dgvDetalleDocumentos_total_venta_me.DataPropertyName = "total_venta_me";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            dgvDetalleDocumentos_total_venta_me.DefaultCellStyle = dataGridViewCellStyle30;
            dgvDetalleDocumentos_total_venta_me.HeaderText = "Precio Venta ME";
            dgvDetalleDocumentos_total_venta_me.Name = "dgvDetalleDocumentos_total_venta_me";
            dgvDetalleDocumentos_total_venta_me.ReadOnly = true;
            dgvDetalleDocumentos_total_venta_me.Width = 80;
            // 
            // dgvDetalleDocumentos_t_cambio
            // 
            dgvDetalleDocumentos_t_cambio.DataPropertyName = "t_cambio";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N4";
            dgvDetalleDocumentos_t_cambio.DefaultCellStyle = dataGridViewCellStyle31;
            dgvDetalleDocumentos_t_cambio.HeaderText = "  T.Cambio";
            dgvDetalleDocumentos_t_cambio.Name = "dgvDetalleDocumentos_t_cambio";
            dgvDetalleDocumentos_t_cambio.ReadOnly = true;
            dgvDetalleDocumentos_t_cambio.Width = 65;
            // 
            // txtConsultaDocusDireccionCtaCte
            // 
            txtConsultaDocusDireccionCtaCte.Enabled = false;
            txtConsultaDocusDireccionCtaCte.Location = new System.Drawing.Point(72, 38);
            txtConsultaDocusDireccionCtaCte.Name = "txtConsultaDocusDireccionCtaCte";
            txtConsultaDocusDireccionCtaCte.Size = new System.Drawing.Size(409, 20);
            txtConsultaDocusDireccionCtaCte.TabIndex = 4;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.RoyalBlue;
            label2.Location = new System.Drawing.Point(14, 41);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(52, 13);
            label2.TabIndex = 3;
            label2.Text = "Dirección";
            // 
            // txtConsultaDocusNomCtaCte
            // 
            txtConsultaDocusNomCtaCte.Enabled = false;
            txtConsultaDocusNomCtaCte.Location = new System.Drawing.Point(202, 6);
            txtConsultaDocusNomCtaCte.Name = "txtConsultaDocusNomCtaCte";
            txtConsultaDocusNomCtaCte.Size = new System.Drawing.Size(291, 20);
            txtConsultaDocusNomCtaCte.TabIndex = 2;
            // 
            // txtConsultaDocusCodigoCtaCte
            // 
            txtConsultaDocusCodigoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtConsultaDocusCodigoCtaCte.Enabled = false;
            txtConsultaDocusCodigoCtaCte.Location = new System.Drawing.Point(106, 6);
            txtConsultaDocusCodigoCtaCte.MaxLength = 20;
            txtConsultaDocusCodigoCtaCte.Name = "txtConsultaDocusCodigoCtaCte";
            txtConsultaDocusCodigoCtaCte.Size = new System.Drawing.Size(91, 20);
            txtConsultaDocusCodigoCtaCte.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.RoyalBlue;
            label1.Location = new System.Drawing.Point(13, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(81, 13);
            label1.TabIndex = 0;
            label1.Text = "Detalle Cte.Cte.";
            // 
            // dgvDetalleDocumentosTotales
            // 
            dgvDetalleDocumentosTotales.AllowUserToAddRows = false;
            dgvDetalleDocumentosTotales.AllowUserToDeleteRows = false;
            dgvDetalleDocumentosTotales.AllowUserToResizeColumns = false;
            dgvDetalleDocumentosTotales.AllowUserToResizeRows = false;
            dgvDetalleDocumentosTotales.ColumnHeadersHeight = 35;
            dgvDetalleDocumentosTotales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dgvDetalleDocumentosTotales_sigla_numero_documento, dgvDetalleDocumentosTotales_f_documento, dgvDetalleDocumentosTotales_valor_venta_mn, dgvDetalleDocumentosTotales_igv_mn, dgvDetalleDocumentosTotales_total_venta_mn, dgvDetalleDocumentosTotales_total_venta_me, dgvDetalleDocumentosTotales_t_cambio });
            dgvDetalleDocumentosTotales.Location = new System.Drawing.Point(7, 281);
            dgvDetalleDocumentosTotales.MultiSelect = false;
            dgvDetalleDocumentosTotales.Name = "dgvDetalleDocumentosTotales";
            dgvDetalleDocumentosTotales.ReadOnly = true;
            dgvDetalleDocumentosTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dgvDetalleDocumentosTotales.RowsDefaultCellStyle = dataGridViewCellStyle32;
            dgvDetalleDocumentosTotales.RowTemplate.Height = 20;
            dgvDetalleDocumentosTotales.ScrollBars = ScrollBars.None;
            dgvDetalleDocumentosTotales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvDetalleDocumentosTotales.Size = new System.Drawing.Size(604, 70);
            dgvDetalleDocumentosTotales.TabIndex = 6;
            // 
            // dgvDetalleDocumentosTotales_sigla_numero_documento
            // 
            dgvDetalleDocumentosTotales_sigla_numero_documento.DataPropertyName = "sigla_numero_documento";
            dgvDetalleDocumentosTotales_sigla_numero_documento.HeaderText = "Documento";
            dgvDetalleDocumentosTotales_sigla_numero_documento.Name = "dgvDetalleDocumentosTotales_sigla_numero_documento";
            dgvDetalleDocumentosTotales_sigla_numero_documento.ReadOnly = true;
            // 
            // dgvDetalleDocumentosTotales_f_documento
            // 
            dgvDetalleDocumentosTotales_f_documento.DataPropertyName = "f_documento";
            dgvDetalleDocumentosTotales_f_documento.HeaderText = "Fecha";
            dgvDetalleDocumentosTotales_f_documento.Name = "dgvDetalleDocumentosTotales_f_documento";
            dgvDetalleDocumentosTotales_f_documento.ReadOnly = true;
            dgvDetalleDocumentosTotales_f_documento.Width = 70;
            // 
            // dgvDetalleDocumentosTotales_valor_venta_mn
            // 
            dgvDetalleDocumentosTotales_valor_venta_mn.DataPropertyName = "valor_venta_mn";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "N2";
            dgvDetalleDocumentosTotales_valor_venta_mn.DefaultCellStyle = dataGridViewCellStyle33;
            dgvDetalleDocumentosTotales_valor_venta_mn.HeaderText = "Valor Vta. MN";
            dgvDetalleDocumentosTotales_valor_venta_mn.Name = "dgvDetalleDocumentosTotales_valor_venta_mn";
            dgvDetalleDocumentosTotales_valor_venta_mn.ReadOnly = true;
            dgvDetalleDocumentosTotales_valor_venta_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvDetalleDocumentosTotales_valor_venta_mn.Width = 80;
            // 
            // dgvDetalleDocumentosTotales_igv_mn
            // 
            dgvDetalleDocumentosTotales_igv_mn.DataPropertyName = "igv_mn";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "N2";
            dgvDetalleDocumentosTotales_igv_mn.DefaultCellStyle = dataGridViewCellStyle34;
            dgvDetalleDocumentosTotales_igv_mn.HeaderText = "Igv MN";
            dgvDetalleDocumentosTotales_igv_mn.Name = "dgvDetalleDocumentosTotales_igv_mn";
            dgvDetalleDocumentosTotales_igv_mn.ReadOnly = true;
            dgvDetalleDocumentosTotales_igv_mn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dgvDetalleDocumentosTotales_igv_mn.Width = 80;
            // 
            // dgvDetalleDocumentosTotales_total_venta_mn
            // 
            dgvDetalleDocumentosTotales_total_venta_mn.DataPropertyName = "total_venta_mn";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "N2";
            dgvDetalleDocumentosTotales_total_venta_mn.DefaultCellStyle = dataGridViewCellStyle35;
            dgvDetalleDocumentosTotales_total_venta_mn.HeaderText = "Precio Venta MN";
            dgvDetalleDocumentosTotales_total_venta_mn.Name = "dgvDetalleDocumentosTotales_total_venta_mn";
            dgvDetalleDocumentosTotales_total_venta_mn.ReadOnly = true;
            dgvDetalleDocumentosTotales_total_venta_mn.Width = 80;
            // 
            // dgvDetalleDocumentosTotales_total_venta_me
            // 
            dgvDetalleDocumentosTotales_total_venta_me.DataPropertyName = "total_venta_me";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N2";
            dgvDetalleDocumentosTotales_total_venta_me.DefaultCellStyle = dataGridViewCellStyle36;
            dgvDetalleDocumentosTotales_total_venta_me.HeaderText = "Precio Venta ME";
            dgvDetalleDocumentosTotales_total_venta_me.Name = "dgvDetalleDocumentosTotales_total_venta_me";
            dgvDetalleDocumentosTotales_total_venta_me.ReadOnly = true;
            dgvDetalleDocumentosTotales_total_venta_me.Width = 80;
            // 
            // dgvDetalleDocumentosTotales_t_cambio
            // 
            dgvDetalleDocumentosTotales_t_cambio.DataPropertyName = "t_cambio";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "N4";
            dgvDetalleDocumentosTotales_t_cambio.DefaultCellStyle = dataGridViewCellStyle37;
            dgvDetalleDocumentosTotales_t_cambio.HeaderText = "  T.Cambio";
            dgvDetalleDocumentosTotales_t_cambio.Name = "dgvDetalleDocumentosTotales_t_cambio";
            dgvDetalleDocumentosTotales_t_cambio.ReadOnly = true;
            dgvDetalleDocumentosTotales_t_cambio.Width = 65;
            // 
            // frmConsultaEstadisticaVtaAnualxClientes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(985, 428);
            Controls.Add(tbcConsulta);
            KeyPreview = true;
            Name = "frmConsultaEstadisticaVtaAnualxClientes";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "CONSULTAS - Estadística Ventas Anuales x Cliente";
            Activated += new System.EventHandler(this.frmConsultaEstadisticaVtaAnualxClientes_Activated);
            Load += new System.EventHandler(this.frmConsultaEstadisticaVtaAnualxClientes_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaEstadisticaVtaAnualxClientes_KeyDown);
            tbcConsulta.ResumeLayout(false);
            tbpFiltros.ResumeLayout(false);
            tbpFiltros.PerformLayout();
            gbBonificacion.ResumeLayout(false);
            gbFormato.ResumeLayout(false);
            gbFormato.PerformLayout();
            tbpVtasCliente.ResumeLayout(false);
            tbpVtasCliente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvResumenClientes).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvResumenClientesTotales).EndInit();
            tbpVtasClienteDocumentos.ResumeLayout(false);
            tbpVtasClienteDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDetalleDocumentos).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvDetalleDocumentosTotales).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpVtasCliente;
        private System.Windows.Forms.DataGridView dgvResumenClientes;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtDescripCampoDocumentos;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbPeriodo;
        private ComboBox cbMesIni;
        private ComboBox cbMesFin;
        internal Label label21;
        internal Label label22;
        private ComboBox cbMesOrden;
        private ComboBox cbOrden;
        internal CheckBox chkRangoCliente;
        internal TextBox txtIdCtacteHasta;
        internal TextBox txtNomCtacteHasta;
        internal TextBox txtDetCtacteHasta;
        internal TextBox txtIdDetalle;
        internal TextBox txtnomdetalle;
        internal TextBox txtDetalle;
        private DataGridView dgvResumenClientesTotales;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_codigo_cliente;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_t_cliente;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_01;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_02;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_03;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_04;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_05;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_06;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_07;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_08;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_09;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_10;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_11;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_12;
        private DataGridViewTextBoxColumn dgvResumenClientesTotales_valor_total;
        internal Button btnResCliArticVerMovis;
        private TabPage tbpVtasClienteDocumentos;
        internal TextBox txtConsultaDocusDireccionCtaCte;
        internal Label label2;
        internal TextBox txtConsultaDocusNomCtaCte;
        internal TextBox txtConsultaDocusCodigoCtaCte;
        internal Label label1;
        private DataGridView dgvDetalleDocumentos;
        internal Button btnCliDocusPreliminar;
        internal Button btnCliDocusExcel;
        internal Button btnCliDocusRegresar;
        private DataGridView dgvDetalleDocumentosTotales;
        private DataGridViewTextBoxColumn codigo_cliente;
        private DataGridViewTextBoxColumn t_direccion_cliente;
        private DataGridViewTextBoxColumn t_cliente;
        private DataGridViewTextBoxColumn valor_01;
        private DataGridViewTextBoxColumn valor_02;
        private DataGridViewTextBoxColumn valor_03;
        private DataGridViewTextBoxColumn valor_04;
        private DataGridViewTextBoxColumn valor_05;
        private DataGridViewTextBoxColumn valor_06;
        private DataGridViewTextBoxColumn valor_07;
        private DataGridViewTextBoxColumn valor_08;
        private DataGridViewTextBoxColumn valor_09;
        private DataGridViewTextBoxColumn valor_10;
        private DataGridViewTextBoxColumn valor_11;
        private DataGridViewTextBoxColumn valor_12;
        private DataGridViewTextBoxColumn valor_total;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_sigla_numero_documento;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_f_documento;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_valor_venta_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_igv_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_total_venta_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_total_venta_me;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_t_cambio;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_sigla_numero_documento;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_f_documento;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_valor_venta_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_igv_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_total_venta_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_total_venta_me;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_t_cambio;
        private GroupBox gbFormato;
        private RadioButton rbIncluyeComodinVentas;
        private RadioButton rbNoIncluyeComodinVentas;
        private GroupBox gbBonificacion;
        private RadioButton rbBonificacionSoloBonificacion;
        private RadioButton rbBonificacionSoloVentas;
        private RadioButton rbBonificacionSoloVentasyBonificacion;
    }
}
