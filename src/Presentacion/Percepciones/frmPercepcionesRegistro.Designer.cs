namespace Presentacion.Percepciones
{
    partial class frmPercepcionesRegistro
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPercepcionesRegistro));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbBusqueda = new System.Windows.Forms.ToolStripButton();
            this.tsbaddFila = new System.Windows.Forms.ToolStripButton();
            this.tsbdelFila = new System.Windows.Forms.ToolStripButton();
            this.tsbJalarDocumentos = new System.Windows.Forms.ToolStripButton();
            this.tspPagarPercepcion = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.txtTAsientoPago = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.dtpFgeneracion = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dgvRegistros_nro_itm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_id_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_idregistro_percep_deta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_tdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_serie_doc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_numero_doc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_fecha_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_moneda_sigla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_importe_doc_importe_doc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_porc_servicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_monto_percep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lblColumnaDisabled = new System.Windows.Forms.Label();
            this.tsbVerVoucher = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();

            this.BtnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.BtnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSalir.Name = "BtnSalir";
            this.BtnSalir.Size = new System.Drawing.Size(23, 28);
            this.BtnSalir.Text = "Salir";
            this.BtnSalir.Click += new System.EventHandler(this.BtnSalir_Click);

            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);

            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Image")));
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Elimina Registro Actual";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);

            this.btnlog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnlog.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnlog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnlog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnlog.Name = "btnlog";
            this.btnlog.Size = new System.Drawing.Size(23, 28);
            this.btnlog.Text = "LOG - SEGURIDAD";
            this.btnlog.ToolTipText = "LOG - SEGURIDAD";
            this.btnlog.Click += new System.EventHandler(this.btnlog_Click);

            this.btnRoleoSiguiente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoSiguiente.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnRoleoSiguiente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoSiguiente.Name = "btnRoleoSiguiente";
            this.btnRoleoSiguiente.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoSiguiente.Text = "ToolStripButton1";
            this.btnRoleoSiguiente.ToolTipText = "Siguiente Registro";
            this.btnRoleoSiguiente.Click += new System.EventHandler(this.btnRoleoSiguiente_Click);

            this.btnRoleoAnterior.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoAnterior.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnRoleoAnterior.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoAnterior.Name = "btnRoleoAnterior";
            this.btnRoleoAnterior.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoAnterior.Text = "ToolStripButton2";
            this.btnRoleoAnterior.ToolTipText = "Anterior Registro";
            this.btnRoleoAnterior.Click += new System.EventHandler(this.btnRoleoAnterior_Click);

            this.btnRoleoUltimo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoUltimo.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnRoleoUltimo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoUltimo.Name = "btnRoleoUltimo";
            this.btnRoleoUltimo.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoUltimo.Text = "ToolStripButton3";
            this.btnRoleoUltimo.ToolTipText = "Ultimo Registro";
            this.btnRoleoUltimo.Click += new System.EventHandler(this.btnRoleoUltimo_Click);

            this.btnRoleoPrimero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoPrimero.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoPrimero.Name = "btnRoleoPrimero";
            this.btnRoleoPrimero.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRoleoPrimero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnRoleoPrimero.ToolTipText = "Primer Registro";
            this.btnRoleoPrimero.Click += new System.EventHandler(this.btnRoleoPrimero_Click);

            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Edita Registro Actual";
            this.btnModificar.Click += new System.EventHandler(this.btnEditar_Click);

            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = ((System.Drawing.Image)(resources.GetObject("btnNuevo.Image")));
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.ToolTipText = "Nuevo Registro";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);

            this.ToolStrip1.AutoSize = false;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.tsbBusqueda,
            this.BtnSalir,
            this.ToolStripSeparator1,
            this.btnlog,
            this.tsbaddFila,
            this.tsbdelFila,
            this.btnRoleoPrimero,
            this.btnRoleoAnterior,
            this.btnRoleoSiguiente,
            this.btnRoleoUltimo,
            this.tsbJalarDocumentos,
            this.tspPagarPercepcion,
            this.tsbVerVoucher});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(982, 31);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";

            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);

            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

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

            this.tsbBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBusqueda.Image = ((System.Drawing.Image)(resources.GetObject("tsbBusqueda.Image")));
            this.tsbBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBusqueda.Name = "tsbBusqueda";
            this.tsbBusqueda.Size = new System.Drawing.Size(24, 28);
            this.tsbBusqueda.Text = "Búsqueda";
            this.tsbBusqueda.ToolTipText = "Búsqueda";
            this.tsbBusqueda.Click += new System.EventHandler(this.tsbBusqueda_Click);

            this.tsbaddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbaddFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbaddFila.Image")));
            this.tsbaddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbaddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbaddFila.Name = "tsbaddFila";
            this.tsbaddFila.Size = new System.Drawing.Size(25, 28);
            this.tsbaddFila.Text = "ToolStripButton1";
            this.tsbaddFila.ToolTipText = "[ INS ] - Adiciona nuevo item al documento";
            this.tsbaddFila.Click += new System.EventHandler(this.tsbaddFila_Click);

            this.tsbdelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbdelFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbdelFila.Image")));
            this.tsbdelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbdelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbdelFila.Name = "tsbdelFila";
            this.tsbdelFila.Size = new System.Drawing.Size(25, 28);
            this.tsbdelFila.Text = "ToolStripButton2";
            this.tsbdelFila.ToolTipText = "[ CTRL + DEL ] - Elimina el item actual del documento";
            this.tsbdelFila.Click += new System.EventHandler(this.tsbdelFila_Click);

            this.tsbJalarDocumentos.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJalarDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("tsbJalarDocumentos.Image")));
            this.tsbJalarDocumentos.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJalarDocumentos.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJalarDocumentos.Name = "tsbJalarDocumentos";
            this.tsbJalarDocumentos.Size = new System.Drawing.Size(23, 28);
            this.tsbJalarDocumentos.Text = "toolStripButton1";
            this.tsbJalarDocumentos.ToolTipText = "Seleccionar Documentos Para Generar Percepción";
            this.tsbJalarDocumentos.Click += new System.EventHandler(this.tsbJalarDocumentos_Click);

            this.tspPagarPercepcion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspPagarPercepcion.Image = ((System.Drawing.Image)(resources.GetObject("tspPagarPercepcion.Image")));
            this.tspPagarPercepcion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspPagarPercepcion.Name = "tspPagarPercepcion";
            this.tspPagarPercepcion.Size = new System.Drawing.Size(26, 28);
            this.tspPagarPercepcion.Text = "Pagar Percepción";
            this.tspPagarPercepcion.Click += new System.EventHandler(this.tspPagarPercepcion_Click);

            this.ToolTip1.ShowAlways = true;

            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(64, 13);
            this.txtRegistro.MaxLength = 4;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(78, 20);
            this.txtRegistro.TabIndex = 1;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);

            this.GroupBox4.Controls.Add(this.txtTAsientoPago);
            this.GroupBox4.Controls.Add(this.label3);
            this.GroupBox4.Controls.Add(this.cbClaseCambio);
            this.GroupBox4.Controls.Add(this.txtGlosa);
            this.GroupBox4.Controls.Add(this.txtTipoCambio);
            this.GroupBox4.Controls.Add(this.label2);
            this.GroupBox4.Controls.Add(this.Label15);
            this.GroupBox4.Controls.Add(this.dtpFgeneracion);
            this.GroupBox4.Controls.Add(this.label1);
            this.GroupBox4.Controls.Add(this.txtRegistro);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Location = new System.Drawing.Point(4, 47);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(973, 79);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            this.GroupBox4.Enter += new System.EventHandler(this.GroupBox4_Enter);

            this.txtTAsientoPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTAsientoPago.Location = new System.Drawing.Point(585, 13);
            this.txtTAsientoPago.MaxLength = 4;
            this.txtTAsientoPago.Name = "txtTAsientoPago";
            this.txtTAsientoPago.Size = new System.Drawing.Size(134, 20);
            this.txtTAsientoPago.TabIndex = 33;

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(495, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "Asiento Pago";

            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(348, 13);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(66, 21);
            this.cbClaseCambio.TabIndex = 30;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);

            this.txtGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGlosa.Location = new System.Drawing.Point(64, 39);
            this.txtGlosa.MaxLength = 250;
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(524, 20);
            this.txtGlosa.TabIndex = 5;

            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(420, 13);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 31;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leave);

            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(24, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Glosa";

            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(298, 16);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 29;
            this.Label15.Text = "T.Cambio";

            this.dtpFgeneracion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFgeneracion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFgeneracion.Location = new System.Drawing.Point(209, 13);
            this.dtpFgeneracion.Name = "dtpFgeneracion";
            this.dtpFgeneracion.Size = new System.Drawing.Size(83, 20);
            this.dtpFgeneracion.TabIndex = 3;

            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(151, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "F.Emisión";

            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(12, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(46, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Registro";

            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRegistros_nro_itm,
            this.dgvRegistros_id_ctacte,
            this.dgvRegistros_idregistro_percep_deta,
            this.dgvRegistros_tdoc,
            this.dgvRegistros_t_documento,
            this.dgvRegistros_serie_doc,
            this.dgvRegistros_numero_doc,
            this.dgvRegistros_t_fecha_documento,
            this.dgvRegistros_c_ctacte,
            this.dgvRegistros_t_ctacte,
            this.dgvRegistros_t_moneda_sigla,
            this.dgvRegistros_importe_doc_importe_doc,
            this.dgvRegistros_porc_servicio,
            this.dgvRegistros_monto_percep,
            this.dgcFill});
            this.dgvRegistros.Location = new System.Drawing.Point(5, 15);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(962, 197);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.CellBorderStyleChanged += new System.EventHandler(this.dgvRegistros_CellBorderStyleChanged);
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);

            this.dgvRegistros_nro_itm.DataPropertyName = "nro_itm";
            this.dgvRegistros_nro_itm.HeaderText = "Nro";
            this.dgvRegistros_nro_itm.Name = "dgvRegistros_nro_itm";
            this.dgvRegistros_nro_itm.ReadOnly = true;
            this.dgvRegistros_nro_itm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvRegistros_nro_itm.Visible = false;
            this.dgvRegistros_nro_itm.Width = 45;

            this.dgvRegistros_id_ctacte.DataPropertyName = "id_ctacte";
            this.dgvRegistros_id_ctacte.HeaderText = "id_ctacte";
            this.dgvRegistros_id_ctacte.Name = "dgvRegistros_id_ctacte";
            this.dgvRegistros_id_ctacte.Visible = false;

            this.dgvRegistros_idregistro_percep_deta.DataPropertyName = "idregistro_percep_deta";
            this.dgvRegistros_idregistro_percep_deta.HeaderText = "idregistro_percep_deta";
            this.dgvRegistros_idregistro_percep_deta.Name = "dgvRegistros_idregistro_percep_deta";
            this.dgvRegistros_idregistro_percep_deta.Visible = false;

            this.dgvRegistros_tdoc.DataPropertyName = "tdoc";
            this.dgvRegistros_tdoc.HeaderText = "Cód.Docum.";
            this.dgvRegistros_tdoc.Name = "dgvRegistros_tdoc";
            this.dgvRegistros_tdoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvRegistros_tdoc.Width = 75;

            this.dgvRegistros_t_documento.DataPropertyName = "t_documento";
            this.dgvRegistros_t_documento.HeaderText = "Descripción";
            this.dgvRegistros_t_documento.Name = "dgvRegistros_t_documento";
            this.dgvRegistros_t_documento.Width = 120;

            this.dgvRegistros_serie_doc.DataPropertyName = "serie_doc";
            this.dgvRegistros_serie_doc.HeaderText = "Serie";
            this.dgvRegistros_serie_doc.Name = "dgvRegistros_serie_doc";
            this.dgvRegistros_serie_doc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvRegistros_serie_doc.Width = 60;

            this.dgvRegistros_numero_doc.DataPropertyName = "numero_doc";
            this.dgvRegistros_numero_doc.HeaderText = "Número";
            this.dgvRegistros_numero_doc.Name = "dgvRegistros_numero_doc";
            this.dgvRegistros_numero_doc.Width = 70;

            this.dgvRegistros_t_fecha_documento.DataPropertyName = "t_fecha_documento";
            this.dgvRegistros_t_fecha_documento.HeaderText = "F.Documento";
            this.dgvRegistros_t_fecha_documento.Name = "dgvRegistros_t_fecha_documento";

            this.dgvRegistros_c_ctacte.DataPropertyName = "c_ctacte";
            this.dgvRegistros_c_ctacte.HeaderText = "Cta. Corriente";
            this.dgvRegistros_c_ctacte.Name = "dgvRegistros_c_ctacte";

            this.dgvRegistros_t_ctacte.DataPropertyName = "t_ctacte";
            this.dgvRegistros_t_ctacte.HeaderText = "Nombre / Razón Social";
            this.dgvRegistros_t_ctacte.Name = "dgvRegistros_t_ctacte";

            this.dgvRegistros_t_moneda_sigla.DataPropertyName = "t_moneda_sigla";
            this.dgvRegistros_t_moneda_sigla.HeaderText = "MND";
            this.dgvRegistros_t_moneda_sigla.Name = "dgvRegistros_t_moneda_sigla";
            this.dgvRegistros_t_moneda_sigla.Width = 40;

            this.dgvRegistros_importe_doc_importe_doc.DataPropertyName = "importe_doc";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.dgvRegistros_importe_doc_importe_doc.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros_importe_doc_importe_doc.HeaderText = "Importe Documento";
            this.dgvRegistros_importe_doc_importe_doc.Name = "dgvRegistros_importe_doc_importe_doc";

            this.dgvRegistros_porc_servicio.DataPropertyName = "porc_servicio";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.dgvRegistros_porc_servicio.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros_porc_servicio.HeaderText = "% Percepción";
            this.dgvRegistros_porc_servicio.Name = "dgvRegistros_porc_servicio";
            this.dgvRegistros_porc_servicio.Width = 78;

            this.dgvRegistros_monto_percep.DataPropertyName = "monto_percep";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dgvRegistros_monto_percep.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRegistros_monto_percep.HeaderText = "Monto Percepción";
            this.dgvRegistros_monto_percep.Name = "dgvRegistros_monto_percep";

            this.dgcFill.HeaderText = "";
            this.dgcFill.Name = "dgcFill";
            this.dgcFill.Width = 10;

            this.GroupBox2.Controls.Add(this.lblColumnaDisabled);
            this.GroupBox2.Controls.Add(this.dgvRegistros);
            this.GroupBox2.Location = new System.Drawing.Point(4, 132);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(973, 246);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;

            this.lblColumnaDisabled.AutoSize = true;
            this.lblColumnaDisabled.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.lblColumnaDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColumnaDisabled.ForeColor = System.Drawing.Color.White;
            this.lblColumnaDisabled.Location = new System.Drawing.Point(682, 230);
            this.lblColumnaDisabled.Name = "lblColumnaDisabled";
            this.lblColumnaDisabled.Size = new System.Drawing.Size(52, 13);
            this.lblColumnaDisabled.TabIndex = 32;
            this.lblColumnaDisabled.Text = "T.Cambio";
            this.lblColumnaDisabled.Visible = false;

            this.tsbVerVoucher.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("tsbVerVoucher.Image")));
            this.tsbVerVoucher.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbVerVoucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbVerVoucher.Name = "tsbVerVoucher";
            this.tsbVerVoucher.Size = new System.Drawing.Size(23, 28);
            this.tsbVerVoucher.Text = "toolStripButton2";
            this.tsbVerVoucher.ToolTipText = "Ver Voucher Contable";
            this.tsbVerVoucher.Click += new System.EventHandler(this.tsbVerVoucher_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 390);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmPercepcionesRegistro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Percepciones";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPercepcionesRegistro_FormClosing);
            this.Load += new System.EventHandler(this.fomulario_load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPercepcionesRegistro_KeyDown);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.ToolStripButton BtnSalir;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnlog;
        internal System.Windows.Forms.ToolStripButton btnRoleoSiguiente;
        internal System.Windows.Forms.ToolStripButton btnRoleoAnterior;
        internal System.Windows.Forms.ToolStripButton btnRoleoUltimo;
        internal System.Windows.Forms.ToolStripButton btnRoleoPrimero;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton tsbdelFila;
        internal System.Windows.Forms.ToolStripButton tsbaddFila;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpFgeneracion;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label lblColumnaDisabled;
        private System.Windows.Forms.ToolStripButton tspPagarPercepcion;
        private System.Windows.Forms.ToolStripButton tsbJalarDocumentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_nro_itm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_idregistro_percep_deta;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_serie_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_numero_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_fecha_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_moneda_sigla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_importe_doc_importe_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_porc_servicio;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_percep;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcFill;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtTAsientoPago;
        private System.Windows.Forms.ToolStripButton tsbVerVoucher;
    }
}
