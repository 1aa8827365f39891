using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Almacen.LANVINEX
{
    partial class frmgrm
    {
        /// <summary>
        /// Creates and lays out the screen's controls (declared in frmgrm.cs): the guide's toolbar, its
        /// document, header, carrier and delivery data above, and its lines with their toolbar and
        /// totals below; the controls' events go to the handlers of the same names.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ToolTip1 = new ToolTip(components);
            ToolStrip1 = new ToolStrip();
            btnnuevo = new ToolStripButton();
            btnmod = new ToolStripButton();
            btngrabar = new ToolStripButton();
            btncancelar = new ToolStripButton();
            btneliminar = new ToolStripButton();
            btnprint = new ToolStripButton();
            btnload = new ToolStripButton();
            ToolStripSeparator1 = new ToolStripSeparator();
            btnbusqueda = new ToolStripButton();
            btncopiar = new ToolStripButton();
            btnlog = new ToolStripButton();
            btnRoleoPrimero = new ToolStripButton();
            btnRoleoAnterior = new ToolStripButton();
            btnRoleoSiguiente = new ToolStripButton();
            btnRoleoUltimo = new ToolStripButton();
            btncerrar = new ToolStripButton();
            RadSplitContainer2 = new SplitContainer();
            GroupBox2 = new GroupBox();
            Label17 = new Label();
            cbTipDocumento = new ComboBox();
            Label1 = new Label();
            txtserie = new TextBox();
            Label16 = new Label();
            TXTNUMERO = new TextBox();
            Label13 = new Label();
            txtdvoucher = new TextBox();
            lblanulado = new Label();
            label34 = new Label();
            cbMoneda = new ComboBox();
            label26 = new Label();
            cbClaseCambio = new ComboBox();
            label27 = new Label();
            txtTipoCambio = new TextBox();
            label28 = new Label();
            txtAlto = new TextBox();
            label29 = new Label();
            txtAncho = new TextBox();
            label30 = new Label();
            txtFondo = new TextBox();
            label31 = new Label();
            txtMetro3 = new TextBox();
            GroupBox3 = new GroupBox();
            Label14 = new Label();
            Fecha1 = new DateTimePicker();
            Label5 = new Label();
            ftraslado = new DateTimePicker();
            chkactivo = new CheckBox();
            chkgensa = new CheckBox();
            chkdevolucion = new CheckBox();
            Label4 = new Label();
            txtcodalmacen = new TextBox();
            cmbalmacen = new ComboBox();
            Label2 = new Label();
            TXTCODMOTIVO = new MaskedTextBox();
            lbldesmotivo = new Label();
            Label7 = new Label();
            txtmotivotraslado = new TextBox();
            cmbtraslado = new ComboBox();
            txt_otro = new TextBox();
            Label6 = new Label();
            txtcodprov = new TextBox();
            lblnomprov = new Label();
            Label8 = new Label();
            txtcodcliente = new TextBox();
            txtcliruc = new TextBox();
            TextBox1 = new TextBox();
            Label9 = new Label();
            txtpuntopartida = new TextBox();
            Label10 = new Label();
            txtpuntollegada = new TextBox();
            Label11 = new Label();
            txtocompracliente = new TextBox();
            Label12 = new Label();
            txtidcotizacion = new TextBox();
            chkencabezado = new CheckBox();
            txtencabezado = new TextBox();
            grbtransportista = new GroupBox();
            Label23 = new Label();
            txtcodtransportista = new TextBox();
            cmbtransportista = new ComboBox();
            Label22 = new Label();
            txtrazon = new TextBox();
            Label21 = new Label();
            txtruc = new TextBox();
            Label20 = new Label();
            txtchofer = new TextBox();
            Label19 = new Label();
            txtbrevete = new TextBox();
            Label18 = new Label();
            txtplaca = new TextBox();
            Label3 = new Label();
            txtvehiculo = new TextBox();
            label32 = new Label();
            cbEntrega = new ComboBox();
            label33 = new Label();
            cbPaises = new ComboBox();
            Estado = new Label();
            txtPuntoEntregaEstado = new ComboBox();
            Capital = new Label();
            txtPuntoEntregaCapital = new ComboBox();
            Ubicación = new Label();
            txtPuntoEntregaUbicacion = new ComboBox();
            label69 = new Label();
            cbSucursal = new ComboBox();
            label37 = new Label();
            txtPuntoEntrega = new TextBox();
            label38 = new Label();
            txtPuntoEntregaDireccion = new TextBox();
            ToolDetalles = new ToolStrip();
            Tlb_D_Nuevo = new ToolStripButton();
            ToolStripSeparator5 = new ToolStripSeparator();
            Tlb_D_Elimina = new ToolStripButton();
            ToolStripSeparator7 = new ToolStripSeparator();
            Tlb_D_Duplica = new ToolStripButton();
            Tlb_D_Comprobante = new ToolStripButton();
            Tol_Moneda = new ToolStripLabel();
            Examinar = new DataGridView();
            label15 = new Label();
            txtCantidad = new TextBox();
            label24 = new Label();
            txtPrecioVenta = new TextBox();
            label25 = new Label();
            txtTotal = new TextBox();
            label36 = new Label();
            txtPrecioServicio = new TextBox();
            label35 = new Label();
            txtTotalServicio = new TextBox();
            NRO_ITEM = new DataGridViewTextBoxColumn();
            c_articulo = new DataGridViewTextBoxColumn();
            darticulo = new DataGridViewTextBoxColumn();
            grd_descrip = new DataGridViewTextBoxColumn();
            dumdalm = new DataGridViewTextBoxColumn();
            grd_cantalm = new DataGridViewTextBoxColumn();
            grd_lista_precio = new DataGridViewTextBoxColumn();
            grd_precio = new DataGridViewTextBoxColumn();
            grd_total = new DataGridViewTextBoxColumn();
            grd_peso = new DataGridViewTextBoxColumn();
            grd_lista_precio_servicio = new DataGridViewTextBoxColumn();
            grd_precio_servicio = new DataGridViewTextBoxColumn();
            grd_total_servicio = new DataGridViewTextBoxColumn();
            grd_cantpres = new DataGridViewTextBoxColumn();
            dumdpres = new DataGridViewTextBoxColumn();
            idpedido = new DataGridViewTextBoxColumn();
            grd_pedido = new DataGridViewTextBoxColumn();
            grd_corrartic = new DataGridViewTextBoxColumn();
            grd_lote = new DataGridViewTextBoxColumn();
            obs = new DataGridViewButtonColumn();
            grd_codartic = new DataGridViewTextBoxColumn();
            grd_umdalm = new DataGridViewTextBoxColumn();
            grd_umdpres = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            RadSplitContainer2.Panel1.SuspendLayout();
            RadSplitContainer2.Panel2.SuspendLayout();
            RadSplitContainer2.SuspendLayout();
            ToolStrip1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            grbtransportista.SuspendLayout();
            ToolDetalles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Examinar).BeginInit();
            SuspendLayout();
            // 
            // ToolStrip1
            // 
            ToolStrip1.Items.AddRange(new ToolStripItem[] { btnnuevo, btnmod, btngrabar, btncancelar, btneliminar, btnprint, btnload, ToolStripSeparator1, btnbusqueda, btncopiar, btnlog, btnRoleoPrimero, btnRoleoAnterior, btnRoleoSiguiente, btnRoleoUltimo, btncerrar });
            ToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            ToolStrip1.Name = "ToolStrip1";
            // 
            // btnnuevo
            // 
            btnnuevo.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnnuevo.Text = "Nuevo";
            btnnuevo.ToolTipText = "Nueva guía - F2";
            btnnuevo.Name = "btnnuevo";
            btnnuevo.Click += new System.EventHandler(btnnuevo_Click);
            // 
            // btnmod
            // 
            btnmod.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnmod.Text = "Modificar";
            btnmod.ToolTipText = "Modificar guía - F3";
            btnmod.Name = "btnmod";
            btnmod.Click += new System.EventHandler(btnmod_Click);
            // 
            // btngrabar
            // 
            btngrabar.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btngrabar.Text = "Grabar";
            btngrabar.ToolTipText = "Grabar guía - CTRL + G";
            btngrabar.Name = "btngrabar";
            btngrabar.Click += new System.EventHandler(btngrabar_Click);
            // 
            // btncancelar
            // 
            btncancelar.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btncancelar.Text = "Cancelar";
            btncancelar.ToolTipText = "Cancelar edición - ESC";
            btncancelar.Name = "btncancelar";
            btncancelar.Click += new System.EventHandler(btncancelar_Click);
            // 
            // btneliminar
            // 
            btneliminar.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btneliminar.Text = "Eliminar";
            btneliminar.ToolTipText = "Eliminar guía - F8";
            btneliminar.Name = "btneliminar";
            btneliminar.Click += new System.EventHandler(btneliminar_Click);
            // 
            // btnprint
            // 
            btnprint.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnprint.Text = "Imprimir";
            btnprint.ToolTipText = "Imprimir guía - F6";
            btnprint.Name = "btnprint";
            btnprint.Click += new System.EventHandler(btnprint_Click);
            // 
            // btnload
            // 
            btnload.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnload.Text = "Recargar";
            btnload.ToolTipText = "Recargar guía - F5";
            btnload.Name = "btnload";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            // 
            // btnbusqueda
            // 
            btnbusqueda.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnbusqueda.Text = "Buscar";
            btnbusqueda.ToolTipText = "Buscar guía - CTRL + B";
            btnbusqueda.Name = "btnbusqueda";
            btnbusqueda.Click += new System.EventHandler(btnbusqueda_Click);
            // 
            // btncopiar
            // 
            btncopiar.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btncopiar.Text = "Copiar";
            btncopiar.ToolTipText = "Copiar guía";
            btncopiar.Name = "btncopiar";
            btncopiar.Click += new System.EventHandler(btncopiar_Click);
            // 
            // btnlog
            // 
            btnlog.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnlog.Text = "Log";
            btnlog.ToolTipText = "Log de la guía";
            btnlog.Name = "btnlog";
            btnlog.Click += new System.EventHandler(btnlog_Click);
            // 
            // btnRoleoPrimero
            // 
            btnRoleoPrimero.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnRoleoPrimero.Text = "|<";
            btnRoleoPrimero.ToolTipText = "Primera guía de la serie";
            btnRoleoPrimero.Name = "btnRoleoPrimero";
            btnRoleoPrimero.Click += new System.EventHandler(btnRoleoPrimero_Click);
            // 
            // btnRoleoAnterior
            // 
            btnRoleoAnterior.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnRoleoAnterior.Text = "<";
            btnRoleoAnterior.ToolTipText = "Guía anterior";
            btnRoleoAnterior.Name = "btnRoleoAnterior";
            btnRoleoAnterior.Click += new System.EventHandler(btnRoleoAnterior_Click);
            // 
            // btnRoleoSiguiente
            // 
            btnRoleoSiguiente.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnRoleoSiguiente.Text = ">";
            btnRoleoSiguiente.ToolTipText = "Guía siguiente";
            btnRoleoSiguiente.Name = "btnRoleoSiguiente";
            btnRoleoSiguiente.Click += new System.EventHandler(btnRoleoSiguiente_Click);
            // 
            // btnRoleoUltimo
            // 
            btnRoleoUltimo.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btnRoleoUltimo.Text = ">|";
            btnRoleoUltimo.ToolTipText = "Última guía de la serie";
            btnRoleoUltimo.Name = "btnRoleoUltimo";
            btnRoleoUltimo.Click += new System.EventHandler(btnRoleoUltimo_Click);
            // 
            // btncerrar
            // 
            btncerrar.DisplayStyle = ToolStripItemDisplayStyle.Text;
            btncerrar.Text = "Cerrar";
            btncerrar.ToolTipText = "Cerrar";
            btncerrar.Name = "btncerrar";
            btncerrar.Click += new System.EventHandler(btncerrar_Click);
            // 
            // RadSplitContainer2
            // 
            RadSplitContainer2.Dock = DockStyle.Fill;
            RadSplitContainer2.Location = new Point(0, 25);
            RadSplitContainer2.Size = new Size(1004, 575);
            RadSplitContainer2.Orientation = Orientation.Horizontal;
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Panel1.Controls.Add(GroupBox2);
            RadSplitContainer2.Panel1.Controls.Add(lblanulado);
            RadSplitContainer2.Panel1.Controls.Add(label34);
            RadSplitContainer2.Panel1.Controls.Add(cbMoneda);
            RadSplitContainer2.Panel1.Controls.Add(label26);
            RadSplitContainer2.Panel1.Controls.Add(cbClaseCambio);
            RadSplitContainer2.Panel1.Controls.Add(label27);
            RadSplitContainer2.Panel1.Controls.Add(txtTipoCambio);
            RadSplitContainer2.Panel1.Controls.Add(label28);
            RadSplitContainer2.Panel1.Controls.Add(txtAlto);
            RadSplitContainer2.Panel1.Controls.Add(label29);
            RadSplitContainer2.Panel1.Controls.Add(txtAncho);
            RadSplitContainer2.Panel1.Controls.Add(label30);
            RadSplitContainer2.Panel1.Controls.Add(txtFondo);
            RadSplitContainer2.Panel1.Controls.Add(label31);
            RadSplitContainer2.Panel1.Controls.Add(txtMetro3);
            RadSplitContainer2.Panel1.Controls.Add(GroupBox3);
            RadSplitContainer2.Panel1.Controls.Add(grbtransportista);
            RadSplitContainer2.Panel1.Controls.Add(label32);
            RadSplitContainer2.Panel1.Controls.Add(cbEntrega);
            RadSplitContainer2.Panel1.Controls.Add(label33);
            RadSplitContainer2.Panel1.Controls.Add(cbPaises);
            RadSplitContainer2.Panel1.Controls.Add(Estado);
            RadSplitContainer2.Panel1.Controls.Add(txtPuntoEntregaEstado);
            RadSplitContainer2.Panel1.Controls.Add(Capital);
            RadSplitContainer2.Panel1.Controls.Add(txtPuntoEntregaCapital);
            RadSplitContainer2.Panel1.Controls.Add(Ubicación);
            RadSplitContainer2.Panel1.Controls.Add(txtPuntoEntregaUbicacion);
            RadSplitContainer2.Panel1.Controls.Add(label69);
            RadSplitContainer2.Panel1.Controls.Add(cbSucursal);
            RadSplitContainer2.Panel1.Controls.Add(label37);
            RadSplitContainer2.Panel1.Controls.Add(txtPuntoEntrega);
            RadSplitContainer2.Panel1.Controls.Add(label38);
            RadSplitContainer2.Panel1.Controls.Add(txtPuntoEntregaDireccion);
            RadSplitContainer2.Panel2.Controls.Add(ToolDetalles);
            RadSplitContainer2.Panel2.Controls.Add(Examinar);
            RadSplitContainer2.Panel2.Controls.Add(label15);
            RadSplitContainer2.Panel2.Controls.Add(txtCantidad);
            RadSplitContainer2.Panel2.Controls.Add(label24);
            RadSplitContainer2.Panel2.Controls.Add(txtPrecioVenta);
            RadSplitContainer2.Panel2.Controls.Add(label25);
            RadSplitContainer2.Panel2.Controls.Add(txtTotal);
            RadSplitContainer2.Panel2.Controls.Add(label36);
            RadSplitContainer2.Panel2.Controls.Add(txtPrecioServicio);
            RadSplitContainer2.Panel2.Controls.Add(label35);
            RadSplitContainer2.Panel2.Controls.Add(txtTotalServicio);
            RadSplitContainer2.SplitterDistance = 360;
            // 
            // GroupBox2
            // 
            GroupBox2.Location = new Point(3, 3);
            GroupBox2.Size = new Size(300, 98);
            GroupBox2.TabStop = false;
            GroupBox2.Text = " Documento ";
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Controls.Add(Label17);
            GroupBox2.Controls.Add(cbTipDocumento);
            GroupBox2.Controls.Add(Label1);
            GroupBox2.Controls.Add(txtserie);
            GroupBox2.Controls.Add(Label16);
            GroupBox2.Controls.Add(TXTNUMERO);
            GroupBox2.Controls.Add(Label13);
            GroupBox2.Controls.Add(txtdvoucher);
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new Point(8, 20);
            Label17.Text = "Tipo Doc.";
            Label17.Name = "Label17";
            // 
            // cbTipDocumento
            // 
            cbTipDocumento.Location = new Point(70, 17);
            cbTipDocumento.Size = new Size(222, 21);
            cbTipDocumento.DropDownStyle = ComboBoxStyle.DropDownList;
            cbTipDocumento.Name = "cbTipDocumento";
            cbTipDocumento.SelectedIndexChanged += new System.EventHandler(cbTipDocumento_SelectedIndexChanged);
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(8, 46);
            Label1.Text = "Serie";
            Label1.Name = "Label1";
            // 
            // txtserie
            // 
            txtserie.Location = new Point(70, 43);
            txtserie.Size = new Size(50, 20);
            txtserie.MaxLength = 4;
            txtserie.Name = "txtserie";
            txtserie.GotFocus += new System.EventHandler(txtserie_GotFocus);
            txtserie.KeyPress += new KeyPressEventHandler(txtserie_KeyPress);
            txtserie.Leave += new System.EventHandler(txtserie_Leave);
            txtserie.KeyDown += new KeyEventHandler(txtserie_KeyDown);
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new Point(130, 46);
            Label16.Text = "Número";
            Label16.Name = "Label16";
            // 
            // TXTNUMERO
            // 
            TXTNUMERO.Location = new Point(180, 43);
            TXTNUMERO.Size = new Size(112, 20);
            TXTNUMERO.MaxLength = 8;
            TXTNUMERO.Name = "TXTNUMERO";
            TXTNUMERO.KeyDown += new KeyEventHandler(TXTNUMERO_KeyDown);
            TXTNUMERO.KeyPress += new KeyPressEventHandler(txtnumero_KeyPress);
            TXTNUMERO.GotFocus += new System.EventHandler(TXTNUMERO_GotFocus);
            TXTNUMERO.LostFocus += new System.EventHandler(TXTNUMERO_LostFocus);
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(8, 72);
            Label13.Text = "Voucher";
            Label13.Name = "Label13";
            // 
            // txtdvoucher
            // 
            txtdvoucher.Location = new Point(70, 69);
            txtdvoucher.Size = new Size(222, 20);
            txtdvoucher.Name = "txtdvoucher";
            // 
            // lblanulado
            // 
            lblanulado.AutoSize = true;
            lblanulado.Location = new Point(8, 106);
            lblanulado.Text = "";
            lblanulado.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            lblanulado.ForeColor = Color.Red;
            lblanulado.Name = "lblanulado";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(8, 133);
            label34.Text = "Moneda";
            label34.Name = "label34";
            // 
            // cbMoneda
            // 
            cbMoneda.Location = new Point(80, 130);
            cbMoneda.Size = new Size(80, 21);
            cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMoneda.Name = "cbMoneda";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(8, 159);
            label26.Text = "Clase T.C.";
            label26.Name = "label26";
            // 
            // cbClaseCambio
            // 
            cbClaseCambio.Location = new Point(80, 156);
            cbClaseCambio.Size = new Size(100, 21);
            cbClaseCambio.DropDownStyle = ComboBoxStyle.DropDownList;
            cbClaseCambio.Name = "cbClaseCambio";
            cbClaseCambio.SelectedIndexChanged += new System.EventHandler(cbClaseCambio_SelectedIndexChanged);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(188, 159);
            label27.Text = "T.C.";
            label27.Name = "label27";
            // 
            // txtTipoCambio
            // 
            txtTipoCambio.Location = new Point(220, 156);
            txtTipoCambio.Size = new Size(80, 20);
            txtTipoCambio.TextAlign = HorizontalAlignment.Right;
            txtTipoCambio.Name = "txtTipoCambio";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(8, 185);
            label28.Text = "Alto";
            label28.Name = "label28";
            // 
            // txtAlto
            // 
            txtAlto.Location = new Point(45, 182);
            txtAlto.Size = new Size(50, 20);
            txtAlto.TextAlign = HorizontalAlignment.Right;
            txtAlto.Name = "txtAlto";
            txtAlto.TextChanged += new System.EventHandler(txtAlto_TextChanged);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(100, 185);
            label29.Text = "Ancho";
            label29.Name = "label29";
            // 
            // txtAncho
            // 
            txtAncho.Location = new Point(142, 182);
            txtAncho.Size = new Size(50, 20);
            txtAncho.TextAlign = HorizontalAlignment.Right;
            txtAncho.Name = "txtAncho";
            txtAncho.TextChanged += new System.EventHandler(txtAncho_TextChanged);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(198, 185);
            label30.Text = "Fondo";
            label30.Name = "label30";
            // 
            // txtFondo
            // 
            txtFondo.Location = new Point(245, 182);
            txtFondo.Size = new Size(55, 20);
            txtFondo.TextAlign = HorizontalAlignment.Right;
            txtFondo.Name = "txtFondo";
            txtFondo.TextChanged += new System.EventHandler(txtFondo_TextChanged);
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(8, 211);
            label31.Text = "M3";
            label31.Name = "label31";
            // 
            // txtMetro3
            // 
            txtMetro3.Location = new Point(45, 208);
            txtMetro3.Size = new Size(80, 20);
            txtMetro3.TextAlign = HorizontalAlignment.Right;
            txtMetro3.Name = "txtMetro3";
            txtMetro3.TextChanged += new System.EventHandler(txtMetro3_TextChanged);
            // 
            // GroupBox3
            // 
            GroupBox3.Location = new Point(306, 3);
            GroupBox3.Size = new Size(695, 226);
            GroupBox3.TabStop = false;
            GroupBox3.Text = " Datos de la guía ";
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Controls.Add(Label14);
            GroupBox3.Controls.Add(Fecha1);
            GroupBox3.Controls.Add(Label5);
            GroupBox3.Controls.Add(ftraslado);
            GroupBox3.Controls.Add(chkactivo);
            GroupBox3.Controls.Add(chkgensa);
            GroupBox3.Controls.Add(chkdevolucion);
            GroupBox3.Controls.Add(Label4);
            GroupBox3.Controls.Add(txtcodalmacen);
            GroupBox3.Controls.Add(cmbalmacen);
            GroupBox3.Controls.Add(Label2);
            GroupBox3.Controls.Add(TXTCODMOTIVO);
            GroupBox3.Controls.Add(lbldesmotivo);
            GroupBox3.Controls.Add(Label7);
            GroupBox3.Controls.Add(txtmotivotraslado);
            GroupBox3.Controls.Add(cmbtraslado);
            GroupBox3.Controls.Add(txt_otro);
            GroupBox3.Controls.Add(Label6);
            GroupBox3.Controls.Add(txtcodprov);
            GroupBox3.Controls.Add(lblnomprov);
            GroupBox3.Controls.Add(Label8);
            GroupBox3.Controls.Add(txtcodcliente);
            GroupBox3.Controls.Add(txtcliruc);
            GroupBox3.Controls.Add(TextBox1);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(txtpuntopartida);
            GroupBox3.Controls.Add(Label10);
            GroupBox3.Controls.Add(txtpuntollegada);
            GroupBox3.Controls.Add(Label11);
            GroupBox3.Controls.Add(txtocompracliente);
            GroupBox3.Controls.Add(Label12);
            GroupBox3.Controls.Add(txtidcotizacion);
            GroupBox3.Controls.Add(chkencabezado);
            GroupBox3.Controls.Add(txtencabezado);
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(8, 20);
            Label14.Text = "F. Emisión";
            Label14.Name = "Label14";
            // 
            // Fecha1
            // 
            Fecha1.Format = DateTimePickerFormat.Short;
            Fecha1.Location = new Point(80, 17);
            Fecha1.Size = new Size(100, 20);
            Fecha1.Name = "Fecha1";
            Fecha1.KeyDown += new KeyEventHandler(Fecha1_KeyDown);
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(190, 20);
            Label5.Text = "F. Traslado";
            Label5.Name = "Label5";
            // 
            // ftraslado
            // 
            ftraslado.Format = DateTimePickerFormat.Short;
            ftraslado.Location = new Point(260, 17);
            ftraslado.Size = new Size(100, 20);
            ftraslado.Name = "ftraslado";
            ftraslado.KeyDown += new KeyEventHandler(ftraslado_KeyDown);
            // 
            // chkactivo
            // 
            chkactivo.AutoSize = true;
            chkactivo.Location = new Point(372, 19);
            chkactivo.Text = "Activo";
            chkactivo.Name = "chkactivo";
            chkactivo.CheckedChanged += new System.EventHandler(chkactivo_CheckedChanged);
            // 
            // chkgensa
            // 
            chkgensa.AutoSize = true;
            chkgensa.Location = new Point(440, 19);
            chkgensa.Text = "Genera salida";
            chkgensa.Name = "chkgensa";
            chkgensa.CheckedChanged += new System.EventHandler(chkgensa_CheckedChanged);
            // 
            // chkdevolucion
            // 
            chkdevolucion.AutoSize = true;
            chkdevolucion.Location = new Point(545, 19);
            chkdevolucion.Text = "Devolución";
            chkdevolucion.Name = "chkdevolucion";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(8, 46);
            Label4.Text = "Almacén";
            Label4.Name = "Label4";
            // 
            // txtcodalmacen
            // 
            txtcodalmacen.Location = new Point(80, 43);
            txtcodalmacen.Size = new Size(40, 20);
            txtcodalmacen.Name = "txtcodalmacen";
            txtcodalmacen.GotFocus += new System.EventHandler(txtcodalmacen_GotFocus);
            txtcodalmacen.KeyDown += new KeyEventHandler(txtcodalmacen_KeyDown);
            txtcodalmacen.LostFocus += new System.EventHandler(txtcodalmacen_LostFocus);
            // 
            // cmbalmacen
            // 
            cmbalmacen.Location = new Point(125, 43);
            cmbalmacen.Size = new Size(200, 21);
            cmbalmacen.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbalmacen.Name = "cmbalmacen";
            cmbalmacen.SelectedIndexChanged += new System.EventHandler(cmbalmacen_SelectedIndexChanged);
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(335, 46);
            Label2.Text = "Motivo salida";
            Label2.Name = "Label2";
            // 
            // TXTCODMOTIVO
            // 
            TXTCODMOTIVO.Location = new Point(410, 43);
            TXTCODMOTIVO.Size = new Size(40, 20);
            TXTCODMOTIVO.Name = "TXTCODMOTIVO";
            TXTCODMOTIVO.GotFocus += new System.EventHandler(TXTCODMOTIVO_GotFocus);
            TXTCODMOTIVO.KeyDown += new KeyEventHandler(TXTCODMOTIVO_KeyDown);
            // 
            // lbldesmotivo
            // 
            lbldesmotivo.AutoSize = true;
            lbldesmotivo.Location = new Point(455, 46);
            lbldesmotivo.Text = "";
            lbldesmotivo.Name = "lbldesmotivo";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(8, 72);
            Label7.Text = "Mot. traslado";
            Label7.Name = "Label7";
            // 
            // txtmotivotraslado
            // 
            txtmotivotraslado.Location = new Point(80, 69);
            txtmotivotraslado.Size = new Size(40, 20);
            txtmotivotraslado.Name = "txtmotivotraslado";
            txtmotivotraslado.GotFocus += new System.EventHandler(txtmotivotraslado_GotFocus);
            txtmotivotraslado.KeyDown += new KeyEventHandler(txtmotivotraslado_KeyDown);
            txtmotivotraslado.LostFocus += new System.EventHandler(txtmotivotraslado_LostFocus);
            txtmotivotraslado.TextChanged += new System.EventHandler(txtmotivotraslado_TextChanged);
            // 
            // cmbtraslado
            // 
            cmbtraslado.Location = new Point(125, 69);
            cmbtraslado.Size = new Size(200, 21);
            cmbtraslado.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbtraslado.Name = "cmbtraslado";
            cmbtraslado.SelectedIndexChanged += new System.EventHandler(cmbtraslado_SelectedIndexChanged);
            // 
            // txt_otro
            // 
            txt_otro.Location = new Point(335, 69);
            txt_otro.Size = new Size(350, 20);
            txt_otro.Name = "txt_otro";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(8, 98);
            Label6.Text = "Proveedor";
            Label6.Name = "Label6";
            // 
            // txtcodprov
            // 
            txtcodprov.Location = new Point(80, 95);
            txtcodprov.Size = new Size(80, 20);
            txtcodprov.Name = "txtcodprov";
            txtcodprov.Enter += new System.EventHandler(txtcodprov_Enter);
            txtcodprov.GotFocus += new System.EventHandler(txtcodprov_GotFocus1);
            txtcodprov.LostFocus += new System.EventHandler(txtcodprov_LostFocus1);
            txtcodprov.KeyDown += new KeyEventHandler(txtcodprov_KeyDown);
            // 
            // lblnomprov
            // 
            lblnomprov.AutoSize = true;
            lblnomprov.Location = new Point(165, 98);
            lblnomprov.Text = "";
            lblnomprov.Name = "lblnomprov";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(8, 124);
            Label8.Text = "Cliente";
            Label8.Name = "Label8";
            // 
            // txtcodcliente
            // 
            txtcodcliente.Location = new Point(80, 121);
            txtcodcliente.Size = new Size(80, 20);
            txtcodcliente.Name = "txtcodcliente";
            txtcodcliente.GotFocus += new System.EventHandler(txtcodcliente_GotFocus);
            txtcodcliente.KeyDown += new KeyEventHandler(txtcodcliente_KeyDown);
            txtcodcliente.LostFocus += new System.EventHandler(txtcodcliente_LostFocus);
            txtcodcliente.TextChanged += new System.EventHandler(txtcodcliente_TextChanged);
            // 
            // txtcliruc
            // 
            txtcliruc.Location = new Point(165, 121);
            txtcliruc.Size = new Size(95, 20);
            txtcliruc.Name = "txtcliruc";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(265, 121);
            TextBox1.Size = new Size(420, 20);
            TextBox1.Name = "TextBox1";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(8, 150);
            Label9.Text = "P. Partida";
            Label9.Name = "Label9";
            // 
            // txtpuntopartida
            // 
            txtpuntopartida.Location = new Point(80, 147);
            txtpuntopartida.Size = new Size(605, 20);
            txtpuntopartida.Name = "txtpuntopartida";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(8, 176);
            Label10.Text = "P. Llegada";
            Label10.Name = "Label10";
            // 
            // txtpuntollegada
            // 
            txtpuntollegada.Location = new Point(80, 173);
            txtpuntollegada.Size = new Size(605, 20);
            txtpuntollegada.Name = "txtpuntollegada";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(8, 202);
            Label11.Text = "O/C Cliente";
            Label11.Name = "Label11";
            // 
            // txtocompracliente
            // 
            txtocompracliente.Location = new Point(80, 199);
            txtocompracliente.Size = new Size(100, 20);
            txtocompracliente.Name = "txtocompracliente";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(190, 202);
            Label12.Text = "Cotización";
            Label12.Name = "Label12";
            // 
            // txtidcotizacion
            // 
            txtidcotizacion.Location = new Point(250, 199);
            txtidcotizacion.Size = new Size(100, 20);
            txtidcotizacion.Name = "txtidcotizacion";
            // 
            // chkencabezado
            // 
            chkencabezado.AutoSize = true;
            chkencabezado.Location = new Point(360, 201);
            chkencabezado.Text = "Encabezado";
            chkencabezado.Name = "chkencabezado";
            chkencabezado.CheckedChanged += new System.EventHandler(chkencabezado_CheckedChanged);
            // 
            // txtencabezado
            // 
            txtencabezado.Location = new Point(450, 199);
            txtencabezado.Size = new Size(235, 20);
            txtencabezado.Name = "txtencabezado";
            // 
            // grbtransportista
            // 
            grbtransportista.Location = new Point(3, 231);
            grbtransportista.Size = new Size(998, 72);
            grbtransportista.TabStop = false;
            grbtransportista.Text = " Transportista ";
            grbtransportista.Name = "grbtransportista";
            grbtransportista.Controls.Add(Label23);
            grbtransportista.Controls.Add(txtcodtransportista);
            grbtransportista.Controls.Add(cmbtransportista);
            grbtransportista.Controls.Add(Label22);
            grbtransportista.Controls.Add(txtrazon);
            grbtransportista.Controls.Add(Label21);
            grbtransportista.Controls.Add(txtruc);
            grbtransportista.Controls.Add(Label20);
            grbtransportista.Controls.Add(txtchofer);
            grbtransportista.Controls.Add(Label19);
            grbtransportista.Controls.Add(txtbrevete);
            grbtransportista.Controls.Add(Label18);
            grbtransportista.Controls.Add(txtplaca);
            grbtransportista.Controls.Add(Label3);
            grbtransportista.Controls.Add(txtvehiculo);
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new Point(8, 20);
            Label23.Text = "Transportista";
            Label23.Name = "Label23";
            // 
            // txtcodtransportista
            // 
            txtcodtransportista.Location = new Point(85, 17);
            txtcodtransportista.Size = new Size(50, 20);
            txtcodtransportista.MaxLength = 4;
            txtcodtransportista.Name = "txtcodtransportista";
            txtcodtransportista.GotFocus += new System.EventHandler(txtcodtransportista_GotFocus);
            txtcodtransportista.KeyDown += new KeyEventHandler(txtcodtransportista_KeyDown);
            txtcodtransportista.LostFocus += new System.EventHandler(txtcodtransportista_LostFocus);
            txtcodtransportista.TextChanged += new System.EventHandler(txtcodtransportista_TextChanged);
            // 
            // cmbtransportista
            // 
            cmbtransportista.Location = new Point(140, 17);
            cmbtransportista.Size = new Size(250, 21);
            cmbtransportista.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbtransportista.Name = "cmbtransportista";
            cmbtransportista.GotFocus += new System.EventHandler(cmbtransportista_GotFocus);
            cmbtransportista.SelectedIndexChanged += new System.EventHandler(cmbtransportista_SelectedIndexChanged);
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new Point(400, 20);
            Label22.Text = "Razón social";
            Label22.Name = "Label22";
            // 
            // txtrazon
            // 
            txtrazon.Location = new Point(475, 17);
            txtrazon.Size = new Size(280, 20);
            txtrazon.Name = "txtrazon";
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new Point(765, 20);
            Label21.Text = "RUC";
            Label21.Name = "Label21";
            // 
            // txtruc
            // 
            txtruc.Location = new Point(800, 17);
            txtruc.Size = new Size(110, 20);
            txtruc.Name = "txtruc";
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new Point(8, 46);
            Label20.Text = "Chofer";
            Label20.Name = "Label20";
            // 
            // txtchofer
            // 
            txtchofer.Location = new Point(85, 43);
            txtchofer.Size = new Size(305, 20);
            txtchofer.Name = "txtchofer";
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new Point(400, 46);
            Label19.Text = "Brevete";
            Label19.Name = "Label19";
            // 
            // txtbrevete
            // 
            txtbrevete.Location = new Point(475, 43);
            txtbrevete.Size = new Size(100, 20);
            txtbrevete.Name = "txtbrevete";
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new Point(585, 46);
            Label18.Text = "Placa";
            Label18.Name = "Label18";
            // 
            // txtplaca
            // 
            txtplaca.Location = new Point(625, 43);
            txtplaca.Size = new Size(80, 20);
            txtplaca.Name = "txtplaca";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(715, 46);
            Label3.Text = "Vehículo";
            Label3.Name = "Label3";
            // 
            // txtvehiculo
            // 
            txtvehiculo.Location = new Point(770, 43);
            txtvehiculo.Size = new Size(220, 20);
            txtvehiculo.Name = "txtvehiculo";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(6, 311);
            label32.Text = "Entrega";
            label32.Name = "label32";
            // 
            // cbEntrega
            // 
            cbEntrega.Location = new Point(60, 308);
            cbEntrega.Size = new Size(150, 21);
            cbEntrega.DropDownStyle = ComboBoxStyle.DropDownList;
            cbEntrega.Name = "cbEntrega";
            cbEntrega.SelectedIndexChanged += new System.EventHandler(cbEntrega_SelectedIndexChanged);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(220, 311);
            label33.Text = "País";
            label33.Name = "label33";
            // 
            // cbPaises
            // 
            cbPaises.Location = new Point(255, 308);
            cbPaises.Size = new Size(120, 21);
            cbPaises.DropDownStyle = ComboBoxStyle.DropDownList;
            cbPaises.Name = "cbPaises";
            cbPaises.SelectedIndexChanged += new System.EventHandler(cbPaises_SelectedIndexChanged);
            // 
            // Estado
            // 
            Estado.AutoSize = true;
            Estado.Location = new Point(385, 311);
            Estado.Text = "Estado";
            Estado.Name = "Estado";
            // 
            // txtPuntoEntregaEstado
            // 
            txtPuntoEntregaEstado.Location = new Point(430, 308);
            txtPuntoEntregaEstado.Size = new Size(120, 21);
            txtPuntoEntregaEstado.Name = "txtPuntoEntregaEstado";
            // 
            // Capital
            // 
            Capital.AutoSize = true;
            Capital.Location = new Point(560, 311);
            Capital.Text = "Capital";
            Capital.Name = "Capital";
            // 
            // txtPuntoEntregaCapital
            // 
            txtPuntoEntregaCapital.Location = new Point(605, 308);
            txtPuntoEntregaCapital.Size = new Size(150, 21);
            txtPuntoEntregaCapital.DropDownStyle = ComboBoxStyle.DropDownList;
            txtPuntoEntregaCapital.Name = "txtPuntoEntregaCapital";
            txtPuntoEntregaCapital.SelectedIndexChanged += new System.EventHandler(txtPuntoEntregaCapital_SelectedIndexChanged);
            // 
            // Ubicación
            // 
            Ubicación.AutoSize = true;
            Ubicación.Location = new Point(765, 311);
            Ubicación.Text = "Ubicación";
            Ubicación.Name = "Ubicación";
            // 
            // txtPuntoEntregaUbicacion
            // 
            txtPuntoEntregaUbicacion.Location = new Point(825, 308);
            txtPuntoEntregaUbicacion.Size = new Size(176, 21);
            txtPuntoEntregaUbicacion.DropDownStyle = ComboBoxStyle.DropDownList;
            txtPuntoEntregaUbicacion.Name = "txtPuntoEntregaUbicacion";
            txtPuntoEntregaUbicacion.SelectedIndexChanged += new System.EventHandler(txtPuntoEntregaUbicacion_SelectedIndexChanged);
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new Point(6, 337);
            label69.Text = "Local";
            label69.Name = "label69";
            // 
            // cbSucursal
            // 
            cbSucursal.Location = new Point(60, 334);
            cbSucursal.Size = new Size(150, 21);
            cbSucursal.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSucursal.DisplayMember = "ldescri";
            cbSucursal.ValueMember = "local_id";
            cbSucursal.Name = "cbSucursal";
            cbSucursal.SelectedIndexChanged += new System.EventHandler(cbSucursal_SelectedIndexChanged);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(220, 337);
            label37.Text = "Punto entrega";
            label37.Name = "label37";
            // 
            // txtPuntoEntrega
            // 
            txtPuntoEntrega.Location = new Point(300, 334);
            txtPuntoEntrega.Size = new Size(75, 20);
            txtPuntoEntrega.Name = "txtPuntoEntrega";
            txtPuntoEntrega.GotFocus += new System.EventHandler(txtPuntoEntrega_GotFocus);
            txtPuntoEntrega.KeyDown += new KeyEventHandler(txtPuntoEntrega_KeyDown);
            txtPuntoEntrega.LostFocus += new System.EventHandler(txtPuntoEntrega_LostFocus);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(385, 337);
            label38.Text = "Dirección";
            label38.Name = "label38";
            // 
            // txtPuntoEntregaDireccion
            // 
            txtPuntoEntregaDireccion.Location = new Point(445, 334);
            txtPuntoEntregaDireccion.Size = new Size(556, 20);
            txtPuntoEntregaDireccion.ReadOnly = true;
            txtPuntoEntregaDireccion.Name = "txtPuntoEntregaDireccion";
            // 
            // ToolDetalles
            // 
            ToolDetalles.Items.AddRange(new ToolStripItem[] { Tlb_D_Nuevo, ToolStripSeparator5, Tlb_D_Elimina, ToolStripSeparator7, Tlb_D_Duplica, Tlb_D_Comprobante, Tol_Moneda });
            ToolDetalles.GripStyle = ToolStripGripStyle.Hidden;
            ToolDetalles.Name = "ToolDetalles";
            // 
            // Tlb_D_Nuevo
            // 
            Tlb_D_Nuevo.DisplayStyle = ToolStripItemDisplayStyle.Text;
            Tlb_D_Nuevo.Text = "Nuevo ítem";
            Tlb_D_Nuevo.ToolTipText = "Nuevo ítem - INSERT";
            Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            Tlb_D_Nuevo.Click += new System.EventHandler(Tlb_D_Nuevo_Click);
            // 
            // ToolStripSeparator5
            // 
            ToolStripSeparator5.Name = "ToolStripSeparator5";
            // 
            // Tlb_D_Elimina
            // 
            Tlb_D_Elimina.DisplayStyle = ToolStripItemDisplayStyle.Text;
            Tlb_D_Elimina.Text = "Eliminar ítem";
            Tlb_D_Elimina.ToolTipText = "Eliminar ítem - CTRL + SUPR";
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Click += new System.EventHandler(Tlb_D_Elimina_Click);
            // 
            // ToolStripSeparator7
            // 
            ToolStripSeparator7.Name = "ToolStripSeparator7";
            // 
            // Tlb_D_Duplica
            // 
            Tlb_D_Duplica.DisplayStyle = ToolStripItemDisplayStyle.Text;
            Tlb_D_Duplica.Text = "Duplicar ítem";
            Tlb_D_Duplica.ToolTipText = "Duplicar ítem";
            Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            // 
            // Tlb_D_Comprobante
            // 
            Tlb_D_Comprobante.DisplayStyle = ToolStripItemDisplayStyle.Text;
            Tlb_D_Comprobante.Text = "Comprobante de servicio";
            Tlb_D_Comprobante.ToolTipText = "Crear el comprobante de servicio de la guía";
            Tlb_D_Comprobante.Name = "Tlb_D_Comprobante";
            Tlb_D_Comprobante.Click += new System.EventHandler(Tlb_D_Comprobante_Click);
            // 
            // Tol_Moneda
            // 
            Tol_Moneda.Alignment = ToolStripItemAlignment.Right;
            Tol_Moneda.Name = "Tol_Moneda";
            // 
            // Examinar
            // 
            Examinar.AllowUserToAddRows = false;
            Examinar.AllowUserToDeleteRows = false;
            Examinar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Examinar.Location = new Point(0, 25);
            Examinar.RowHeadersWidth = 20;
            Examinar.Size = new Size(1004, 138);
            Examinar.Columns.AddRange(new DataGridViewColumn[] { NRO_ITEM, c_articulo, darticulo, grd_descrip, dumdalm, grd_cantalm, grd_lista_precio, grd_precio, grd_total, grd_peso, grd_lista_precio_servicio, grd_precio_servicio, grd_total_servicio, grd_cantpres, dumdpres, idpedido, grd_pedido, grd_corrartic, grd_lote, obs, grd_codartic, grd_umdalm, grd_umdpres });
            Examinar.Name = "Examinar";
            Examinar.CellBeginEdit += new DataGridViewCellCancelEventHandler(Examinar_CellBeginEdit);
            Examinar.CellContentClick += new DataGridViewCellEventHandler(Examinar_CellContentClick);
            Examinar.CellEndEdit += new DataGridViewCellEventHandler(Examinar_CellEndEdit);
            Examinar.CellValueChanged += new DataGridViewCellEventHandler(Examinar_CellValueChanged);
            Examinar.DataError += new DataGridViewDataErrorEventHandler(Examinar_DataError);
            Examinar.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(Examinar_EditingControlShowing);
            Examinar.SelectionChanged += new System.EventHandler(Examinar_SelectionChanged);
            Examinar.KeyDown += new KeyEventHandler(Examinar_KeyDown);
            Examinar.Paint += new PaintEventHandler(Examinar_Paint);
            // 
            // label15
            // 
            label15.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label15.AutoSize = true;
            label15.Location = new Point(6, 167);
            label15.Text = "Cantidad";
            label15.Name = "label15";
            // 
            // txtCantidad
            // 
            txtCantidad.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtCantidad.Location = new Point(6, 183);
            txtCantidad.ReadOnly = true;
            txtCantidad.Size = new Size(90, 20);
            txtCantidad.TextAlign = HorizontalAlignment.Right;
            txtCantidad.Name = "txtCantidad";
            // 
            // label24
            // 
            label24.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label24.AutoSize = true;
            label24.Location = new Point(106, 167);
            label24.Text = "Precio venta";
            label24.Name = "label24";
            // 
            // txtPrecioVenta
            // 
            txtPrecioVenta.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtPrecioVenta.Location = new Point(106, 183);
            txtPrecioVenta.ReadOnly = true;
            txtPrecioVenta.Size = new Size(90, 20);
            txtPrecioVenta.TextAlign = HorizontalAlignment.Right;
            txtPrecioVenta.Name = "txtPrecioVenta";
            // 
            // label25
            // 
            label25.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label25.AutoSize = true;
            label25.Location = new Point(206, 167);
            label25.Text = "Total venta";
            label25.Name = "label25";
            // 
            // txtTotal
            // 
            txtTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtTotal.Location = new Point(206, 183);
            txtTotal.ReadOnly = true;
            txtTotal.Size = new Size(100, 20);
            txtTotal.TextAlign = HorizontalAlignment.Right;
            txtTotal.Name = "txtTotal";
            // 
            // label36
            // 
            label36.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label36.AutoSize = true;
            label36.Location = new Point(326, 167);
            label36.Text = "Precio servicio";
            label36.Name = "label36";
            // 
            // txtPrecioServicio
            // 
            txtPrecioServicio.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtPrecioServicio.Location = new Point(326, 183);
            txtPrecioServicio.ReadOnly = true;
            txtPrecioServicio.Size = new Size(90, 20);
            txtPrecioServicio.TextAlign = HorizontalAlignment.Right;
            txtPrecioServicio.Name = "txtPrecioServicio";
            // 
            // label35
            // 
            label35.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label35.AutoSize = true;
            label35.Location = new Point(426, 167);
            label35.Text = "Total servicio";
            label35.Name = "label35";
            // 
            // txtTotalServicio
            // 
            txtTotalServicio.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtTotalServicio.Location = new Point(426, 183);
            txtTotalServicio.ReadOnly = true;
            txtTotalServicio.Size = new Size(100, 20);
            txtTotalServicio.TextAlign = HorizontalAlignment.Right;
            txtTotalServicio.Name = "txtTotalServicio";
            // 
            // NRO_ITEM
            // 
            NRO_ITEM.DataPropertyName = "NRO_ITEM";
            NRO_ITEM.HeaderText = "Item";
            NRO_ITEM.Name = "NRO_ITEM";
            NRO_ITEM.Width = 40;
            // 
            // c_articulo
            // 
            c_articulo.DataPropertyName = "c_articulo";
            c_articulo.HeaderText = "Artículo";
            c_articulo.Name = "c_articulo";
            c_articulo.Width = 80;
            // 
            // darticulo
            // 
            darticulo.DataPropertyName = "darticulo";
            darticulo.HeaderText = "Descripción";
            darticulo.Name = "darticulo";
            darticulo.Width = 200;
            // 
            // grd_descrip
            // 
            grd_descrip.DataPropertyName = "grd_descrip";
            grd_descrip.HeaderText = "Detalle";
            grd_descrip.Name = "grd_descrip";
            grd_descrip.Width = 150;
            // 
            // dumdalm
            // 
            dumdalm.DataPropertyName = "dumdalm";
            dumdalm.HeaderText = "UM";
            dumdalm.Name = "dumdalm";
            dumdalm.Width = 40;
            // 
            // grd_cantalm
            // 
            grd_cantalm.DataPropertyName = "grd_cantalm";
            grd_cantalm.HeaderText = "Cantidad";
            grd_cantalm.Name = "grd_cantalm";
            grd_cantalm.Width = 70;
            grd_cantalm.DefaultCellStyle.Format = "N2";
            grd_cantalm.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // grd_lista_precio
            // 
            grd_lista_precio.DataPropertyName = "grd_lista_precio";
            grd_lista_precio.HeaderText = "P. Lista";
            grd_lista_precio.Name = "grd_lista_precio";
            grd_lista_precio.Width = 70;
            grd_lista_precio.DefaultCellStyle.Format = "N2";
            grd_lista_precio.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // grd_precio
            // 
            grd_precio.DataPropertyName = "grd_precio";
            grd_precio.HeaderText = "Precio";
            grd_precio.Name = "grd_precio";
            grd_precio.Width = 70;
            grd_precio.DefaultCellStyle.Format = "N2";
            grd_precio.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            grd_precio.ReadOnly = true;
            // 
            // grd_total
            // 
            grd_total.DataPropertyName = "grd_total";
            grd_total.HeaderText = "Total";
            grd_total.Name = "grd_total";
            grd_total.Width = 80;
            grd_total.DefaultCellStyle.Format = "N2";
            grd_total.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            grd_total.ReadOnly = true;
            // 
            // grd_peso
            // 
            grd_peso.DataPropertyName = "grd_peso";
            grd_peso.HeaderText = "Peso";
            grd_peso.Name = "grd_peso";
            grd_peso.Width = 60;
            grd_peso.DefaultCellStyle.Format = "N2";
            grd_peso.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // grd_lista_precio_servicio
            // 
            grd_lista_precio_servicio.DataPropertyName = "grd_lista_precio_servicio";
            grd_lista_precio_servicio.HeaderText = "P. Lista Serv.";
            grd_lista_precio_servicio.Name = "grd_lista_precio_servicio";
            grd_lista_precio_servicio.Width = 80;
            grd_lista_precio_servicio.DefaultCellStyle.Format = "N2";
            grd_lista_precio_servicio.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // grd_precio_servicio
            // 
            grd_precio_servicio.DataPropertyName = "grd_precio_servicio";
            grd_precio_servicio.HeaderText = "P. Servicio";
            grd_precio_servicio.Name = "grd_precio_servicio";
            grd_precio_servicio.Width = 70;
            grd_precio_servicio.DefaultCellStyle.Format = "N2";
            grd_precio_servicio.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            grd_precio_servicio.ReadOnly = true;
            // 
            // grd_total_servicio
            // 
            grd_total_servicio.DataPropertyName = "grd_total_servicio";
            grd_total_servicio.HeaderText = "Total Serv.";
            grd_total_servicio.Name = "grd_total_servicio";
            grd_total_servicio.Width = 80;
            grd_total_servicio.DefaultCellStyle.Format = "N2";
            grd_total_servicio.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            grd_total_servicio.ReadOnly = true;
            // 
            // grd_cantpres
            // 
            grd_cantpres.DataPropertyName = "grd_cantpres";
            grd_cantpres.HeaderText = "Cant. Pres.";
            grd_cantpres.Name = "grd_cantpres";
            grd_cantpres.Width = 70;
            grd_cantpres.DefaultCellStyle.Format = "N2";
            grd_cantpres.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // dumdpres
            // 
            dumdpres.DataPropertyName = "dumdpres";
            dumdpres.HeaderText = "UM Pres.";
            dumdpres.Name = "dumdpres";
            dumdpres.Width = 55;
            // 
            // idpedido
            // 
            idpedido.DataPropertyName = "idpedido";
            idpedido.HeaderText = "Pedido";
            idpedido.Name = "idpedido";
            idpedido.Width = 80;
            // 
            // grd_pedido
            // 
            grd_pedido.DataPropertyName = "grd_pedido";
            grd_pedido.HeaderText = "Reg. Pedido";
            grd_pedido.Name = "grd_pedido";
            grd_pedido.Width = 80;
            grd_pedido.ReadOnly = true;
            // 
            // grd_corrartic
            // 
            grd_corrartic.DataPropertyName = "grd_corrartic";
            grd_corrartic.HeaderText = "Corr.";
            grd_corrartic.Name = "grd_corrartic";
            grd_corrartic.Width = 45;
            // 
            // grd_lote
            // 
            grd_lote.DataPropertyName = "grd_lote";
            grd_lote.HeaderText = "Lote";
            grd_lote.Name = "grd_lote";
            grd_lote.Width = 70;
            // 
            // obs
            // 
            obs.HeaderText = "Obs.";
            obs.Name = "obs";
            obs.Width = 40;
            obs.Text = "...";
            obs.UseColumnTextForButtonValue = true;
            // 
            // grd_codartic
            // 
            grd_codartic.DataPropertyName = "grd_codartic";
            grd_codartic.HeaderText = "Id Artículo";
            grd_codartic.Name = "grd_codartic";
            grd_codartic.Width = 60;
            grd_codartic.Visible = false;
            // 
            // grd_umdalm
            // 
            grd_umdalm.DataPropertyName = "grd_umdalm";
            grd_umdalm.HeaderText = "Id UM";
            grd_umdalm.Name = "grd_umdalm";
            grd_umdalm.Width = 40;
            grd_umdalm.Visible = false;
            // 
            // grd_umdpres
            // 
            grd_umdpres.DataPropertyName = "grd_umdpres";
            grd_umdpres.HeaderText = "Id UM Pres.";
            grd_umdpres.Name = "grd_umdpres";
            grd_umdpres.Width = 40;
            grd_umdpres.Visible = false;
            // 
            // frmgrm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1004, 600);
            Controls.Add(RadSplitContainer2);
            Controls.Add(ToolStrip1);
            KeyPreview = true;
            Name = "frmgrm";
            Text = "Guía de Remisión";
            Activated += new System.EventHandler(frmgrm_Activated);
            FormClosing += new FormClosingEventHandler(frmgrm_FormClosing);
            KeyDown += new KeyEventHandler(frmgrm_KeyDown);
            Load += new System.EventHandler(frmgrm_Load);
            ((System.ComponentModel.ISupportInitialize)Examinar).EndInit();
            ToolDetalles.ResumeLayout(false);
            ToolDetalles.PerformLayout();
            grbtransportista.ResumeLayout(false);
            grbtransportista.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            RadSplitContainer2.Panel1.ResumeLayout(false);
            RadSplitContainer2.Panel1.PerformLayout();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            RadSplitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
