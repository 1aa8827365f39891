using CapaPresentaciones.Properties;

using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMovimientosContables));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Label5 = new System.Windows.Forms.Label();
            this.tsBarraPrincipal = new System.Windows.Forms.ToolStrip();
            this.tsbnuevo = new System.Windows.Forms.ToolStripButton();
            this.tsbeditar = new System.Windows.Forms.ToolStripButton();
            this.tsbgrabar = new System.Windows.Forms.ToolStripButton();
            this.tsbcancelar = new System.Windows.Forms.ToolStripButton();
            this.tsbeliminar = new System.Windows.Forms.ToolStripButton();
            this.tsbAnular = new System.Windows.Forms.ToolStripButton();
            this.tsbImpresiones = new System.Windows.Forms.ToolStripButton();
            this.tsbrefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbsalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbBusqueda = new System.Windows.Forms.ToolStripButton();
            this.tsbcopiar = new System.Windows.Forms.ToolStripButton();
            this.tsbaddFila = new System.Windows.Forms.ToolStripButton();
            this.tsbdelFila = new System.Windows.Forms.ToolStripButton();
            this.tsblog = new System.Windows.Forms.ToolStripButton();
            this.tsbprimero = new System.Windows.Forms.ToolStripButton();
            this.tsbanterior = new System.Windows.Forms.ToolStripButton();
            this.tsbsiguiente = new System.Windows.Forms.ToolStripButton();
            this.tsbultimo = new System.Windows.Forms.ToolStripButton();
            this.tsbPendiente = new System.Windows.Forms.ToolStripButton();
            this.tsbEmitirChequeVoucher = new System.Windows.Forms.ToolStripButton();
            this.tsbImportaAsientos = new System.Windows.Forms.ToolStripButton();
            this.tsbDiferenciaCambio = new System.Windows.Forms.ToolStripButton();
            this.tsbBuscarCheques = new System.Windows.Forms.ToolStripButton();
            this.tsbCopiarAsiento = new System.Windows.Forms.ToolStripButton();
            this.txtDescripcionCampoGrid = new System.Windows.Forms.TextBox();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.grbsoles = new System.Windows.Forms.GroupBox();
            this.txtDifDol = new System.Windows.Forms.TextBox();
            this.txtTotalHaberDol = new System.Windows.Forms.TextBox();
            this.txtTotalDebeDol = new System.Windows.Forms.TextBox();
            this.txtDifSol = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.txtTotalHaberSol = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.txtTotalDebeSol = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.dtpFregistro = new System.Windows.Forms.DateTimePicker();
            this.Label17 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkRedondeo = new System.Windows.Forms.CheckBox();
            this.cbFormaPago = new System.Windows.Forms.ComboBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.gbEstadoVoucher = new System.Windows.Forms.GroupBox();
            this.rbAnulado = new System.Windows.Forms.RadioButton();
            this.rbActivo = new System.Windows.Forms.RadioButton();
            this.chkDifCambio = new System.Windows.Forms.CheckBox();
            this.txtGirado = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtNomTipoComprobante = new System.Windows.Forms.TextBox();
            this.txtTipoComprobante = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.lblDestino = new System.Windows.Forms.Label();
            this.txtNomCuentaCajabanco = new System.Windows.Forms.TextBox();
            this.txtCuentaCajabanco = new System.Windows.Forms.TextBox();
            this.txtNomOperacionContable = new System.Windows.Forms.TextBox();
            this.txtTipoOperacionContable = new System.Windows.Forms.TextBox();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdFormaPagoSunat = new System.Windows.Forms.TextBox();
            this.txtNomFormaPagoSunat = new System.Windows.Forms.TextBox();
            this.txtCodFormaPagoSunat = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkExtorno = new System.Windows.Forms.CheckBox();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.Observaciones = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.mcd_nroitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_idbanco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_t_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_idctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dtdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_codh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_importe_cambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_tcambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_tdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_nrodoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_c_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_analisis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dfreferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_flagdestino = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mcd_cuentadestino = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_cuenta_Imputable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_freferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_idcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_fvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dfvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_c_ordenp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_id_ordenp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_idarticulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_t_ordenp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Fil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAuditoria = new System.Windows.Forms.Label();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.tsBarraPrincipal.SuspendLayout();
            this.grbsoles.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.gbEstadoVoucher.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(221, 6);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(43, 13);
            this.Label5.TabIndex = 10;
            this.Label5.Text = "Dólares";
            // 
            // tsBarraPrincipal
            // 
            this.tsBarraPrincipal.AutoSize = false;
            this.tsBarraPrincipal.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBarraPrincipal.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsBarraPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbnuevo,
            this.tsbeditar,
            this.tsbgrabar,
            this.tsbcancelar,
            this.tsbeliminar,
            this.tsbAnular,
            this.tsbImpresiones,
            this.tsbrefrescar,
            this.tsbsalir,
            this.ToolStripSeparator1,
            this.tsbBusqueda,
            this.tsbcopiar,
            this.tsbaddFila,
            this.tsbdelFila,
            this.tsblog,
            this.tsbprimero,
            this.tsbanterior,
            this.tsbsiguiente,
            this.tsbultimo,
            this.tsbPendiente,
            this.tsbEmitirChequeVoucher,
            this.tsbImportaAsientos,
            this.tsbDiferenciaCambio,
            this.tsbBuscarCheques,
            this.tsbCopiarAsiento});
            this.tsBarraPrincipal.Location = new System.Drawing.Point(0, 0);
            this.tsBarraPrincipal.Name = "tsBarraPrincipal";
            this.tsBarraPrincipal.Size = new System.Drawing.Size(1019, 31);
            this.tsBarraPrincipal.TabIndex = 0;
            this.tsBarraPrincipal.Text = "ToolStrip1";
            // 
            // tsbnuevo
            // 
            this.tsbnuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbnuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbnuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbnuevo.Name = "tsbnuevo";
            this.tsbnuevo.Size = new System.Drawing.Size(26, 28);
            this.tsbnuevo.Text = "Nuevo";
            this.tsbnuevo.Click += new System.EventHandler(this.tsbnuevo_Click);
            // 
            // tsbeditar
            // 
            this.tsbeditar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbeditar.Image = ((System.Drawing.Image)(resources.GetObject("tsbeditar.Image")));
            this.tsbeditar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbeditar.Name = "tsbeditar";
            this.tsbeditar.Size = new System.Drawing.Size(26, 28);
            this.tsbeditar.Text = "Editar";
            this.tsbeditar.Click += new System.EventHandler(this.tsbeditar_Click);
            // 
            // tsbgrabar
            // 
            this.tsbgrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbgrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.tsbgrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbgrabar.Name = "tsbgrabar";
            this.tsbgrabar.Size = new System.Drawing.Size(26, 28);
            this.tsbgrabar.Text = "Guardar";
            this.tsbgrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.tsbgrabar.Click += new System.EventHandler(this.tsbgrabar_Click);
            // 
            // tsbcancelar
            // 
            this.tsbcancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbcancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.tsbcancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbcancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbcancelar.Name = "tsbcancelar";
            this.tsbcancelar.Size = new System.Drawing.Size(23, 28);
            this.tsbcancelar.Text = "Deshacer";
            this.tsbcancelar.ToolTipText = "Descarta Información - ESC";
            this.tsbcancelar.Click += new System.EventHandler(this.tsbcancelar_Click);
            // 
            // tsbeliminar
            // 
            this.tsbeliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbeliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.tsbeliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbeliminar.Name = "tsbeliminar";
            this.tsbeliminar.Size = new System.Drawing.Size(26, 28);
            this.tsbeliminar.Text = "Eliminar";
            this.tsbeliminar.Click += new System.EventHandler(this.tsbeliminar_Click);
            // 
            // tsbAnular
            // 
            this.tsbAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnular.Image = global::CapaPresentaciones.Properties.Resources.Anular;
            this.tsbAnular.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbAnular.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnular.Name = "tsbAnular";
            this.tsbAnular.Size = new System.Drawing.Size(24, 28);
            this.tsbAnular.Text = "toolStripButton1";
            this.tsbAnular.ToolTipText = "Anular / Recuperar Registro";
            this.tsbAnular.Click += new System.EventHandler(this.tsbAnular_Click);
            // 
            // tsbImpresiones
            // 
            this.tsbImpresiones.AutoSize = false;
            this.tsbImpresiones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tsbImpresiones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbImpresiones.Image = ((System.Drawing.Image)(resources.GetObject("tsbImpresiones.Image")));
            this.tsbImpresiones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImpresiones.Name = "tsbImpresiones";
            this.tsbImpresiones.Size = new System.Drawing.Size(30, 30);
            this.tsbImpresiones.Text = "Visualizar Voucher Contable";
            this.tsbImpresiones.ToolTipText = "Imprimir";
            this.tsbImpresiones.Click += new System.EventHandler(this.tsbImpresiones_Click);
            // 
            // tsbrefrescar
            // 
            this.tsbrefrescar.AutoSize = false;
            this.tsbrefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tsbrefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbrefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.tsbrefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbrefrescar.Name = "tsbrefrescar";
            this.tsbrefrescar.Size = new System.Drawing.Size(30, 30);
            this.tsbrefrescar.Text = "Actualizar";
            this.tsbrefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.tsbrefrescar.Click += new System.EventHandler(this.tsbrefrescar_Click);
            // 
            // tsbsalir
            // 
            this.tsbsalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbsalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.tsbsalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbsalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbsalir.Name = "tsbsalir";
            this.tsbsalir.Size = new System.Drawing.Size(23, 28);
            this.tsbsalir.Text = "Salir";
            this.tsbsalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbBusqueda
            // 
            this.tsbBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBusqueda.Image = ((System.Drawing.Image)(resources.GetObject("tsbBusqueda.Image")));
            this.tsbBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBusqueda.Name = "tsbBusqueda";
            this.tsbBusqueda.Size = new System.Drawing.Size(24, 28);
            this.tsbBusqueda.Text = "Busqueda";
            this.tsbBusqueda.ToolTipText = "Búsqueda";
            this.tsbBusqueda.Click += new System.EventHandler(this.tsbbusqueda_Click);
            // 
            // tsbcopiar
            // 
            this.tsbcopiar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbcopiar.Image = ((System.Drawing.Image)(resources.GetObject("tsbcopiar.Image")));
            this.tsbcopiar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbcopiar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbcopiar.Name = "tsbcopiar";
            this.tsbcopiar.Size = new System.Drawing.Size(27, 28);
            this.tsbcopiar.Text = "Pegar Movimiento Contable desde";
            this.tsbcopiar.ToolTipText = "Pegar Movimiento Contable desde";
            this.tsbcopiar.Visible = false;
            // 
            // tsbaddFila
            // 
            this.tsbaddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbaddFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbaddFila.Image")));
            this.tsbaddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbaddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbaddFila.Name = "tsbaddFila";
            this.tsbaddFila.Size = new System.Drawing.Size(25, 28);
            this.tsbaddFila.Text = "ToolStripButton1";
            this.tsbaddFila.ToolTipText = "[ INS ] - Adiciona nuevo item al documento";
            this.tsbaddFila.Click += new System.EventHandler(this.tsbaddFila_Click);
            // 
            // tsbdelFila
            // 
            this.tsbdelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbdelFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbdelFila.Image")));
            this.tsbdelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbdelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbdelFila.Name = "tsbdelFila";
            this.tsbdelFila.Size = new System.Drawing.Size(25, 28);
            this.tsbdelFila.Text = "ToolStripButton2";
            this.tsbdelFila.ToolTipText = "[ CTRL + DEL ] - Elimina el item actual del documento";
            this.tsbdelFila.Click += new System.EventHandler(this.tsbdelFila_Click);
            // 
            // tsblog
            // 
            this.tsblog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsblog.Image = ((System.Drawing.Image)(resources.GetObject("tsblog.Image")));
            this.tsblog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsblog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsblog.Name = "tsblog";
            this.tsblog.Size = new System.Drawing.Size(23, 28);
            this.tsblog.Text = "LOG";
            this.tsblog.ToolTipText = "LOG";
            this.tsblog.Click += new System.EventHandler(this.tsblog_Click);
            // 
            // tsbprimero
            // 
            this.tsbprimero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbprimero.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbprimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbprimero.Name = "tsbprimero";
            this.tsbprimero.Size = new System.Drawing.Size(26, 28);
            this.tsbprimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbprimero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbprimero.ToolTipText = "Primer Registro";
            this.tsbprimero.Click += new System.EventHandler(this.tsbprimero_Click);
            // 
            // tsbanterior
            // 
            this.tsbanterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbanterior.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.tsbanterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbanterior.Name = "tsbanterior";
            this.tsbanterior.Size = new System.Drawing.Size(26, 28);
            this.tsbanterior.Text = "ToolStripButton2";
            this.tsbanterior.ToolTipText = "Anterior Registro";
            this.tsbanterior.Click += new System.EventHandler(this.tsbanterior_Click);
            // 
            // tsbsiguiente
            // 
            this.tsbsiguiente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbsiguiente.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.tsbsiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbsiguiente.Name = "tsbsiguiente";
            this.tsbsiguiente.Size = new System.Drawing.Size(26, 28);
            this.tsbsiguiente.Text = "ToolStripButton1";
            this.tsbsiguiente.ToolTipText = "Siguiente Registro";
            this.tsbsiguiente.Click += new System.EventHandler(this.tsbsiguiente_Click);
            // 
            // tsbultimo
            // 
            this.tsbultimo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbultimo.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.tsbultimo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbultimo.Name = "tsbultimo";
            this.tsbultimo.Size = new System.Drawing.Size(26, 28);
            this.tsbultimo.Text = "ToolStripButton3";
            this.tsbultimo.ToolTipText = "Ultimo Registro";
            this.tsbultimo.Click += new System.EventHandler(this.tsbultimo_Click);
            // 
            // tsbPendiente
            // 
            this.tsbPendiente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPendiente.Image = ((System.Drawing.Image)(resources.GetObject("tsbPendiente.Image")));
            this.tsbPendiente.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPendiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPendiente.Name = "tsbPendiente";
            this.tsbPendiente.Size = new System.Drawing.Size(23, 28);
            this.tsbPendiente.ToolTipText = "Carga Pendientes";
            this.tsbPendiente.Click += new System.EventHandler(this.tsbPendiente_Click);
            // 
            // tsbEmitirChequeVoucher
            // 
            this.tsbEmitirChequeVoucher.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEmitirChequeVoucher.Image = ((System.Drawing.Image)(resources.GetObject("tsbEmitirChequeVoucher.Image")));
            this.tsbEmitirChequeVoucher.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbEmitirChequeVoucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEmitirChequeVoucher.Name = "tsbEmitirChequeVoucher";
            this.tsbEmitirChequeVoucher.Size = new System.Drawing.Size(26, 28);
            this.tsbEmitirChequeVoucher.Text = "Emisión Cheque Voucher";
            this.tsbEmitirChequeVoucher.ToolTipText = "Emisión Cheque Voucher";
            this.tsbEmitirChequeVoucher.Click += new System.EventHandler(this.tsbEmitirChequeVoucher_Click);
            // 
            // tsbImportaAsientos
            // 
            this.tsbImportaAsientos.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbImportaAsientos.Image = ((System.Drawing.Image)(resources.GetObject("tsbImportaAsientos.Image")));
            this.tsbImportaAsientos.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImportaAsientos.Name = "tsbImportaAsientos";
            this.tsbImportaAsientos.Size = new System.Drawing.Size(26, 28);
            this.tsbImportaAsientos.ToolTipText = "Importar Asientos de Plantilla Excel";
            this.tsbImportaAsientos.Click += new System.EventHandler(this.tsbImportaAsientos_Click);
            // 
            // tsbDiferenciaCambio
            // 
            this.tsbDiferenciaCambio.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDiferenciaCambio.Image = ((System.Drawing.Image)(resources.GetObject("tsbDiferenciaCambio.Image")));
            this.tsbDiferenciaCambio.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDiferenciaCambio.Name = "tsbDiferenciaCambio";
            this.tsbDiferenciaCambio.Size = new System.Drawing.Size(26, 28);
            this.tsbDiferenciaCambio.Text = "Ajuste Direfencia Cambio";
            this.tsbDiferenciaCambio.ToolTipText = "Ajuste Direfencia Cambio";
            this.tsbDiferenciaCambio.Click += new System.EventHandler(this.tsbDiferenciaCambio_Click);
            // 
            // tsbBuscarCheques
            // 
            this.tsbBuscarCheques.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBuscarCheques.Image = ((System.Drawing.Image)(resources.GetObject("tsbBuscarCheques.Image")));
            this.tsbBuscarCheques.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBuscarCheques.Name = "tsbBuscarCheques";
            this.tsbBuscarCheques.Size = new System.Drawing.Size(26, 28);
            this.tsbBuscarCheques.Text = "Buscar Cheques";
            this.tsbBuscarCheques.Click += new System.EventHandler(this.tsbBuscarCheques_Click);
            // 
            // tsbCopiarAsiento
            // 
            this.tsbCopiarAsiento.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCopiarAsiento.Image = ((System.Drawing.Image)(resources.GetObject("tsbCopiarAsiento.Image")));
            this.tsbCopiarAsiento.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopiarAsiento.Name = "tsbCopiarAsiento";
            this.tsbCopiarAsiento.Size = new System.Drawing.Size(26, 28);
            this.tsbCopiarAsiento.Text = "Copiar los Items del Asiento a EXCEL";
            this.tsbCopiarAsiento.Click += new System.EventHandler(this.tsbCopiarAsiento_Click);
            // 
            // txtDescripcionCampoGrid
            // 
            this.txtDescripcionCampoGrid.BackColor = System.Drawing.Color.White;
            this.txtDescripcionCampoGrid.Enabled = false;
            this.txtDescripcionCampoGrid.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtDescripcionCampoGrid.Location = new System.Drawing.Point(3, 500);
            this.txtDescripcionCampoGrid.Name = "txtDescripcionCampoGrid";
            this.txtDescripcionCampoGrid.Size = new System.Drawing.Size(556, 20);
            this.txtDescripcionCampoGrid.TabIndex = 6;
            // 
            // lblAnulado
            // 
            this.lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.Red;
            this.lblAnulado.Location = new System.Drawing.Point(354, 153);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(124, 24);
            this.lblAnulado.TabIndex = 26;
            // 
            // grbsoles
            // 
            this.grbsoles.Controls.Add(this.Label5);
            this.grbsoles.Controls.Add(this.txtDifDol);
            this.grbsoles.Controls.Add(this.txtTotalHaberDol);
            this.grbsoles.Controls.Add(this.txtTotalDebeDol);
            this.grbsoles.Controls.Add(this.txtDifSol);
            this.grbsoles.Controls.Add(this.Label16);
            this.grbsoles.Controls.Add(this.Label6);
            this.grbsoles.Controls.Add(this.txtTotalHaberSol);
            this.grbsoles.Controls.Add(this.Label1);
            this.grbsoles.Controls.Add(this.Label14);
            this.grbsoles.Controls.Add(this.txtTotalDebeSol);
            this.grbsoles.Location = new System.Drawing.Point(675, 489);
            this.grbsoles.Margin = new System.Windows.Forms.Padding(0);
            this.grbsoles.Name = "grbsoles";
            this.grbsoles.Size = new System.Drawing.Size(336, 97);
            this.grbsoles.TabIndex = 9;
            this.grbsoles.TabStop = false;
            // 
            // txtDifDol
            // 
            this.txtDifDol.Enabled = false;
            this.txtDifDol.Location = new System.Drawing.Point(195, 69);
            this.txtDifDol.Name = "txtDifDol";
            this.txtDifDol.Size = new System.Drawing.Size(102, 20);
            this.txtDifDol.TabIndex = 9;
            this.txtDifDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalHaberDol
            // 
            this.txtTotalHaberDol.Enabled = false;
            this.txtTotalHaberDol.Location = new System.Drawing.Point(195, 46);
            this.txtTotalHaberDol.Name = "txtTotalHaberDol";
            this.txtTotalHaberDol.Size = new System.Drawing.Size(102, 20);
            this.txtTotalHaberDol.TabIndex = 8;
            this.txtTotalHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalDebeDol
            // 
            this.txtTotalDebeDol.Enabled = false;
            this.txtTotalDebeDol.Location = new System.Drawing.Point(195, 24);
            this.txtTotalDebeDol.Name = "txtTotalDebeDol";
            this.txtTotalDebeDol.Size = new System.Drawing.Size(102, 20);
            this.txtTotalDebeDol.TabIndex = 7;
            this.txtTotalDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDifSol
            // 
            this.txtDifSol.Enabled = false;
            this.txtDifSol.Location = new System.Drawing.Point(86, 69);
            this.txtDifSol.Name = "txtDifSol";
            this.txtDifSol.Size = new System.Drawing.Size(102, 20);
            this.txtDifSol.TabIndex = 6;
            this.txtDifSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label16.Location = new System.Drawing.Point(6, 76);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(71, 13);
            this.Label16.TabIndex = 5;
            this.Label16.Text = "DIFERENCIA";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label6.Location = new System.Drawing.Point(6, 50);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(44, 13);
            this.Label6.TabIndex = 4;
            this.Label6.Text = "HABER";
            // 
            // txtTotalHaberSol
            // 
            this.txtTotalHaberSol.Enabled = false;
            this.txtTotalHaberSol.Location = new System.Drawing.Point(86, 46);
            this.txtTotalHaberSol.Name = "txtTotalHaberSol";
            this.txtTotalHaberSol.Size = new System.Drawing.Size(102, 20);
            this.txtTotalHaberSol.TabIndex = 3;
            this.txtTotalHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(6, 28);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(36, 13);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "DEBE";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label14.Location = new System.Drawing.Point(97, 6);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(33, 13);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "Soles";
            // 
            // txtTotalDebeSol
            // 
            this.txtTotalDebeSol.Enabled = false;
            this.txtTotalDebeSol.Location = new System.Drawing.Point(86, 24);
            this.txtTotalDebeSol.Name = "txtTotalDebeSol";
            this.txtTotalDebeSol.Size = new System.Drawing.Size(102, 20);
            this.txtTotalDebeSol.TabIndex = 1;
            this.txtTotalDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(10, 18);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(21, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "CP";
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(116, 15);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiario.TabIndex = 2;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.txtNomSubDiario);
            this.GroupBox4.Controls.Add(this.Label18);
            this.GroupBox4.Controls.Add(this.txtCodSubDiario);
            this.GroupBox4.Controls.Add(this.txtMes);
            this.GroupBox4.Controls.Add(this.txtRegistro);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Location = new System.Drawing.Point(4, 39);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(631, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(72, 15);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 1;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtcodigoSubdiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtcodigoSubdiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcodigoSubdiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtcodigoSubdiario_Leave);
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(431, 15);
            this.txtMes.MaxLength = 2;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(41, 20);
            this.txtMes.TabIndex = 4;
            this.txtMes.TextChanged += new System.EventHandler(this.txtmes_TextChanged);
            this.txtMes.Enter += new System.EventHandler(this.txtmes_Enter);
            this.txtMes.Leave += new System.EventHandler(this.txtmes_Leave);
            // 
            // txtRegistro
            // 
            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(539, 15);
            this.txtRegistro.MaxLength = 6;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(78, 20);
            this.txtRegistro.TabIndex = 6;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegistro_KeyDown_1);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(477, 18);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(57, 13);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "Correlativo";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label26.Location = new System.Drawing.Point(403, 18);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(27, 13);
            this.Label26.TabIndex = 3;
            this.Label26.Text = "Mes";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(393, 59);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(76, 13);
            this.Label9.TabIndex = 16;
            this.Label9.Text = "Fecha Emision";
            this.Label9.Visible = false;
            // 
            // dtpFregistro
            // 
            this.dtpFregistro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFregistro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFregistro.Location = new System.Drawing.Point(90, 56);
            this.dtpFregistro.Name = "dtpFregistro";
            this.dtpFregistro.Size = new System.Drawing.Size(83, 20);
            this.dtpFregistro.TabIndex = 12;
            this.dtpFregistro.ValueChanged += new System.EventHandler(this.dtpFregistro_ValueChanged);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(18, 16);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(66, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "T.Operación";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(90, 152);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(91, 21);
            this.cbMoneda.TabIndex = 24;
            this.cbMoneda.SelectedIndexChanged += new System.EventHandler(this.cbMoneda_SelectedIndexChanged);
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // chkRedondeo
            // 
            this.chkRedondeo.AutoSize = true;
            this.chkRedondeo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRedondeo.Location = new System.Drawing.Point(602, 160);
            this.chkRedondeo.Name = "chkRedondeo";
            this.chkRedondeo.Size = new System.Drawing.Size(76, 17);
            this.chkRedondeo.TabIndex = 28;
            this.chkRedondeo.Text = "Redondeo";
            this.chkRedondeo.UseVisualStyleBackColor = true;
            // 
            // cbFormaPago
            // 
            this.cbFormaPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormaPago.FormattingEnabled = true;
            this.cbFormaPago.Location = new System.Drawing.Point(728, 127);
            this.cbFormaPago.Name = "cbFormaPago";
            this.cbFormaPago.Size = new System.Drawing.Size(157, 21);
            this.cbFormaPago.TabIndex = 10;
            this.cbFormaPago.Visible = false;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label7.Location = new System.Drawing.Point(658, 130);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(64, 13);
            this.Label7.TabIndex = 9;
            this.Label7.Text = "Forma Pago";
            this.Label7.Visible = false;
            // 
            // gbEstadoVoucher
            // 
            this.gbEstadoVoucher.Controls.Add(this.rbAnulado);
            this.gbEstadoVoucher.Controls.Add(this.rbActivo);
            this.gbEstadoVoucher.Location = new System.Drawing.Point(187, 145);
            this.gbEstadoVoucher.Name = "gbEstadoVoucher";
            this.gbEstadoVoucher.Size = new System.Drawing.Size(161, 35);
            this.gbEstadoVoucher.TabIndex = 25;
            this.gbEstadoVoucher.TabStop = false;
            // 
            // rbAnulado
            // 
            this.rbAnulado.AutoSize = true;
            this.rbAnulado.Location = new System.Drawing.Point(81, 13);
            this.rbAnulado.Name = "rbAnulado";
            this.rbAnulado.Size = new System.Drawing.Size(64, 17);
            this.rbAnulado.TabIndex = 1;
            this.rbAnulado.TabStop = true;
            this.rbAnulado.Text = "Anulado";
            this.rbAnulado.UseVisualStyleBackColor = true;
            // 
            // rbActivo
            // 
            this.rbActivo.AutoSize = true;
            this.rbActivo.Location = new System.Drawing.Point(6, 13);
            this.rbActivo.Name = "rbActivo";
            this.rbActivo.Size = new System.Drawing.Size(55, 17);
            this.rbActivo.TabIndex = 0;
            this.rbActivo.TabStop = true;
            this.rbActivo.Text = "Activo";
            this.rbActivo.UseVisualStyleBackColor = true;
            // 
            // chkDifCambio
            // 
            this.chkDifCambio.AutoSize = true;
            this.chkDifCambio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDifCambio.Location = new System.Drawing.Point(484, 160);
            this.chkDifCambio.Name = "chkDifCambio";
            this.chkDifCambio.Size = new System.Drawing.Size(112, 17);
            this.chkDifCambio.TabIndex = 27;
            this.chkDifCambio.Text = "Diferencia Cambio";
            this.chkDifCambio.UseVisualStyleBackColor = true;
            // 
            // txtGirado
            // 
            this.txtGirado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGirado.Enabled = false;
            this.txtGirado.Location = new System.Drawing.Point(90, 81);
            this.txtGirado.Name = "txtGirado";
            this.txtGirado.Size = new System.Drawing.Size(528, 20);
            this.txtGirado.TabIndex = 19;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label12.Location = new System.Drawing.Point(46, 84);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(38, 13);
            this.Label12.TabIndex = 18;
            this.Label12.Text = "Girado";
            // 
            // txtNomTipoComprobante
            // 
            this.txtNomTipoComprobante.Enabled = false;
            this.txtNomTipoComprobante.Location = new System.Drawing.Point(144, 33);
            this.txtNomTipoComprobante.Name = "txtNomTipoComprobante";
            this.txtNomTipoComprobante.Size = new System.Drawing.Size(145, 20);
            this.txtNomTipoComprobante.TabIndex = 8;
            // 
            // txtTipoComprobante
            // 
            this.txtTipoComprobante.Location = new System.Drawing.Point(90, 33);
            this.txtTipoComprobante.MaxLength = 1;
            this.txtTipoComprobante.Name = "txtTipoComprobante";
            this.txtTipoComprobante.Size = new System.Drawing.Size(43, 20);
            this.txtTipoComprobante.TabIndex = 7;
            this.txtTipoComprobante.TextChanged += new System.EventHandler(this.txtTipoComprobante_TextChanged);
            this.txtTipoComprobante.Enter += new System.EventHandler(this.txtTipoComprobante_Enter);
            this.txtTipoComprobante.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txttipocomprobante_KeyDown);
            this.txtTipoComprobante.Leave += new System.EventHandler(this.txtTipoComprobante_Leave);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(4, 38);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(80, 13);
            this.Label10.TabIndex = 6;
            this.Label10.Text = "T.Comprobante";
            // 
            // lblDestino
            // 
            this.lblDestino.AutoSize = true;
            this.lblDestino.BackColor = System.Drawing.Color.Green;
            this.lblDestino.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestino.ForeColor = System.Drawing.Color.White;
            this.lblDestino.Location = new System.Drawing.Point(570, 499);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(102, 13);
            this.lblDestino.TabIndex = 8;
            this.lblDestino.Text = "CUENTA DESTINO";
            // 
            // txtNomCuentaCajabanco
            // 
            this.txtNomCuentaCajabanco.Location = new System.Drawing.Point(467, 9);
            this.txtNomCuentaCajabanco.MaxLength = 4;
            this.txtNomCuentaCajabanco.Name = "txtNomCuentaCajabanco";
            this.txtNomCuentaCajabanco.Size = new System.Drawing.Size(351, 20);
            this.txtNomCuentaCajabanco.TabIndex = 5;
            // 
            // txtCuentaCajabanco
            // 
            this.txtCuentaCajabanco.Location = new System.Drawing.Point(365, 8);
            this.txtCuentaCajabanco.MaxLength = 13;
            this.txtCuentaCajabanco.Name = "txtCuentaCajabanco";
            this.txtCuentaCajabanco.Size = new System.Drawing.Size(95, 20);
            this.txtCuentaCajabanco.TabIndex = 4;
            this.txtCuentaCajabanco.TextChanged += new System.EventHandler(this.txtCuentaCajabanco_TextChanged);
            this.txtCuentaCajabanco.Enter += new System.EventHandler(this.txtCuentaCajabanco_Enter);
            this.txtCuentaCajabanco.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaCajabanco_KeyDown);
            this.txtCuentaCajabanco.Leave += new System.EventHandler(this.txtCuentaCajabanco_Leave);
            // 
            // txtNomOperacionContable
            // 
            this.txtNomOperacionContable.Enabled = false;
            this.txtNomOperacionContable.Location = new System.Drawing.Point(144, 9);
            this.txtNomOperacionContable.Name = "txtNomOperacionContable";
            this.txtNomOperacionContable.Size = new System.Drawing.Size(145, 20);
            this.txtNomOperacionContable.TabIndex = 2;
            // 
            // txtTipoOperacionContable
            // 
            this.txtTipoOperacionContable.Location = new System.Drawing.Point(90, 11);
            this.txtTipoOperacionContable.MaxLength = 1;
            this.txtTipoOperacionContable.Name = "txtTipoOperacionContable";
            this.txtTipoOperacionContable.Size = new System.Drawing.Size(43, 20);
            this.txtTipoOperacionContable.TabIndex = 1;
            this.txtTipoOperacionContable.TextChanged += new System.EventHandler(this.txtTipoOperacionContable_TextChanged);
            this.txtTipoOperacionContable.Enter += new System.EventHandler(this.txtTipoOperacionContable_Enter);
            this.txtTipoOperacionContable.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcodoperacion_KeyDown);
            this.txtTipoOperacionContable.Leave += new System.EventHandler(this.txtTipoOperacionContable_Leave);
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(475, 56);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 17;
            this.dtpFemision.Visible = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdFormaPagoSunat);
            this.GroupBox2.Controls.Add(this.txtNomFormaPagoSunat);
            this.GroupBox2.Controls.Add(this.txtCodFormaPagoSunat);
            this.GroupBox2.Controls.Add(this.label11);
            this.GroupBox2.Controls.Add(this.txtTipoOperacionContable);
            this.GroupBox2.Controls.Add(this.chkExtorno);
            this.GroupBox2.Controls.Add(this.cbClaseCambio);
            this.GroupBox2.Controls.Add(this.cbGlosa);
            this.GroupBox2.Controls.Add(this.chkRedondeo);
            this.GroupBox2.Controls.Add(this.cbFormaPago);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.gbEstadoVoucher);
            this.GroupBox2.Controls.Add(this.lblAnulado);
            this.GroupBox2.Controls.Add(this.chkDifCambio);
            this.GroupBox2.Controls.Add(this.txtGirado);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.txtNomTipoComprobante);
            this.GroupBox2.Controls.Add(this.txtTipoComprobante);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.txtNomCuentaCajabanco);
            this.GroupBox2.Controls.Add(this.txtCuentaCajabanco);
            this.GroupBox2.Controls.Add(this.txtNomOperacionContable);
            this.GroupBox2.Controls.Add(this.dtpFemision);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.dtpFregistro);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.txtTipoCambio);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.txtGlosa);
            this.GroupBox2.Controls.Add(this.Observaciones);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Location = new System.Drawing.Point(3, 82);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1008, 185);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            // 
            // txtIdFormaPagoSunat
            // 
            this.txtIdFormaPagoSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdFormaPagoSunat.Location = new System.Drawing.Point(682, 35);
            this.txtIdFormaPagoSunat.MaxLength = 3;
            this.txtIdFormaPagoSunat.Name = "txtIdFormaPagoSunat";
            this.txtIdFormaPagoSunat.Size = new System.Drawing.Size(40, 20);
            this.txtIdFormaPagoSunat.TabIndex = 32;
            this.txtIdFormaPagoSunat.Visible = false;
            // 
            // txtNomFormaPagoSunat
            // 
            this.txtNomFormaPagoSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomFormaPagoSunat.Location = new System.Drawing.Point(624, 56);
            this.txtNomFormaPagoSunat.MaxLength = 6;
            this.txtNomFormaPagoSunat.Name = "txtNomFormaPagoSunat";
            this.txtNomFormaPagoSunat.Size = new System.Drawing.Size(295, 20);
            this.txtNomFormaPagoSunat.TabIndex = 31;
            // 
            // txtCodFormaPagoSunat
            // 
            this.txtCodFormaPagoSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodFormaPagoSunat.Location = new System.Drawing.Point(568, 56);
            this.txtCodFormaPagoSunat.MaxLength = 3;
            this.txtCodFormaPagoSunat.Name = "txtCodFormaPagoSunat";
            this.txtCodFormaPagoSunat.Size = new System.Drawing.Size(50, 20);
            this.txtCodFormaPagoSunat.TabIndex = 7;
            this.txtCodFormaPagoSunat.TextChanged += new System.EventHandler(this.txtCodFormaPagoSunat_TextChanged);
            this.txtCodFormaPagoSunat.Enter += new System.EventHandler(this.txtCodFormaPagoSunat_Enter);
            this.txtCodFormaPagoSunat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFormaPagoSunat_KeyDown);
            this.txtCodFormaPagoSunat.Leave += new System.EventHandler(this.txtCodFormaPagoSunat_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(565, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(104, 13);
            this.label11.TabIndex = 30;
            this.label11.Text = "Forma Pago SUNAT";
            // 
            // chkExtorno
            // 
            this.chkExtorno.AutoSize = true;
            this.chkExtorno.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkExtorno.Location = new System.Drawing.Point(686, 160);
            this.chkExtorno.Name = "chkExtorno";
            this.chkExtorno.Size = new System.Drawing.Size(62, 17);
            this.chkExtorno.TabIndex = 29;
            this.chkExtorno.Text = "Extorno";
            this.chkExtorno.UseVisualStyleBackColor = true;
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(237, 56);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 14;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(90, 99);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(607, 21);
            this.cbGlosa.TabIndex = 21;
            this.cbGlosa.SelectedIndexChanged += new System.EventHandler(this.cbGlosa_SelectedIndexChanged);
            this.cbGlosa.Enter += new System.EventHandler(this.cbGlosa_Enter);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(29, 59);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(55, 13);
            this.Label8.TabIndex = 11;
            this.Label8.Text = "F.Registro";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(38, 155);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(46, 13);
            this.Label2.TabIndex = 23;
            this.Label2.Text = "Moneda";
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(318, 56);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 15;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(297, 14);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(64, 13);
            this.Label3.TabIndex = 3;
            this.Label3.Text = "Caja/Banco";
            // 
            // txtGlosa
            // 
            this.txtGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(90, 123);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(528, 20);
            this.txtGlosa.TabIndex = 22;
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSize = true;
            this.Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Observaciones.Location = new System.Drawing.Point(50, 102);
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.Size = new System.Drawing.Size(34, 13);
            this.Observaciones.TabIndex = 20;
            this.Observaciones.Text = "Glosa";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(179, 60);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 13;
            this.Label15.Text = "T.Cambio";
            this.Label15.Click += new System.EventHandler(this.Label15_Click_1);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mcd_nroitem,
            this.mcd_idbanco,
            this.mcd_t_banco,
            this.mcd_idctacte,
            this.mcd_dtdoc,
            this.mcd_dcosto,
            this.mcd_cuenta,
            this.mcd_dcuenta,
            this.mcd_moneda,
            this.mcd_codh,
            this.mcd_importe,
            this.mcd_importe_cambio,
            this.mcd_tcambio,
            this.mcd_ccosto,
            this.mcd_c_ctacte,
            this.mcd_tdoc,
            this.mcd_nrodoc,
            this.mcd_c_banco,
            this.mcd_analisis,
            this.mcd_dfreferencia,
            this.mcd_flagdestino,
            this.mcd_cuentadestino,
            this.mcd_t_ctacte,
            this.mcd_cuenta_Imputable,
            this.mcd_dmoneda,
            this.mcd_freferencia,
            this.mcd_idcosto,
            this.mcd_fvenc,
            this.mcd_dfvenc,
            this.mcd_c_articulo,
            this.mcd_c_ordenp,
            this.mcd_id_ordenp,
            this.mcd_idarticulo,
            this.mcd_t_articulo,
            this.mcd_t_ordenp,
            this.col_Fil});
            this.dgvRegistros.Location = new System.Drawing.Point(3, 273);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1008, 213);
            this.dgvRegistros.TabIndex = 5;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // mcd_nroitem
            // 
            this.mcd_nroitem.DataPropertyName = "mcd_nroitem";
            this.mcd_nroitem.HeaderText = "Nro";
            this.mcd_nroitem.Name = "mcd_nroitem";
            this.mcd_nroitem.ReadOnly = true;
            this.mcd_nroitem.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_nroitem.Visible = false;
            this.mcd_nroitem.Width = 45;
            // 
            // mcd_idbanco
            // 
            this.mcd_idbanco.DataPropertyName = "mcd_idbanco";
            this.mcd_idbanco.HeaderText = "mcd_idbanco";
            this.mcd_idbanco.Name = "mcd_idbanco";
            this.mcd_idbanco.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_idbanco.Visible = false;
            // 
            // mcd_t_banco
            // 
            this.mcd_t_banco.DataPropertyName = "mcd_t_banco";
            this.mcd_t_banco.HeaderText = "mcd_t_banco";
            this.mcd_t_banco.Name = "mcd_t_banco";
            this.mcd_t_banco.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_t_banco.Visible = false;
            // 
            // mcd_idctacte
            // 
            this.mcd_idctacte.DataPropertyName = "mcd_idctacte";
            this.mcd_idctacte.HeaderText = "mcd_idctacte";
            this.mcd_idctacte.Name = "mcd_idctacte";
            this.mcd_idctacte.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_idctacte.Visible = false;
            // 
            // mcd_dtdoc
            // 
            this.mcd_dtdoc.DataPropertyName = "mcd_dtdoc";
            this.mcd_dtdoc.HeaderText = "ddocu";
            this.mcd_dtdoc.Name = "mcd_dtdoc";
            this.mcd_dtdoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_dtdoc.Visible = false;
            // 
            // mcd_dcosto
            // 
            this.mcd_dcosto.DataPropertyName = "mcd_dcosto";
            this.mcd_dcosto.HeaderText = "dccosto";
            this.mcd_dcosto.Name = "mcd_dcosto";
            this.mcd_dcosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_dcosto.Visible = false;
            // 
            // mcd_cuenta
            // 
            this.mcd_cuenta.DataPropertyName = "mcd_cuenta";
            this.mcd_cuenta.HeaderText = "Cuenta";
            this.mcd_cuenta.Name = "mcd_cuenta";
            this.mcd_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_cuenta.Width = 90;
            // 
            // mcd_dcuenta
            // 
            this.mcd_dcuenta.DataPropertyName = "mcd_dcuenta";
            this.mcd_dcuenta.HeaderText = "Descripción";
            this.mcd_dcuenta.Name = "mcd_dcuenta";
            this.mcd_dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_dcuenta.Visible = false;
            this.mcd_dcuenta.Width = 360;
            // 
            // mcd_moneda
            // 
            this.mcd_moneda.DataPropertyName = "mcd_moneda";
            this.mcd_moneda.HeaderText = "MND";
            this.mcd_moneda.Name = "mcd_moneda";
            this.mcd_moneda.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_moneda.Width = 40;
            // 
            // mcd_codh
            // 
            this.mcd_codh.DataPropertyName = "mcd_codh";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.mcd_codh.DefaultCellStyle = dataGridViewCellStyle2;
            this.mcd_codh.HeaderText = "D/H";
            this.mcd_codh.MaxInputLength = 1;
            this.mcd_codh.Name = "mcd_codh";
            this.mcd_codh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_codh.Width = 30;
            // 
            // mcd_importe
            // 
            this.mcd_importe.DataPropertyName = "mcd_importe";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.mcd_importe.DefaultCellStyle = dataGridViewCellStyle3;
            this.mcd_importe.HeaderText = "Importe";
            this.mcd_importe.Name = "mcd_importe";
            this.mcd_importe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_importe.Width = 82;
            // 
            // mcd_importe_cambio
            // 
            this.mcd_importe_cambio.DataPropertyName = "mcd_importe_cambio";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.mcd_importe_cambio.DefaultCellStyle = dataGridViewCellStyle4;
            this.mcd_importe_cambio.HeaderText = "Importe Cambio";
            this.mcd_importe_cambio.Name = "mcd_importe_cambio";
            this.mcd_importe_cambio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_importe_cambio.Width = 82;
            // 
            // mcd_tcambio
            // 
            this.mcd_tcambio.DataPropertyName = "mcd_tcambio";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N4";
            dataGridViewCellStyle5.NullValue = "0";
            this.mcd_tcambio.DefaultCellStyle = dataGridViewCellStyle5;
            this.mcd_tcambio.HeaderText = "T.Cambio";
            this.mcd_tcambio.Name = "mcd_tcambio";
            this.mcd_tcambio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_tcambio.Width = 66;
            // 
            // mcd_ccosto
            // 
            this.mcd_ccosto.DataPropertyName = "mcd_ccosto";
            this.mcd_ccosto.HeaderText = "C.Costo";
            this.mcd_ccosto.Name = "mcd_ccosto";
            this.mcd_ccosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_ccosto.Width = 65;
            // 
            // mcd_c_ctacte
            // 
            this.mcd_c_ctacte.DataPropertyName = "mcd_c_ctacte";
            this.mcd_c_ctacte.HeaderText = "Cta.Cte.";
            this.mcd_c_ctacte.Name = "mcd_c_ctacte";
            this.mcd_c_ctacte.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // mcd_tdoc
            // 
            this.mcd_tdoc.DataPropertyName = "mcd_tdoc";
            this.mcd_tdoc.HeaderText = "T.Doc";
            this.mcd_tdoc.Name = "mcd_tdoc";
            this.mcd_tdoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_tdoc.Width = 40;
            // 
            // mcd_nrodoc
            // 
            this.mcd_nrodoc.DataPropertyName = "mcd_nrodoc";
            this.mcd_nrodoc.HeaderText = "Nº Documento";
            this.mcd_nrodoc.Name = "mcd_nrodoc";
            this.mcd_nrodoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // mcd_c_banco
            // 
            this.mcd_c_banco.DataPropertyName = "mcd_c_banco";
            this.mcd_c_banco.HeaderText = "BCO";
            this.mcd_c_banco.Name = "mcd_c_banco";
            this.mcd_c_banco.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_c_banco.Width = 35;
            // 
            // mcd_analisis
            // 
            this.mcd_analisis.DataPropertyName = "mcd_analisis";
            this.mcd_analisis.HeaderText = "Análisis";
            this.mcd_analisis.Name = "mcd_analisis";
            this.mcd_analisis.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_analisis.Width = 200;
            // 
            // mcd_dfreferencia
            // 
            this.mcd_dfreferencia.DataPropertyName = "mcd_dfreferencia";
            this.mcd_dfreferencia.HeaderText = "Fecha";
            this.mcd_dfreferencia.MaxInputLength = 10;
            this.mcd_dfreferencia.Name = "mcd_dfreferencia";
            this.mcd_dfreferencia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_dfreferencia.Width = 90;
            // 
            // mcd_flagdestino
            // 
            this.mcd_flagdestino.DataPropertyName = "mcd_flagdestino";
            this.mcd_flagdestino.HeaderText = "Destino";
            this.mcd_flagdestino.Name = "mcd_flagdestino";
            this.mcd_flagdestino.Width = 40;
            // 
            // mcd_cuentadestino
            // 
            this.mcd_cuentadestino.DataPropertyName = "mcd_cuentadestino";
            this.mcd_cuentadestino.HeaderText = "C.Destino";
            this.mcd_cuentadestino.Name = "mcd_cuentadestino";
            this.mcd_cuentadestino.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mcd_cuentadestino.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_cuentadestino.Width = 80;
            // 
            // mcd_t_ctacte
            // 
            this.mcd_t_ctacte.DataPropertyName = "mcd_t_ctacte";
            this.mcd_t_ctacte.HeaderText = "dfich_3a";
            this.mcd_t_ctacte.Name = "mcd_t_ctacte";
            this.mcd_t_ctacte.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_t_ctacte.Visible = false;
            // 
            // mcd_cuenta_Imputable
            // 
            this.mcd_cuenta_Imputable.DataPropertyName = "mcd_cuenta_Imputable";
            this.mcd_cuenta_Imputable.HeaderText = "cuenta_Imputable";
            this.mcd_cuenta_Imputable.Name = "mcd_cuenta_Imputable";
            this.mcd_cuenta_Imputable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_cuenta_Imputable.Visible = false;
            // 
            // mcd_dmoneda
            // 
            this.mcd_dmoneda.DataPropertyName = "mcd_dmoneda";
            this.mcd_dmoneda.HeaderText = "mcd_dmoneda";
            this.mcd_dmoneda.Name = "mcd_dmoneda";
            this.mcd_dmoneda.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_dmoneda.Visible = false;
            // 
            // mcd_freferencia
            // 
            this.mcd_freferencia.DataPropertyName = "mcd_freferencia";
            this.mcd_freferencia.HeaderText = "mcd_freferencia";
            this.mcd_freferencia.Name = "mcd_freferencia";
            this.mcd_freferencia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_freferencia.Visible = false;
            // 
            // mcd_idcosto
            // 
            this.mcd_idcosto.DataPropertyName = "mcd_idcosto";
            this.mcd_idcosto.HeaderText = "mcd_idcosto";
            this.mcd_idcosto.Name = "mcd_idcosto";
            this.mcd_idcosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_idcosto.Visible = false;
            // 
            // mcd_fvenc
            // 
            this.mcd_fvenc.DataPropertyName = "mcd_fvenc";
            this.mcd_fvenc.HeaderText = "mcd_fvenc";
            this.mcd_fvenc.Name = "mcd_fvenc";
            this.mcd_fvenc.Visible = false;
            // 
            // mcd_dfvenc
            // 
            this.mcd_dfvenc.DataPropertyName = "mcd_dfvenc";
            this.mcd_dfvenc.HeaderText = "F.Venc.";
            this.mcd_dfvenc.Name = "mcd_dfvenc";
            this.mcd_dfvenc.Width = 90;
            // 
            // mcd_c_articulo
            // 
            this.mcd_c_articulo.DataPropertyName = "mcd_c_articulo";
            this.mcd_c_articulo.HeaderText = "Producto";
            this.mcd_c_articulo.Name = "mcd_c_articulo";
            this.mcd_c_articulo.Width = 90;
            // 
            // mcd_c_ordenp
            // 
            this.mcd_c_ordenp.DataPropertyName = "mcd_c_ordenp";
            this.mcd_c_ordenp.HeaderText = "O/P";
            this.mcd_c_ordenp.Name = "mcd_c_ordenp";
            this.mcd_c_ordenp.Visible = false;
            this.mcd_c_ordenp.Width = 60;
            // 
            // mcd_id_ordenp
            // 
            this.mcd_id_ordenp.DataPropertyName = "mcd_id_ordenp";
            this.mcd_id_ordenp.HeaderText = "mcd_id_ordenp";
            this.mcd_id_ordenp.Name = "mcd_id_ordenp";
            this.mcd_id_ordenp.Visible = false;
            // 
            // mcd_idarticulo
            // 
            this.mcd_idarticulo.DataPropertyName = "mcd_idarticulo";
            this.mcd_idarticulo.HeaderText = "mcd_idarticulo";
            this.mcd_idarticulo.Name = "mcd_idarticulo";
            this.mcd_idarticulo.Visible = false;
            // 
            // mcd_t_articulo
            // 
            this.mcd_t_articulo.DataPropertyName = "mcd_t_articulo";
            this.mcd_t_articulo.HeaderText = "mcd_t_articulo";
            this.mcd_t_articulo.Name = "mcd_t_articulo";
            this.mcd_t_articulo.Visible = false;
            // 
            // mcd_t_ordenp
            // 
            this.mcd_t_ordenp.DataPropertyName = "mcd_t_ordenp";
            this.mcd_t_ordenp.HeaderText = "mcd_t_ordenp";
            this.mcd_t_ordenp.Name = "mcd_t_ordenp";
            this.mcd_t_ordenp.Visible = false;
            // 
            // col_Fil
            // 
            this.col_Fil.DataPropertyName = "col_Fil";
            this.col_Fil.HeaderText = "";
            this.col_Fil.Name = "col_Fil";
            this.col_Fil.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.col_Fil.Width = 10;
            // 
            // lblAuditoria
            // 
            this.lblAuditoria.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAuditoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuditoria.Location = new System.Drawing.Point(641, 54);
            this.lblAuditoria.Name = "lblAuditoria";
            this.lblAuditoria.Size = new System.Drawing.Size(247, 24);
            this.lblAuditoria.TabIndex = 2;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiario.Enabled = false;
            this.txtIdSubDiario.Location = new System.Drawing.Point(894, 53);
            this.txtIdSubDiario.MaxLength = 3;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 3;
            this.txtIdSubDiario.Visible = false;
            // 
            // frmMovimientosContables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 620);
            this.Controls.Add(this.txtIdSubDiario);
            this.Controls.Add(this.tsBarraPrincipal);
            this.Controls.Add(this.txtDescripcionCampoGrid);
            this.Controls.Add(this.grbsoles);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.lblDestino);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.lblAuditoria);
            this.KeyPreview = true;
            this.Name = "frmMovimientosContables";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Movimientos Contables";
            this.Activated += new System.EventHandler(this.frmMovimientosContables_Activated);
            this.Load += new System.EventHandler(this.frmMovimientosContables_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMovimientosContables_KeyDown);
            this.tsBarraPrincipal.ResumeLayout(false);
            this.tsBarraPrincipal.PerformLayout();
            this.grbsoles.ResumeLayout(false);
            this.grbsoles.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.gbEstadoVoucher.ResumeLayout(false);
            this.gbEstadoVoucher.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
