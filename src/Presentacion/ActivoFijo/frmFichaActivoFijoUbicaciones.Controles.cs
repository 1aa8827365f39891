namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoUbicaciones
    {
        /// <summary>
        /// The screen's controls and event wiring: the asset's record as the retirement screen
        /// (frmFichaActivoFijoBaja) lays it out, with the grid of the asset's moves below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFichaActivoFijoUbicaciones));
            this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.registro_correlativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fecha_traslado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_fecha_traslado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_tipo_ubicaciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tua_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_tipo_ubicaciones_Ayu = new System.Windows.Forms.DataGridViewButtonColumn();
            this.t_ubicacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_responsable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsbaddFila = new System.Windows.Forms.ToolStripButton();
            this.tsbdelFila = new System.Windows.Forms.ToolStripButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.gbCompra = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.dtpFechaInicioUso = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.dtpFechaAdquisicion = new System.Windows.Forms.DateTimePicker();
            this.txtNumDocu = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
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
            this.tsBarraPrincipal = new System.Windows.Forms.ToolStrip();
            this.tsbBusqueda = new System.Windows.Forms.ToolStripButton();
            this.Mnu_Criterios_Mostrar = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Criterios_Ocultar = new System.Windows.Forms.ToolStripMenuItem();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.AcxControl = new System.Windows.Forms.DataGridView();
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
            ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
            this.gbCompra.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.gbActivo.SuspendLayout();
            this.tsBarraPrincipal.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.AcxControl).BeginInit();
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
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.registro_correlativo, this.fecha_traslado, this.t_fecha_traslado, this.id_tipo_ubicaciones, this.tua_codigo,
                this.id_tipo_ubicaciones_Ayu, this.t_ubicacion, this.t_responsable, this.observ});
            this.dgvRegistros.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 25;
            this.dgvRegistros.Size = new System.Drawing.Size(989, 180);
            this.dgvRegistros.TabIndex = 10;
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgvRegistros_EditingControlShowing);
            this.registro_correlativo.DataPropertyName = "registro_correlativo";
            this.registro_correlativo.HeaderText = "Item";
            this.registro_correlativo.Name = "registro_correlativo";
            this.registro_correlativo.ReadOnly = true;
            this.registro_correlativo.Width = 45;
            this.fecha_traslado.DataPropertyName = "fecha_traslado";
            this.fecha_traslado.HeaderText = "fecha_traslado";
            this.fecha_traslado.Name = "fecha_traslado";
            this.fecha_traslado.Visible = false;
            this.t_fecha_traslado.DataPropertyName = "t_fecha_traslado";
            this.t_fecha_traslado.HeaderText = "Fecha Traslado";
            this.t_fecha_traslado.Name = "t_fecha_traslado";
            this.t_fecha_traslado.Width = 95;
            this.id_tipo_ubicaciones.DataPropertyName = "id_tipo_ubicaciones";
            this.id_tipo_ubicaciones.HeaderText = "id_tipo_ubicaciones";
            this.id_tipo_ubicaciones.Name = "id_tipo_ubicaciones";
            this.id_tipo_ubicaciones.Visible = false;
            this.tua_codigo.DataPropertyName = "tua_codigo";
            this.tua_codigo.HeaderText = "Tipo Ubic.";
            this.tua_codigo.Name = "tua_codigo";
            this.tua_codigo.Width = 70;
            this.id_tipo_ubicaciones_Ayu.HeaderText = "";
            this.id_tipo_ubicaciones_Ayu.Name = "id_tipo_ubicaciones_Ayu";
            this.id_tipo_ubicaciones_Ayu.Text = "...";
            this.id_tipo_ubicaciones_Ayu.UseColumnTextForButtonValue = true;
            this.id_tipo_ubicaciones_Ayu.Width = 25;
            this.t_ubicacion.DataPropertyName = "t_ubicacion";
            this.t_ubicacion.HeaderText = "Ubicación";
            this.t_ubicacion.Name = "t_ubicacion";
            this.t_ubicacion.Width = 250;
            this.t_responsable.DataPropertyName = "t_responsable";
            this.t_responsable.HeaderText = "Responsable";
            this.t_responsable.Name = "t_responsable";
            this.t_responsable.Width = 220;
            this.observ.DataPropertyName = "observ";
            this.observ.HeaderText = "Observación";
            this.observ.Name = "observ";
            this.observ.Width = 250;
            // 
            // tsbaddFila
            // 
            this.tsbaddFila.Name = "tsbaddFila";
            this.tsbaddFila.Text = "Agregar Fila";
            this.tsbaddFila.Click += new System.EventHandler(tsbaddFila_Click);
            // 
            // tsbdelFila
            // 
            this.tsbdelFila.Name = "tsbdelFila";
            this.tsbdelFila.Text = "Quitar Fila";
            this.tsbdelFila.Click += new System.EventHandler(tsbdelFila_Click);
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.dgvRegistros);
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
            // 
            // rbArrendamientoNo
            // 
            // 
            // txtMontoTotalContrato
            // 
            // 
            // rbArrendamientoSi
            // 
            // 
            // label29
            // 
            // 
            // txtNroCuotasContrato
            // 
            // 
            // dtpFechaInicioContrato
            // 
            // 
            // label27
            // 
            // 
            // dtpFechaContrato
            // 
            // 
            // label26
            // 
            // 
            // label25
            // 
            // 
            // txtNroContrato
            // 
            // 
            // label28
            // 
            // 
            // gbContabilidad
            // 
            // 
            // txtIdCosto
            // 
            // 
            // label23
            // 
            // 
            // txtCcosto
            // 
            // 
            // txtNomCosto
            // 
            // 
            // txtNomCuentaGasto
            // 
            // 
            // txtNomCuentaDepreciacion
            // 
            // 
            // txtCuentaDepreciacion
            // 
            // 
            // label17
            // 
            // 
            // label3
            // 
            // 
            // txtCuentaGasto
            // 
            // 
            // txtCuentaActivoFijo
            // 
            // 
            // txtNomCuentaActivoFijo
            // 
            // 
            // label18
            // 
            // 
            // gbCompra
            // 
            this.gbCompra.Controls.Add(this.label24);
            this.gbCompra.Controls.Add(this.dtpFechaInicioUso);
            this.gbCompra.Controls.Add(this.label22);
            this.gbCompra.Controls.Add(this.txtDetCtaCte);
            this.gbCompra.Controls.Add(this.txtIdCtaCte);
            this.gbCompra.Controls.Add(this.label6);
            this.gbCompra.Controls.Add(this.txtNomCtaCte);
            this.gbCompra.Controls.Add(this.dtpFechaAdquisicion);
            this.gbCompra.Controls.Add(this.txtNumDocu);
            this.gbCompra.Controls.Add(this.label21);
            this.gbCompra.Controls.Add(this.label20);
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
            // 
            // label4
            // 
            // 
            // txtVidaUtil
            // 
            // 
            // txtMeses
            // 
            // 
            // label14
            // 
            // 
            // txtTasaMensual
            // 
            // 
            // txtTasaAnual
            // 
            // 
            // label16
            // 
            // 
            // label15
            // 
            // 
            // label2
            // 
            // 
            // txtObservaciones
            // 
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
            // 
            // label11
            // 
            // 
            // txtModelo
            // 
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
            // 
            // txtSerie
            // 
            // 
            // cbClaseCambio
            // 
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
            // 
            // label13
            // 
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
            // 
            // label5
            // 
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
                this.tsbaddFila,
                this.tsbdelFila,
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
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            this.Mnu_Criterios_Ocultar.Size = new System.Drawing.Size(133, 31);
            this.Mnu_Criterios_Ocultar.Text = " & Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Visible = false;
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
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 34);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1003, 442);
            this.tbctabcontrol.TabIndex = 1;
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
            // 
            // tabcDatosBaja
            // 
            // 
            // gbDatosbaja
            // 
            // 
            // txtFlagDigitable
            // 
            // 
            // label37
            // 
            // 
            // txtMotivoBaja
            // 
            // 
            // label31
            // 
            // 
            // dtpFechaBaja
            // 
            // 
            // label30
            // 
            // 
            // cbMotivoBaja
            // 
            // 
            // groupBox2
            // 
            // 
            // txtBajaUbicacionActivo
            // 
            // 
            // label33
            // 
            // 
            // txtBajaNomClasificacionActivo
            // 
            // 
            // txtBajaCodClasificacionActivo
            // 
            // 
            // label34
            // 
            // 
            // label35
            // 
            // 
            // txtBajaDescripcionActivo
            // 
            // 
            // label36
            // 
            // 
            // txtBajaCodigoActivo
            // 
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
            // 
            // Mnu_FiltrosCerrar
            // 
            this.Mnu_FiltrosCerrar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_FiltrosCerrar.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar.Name = "Mnu_FiltrosCerrar";
            this.Mnu_FiltrosCerrar.Size = new System.Drawing.Size(67, 20);
            this.Mnu_FiltrosCerrar.Text = "Cerrar";
            // 
            // Mnu_FiltrosBuscar
            // 
            this.Mnu_FiltrosBuscar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_FiltrosBuscar.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar.Name = "Mnu_FiltrosBuscar";
            this.Mnu_FiltrosBuscar.Size = new System.Drawing.Size(70, 20);
            this.Mnu_FiltrosBuscar.Text = "Buscar";
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.Image = global::CapaPresentaciones.Properties.Resources.Parar;
            this.Mnu_Detener.Name = "Mnu_Detener";
            this.Mnu_Detener.Size = new System.Drawing.Size(131, 20);
            this.Mnu_Detener.Text = "Detener Búsqueda";
            this.Mnu_Detener.Visible = false;
            // 
            // Timer1
            // 
            // 
            // frmFichaActivoFijoUbicaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 508);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.tsBarraPrincipal);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmFichaActivoFijoUbicaciones.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmFichaActivoFijoUbicaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ficha Activo Fijo Ubicaciones";
            this.Activated += new System.EventHandler(frmFichaActivoFijoUbicaciones_Activated);
            this.Load += new System.EventHandler(frmFichaActivoFijoUbicaciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmFichaActivoFijoUbicaciones_KeyDown);
            ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
            this.tabcpaginadatos.ResumeLayout(false);
            this.gbCompra.ResumeLayout(false);
            this.gbCompra.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbActivo.ResumeLayout(false);
            this.gbActivo.PerformLayout();
            this.tsBarraPrincipal.ResumeLayout(false);
            this.tsBarraPrincipal.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.AcxControl).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            this.Mnu_Filtros.ResumeLayout(false);
            this.Mnu_Filtros.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
