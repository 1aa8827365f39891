namespace Presentacion.Compras
{
    partial class frmHonorariosProfesionales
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHonorariosProfesionales));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpFemision = new System.Windows.Forms.DateTimePicker();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbBusqueda = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.chkactivo = new System.Windows.Forms.CheckBox();
            this.lblanulado = new System.Windows.Forms.Label();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoSiguiente = new System.Windows.Forms.ToolStripButton();
            this.btnBuscarRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoAnterior = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoUltimo = new System.Windows.Forms.ToolStripButton();
            this.btnRoleoPrimero = new System.Windows.Forms.ToolStripButton();
            this.Label9 = new System.Windows.Forms.Label();
            this.dtpFregistro = new System.Windows.Forms.DateTimePicker();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.txtPorcentajeRetencion = new System.Windows.Forms.TextBox();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbaddFila = new System.Windows.Forms.ToolStripButton();
            this.tsbdelFila = new System.Windows.Forms.ToolStripButton();
            this.tsbAsiento = new System.Windows.Forms.ToolStripButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gbAfecto = new System.Windows.Forms.GroupBox();
            this.rbAfectoNo = new System.Windows.Forms.RadioButton();
            this.rbAfectoSi = new System.Windows.Forms.RadioButton();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNomConcepto = new System.Windows.Forms.TextBox();
            this.txtCodConcepto = new System.Windows.Forms.TextBox();
            this.grbsoles = new System.Windows.Forms.GroupBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtMonto = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.txtRetencion = new System.Windows.Forms.TextBox();
            this.txtValor = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGlosa = new System.Windows.Forms.TextBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.cbTipDocumento = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Observaciones = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Label26 = new System.Windows.Forms.Label();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.txtRegistro = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtdAsiento = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.rhp_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_correltivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_c_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_t_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rhp_id_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToolStrip1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbAfecto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.grbsoles.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpFemision
            // 
            this.dtpFemision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFemision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFemision.Location = new System.Drawing.Point(281, 87);
            this.dtpFemision.Name = "dtpFemision";
            this.dtpFemision.Size = new System.Drawing.Size(83, 20);
            this.dtpFemision.TabIndex = 19;
            this.dtpFemision.ValueChanged += new System.EventHandler(this.femision_ValueChanged);
            // 
            // BtnSalir
            // 
            this.BtnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.BtnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSalir.Name = "BtnSalir";
            this.BtnSalir.Size = new System.Drawing.Size(49, 28);
            this.BtnSalir.Text = "Salir";
            this.BtnSalir.Click += new System.EventHandler(this.button1_Click);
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
            this.tsbBusqueda.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Elimina Registro Actual";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // chkactivo
            // 
            this.chkactivo.AutoSize = true;
            this.chkactivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkactivo.Location = new System.Drawing.Point(516, 13);
            this.chkactivo.Name = "chkactivo";
            this.chkactivo.Size = new System.Drawing.Size(56, 17);
            this.chkactivo.TabIndex = 6;
            this.chkactivo.Text = "Activo";
            this.chkactivo.UseVisualStyleBackColor = true;
            // 
            // lblanulado
            // 
            this.lblanulado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblanulado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.Red;
            this.lblanulado.Location = new System.Drawing.Point(578, 11);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(152, 24);
            this.lblanulado.TabIndex = 7;
            // 
            // btnlog
            // 
            this.btnlog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnlog.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnlog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnlog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnlog.Name = "btnlog";
            this.btnlog.Size = new System.Drawing.Size(23, 28);
            this.btnlog.Text = "LOG - SEGURIDAD";
            this.btnlog.ToolTipText = "LOG - SEGURIDAD";
            this.btnlog.Click += new System.EventHandler(this.btnlog_Click);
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
            // btnBuscarRegistro
            // 
            this.btnBuscarRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnBuscarRegistro.Image = ((System.Drawing.Image)(resources.GetObject("btnBuscarRegistro.Image")));
            this.btnBuscarRegistro.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBuscarRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBuscarRegistro.Name = "btnBuscarRegistro";
            this.btnBuscarRegistro.Size = new System.Drawing.Size(23, 28);
            this.btnBuscarRegistro.Text = "ToolStripButton1";
            this.btnBuscarRegistro.ToolTipText = "Buscar Documento";
            this.btnBuscarRegistro.Click += new System.EventHandler(this.btnseekdoc_Click);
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
            // btnRoleoPrimero
            // 
            this.btnRoleoPrimero.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRoleoPrimero.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnRoleoPrimero.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRoleoPrimero.Name = "btnRoleoPrimero";
            this.btnRoleoPrimero.Size = new System.Drawing.Size(26, 28);
            this.btnRoleoPrimero.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRoleoPrimero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnRoleoPrimero.ToolTipText = "Primer Registro";
            this.btnRoleoPrimero.Click += new System.EventHandler(this.btnRoleoPrimero_Click);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(200, 91);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(76, 13);
            this.Label9.TabIndex = 18;
            this.Label9.Text = "Fecha Emision";
            // 
            // dtpFregistro
            // 
            this.dtpFregistro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFregistro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFregistro.Location = new System.Drawing.Point(93, 88);
            this.dtpFregistro.Name = "dtpFregistro";
            this.dtpFregistro.Size = new System.Drawing.Size(89, 20);
            this.dtpFregistro.TabIndex = 17;
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Edita Registro Actual";
            this.btnModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // txtPorcentajeRetencion
            // 
            this.txtPorcentajeRetencion.Enabled = false;
            this.txtPorcentajeRetencion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentajeRetencion.Location = new System.Drawing.Point(112, 25);
            this.txtPorcentajeRetencion.Name = "txtPorcentajeRetencion";
            this.txtPorcentajeRetencion.Size = new System.Drawing.Size(71, 20);
            this.txtPorcentajeRetencion.TabIndex = 1;
            this.txtPorcentajeRetencion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorcentajeRetencion.TextChanged += new System.EventHandler(this.txtPorcentajeRetencion_TextChanged);
            this.txtPorcentajeRetencion.Enter += new System.EventHandler(this.txtPorcentajeRetencion_Enter);
            this.txtPorcentajeRetencion.Leave += new System.EventHandler(this.txtPorcentajeRetencion_Leave);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.ToolTipText = "Nuevo Registro";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // ToolStrip1
            // 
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
            this.BtnSalir,
            this.ToolStripSeparator1,
            this.tsbBusqueda,
            this.btnlog,
            this.btnBuscarRegistro,
            this.tsbaddFila,
            this.tsbdelFila,
            this.btnRoleoPrimero,
            this.btnRoleoAnterior,
            this.btnRoleoSiguiente,
            this.btnRoleoUltimo,
            this.tsbAsiento});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(983, 31);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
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
            this.btnCancelar.ToolTipText = "Descarta Información";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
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
            // tsbAsiento
            // 
            this.tsbAsiento.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAsiento.Image = ((System.Drawing.Image)(resources.GetObject("tsbAsiento.Image")));
            this.tsbAsiento.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbAsiento.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAsiento.Name = "tsbAsiento";
            this.tsbAsiento.Size = new System.Drawing.Size(26, 28);
            this.tsbAsiento.Tag = "Ver Asiento";
            this.tsbAsiento.ToolTipText = "Ver Asiento Generado";
            this.tsbAsiento.Click += new System.EventHandler(this.tsbAsiento_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.gbAfecto);
            this.GroupBox2.Controls.Add(this.dgvRegistros);
            this.GroupBox2.Controls.Add(this.cbClaseCambio);
            this.GroupBox2.Controls.Add(this.label12);
            this.GroupBox2.Controls.Add(this.txtNomConcepto);
            this.GroupBox2.Controls.Add(this.txtCodConcepto);
            this.GroupBox2.Controls.Add(this.grbsoles);
            this.GroupBox2.Controls.Add(this.label6);
            this.GroupBox2.Controls.Add(this.txtGlosa);
            this.GroupBox2.Controls.Add(this.cbGlosa);
            this.GroupBox2.Controls.Add(this.chkactivo);
            this.GroupBox2.Controls.Add(this.lblanulado);
            this.GroupBox2.Controls.Add(this.dtpFemision);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.dtpFregistro);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.txtNumero);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.cbTipDocumento);
            this.GroupBox2.Controls.Add(this.Label25);
            this.GroupBox2.Controls.Add(this.txtTipoCambio);
            this.GroupBox2.Controls.Add(this.txtSerie);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.Observaciones);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDeCtaCte);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Location = new System.Drawing.Point(4, 88);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(973, 365);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            // 
            // gbAfecto
            // 
            this.gbAfecto.Controls.Add(this.rbAfectoNo);
            this.gbAfecto.Controls.Add(this.rbAfectoSi);
            this.gbAfecto.Location = new System.Drawing.Point(653, 88);
            this.gbAfecto.Name = "gbAfecto";
            this.gbAfecto.Size = new System.Drawing.Size(314, 46);
            this.gbAfecto.TabIndex = 26;
            this.gbAfecto.TabStop = false;
            this.gbAfecto.Text = " Operación Afecta Retención Impuesto a la Renta ";
            // 
            // rbAfectoNo
            // 
            this.rbAfectoNo.AutoSize = true;
            this.rbAfectoNo.Location = new System.Drawing.Point(91, 19);
            this.rbAfectoNo.Name = "rbAfectoNo";
            this.rbAfectoNo.Size = new System.Drawing.Size(41, 17);
            this.rbAfectoNo.TabIndex = 1;
            this.rbAfectoNo.TabStop = true;
            this.rbAfectoNo.Text = "NO";
            this.rbAfectoNo.UseVisualStyleBackColor = true;
            this.rbAfectoNo.CheckedChanged += new System.EventHandler(this.rbAfectoNo_CheckedChanged);
            // 
            // rbAfectoSi
            // 
            this.rbAfectoSi.AutoSize = true;
            this.rbAfectoSi.Location = new System.Drawing.Point(14, 19);
            this.rbAfectoSi.Name = "rbAfectoSi";
            this.rbAfectoSi.Size = new System.Drawing.Size(35, 17);
            this.rbAfectoSi.TabIndex = 0;
            this.rbAfectoSi.Text = "SI";
            this.rbAfectoSi.UseVisualStyleBackColor = true;
            this.rbAfectoSi.CheckedChanged += new System.EventHandler(this.rbAfectoSi_CheckedChanged);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rhp_rubro,
            this.rhp_correltivo,
            this.rhp_cuenta,
            this.rhp_dcuenta,
            this.rhp_valor,
            this.rhp_c_ccosto,
            this.rhp_t_ccosto,
            this.rhp_id_ccosto});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 215);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(962, 136);
            this.dgvRegistros.TabIndex = 27;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // cbClaseCambio
            // 
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(427, 87);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(75, 21);
            this.cbClaseCambio.TabIndex = 21;
            this.cbClaseCambio.SelectedIndexChanged += new System.EventHandler(this.cbClaseCambio_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(369, 92);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 13);
            this.label12.TabIndex = 20;
            this.label12.Text = "T.Cambio";
            // 
            // txtNomConcepto
            // 
            this.txtNomConcepto.Enabled = false;
            this.txtNomConcepto.Location = new System.Drawing.Point(176, 39);
            this.txtNomConcepto.Name = "txtNomConcepto";
            this.txtNomConcepto.Size = new System.Drawing.Size(316, 20);
            this.txtNomConcepto.TabIndex = 10;
            // 
            // txtCodConcepto
            // 
            this.txtCodConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodConcepto.Enabled = false;
            this.txtCodConcepto.Location = new System.Drawing.Point(93, 40);
            this.txtCodConcepto.MaxLength = 2;
            this.txtCodConcepto.Name = "txtCodConcepto";
            this.txtCodConcepto.Size = new System.Drawing.Size(54, 20);
            this.txtCodConcepto.TabIndex = 9;
            this.txtCodConcepto.TextChanged += new System.EventHandler(this.txtCodConcepto_TextChanged);
            this.txtCodConcepto.Enter += new System.EventHandler(this.txtCodConcepto_Enter);
            this.txtCodConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodConcepto_KeyDown);
            this.txtCodConcepto.Leave += new System.EventHandler(this.txtCodConcepto_Leave);
            // 
            // grbsoles
            // 
            this.grbsoles.Controls.Add(this.Label11);
            this.grbsoles.Controls.Add(this.txtMonto);
            this.grbsoles.Controls.Add(this.Label1);
            this.grbsoles.Controls.Add(this.Label14);
            this.grbsoles.Controls.Add(this.txtPorcentajeRetencion);
            this.grbsoles.Controls.Add(this.txtRetencion);
            this.grbsoles.Controls.Add(this.txtValor);
            this.grbsoles.Location = new System.Drawing.Point(93, 161);
            this.grbsoles.Margin = new System.Windows.Forms.Padding(0);
            this.grbsoles.Name = "grbsoles";
            this.grbsoles.Size = new System.Drawing.Size(535, 50);
            this.grbsoles.TabIndex = 25;
            this.grbsoles.TabStop = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label11.Location = new System.Drawing.Point(116, 11);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(67, 13);
            this.Label11.TabIndex = 2;
            this.Label11.Text = "% Retención";
            // 
            // txtMonto
            // 
            this.txtMonto.Enabled = false;
            this.txtMonto.Location = new System.Drawing.Point(300, 25);
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.Size = new System.Drawing.Size(96, 20);
            this.txtMonto.TabIndex = 3;
            this.txtMonto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(316, 11);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Importe";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label14.Location = new System.Drawing.Point(5, 11);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(31, 13);
            this.Label14.TabIndex = 0;
            this.Label14.Text = "Valor";
            // 
            // txtRetencion
            // 
            this.txtRetencion.Enabled = false;
            this.txtRetencion.Location = new System.Drawing.Point(195, 25);
            this.txtRetencion.Name = "txtRetencion";
            this.txtRetencion.Size = new System.Drawing.Size(96, 20);
            this.txtRetencion.TabIndex = 2;
            this.txtRetencion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtValor
            // 
            this.txtValor.Enabled = false;
            this.txtValor.Location = new System.Drawing.Point(7, 25);
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(96, 20);
            this.txtValor.TabIndex = 0;
            this.txtValor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValor.TextChanged += new System.EventHandler(this.txtValor_TextChanged);
            this.txtValor.Enter += new System.EventHandler(this.txtValor_Enter);
            this.txtValor.Leave += new System.EventHandler(this.txtValor_Leave);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(32, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Concepto";
            // 
            // txtGlosa
            // 
            this.txtGlosa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGlosa.Enabled = false;
            this.txtGlosa.Location = new System.Drawing.Point(93, 140);
            this.txtGlosa.Name = "txtGlosa";
            this.txtGlosa.Size = new System.Drawing.Size(554, 20);
            this.txtGlosa.TabIndex = 25;
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(93, 113);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(554, 21);
            this.cbGlosa.TabIndex = 24;
            this.cbGlosa.SelectedIndexChanged += new System.EventHandler(this.cmbGlosa_SelectedIndexChanged);
            this.cbGlosa.Enter += new System.EventHandler(this.cmbGlosa_Enter);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(30, 89);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(55, 13);
            this.Label8.TabIndex = 16;
            this.Label8.Text = "F.Registro";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(23, 14);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Documento";
            // 
            // txtNumero
            // 
            this.txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumero.Location = new System.Drawing.Point(427, 12);
            this.txtNumero.MaxLength = 8;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(80, 20);
            this.txtNumero.TabIndex = 5;
            this.txtNumero.TextChanged += new System.EventHandler(this.txtNumero_TextChanged);
            this.txtNumero.Enter += new System.EventHandler(this.txtNumero_Enter);
            this.txtNumero.Leave += new System.EventHandler(this.txtNumero_Leave);
            this.txtNumero.Validating += new System.ComponentModel.CancelEventHandler(this.txtNumero_Validating);
            this.txtNumero.Validated += new System.EventHandler(this.txtNumero_Validated);
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(547, 38);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(55, 21);
            this.cbMoneda.TabIndex = 12;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(495, 42);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(46, 13);
            this.Label2.TabIndex = 11;
            this.Label2.Text = "Moneda";
            // 
            // cbTipDocumento
            // 
            this.cbTipDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipDocumento.DropDownWidth = 350;
            this.cbTipDocumento.FormattingEnabled = true;
            this.cbTipDocumento.Location = new System.Drawing.Point(93, 13);
            this.cbTipDocumento.Name = "cbTipDocumento";
            this.cbTipDocumento.Size = new System.Drawing.Size(198, 21);
            this.cbTipDocumento.TabIndex = 1;
            this.cbTipDocumento.Enter += new System.EventHandler(this.cmbtipdoc_Enter);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(379, 16);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 4;
            this.Label25.Text = "Número";
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(515, 87);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 22;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTipoCambio.TextChanged += new System.EventHandler(this.txtTipoCambio_TextChanged);
            this.txtTipoCambio.Enter += new System.EventHandler(this.txtTipoCambio_Enter);
            this.txtTipoCambio.Leave += new System.EventHandler(this.txtTipoCambio_Leavve);
            // 
            // txtSerie
            // 
            this.txtSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerie.Location = new System.Drawing.Point(332, 12);
            this.txtSerie.MaxLength = 4;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(43, 20);
            this.txtSerie.TabIndex = 3;
            this.txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            this.txtSerie.Enter += new System.EventHandler(this.txtSerie_Enter);
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(298, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(31, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Serie";
            // 
            // Observaciones
            // 
            this.Observaciones.AutoSize = true;
            this.Observaciones.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Observaciones.Location = new System.Drawing.Point(51, 116);
            this.Observaciones.Name = "Observaciones";
            this.Observaciones.Size = new System.Drawing.Size(34, 13);
            this.Observaciones.TabIndex = 23;
            this.Observaciones.Text = "Glosa";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(234, 65);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(521, 20);
            this.txtNomCtaCte.TabIndex = 15;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(93, 66);
            this.txtDeCtaCte.MaxLength = 20;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(135, 20);
            this.txtDeCtaCte.TabIndex = 14;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(45, 67);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(40, 13);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "Detalle";
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label26.Location = new System.Drawing.Point(7, 16);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(27, 13);
            this.Label26.TabIndex = 0;
            this.Label26.Text = "Mes";
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(35, 12);
            this.txtMes.MaxLength = 2;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(41, 20);
            this.txtMes.TabIndex = 1;
            this.txtMes.TextChanged += new System.EventHandler(this.txtMes_TextChanged);
            this.txtMes.Enter += new System.EventHandler(this.txtMes_Enter);
            this.txtMes.Leave += new System.EventHandler(this.txtMes_Leave);
            // 
            // txtRegistro
            // 
            this.txtRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistro.Location = new System.Drawing.Point(141, 12);
            this.txtRegistro.MaxLength = 6;
            this.txtRegistro.Name = "txtRegistro";
            this.txtRegistro.Size = new System.Drawing.Size(78, 20);
            this.txtRegistro.TabIndex = 3;
            this.txtRegistro.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistro.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistro.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.txtMes);
            this.GroupBox4.Controls.Add(this.txtRegistro);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Location = new System.Drawing.Point(4, 45);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(228, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(79, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(57, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Correlativo";
            // 
            // txtdAsiento
            // 
            this.txtdAsiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdAsiento.Location = new System.Drawing.Point(283, 57);
            this.txtdAsiento.MaxLength = 6;
            this.txtdAsiento.Name = "txtdAsiento";
            this.txtdAsiento.Size = new System.Drawing.Size(253, 20);
            this.txtdAsiento.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(235, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Asiento";
            // 
            // rhp_rubro
            // 
            this.rhp_rubro.DataPropertyName = "rhp_rubro";
            this.rhp_rubro.HeaderText = "Rubro";
            this.rhp_rubro.Name = "rhp_rubro";
            // 
            // rhp_correltivo
            // 
            this.rhp_correltivo.DataPropertyName = "rhp_correltivo";
            this.rhp_correltivo.HeaderText = "Nro";
            this.rhp_correltivo.Name = "rhp_correltivo";
            this.rhp_correltivo.ReadOnly = true;
            this.rhp_correltivo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rhp_correltivo.Visible = false;
            this.rhp_correltivo.Width = 45;
            // 
            // rhp_cuenta
            // 
            this.rhp_cuenta.DataPropertyName = "rhp_cuenta";
            this.rhp_cuenta.HeaderText = "Cuenta";
            this.rhp_cuenta.Name = "rhp_cuenta";
            this.rhp_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rhp_cuenta.Width = 90;
            // 
            // rhp_dcuenta
            // 
            this.rhp_dcuenta.DataPropertyName = "rhp_dcuenta";
            this.rhp_dcuenta.HeaderText = "Descripción";
            this.rhp_dcuenta.Name = "rhp_dcuenta";
            this.rhp_dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rhp_dcuenta.Width = 360;
            // 
            // rhp_valor
            // 
            this.rhp_valor.DataPropertyName = "rhp_valor";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.rhp_valor.DefaultCellStyle = dataGridViewCellStyle2;
            this.rhp_valor.HeaderText = "Importe";
            this.rhp_valor.Name = "rhp_valor";
            this.rhp_valor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rhp_valor.Width = 90;
            // 
            // rhp_c_ccosto
            // 
            this.rhp_c_ccosto.DataPropertyName = "rhp_c_ccosto";
            this.rhp_c_ccosto.HeaderText = "C.Costo";
            this.rhp_c_ccosto.Name = "rhp_c_ccosto";
            this.rhp_c_ccosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rhp_c_ccosto.Width = 80;
            // 
            // rhp_t_ccosto
            // 
            this.rhp_t_ccosto.DataPropertyName = "rhp_t_ccosto";
            this.rhp_t_ccosto.HeaderText = "Descripción C.Costo";
            this.rhp_t_ccosto.Name = "rhp_t_ccosto";
            this.rhp_t_ccosto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rhp_t_ccosto.Width = 300;
            // 
            // rhp_id_ccosto
            // 
            this.rhp_id_ccosto.DataPropertyName = "rhp_id_ccosto";
            this.rhp_id_ccosto.HeaderText = "rhp_id_ccosto";
            this.rhp_id_ccosto.Name = "rhp_id_ccosto";
            this.rhp_id_ccosto.Visible = false;
            // 
            // frmHonorariosProfesionales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 484);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtdAsiento);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmHonorariosProfesionales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Honorarios Profesionales";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHonorariosProfesionales_FormClosing);
            this.Load += new System.EventHandler(this.fomulario_load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHonorariosProfesionales_KeyDown);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbAfecto.ResumeLayout(false);
            this.gbAfecto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.grbsoles.ResumeLayout(false);
            this.grbsoles.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.ToolStripButton BtnSalir;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.CheckBox chkactivo;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.ToolStripButton btnlog;
        internal System.Windows.Forms.ToolStripButton btnRoleoSiguiente;
        internal System.Windows.Forms.ToolStripButton btnBuscarRegistro;
        internal System.Windows.Forms.ToolStripButton btnRoleoAnterior;
        internal System.Windows.Forms.ToolStripButton btnRoleoUltimo;
        internal System.Windows.Forms.ToolStripButton btnRoleoPrimero;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.DateTimePicker dtpFregistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.TextBox txtPorcentajeRetencion;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox txtNumero;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.ComboBox cbTipDocumento;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Observaciones;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.GroupBox grbsoles;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtMonto;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtRetencion;
        internal System.Windows.Forms.TextBox txtValor;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.TextBox txtMes;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ComboBox cbGlosa;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.TextBox txtNomConcepto;
        internal System.Windows.Forms.TextBox txtCodConcepto;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtdAsiento;
        internal System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolStripButton tsbAsiento;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.ToolStripButton tsbdelFila;
        internal System.Windows.Forms.ToolStripButton tsbaddFila;
        internal System.Windows.Forms.GroupBox gbAfecto;
        internal System.Windows.Forms.RadioButton rbAfectoNo;
        internal System.Windows.Forms.RadioButton rbAfectoSi;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_rubro;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_correltivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_dcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_c_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_t_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn rhp_id_ccosto;
    }
}
