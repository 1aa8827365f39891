using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Cajas
{
	public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmisorCheques));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.tsbGenerarAsiento = new System.Windows.Forms.ToolStripButton();
            this.txtDescripcionCampoGrid = new System.Windows.Forms.TextBox();
            this.grbsoles = new System.Windows.Forms.GroupBox();
            this.txtTotalDebeDol = new System.Windows.Forms.TextBox();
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
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblDestino = new System.Windows.Forms.Label();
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
            this.mcd_analisis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dfreferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_cuenta_Imputable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_freferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_idcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_fvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcd_dfvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Fil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAuditoria = new System.Windows.Forms.Label();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Observaciones = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.dtpFregistro = new System.Windows.Forms.DateTimePicker();
            this.Label9 = new System.Windows.Forms.Label();
            this.dtpFechaCheque = new System.Windows.Forms.DateTimePicker();
            this.txtTipoOperacionContable = new System.Windows.Forms.TextBox();
            this.txtNomOperacionContable = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtTipoComprobante = new System.Windows.Forms.TextBox();
            this.txtNomTipoComprobante = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtGirado = new System.Windows.Forms.TextBox();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.gbEstadoVoucher = new System.Windows.Forms.GroupBox();
            this.rbAnulado = new System.Windows.Forms.RadioButton();
            this.rbActivo = new System.Windows.Forms.RadioButton();
            this.Label7 = new System.Windows.Forms.Label();
            this.cbFormaPago = new System.Windows.Forms.ComboBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lblAsiento = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtImporteCheque = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAsientoCodMoneda = new System.Windows.Forms.TextBox();
            this.txtnDias = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNroCheque = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdRegistro = new System.Windows.Forms.TextBox();
            this.tsBarraPrincipal.SuspendLayout();
            this.grbsoles.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.gbEstadoVoucher.SuspendLayout();
            this.GroupBox2.SuspendLayout();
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
            this.tsbGenerarAsiento});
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
            this.tsbImpresiones.Text = "Imprime Cheque - Voucher";
            this.tsbImpresiones.ToolTipText = "Imprime Cheque - Voucher";
            this.tsbImpresiones.Click += new System.EventHandler(this.tsbImpresiones_Click);
            // 
            // tsbrefrescar
            // 
            this.tsbrefrescar.AutoSize = false;
            this.tsbrefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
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
            // tsbGenerarAsiento
            // 
            this.tsbGenerarAsiento.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbGenerarAsiento.Image = ((System.Drawing.Image)(resources.GetObject("tsbGenerarAsiento.Image")));
            this.tsbGenerarAsiento.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGenerarAsiento.Name = "tsbGenerarAsiento";
            this.tsbGenerarAsiento.Size = new System.Drawing.Size(26, 28);
            this.tsbGenerarAsiento.ToolTipText = "Generar Asiento Contable";
            this.tsbGenerarAsiento.Click += new System.EventHandler(this.tsbGenerarAsiento_Click);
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
            // grbsoles
            // 
            this.grbsoles.Controls.Add(this.Label5);
            this.grbsoles.Controls.Add(this.txtTotalDebeDol);
            this.grbsoles.Controls.Add(this.Label14);
            this.grbsoles.Controls.Add(this.txtTotalDebeSol);
            this.grbsoles.Location = new System.Drawing.Point(675, 489);
            this.grbsoles.Margin = new System.Windows.Forms.Padding(0);
            this.grbsoles.Name = "grbsoles";
            this.grbsoles.Size = new System.Drawing.Size(336, 97);
            this.grbsoles.TabIndex = 9;
            this.grbsoles.TabStop = false;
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
            this.Label18.Size = new System.Drawing.Size(81, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Sub-Diario Bco.";
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(157, 15);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(263, 20);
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
            this.GroupBox4.Size = new System.Drawing.Size(668, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(106, 15);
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
            this.txtMes.Location = new System.Drawing.Point(458, 15);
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
            this.txtRegistro.Location = new System.Drawing.Point(566, 15);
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
            this.Label4.Location = new System.Drawing.Point(504, 18);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(57, 13);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "Correlativo";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label26.Location = new System.Drawing.Point(430, 18);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(27, 13);
            this.Label26.TabIndex = 3;
            this.Label26.Text = "Mes";
            // 
            // ttMensajes
            // 
            this.ttMensajes.ShowAlways = true;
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
            this.mcd_analisis,
            this.mcd_dfreferencia,
            this.mcd_t_ctacte,
            this.mcd_cuenta_Imputable,
            this.mcd_dmoneda,
            this.mcd_freferencia,
            this.mcd_idcosto,
            this.mcd_fvenc,
            this.mcd_dfvenc,
            this.col_Fil});
            this.dgvRegistros.Location = new System.Drawing.Point(3, 273);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle4;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.mcd_codh.DefaultCellStyle = dataGridViewCellStyle5;
            this.mcd_codh.HeaderText = "D/H";
            this.mcd_codh.MaxInputLength = 1;
            this.mcd_codh.Name = "mcd_codh";
            this.mcd_codh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_codh.Width = 30;
            // 
            // mcd_importe
            // 
            this.mcd_importe.DataPropertyName = "mcd_importe";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.mcd_importe.DefaultCellStyle = dataGridViewCellStyle6;
            this.mcd_importe.HeaderText = "Importe";
            this.mcd_importe.Name = "mcd_importe";
            this.mcd_importe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_importe.Width = 80;
            // 
            // mcd_importe_cambio
            // 
            this.mcd_importe_cambio.DataPropertyName = "mcd_importe_cambio";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.mcd_importe_cambio.DefaultCellStyle = dataGridViewCellStyle9;
            this.mcd_importe_cambio.HeaderText = "Importe Cambio";
            this.mcd_importe_cambio.Name = "mcd_importe_cambio";
            this.mcd_importe_cambio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mcd_importe_cambio.Width = 70;
            // 
            // mcd_tcambio
            // 
            this.mcd_tcambio.DataPropertyName = "mcd_tcambio";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N4";
            dataGridViewCellStyle10.NullValue = "0";
            this.mcd_tcambio.DefaultCellStyle = dataGridViewCellStyle10;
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
            this.lblAuditoria.Location = new System.Drawing.Point(684, 54);
            this.lblAuditoria.Name = "lblAuditoria";
            this.lblAuditoria.Size = new System.Drawing.Size(247, 24);
            this.lblAuditoria.TabIndex = 2;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiario.Enabled = false;
            this.txtIdSubDiario.Location = new System.Drawing.Point(966, 54);
            this.txtIdSubDiario.MaxLength = 3;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 4;
            this.txtIdSubDiario.Visible = false;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(177, 15);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 2;
            this.Label15.Text = "T.Cambio";
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSize = true;
            this.Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Observaciones.Location = new System.Drawing.Point(50, 85);
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.Size = new System.Drawing.Size(34, 13);
            this.Observaciones.TabIndex = 19;
            this.Observaciones.Text = "Glosa";
            // 
            // txtGlosa
            // 
            this.txtGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(90, 106);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(528, 20);
            this.txtGlosa.TabIndex = 21;
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(327, 13);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 4;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(38, 142);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(46, 13);
            this.Label2.TabIndex = 22;
            this.Label2.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(90, 138);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(91, 21);
            this.cbMoneda.TabIndex = 23;
            this.cbMoneda.SelectedIndexChanged += new System.EventHandler(this.cbMoneda_SelectedIndexChanged);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(542, 140);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(66, 13);
            this.Label17.TabIndex = 26;
            this.Label17.Text = "T.Operación";
            this.Label17.Visible = false;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(29, 16);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(55, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "F.Registro";
            // 
            // dtpFregistro
            // 
            this.dtpFregistro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFregistro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFregistro.Location = new System.Drawing.Point(90, 13);
            this.dtpFregistro.Name = "dtpFregistro";
            this.dtpFregistro.Size = new System.Drawing.Size(83, 20);
            this.dtpFregistro.TabIndex = 1;
            this.dtpFregistro.ValueChanged += new System.EventHandler(this.dtpFregistro_ValueChanged);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(756, 39);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(80, 13);
            this.Label9.TabIndex = 13;
            this.Label9.Text = "Fecha de Pago";
            // 
            // dtpFechaCheque
            // 
            this.dtpFechaCheque.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaCheque.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaCheque.Location = new System.Drawing.Point(846, 35);
            this.dtpFechaCheque.Name = "dtpFechaCheque";
            this.dtpFechaCheque.Size = new System.Drawing.Size(83, 20);
            this.dtpFechaCheque.TabIndex = 14;
            // 
            // txtTipoOperacionContable
            // 
            this.txtTipoOperacionContable.Location = new System.Drawing.Point(614, 135);
            this.txtTipoOperacionContable.MaxLength = 1;
            this.txtTipoOperacionContable.Name = "txtTipoOperacionContable";
            this.txtTipoOperacionContable.Size = new System.Drawing.Size(43, 20);
            this.txtTipoOperacionContable.TabIndex = 27;
            this.txtTipoOperacionContable.Visible = false;
            this.txtTipoOperacionContable.TextChanged += new System.EventHandler(this.txtTipoOperacionContable_TextChanged);
            this.txtTipoOperacionContable.Enter += new System.EventHandler(this.txtTipoOperacionContable_Enter);
            this.txtTipoOperacionContable.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcodoperacion_KeyDown);
            this.txtTipoOperacionContable.Leave += new System.EventHandler(this.txtTipoOperacionContable_Leave);
            // 
            // txtNomOperacionContable
            // 
            this.txtNomOperacionContable.Enabled = false;
            this.txtNomOperacionContable.Location = new System.Drawing.Point(668, 133);
            this.txtNomOperacionContable.Name = "txtNomOperacionContable";
            this.txtNomOperacionContable.Size = new System.Drawing.Size(145, 20);
            this.txtNomOperacionContable.TabIndex = 28;
            this.txtNomOperacionContable.Visible = false;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(816, 138);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(80, 13);
            this.Label10.TabIndex = 29;
            this.Label10.Text = "T.Comprobante";
            this.Label10.Visible = false;
            // 
            // txtTipoComprobante
            // 
            this.txtTipoComprobante.Location = new System.Drawing.Point(902, 133);
            this.txtTipoComprobante.MaxLength = 1;
            this.txtTipoComprobante.Name = "txtTipoComprobante";
            this.txtTipoComprobante.Size = new System.Drawing.Size(43, 20);
            this.txtTipoComprobante.TabIndex = 30;
            this.txtTipoComprobante.Visible = false;
            this.txtTipoComprobante.TextChanged += new System.EventHandler(this.txtTipoComprobante_TextChanged);
            this.txtTipoComprobante.Enter += new System.EventHandler(this.txtTipoComprobante_Enter);
            this.txtTipoComprobante.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txttipocomprobante_KeyDown);
            this.txtTipoComprobante.Leave += new System.EventHandler(this.txtTipoComprobante_Leave);
            // 
            // txtNomTipoComprobante
            // 
            this.txtNomTipoComprobante.Enabled = false;
            this.txtNomTipoComprobante.Location = new System.Drawing.Point(956, 133);
            this.txtNomTipoComprobante.Name = "txtNomTipoComprobante";
            this.txtNomTipoComprobante.Size = new System.Drawing.Size(145, 20);
            this.txtNomTipoComprobante.TabIndex = 31;
            this.txtNomTipoComprobante.Visible = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label12.Location = new System.Drawing.Point(40, 63);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(44, 13);
            this.Label12.TabIndex = 15;
            this.Label12.Text = "Nombre";
            // 
            // txtGirado
            // 
            this.txtGirado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGirado.Enabled = false;
            this.txtGirado.Location = new System.Drawing.Point(90, 60);
            this.txtGirado.Name = "txtGirado";
            this.txtGirado.Size = new System.Drawing.Size(528, 20);
            this.txtGirado.TabIndex = 16;
            // 
            // lblAnulado
            // 
            this.lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.Red;
            this.lblAnulado.Location = new System.Drawing.Point(354, 139);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(124, 24);
            this.lblAnulado.TabIndex = 25;
            // 
            // gbEstadoVoucher
            // 
            this.gbEstadoVoucher.Controls.Add(this.rbAnulado);
            this.gbEstadoVoucher.Controls.Add(this.rbActivo);
            this.gbEstadoVoucher.Location = new System.Drawing.Point(187, 131);
            this.gbEstadoVoucher.Name = "gbEstadoVoucher";
            this.gbEstadoVoucher.Size = new System.Drawing.Size(161, 35);
            this.gbEstadoVoucher.TabIndex = 24;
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
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label7.Location = new System.Drawing.Point(402, 14);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(64, 13);
            this.Label7.TabIndex = 5;
            this.Label7.Text = "Forma Pago";
            // 
            // cbFormaPago
            // 
            this.cbFormaPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormaPago.FormattingEnabled = true;
            this.cbFormaPago.Location = new System.Drawing.Point(473, 8);
            this.cbFormaPago.Name = "cbFormaPago";
            this.cbFormaPago.Size = new System.Drawing.Size(272, 21);
            this.cbFormaPago.TabIndex = 6;
            this.cbFormaPago.SelectedIndexChanged += new System.EventHandler(this.cbFormaPago_SelectedIndexChanged);
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(90, 81);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(607, 21);
            this.cbGlosa.TabIndex = 20;
            this.cbGlosa.SelectedIndexChanged += new System.EventHandler(this.cbGlosa_SelectedIndexChanged);
            this.cbGlosa.Enter += new System.EventHandler(this.cbGlosa_Enter);
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(246, 13);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 3;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.lblAsiento);
            this.GroupBox2.Controls.Add(this.label11);
            this.GroupBox2.Controls.Add(this.txtImporteCheque);
            this.GroupBox2.Controls.Add(this.label6);
            this.GroupBox2.Controls.Add(this.txtAsientoCodMoneda);
            this.GroupBox2.Controls.Add(this.txtnDias);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.txtNroCheque);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.cbClaseCambio);
            this.GroupBox2.Controls.Add(this.cbGlosa);
            this.GroupBox2.Controls.Add(this.cbFormaPago);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.gbEstadoVoucher);
            this.GroupBox2.Controls.Add(this.lblAnulado);
            this.GroupBox2.Controls.Add(this.txtGirado);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.txtNomTipoComprobante);
            this.GroupBox2.Controls.Add(this.txtTipoComprobante);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.txtNomOperacionContable);
            this.GroupBox2.Controls.Add(this.txtTipoOperacionContable);
            this.GroupBox2.Controls.Add(this.dtpFechaCheque);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.dtpFregistro);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.txtTipoCambio);
            this.GroupBox2.Controls.Add(this.txtGlosa);
            this.GroupBox2.Controls.Add(this.Observaciones);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Location = new System.Drawing.Point(3, 81);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1008, 171);
            this.GroupBox2.TabIndex = 3;
            this.GroupBox2.TabStop = false;
            // 
            // lblAsiento
            // 
            this.lblAsiento.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAsiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsiento.Location = new System.Drawing.Point(813, 9);
            this.lblAsiento.Name = "lblAsiento";
            this.lblAsiento.Size = new System.Drawing.Size(171, 24);
            this.lblAsiento.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(749, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(61, 13);
            this.label11.TabIndex = 34;
            this.label11.Text = "ASIENTO";
            // 
            // txtImporteCheque
            // 
            this.txtImporteCheque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImporteCheque.Enabled = false;
            this.txtImporteCheque.Location = new System.Drawing.Point(710, 60);
            this.txtImporteCheque.Name = "txtImporteCheque";
            this.txtImporteCheque.Size = new System.Drawing.Size(140, 20);
            this.txtImporteCheque.TabIndex = 18;
            this.txtImporteCheque.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtImporteCheque.TextChanged += new System.EventHandler(this.txtImporteCheque_TextChanged);
            this.txtImporteCheque.Enter += new System.EventHandler(this.txtImporteCheque_Enter);
            this.txtImporteCheque.Leave += new System.EventHandler(this.txtImporteCheque_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(624, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Importe Cheque";
            // 
            // txtAsientoCodMoneda
            // 
            this.txtAsientoCodMoneda.Location = new System.Drawing.Point(937, 40);
            this.txtAsientoCodMoneda.Name = "txtAsientoCodMoneda";
            this.txtAsientoCodMoneda.Size = new System.Drawing.Size(41, 20);
            this.txtAsientoCodMoneda.TabIndex = 7;
            this.txtAsientoCodMoneda.Visible = false;
            // 
            // txtnDias
            // 
            this.txtnDias.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnDias.Enabled = false;
            this.txtnDias.Location = new System.Drawing.Point(828, 106);
            this.txtnDias.MaxLength = 20;
            this.txtnDias.Name = "txtnDias";
            this.txtnDias.Size = new System.Drawing.Size(53, 20);
            this.txtnDias.TabIndex = 33;
            this.txtnDias.Visible = false;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCtaCte.Enabled = false;
            this.txtIdCtaCte.Location = new System.Drawing.Point(922, 106);
            this.txtIdCtaCte.MaxLength = 20;
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(53, 20);
            this.txtIdCtaCte.TabIndex = 32;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(207, 37);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(293, 20);
            this.txtNomCtaCte.TabIndex = 10;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(90, 37);
            this.txtDeCtaCte.MaxLength = 20;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(110, 20);
            this.txtDeCtaCte.TabIndex = 9;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(22, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Beneficiario";
            // 
            // txtNroCheque
            // 
            this.txtNroCheque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroCheque.Enabled = false;
            this.txtNroCheque.Location = new System.Drawing.Point(571, 35);
            this.txtNroCheque.Name = "txtNroCheque";
            this.txtNroCheque.Size = new System.Drawing.Size(186, 20);
            this.txtNroCheque.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(506, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "N° Cheque";
            // 
            // txtIdRegistro
            // 
            this.txtIdRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdRegistro.Location = new System.Drawing.Point(697, 31);
            this.txtIdRegistro.Name = "txtIdRegistro";
            this.txtIdRegistro.Size = new System.Drawing.Size(41, 20);
            this.txtIdRegistro.TabIndex = 2;
            this.txtIdRegistro.Visible = false;
            // 
            // frmEmisorCheques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 597);
            this.Controls.Add(this.txtIdRegistro);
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
            this.Name = "frmEmisorCheques";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Emisión Cheques";
            this.Activated += new System.EventHandler(this.frmEmisorCheques_Activated);
            this.Load += new System.EventHandler(this.frmEmisorCheques_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEmisorCheques_KeyDown);
            this.tsBarraPrincipal.ResumeLayout(false);
            this.tsBarraPrincipal.PerformLayout();
            this.grbsoles.ResumeLayout(false);
            this.grbsoles.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.gbEstadoVoucher.ResumeLayout(false);
            this.gbEstadoVoucher.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
