using CapaPresentaciones;

namespace Presentacion.ActivoFijo;
public partial class frmFichaActivoFijoBaja : global::Clases.FormulariosPadres.frmPadreRadForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFichaActivoFijoBaja));
        this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
        this.tabcpaginadatos = new System.Windows.Forms.TabPage();
        this.gbArrendamiento = new System.Windows.Forms.GroupBox();
        this.rbArrendamientoNo = new System.Windows.Forms.RadioButton();
        this.txtMontoTotalContrato = new System.Windows.Forms.TextBox();
        this.rbArrendamientoSi = new System.Windows.Forms.RadioButton();
        this.label29 = new System.Windows.Forms.Label();
        this.txtNroCuotasContrato = new System.Windows.Forms.TextBox();
        this.dtpFechaInicioContrato = new System.Windows.Forms.DateTimePicker();
        this.label27 = new System.Windows.Forms.Label();
        this.dtpFechaContrato = new System.Windows.Forms.DateTimePicker();
        this.label26 = new System.Windows.Forms.Label();
        this.label25 = new System.Windows.Forms.Label();
        this.txtNroContrato = new System.Windows.Forms.TextBox();
        this.label28 = new System.Windows.Forms.Label();
        this.gbContabilidad = new System.Windows.Forms.GroupBox();
        this.txtIdCosto = new System.Windows.Forms.TextBox();
        this.label23 = new System.Windows.Forms.Label();
        this.txtCcosto = new System.Windows.Forms.TextBox();
        this.txtNomCosto = new System.Windows.Forms.TextBox();
        this.txtNomCuentaGasto = new System.Windows.Forms.TextBox();
        this.txtNomCuentaDepreciacion = new System.Windows.Forms.TextBox();
        this.txtCuentaDepreciacion = new System.Windows.Forms.TextBox();
        this.label17 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.txtCuentaGasto = new System.Windows.Forms.TextBox();
        this.txtCuentaActivoFijo = new System.Windows.Forms.TextBox();
        this.txtNomCuentaActivoFijo = new System.Windows.Forms.TextBox();
        this.label18 = new System.Windows.Forms.Label();
        this.gbCompra = new System.Windows.Forms.GroupBox();
        this.label24 = new System.Windows.Forms.Label();
        this.dtpFechaInicioUso = new System.Windows.Forms.DateTimePicker();
        this.label22 = new System.Windows.Forms.Label();
        this.gbDepreciacion = new System.Windows.Forms.GroupBox();
        this.label4 = new System.Windows.Forms.Label();
        this.txtVidaUtil = new System.Windows.Forms.TextBox();
        this.txtMeses = new System.Windows.Forms.TextBox();
        this.label14 = new System.Windows.Forms.Label();
        this.txtTasaMensual = new System.Windows.Forms.TextBox();
        this.txtTasaAnual = new System.Windows.Forms.TextBox();
        this.label16 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.txtObservaciones = new System.Windows.Forms.TextBox();
        this.txtDetCtaCte = new System.Windows.Forms.TextBox();
        this.txtMarca = new System.Windows.Forms.TextBox();
        this.label11 = new System.Windows.Forms.Label();
        this.txtModelo = new System.Windows.Forms.TextBox();
        this.txtIdCtaCte = new System.Windows.Forms.TextBox();
        this.label9 = new System.Windows.Forms.Label();
        this.label6 = new System.Windows.Forms.Label();
        this.label7 = new System.Windows.Forms.Label();
        this.txtNomCtaCte = new System.Windows.Forms.TextBox();
        this.dtpFechaAdquisicion = new System.Windows.Forms.DateTimePicker();
        this.txtSerie = new System.Windows.Forms.TextBox();
        this.cbClaseCambio = new System.Windows.Forms.ComboBox();
        this.txtNumDocu = new System.Windows.Forms.TextBox();
        this.txtTipoCambio = new System.Windows.Forms.TextBox();
        this.label13 = new System.Windows.Forms.Label();
        this.label21 = new System.Windows.Forms.Label();
        this.txtValorAdquisicion = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.label20 = new System.Windows.Forms.Label();
        this.cbMoneda = new System.Windows.Forms.ComboBox();
        this.label19 = new System.Windows.Forms.Label();
        this.txtSerieDocu = new System.Windows.Forms.TextBox();
        this.txtTipDoc = new System.Windows.Forms.TextBox();
        this.txtNomDocu = new System.Windows.Forms.TextBox();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.txtdBaja = new System.Windows.Forms.TextBox();
        this.txtIdCodigo = new System.Windows.Forms.TextBox();
        this.gbActivo = new System.Windows.Forms.GroupBox();
        this.rbAnulado = new System.Windows.Forms.RadioButton();
        this.rbActivo = new System.Windows.Forms.RadioButton();
        this.txtIdClasificacionActivo = new System.Windows.Forms.TextBox();
        this.txtUbicacion = new System.Windows.Forms.TextBox();
        this.label12 = new System.Windows.Forms.Label();
        this.txtNomClasificacionActivo = new System.Windows.Forms.TextBox();
        this.txtCodClasificacionActivo = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.Label10 = new System.Windows.Forms.Label();
        this.txtDescripcion = new System.Windows.Forms.TextBox();
        this.Label8 = new System.Windows.Forms.Label();
        this.txtCodigo = new System.Windows.Forms.TextBox();
        this.tsbRefrescar = new System.Windows.Forms.ToolStripButton();
        this.tsbSalir = new System.Windows.Forms.ToolStripButton();
        this.tsbCancelar = new System.Windows.Forms.ToolStripButton();
        this.tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
        this.tsbLogSeguridad = new System.Windows.Forms.ToolStripButton();
        this.tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
        this.tsbGrabar = new System.Windows.Forms.ToolStripButton();
        this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
        this.tsbModificar = new System.Windows.Forms.ToolStripButton();
        this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.tsBarraPrincipal = new System.Windows.Forms.ToolStrip();
        this.tsbBusqueda = new System.Windows.Forms.ToolStripButton();
        this.Mnu_Criterios_Mostrar = new System.Windows.Forms.ToolStripMenuItem();
        this.Mnu_Criterios_Ocultar = new System.Windows.Forms.ToolStripMenuItem();
        this.lblanulado = new System.Windows.Forms.Label();
        this.tbctabcontrol = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.AcxControl = new System.Windows.Forms.DataGridView();
        this.tabcDatosBaja = new System.Windows.Forms.TabPage();
        this.gbDatosbaja = new System.Windows.Forms.GroupBox();
        this.txtFlagDigitable = new System.Windows.Forms.TextBox();
        this.label37 = new System.Windows.Forms.Label();
        this.txtMotivoBaja = new System.Windows.Forms.TextBox();
        this.label31 = new System.Windows.Forms.Label();
        this.dtpFechaBaja = new System.Windows.Forms.DateTimePicker();
        this.label30 = new System.Windows.Forms.Label();
        this.cbMotivoBaja = new System.Windows.Forms.ComboBox();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.txtBajaUbicacionActivo = new System.Windows.Forms.TextBox();
        this.label33 = new System.Windows.Forms.Label();
        this.txtBajaNomClasificacionActivo = new System.Windows.Forms.TextBox();
        this.txtBajaCodClasificacionActivo = new System.Windows.Forms.TextBox();
        this.label34 = new System.Windows.Forms.Label();
        this.label35 = new System.Windows.Forms.Label();
        this.txtBajaDescripcionActivo = new System.Windows.Forms.TextBox();
        this.label36 = new System.Windows.Forms.Label();
        this.txtBajaCodigoActivo = new System.Windows.Forms.TextBox();
        this.PanelFiltros = new System.Windows.Forms.Panel();
        this.ChkFiltroDescripcion = new System.Windows.Forms.CheckBox();
        this.ChkFiltroCodigo = new System.Windows.Forms.CheckBox();
        this.ChkFiltroMarca = new System.Windows.Forms.CheckBox();
        this.ChkFiltroCtacte = new System.Windows.Forms.CheckBox();
        this.ChkFiltroClase = new System.Windows.Forms.CheckBox();
        this.ChkFiltroFecha = new System.Windows.Forms.CheckBox();
        this.Dtpfecha_adquisicion_Filtro2 = new System.Windows.Forms.DateTimePicker();
        this.label38 = new System.Windows.Forms.Label();
        this.Dtpfecha_adquisicion_Filtro = new System.Windows.Forms.DateTimePicker();
        this.Lbl_Criterios = new System.Windows.Forms.Label();
        this.Txtc_ficha_activo_fijo_Filtro = new System.Windows.Forms.TextBox();
        this.Txtt_ficha_activo_fijo_Filtro = new System.Windows.Forms.TextBox();
        this.Lblfecha_adquisicion_Filtro = new System.Windows.Forms.Label();
        this.Txtt_marca_activo_Filtro = new System.Windows.Forms.TextBox();
        this.Lblc_clase_activo_fijo_Filtro = new System.Windows.Forms.Label();
        this.Txtc_clase_activo_fijo_Filtro = new System.Windows.Forms.TextBox();
        this.Lblt_clase_activo_fijo_Filtro = new System.Windows.Forms.Label();
        this.Txtt_clase_activo_fijo_Filtro = new System.Windows.Forms.TextBox();
        this.Lblc_ctacte_Filtro = new System.Windows.Forms.Label();
        this.Txtc_ctacte_Filtro = new System.Windows.Forms.TextBox();
        this.Lblt_ctacte_Filtro = new System.Windows.Forms.Label();
        this.Txtt_ctacte_Filtro = new System.Windows.Forms.TextBox();
        this.Mnu_Filtros = new System.Windows.Forms.MenuStrip();
        this.Mnu_FiltrosCerrar = new System.Windows.Forms.ToolStripMenuItem();
        this.Mnu_FiltrosBuscar = new System.Windows.Forms.ToolStripMenuItem();
        this.Mnu_Detener = new System.Windows.Forms.ToolStripMenuItem();
        this.Timer1 = new System.Windows.Forms.Timer(this.components);
        this.tabcpaginadatos.SuspendLayout();
        this.gbArrendamiento.SuspendLayout();
        this.gbContabilidad.SuspendLayout();
        this.gbCompra.SuspendLayout();
        this.gbDepreciacion.SuspendLayout();
        this.GroupBox1.SuspendLayout();
        this.gbActivo.SuspendLayout();
        this.tsBarraPrincipal.SuspendLayout();
        this.tbctabcontrol.SuspendLayout();
        this.tabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.AcxControl).BeginInit();
        this.tabcDatosBaja.SuspendLayout();
        this.gbDatosbaja.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.PanelFiltros.SuspendLayout();
        this.Mnu_Filtros.SuspendLayout();
        this.SuspendLayout();
        // 
        // tsbAnteriorRegistro
        // 
        this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
        this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
        this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
        this.tsbAnteriorRegistro.Text = "ToolStripButton2";
        this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
        this.tsbAnteriorRegistro.Click += new System.EventHandler(tsbAnteriorRegistro_Click);
        // 
        // tabcpaginadatos
        // 
        this.tabcpaginadatos.Controls.Add(this.gbArrendamiento);
        this.tabcpaginadatos.Controls.Add(this.gbContabilidad);
        this.tabcpaginadatos.Controls.Add(this.gbCompra);
        this.tabcpaginadatos.Controls.Add(this.GroupBox1);
        this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
        this.tabcpaginadatos.Name = "tabcpaginadatos";
        this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
        this.tabcpaginadatos.Size = new System.Drawing.Size(995, 416);
        this.tabcpaginadatos.TabIndex = 1;
        this.tabcpaginadatos.Text = " Datos ";
        this.tabcpaginadatos.UseVisualStyleBackColor = true;
        // 
        // gbArrendamiento
        // 
        this.gbArrendamiento.Controls.Add(this.rbArrendamientoNo);
        this.gbArrendamiento.Controls.Add(this.txtMontoTotalContrato);
        this.gbArrendamiento.Controls.Add(this.rbArrendamientoSi);
        this.gbArrendamiento.Controls.Add(this.label29);
        this.gbArrendamiento.Controls.Add(this.txtNroCuotasContrato);
        this.gbArrendamiento.Controls.Add(this.dtpFechaInicioContrato);
        this.gbArrendamiento.Controls.Add(this.label27);
        this.gbArrendamiento.Controls.Add(this.dtpFechaContrato);
        this.gbArrendamiento.Controls.Add(this.label26);
        this.gbArrendamiento.Controls.Add(this.label25);
        this.gbArrendamiento.Controls.Add(this.txtNroContrato);
        this.gbArrendamiento.Controls.Add(this.label28);
        this.gbArrendamiento.Location = new System.Drawing.Point(533, 279);
        this.gbArrendamiento.Name = "gbArrendamiento";
        this.gbArrendamiento.Size = new System.Drawing.Size(374, 115);
        this.gbArrendamiento.TabIndex = 3;
        this.gbArrendamiento.TabStop = false;
        this.gbArrendamiento.Text = " Arrendamiento Financiero ";
        // 
        // rbArrendamientoNo
        // 
        this.rbArrendamientoNo.AutoSize = true;
        this.rbArrendamientoNo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.rbArrendamientoNo.ForeColor = System.Drawing.Color.RoyalBlue;
        this.rbArrendamientoNo.Location = new System.Drawing.Point(68, 18);
        this.rbArrendamientoNo.Name = "rbArrendamientoNo";
        this.rbArrendamientoNo.Size = new System.Drawing.Size(40, 17);
        this.rbArrendamientoNo.TabIndex = 1;
        this.rbArrendamientoNo.Text = "NO";
        this.rbArrendamientoNo.UseVisualStyleBackColor = true;
        this.rbArrendamientoNo.CheckedChanged += new System.EventHandler(rbArrendamientoNo_CheckedChanged);
        // 
        // txtMontoTotalContrato
        // 
        this.txtMontoTotalContrato.Location = new System.Drawing.Point(264, 66);
        this.txtMontoTotalContrato.Name = "txtMontoTotalContrato";
        this.txtMontoTotalContrato.Size = new System.Drawing.Size(102, 21);
        this.txtMontoTotalContrato.TabIndex = 9;
        this.txtMontoTotalContrato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // rbArrendamientoSi
        // 
        this.rbArrendamientoSi.AutoSize = true;
        this.rbArrendamientoSi.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.rbArrendamientoSi.Checked = true;
        this.rbArrendamientoSi.ForeColor = System.Drawing.Color.RoyalBlue;
        this.rbArrendamientoSi.Location = new System.Drawing.Point(11, 18);
        this.rbArrendamientoSi.Name = "rbArrendamientoSi";
        this.rbArrendamientoSi.Size = new System.Drawing.Size(35, 17);
        this.rbArrendamientoSi.TabIndex = 0;
        this.rbArrendamientoSi.TabStop = true;
        this.rbArrendamientoSi.Text = "SI";
        this.rbArrendamientoSi.UseVisualStyleBackColor = true;
        this.rbArrendamientoSi.CheckedChanged += new System.EventHandler(rbArrendamientoSi_CheckedChanged);
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label29.Location = new System.Drawing.Point(194, 70);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(64, 13);
        this.label29.TabIndex = 8;
        this.label29.Text = "Monto Total";
        // 
        // txtNroCuotasContrato
        // 
        this.txtNroCuotasContrato.Location = new System.Drawing.Point(264, 36);
        this.txtNroCuotasContrato.Name = "txtNroCuotasContrato";
        this.txtNroCuotasContrato.Size = new System.Drawing.Size(76, 21);
        this.txtNroCuotasContrato.TabIndex = 5;
        this.txtNroCuotasContrato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // dtpFechaInicioContrato
        // 
        this.dtpFechaInicioContrato.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpFechaInicioContrato.Location = new System.Drawing.Point(94, 88);
        this.dtpFechaInicioContrato.Name = "dtpFechaInicioContrato";
        this.dtpFechaInicioContrato.ShowCheckBox = true;
        this.dtpFechaInicioContrato.Size = new System.Drawing.Size(103, 21);
        this.dtpFechaInicioContrato.TabIndex = 11;
        // 
        // label27
        // 
        this.label27.AutoSize = true;
        this.label27.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label27.Location = new System.Drawing.Point(54, 91);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(32, 13);
        this.label27.TabIndex = 10;
        this.label27.Text = "Inicio";
        // 
        // dtpFechaContrato
        // 
        this.dtpFechaContrato.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpFechaContrato.Location = new System.Drawing.Point(94, 40);
        this.dtpFechaContrato.Name = "dtpFechaContrato";
        this.dtpFechaContrato.ShowCheckBox = true;
        this.dtpFechaContrato.Size = new System.Drawing.Size(103, 21);
        this.dtpFechaContrato.TabIndex = 3;
        // 
        // label26
        // 
        this.label26.AutoSize = true;
        this.label26.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label26.Location = new System.Drawing.Point(6, 43);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(82, 13);
        this.label26.TabIndex = 2;
        this.label26.Text = "Fecha Contrato";
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label25.Location = new System.Drawing.Point(203, 41);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(56, 13);
        this.label25.TabIndex = 4;
        this.label25.Text = "N° Cuotas";
        // 
        // txtNroContrato
        // 
        this.txtNroContrato.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNroContrato.Location = new System.Drawing.Point(94, 64);
        this.txtNroContrato.Name = "txtNroContrato";
        this.txtNroContrato.Size = new System.Drawing.Size(94, 21);
        this.txtNroContrato.TabIndex = 7;
        // 
        // label28
        // 
        this.label28.AutoSize = true;
        this.label28.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label28.Location = new System.Drawing.Point(24, 66);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(65, 13);
        this.label28.TabIndex = 6;
        this.label28.Text = "N° Contrato";
        // 
        // gbContabilidad
        // 
        this.gbContabilidad.Controls.Add(this.txtIdCosto);
        this.gbContabilidad.Controls.Add(this.label23);
        this.gbContabilidad.Controls.Add(this.txtCcosto);
        this.gbContabilidad.Controls.Add(this.txtNomCosto);
        this.gbContabilidad.Controls.Add(this.txtNomCuentaGasto);
        this.gbContabilidad.Controls.Add(this.txtNomCuentaDepreciacion);
        this.gbContabilidad.Controls.Add(this.txtCuentaDepreciacion);
        this.gbContabilidad.Controls.Add(this.label17);
        this.gbContabilidad.Controls.Add(this.label3);
        this.gbContabilidad.Controls.Add(this.txtCuentaGasto);
        this.gbContabilidad.Controls.Add(this.txtCuentaActivoFijo);
        this.gbContabilidad.Controls.Add(this.txtNomCuentaActivoFijo);
        this.gbContabilidad.Controls.Add(this.label18);
        this.gbContabilidad.Location = new System.Drawing.Point(6, 279);
        this.gbContabilidad.Name = "gbContabilidad";
        this.gbContabilidad.Size = new System.Drawing.Size(521, 115);
        this.gbContabilidad.TabIndex = 2;
        this.gbContabilidad.TabStop = false;
        this.gbContabilidad.Text = "Datos Contabilidad ";
        // 
        // txtIdCosto
        // 
        this.txtIdCosto.Location = new System.Drawing.Point(516, 86);
        this.txtIdCosto.Name = "txtIdCosto";
        this.txtIdCosto.Size = new System.Drawing.Size(100, 21);
        this.txtIdCosto.TabIndex = 12;
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label23.Location = new System.Drawing.Point(37, 93);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(71, 13);
        this.label23.TabIndex = 9;
        this.label23.Text = "Centro Costo";
        // 
        // txtCcosto
        // 
        this.txtCcosto.Location = new System.Drawing.Point(109, 91);
        this.txtCcosto.Name = "txtCcosto";
        this.txtCcosto.Size = new System.Drawing.Size(76, 21);
        this.txtCcosto.TabIndex = 10;
        this.txtCcosto.TextChanged += new System.EventHandler(txtCcosto_TextChanged);
        this.txtCcosto.Enter += new System.EventHandler(txtCcosto_Enter);
        this.txtCcosto.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCcosto_KeyDown);
        this.txtCcosto.Leave += new System.EventHandler(txtCcosto_Leave);
        // 
        // txtNomCosto
        // 
        this.txtNomCosto.Location = new System.Drawing.Point(192, 91);
        this.txtNomCosto.Name = "txtNomCosto";
        this.txtNomCosto.Size = new System.Drawing.Size(318, 21);
        this.txtNomCosto.TabIndex = 11;
        // 
        // txtNomCuentaGasto
        // 
        this.txtNomCuentaGasto.Location = new System.Drawing.Point(192, 15);
        this.txtNomCuentaGasto.Name = "txtNomCuentaGasto";
        this.txtNomCuentaGasto.Size = new System.Drawing.Size(318, 21);
        this.txtNomCuentaGasto.TabIndex = 2;
        // 
        // txtNomCuentaDepreciacion
        // 
        this.txtNomCuentaDepreciacion.Location = new System.Drawing.Point(192, 40);
        this.txtNomCuentaDepreciacion.Name = "txtNomCuentaDepreciacion";
        this.txtNomCuentaDepreciacion.Size = new System.Drawing.Size(318, 21);
        this.txtNomCuentaDepreciacion.TabIndex = 5;
        // 
        // txtCuentaDepreciacion
        // 
        this.txtCuentaDepreciacion.Location = new System.Drawing.Point(109, 40);
        this.txtCuentaDepreciacion.Name = "txtCuentaDepreciacion";
        this.txtCuentaDepreciacion.Size = new System.Drawing.Size(76, 21);
        this.txtCuentaDepreciacion.TabIndex = 4;
        this.txtCuentaDepreciacion.TextChanged += new System.EventHandler(txtCuentaDepreciacion_TextChanged);
        this.txtCuentaDepreciacion.Enter += new System.EventHandler(txtCuentaDepreciacion_Enter);
        this.txtCuentaDepreciacion.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCuentaDepreciacion_KeyDown);
        this.txtCuentaDepreciacion.Leave += new System.EventHandler(txtCuentaDepreciacion_Leave);
        // 
        // label17
        // 
        this.label17.AutoSize = true;
        this.label17.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label17.Location = new System.Drawing.Point(48, 18);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(59, 13);
        this.label17.TabIndex = 0;
        this.label17.Text = "Cta. Gasto";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label3.Location = new System.Drawing.Point(46, 69);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(61, 13);
        this.label3.TabIndex = 6;
        this.label3.Text = "Cta. Activo";
        // 
        // txtCuentaGasto
        // 
        this.txtCuentaGasto.Location = new System.Drawing.Point(109, 15);
        this.txtCuentaGasto.Name = "txtCuentaGasto";
        this.txtCuentaGasto.Size = new System.Drawing.Size(76, 21);
        this.txtCuentaGasto.TabIndex = 1;
        this.txtCuentaGasto.TextChanged += new System.EventHandler(txtCuentaGasto_TextChanged);
        this.txtCuentaGasto.Enter += new System.EventHandler(txtCuentaGasto_Enter);
        this.txtCuentaGasto.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCuentaGasto_KeyDown);
        this.txtCuentaGasto.Leave += new System.EventHandler(txtCuentaGasto_Leave);
        // 
        // txtCuentaActivoFijo
        // 
        this.txtCuentaActivoFijo.Location = new System.Drawing.Point(109, 67);
        this.txtCuentaActivoFijo.Name = "txtCuentaActivoFijo";
        this.txtCuentaActivoFijo.Size = new System.Drawing.Size(76, 21);
        this.txtCuentaActivoFijo.TabIndex = 7;
        this.txtCuentaActivoFijo.TextChanged += new System.EventHandler(txtCuentaActivoFijo_TextChanged);
        this.txtCuentaActivoFijo.Enter += new System.EventHandler(txtCuentaActivoFijo_Enter);
        this.txtCuentaActivoFijo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCuentaActivoFijo_KeyDown);
        this.txtCuentaActivoFijo.Leave += new System.EventHandler(txtCuentaActivoFijo_Leave);
        // 
        // txtNomCuentaActivoFijo
        // 
        this.txtNomCuentaActivoFijo.Location = new System.Drawing.Point(192, 67);
        this.txtNomCuentaActivoFijo.Name = "txtNomCuentaActivoFijo";
        this.txtNomCuentaActivoFijo.Size = new System.Drawing.Size(318, 21);
        this.txtNomCuentaActivoFijo.TabIndex = 8;
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label18.Location = new System.Drawing.Point(13, 43);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(92, 13);
        this.label18.TabIndex = 3;
        this.label18.Text = "Cta. Depreciación";
        // 
        // gbCompra
        // 
        this.gbCompra.Controls.Add(this.label24);
        this.gbCompra.Controls.Add(this.dtpFechaInicioUso);
        this.gbCompra.Controls.Add(this.label22);
        this.gbCompra.Controls.Add(this.gbDepreciacion);
        this.gbCompra.Controls.Add(this.label2);
        this.gbCompra.Controls.Add(this.txtObservaciones);
        this.gbCompra.Controls.Add(this.txtDetCtaCte);
        this.gbCompra.Controls.Add(this.txtMarca);
        this.gbCompra.Controls.Add(this.label11);
        this.gbCompra.Controls.Add(this.txtModelo);
        this.gbCompra.Controls.Add(this.txtIdCtaCte);
        this.gbCompra.Controls.Add(this.label9);
        this.gbCompra.Controls.Add(this.label6);
        this.gbCompra.Controls.Add(this.label7);
        this.gbCompra.Controls.Add(this.txtNomCtaCte);
        this.gbCompra.Controls.Add(this.dtpFechaAdquisicion);
        this.gbCompra.Controls.Add(this.txtSerie);
        this.gbCompra.Controls.Add(this.cbClaseCambio);
        this.gbCompra.Controls.Add(this.txtNumDocu);
        this.gbCompra.Controls.Add(this.txtTipoCambio);
        this.gbCompra.Controls.Add(this.label13);
        this.gbCompra.Controls.Add(this.label21);
        this.gbCompra.Controls.Add(this.txtValorAdquisicion);
        this.gbCompra.Controls.Add(this.label5);
        this.gbCompra.Controls.Add(this.label20);
        this.gbCompra.Controls.Add(this.cbMoneda);
        this.gbCompra.Controls.Add(this.label19);
        this.gbCompra.Controls.Add(this.txtSerieDocu);
        this.gbCompra.Controls.Add(this.txtTipDoc);
        this.gbCompra.Controls.Add(this.txtNomDocu);
        this.gbCompra.Location = new System.Drawing.Point(6, 95);
        this.gbCompra.Name = "gbCompra";
        this.gbCompra.Size = new System.Drawing.Size(983, 177);
        this.gbCompra.TabIndex = 1;
        this.gbCompra.TabStop = false;
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label24.Location = new System.Drawing.Point(477, 84);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(85, 13);
        this.label24.TabIndex = 19;
        this.label24.Text = "Fecha Inicio Uso";
        // 
        // dtpFechaInicioUso
        // 
        this.dtpFechaInicioUso.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpFechaInicioUso.Location = new System.Drawing.Point(477, 100);
        this.dtpFechaInicioUso.Name = "dtpFechaInicioUso";
        this.dtpFechaInicioUso.ShowCheckBox = true;
        this.dtpFechaInicioUso.Size = new System.Drawing.Size(103, 21);
        this.dtpFechaInicioUso.TabIndex = 20;
        this.dtpFechaInicioUso.ValueChanged += new System.EventHandler(dtpFechaInicioUso_ValueChanged);
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label22.Location = new System.Drawing.Point(15, 17);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(57, 13);
        this.label22.TabIndex = 0;
        this.label22.Text = "Proveedor";
        this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // gbDepreciacion
        // 
        this.gbDepreciacion.Controls.Add(this.label4);
        this.gbDepreciacion.Controls.Add(this.txtVidaUtil);
        this.gbDepreciacion.Controls.Add(this.txtMeses);
        this.gbDepreciacion.Controls.Add(this.label14);
        this.gbDepreciacion.Controls.Add(this.txtTasaMensual);
        this.gbDepreciacion.Controls.Add(this.txtTasaAnual);
        this.gbDepreciacion.Controls.Add(this.label16);
        this.gbDepreciacion.Controls.Add(this.label15);
        this.gbDepreciacion.Location = new System.Drawing.Point(671, 17);
        this.gbDepreciacion.Name = "gbDepreciacion";
        this.gbDepreciacion.Size = new System.Drawing.Size(298, 93);
        this.gbDepreciacion.TabIndex = 27;
        this.gbDepreciacion.TabStop = false;
        this.gbDepreciacion.Text = " Valores Depreciación ";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label4.Location = new System.Drawing.Point(6, 26);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(86, 13);
        this.label4.TabIndex = 0;
        this.label4.Text = "Vida Util ( Años )";
        // 
        // txtVidaUtil
        // 
        this.txtVidaUtil.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtVidaUtil.Location = new System.Drawing.Point(9, 42);
        this.txtVidaUtil.Name = "txtVidaUtil";
        this.txtVidaUtil.Size = new System.Drawing.Size(82, 21);
        this.txtVidaUtil.TabIndex = 1;
        this.txtVidaUtil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtVidaUtil.TextChanged += new System.EventHandler(txtVidaUtil_TextChanged);
        this.txtVidaUtil.Enter += new System.EventHandler(txtTipDoc_Enter);
        this.txtVidaUtil.Leave += new System.EventHandler(txtVidaUtil_Leave);
        // 
        // txtMeses
        // 
        this.txtMeses.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMeses.Location = new System.Drawing.Point(186, 19);
        this.txtMeses.Name = "txtMeses";
        this.txtMeses.Size = new System.Drawing.Size(86, 21);
        this.txtMeses.TabIndex = 3;
        this.txtMeses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label14.Location = new System.Drawing.Point(144, 22);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(37, 13);
        this.label14.TabIndex = 2;
        this.label14.Text = "Meses";
        // 
        // txtTasaMensual
        // 
        this.txtTasaMensual.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtTasaMensual.Location = new System.Drawing.Point(186, 42);
        this.txtTasaMensual.Name = "txtTasaMensual";
        this.txtTasaMensual.Size = new System.Drawing.Size(86, 21);
        this.txtTasaMensual.TabIndex = 5;
        this.txtTasaMensual.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txtTasaAnual
        // 
        this.txtTasaAnual.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtTasaAnual.Location = new System.Drawing.Point(186, 65);
        this.txtTasaAnual.Name = "txtTasaAnual";
        this.txtTasaAnual.Size = new System.Drawing.Size(86, 21);
        this.txtTasaAnual.TabIndex = 7;
        this.txtTasaAnual.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // label16
        // 
        this.label16.AutoSize = true;
        this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label16.Location = new System.Drawing.Point(110, 68);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(74, 13);
        this.label16.TabIndex = 6;
        this.label16.Text = "% Tasa Anual";
        // 
        // label15
        // 
        this.label15.AutoSize = true;
        this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label15.Location = new System.Drawing.Point(97, 44);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(86, 13);
        this.label15.TabIndex = 4;
        this.label15.Text = "% Tasa Mensual";
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label2.Location = new System.Drawing.Point(586, 114);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(78, 13);
        this.label2.TabIndex = 28;
        this.label2.Text = "Observaciones";
        // 
        // txtObservaciones
        // 
        this.txtObservaciones.Location = new System.Drawing.Point(671, 116);
        this.txtObservaciones.Multiline = true;
        this.txtObservaciones.Name = "txtObservaciones";
        this.txtObservaciones.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.txtObservaciones.Size = new System.Drawing.Size(298, 52);
        this.txtObservaciones.TabIndex = 29;
        // 
        // txtDetCtaCte
        // 
        this.txtDetCtaCte.Location = new System.Drawing.Point(77, 18);
        this.txtDetCtaCte.Name = "txtDetCtaCte";
        this.txtDetCtaCte.Size = new System.Drawing.Size(122, 21);
        this.txtDetCtaCte.TabIndex = 1;
        this.txtDetCtaCte.TextAlignChanged += new System.EventHandler(txtDetCtaCte_TextChanged);
        this.txtDetCtaCte.Enter += new System.EventHandler(txtDetCtaCte_Enter);
        this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(txtDetCtaCte_KeyDown);
        this.txtDetCtaCte.Leave += new System.EventHandler(txtDetCtaCte_Leave);
        // 
        // txtMarca
        // 
        this.txtMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtMarca.Location = new System.Drawing.Point(58, 125);
        this.txtMarca.Name = "txtMarca";
        this.txtMarca.Size = new System.Drawing.Size(181, 21);
        this.txtMarca.TabIndex = 22;
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label11.Location = new System.Drawing.Point(15, 153);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(31, 13);
        this.label11.TabIndex = 25;
        this.label11.Text = "Serie";
        // 
        // txtModelo
        // 
        this.txtModelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtModelo.Location = new System.Drawing.Point(294, 125);
        this.txtModelo.Name = "txtModelo";
        this.txtModelo.Size = new System.Drawing.Size(143, 21);
        this.txtModelo.TabIndex = 24;
        // 
        // txtIdCtaCte
        // 
        this.txtIdCtaCte.Location = new System.Drawing.Point(548, 18);
        this.txtIdCtaCte.Name = "txtIdCtaCte";
        this.txtIdCtaCte.Size = new System.Drawing.Size(100, 21);
        this.txtIdCtaCte.TabIndex = 3;
        this.txtIdCtaCte.Visible = false;
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label9.Location = new System.Drawing.Point(246, 129);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(41, 13);
        this.label9.TabIndex = 23;
        this.label9.Text = "Modelo";
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label6.Location = new System.Drawing.Point(15, 83);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(92, 13);
        this.label6.TabIndex = 11;
        this.label6.Text = "Fecha Adquisición";
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label7.Location = new System.Drawing.Point(15, 129);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(36, 13);
        this.label7.TabIndex = 21;
        this.label7.Text = "Marca";
        // 
        // txtNomCtaCte
        // 
        this.txtNomCtaCte.Location = new System.Drawing.Point(203, 18);
        this.txtNomCtaCte.Name = "txtNomCtaCte";
        this.txtNomCtaCte.Size = new System.Drawing.Size(339, 21);
        this.txtNomCtaCte.TabIndex = 2;
        // 
        // dtpFechaAdquisicion
        // 
        this.dtpFechaAdquisicion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpFechaAdquisicion.Location = new System.Drawing.Point(15, 99);
        this.dtpFechaAdquisicion.Name = "dtpFechaAdquisicion";
        this.dtpFechaAdquisicion.Size = new System.Drawing.Size(86, 21);
        this.dtpFechaAdquisicion.TabIndex = 12;
        this.dtpFechaAdquisicion.ValueChanged += new System.EventHandler(dtpFechaAdquisicion_ValueChanged);
        // 
        // txtSerie
        // 
        this.txtSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtSerie.Location = new System.Drawing.Point(58, 149);
        this.txtSerie.Name = "txtSerie";
        this.txtSerie.Size = new System.Drawing.Size(177, 21);
        this.txtSerie.TabIndex = 26;
        // 
        // cbClaseCambio
        // 
        this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbClaseCambio.FormattingEnabled = true;
        this.cbClaseCambio.Location = new System.Drawing.Point(107, 99);
        this.cbClaseCambio.Name = "cbClaseCambio";
        this.cbClaseCambio.Size = new System.Drawing.Size(86, 21);
        this.cbClaseCambio.TabIndex = 14;
        this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(cbClaseCambio_SelectedIndexChanged);
        // 
        // txtNumDocu
        // 
        this.txtNumDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNumDocu.Location = new System.Drawing.Point(365, 58);
        this.txtNumDocu.Name = "txtNumDocu";
        this.txtNumDocu.Size = new System.Drawing.Size(131, 21);
        this.txtNumDocu.TabIndex = 10;
        // 
        // txtTipoCambio
        // 
        this.txtTipoCambio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtTipoCambio.Location = new System.Drawing.Point(197, 99);
        this.txtTipoCambio.Name = "txtTipoCambio";
        this.txtTipoCambio.Size = new System.Drawing.Size(74, 21);
        this.txtTipoCambio.TabIndex = 15;
        this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtTipoCambio.TextChanged += new System.EventHandler(txtTipoCambio_TextChanged);
        this.txtTipoCambio.Enter += new System.EventHandler(txtTipoCambio_Enter);
        this.txtTipoCambio.Leave += new System.EventHandler(txtTipoCambio_Leave);
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label13.Location = new System.Drawing.Point(104, 83);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(52, 13);
        this.label13.TabIndex = 13;
        this.label13.Text = "T.Cambio";
        // 
        // label21
        // 
        this.label21.AutoSize = true;
        this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label21.Location = new System.Drawing.Point(364, 43);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(44, 13);
        this.label21.TabIndex = 9;
        this.label21.Text = "Número";
        // 
        // txtValorAdquisicion
        // 
        this.txtValorAdquisicion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtValorAdquisicion.Location = new System.Drawing.Point(347, 99);
        this.txtValorAdquisicion.Name = "txtValorAdquisicion";
        this.txtValorAdquisicion.Size = new System.Drawing.Size(123, 21);
        this.txtValorAdquisicion.TabIndex = 18;
        this.txtValorAdquisicion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtValorAdquisicion.TextChanged += new System.EventHandler(txtValorAdquisicion_TextChanged);
        this.txtValorAdquisicion.Enter += new System.EventHandler(txtValorAdquisicion_Enter);
        this.txtValorAdquisicion.Leave += new System.EventHandler(txtValorAdquisicion_Leave);
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label5.Location = new System.Drawing.Point(275, 83);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(87, 13);
        this.label5.TabIndex = 16;
        this.label5.Text = "Valor Adquisición";
        // 
        // label20
        // 
        this.label20.AutoSize = true;
        this.label20.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label20.Location = new System.Drawing.Point(301, 43);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(31, 13);
        this.label20.TabIndex = 7;
        this.label20.Text = "Serie";
        // 
        // cbMoneda
        // 
        this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbMoneda.FormattingEnabled = true;
        this.cbMoneda.Location = new System.Drawing.Point(275, 99);
        this.cbMoneda.Name = "cbMoneda";
        this.cbMoneda.Size = new System.Drawing.Size(62, 21);
        this.cbMoneda.TabIndex = 17;
        this.cbMoneda.SelectedIndexChanged += new System.EventHandler(cbMoneda_SelectedIndexChanged);
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label19.Location = new System.Drawing.Point(15, 41);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(72, 13);
        this.label19.TabIndex = 4;
        this.label19.Text = "Comprobante";
        // 
        // txtSerieDocu
        // 
        this.txtSerieDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtSerieDocu.Location = new System.Drawing.Point(298, 58);
        this.txtSerieDocu.Name = "txtSerieDocu";
        this.txtSerieDocu.Size = new System.Drawing.Size(61, 21);
        this.txtSerieDocu.TabIndex = 8;
        // 
        // txtTipDoc
        // 
        this.txtTipDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtTipDoc.Location = new System.Drawing.Point(15, 58);
        this.txtTipDoc.Name = "txtTipDoc";
        this.txtTipDoc.Size = new System.Drawing.Size(57, 21);
        this.txtTipDoc.TabIndex = 5;
        this.txtTipDoc.TextChanged += new System.EventHandler(txtTipDoc_TextChanged);
        this.txtTipDoc.Enter += new System.EventHandler(txtTipDoc_Enter);
        this.txtTipDoc.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTipDoc_KeyDown);
        this.txtTipDoc.Leave += new System.EventHandler(txtTipDoc_Leave);
        // 
        // txtNomDocu
        // 
        this.txtNomDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNomDocu.Location = new System.Drawing.Point(74, 58);
        this.txtNomDocu.Name = "txtNomDocu";
        this.txtNomDocu.Size = new System.Drawing.Size(219, 21);
        this.txtNomDocu.TabIndex = 6;
        // 
        // GroupBox1
        // 
        this.GroupBox1.Controls.Add(this.txtdBaja);
        this.GroupBox1.Controls.Add(this.txtIdCodigo);
        this.GroupBox1.Controls.Add(this.gbActivo);
        this.GroupBox1.Controls.Add(this.txtIdClasificacionActivo);
        this.GroupBox1.Controls.Add(this.txtUbicacion);
        this.GroupBox1.Controls.Add(this.label12);
        this.GroupBox1.Controls.Add(this.txtNomClasificacionActivo);
        this.GroupBox1.Controls.Add(this.txtCodClasificacionActivo);
        this.GroupBox1.Controls.Add(this.label1);
        this.GroupBox1.Controls.Add(this.Label10);
        this.GroupBox1.Controls.Add(this.txtDescripcion);
        this.GroupBox1.Controls.Add(this.Label8);
        this.GroupBox1.Controls.Add(this.txtCodigo);
        this.GroupBox1.Location = new System.Drawing.Point(6, 6);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new System.Drawing.Size(983, 89);
        this.GroupBox1.TabIndex = 0;
        this.GroupBox1.TabStop = false;
        // 
        // txtdBaja
        // 
        this.txtdBaja.BackColor = System.Drawing.Color.Red;
        this.txtdBaja.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtdBaja.ForeColor = System.Drawing.Color.Black;
        this.txtdBaja.Location = new System.Drawing.Point(848, 62);
        this.txtdBaja.Name = "txtdBaja";
        this.txtdBaja.Size = new System.Drawing.Size(121, 21);
        this.txtdBaja.TabIndex = 11;
        // 
        // txtIdCodigo
        // 
        this.txtIdCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.txtIdCodigo.Location = new System.Drawing.Point(261, 10);
        this.txtIdCodigo.Name = "txtIdCodigo";
        this.txtIdCodigo.Size = new System.Drawing.Size(42, 22);
        this.txtIdCodigo.TabIndex = 2;
        this.txtIdCodigo.Visible = false;
        // 
        // gbActivo
        // 
        this.gbActivo.Controls.Add(this.rbAnulado);
        this.gbActivo.Controls.Add(this.rbActivo);
        this.gbActivo.Location = new System.Drawing.Point(839, 13);
        this.gbActivo.Name = "gbActivo";
        this.gbActivo.Size = new System.Drawing.Size(138, 40);
        this.gbActivo.TabIndex = 3;
        this.gbActivo.TabStop = false;
        // 
        // rbAnulado
        // 
        this.rbAnulado.AutoSize = true;
        this.rbAnulado.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.rbAnulado.ForeColor = System.Drawing.Color.RoyalBlue;
        this.rbAnulado.Location = new System.Drawing.Point(66, 13);
        this.rbAnulado.Name = "rbAnulado";
        this.rbAnulado.Size = new System.Drawing.Size(64, 17);
        this.rbAnulado.TabIndex = 1;
        this.rbAnulado.Text = "Anulado";
        this.rbAnulado.UseVisualStyleBackColor = true;
        // 
        // rbActivo
        // 
        this.rbActivo.AutoSize = true;
        this.rbActivo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.rbActivo.Checked = true;
        this.rbActivo.ForeColor = System.Drawing.Color.RoyalBlue;
        this.rbActivo.Location = new System.Drawing.Point(9, 13);
        this.rbActivo.Name = "rbActivo";
        this.rbActivo.Size = new System.Drawing.Size(55, 17);
        this.rbActivo.TabIndex = 0;
        this.rbActivo.TabStop = true;
        this.rbActivo.Text = "Activo";
        this.rbActivo.UseVisualStyleBackColor = true;
        // 
        // txtIdClasificacionActivo
        // 
        this.txtIdClasificacionActivo.Location = new System.Drawing.Point(448, 62);
        this.txtIdClasificacionActivo.Name = "txtIdClasificacionActivo";
        this.txtIdClasificacionActivo.Size = new System.Drawing.Size(54, 21);
        this.txtIdClasificacionActivo.TabIndex = 8;
        this.txtIdClasificacionActivo.Visible = false;
        // 
        // txtUbicacion
        // 
        this.txtUbicacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtUbicacion.Location = new System.Drawing.Point(569, 62);
        this.txtUbicacion.Name = "txtUbicacion";
        this.txtUbicacion.Size = new System.Drawing.Size(266, 21);
        this.txtUbicacion.TabIndex = 10;
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label12.Location = new System.Drawing.Point(508, 65);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(52, 13);
        this.label12.TabIndex = 9;
        this.label12.Text = "Ubicación";
        // 
        // txtNomClasificacionActivo
        // 
        this.txtNomClasificacionActivo.Location = new System.Drawing.Point(173, 62);
        this.txtNomClasificacionActivo.Name = "txtNomClasificacionActivo";
        this.txtNomClasificacionActivo.Size = new System.Drawing.Size(269, 21);
        this.txtNomClasificacionActivo.TabIndex = 7;
        // 
        // txtCodClasificacionActivo
        // 
        this.txtCodClasificacionActivo.Location = new System.Drawing.Point(81, 62);
        this.txtCodClasificacionActivo.Name = "txtCodClasificacionActivo";
        this.txtCodClasificacionActivo.Size = new System.Drawing.Size(86, 21);
        this.txtCodClasificacionActivo.TabIndex = 6;
        this.txtCodClasificacionActivo.TextChanged += new System.EventHandler(txtCodClasificacionActivo_TextChanged);
        this.txtCodClasificacionActivo.Enter += new System.EventHandler(txtCodClasificacionActivo_Enter);
        this.txtCodClasificacionActivo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCodClasificacionActivo_KeyDown);
        this.txtCodClasificacionActivo.Leave += new System.EventHandler(txtCodClasificacionActivo_Leave);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label1.Location = new System.Drawing.Point(12, 65);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(65, 13);
        this.label1.TabIndex = 5;
        this.label1.Text = "Clasificación";
        // 
        // Label10
        // 
        this.Label10.AutoSize = true;
        this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
        this.Label10.Location = new System.Drawing.Point(15, 42);
        this.Label10.Name = "Label10";
        this.Label10.Size = new System.Drawing.Size(61, 13);
        this.Label10.TabIndex = 3;
        this.Label10.Text = "Descripción";
        // 
        // txtDescripcion
        // 
        this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDescripcion.Location = new System.Drawing.Point(81, 37);
        this.txtDescripcion.Name = "txtDescripcion";
        this.txtDescripcion.Size = new System.Drawing.Size(573, 21);
        this.txtDescripcion.TabIndex = 4;
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
        this.Label8.Location = new System.Drawing.Point(38, 17);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(40, 13);
        this.Label8.TabIndex = 0;
        this.Label8.Text = "Código";
        // 
        // txtCodigo
        // 
        this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCodigo.Location = new System.Drawing.Point(81, 13);
        this.txtCodigo.Name = "txtCodigo";
        this.txtCodigo.Size = new System.Drawing.Size(135, 21);
        this.txtCodigo.TabIndex = 1;
        this.txtCodigo.TextChanged += new System.EventHandler(txtCodigo_TextChanged);
        this.txtCodigo.Enter += new System.EventHandler(txtCodigo_Enter);
        this.txtCodigo.Leave += new System.EventHandler(txtCodigo_Leave);
        // 
        // tsbRefrescar
        // 
        this.tsbRefrescar.AutoSize = false;
        this.tsbRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tsbRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
        this.tsbRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbRefrescar.Name = "tsbRefrescar";
        this.tsbRefrescar.Size = new System.Drawing.Size(30, 30);
        this.tsbRefrescar.Text = "Actualizar";
        this.tsbRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
        this.tsbRefrescar.Click += new System.EventHandler(btnfiltro_Click);
        // 
        // tsbSalir
        // 
        this.tsbSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        this.tsbSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tsbSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbSalir.Name = "tsbSalir";
        this.tsbSalir.Size = new System.Drawing.Size(23, 28);
        this.tsbSalir.Text = "Salir";
        this.tsbSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
        this.tsbSalir.Click += new System.EventHandler(tsbSalir_Click);
        // 
        // tsbCancelar
        // 
        this.tsbCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
        this.tsbCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tsbCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbCancelar.Name = "tsbCancelar";
        this.tsbCancelar.Size = new System.Drawing.Size(23, 28);
        this.tsbCancelar.Text = "Deshacer";
        this.tsbCancelar.ToolTipText = "Descarta Información - ESC";
        this.tsbCancelar.Click += new System.EventHandler(btncancelar_Click);
        // 
        // tsbUltimoRegistro
        // 
        this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
        this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
        this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
        this.tsbUltimoRegistro.Text = "ToolStripButton3";
        this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
        this.tsbUltimoRegistro.Click += new System.EventHandler(tsbUltimoRegistro_Click);
        // 
        // tsbLogSeguridad
        // 
        this.tsbLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
        this.tsbLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tsbLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbLogSeguridad.Name = "tsbLogSeguridad";
        this.tsbLogSeguridad.Size = new System.Drawing.Size(23, 28);
        this.tsbLogSeguridad.Text = "Log - Seguridad";
        this.tsbLogSeguridad.Click += new System.EventHandler(tsbLogSeguridad_Click);
        // 
        // tsbSiguienteRegistro
        // 
        this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
        this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
        this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
        this.tsbSiguienteRegistro.Text = "ToolStripButton1";
        this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
        this.tsbSiguienteRegistro.Click += new System.EventHandler(tsbSiguienteRegistro_Click);
        // 
        // tsbGrabar
        // 
        this.tsbGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
        this.tsbGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbGrabar.Name = "tsbGrabar";
        this.tsbGrabar.Size = new System.Drawing.Size(26, 28);
        this.tsbGrabar.Text = "Guardar";
        this.tsbGrabar.ToolTipText = "Guardar información - CTRL  +W";
        this.tsbGrabar.Click += new System.EventHandler(tsbGrabar_Click);
        // 
        // tsbPrimerRegistro
        // 
        this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
        this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
        this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
        this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
        this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
        this.tsbPrimerRegistro.Click += new System.EventHandler(tsbPrimerRegistro_Click);
        // 
        // tsbModificar
        // 
        this.tsbModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
        this.tsbModificar.Name = "tsbModificar";
        this.tsbModificar.Size = new System.Drawing.Size(26, 28);
        this.tsbModificar.Text = "Editar";
        this.tsbModificar.ToolTipText = "Modificar la información seleccionada - F3";
        this.tsbModificar.Click += new System.EventHandler(tsbModificar_Click);
        // 
        // tsBarraPrincipal
        // 
        this.tsBarraPrincipal.AutoSize = false;
        this.tsBarraPrincipal.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.tsBarraPrincipal.ImageScalingSize = new System.Drawing.Size(22, 22);
        this.tsBarraPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbModificar,
            this.tsbGrabar,
            this.tsbCancelar,
            this.tsbRefrescar,
            this.tsbBusqueda,
            this.tsbSalir,
            this.tsbLogSeguridad,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar});
        this.tsBarraPrincipal.Location = new System.Drawing.Point(0, 0);
        this.tsBarraPrincipal.Name = "tsBarraPrincipal";
        this.tsBarraPrincipal.Size = new System.Drawing.Size(1008, 31);
        this.tsBarraPrincipal.TabIndex = 0;
        this.tsBarraPrincipal.Text = "ToolStrip2";
        // 
        // tsbBusqueda
        // 
        this.tsbBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.tsbBusqueda.Image = global::CapaPresentaciones.Properties.Resources.Log;
        this.tsbBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbBusqueda.Name = "tsbBusqueda";
        this.tsbBusqueda.Size = new System.Drawing.Size(23, 28);
        this.tsbBusqueda.Text = "Busqueda";
        this.tsbBusqueda.ToolTipText = "Búsqueda";
        this.tsbBusqueda.Click += new System.EventHandler(tsbBusqueda_Click);
        // 
        // Mnu_Criterios_Mostrar
        // 
        this.Mnu_Criterios_Mostrar.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
        this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
        this.Mnu_Criterios_Mostrar.Size = new System.Drawing.Size(135, 31);
        this.Mnu_Criterios_Mostrar.Text = " & Mostrar Criterios";
        this.Mnu_Criterios_Mostrar.Click += new System.EventHandler(Mnu_Criterios_Mostrar_Click);
        // 
        // Mnu_Criterios_Ocultar
        // 
        this.Mnu_Criterios_Ocultar.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
        this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
        this.Mnu_Criterios_Ocultar.Size = new System.Drawing.Size(133, 31);
        this.Mnu_Criterios_Ocultar.Text = " & Ocultar Criterios";
        this.Mnu_Criterios_Ocultar.Visible = false;
        this.Mnu_Criterios_Ocultar.Click += new System.EventHandler(Mnu_Criterios_Ocultar_Click);
        // 
        // lblanulado
        // 
        this.lblanulado.AutoSize = true;
        this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.lblanulado.ForeColor = System.Drawing.Color.White;
        this.lblanulado.Location = new System.Drawing.Point(507, 645);
        this.lblanulado.Name = "lblanulado";
        this.lblanulado.Size = new System.Drawing.Size(102, 13);
        this.lblanulado.TabIndex = 69;
        this.lblanulado.Text = "CUENTA DESTINO";
        this.lblanulado.Visible = false;
        // 
        // tbctabcontrol
        // 
        this.tbctabcontrol.Controls.Add(this.tabPage1);
        this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
        this.tbctabcontrol.Controls.Add(this.tabcDatosBaja);
        this.tbctabcontrol.Location = new System.Drawing.Point(5, 34);
        this.tbctabcontrol.Name = "tbctabcontrol";
        this.tbctabcontrol.SelectedIndex = 0;
        this.tbctabcontrol.Size = new System.Drawing.Size(1003, 442);
        this.tbctabcontrol.TabIndex = 1;
        this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(tbctabcontrol_SelectedIndexChanged);
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.AcxControl);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Size = new System.Drawing.Size(995, 416);
        this.tabPage1.TabIndex = 3;
        this.tabPage1.Text = "Información General";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // AcxControl
        // 
        this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.AcxControl.Location = new System.Drawing.Point(0, 0);
        this.AcxControl.Name = "AcxControl";
        this.AcxControl.Size = new System.Drawing.Size(995, 416);
        this.AcxControl.TabIndex = 41;
        this.AcxControl.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(AcxControl_CellContentClick);
        this.AcxControl.SelectionChanged += new System.EventHandler(AcxControl_SelectionChanged);
        // 
        // tabcDatosBaja
        // 
        this.tabcDatosBaja.Controls.Add(this.gbDatosbaja);
        this.tabcDatosBaja.Controls.Add(this.groupBox2);
        this.tabcDatosBaja.Location = new System.Drawing.Point(4, 22);
        this.tabcDatosBaja.Name = "tabcDatosBaja";
        this.tabcDatosBaja.Size = new System.Drawing.Size(995, 416);
        this.tabcDatosBaja.TabIndex = 2;
        this.tabcDatosBaja.Text = " Datos Baja ";
        this.tabcDatosBaja.UseVisualStyleBackColor = true;
        // 
        // gbDatosbaja
        // 
        this.gbDatosbaja.Controls.Add(this.txtFlagDigitable);
        this.gbDatosbaja.Controls.Add(this.label37);
        this.gbDatosbaja.Controls.Add(this.txtMotivoBaja);
        this.gbDatosbaja.Controls.Add(this.label31);
        this.gbDatosbaja.Controls.Add(this.dtpFechaBaja);
        this.gbDatosbaja.Controls.Add(this.label30);
        this.gbDatosbaja.Controls.Add(this.cbMotivoBaja);
        this.gbDatosbaja.Location = new System.Drawing.Point(8, 106);
        this.gbDatosbaja.Name = "gbDatosbaja";
        this.gbDatosbaja.Size = new System.Drawing.Size(983, 71);
        this.gbDatosbaja.TabIndex = 27;
        this.gbDatosbaja.TabStop = false;
        // 
        // txtFlagDigitable
        // 
        this.txtFlagDigitable.Location = new System.Drawing.Point(649, 10);
        this.txtFlagDigitable.Name = "txtFlagDigitable";
        this.txtFlagDigitable.Size = new System.Drawing.Size(63, 21);
        this.txtFlagDigitable.TabIndex = 26;
        this.txtFlagDigitable.Visible = false;
        // 
        // label37
        // 
        this.label37.AutoSize = true;
        this.label37.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label37.Location = new System.Drawing.Point(420, 18);
        this.label37.Name = "label37";
        this.label37.Size = new System.Drawing.Size(117, 13);
        this.label37.TabIndex = 25;
        this.label37.Text = "Especificar Motivo Baja";
        // 
        // txtMotivoBaja
        // 
        this.txtMotivoBaja.Location = new System.Drawing.Point(420, 36);
        this.txtMotivoBaja.Name = "txtMotivoBaja";
        this.txtMotivoBaja.Size = new System.Drawing.Size(269, 21);
        this.txtMotivoBaja.TabIndex = 2;
        // 
        // label31
        // 
        this.label31.AutoSize = true;
        this.label31.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label31.Location = new System.Drawing.Point(6, 18);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(60, 13);
        this.label31.TabIndex = 24;
        this.label31.Text = "Fecha Baja";
        // 
        // dtpFechaBaja
        // 
        this.dtpFechaBaja.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpFechaBaja.Location = new System.Drawing.Point(6, 36);
        this.dtpFechaBaja.Name = "dtpFechaBaja";
        this.dtpFechaBaja.ShowCheckBox = true;
        this.dtpFechaBaja.Size = new System.Drawing.Size(103, 21);
        this.dtpFechaBaja.TabIndex = 0;
        this.dtpFechaBaja.ValueChanged += new System.EventHandler(dateTimePicker1_ValueChanged);
        // 
        // label30
        // 
        this.label30.AutoSize = true;
        this.label30.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label30.Location = new System.Drawing.Point(120, 19);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(63, 13);
        this.label30.TabIndex = 22;
        this.label30.Text = "Motivo Baja";
        // 
        // cbMotivoBaja
        // 
        this.cbMotivoBaja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbMotivoBaja.FormattingEnabled = true;
        this.cbMotivoBaja.Location = new System.Drawing.Point(120, 37);
        this.cbMotivoBaja.Name = "cbMotivoBaja";
        this.cbMotivoBaja.Size = new System.Drawing.Size(288, 21);
        this.cbMotivoBaja.TabIndex = 1;
        this.cbMotivoBaja.SelectedIndexChanged += new System.EventHandler(cbMotivoBaja_SelectedIndexChanged);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.txtBajaUbicacionActivo);
        this.groupBox2.Controls.Add(this.label33);
        this.groupBox2.Controls.Add(this.txtBajaNomClasificacionActivo);
        this.groupBox2.Controls.Add(this.txtBajaCodClasificacionActivo);
        this.groupBox2.Controls.Add(this.label34);
        this.groupBox2.Controls.Add(this.label35);
        this.groupBox2.Controls.Add(this.txtBajaDescripcionActivo);
        this.groupBox2.Controls.Add(this.label36);
        this.groupBox2.Controls.Add(this.txtBajaCodigoActivo);
        this.groupBox2.Location = new System.Drawing.Point(8, 11);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(983, 89);
        this.groupBox2.TabIndex = 26;
        this.groupBox2.TabStop = false;
        // 
        // txtBajaUbicacionActivo
        // 
        this.txtBajaUbicacionActivo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtBajaUbicacionActivo.Location = new System.Drawing.Point(512, 62);
        this.txtBajaUbicacionActivo.Name = "txtBajaUbicacionActivo";
        this.txtBajaUbicacionActivo.Size = new System.Drawing.Size(266, 21);
        this.txtBajaUbicacionActivo.TabIndex = 10;
        // 
        // label33
        // 
        this.label33.AutoSize = true;
        this.label33.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label33.Location = new System.Drawing.Point(451, 65);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(52, 13);
        this.label33.TabIndex = 9;
        this.label33.Text = "Ubicación";
        // 
        // txtBajaNomClasificacionActivo
        // 
        this.txtBajaNomClasificacionActivo.Location = new System.Drawing.Point(173, 62);
        this.txtBajaNomClasificacionActivo.Name = "txtBajaNomClasificacionActivo";
        this.txtBajaNomClasificacionActivo.Size = new System.Drawing.Size(269, 21);
        this.txtBajaNomClasificacionActivo.TabIndex = 7;
        // 
        // txtBajaCodClasificacionActivo
        // 
        this.txtBajaCodClasificacionActivo.Location = new System.Drawing.Point(81, 62);
        this.txtBajaCodClasificacionActivo.Name = "txtBajaCodClasificacionActivo";
        this.txtBajaCodClasificacionActivo.Size = new System.Drawing.Size(86, 21);
        this.txtBajaCodClasificacionActivo.TabIndex = 6;
        // 
        // label34
        // 
        this.label34.AutoSize = true;
        this.label34.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label34.Location = new System.Drawing.Point(12, 65);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(65, 13);
        this.label34.TabIndex = 5;
        this.label34.Text = "Clasificación";
        // 
        // label35
        // 
        this.label35.AutoSize = true;
        this.label35.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label35.Location = new System.Drawing.Point(15, 42);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(61, 13);
        this.label35.TabIndex = 3;
        this.label35.Text = "Descripción";
        // 
        // txtBajaDescripcionActivo
        // 
        this.txtBajaDescripcionActivo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtBajaDescripcionActivo.Location = new System.Drawing.Point(81, 37);
        this.txtBajaDescripcionActivo.Name = "txtBajaDescripcionActivo";
        this.txtBajaDescripcionActivo.Size = new System.Drawing.Size(573, 21);
        this.txtBajaDescripcionActivo.TabIndex = 4;
        // 
        // label36
        // 
        this.label36.AutoSize = true;
        this.label36.ForeColor = System.Drawing.Color.RoyalBlue;
        this.label36.Location = new System.Drawing.Point(38, 17);
        this.label36.Name = "label36";
        this.label36.Size = new System.Drawing.Size(40, 13);
        this.label36.TabIndex = 0;
        this.label36.Text = "Código";
        // 
        // txtBajaCodigoActivo
        // 
        this.txtBajaCodigoActivo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtBajaCodigoActivo.Location = new System.Drawing.Point(81, 13);
        this.txtBajaCodigoActivo.Name = "txtBajaCodigoActivo";
        this.txtBajaCodigoActivo.Size = new System.Drawing.Size(135, 21);
        this.txtBajaCodigoActivo.TabIndex = 1;
        // 
        // PanelFiltros
        // 
        this.PanelFiltros.BackColor = System.Drawing.SystemColors.Control;
        this.PanelFiltros.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.PanelFiltros.Controls.Add(this.ChkFiltroDescripcion);
        this.PanelFiltros.Controls.Add(this.ChkFiltroCodigo);
        this.PanelFiltros.Controls.Add(this.ChkFiltroMarca);
        this.PanelFiltros.Controls.Add(this.ChkFiltroCtacte);
        this.PanelFiltros.Controls.Add(this.ChkFiltroClase);
        this.PanelFiltros.Controls.Add(this.ChkFiltroFecha);
        this.PanelFiltros.Controls.Add(this.Dtpfecha_adquisicion_Filtro2);
        this.PanelFiltros.Controls.Add(this.label38);
        this.PanelFiltros.Controls.Add(this.Dtpfecha_adquisicion_Filtro);
        this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
        this.PanelFiltros.Controls.Add(this.Txtc_ficha_activo_fijo_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtt_ficha_activo_fijo_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblfecha_adquisicion_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtt_marca_activo_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblc_clase_activo_fijo_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtc_clase_activo_fijo_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblt_clase_activo_fijo_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtt_clase_activo_fijo_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblc_ctacte_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtc_ctacte_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblt_ctacte_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtt_ctacte_Filtro);
        this.PanelFiltros.Controls.Add(this.Mnu_Filtros);
        this.PanelFiltros.Location = new System.Drawing.Point(174, 151);
        this.PanelFiltros.Name = "PanelFiltros";
        this.PanelFiltros.Size = new System.Drawing.Size(661, 206);
        this.PanelFiltros.TabIndex = 136;
        this.PanelFiltros.Visible = false;
        // 
        // ChkFiltroDescripcion
        // 
        this.ChkFiltroDescripcion.AutoSize = true;
        this.ChkFiltroDescripcion.Location = new System.Drawing.Point(15, 55);
        this.ChkFiltroDescripcion.Name = "ChkFiltroDescripcion";
        this.ChkFiltroDescripcion.Size = new System.Drawing.Size(132, 17);
        this.ChkFiltroDescripcion.TabIndex = 46;
        this.ChkFiltroDescripcion.Text = "Descripción de Activo:";
        this.ChkFiltroDescripcion.UseVisualStyleBackColor = true;
        this.ChkFiltroDescripcion.CheckedChanged += new System.EventHandler(ChkFiltroDescripcion_CheckedChanged);
        // 
        // ChkFiltroCodigo
        // 
        this.ChkFiltroCodigo.AutoSize = true;
        this.ChkFiltroCodigo.Location = new System.Drawing.Point(15, 32);
        this.ChkFiltroCodigo.Name = "ChkFiltroCodigo";
        this.ChkFiltroCodigo.Size = new System.Drawing.Size(96, 17);
        this.ChkFiltroCodigo.TabIndex = 45;
        this.ChkFiltroCodigo.Text = "Código Activo:";
        this.ChkFiltroCodigo.UseVisualStyleBackColor = true;
        this.ChkFiltroCodigo.CheckedChanged += new System.EventHandler(ChkFiltroCodigo_CheckedChanged);
        // 
        // ChkFiltroMarca
        // 
        this.ChkFiltroMarca.AutoSize = true;
        this.ChkFiltroMarca.Location = new System.Drawing.Point(15, 79);
        this.ChkFiltroMarca.Name = "ChkFiltroMarca";
        this.ChkFiltroMarca.Size = new System.Drawing.Size(59, 17);
        this.ChkFiltroMarca.TabIndex = 44;
        this.ChkFiltroMarca.Text = "Marca:";
        this.ChkFiltroMarca.UseVisualStyleBackColor = true;
        this.ChkFiltroMarca.CheckedChanged += new System.EventHandler(ChkFiltroMarca_CheckedChanged);
        // 
        // ChkFiltroCtacte
        // 
        this.ChkFiltroCtacte.AutoSize = true;
        this.ChkFiltroCtacte.Location = new System.Drawing.Point(15, 153);
        this.ChkFiltroCtacte.Name = "ChkFiltroCtacte";
        this.ChkFiltroCtacte.Size = new System.Drawing.Size(85, 17);
        this.ChkFiltroCtacte.TabIndex = 43;
        this.ChkFiltroCtacte.Text = "Cuenta Cta:";
        this.ChkFiltroCtacte.UseVisualStyleBackColor = true;
        this.ChkFiltroCtacte.CheckedChanged += new System.EventHandler(ChkFiltroCtacte_CheckedChanged);
        // 
        // ChkFiltroClase
        // 
        this.ChkFiltroClase.AutoSize = true;
        this.ChkFiltroClase.Location = new System.Drawing.Point(15, 127);
        this.ChkFiltroClase.Name = "ChkFiltroClase";
        this.ChkFiltroClase.Size = new System.Drawing.Size(89, 17);
        this.ChkFiltroClase.TabIndex = 43;
        this.ChkFiltroClase.Text = "Clase Activo:";
        this.ChkFiltroClase.UseVisualStyleBackColor = true;
        this.ChkFiltroClase.CheckedChanged += new System.EventHandler(ChkFiltroClase_CheckedChanged);
        // 
        // ChkFiltroFecha
        // 
        this.ChkFiltroFecha.AutoSize = true;
        this.ChkFiltroFecha.Location = new System.Drawing.Point(15, 102);
        this.ChkFiltroFecha.Name = "ChkFiltroFecha";
        this.ChkFiltroFecha.Size = new System.Drawing.Size(115, 17);
        this.ChkFiltroFecha.TabIndex = 43;
        this.ChkFiltroFecha.Text = "Fecha Adquisición:";
        this.ChkFiltroFecha.UseVisualStyleBackColor = true;
        this.ChkFiltroFecha.CheckedChanged += new System.EventHandler(ChkFiltroFecha_CheckedChanged);
        // 
        // Dtpfecha_adquisicion_Filtro2
        // 
        this.Dtpfecha_adquisicion_Filtro2.Enabled = false;
        this.Dtpfecha_adquisicion_Filtro2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.Dtpfecha_adquisicion_Filtro2.Location = new System.Drawing.Point(334, 103);
        this.Dtpfecha_adquisicion_Filtro2.Name = "Dtpfecha_adquisicion_Filtro2";
        this.Dtpfecha_adquisicion_Filtro2.Size = new System.Drawing.Size(100, 21);
        this.Dtpfecha_adquisicion_Filtro2.TabIndex = 42;
        // 
        // label38
        // 
        this.label38.AutoSize = true;
        this.label38.Location = new System.Drawing.Point(296, 106);
        this.label38.Name = "label38";
        this.label38.Size = new System.Drawing.Size(33, 13);
        this.label38.TabIndex = 41;
        this.label38.Text = "Final:";
        // 
        // Dtpfecha_adquisicion_Filtro
        // 
        this.Dtpfecha_adquisicion_Filtro.Enabled = false;
        this.Dtpfecha_adquisicion_Filtro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.Dtpfecha_adquisicion_Filtro.Location = new System.Drawing.Point(190, 103);
        this.Dtpfecha_adquisicion_Filtro.Name = "Dtpfecha_adquisicion_Filtro";
        this.Dtpfecha_adquisicion_Filtro.Size = new System.Drawing.Size(100, 21);
        this.Dtpfecha_adquisicion_Filtro.TabIndex = 40;
        // 
        // Lbl_Criterios
        // 
        this.Lbl_Criterios.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.Lbl_Criterios.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.Lbl_Criterios.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Lbl_Criterios.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.Lbl_Criterios.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 184);
        this.Lbl_Criterios.Name = "Lbl_Criterios";
        this.Lbl_Criterios.Size = new System.Drawing.Size(662, 20);
        this.Lbl_Criterios.TabIndex = 36;
        this.Lbl_Criterios.Text = "Criterios de Selección";
        this.Lbl_Criterios.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseDown);
        this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseUp);
        // 
        // Txtc_ficha_activo_fijo_Filtro
        // 
        this.Txtc_ficha_activo_fijo_Filtro.Location = new System.Drawing.Point(152, 29);
        this.Txtc_ficha_activo_fijo_Filtro.MaxLength = 10;
        this.Txtc_ficha_activo_fijo_Filtro.Name = "Txtc_ficha_activo_fijo_Filtro";
        this.Txtc_ficha_activo_fijo_Filtro.ReadOnly = true;
        this.Txtc_ficha_activo_fijo_Filtro.Size = new System.Drawing.Size(100, 21);
        this.Txtc_ficha_activo_fijo_Filtro.TabIndex = 1;
        // 
        // Txtt_ficha_activo_fijo_Filtro
        // 
        this.Txtt_ficha_activo_fijo_Filtro.Location = new System.Drawing.Point(152, 53);
        this.Txtt_ficha_activo_fijo_Filtro.MaxLength = 70;
        this.Txtt_ficha_activo_fijo_Filtro.Name = "Txtt_ficha_activo_fijo_Filtro";
        this.Txtt_ficha_activo_fijo_Filtro.ReadOnly = true;
        this.Txtt_ficha_activo_fijo_Filtro.Size = new System.Drawing.Size(501, 21);
        this.Txtt_ficha_activo_fijo_Filtro.TabIndex = 1;
        // 
        // Lblfecha_adquisicion_Filtro
        // 
        this.Lblfecha_adquisicion_Filtro.AutoSize = true;
        this.Lblfecha_adquisicion_Filtro.Location = new System.Drawing.Point(149, 106);
        this.Lblfecha_adquisicion_Filtro.Name = "Lblfecha_adquisicion_Filtro";
        this.Lblfecha_adquisicion_Filtro.Size = new System.Drawing.Size(36, 13);
        this.Lblfecha_adquisicion_Filtro.TabIndex = 0;
        this.Lblfecha_adquisicion_Filtro.Text = "Inicio:";
        // 
        // Txtt_marca_activo_Filtro
        // 
        this.Txtt_marca_activo_Filtro.Location = new System.Drawing.Point(152, 78);
        this.Txtt_marca_activo_Filtro.MaxLength = 70;
        this.Txtt_marca_activo_Filtro.Name = "Txtt_marca_activo_Filtro";
        this.Txtt_marca_activo_Filtro.ReadOnly = true;
        this.Txtt_marca_activo_Filtro.Size = new System.Drawing.Size(100, 21);
        this.Txtt_marca_activo_Filtro.TabIndex = 1;
        // 
        // Lblc_clase_activo_fijo_Filtro
        // 
        this.Lblc_clase_activo_fijo_Filtro.AutoSize = true;
        this.Lblc_clase_activo_fijo_Filtro.Location = new System.Drawing.Point(141, 131);
        this.Lblc_clase_activo_fijo_Filtro.Name = "Lblc_clase_activo_fijo_Filtro";
        this.Lblc_clase_activo_fijo_Filtro.Size = new System.Drawing.Size(44, 13);
        this.Lblc_clase_activo_fijo_Filtro.TabIndex = 0;
        this.Lblc_clase_activo_fijo_Filtro.Text = "Código:";
        // 
        // Txtc_clase_activo_fijo_Filtro
        // 
        this.Txtc_clase_activo_fijo_Filtro.Location = new System.Drawing.Point(190, 128);
        this.Txtc_clase_activo_fijo_Filtro.MaxLength = 5;
        this.Txtc_clase_activo_fijo_Filtro.Name = "Txtc_clase_activo_fijo_Filtro";
        this.Txtc_clase_activo_fijo_Filtro.ReadOnly = true;
        this.Txtc_clase_activo_fijo_Filtro.Size = new System.Drawing.Size(100, 21);
        this.Txtc_clase_activo_fijo_Filtro.TabIndex = 1;
        this.Txtc_clase_activo_fijo_Filtro.TextChanged += new System.EventHandler(Txtc_clase_activo_fijo_Filtro_TextChanged);
        this.Txtc_clase_activo_fijo_Filtro.Enter += new System.EventHandler(Txtc_clase_activo_fijo_Filtro_Enter);
        this.Txtc_clase_activo_fijo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtc_clase_activo_fijo_Filtro_KeyDown);
        this.Txtc_clase_activo_fijo_Filtro.Leave += new System.EventHandler(Txtc_clase_activo_fijo_Filtro_Leave);
        // 
        // Lblt_clase_activo_fijo_Filtro
        // 
        this.Lblt_clase_activo_fijo_Filtro.AutoSize = true;
        this.Lblt_clase_activo_fijo_Filtro.Location = new System.Drawing.Point(296, 131);
        this.Lblt_clase_activo_fijo_Filtro.Name = "Lblt_clase_activo_fijo_Filtro";
        this.Lblt_clase_activo_fijo_Filtro.Size = new System.Drawing.Size(48, 13);
        this.Lblt_clase_activo_fijo_Filtro.TabIndex = 0;
        this.Lblt_clase_activo_fijo_Filtro.Text = "Nombre:";
        // 
        // Txtt_clase_activo_fijo_Filtro
        // 
        this.Txtt_clase_activo_fijo_Filtro.Location = new System.Drawing.Point(349, 128);
        this.Txtt_clase_activo_fijo_Filtro.MaxLength = 70;
        this.Txtt_clase_activo_fijo_Filtro.Name = "Txtt_clase_activo_fijo_Filtro";
        this.Txtt_clase_activo_fijo_Filtro.ReadOnly = true;
        this.Txtt_clase_activo_fijo_Filtro.Size = new System.Drawing.Size(300, 21);
        this.Txtt_clase_activo_fijo_Filtro.TabIndex = 1;
        // 
        // Lblc_ctacte_Filtro
        // 
        this.Lblc_ctacte_Filtro.AutoSize = true;
        this.Lblc_ctacte_Filtro.Location = new System.Drawing.Point(141, 157);
        this.Lblc_ctacte_Filtro.Name = "Lblc_ctacte_Filtro";
        this.Lblc_ctacte_Filtro.Size = new System.Drawing.Size(44, 13);
        this.Lblc_ctacte_Filtro.TabIndex = 0;
        this.Lblc_ctacte_Filtro.Text = "Código:";
        // 
        // Txtc_ctacte_Filtro
        // 
        this.Txtc_ctacte_Filtro.Location = new System.Drawing.Point(190, 154);
        this.Txtc_ctacte_Filtro.MaxLength = 20;
        this.Txtc_ctacte_Filtro.Name = "Txtc_ctacte_Filtro";
        this.Txtc_ctacte_Filtro.ReadOnly = true;
        this.Txtc_ctacte_Filtro.Size = new System.Drawing.Size(100, 21);
        this.Txtc_ctacte_Filtro.TabIndex = 1;
        this.Txtc_ctacte_Filtro.TextChanged += new System.EventHandler(Txtc_ctacte_Filtro_TextChanged);
        this.Txtc_ctacte_Filtro.Enter += new System.EventHandler(Txtc_ctacte_Filtro_Enter);
        this.Txtc_ctacte_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtc_ctacte_Filtro_KeyDown);
        this.Txtc_ctacte_Filtro.Leave += new System.EventHandler(Txtc_ctacte_Filtro_Leave);
        // 
        // Lblt_ctacte_Filtro
        // 
        this.Lblt_ctacte_Filtro.AutoSize = true;
        this.Lblt_ctacte_Filtro.Location = new System.Drawing.Point(296, 157);
        this.Lblt_ctacte_Filtro.Name = "Lblt_ctacte_Filtro";
        this.Lblt_ctacte_Filtro.Size = new System.Drawing.Size(48, 13);
        this.Lblt_ctacte_Filtro.TabIndex = 0;
        this.Lblt_ctacte_Filtro.Text = "Nombre:";
        // 
        // Txtt_ctacte_Filtro
        // 
        this.Txtt_ctacte_Filtro.Location = new System.Drawing.Point(349, 154);
        this.Txtt_ctacte_Filtro.MaxLength = 90;
        this.Txtt_ctacte_Filtro.Name = "Txtt_ctacte_Filtro";
        this.Txtt_ctacte_Filtro.ReadOnly = true;
        this.Txtt_ctacte_Filtro.Size = new System.Drawing.Size(300, 21);
        this.Txtt_ctacte_Filtro.TabIndex = 1;
        // 
        // Mnu_Filtros
        // 
        this.Mnu_Filtros.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.Mnu_Filtros.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_FiltrosCerrar,
            this.Mnu_FiltrosBuscar,
            this.Mnu_Detener});
        this.Mnu_Filtros.Location = new System.Drawing.Point(0, 0);
        this.Mnu_Filtros.Name = "Mnu_Filtros";
        this.Mnu_Filtros.Size = new System.Drawing.Size(659, 24);
        this.Mnu_Filtros.TabIndex = 39;
        this.Mnu_Filtros.Text = "MenuStrip2";
        this.Mnu_Filtros.MouseDown += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseDown);
        this.Mnu_Filtros.MouseUp += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseUp);
        // 
        // Mnu_FiltrosCerrar
        // 
        this.Mnu_FiltrosCerrar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.Mnu_FiltrosCerrar.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        this.Mnu_FiltrosCerrar.Name = "Mnu_FiltrosCerrar";
        this.Mnu_FiltrosCerrar.Size = new System.Drawing.Size(67, 20);
        this.Mnu_FiltrosCerrar.Text = "Cerrar";
        this.Mnu_FiltrosCerrar.Click += new System.EventHandler(Mnu_FiltrosCerrar_Click);
        // 
        // Mnu_FiltrosBuscar
        // 
        this.Mnu_FiltrosBuscar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.Mnu_FiltrosBuscar.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
        this.Mnu_FiltrosBuscar.Name = "Mnu_FiltrosBuscar";
        this.Mnu_FiltrosBuscar.Size = new System.Drawing.Size(70, 20);
        this.Mnu_FiltrosBuscar.Text = "Buscar";
        this.Mnu_FiltrosBuscar.Click += new System.EventHandler(Mnu_FiltrosBuscar_Click);
        // 
        // Mnu_Detener
        // 
        this.Mnu_Detener.Image = global::CapaPresentaciones.Properties.Resources.Parar;
        this.Mnu_Detener.Name = "Mnu_Detener";
        this.Mnu_Detener.Size = new System.Drawing.Size(131, 20);
        this.Mnu_Detener.Text = "Detener Búsqueda";
        this.Mnu_Detener.Visible = false;
        this.Mnu_Detener.Click += new System.EventHandler(Mnu_Detener_Click);
        // 
        // Timer1
        // 
        this.Timer1.Tick += new System.EventHandler(Timer1_Tick);
        // 
        // frmFichaActivoFijoBaja
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1008, 508);
        this.Controls.Add(this.PanelFiltros);
        this.Controls.Add(this.tsBarraPrincipal);
        this.Controls.Add(this.lblanulado);
        this.Controls.Add(this.tbctabcontrol);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmFichaActivoFijoBaja.IconOptions.Icon")));
        this.KeyPreview = true;
        this.Name = "frmFichaActivoFijoBaja";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Bajas Ficha Activo Fijo";
        this.Activated += new System.EventHandler(frmFichaActivoFijoBaja_Activated);
        this.Load += new System.EventHandler(frmFichaActivoFijoBaja_Load);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmFichaActivoFijoBaja_KeyDown);
        this.tabcpaginadatos.ResumeLayout(false);
        this.gbArrendamiento.ResumeLayout(false);
        this.gbArrendamiento.PerformLayout();
        this.gbContabilidad.ResumeLayout(false);
        this.gbContabilidad.PerformLayout();
        this.gbCompra.ResumeLayout(false);
        this.gbCompra.PerformLayout();
        this.gbDepreciacion.ResumeLayout(false);
        this.gbDepreciacion.PerformLayout();
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox1.PerformLayout();
        this.gbActivo.ResumeLayout(false);
        this.gbActivo.PerformLayout();
        this.tsBarraPrincipal.ResumeLayout(false);
        this.tsBarraPrincipal.PerformLayout();
        this.tbctabcontrol.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.AcxControl).EndInit();
        this.tabcDatosBaja.ResumeLayout(false);
        this.gbDatosbaja.ResumeLayout(false);
        this.gbDatosbaja.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.PanelFiltros.ResumeLayout(false);
        this.PanelFiltros.PerformLayout();
        this.Mnu_Filtros.ResumeLayout(false);
        this.Mnu_Filtros.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
