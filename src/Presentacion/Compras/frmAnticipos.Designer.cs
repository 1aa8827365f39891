using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Presentacion.Compras
{
    public partial class frmAnticipos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        // Código agregado por el Diseñador de Windows Forms
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnticipos));
            dtpFemision = new System.Windows.Forms.DateTimePicker();
            tsBarra = new System.Windows.Forms.ToolStrip();
            tsbNuevo = new System.Windows.Forms.ToolStripButton();
            tsbModificar = new System.Windows.Forms.ToolStripButton();
            tsbGrabar = new System.Windows.Forms.ToolStripButton();
            tsbCancelar = new System.Windows.Forms.ToolStripButton();
            tsbEliminar = new System.Windows.Forms.ToolStripButton();
            tsbImpresiones = new System.Windows.Forms.ToolStripButton();
            tsbRefrescar = new System.Windows.Forms.ToolStripButton();
            tsbSalir = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            tsbBusqueda = new System.Windows.Forms.ToolStripButton();
            tsbLog = new System.Windows.Forms.ToolStripButton();
            tsbCopiar = new System.Windows.Forms.ToolStripButton();
            tsbBuscarRegistro = new System.Windows.Forms.ToolStripButton();
            tsbAgregarFila = new System.Windows.Forms.ToolStripButton();
            tsbEliminarFila = new System.Windows.Forms.ToolStripButton();
            tsbVerInfoCtaCte = new System.Windows.Forms.ToolStripButton();
            tsbConsultaWebRuc = new System.Windows.Forms.ToolStripButton();
            tsbgendeParte = new System.Windows.Forms.ToolStripButton();
            tsbRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            tsbRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            tsbRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            tsbRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            tsbGenAsientoDetraccion = new System.Windows.Forms.ToolStripButton();
            tsbCuentaCteDocu = new System.Windows.Forms.ToolStripButton();
            tsbVerVoucher = new System.Windows.Forms.ToolStripButton();
            Label21 = new System.Windows.Forms.Label();
            txtDconcepto = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            txtConcepto = new System.Windows.Forms.TextBox();
            txtPorcentajeIgv = new System.Windows.Forms.TextBox();
            txtIgv = new System.Windows.Forms.TextBox();
            txtvalorventa = new System.Windows.Forms.TextBox();
            txtprecioventa = new System.Windows.Forms.TextBox();
            txtMes = new System.Windows.Forms.TextBox();
            txtRegistro = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            grbsoles = new System.Windows.Forms.GroupBox();
            txtAjustesIgv = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            txtTipoCambio = new System.Windows.Forms.TextBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            chkActivo = new System.Windows.Forms.CheckBox();
            lblAnulado = new System.Windows.Forms.Label();
            cbTipoCompra = new System.Windows.Forms.ComboBox();
            Label18 = new System.Windows.Forms.Label();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            dtpFregistro = new System.Windows.Forms.DateTimePicker();
            Label8 = new System.Windows.Forms.Label();
            txtNumero = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            cbTipDoc = new System.Windows.Forms.ComboBox();
            Label25 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            txtSerie = new System.Windows.Forms.TextBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            txtNroAsiento = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            txtTipoCompra = new System.Windows.Forms.TextBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            cbMoneda = new System.Windows.Forms.ComboBox();
            txtNombreConcepto = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            cbClaseCambio = new System.Windows.Forms.ComboBox();
            txtnDiasVenc = new System.Windows.Forms.TextBox();
            txtIdformaPago = new System.Windows.Forms.TextBox();
            txtDformaPago = new System.Windows.Forms.TextBox();
            txtCodFormaPago = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            txtGlosa = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            cbGlosa = new System.Windows.Forms.ComboBox();
            Observaciones = new System.Windows.Forms.Label();
            txtNomCtaCte = new System.Windows.Forms.TextBox();
            txtDeCtaCte = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            dtpFvencimiento = new System.Windows.Forms.DateTimePicker();
            Label10 = new System.Windows.Forms.Label();
            lblColumnaDesactivo = new System.Windows.Forms.Label();
            lblColumnaActivo = new System.Windows.Forms.Label();
            txtIdOrigen = new System.Windows.Forms.TextBox();
            tsBarra.SuspendLayout();
            grbsoles.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // dtpFemision
            // 
            dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFemision.Location = new System.Drawing.Point(277, 81);
            dtpFemision.Name = "dtpFemision";
            dtpFemision.Size = new System.Drawing.Size(83, 20);
            dtpFemision.TabIndex = 19;
            dtpFemision.ValueChanged += new System.EventHandler(this.femision_ValueChanged);
            // 
            // tsBarra
            // 
            tsBarra.AutoSize = false;
            tsBarra.GripStyle = ToolStripGripStyle.Hidden;
            tsBarra.ImageScalingSize = new System.Drawing.Size(22, 22);
            tsBarra.Items.AddRange(new ToolStripItem[] { tsbNuevo, tsbModificar, tsbGrabar, tsbCancelar, tsbEliminar, tsbImpresiones, tsbRefrescar, tsbSalir, ToolStripSeparator1, tsbBusqueda, tsbLog, tsbCopiar, tsbBuscarRegistro, tsbAgregarFila, tsbEliminarFila, tsbVerInfoCtaCte, tsbConsultaWebRuc, tsbgendeParte, tsbRoleoPrimero, tsbRoleoAnterior, tsbRoleoSiguiente, tsbRoleoUltimo, tsbGenAsientoDetraccion, tsbCuentaCteDocu, tsbVerVoucher });
            tsBarra.Location = new System.Drawing.Point(0, 0);
            tsBarra.Name = "tsBarra";
            tsBarra.Size = new System.Drawing.Size(1180, 31);
            tsBarra.TabIndex = 0;
            tsBarra.Text = "ToolStrip1";
            // 
            // tsbNuevo
            // 
            tsbNuevo.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbNuevo.Name = "tsbNuevo";
            tsbNuevo.Size = new System.Drawing.Size(26, 28);
            tsbNuevo.Text = "Nuevo";
            tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // tsbModificar
            // 
            tsbModificar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            tsbModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbModificar.Name = "tsbModificar";
            tsbModificar.Size = new System.Drawing.Size(26, 28);
            tsbModificar.Text = "Editar";
            tsbModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // tsbGrabar
            // 
            tsbGrabar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            tsbGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbGrabar.Name = "tsbGrabar";
            tsbGrabar.Size = new System.Drawing.Size(26, 28);
            tsbGrabar.Text = "Guardar";
            tsbGrabar.ToolTipText = "Guardar información - CTRL  +W";
            tsbGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // tsbCancelar
            // 
            tsbCancelar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            tsbCancelar.ImageScaling = ToolStripItemImageScaling.None;
            tsbCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbCancelar.Name = "tsbCancelar";
            tsbCancelar.Size = new System.Drawing.Size(23, 28);
            tsbCancelar.Text = "Deshacer";
            tsbCancelar.ToolTipText = "Descarta Información - ESC";
            tsbCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // tsbEliminar
            // 
            tsbEliminar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            tsbEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbEliminar.Name = "tsbEliminar";
            tsbEliminar.Size = new System.Drawing.Size(26, 28);
            tsbEliminar.Text = "Eliminar";
            tsbEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // tsbImpresiones
            // 
            tsbImpresiones.AutoSize = false;
            tsbImpresiones.BackgroundImageLayout = ImageLayout.Stretch;
            tsbImpresiones.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbImpresiones.Image = (System.Drawing.Image)resources.GetObject("tsbImpresiones.Image");
            tsbImpresiones.ImageScaling = ToolStripItemImageScaling.None;
            tsbImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbImpresiones.Name = "tsbImpresiones";
            tsbImpresiones.Size = new System.Drawing.Size(30, 30);
            tsbImpresiones.Text = "Imprime Voucher";
            tsbImpresiones.ToolTipText = "Imprimir";
            tsbImpresiones.Click += new System.EventHandler(this.tsbImpresiones_Click);
            // 
            // tsbRefrescar
            // 
            tsbRefrescar.AutoSize = false;
            tsbRefrescar.BackgroundImageLayout = ImageLayout.Stretch;
            tsbRefrescar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            tsbRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbRefrescar.Name = "tsbRefrescar";
            tsbRefrescar.Size = new System.Drawing.Size(30, 30);
            tsbRefrescar.Text = "Actualizar";
            tsbRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            tsbRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // tsbSalir
            // 
            tsbSalir.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            tsbSalir.ImageScaling = ToolStripItemImageScaling.None;
            tsbSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbSalir.Name = "tsbSalir";
            tsbSalir.Size = new System.Drawing.Size(23, 28);
            tsbSalir.Text = "Salir";
            tsbSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbBusqueda
            // 
            tsbBusqueda.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbBusqueda.Image = (System.Drawing.Image)resources.GetObject("tsbBusqueda.Image");
            tsbBusqueda.ImageScaling = ToolStripItemImageScaling.None;
            tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbBusqueda.Name = "tsbBusqueda";
            tsbBusqueda.Size = new System.Drawing.Size(24, 28);
            tsbBusqueda.Text = "Busqueda";
            tsbBusqueda.ToolTipText = "Búsqueda";
            tsbBusqueda.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // tsbLog
            // 
            tsbLog.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbLog.Image = (System.Drawing.Image)resources.GetObject("tsbLog.Image");
            tsbLog.ImageScaling = ToolStripItemImageScaling.None;
            tsbLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbLog.Name = "tsbLog";
            tsbLog.Size = new System.Drawing.Size(23, 28);
            tsbLog.Text = "LOG";
            tsbLog.ToolTipText = "LOG";
            // 
            // tsbCopiar
            // 
            tsbCopiar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbCopiar.Image = (System.Drawing.Image)resources.GetObject("tsbCopiar.Image");
            tsbCopiar.ImageScaling = ToolStripItemImageScaling.None;
            tsbCopiar.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbCopiar.Name = "tsbCopiar";
            tsbCopiar.Size = new System.Drawing.Size(27, 28);
            tsbCopiar.Text = "Pegar Registro de Compra desde";
            tsbCopiar.ToolTipText = "Pegar Registro de Compra desde";
            tsbCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // tsbBuscarRegistro
            // 
            tsbBuscarRegistro.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbBuscarRegistro.Image = (System.Drawing.Image)resources.GetObject("tsbBuscarRegistro.Image");
            tsbBuscarRegistro.ImageScaling = ToolStripItemImageScaling.None;
            tsbBuscarRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbBuscarRegistro.Name = "tsbBuscarRegistro";
            tsbBuscarRegistro.Size = new System.Drawing.Size(23, 28);
            tsbBuscarRegistro.Text = "ToolStripButton1";
            tsbBuscarRegistro.ToolTipText = "Buscar Documento";
            tsbBuscarRegistro.Click += new System.EventHandler(this.btnBuscarRegistro_Click);
            // 
            // tsbAgregarFila
            // 
            tsbAgregarFila.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbAgregarFila.Image = (System.Drawing.Image)resources.GetObject("tsbAgregarFila.Image");
            tsbAgregarFila.ImageScaling = ToolStripItemImageScaling.None;
            tsbAgregarFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbAgregarFila.Name = "tsbAgregarFila";
            tsbAgregarFila.Size = new System.Drawing.Size(25, 28);
            tsbAgregarFila.Text = "ToolStripButton1";
            // 
            // tsbEliminarFila
            // 
            tsbEliminarFila.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbEliminarFila.Image = (System.Drawing.Image)resources.GetObject("tsbEliminarFila.Image");
            tsbEliminarFila.ImageScaling = ToolStripItemImageScaling.None;
            tsbEliminarFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbEliminarFila.Name = "tsbEliminarFila";
            tsbEliminarFila.Size = new System.Drawing.Size(25, 28);
            tsbEliminarFila.Text = "ToolStripButton2";
            tsbEliminarFila.ToolTipText = "Elimina el item actual del documento";
            // 
            // tsbVerInfoCtaCte
            // 
            tsbVerInfoCtaCte.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbVerInfoCtaCte.Image = (System.Drawing.Image)resources.GetObject("tsbVerInfoCtaCte.Image");
            tsbVerInfoCtaCte.ImageScaling = ToolStripItemImageScaling.None;
            tsbVerInfoCtaCte.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbVerInfoCtaCte.Name = "tsbVerInfoCtaCte";
            tsbVerInfoCtaCte.Size = new System.Drawing.Size(27, 28);
            tsbVerInfoCtaCte.ToolTipText = "Muestra Información del Detalle de Cuenta Corriente";
            tsbVerInfoCtaCte.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsbConsultaWebRuc
            // 
            tsbConsultaWebRuc.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbConsultaWebRuc.Image = (System.Drawing.Image)resources.GetObject("tsbConsultaWebRuc.Image");
            tsbConsultaWebRuc.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbConsultaWebRuc.Name = "tsbConsultaWebRuc";
            tsbConsultaWebRuc.Size = new System.Drawing.Size(26, 28);
            tsbConsultaWebRuc.Text = "toolStripButton1";
            tsbConsultaWebRuc.ToolTipText = "Consultar RUC SUNAT";
            tsbConsultaWebRuc.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // tsbgendeParte
            // 
            tsbgendeParte.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbgendeParte.Image = (System.Drawing.Image)resources.GetObject("tsbgendeParte.Image");
            tsbgendeParte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            tsbgendeParte.ImageScaling = ToolStripItemImageScaling.None;
            tsbgendeParte.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbgendeParte.Name = "tsbgendeParte";
            tsbgendeParte.Size = new System.Drawing.Size(23, 28);
            tsbgendeParte.Text = "Permite Generar Registro desde Ordenes de Compra Pendientes";
            tsbgendeParte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tsbgendeParte.TextImageRelation = TextImageRelation.TextBeforeImage;
            tsbgendeParte.Click += new System.EventHandler(this.tsbgendeParte_Click);
            // 
            // tsbRoleoPrimero
            // 
            tsbRoleoPrimero.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbRoleoPrimero.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            tsbRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbRoleoPrimero.Name = "tsbRoleoPrimero";
            tsbRoleoPrimero.Size = new System.Drawing.Size(26, 28);
            tsbRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            tsbRoleoPrimero.TextImageRelation = TextImageRelation.TextBeforeImage;
            tsbRoleoPrimero.ToolTipText = "Primer Registro";
            tsbRoleoPrimero.Click += new System.EventHandler(this.btnRoleoPrimero_Click);
            // 
            // tsbRoleoAnterior
            // 
            tsbRoleoAnterior.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbRoleoAnterior.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            tsbRoleoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbRoleoAnterior.Name = "tsbRoleoAnterior";
            tsbRoleoAnterior.Size = new System.Drawing.Size(26, 28);
            tsbRoleoAnterior.Text = "ToolStripButton2";
            tsbRoleoAnterior.ToolTipText = "Anterior Registro";
            tsbRoleoAnterior.Click += new System.EventHandler(this.btnRoleoAnterior_Click);
            // 
            // tsbRoleoSiguiente
            // 
            tsbRoleoSiguiente.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbRoleoSiguiente.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            tsbRoleoSiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbRoleoSiguiente.Name = "tsbRoleoSiguiente";
            tsbRoleoSiguiente.Size = new System.Drawing.Size(26, 28);
            tsbRoleoSiguiente.Text = "ToolStripButton1";
            tsbRoleoSiguiente.ToolTipText = "Siguiente Registro";
            tsbRoleoSiguiente.Click += new System.EventHandler(this.btnRoleoSiguiente_Click);
            // 
            // tsbRoleoUltimo
            // 
            tsbRoleoUltimo.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbRoleoUltimo.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            tsbRoleoUltimo.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbRoleoUltimo.Name = "tsbRoleoUltimo";
            tsbRoleoUltimo.Size = new System.Drawing.Size(26, 28);
            tsbRoleoUltimo.Text = "ToolStripButton3";
            tsbRoleoUltimo.ToolTipText = "Ultimo Registro";
            tsbRoleoUltimo.Click += new System.EventHandler(this.btnRoleoUltimo_Click);
            // 
            // tsbGenAsientoDetraccion
            // 
            tsbGenAsientoDetraccion.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbGenAsientoDetraccion.Image = (System.Drawing.Image)resources.GetObject("tsbGenAsientoDetraccion.Image");
            tsbGenAsientoDetraccion.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbGenAsientoDetraccion.Name = "tsbGenAsientoDetraccion";
            tsbGenAsientoDetraccion.Size = new System.Drawing.Size(26, 28);
            tsbGenAsientoDetraccion.Text = "toolStripButton1";
            tsbGenAsientoDetraccion.ToolTipText = "Genera Asiento Pago Detracción";
            tsbGenAsientoDetraccion.Click += new System.EventHandler(this.tsbGenAsientoDetraccion_Click);
            // 
            // tsbCuentaCteDocu
            // 
            tsbCuentaCteDocu.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbCuentaCteDocu.Image = (System.Drawing.Image)resources.GetObject("tsbCuentaCteDocu.Image");
            tsbCuentaCteDocu.ImageScaling = ToolStripItemImageScaling.None;
            tsbCuentaCteDocu.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbCuentaCteDocu.Name = "tsbCuentaCteDocu";
            tsbCuentaCteDocu.Size = new System.Drawing.Size(23, 28);
            tsbCuentaCteDocu.Text = "toolStripButton1";
            tsbCuentaCteDocu.ToolTipText = "Ver Cuenta Corriente Documento";
            tsbCuentaCteDocu.Click += new System.EventHandler(this.tsbCuentaCteDocu_Click);
            // 
            // tsbVerVoucher
            // 
            tsbVerVoucher.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tsbVerVoucher.Image = (System.Drawing.Image)resources.GetObject("tsbVerVoucher.Image");
            tsbVerVoucher.ImageScaling = ToolStripItemImageScaling.None;
            tsbVerVoucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbVerVoucher.Name = "tsbVerVoucher";
            tsbVerVoucher.Size = new System.Drawing.Size(23, 28);
            tsbVerVoucher.Text = "toolStripButton2";
            tsbVerVoucher.ToolTipText = "Ver Voucher Contable";
            tsbVerVoucher.Click += new System.EventHandler(this.tsbVerVoucher_Click);
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.ForeColor = System.Drawing.Color.RoyalBlue;
            Label21.Location = new System.Drawing.Point(86, 11);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(36, 13);
            Label21.TabIndex = 2;
            Label21.Text = "% IGV";
            // 
            // txtDconcepto
            // 
            txtDconcepto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            txtDconcepto.Location = new System.Drawing.Point(137, 171);
            txtDconcepto.Name = "txtDconcepto";
            txtDconcepto.Size = new System.Drawing.Size(366, 20);
            txtDconcepto.TabIndex = 35;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            Label9.Location = new System.Drawing.Point(196, 85);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(76, 13);
            Label9.TabIndex = 18;
            Label9.Text = "Fecha Emision";
            // 
            // txtConcepto
            // 
            txtConcepto.Location = new System.Drawing.Point(91, 170);
            txtConcepto.MaxLength = 2;
            txtConcepto.Name = "txtConcepto";
            txtConcepto.Size = new System.Drawing.Size(42, 20);
            txtConcepto.TabIndex = 34;
            txtConcepto.TextChanged += new System.EventHandler(this.txtConcepto_TextChanged);
            txtConcepto.Enter += new System.EventHandler(this.txtConcepto_Enter);
            txtConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConcepto_KeyDown);
            txtConcepto.Leave += new System.EventHandler(this.txtConcepto_Leave);
            // 
            // txtPorcentajeIgv
            // 
            txtPorcentajeIgv.Enabled = false;
            txtPorcentajeIgv.Location = new System.Drawing.Point(84, 27);
            txtPorcentajeIgv.Name = "txtPorcentajeIgv";
            txtPorcentajeIgv.Size = new System.Drawing.Size(39, 20);
            txtPorcentajeIgv.TabIndex = 3;
            txtPorcentajeIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtPorcentajeIgv.TextChanged += new System.EventHandler(this.txtPorcentajeIgv_TextChanged);
            txtPorcentajeIgv.Enter += new System.EventHandler(this.txtPorcentajeIgv_Enter);
            txtPorcentajeIgv.Leave += new System.EventHandler(this.txtPorcentajeIgv_Leave);
            // 
            // txtIgv
            // 
            txtIgv.Enabled = false;
            txtIgv.Location = new System.Drawing.Point(208, 27);
            txtIgv.Name = "txtIgv";
            txtIgv.Size = new System.Drawing.Size(68, 20);
            txtIgv.TabIndex = 7;
            txtIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtIgv.TextChanged += new System.EventHandler(this.txtigv_TextChanged);
            txtIgv.Enter += new System.EventHandler(this.txtigv_Enter);
            txtIgv.Leave += new System.EventHandler(this.txtigv_Leave);
            // 
            // txtvalorventa
            // 
            txtvalorventa.Enabled = false;
            txtvalorventa.Location = new System.Drawing.Point(9, 27);
            txtvalorventa.Name = "txtvalorventa";
            txtvalorventa.Size = new System.Drawing.Size(69, 20);
            txtvalorventa.TabIndex = 1;
            txtvalorventa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtvalorventa.TextChanged += new System.EventHandler(this.txtvalorventa_TextChanged);
            txtvalorventa.Enter += new System.EventHandler(this.txtvalorventa_Enter);
            txtvalorventa.Leave += new System.EventHandler(this.txtvalorventa_Leave);
            // 
            // txtprecioventa
            // 
            txtprecioventa.Enabled = false;
            txtprecioventa.Location = new System.Drawing.Point(287, 27);
            txtprecioventa.Name = "txtprecioventa";
            txtprecioventa.Size = new System.Drawing.Size(69, 20);
            txtprecioventa.TabIndex = 9;
            txtprecioventa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMes
            // 
            txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtMes.Location = new System.Drawing.Point(571, 12);
            txtMes.MaxLength = 2;
            txtMes.Name = "txtMes";
            txtMes.Size = new System.Drawing.Size(41, 20);
            txtMes.TabIndex = 4;
            txtMes.TextChanged += new System.EventHandler(this.txtMes_TextChanged);
            txtMes.Enter += new System.EventHandler(this.txtMes_Enter);
            txtMes.Leave += new System.EventHandler(this.txtMes_Leave);
            // 
            // txtRegistro
            // 
            txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtRegistro.Location = new System.Drawing.Point(679, 12);
            txtRegistro.MaxLength = 6;
            txtRegistro.Name = "txtRegistro";
            txtRegistro.Size = new System.Drawing.Size(78, 20);
            txtRegistro.TabIndex = 6;
            txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            Label4.Location = new System.Drawing.Point(618, 16);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(57, 13);
            Label4.TabIndex = 5;
            Label4.Text = "Correlativo";
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            Label17.Location = new System.Drawing.Point(25, 16);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(62, 13);
            Label17.TabIndex = 0;
            Label17.Text = "Documento";
            // 
            // grbsoles
            // 
            grbsoles.Controls.Add(txtAjustesIgv);
            grbsoles.Controls.Add(label27);
            grbsoles.Controls.Add(Label21);
            grbsoles.Controls.Add(txtPorcentajeIgv);
            grbsoles.Controls.Add(txtvalorventa);
            grbsoles.Controls.Add(txtIgv);
            grbsoles.Controls.Add(Label6);
            grbsoles.Controls.Add(Label1);
            grbsoles.Controls.Add(txtprecioventa);
            grbsoles.Controls.Add(Label14);
            grbsoles.Location = new System.Drawing.Point(9, 277);
            grbsoles.Margin = new System.Windows.Forms.Padding(0);
            grbsoles.Name = "grbsoles";
            grbsoles.Size = new System.Drawing.Size(585, 53);
            grbsoles.TabIndex = 7;
            grbsoles.TabStop = false;
            grbsoles.Text = " TOTALES ";
            // 
            // txtAjustesIgv
            // 
            txtAjustesIgv.Enabled = false;
            txtAjustesIgv.Location = new System.Drawing.Point(129, 27);
            txtAjustesIgv.Name = "txtAjustesIgv";
            txtAjustesIgv.Size = new System.Drawing.Size(68, 20);
            txtAjustesIgv.TabIndex = 5;
            txtAjustesIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtAjustesIgv.TextChanged += new System.EventHandler(this.txtAjustesIgv_TextChanged);
            txtAjustesIgv.Enter += new System.EventHandler(this.txtAjustesIgv_Enter);
            txtAjustesIgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAjustesIgv_KeyDown);
            txtAjustesIgv.Leave += new System.EventHandler(this.txtAjustesIgv_Leave);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.ForeColor = System.Drawing.Color.RoyalBlue;
            label27.Location = new System.Drawing.Point(128, 11);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(82, 13);
            label27.TabIndex = 4;
            label27.Text = "AJUST.IGV(+/-)";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.ForeColor = System.Drawing.Color.RoyalBlue;
            Label6.Location = new System.Drawing.Point(223, 11);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(25, 13);
            Label6.TabIndex = 6;
            Label6.Text = "IGV";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            Label1.Location = new System.Drawing.Point(293, 11);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(53, 13);
            Label1.TabIndex = 8;
            Label1.Text = "P.Compra";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.ForeColor = System.Drawing.Color.RoyalBlue;
            Label14.Location = new System.Drawing.Point(22, 11);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(53, 13);
            Label14.TabIndex = 0;
            Label14.Text = "V.Compra";
            // 
            // Label26
            // 
            Label26.AutoSize = true;
            Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            Label26.Location = new System.Drawing.Point(544, 16);
            Label26.Name = "Label26";
            Label26.Size = new System.Drawing.Size(27, 13);
            Label26.TabIndex = 3;
            Label26.Text = "Mes";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.ForeColor = System.Drawing.Color.RoyalBlue;
            Label7.Location = new System.Drawing.Point(24, 174);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(63, 13);
            Label7.TabIndex = 33;
            Label7.Text = "T.Concepto";
            // 
            // txtTipoCambio
            // 
            txtTipoCambio.Enabled = false;
            txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            txtTipoCambio.Location = new System.Drawing.Point(504, 81);
            txtTipoCambio.Name = "txtTipoCambio";
            txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            txtTipoCambio.TabIndex = 22;
            txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(chkActivo);
            GroupBox1.Controls.Add(lblAnulado);
            GroupBox1.Location = new System.Drawing.Point(959, 35);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(221, 40);
            GroupBox1.TabIndex = 2;
            GroupBox1.TabStop = false;
            // 
            // chkActivo
            // 
            chkActivo.AutoSize = true;
            chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkActivo.Location = new System.Drawing.Point(6, 13);
            chkActivo.Name = "chkActivo";
            chkActivo.Size = new System.Drawing.Size(56, 17);
            chkActivo.TabIndex = 0;
            chkActivo.Text = "Activo";
            chkActivo.UseVisualStyleBackColor = true;
            // 
            // lblAnulado
            // 
            lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblAnulado.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            lblAnulado.ForeColor = System.Drawing.Color.Red;
            lblAnulado.Location = new System.Drawing.Point(60, 8);
            lblAnulado.Name = "lblAnulado";
            lblAnulado.Size = new System.Drawing.Size(152, 24);
            lblAnulado.TabIndex = 1;
            // 
            // cbTipoCompra
            // 
            cbTipoCompra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTipoCompra.FormattingEnabled = true;
            cbTipoCompra.Location = new System.Drawing.Point(82, 11);
            cbTipoCompra.Name = "cbTipoCompra";
            cbTipoCompra.Size = new System.Drawing.Size(456, 21);
            cbTipoCompra.TabIndex = 2;
            cbTipoCompra.SelectedIndexChanged += new System.EventHandler(this.cmbTipo_SelectedIndexChanged);
            cbTipoCompra.Enter += new System.EventHandler(this.cmbTipo_Enter);
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            Label18.Location = new System.Drawing.Point(11, 16);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(21, 13);
            Label18.TabIndex = 0;
            Label18.Text = "CP";
            // 
            // ToolTip1
            // 
            ToolTip1.ShowAlways = true;
            // 
            // dtpFregistro
            // 
            dtpFregistro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            dtpFregistro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFregistro.Location = new System.Drawing.Point(91, 81);
            dtpFregistro.Name = "dtpFregistro";
            dtpFregistro.Size = new System.Drawing.Size(89, 20);
            dtpFregistro.TabIndex = 17;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            Label8.Location = new System.Drawing.Point(32, 85);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(55, 13);
            Label8.TabIndex = 16;
            Label8.Text = "F.Registro";
            // 
            // txtNumero
            // 
            txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtNumero.Location = new System.Drawing.Point(469, 12);
            txtNumero.MaxLength = 8;
            txtNumero.Name = "txtNumero";
            txtNumero.Size = new System.Drawing.Size(94, 20);
            txtNumero.TabIndex = 5;
            txtNumero.TextChanged += new System.EventHandler(this.txtnumero_TextChanged);
            txtNumero.Enter += new System.EventHandler(this.txtNumero_Enter);
            txtNumero.Leave += new System.EventHandler(this.txtNumero_Leave);
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            Label2.Location = new System.Drawing.Point(508, 172);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(46, 13);
            Label2.TabIndex = 36;
            Label2.Text = "Moneda";
            // 
            // cbTipDoc
            // 
            cbTipDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTipDoc.DropDownWidth = 350;
            cbTipDoc.FormattingEnabled = true;
            cbTipDoc.Location = new System.Drawing.Point(91, 12);
            cbTipDoc.Name = "cbTipDoc";
            cbTipDoc.Size = new System.Drawing.Size(211, 21);
            cbTipDoc.TabIndex = 1;
            cbTipDoc.SelectedIndexChanged += new System.EventHandler(this.cbTipDoc_SelectedIndexChanged);
            cbTipDoc.EnabledChanged += new System.EventHandler(this.cmbtipdoc_EnabledChanged);
            cbTipDoc.Enter += new System.EventHandler(this.cmbtipdoc_Enter);
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            Label25.Location = new System.Drawing.Point(420, 16);
            Label25.Name = "Label25";
            Label25.Size = new System.Drawing.Size(44, 13);
            Label25.TabIndex = 4;
            Label25.Text = "Número";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            Label3.Location = new System.Drawing.Point(305, 16);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(31, 13);
            Label3.TabIndex = 2;
            Label3.Text = "Serie";
            // 
            // txtSerie
            // 
            txtSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtSerie.Location = new System.Drawing.Point(339, 12);
            txtSerie.MaxLength = 4;
            txtSerie.Name = "txtSerie";
            txtSerie.Size = new System.Drawing.Size(74, 20);
            txtSerie.TabIndex = 3;
            txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            txtSerie.Enter += new System.EventHandler(this.txtSerie_Enter);
            txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(txtNroAsiento);
            GroupBox4.Controls.Add(label24);
            GroupBox4.Controls.Add(txtTipoCompra);
            GroupBox4.Controls.Add(cbTipoCompra);
            GroupBox4.Controls.Add(Label18);
            GroupBox4.Controls.Add(txtMes);
            GroupBox4.Controls.Add(txtRegistro);
            GroupBox4.Controls.Add(Label4);
            GroupBox4.Controls.Add(Label26);
            GroupBox4.Location = new System.Drawing.Point(8, 35);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(933, 40);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Registro";
            GroupBox4.Enter += new System.EventHandler(this.GroupBox4_Enter);
            // 
            // txtNroAsiento
            // 
            txtNroAsiento.Location = new System.Drawing.Point(804, 12);
            txtNroAsiento.MaxLength = 6;
            txtNroAsiento.Name = "txtNroAsiento";
            txtNroAsiento.Size = new System.Drawing.Size(123, 20);
            txtNroAsiento.TabIndex = 8;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.ForeColor = System.Drawing.Color.RoyalBlue;
            label24.Location = new System.Drawing.Point(759, 16);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(42, 13);
            label24.TabIndex = 7;
            label24.Text = "Asiento";
            // 
            // txtTipoCompra
            // 
            txtTipoCompra.Location = new System.Drawing.Point(31, 11);
            txtTipoCompra.MaxLength = 3;
            txtTipoCompra.Name = "txtTipoCompra";
            txtTipoCompra.Size = new System.Drawing.Size(50, 20);
            txtTipoCompra.TabIndex = 1;
            txtTipoCompra.TextChanged += new System.EventHandler(this.txtTipoCompra_TextChanged);
            txtTipoCompra.Enter += new System.EventHandler(this.txtTipoCompra_Enter);
            txtTipoCompra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipoCompra_KeyDown);
            txtTipoCompra.Leave += new System.EventHandler(this.txtTipoCompra_Leave);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(cbMoneda);
            GroupBox2.Controls.Add(txtNombreConcepto);
            GroupBox2.Controls.Add(label29);
            GroupBox2.Controls.Add(cbClaseCambio);
            GroupBox2.Controls.Add(txtnDiasVenc);
            GroupBox2.Controls.Add(txtIdformaPago);
            GroupBox2.Controls.Add(txtDformaPago);
            GroupBox2.Controls.Add(txtCodFormaPago);
            GroupBox2.Controls.Add(label22);
            GroupBox2.Controls.Add(txtGlosa);
            GroupBox2.Controls.Add(label16);
            GroupBox2.Controls.Add(cbGlosa);
            GroupBox2.Controls.Add(dtpFemision);
            GroupBox2.Controls.Add(Label9);
            GroupBox2.Controls.Add(txtConcepto);
            GroupBox2.Controls.Add(dtpFregistro);
            GroupBox2.Controls.Add(Label8);
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(Label17);
            GroupBox2.Controls.Add(txtNumero);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Controls.Add(cbTipDoc);
            GroupBox2.Controls.Add(Label25);
            GroupBox2.Controls.Add(txtTipoCambio);
            GroupBox2.Controls.Add(txtSerie);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Observaciones);
            GroupBox2.Controls.Add(txtNomCtaCte);
            GroupBox2.Controls.Add(txtDeCtaCte);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(Label15);
            GroupBox2.Controls.Add(dtpFvencimiento);
            GroupBox2.Controls.Add(Label10);
            GroupBox2.Controls.Add(txtDconcepto);
            GroupBox2.Location = new System.Drawing.Point(7, 77);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(1164, 197);
            GroupBox2.TabIndex = 4;
            GroupBox2.TabStop = false;
            GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // cbMoneda
            // 
            cbMoneda.FormattingEnabled = true;
            cbMoneda.Location = new System.Drawing.Point(571, 170);
            cbMoneda.Name = "cbMoneda";
            cbMoneda.Size = new System.Drawing.Size(157, 21);
            cbMoneda.TabIndex = 42;
            // 
            // txtNombreConcepto
            // 
            txtNombreConcepto.Enabled = false;
            txtNombreConcepto.Location = new System.Drawing.Point(117, 59);
            txtNombreConcepto.Name = "txtNombreConcepto";
            txtNombreConcepto.Size = new System.Drawing.Size(486, 20);
            txtNombreConcepto.TabIndex = 15;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.ForeColor = System.Drawing.Color.RoyalBlue;
            label29.Location = new System.Drawing.Point(10, 63);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(101, 13);
            label29.TabIndex = 14;
            label29.Text = "Nombre / Concepto";
            // 
            // cbClaseCambio
            // 
            cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbClaseCambio.FormattingEnabled = true;
            cbClaseCambio.Location = new System.Drawing.Point(423, 80);
            cbClaseCambio.Name = "cbClaseCambio";
            cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            cbClaseCambio.TabIndex = 21;
            cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // txtnDiasVenc
            // 
            txtnDiasVenc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtnDiasVenc.Enabled = false;
            txtnDiasVenc.Location = new System.Drawing.Point(481, 103);
            txtnDiasVenc.MaxLength = 11;
            txtnDiasVenc.Name = "txtnDiasVenc";
            txtnDiasVenc.Size = new System.Drawing.Size(73, 20);
            txtnDiasVenc.TabIndex = 28;
            // 
            // txtIdformaPago
            // 
            txtIdformaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdformaPago.Enabled = false;
            txtIdformaPago.Location = new System.Drawing.Point(481, 103);
            txtIdformaPago.MaxLength = 11;
            txtIdformaPago.Name = "txtIdformaPago";
            txtIdformaPago.Size = new System.Drawing.Size(73, 20);
            txtIdformaPago.TabIndex = 38;
            // 
            // txtDformaPago
            // 
            txtDformaPago.Enabled = false;
            txtDformaPago.Location = new System.Drawing.Point(139, 103);
            txtDformaPago.Name = "txtDformaPago";
            txtDformaPago.Size = new System.Drawing.Size(176, 20);
            txtDformaPago.TabIndex = 25;
            // 
            // txtCodFormaPago
            // 
            txtCodFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodFormaPago.Enabled = false;
            txtCodFormaPago.Location = new System.Drawing.Point(91, 103);
            txtCodFormaPago.MaxLength = 3;
            txtCodFormaPago.Name = "txtCodFormaPago";
            txtCodFormaPago.Size = new System.Drawing.Size(42, 20);
            txtCodFormaPago.TabIndex = 24;
            txtCodFormaPago.TextChanged += new System.EventHandler(this.txtCformaPago_TextChanged);
            txtCodFormaPago.Enter += new System.EventHandler(this.txtCformaPago_Enter);
            txtCodFormaPago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCformaPago_KeyDown);
            txtCodFormaPago.Leave += new System.EventHandler(this.txtCformaPago_Leave);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            label22.ForeColor = System.Drawing.Color.RoyalBlue;
            label22.Location = new System.Drawing.Point(29, 108);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(58, 13);
            label22.TabIndex = 23;
            label22.Text = "Form.Pago";
            // 
            // txtGlosa
            // 
            txtGlosa.Enabled = false;
            txtGlosa.Location = new System.Drawing.Point(91, 149);
            txtGlosa.Name = "txtGlosa";
            txtGlosa.Size = new System.Drawing.Size(625, 20);
            txtGlosa.TabIndex = 32;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.ForeColor = System.Drawing.Color.RoyalBlue;
            label16.Location = new System.Drawing.Point(5, 152);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(82, 13);
            label16.TabIndex = 31;
            label16.Text = "Glosa Detallada";
            // 
            // cbGlosa
            // 
            cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbGlosa.DropDownWidth = 350;
            cbGlosa.FormattingEnabled = true;
            cbGlosa.Location = new System.Drawing.Point(91, 126);
            cbGlosa.Name = "cbGlosa";
            cbGlosa.Size = new System.Drawing.Size(607, 21);
            cbGlosa.TabIndex = 30;
            cbGlosa.SelectedIndexChanged += new System.EventHandler(this.cbGlosa_SelectedIndexChanged);
            cbGlosa.SelectionChangeCommitted += new System.EventHandler(this.cbGlosa_SelectionChangeCommitted);
            // 
            // Observaciones
            // 
            Observaciones.AutoSize = true;
            Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            Observaciones.Location = new System.Drawing.Point(53, 129);
            Observaciones.Name = "Observaciones";
            Observaciones.Size = new System.Drawing.Size(34, 13);
            Observaciones.TabIndex = 29;
            Observaciones.Text = "Glosa";
            // 
            // txtNomCtaCte
            // 
            txtNomCtaCte.Enabled = false;
            txtNomCtaCte.Location = new System.Drawing.Point(207, 38);
            txtNomCtaCte.Name = "txtNomCtaCte";
            txtNomCtaCte.Size = new System.Drawing.Size(293, 20);
            txtNomCtaCte.TabIndex = 10;
            // 
            // txtDeCtaCte
            // 
            txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDeCtaCte.Enabled = false;
            txtDeCtaCte.Location = new System.Drawing.Point(91, 38);
            txtDeCtaCte.MaxLength = 20;
            txtDeCtaCte.Name = "txtDeCtaCte";
            txtDeCtaCte.Size = new System.Drawing.Size(110, 20);
            txtDeCtaCte.TabIndex = 9;
            txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            Label5.Location = new System.Drawing.Point(22, 42);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(65, 13);
            Label5.TabIndex = 8;
            Label5.Text = "Det.Cta.Cte.";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            Label15.Location = new System.Drawing.Point(365, 85);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(52, 13);
            Label15.TabIndex = 20;
            Label15.Text = "T.Cambio";
            Label15.Click += new System.EventHandler(this.Label15_Click);
            // 
            // dtpFvencimiento
            // 
            dtpFvencimiento.CustomFormat = "99/99/9999";
            dtpFvencimiento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            dtpFvencimiento.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFvencimiento.Location = new System.Drawing.Point(396, 103);
            dtpFvencimiento.Name = "dtpFvencimiento";
            dtpFvencimiento.ShowCheckBox = true;
            dtpFvencimiento.Size = new System.Drawing.Size(105, 20);
            dtpFvencimiento.TabIndex = 27;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            Label10.Location = new System.Drawing.Point(320, 107);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(74, 13);
            Label10.TabIndex = 26;
            Label10.Text = "F.Vencimiento";
            // 
            // lblColumnaDesactivo
            // 
            lblColumnaDesactivo.AutoSize = true;
            lblColumnaDesactivo.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            lblColumnaDesactivo.ForeColor = System.Drawing.Color.White;
            lblColumnaDesactivo.Location = new System.Drawing.Point(1181, 262);
            lblColumnaDesactivo.Name = "lblColumnaDesactivo";
            lblColumnaDesactivo.Size = new System.Drawing.Size(91, 13);
            lblColumnaDesactivo.TabIndex = 81;
            lblColumnaDesactivo.Text = "COL DESACTIVA";
            lblColumnaDesactivo.Visible = false;
            // 
            // lblColumnaActivo
            // 
            lblColumnaActivo.AutoSize = true;
            lblColumnaActivo.ForeColor = System.Drawing.Color.Black;
            lblColumnaActivo.Location = new System.Drawing.Point(1181, 245);
            lblColumnaActivo.Name = "lblColumnaActivo";
            lblColumnaActivo.Size = new System.Drawing.Size(69, 13);
            lblColumnaActivo.TabIndex = 80;
            lblColumnaActivo.Text = "COL ACTIVA";
            lblColumnaActivo.Visible = false;
            // 
            // txtIdOrigen
            // 
            txtIdOrigen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdOrigen.Location = new System.Drawing.Point(1017, 52);
            txtIdOrigen.MaxLength = 8;
            txtIdOrigen.Name = "txtIdOrigen";
            txtIdOrigen.Size = new System.Drawing.Size(36, 20);
            txtIdOrigen.TabIndex = 3;
            // 
            // frmAnticipos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1180, 362);
            Controls.Add(txtIdOrigen);
            Controls.Add(tsBarra);
            Controls.Add(grbsoles);
            Controls.Add(lblColumnaDesactivo);
            Controls.Add(lblColumnaActivo);
            Controls.Add(GroupBox1);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            MaximizeBox = false;
            Name = "frmAnticipos";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Registro de Anticipos";
            Activated += new System.EventHandler(frmAnticipos_Activated);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmAnticipos_FormClosing);
            Load += new System.EventHandler(frmAnticipos_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmAnticipos_KeyDown);
            tsBarra.ResumeLayout(false);
            tsBarra.PerformLayout();
            grbsoles.ResumeLayout(false);
            grbsoles.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
