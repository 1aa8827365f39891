/*
 * Declares the callback delegate the form reports its result through, then builds the filter,
 * grid, marking and percentage controls and wires their events to the form's handlers. The first
 * query runs from the Activated handler, not from Load, so Load can set the date range first.
 */
namespace Presentacion.Percepciones
{
    partial class frmSeleccionarDocumentosPercepcion
    {
        /// <summary>
        /// Called with (false, false, null) on cancel; on select, only rows with flag_seleccionar
        /// == 1 are passed.
        /// </summary>
        public delegate void _PasaCuentaDelegado(bool IsSelecciona, bool IsAnexarItems, System.ComponentModel.BindingList<Entidades.DtoUspCargarDocumentosGenerarPercepcion> lstRetorno);

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and holds only the tooltip, so the null
            // check covers a form whose setup never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form still releases its own
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid columns whose names the logic matches by string (flag_seleccionar,
        /// nro_documento, etc.); renaming a column here breaks sorting, marking and repositioning.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionarDocumentosPercepcion));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.flag_seleccionar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdoc_f_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdoc_c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdoc_t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sigla_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdoc_importe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.porc_percepcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_percepcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaInicio = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNroDocumento = new System.Windows.Forms.TextBox();
            this.chkNroDocumento = new System.Windows.Forms.CheckBox();
            this.chkFiltroSerie = new System.Windows.Forms.CheckBox();
            this.txtFiltroSerie = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.gbSeleccion = new System.Windows.Forms.GroupBox();
            this.rbPermutar = new System.Windows.Forms.RadioButton();
            this.rbDesmarcar = new System.Windows.Forms.RadioButton();
            this.rbMarcar = new System.Windows.Forms.RadioButton();
            this.lblregseleccionado = new System.Windows.Forms.Label();
            this.chkAnexarItems = new System.Windows.Forms.CheckBox();
            this.gbPorcentajePercepcion = new System.Windows.Forms.GroupBox();
            this.txtPorcentajePercepcion = new System.Windows.Forms.TextBox();
            this.btnAplicar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.gbSeleccion.SuspendLayout();
            this.gbPorcentajePercepcion.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.flag_seleccionar,
            this.nro_documento,
            this.tdoc_f_emision,
            this.tdoc_c_ctacte,
            this.tdoc_t_ctacte,
            this.sigla_moneda,
            this.tdoc_importe,
            this.porc_percepcion,
            this.monto_percepcion});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 99);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(999, 361);
            this.dgvRegistros.TabIndex = 2;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // flag_seleccionar
            // 
            this.flag_seleccionar.DataPropertyName = "flag_seleccionar";
            this.flag_seleccionar.HeaderText = "Seleccionar";
            this.flag_seleccionar.Name = "flag_seleccionar";
            this.flag_seleccionar.ReadOnly = true;
            this.flag_seleccionar.Width = 76;
            // 
            // nro_documento
            // 
            this.nro_documento.DataPropertyName = "nro_documento";
            this.nro_documento.HeaderText = "Documento";
            this.nro_documento.Name = "nro_documento";
            this.nro_documento.ReadOnly = true;
            this.nro_documento.Width = 119;
            // 
            // tdoc_f_emision
            // 
            this.tdoc_f_emision.DataPropertyName = "tdoc_f_emision";
            this.tdoc_f_emision.HeaderText = "F.Emisión";
            this.tdoc_f_emision.Name = "tdoc_f_emision";
            this.tdoc_f_emision.ReadOnly = true;
            // 
            // tdoc_c_ctacte
            // 
            this.tdoc_c_ctacte.DataPropertyName = "tdoc_c_ctacte";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdoc_c_ctacte.DefaultCellStyle = dataGridViewCellStyle3;
            this.tdoc_c_ctacte.HeaderText = "Cta.Cte.";
            this.tdoc_c_ctacte.Name = "tdoc_c_ctacte";
            this.tdoc_c_ctacte.ReadOnly = true;
            // 
            // tdoc_t_ctacte
            // 
            this.tdoc_t_ctacte.DataPropertyName = "tdoc_t_ctacte";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tdoc_t_ctacte.DefaultCellStyle = dataGridViewCellStyle4;
            this.tdoc_t_ctacte.HeaderText = "Nombres / Razón Social ";
            this.tdoc_t_ctacte.Name = "tdoc_t_ctacte";
            this.tdoc_t_ctacte.ReadOnly = true;
            this.tdoc_t_ctacte.Width = 300;
            // 
            // sigla_moneda
            // 
            this.sigla_moneda.DataPropertyName = "sigla_moneda";
            this.sigla_moneda.HeaderText = "Moneda";
            this.sigla_moneda.Name = "sigla_moneda";
            this.sigla_moneda.ReadOnly = true;
            this.sigla_moneda.Width = 50;
            // 
            // tdoc_importe
            // 
            this.tdoc_importe.DataPropertyName = "tdoc_importe";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.tdoc_importe.DefaultCellStyle = dataGridViewCellStyle5;
            this.tdoc_importe.HeaderText = "Monto Documento";
            this.tdoc_importe.Name = "tdoc_importe";
            this.tdoc_importe.ReadOnly = true;
            // 
            // porc_percepcion
            // 
            this.porc_percepcion.DataPropertyName = "porc_percepcion";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.porc_percepcion.DefaultCellStyle = dataGridViewCellStyle6;
            this.porc_percepcion.HeaderText = "% Percepción";
            this.porc_percepcion.Name = "porc_percepcion";
            this.porc_percepcion.ReadOnly = true;
            this.porc_percepcion.Visible = false;
            this.porc_percepcion.Width = 90;
            // 
            // monto_percepcion
            // 
            this.monto_percepcion.DataPropertyName = "monto_percepcion";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.monto_percepcion.DefaultCellStyle = dataGridViewCellStyle7;
            this.monto_percepcion.HeaderText = "Monto Percepción";
            this.monto_percepcion.Name = "monto_percepcion";
            this.monto_percepcion.ReadOnly = true;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaInicio);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtNroDocumento);
            this.GroupBox1.Controls.Add(this.chkNroDocumento);
            this.GroupBox1.Controls.Add(this.chkFiltroSerie);
            this.GroupBox1.Controls.Add(this.txtFiltroSerie);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(4, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(579, 64);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(112, 40);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(83, 20);
            this.dtpFechaFinal.TabIndex = 28;
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaInicio.Location = new System.Drawing.Point(23, 40);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(83, 20);
            this.dtpFechaInicio.TabIndex = 27;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(20, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "F.Emisión";
            // 
            // txtNroDocumento
            // 
            this.txtNroDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroDocumento.Location = new System.Drawing.Point(323, 38);
            this.txtNroDocumento.Name = "txtNroDocumento";
            this.txtNroDocumento.Size = new System.Drawing.Size(118, 20);
            this.txtNroDocumento.TabIndex = 3;
            this.txtNroDocumento.TextChanged += new System.EventHandler(this.txtNroDocumento_TextChanged);
            this.txtNroDocumento.Enter += new System.EventHandler(this.txtNroDocumento_Enter);
            this.txtNroDocumento.Leave += new System.EventHandler(this.txtNroDocumento_Leave);
            // 
            // chkNroDocumento
            // 
            this.chkNroDocumento.AutoSize = true;
            this.chkNroDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkNroDocumento.Location = new System.Drawing.Point(323, 18);
            this.chkNroDocumento.Name = "chkNroDocumento";
            this.chkNroDocumento.Size = new System.Drawing.Size(96, 17);
            this.chkNroDocumento.TabIndex = 2;
            this.chkNroDocumento.Text = "N° Documento";
            this.chkNroDocumento.UseVisualStyleBackColor = true;
            this.chkNroDocumento.CheckedChanged += new System.EventHandler(this.chkNroDocumento_CheckedChanged);
            // 
            // chkFiltroSerie
            // 
            this.chkFiltroSerie.AutoSize = true;
            this.chkFiltroSerie.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroSerie.Location = new System.Drawing.Point(206, 18);
            this.chkFiltroSerie.Name = "chkFiltroSerie";
            this.chkFiltroSerie.Size = new System.Drawing.Size(108, 17);
            this.chkFiltroSerie.TabIndex = 0;
            this.chkFiltroSerie.Text = "Serie Documento";
            this.chkFiltroSerie.UseVisualStyleBackColor = true;
            this.chkFiltroSerie.CheckedChanged += new System.EventHandler(this.chkFiltroSerie_CheckedChanged);
            // 
            // txtFiltroSerie
            // 
            this.txtFiltroSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroSerie.Location = new System.Drawing.Point(206, 38);
            this.txtFiltroSerie.Name = "txtFiltroSerie";
            this.txtFiltroSerie.Size = new System.Drawing.Size(88, 20);
            this.txtFiltroSerie.TabIndex = 1;
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(501, 34);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(435, 492);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(12, 508);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(225, 23);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(4, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(999, 22);
            this.label8.TabIndex = 1;
            this.label8.Text = "CLICK ENCABEZADOS ==> ORDENAR INFORMACION";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // gbSeleccion
            // 
            this.gbSeleccion.Controls.Add(this.rbPermutar);
            this.gbSeleccion.Controls.Add(this.rbDesmarcar);
            this.gbSeleccion.Controls.Add(this.rbMarcar);
            this.gbSeleccion.Location = new System.Drawing.Point(7, 489);
            this.gbSeleccion.Name = "gbSeleccion";
            this.gbSeleccion.Size = new System.Drawing.Size(289, 33);
            this.gbSeleccion.TabIndex = 23;
            this.gbSeleccion.TabStop = false;
            // 
            // rbPermutar
            // 
            this.rbPermutar.AutoSize = true;
            this.rbPermutar.Checked = true;
            this.rbPermutar.Location = new System.Drawing.Point(215, 13);
            this.rbPermutar.Name = "rbPermutar";
            this.rbPermutar.Size = new System.Drawing.Size(67, 17);
            this.rbPermutar.TabIndex = 2;
            this.rbPermutar.TabStop = true;
            this.rbPermutar.Text = "Permutar";
            this.rbPermutar.UseVisualStyleBackColor = true;
            this.rbPermutar.CheckedChanged += new System.EventHandler(this.rbPermutar_CheckedChanged);
            this.rbPermutar.Click += new System.EventHandler(this.rbPermutar_Click);
            // 
            // rbDesmarcar
            // 
            this.rbDesmarcar.AutoSize = true;
            this.rbDesmarcar.Location = new System.Drawing.Point(104, 13);
            this.rbDesmarcar.Name = "rbDesmarcar";
            this.rbDesmarcar.Size = new System.Drawing.Size(109, 17);
            this.rbDesmarcar.TabIndex = 1;
            this.rbDesmarcar.Text = "Desmarcar Todos";
            this.rbDesmarcar.UseVisualStyleBackColor = true;
            this.rbDesmarcar.CheckedChanged += new System.EventHandler(this.rbDesmarcar_CheckedChanged);
            this.rbDesmarcar.Click += new System.EventHandler(this.rbDesmarcar_Click);
            // 
            // rbMarcar
            // 
            this.rbMarcar.AutoSize = true;
            this.rbMarcar.Checked = true;
            this.rbMarcar.Location = new System.Drawing.Point(5, 13);
            this.rbMarcar.Name = "rbMarcar";
            this.rbMarcar.Size = new System.Drawing.Size(91, 17);
            this.rbMarcar.TabIndex = 0;
            this.rbMarcar.TabStop = true;
            this.rbMarcar.Text = "Marcar Todos";
            this.rbMarcar.UseVisualStyleBackColor = true;
            this.rbMarcar.CheckedChanged += new System.EventHandler(this.rbMarcar_CheckedChanged);
            this.rbMarcar.Click += new System.EventHandler(this.rbMarcar_Click);
            // 
            // lblregseleccionado
            // 
            this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblregseleccionado.Location = new System.Drawing.Point(1031, 494);
            this.lblregseleccionado.Name = "lblregseleccionado";
            this.lblregseleccionado.Size = new System.Drawing.Size(79, 33);
            this.lblregseleccionado.TabIndex = 24;
            this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            this.lblregseleccionado.Visible = false;
            // 
            // chkAnexarItems
            // 
            this.chkAnexarItems.AutoSize = true;
            this.chkAnexarItems.Checked = true;
            this.chkAnexarItems.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAnexarItems.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAnexarItems.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAnexarItems.Location = new System.Drawing.Point(7, 466);
            this.chkAnexarItems.Name = "chkAnexarItems";
            this.chkAnexarItems.Size = new System.Drawing.Size(168, 20);
            this.chkAnexarItems.TabIndex = 25;
            this.chkAnexarItems.Text = "Anexar Items al Registro";
            this.chkAnexarItems.UseVisualStyleBackColor = true;
            // 
            // gbPorcentajePercepcion
            // 
            this.gbPorcentajePercepcion.Controls.Add(this.txtPorcentajePercepcion);
            this.gbPorcentajePercepcion.Controls.Add(this.btnAplicar);
            this.gbPorcentajePercepcion.Location = new System.Drawing.Point(762, 14);
            this.gbPorcentajePercepcion.Name = "gbPorcentajePercepcion";
            this.gbPorcentajePercepcion.Size = new System.Drawing.Size(213, 51);
            this.gbPorcentajePercepcion.TabIndex = 7;
            this.gbPorcentajePercepcion.TabStop = false;
            this.gbPorcentajePercepcion.Text = "Aplicar Porcentaje Percepción";
            // 
            // txtPorcentajePercepcion
            // 
            this.txtPorcentajePercepcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPorcentajePercepcion.Location = new System.Drawing.Point(39, 18);
            this.txtPorcentajePercepcion.Name = "txtPorcentajePercepcion";
            this.txtPorcentajePercepcion.Size = new System.Drawing.Size(65, 20);
            this.txtPorcentajePercepcion.TabIndex = 5;
            this.txtPorcentajePercepcion.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorcentajePercepcion.TextChanged += new System.EventHandler(this.txtPorcentajePercepcion_TextChanged);
            this.txtPorcentajePercepcion.Enter += new System.EventHandler(this.txtPorcentajePercepcion_Enter);
            this.txtPorcentajePercepcion.Leave += new System.EventHandler(this.txtPorcentajePercepcion_Leave);
            // 
            // btnAplicar
            // 
            this.btnAplicar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAplicar.Location = new System.Drawing.Point(124, 15);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(53, 24);
            this.btnAplicar.TabIndex = 6;
            this.btnAplicar.Text = "Aplicar";
            this.btnAplicar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAplicar.UseVisualStyleBackColor = true;
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // frmSeleccionarDocumentosPercepcion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 534);
            this.Controls.Add(this.gbPorcentajePercepcion);
            this.Controls.Add(this.chkAnexarItems);
            this.Controls.Add(this.lblregseleccionado);
            this.Controls.Add(this.gbSeleccion);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbltotalregistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmSeleccionarDocumentosPercepcion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PERCEPCIONES ==> SELECCIONAR DOCUMENTOS";
            this.Activated += new System.EventHandler(this.frmSeleccionarDocumentosPercepcion_Activated);
            this.Load += new System.EventHandler(this.frmSeleccionarDocumentosPercepcion_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmSeleccionarDocumentosPercepcion_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.gbSeleccion.ResumeLayout(false);
            this.gbSeleccion.PerformLayout();
            this.gbPorcentajePercepcion.ResumeLayout(false);
            this.gbPorcentajePercepcion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
