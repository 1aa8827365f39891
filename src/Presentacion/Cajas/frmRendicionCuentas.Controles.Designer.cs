using System;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Cajas;

public partial class frmRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
{
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRendicionCuentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.tsBarraPrincipal = new System.Windows.Forms.ToolStrip();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.tsbGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnImpresiones = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBusqueda = new System.Windows.Forms.ToolStripButton();
            this.btnLog = new System.Windows.Forms.ToolStripButton();
            this.btnAgregarFila = new System.Windows.Forms.ToolStripButton();
            this.btnEliminarFila = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            this.tsbNroLiquidacion = new System.Windows.Forms.ToolStripButton();
            this.tsbLiquidacion = new System.Windows.Forms.ToolStripButton();
            this.tsbVerLiquidaciones = new System.Windows.Forms.ToolStripButton();
            this.tsbGenRcompra = new System.Windows.Forms.ToolStripButton();
            this.Label21 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trcd_nroitm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddestino = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lee_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.des_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_cant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sigla_unidad_medida_compra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_cantalmacen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_preun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_vvta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_igv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_tot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_destino = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.drubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.des_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_ctipdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_cserdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_cnumdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_dctipdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_idarticulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_idccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_idumd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_idumdcompra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_ocompra_serie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_ocompra_numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcd_idctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtDconcepto = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.txtConcepto = new System.Windows.Forms.TextBox();
            this.txtCodigoDestino = new System.Windows.Forms.TextBox();
            this.txtPorcentajeIgv = new System.Windows.Forms.TextBox();
            this.txtigv = new System.Windows.Forms.TextBox();
            this.txtvalorventa = new System.Windows.Forms.TextBox();
            this.txtprecioventa = new System.Windows.Forms.TextBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.grbsoles = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtDescripCampoGrid = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.dtpFregistro = new System.Windows.Forms.DateTimePicker();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.cbTipDoc = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.gbRegistro = new System.Windows.Forms.GroupBox();
            this.txtNumDocu = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtFechaLiq = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNroLiquidacion = new System.Windows.Forms.TextBox();
            this.txtNomTipoCaja = new System.Windows.Forms.TextBox();
            this.txtTipoCaja = new System.Windows.Forms.TextBox();
            this.txtIdRendicionCaja = new System.Windows.Forms.TextBox();
            this.txtIdTipoCaja = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtUsoRCompra = new System.Windows.Forms.TextBox();
            this.txtNombreConcepto = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtAsientoCancelacion = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRCompra = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.chkAfectoRus = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.txtDescripcionDestino = new System.Windows.Forms.TextBox();
            this.Observaciones = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.chkIncluye = new System.Windows.Forms.CheckBox();
            this.chkAfecto = new System.Windows.Forms.CheckBox();
            this.lblColumnaDesactivo = new System.Windows.Forms.Label();
            this.lblColumnaActivo = new System.Windows.Forms.Label();
            this.tsBarraPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.grbsoles.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.gbRegistro.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(280, 80);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 20;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.femision_ValueChanged);
            // 
            // tsBarraPrincipal
            // 
            this.tsBarraPrincipal.AutoSize = false;
            this.tsBarraPrincipal.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBarraPrincipal.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsBarraPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.tsbGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnImpresiones,
            this.btnRefrescar,
            this.btnSalir,
            this.ToolStripSeparator1,
            this.btnBusqueda,
            this.btnLog,
            this.btnAgregarFila,
            this.btnEliminarFila,
            this.btnRoleoPrimero,
            this.btnRoleoAnterior,
            this.btnRoleoSiguiente,
            this.btnRoleoUltimo,
            this.tsbNroLiquidacion,
            this.tsbLiquidacion,
            this.tsbVerLiquidaciones,
            this.tsbGenRcompra});
            this.tsBarraPrincipal.Location = new System.Drawing.Point(0, 0);
            this.tsBarraPrincipal.Name = "tsBarraPrincipal";
            this.tsBarraPrincipal.Size = new System.Drawing.Size(1019, 31);
            this.tsBarraPrincipal.TabIndex = 0;
            this.tsBarraPrincipal.Text = "ToolStrip1";
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.Click += new System.EventHandler(this.btnEditar_Click);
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
            this.tsbGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnImpresiones
            // 
            this.btnImpresiones.AutoSize = false;
            this.btnImpresiones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImpresiones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnImpresiones.Image = ((System.Drawing.Image)(resources.GetObject("btnImpresiones.Image")));
            this.btnImpresiones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImpresiones.Name = "btnImpresiones";
            this.btnImpresiones.Size = new System.Drawing.Size(30, 30);
            this.btnImpresiones.Text = "Imprime Voucher";
            this.btnImpresiones.ToolTipText = "Imprimir";
            this.btnImpresiones.Click += new System.EventHandler(this.btnImpresiones_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnBusqueda
            // 
            this.btnBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBusqueda.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.btnBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBusqueda.Name = "btnBusqueda";
            this.btnBusqueda.Size = new System.Drawing.Size(24, 28);
            this.btnBusqueda.Text = "Ver Movimientos Rend. Cuentas";
            this.btnBusqueda.ToolTipText = "Ver Movimientos Rend. Cuentas";
            this.btnBusqueda.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // btnLog
            // 
            this.btnLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLog.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLog.Name = "btnLog";
            this.btnLog.Size = new System.Drawing.Size(23, 28);
            this.btnLog.Text = "LOG";
            this.btnLog.ToolTipText = "LOG";
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
            // 
            // btnAgregarFila
            // 
            this.btnAgregarFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAgregarFila.Image = global::CapaPresentaciones.Properties.Resources.AdicionarItems;
            this.btnAgregarFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAgregarFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAgregarFila.Name = "btnAgregarFila";
            this.btnAgregarFila.Size = new System.Drawing.Size(25, 28);
            this.btnAgregarFila.Text = "ToolStripButton1";
            this.btnAgregarFila.ToolTipText = "Adiciona nuevo item al documento";
            this.btnAgregarFila.Click += new System.EventHandler(this.btnaddfila_Click);
            // 
            // btnEliminarFila
            // 
            this.btnEliminarFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminarFila.Image = global::CapaPresentaciones.Properties.Resources.EliminarItems;
            this.btnEliminarFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnEliminarFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminarFila.Name = "btnEliminarFila";
            this.btnEliminarFila.Size = new System.Drawing.Size(25, 28);
            this.btnEliminarFila.Text = "ToolStripButton2";
            this.btnEliminarFila.ToolTipText = "Elimina el item actual del documento";
            this.btnEliminarFila.Click += new System.EventHandler(this.btndelfila_Click);
            // 
            // btnRoleoPrimero
            // 
            this.btnRoleoPrimero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoPrimero.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoPrimero.Name = "btnRoleoPrimero";
            this.btnRoleoPrimero.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRoleoPrimero.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRoleoPrimero.ToolTipText = "Primer Registro";
            this.btnRoleoPrimero.Click += new System.EventHandler(this.btnRoleoPrimero_Click);
            // 
            // btnRoleoAnterior
            // 
            this.btnRoleoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoAnterior.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnRoleoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoAnterior.Name = "btnRoleoAnterior";
            this.btnRoleoAnterior.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoAnterior.Text = "ToolStripButton2";
            this.btnRoleoAnterior.ToolTipText = "Anterior Registro";
            this.btnRoleoAnterior.Click += new System.EventHandler(this.btnRoleoAnterior_Click);
            // 
            // btnRoleoSiguiente
            // 
            this.btnRoleoSiguiente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoSiguiente.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnRoleoSiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoSiguiente.Name = "btnRoleoSiguiente";
            this.btnRoleoSiguiente.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoSiguiente.Text = "ToolStripButton1";
            this.btnRoleoSiguiente.ToolTipText = "Siguiente Registro";
            this.btnRoleoSiguiente.Click += new System.EventHandler(this.btnRoleoSiguiente_Click);
            // 
            // btnRoleoUltimo
            // 
            this.btnRoleoUltimo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoUltimo.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnRoleoUltimo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoUltimo.Name = "btnRoleoUltimo";
            this.btnRoleoUltimo.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoUltimo.Text = "ToolStripButton3";
            this.btnRoleoUltimo.ToolTipText = "Ultimo Registro";
            this.btnRoleoUltimo.Click += new System.EventHandler(this.btnRoleoUltimo_Click);
            // 
            // tsbNroLiquidacion
            // 
            this.tsbNroLiquidacion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNroLiquidacion.Image = ((System.Drawing.Image)(resources.GetObject("tsbNroLiquidacion.Image")));
            this.tsbNroLiquidacion.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbNroLiquidacion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNroLiquidacion.Name = "tsbNroLiquidacion";
            this.tsbNroLiquidacion.Size = new System.Drawing.Size(23, 28);
            this.tsbNroLiquidacion.ToolTipText = "Generar Número Liquidación";
            this.tsbNroLiquidacion.Click += new System.EventHandler(this.tsbNroLiquidacion_Click);
            // 
            // tsbLiquidacion
            // 
            this.tsbLiquidacion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbLiquidacion.Image = ((System.Drawing.Image)(resources.GetObject("tsbLiquidacion.Image")));
            this.tsbLiquidacion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLiquidacion.Name = "tsbLiquidacion";
            this.tsbLiquidacion.Size = new System.Drawing.Size(26, 28);
            this.tsbLiquidacion.Text = "Generar Liquidación";
            this.tsbLiquidacion.Click += new System.EventHandler(this.tsbLiquidacion_Click);
            // 
            // tsbVerLiquidaciones
            // 
            this.tsbVerLiquidaciones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbVerLiquidaciones.Image = ((System.Drawing.Image)(resources.GetObject("tsbVerLiquidaciones.Image")));
            this.tsbVerLiquidaciones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbVerLiquidaciones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbVerLiquidaciones.Name = "tsbVerLiquidaciones";
            this.tsbVerLiquidaciones.Size = new System.Drawing.Size(23, 28);
            this.tsbVerLiquidaciones.Text = "Ver Liquidaciones";
            this.tsbVerLiquidaciones.Click += new System.EventHandler(this.tsbVerLiquidaciones_Click);
            // 
            // tsbGenRcompra
            // 
            this.tsbGenRcompra.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbGenRcompra.Image = ((System.Drawing.Image)(resources.GetObject("tsbGenRcompra.Image")));
            this.tsbGenRcompra.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGenRcompra.Name = "tsbGenRcompra";
            this.tsbGenRcompra.Size = new System.Drawing.Size(26, 28);
            this.tsbGenRcompra.Text = "Vuelve a Generar Los Registros de Compra de la Liquidación Seleccionada";
            this.tsbGenRcompra.Click += new System.EventHandler(this.tsbGenRcompra_Click);
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label21.Location = new System.Drawing.Point(86, 13);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(36, 13);
            this.Label21.TabIndex = 2;
            this.Label21.Text = "% IGV";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trcd_nroitm,
            this.trrc_cuenta,
            this.trrc_dcuenta,
            this.ddestino,
            this.trcd_rubro,
            this.lee_item,
            this.cod_articulo,
            this.des_articulo,
            this.trcd_cant,
            this.sigla_unidad_medida_compra,
            this.trcd_cantalmacen,
            this.cod_unidad_medida,
            this.trcd_preun,
            this.trcd_vvta,
            this.trcd_igv,
            this.trcd_tot,
            this.trcd_destino,
            this.drubro,
            this.cod_centro_costo,
            this.des_centro_costo,
            this.c_ctacte,
            this.trcd_ctipdoc,
            this.trcd_cserdoc,
            this.trcd_cnumdoc,
            this.trcd_dctipdoc,
            this.trcd_idarticulo,
            this.trcd_idccosto,
            this.trcd_idumd,
            this.trcd_idumdcompra,
            this.trcd_ocompra_serie,
            this.trcd_ocompra_numero,
            this.d_ctacte,
            this.trcd_idctacte});
            this.dgvRegistros.Location = new System.Drawing.Point(7, 252);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1005, 176);
            this.dgvRegistros.TabIndex = 4;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // trcd_nroitm
            // 
            this.trcd_nroitm.DataPropertyName = "trcd_nroitm";
            this.trcd_nroitm.HeaderText = "Nro";
            this.trcd_nroitm.Name = "trcd_nroitm";
            this.trcd_nroitm.ReadOnly = true;
            this.trcd_nroitm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trcd_nroitm.Visible = false;
            this.trcd_nroitm.Width = 45;
            // 
            // trrc_cuenta
            // 
            this.trrc_cuenta.DataPropertyName = "trrc_cuenta";
            this.trrc_cuenta.HeaderText = "Cuenta";
            this.trrc_cuenta.Name = "trrc_cuenta";
            // 
            // trrc_dcuenta
            // 
            this.trrc_dcuenta.DataPropertyName = "trrc_dcuenta";
            this.trrc_dcuenta.HeaderText = "trrc_dcuenta";
            this.trrc_dcuenta.Name = "trrc_dcuenta";
            this.trrc_dcuenta.Visible = false;
            // 
            // ddestino
            // 
            this.ddestino.DataPropertyName = "ddestino";
            this.ddestino.HeaderText = "ddestino";
            this.ddestino.Name = "ddestino";
            this.ddestino.Visible = false;
            // 
            // trcd_rubro
            // 
            this.trcd_rubro.DataPropertyName = "trcd_rubro";
            this.trcd_rubro.HeaderText = "Rubro";
            this.trcd_rubro.Name = "trcd_rubro";
            this.trcd_rubro.Visible = false;
            this.trcd_rubro.Width = 55;
            // 
            // lee_item
            // 
            this.lee_item.DataPropertyName = "lee_item";
            this.lee_item.HeaderText = "LEE ITEM";
            this.lee_item.Name = "lee_item";
            this.lee_item.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.lee_item.Visible = false;
            // 
            // cod_articulo
            // 
            this.cod_articulo.DataPropertyName = "cod_articulo";
            this.cod_articulo.HeaderText = "Artículo";
            this.cod_articulo.MaxInputLength = 10;
            this.cod_articulo.Name = "cod_articulo";
            this.cod_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cod_articulo.Width = 150;
            // 
            // des_articulo
            // 
            this.des_articulo.DataPropertyName = "des_articulo";
            this.des_articulo.HeaderText = "Descripción";
            this.des_articulo.Name = "des_articulo";
            this.des_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.des_articulo.Width = 360;
            // 
            // trcd_cant
            // 
            this.trcd_cant.DataPropertyName = "trcd_cant";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.trcd_cant.DefaultCellStyle = dataGridViewCellStyle2;
            this.trcd_cant.HeaderText = "Cantidad Compra";
            this.trcd_cant.Name = "trcd_cant";
            this.trcd_cant.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trcd_cant.Width = 70;
            // 
            // sigla_unidad_medida_compra
            // 
            this.sigla_unidad_medida_compra.DataPropertyName = "sigla_unidad_medida_compra";
            this.sigla_unidad_medida_compra.HeaderText = "UMD Compra";
            this.sigla_unidad_medida_compra.Name = "sigla_unidad_medida_compra";
            this.sigla_unidad_medida_compra.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sigla_unidad_medida_compra.Width = 45;
            // 
            // trcd_cantalmacen
            // 
            this.trcd_cantalmacen.DataPropertyName = "trcd_cantalmacen";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N3";
            this.trcd_cantalmacen.DefaultCellStyle = dataGridViewCellStyle3;
            this.trcd_cantalmacen.HeaderText = "Cant.Artículo";
            this.trcd_cantalmacen.Name = "trcd_cantalmacen";
            // 
            // cod_unidad_medida
            // 
            this.cod_unidad_medida.DataPropertyName = "cod_unidad_medida";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cod_unidad_medida.DefaultCellStyle = dataGridViewCellStyle4;
            this.cod_unidad_medida.HeaderText = "UMD Artículo";
            this.cod_unidad_medida.Name = "cod_unidad_medida";
            this.cod_unidad_medida.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cod_unidad_medida.Width = 35;
            // 
            // trcd_preun
            // 
            this.trcd_preun.DataPropertyName = "trcd_preun";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N5";
            this.trcd_preun.DefaultCellStyle = dataGridViewCellStyle5;
            this.trcd_preun.HeaderText = "Unitario";
            this.trcd_preun.Name = "trcd_preun";
            this.trcd_preun.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trcd_preun.Width = 73;
            // 
            // trcd_vvta
            // 
            this.trcd_vvta.DataPropertyName = "trcd_vvta";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.trcd_vvta.DefaultCellStyle = dataGridViewCellStyle6;
            this.trcd_vvta.HeaderText = "V.Compra";
            this.trcd_vvta.Name = "trcd_vvta";
            this.trcd_vvta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trcd_vvta.Width = 73;
            // 
            // trcd_igv
            // 
            this.trcd_igv.DataPropertyName = "trcd_igv";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.trcd_igv.DefaultCellStyle = dataGridViewCellStyle7;
            this.trcd_igv.HeaderText = "IGV";
            this.trcd_igv.Name = "trcd_igv";
            this.trcd_igv.ReadOnly = true;
            this.trcd_igv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trcd_igv.Width = 73;
            // 
            // trcd_tot
            // 
            this.trcd_tot.DataPropertyName = "trcd_tot";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = "0";
            this.trcd_tot.DefaultCellStyle = dataGridViewCellStyle8;
            this.trcd_tot.HeaderText = "P.Compra";
            this.trcd_tot.Name = "trcd_tot";
            this.trcd_tot.ReadOnly = true;
            this.trcd_tot.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trcd_tot.Width = 73;
            // 
            // trcd_destino
            // 
            this.trcd_destino.DataPropertyName = "trcd_destino";
            this.trcd_destino.HeaderText = "Destino";
            this.trcd_destino.Name = "trcd_destino";
            this.trcd_destino.Width = 55;
            // 
            // drubro
            // 
            this.drubro.DataPropertyName = "drubro";
            this.drubro.HeaderText = "Descrip.Rubro";
            this.drubro.Name = "drubro";
            this.drubro.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.drubro.Visible = false;
            // 
            // cod_centro_costo
            // 
            this.cod_centro_costo.DataPropertyName = "cod_centro_costo";
            this.cod_centro_costo.HeaderText = "C.Costo";
            this.cod_centro_costo.Name = "cod_centro_costo";
            this.cod_centro_costo.Width = 45;
            // 
            // des_centro_costo
            // 
            this.des_centro_costo.DataPropertyName = "des_centro_costo";
            this.des_centro_costo.HeaderText = "dccosto";
            this.des_centro_costo.Name = "des_centro_costo";
            this.des_centro_costo.Visible = false;
            // 
            // c_ctacte
            // 
            this.c_ctacte.DataPropertyName = "c_ctacte";
            this.c_ctacte.HeaderText = "Detalle Cta. Cte.";
            this.c_ctacte.Name = "c_ctacte";
            // 
            // trcd_ctipdoc
            // 
            this.trcd_ctipdoc.DataPropertyName = "trcd_ctipdoc";
            this.trcd_ctipdoc.HeaderText = "Tip.Doc.";
            this.trcd_ctipdoc.Name = "trcd_ctipdoc";
            this.trcd_ctipdoc.Width = 55;
            // 
            // trcd_cserdoc
            // 
            this.trcd_cserdoc.DataPropertyName = "trcd_cserdoc";
            this.trcd_cserdoc.HeaderText = "Ser.Doc.";
            this.trcd_cserdoc.Name = "trcd_cserdoc";
            this.trcd_cserdoc.Width = 55;
            // 
            // trcd_cnumdoc
            // 
            this.trcd_cnumdoc.DataPropertyName = "trcd_cnumdoc";
            this.trcd_cnumdoc.HeaderText = "Núm.Doc.";
            this.trcd_cnumdoc.Name = "trcd_cnumdoc";
            this.trcd_cnumdoc.Width = 90;
            // 
            // trcd_dctipdoc
            // 
            this.trcd_dctipdoc.DataPropertyName = "trcd_dctipdoc";
            this.trcd_dctipdoc.HeaderText = "trcd_dctipdoc";
            this.trcd_dctipdoc.Name = "trcd_dctipdoc";
            this.trcd_dctipdoc.Visible = false;
            // 
            // trcd_idarticulo
            // 
            this.trcd_idarticulo.DataPropertyName = "trcd_idarticulo";
            this.trcd_idarticulo.HeaderText = "trcd_idarticulo";
            this.trcd_idarticulo.Name = "trcd_idarticulo";
            this.trcd_idarticulo.Visible = false;
            // 
            // trcd_idccosto
            // 
            this.trcd_idccosto.DataPropertyName = "trcd_idccosto";
            this.trcd_idccosto.HeaderText = "trcd_idccosto";
            this.trcd_idccosto.Name = "trcd_idccosto";
            this.trcd_idccosto.Visible = false;
            // 
            // trcd_idumd
            // 
            this.trcd_idumd.DataPropertyName = "trcd_idumd";
            this.trcd_idumd.HeaderText = "trcd_idumd";
            this.trcd_idumd.Name = "trcd_idumd";
            this.trcd_idumd.Visible = false;
            // 
            // trcd_idumdcompra
            // 
            this.trcd_idumdcompra.DataPropertyName = "trcd_idumdcompra";
            this.trcd_idumdcompra.HeaderText = "trcd_idumdcompra";
            this.trcd_idumdcompra.Name = "trcd_idumdcompra";
            this.trcd_idumdcompra.Visible = false;
            // 
            // trcd_ocompra_serie
            // 
            this.trcd_ocompra_serie.DataPropertyName = "trcd_ocompra_serie";
            this.trcd_ocompra_serie.HeaderText = "Serie O/C";
            this.trcd_ocompra_serie.Name = "trcd_ocompra_serie";
            this.trcd_ocompra_serie.Width = 65;
            // 
            // trcd_ocompra_numero
            // 
            this.trcd_ocompra_numero.DataPropertyName = "trcd_ocompra_numero";
            this.trcd_ocompra_numero.HeaderText = "Número O/C";
            this.trcd_ocompra_numero.Name = "trcd_ocompra_numero";
            // 
            // d_ctacte
            // 
            this.d_ctacte.DataPropertyName = "d_ctacte";
            this.d_ctacte.HeaderText = "d_ctacte";
            this.d_ctacte.Name = "d_ctacte";
            this.d_ctacte.Visible = false;
            // 
            // trcd_idctacte
            // 
            this.trcd_idctacte.DataPropertyName = "trcd_idctacte";
            this.trcd_idctacte.HeaderText = "trcd_idctacte";
            this.trcd_idctacte.Name = "trcd_idctacte";
            this.trcd_idctacte.Visible = false;
            // 
            // txtDconcepto
            // 
            this.txtDconcepto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtDconcepto.Location = new System.Drawing.Point(140, 148);
            this.txtDconcepto.Name = "txtDconcepto";
            this.txtDconcepto.Size = new System.Drawing.Size(366, 20);
            this.txtDconcepto.TabIndex = 31;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(199, 84);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(76, 13);
            this.Label9.TabIndex = 19;
            this.Label9.Text = "Fecha Emision";
            // 
            // txtConcepto
            // 
            this.txtConcepto.Location = new System.Drawing.Point(94, 147);
            this.txtConcepto.MaxLength = 2;
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Size = new System.Drawing.Size(42, 20);
            this.txtConcepto.TabIndex = 30;
            this.txtConcepto.TextChanged += new System.EventHandler(this.txtConcepto_TextChanged);
            this.txtConcepto.Enter += new System.EventHandler(this.txtConcepto_Enter);
            this.txtConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConcepto_KeyDown);
            this.txtConcepto.Leave += new System.EventHandler(this.txtConcepto_Leave);
            // 
            // txtCodigoDestino
            // 
            this.txtCodigoDestino.Location = new System.Drawing.Point(733, 147);
            this.txtCodigoDestino.MaxLength = 3;
            this.txtCodigoDestino.Name = "txtCodigoDestino";
            this.txtCodigoDestino.Size = new System.Drawing.Size(58, 20);
            this.txtCodigoDestino.TabIndex = 35;
            this.txtCodigoDestino.TextChanged += new System.EventHandler(this.txtCodigoDestino_TextChanged);
            this.txtCodigoDestino.Enter += new System.EventHandler(this.txtCodigoDestino_Enter);
            this.txtCodigoDestino.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoDestino_KeyDown);
            this.txtCodigoDestino.Leave += new System.EventHandler(this.txtCodigoDestino_Leave);
            // 
            // txtPorcentajeIgv
            // 
            this.txtPorcentajeIgv.Enabled = false;
            this.txtPorcentajeIgv.Location = new System.Drawing.Point(86, 28);
            this.txtPorcentajeIgv.Name = "txtPorcentajeIgv";
            this.txtPorcentajeIgv.Size = new System.Drawing.Size(39, 20);
            this.txtPorcentajeIgv.TabIndex = 3;
            this.txtPorcentajeIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPorcentajeIgv.TextChanged += new System.EventHandler(this.txtPorcentajeIgv_TextChanged);
            this.txtPorcentajeIgv.Enter += new System.EventHandler(this.txtPorcentajeIgv_Enter);
            this.txtPorcentajeIgv.Leave += new System.EventHandler(this.txtPorcentajeIgv_Leave);
            // 
            // txtigv
            // 
            this.txtigv.Enabled = false;
            this.txtigv.Location = new System.Drawing.Point(130, 28);
            this.txtigv.Name = "txtigv";
            this.txtigv.Size = new System.Drawing.Size(68, 20);
            this.txtigv.TabIndex = 5;
            this.txtigv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtigv.TextChanged += new System.EventHandler(this.txtigv_TextChanged);
            this.txtigv.Enter += new System.EventHandler(this.txtigv_Enter);
            this.txtigv.Leave += new System.EventHandler(this.txtigv_Leave);
            // 
            // txtvalorventa
            // 
            this.txtvalorventa.Enabled = false;
            this.txtvalorventa.Location = new System.Drawing.Point(11, 28);
            this.txtvalorventa.Name = "txtvalorventa";
            this.txtvalorventa.Size = new System.Drawing.Size(69, 20);
            this.txtvalorventa.TabIndex = 1;
            this.txtvalorventa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtvalorventa.TextChanged += new System.EventHandler(this.txtvalorventa_TextChanged);
            this.txtvalorventa.Enter += new System.EventHandler(this.txtvalorventa_Enter);
            this.txtvalorventa.Leave += new System.EventHandler(this.txtvalorventa_Leave);
            // 
            // txtprecioventa
            // 
            this.txtprecioventa.Enabled = false;
            this.txtprecioventa.Location = new System.Drawing.Point(204, 28);
            this.txtprecioventa.Name = "txtprecioventa";
            this.txtprecioventa.Size = new System.Drawing.Size(69, 20);
            this.txtprecioventa.TabIndex = 7;
            this.txtprecioventa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtRegistro
            // 
            this.txtRegistro.Location = new System.Drawing.Point(740, 12);
            this.txtRegistro.MaxLength = 8;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(105, 20);
            this.txtRegistro.TabIndex = 10;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegistro_KeyDown);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(671, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 9;
            this.Label4.Text = "Registro N°";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(27, 16);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Documento";
            // 
            // grbsoles
            // 
            this.grbsoles.Controls.Add(this.Label21);
            this.grbsoles.Controls.Add(this.txtPorcentajeIgv);
            this.grbsoles.Controls.Add(this.txtvalorventa);
            this.grbsoles.Controls.Add(this.txtigv);
            this.grbsoles.Controls.Add(this.Label1);
            this.grbsoles.Controls.Add(this.txtprecioventa);
            this.grbsoles.Controls.Add(this.Label6);
            this.grbsoles.Controls.Add(this.Label14);
            this.grbsoles.Location = new System.Drawing.Point(571, 436);
            this.grbsoles.Margin = new System.Windows.Forms.Padding(0);
            this.grbsoles.Name = "grbsoles";
            this.grbsoles.Size = new System.Drawing.Size(441, 53);
            this.grbsoles.TabIndex = 7;
            this.grbsoles.TabStop = false;
            this.grbsoles.Text = " TOTALES ";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(208, 13);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(53, 13);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "P.Compra";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label6.Location = new System.Drawing.Point(150, 13);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(25, 13);
            this.Label6.TabIndex = 4;
            this.Label6.Text = "IGV";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label14.Location = new System.Drawing.Point(22, 13);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(53, 13);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "V.Compra";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label7.Location = new System.Drawing.Point(36, 151);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(53, 13);
            this.Label7.TabIndex = 29;
            this.Label7.Text = "Concepto";
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(510, 79);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 23;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leave);
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label13.Location = new System.Drawing.Point(689, 151);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(43, 13);
            this.Label13.TabIndex = 34;
            this.Label13.Text = "Destino";
            // 
            // txtDescripCampoGrid
            // 
            this.txtDescripCampoGrid.BackColor = System.Drawing.Color.White;
            this.txtDescripCampoGrid.Enabled = false;
            this.txtDescripCampoGrid.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtDescripCampoGrid.Location = new System.Drawing.Point(7, 436);
            this.txtDescripCampoGrid.Name = "txtDescripCampoGrid";
            this.txtDescripCampoGrid.Size = new System.Drawing.Size(513, 20);
            this.txtDescripCampoGrid.TabIndex = 6;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.lblAnulado);
            this.GroupBox1.Location = new System.Drawing.Point(773, 76);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(232, 40);
            this.GroupBox1.TabIndex = 8;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Visible = false;
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(13, 16);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 0;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // lblAnulado
            // 
            this.lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.Red;
            this.lblAnulado.Location = new System.Drawing.Point(74, 13);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(152, 24);
            this.lblAnulado.TabIndex = 1;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(6, 16);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(61, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Liquidación";
            // 
            // ttMensajes
            // 
            this.ttMensajes.ShowAlways = true;
            // 
            // dtpFregistro
            // 
            this.dtpFregistro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFregistro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFregistro.Location = new System.Drawing.Point(94, 80);
            this.dtpFregistro.Name = "dtpFregistro";
            this.dtpFregistro.Size = new System.Drawing.Size(89, 20);
            this.dtpFregistro.TabIndex = 18;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(34, 84);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(55, 13);
            this.Label8.TabIndex = 17;
            this.Label8.Text = "F.Registro";
            // 
            // txtNumero
            // 
            this.txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumero.Location = new System.Drawing.Point(443, 10);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(102, 20);
            this.txtNumero.TabIndex = 5;
            this.txtNumero.TextChanged += new System.EventHandler(this.txtnumero_TextChanged);
            this.txtNumero.Enter += new System.EventHandler(this.txtNumero_Enter);
            this.txtNumero.Leave += new System.EventHandler(this.txtNumero_Leave);
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(615, 147);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(72, 21);
            this.cbMoneda.TabIndex = 33;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(564, 151);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(46, 13);
            this.Label2.TabIndex = 32;
            this.Label2.Text = "Moneda";
            // 
            // cbTipDoc
            // 
            this.cbTipDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipDoc.DropDownWidth = 350;
            this.cbTipDoc.FormattingEnabled = true;
            this.cbTipDoc.Location = new System.Drawing.Point(94, 10);
            this.cbTipDoc.Name = "cbTipDoc";
            this.cbTipDoc.Size = new System.Drawing.Size(211, 21);
            this.cbTipDoc.TabIndex = 1;
            this.cbTipDoc.SelectedIndexChanged += new System.EventHandler(this.cmbtipdoc_SelectedIndexChanged);
            this.cbTipDoc.EnabledChanged += new System.EventHandler(this.cmbtipdoc_EnabledChanged);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(395, 16);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 4;
            this.Label25.Text = "Número";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(311, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(31, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Serie";
            // 
            // txtSerie
            // 
            this.txtSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerie.Location = new System.Drawing.Point(348, 10);
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(43, 20);
            this.txtSerie.TabIndex = 3;
            this.txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            this.txtSerie.Enter += new System.EventHandler(this.txtSerie_Enter);
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // gbRegistro
            // 
            this.gbRegistro.Controls.Add(this.txtNumDocu);
            this.gbRegistro.Controls.Add(this.label22);
            this.gbRegistro.Controls.Add(this.txtFechaLiq);
            this.gbRegistro.Controls.Add(this.label20);
            this.gbRegistro.Controls.Add(this.label11);
            this.gbRegistro.Controls.Add(this.txtNroLiquidacion);
            this.gbRegistro.Controls.Add(this.txtNomTipoCaja);
            this.gbRegistro.Controls.Add(this.txtTipoCaja);
            this.gbRegistro.Controls.Add(this.Label18);
            this.gbRegistro.Controls.Add(this.txtRegistro);
            this.gbRegistro.Controls.Add(this.Label4);
            this.gbRegistro.Location = new System.Drawing.Point(7, 35);
            this.gbRegistro.Name = "gbRegistro";
            this.gbRegistro.Size = new System.Drawing.Size(898, 40);
            this.gbRegistro.TabIndex = 1;
            this.gbRegistro.TabStop = false;
            this.gbRegistro.Enter += new System.EventHandler(this.gbRegistro_Enter);
            // 
            // txtNumDocu
            // 
            this.txtNumDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDocu.Location = new System.Drawing.Point(604, 13);
            this.txtNumDocu.MaxLength = 8;
            this.txtNumDocu.Name = "txtNumDocu";
            this.txtNumDocu.Size = new System.Drawing.Size(59, 20);
            this.txtNumDocu.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(551, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "Docu N°";
            // 
            // txtFechaLiq
            // 
            this.txtFechaLiq.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFechaLiq.Location = new System.Drawing.Point(460, 12);
            this.txtFechaLiq.MaxLength = 8;
            this.txtFechaLiq.Name = "txtFechaLiq";
            this.txtFechaLiq.Size = new System.Drawing.Size(85, 20);
            this.txtFechaLiq.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label20.Location = new System.Drawing.Point(417, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(37, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "Fecha";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(307, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "N°";
            // 
            // txtNroLiquidacion
            // 
            this.txtNroLiquidacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroLiquidacion.Location = new System.Drawing.Point(334, 12);
            this.txtNroLiquidacion.MaxLength = 7;
            this.txtNroLiquidacion.Name = "txtNroLiquidacion";
            this.txtNroLiquidacion.Size = new System.Drawing.Size(78, 20);
            this.txtNroLiquidacion.TabIndex = 4;
            this.txtNroLiquidacion.TextChanged += new System.EventHandler(this.txtNroLiquidacion_TextChanged);
            this.txtNroLiquidacion.Enter += new System.EventHandler(this.txtNroLiquidacion_Enter);
            this.txtNroLiquidacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNroLiquidacion_KeyDown);
            this.txtNroLiquidacion.Leave += new System.EventHandler(this.txtNroLiquidacion_Leave);
            // 
            // txtNomTipoCaja
            // 
            this.txtNomTipoCaja.Location = new System.Drawing.Point(118, 12);
            this.txtNomTipoCaja.MaxLength = 2;
            this.txtNomTipoCaja.Name = "txtNomTipoCaja";
            this.txtNomTipoCaja.Size = new System.Drawing.Size(183, 20);
            this.txtNomTipoCaja.TabIndex = 2;
            // 
            // txtTipoCaja
            // 
            this.txtTipoCaja.Location = new System.Drawing.Point(71, 12);
            this.txtTipoCaja.MaxLength = 2;
            this.txtTipoCaja.Name = "txtTipoCaja";
            this.txtTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtTipoCaja.TabIndex = 1;
            this.txtTipoCaja.TextChanged += new System.EventHandler(this.txtTipoCaja_TextChanged);
            this.txtTipoCaja.Enter += new System.EventHandler(this.txtTipoCaja_Enter);
            this.txtTipoCaja.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipoCaja_KeyDown);
            this.txtTipoCaja.Leave += new System.EventHandler(this.txtTipoCaja_Leave);
            // 
            // txtIdRendicionCaja
            // 
            this.txtIdRendicionCaja.Location = new System.Drawing.Point(877, 44);
            this.txtIdRendicionCaja.MaxLength = 7;
            this.txtIdRendicionCaja.Name = "txtIdRendicionCaja";
            this.txtIdRendicionCaja.Size = new System.Drawing.Size(78, 20);
            this.txtIdRendicionCaja.TabIndex = 2;
            this.txtIdRendicionCaja.Visible = false;
            // 
            // txtIdTipoCaja
            // 
            this.txtIdTipoCaja.Location = new System.Drawing.Point(961, 44);
            this.txtIdTipoCaja.MaxLength = 2;
            this.txtIdTipoCaja.Name = "txtIdTipoCaja";
            this.txtIdTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtIdTipoCaja.TabIndex = 3;
            this.txtIdTipoCaja.Visible = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtUsoRCompra);
            this.GroupBox2.Controls.Add(this.txtNombreConcepto);
            this.GroupBox2.Controls.Add(this.label29);
            this.GroupBox2.Controls.Add(this.txtAsientoCancelacion);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.label12);
            this.GroupBox2.Controls.Add(this.txtRCompra);
            this.GroupBox2.Controls.Add(this.label10);
            this.GroupBox2.Controls.Add(this.cbClaseCambio);
            this.GroupBox2.Controls.Add(this.chkAfectoRus);
            this.GroupBox2.Controls.Add(this.label19);
            this.GroupBox2.Controls.Add(this.txtGlosa);
            this.GroupBox2.Controls.Add(this.label16);
            this.GroupBox2.Controls.Add(this.cbGlosa);
            this.GroupBox2.Controls.Add(this.txtDescripcionDestino);
            this.GroupBox2.Controls.Add(this.GroupBox1);
            this.GroupBox2.Controls.Add(this.dtpFemision);
            this.GroupBox2.Controls.Add(this.txtCodigoDestino);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.txtConcepto);
            this.GroupBox2.Controls.Add(this.dtpFregistro);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.txtNumero);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.Label13);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.cbTipDoc);
            this.GroupBox2.Controls.Add(this.Label25);
            this.GroupBox2.Controls.Add(this.txtTipoCambio);
            this.GroupBox2.Controls.Add(this.txtSerie);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Observaciones);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.chkIncluye);
            this.GroupBox2.Controls.Add(this.chkAfecto);
            this.GroupBox2.Controls.Add(this.txtDconcepto);
            this.GroupBox2.Location = new System.Drawing.Point(7, 75);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1005, 173);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtUsoRCompra
            // 
            this.txtUsoRCompra.Enabled = false;
            this.txtUsoRCompra.Location = new System.Drawing.Point(551, 10);
            this.txtUsoRCompra.Name = "txtUsoRCompra";
            this.txtUsoRCompra.Size = new System.Drawing.Size(135, 20);
            this.txtUsoRCompra.TabIndex = 42;
            // 
            // txtNombreConcepto
            // 
            this.txtNombreConcepto.Enabled = false;
            this.txtNombreConcepto.Location = new System.Drawing.Point(110, 57);
            this.txtNombreConcepto.Name = "txtNombreConcepto";
            this.txtNombreConcepto.Size = new System.Drawing.Size(486, 20);
            this.txtNombreConcepto.TabIndex = 16;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label29.Location = new System.Drawing.Point(5, 61);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 13);
            this.label29.TabIndex = 15;
            this.label29.Text = "Nombre / Concepto";
            // 
            // txtAsientoCancelacion
            // 
            this.txtAsientoCancelacion.Location = new System.Drawing.Point(870, 40);
            this.txtAsientoCancelacion.MaxLength = 8;
            this.txtAsientoCancelacion.Name = "txtAsientoCancelacion";
            this.txtAsientoCancelacion.Size = new System.Drawing.Size(108, 20);
            this.txtAsientoCancelacion.TabIndex = 9;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCtaCte.Enabled = false;
            this.txtIdCtaCte.Location = new System.Drawing.Point(598, 77);
            this.txtIdCtaCte.MaxLength = 11;
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(26, 20);
            this.txtIdCtaCte.TabIndex = 24;
            this.txtIdCtaCte.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(787, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "ASIENTO LIQ.";
            // 
            // txtRCompra
            // 
            this.txtRCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRCompra.Location = new System.Drawing.Point(870, 16);
            this.txtRCompra.MaxLength = 8;
            this.txtRCompra.Name = "txtRCompra";
            this.txtRCompra.Size = new System.Drawing.Size(132, 20);
            this.txtRCompra.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(800, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "R.COMPRA";
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(430, 79);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 22;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // chkAfectoRus
            // 
            this.chkAfectoRus.AutoSize = true;
            this.chkAfectoRus.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAfectoRus.Location = new System.Drawing.Point(588, 40);
            this.chkAfectoRus.Name = "chkAfectoRus";
            this.chkAfectoRus.Size = new System.Drawing.Size(36, 17);
            this.chkAfectoRus.TabIndex = 14;
            this.chkAfectoRus.Text = "SI";
            this.chkAfectoRus.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label19.Location = new System.Drawing.Point(509, 41);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 13);
            this.label19.TabIndex = 13;
            this.label19.Text = "Afecto a RUS";
            // 
            // txtGlosa
            // 
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(94, 126);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(625, 20);
            this.txtGlosa.TabIndex = 28;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(7, 129);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(82, 13);
            this.label16.TabIndex = 27;
            this.label16.Text = "Glosa Detallada";
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(95, 103);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(607, 21);
            this.cbGlosa.TabIndex = 26;
            this.cbGlosa.SelectedIndexChanged += new System.EventHandler(this.cbGlosa_SelectedIndexChanged);
            this.cbGlosa.SelectionChangeCommitted += new System.EventHandler(this.cbGlosa_SelectionChangeCommitted);
            // 
            // txtDescripcionDestino
            // 
            this.txtDescripcionDestino.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcionDestino.Location = new System.Drawing.Point(797, 145);
            this.txtDescripcionDestino.MaxLength = 3;
            this.txtDescripcionDestino.Name = "txtDescripcionDestino";
            this.txtDescripcionDestino.Size = new System.Drawing.Size(198, 20);
            this.txtDescripcionDestino.TabIndex = 33;
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSize = true;
            this.Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Observaciones.Location = new System.Drawing.Point(55, 106);
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.Size = new System.Drawing.Size(34, 13);
            this.Observaciones.TabIndex = 25;
            this.Observaciones.Text = "Glosa";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(210, 34);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(298, 20);
            this.txtNomCtaCte.TabIndex = 12;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(99, 34);
            this.txtDeCtaCte.MaxLength = 20;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(105, 20);
            this.txtDeCtaCte.TabIndex = 11;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(4, 38);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(91, 13);
            this.Label5.TabIndex = 10;
            this.Label5.Text = "Detalle CTA.CTE.";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(376, 84);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 21;
            this.Label15.Text = "T.Cambio";
            // 
            // chkIncluye
            // 
            this.chkIncluye.AutoSize = true;
            this.chkIncluye.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkIncluye.Location = new System.Drawing.Point(883, 122);
            this.chkIncluye.Name = "chkIncluye";
            this.chkIncluye.Size = new System.Drawing.Size(114, 17);
            this.chkIncluye.TabIndex = 35;
            this.chkIncluye.TabStop = false;
            this.chkIncluye.Text = "Precio Incluye IGV";
            this.chkIncluye.UseVisualStyleBackColor = true;
            this.chkIncluye.CheckedChanged += new System.EventHandler(this.chkincluye_CheckedChanged);
            // 
            // chkAfecto
            // 
            this.chkAfecto.AutoSize = true;
            this.chkAfecto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAfecto.Location = new System.Drawing.Point(790, 122);
            this.chkAfecto.Name = "chkAfecto";
            this.chkAfecto.Size = new System.Drawing.Size(87, 17);
            this.chkAfecto.TabIndex = 34;
            this.chkAfecto.TabStop = false;
            this.chkAfecto.Text = "Afecto a IGV";
            this.chkAfecto.UseVisualStyleBackColor = true;
            this.chkAfecto.CheckedChanged += new System.EventHandler(this.chkafecto_CheckedChanged);
            // 
            // lblColumnaDesactivo
            // 
            this.lblColumnaDesactivo.AutoSize = true;
            this.lblColumnaDesactivo.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblColumnaDesactivo.ForeColor = System.Drawing.Color.White;
            this.lblColumnaDesactivo.Location = new System.Drawing.Point(1056, 249);
            this.lblColumnaDesactivo.Name = "lblColumnaDesactivo";
            this.lblColumnaDesactivo.Size = new System.Drawing.Size(91, 13);
            this.lblColumnaDesactivo.TabIndex = 81;
            this.lblColumnaDesactivo.Text = "COL DESACTIVA";
            this.lblColumnaDesactivo.Visible = false;
            // 
            // lblColumnaActivo
            // 
            this.lblColumnaActivo.AutoSize = true;
            this.lblColumnaActivo.ForeColor = System.Drawing.Color.Black;
            this.lblColumnaActivo.Location = new System.Drawing.Point(1056, 232);
            this.lblColumnaActivo.Name = "lblColumnaActivo";
            this.lblColumnaActivo.Size = new System.Drawing.Size(69, 13);
            this.lblColumnaActivo.TabIndex = 80;
            this.lblColumnaActivo.Text = "COL ACTIVA";
            this.lblColumnaActivo.Visible = false;
            // 
            // frmRendicionCuentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 529);
            this.Controls.Add(this.txtIdTipoCaja);
            this.Controls.Add(this.txtIdRendicionCaja);
            this.Controls.Add(this.tsBarraPrincipal);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.grbsoles);
            this.Controls.Add(this.lblColumnaDesactivo);
            this.Controls.Add(this.lblColumnaActivo);
            this.Controls.Add(this.txtDescripCampoGrid);
            this.Controls.Add(this.gbRegistro);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmRendicionCuentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rendición de Cuentas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRendicionCuentas_FormClosing);
            this.Load += new System.EventHandler(this.frmRendicionCuentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRendicionCuentas_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmRendicionCuentas_KeyUp);
            this.tsBarraPrincipal.ResumeLayout(false);
            this.tsBarraPrincipal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.grbsoles.ResumeLayout(false);
            this.grbsoles.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbRegistro.ResumeLayout(false);
            this.gbRegistro.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
    }
}
