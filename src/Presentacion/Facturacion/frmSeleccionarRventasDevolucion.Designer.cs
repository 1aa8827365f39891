namespace Presentacion.Facturacion
{
    partial class frmSeleccionarRventasDevolucion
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionarRventasDevolucion));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblregseleccionado = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefrescar = new System.Windows.Forms.Button();
            this.grpmarcar = new System.Windows.Forms.GroupBox();
            this.rbdesmarcartodos = new System.Windows.Forms.RadioButton();
            this.rbmarcartodos = new System.Windows.Forms.RadioButton();
            this.chkAnexarItems = new System.Windows.Forms.CheckBox();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.paginaarticulosop = new System.Windows.Forms.TabPage();
            this.dgvregistros = new System.Windows.Forms.DataGridView();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.chkserieguia = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.rbNumeroGuia = new System.Windows.Forms.RadioButton();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.chkdetalle = new System.Windows.Forms.CheckBox();
            this.txtNumeroGuia = new System.Windows.Forms.TextBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaInicial = new System.Windows.Forms.DateTimePicker();
            this.lblUser = new System.Windows.Forms.Label();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documento_a_devolver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linea_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_vendido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomcli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvco_Fill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpmarcar.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.paginaarticulosop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblregseleccionado
            // 
            this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblregseleccionado.Location = new System.Drawing.Point(771, 448);
            this.lblregseleccionado.Name = "lblregseleccionado";
            this.lblregseleccionado.Size = new System.Drawing.Size(224, 13);
            this.lblregseleccionado.TabIndex = 13;
            this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            this.lblregseleccionado.Visible = false;
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefrescar.Location = new System.Drawing.Point(873, 54);
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(95, 25);
            this.btnRefrescar.TabIndex = 10;
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnRefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
            this.btnRefrescar.UseVisualStyleBackColor = true;
            this.btnRefrescar.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // grpmarcar
            // 
            this.grpmarcar.Controls.Add(this.rbdesmarcartodos);
            this.grpmarcar.Controls.Add(this.rbmarcartodos);
            this.grpmarcar.Location = new System.Drawing.Point(53, 433);
            this.grpmarcar.Name = "grpmarcar";
            this.grpmarcar.Size = new System.Drawing.Size(238, 37);
            this.grpmarcar.TabIndex = 2;
            this.grpmarcar.TabStop = false;
            // 
            // rbdesmarcartodos
            // 
            this.rbdesmarcartodos.AutoSize = true;
            this.rbdesmarcartodos.Location = new System.Drawing.Point(102, 13);
            this.rbdesmarcartodos.Name = "rbdesmarcartodos";
            this.rbdesmarcartodos.Size = new System.Drawing.Size(109, 17);
            this.rbdesmarcartodos.TabIndex = 1;
            this.rbdesmarcartodos.Text = "Desmarcar Todos";
            this.rbdesmarcartodos.UseVisualStyleBackColor = true;
            this.rbdesmarcartodos.Click += new System.EventHandler(this.rbdesmarcartodos_Click);
            // 
            // rbmarcartodos
            // 
            this.rbmarcartodos.AutoSize = true;
            this.rbmarcartodos.Checked = true;
            this.rbmarcartodos.Location = new System.Drawing.Point(7, 13);
            this.rbmarcartodos.Name = "rbmarcartodos";
            this.rbmarcartodos.Size = new System.Drawing.Size(91, 17);
            this.rbmarcartodos.TabIndex = 0;
            this.rbmarcartodos.TabStop = true;
            this.rbmarcartodos.Text = "Marcar Todos";
            this.rbmarcartodos.UseVisualStyleBackColor = true;
            this.rbmarcartodos.CheckedChanged += new System.EventHandler(this.rbmarcartodos_CheckedChanged);
            this.rbmarcartodos.Click += new System.EventHandler(this.rbmarcartodos_Click);
            // 
            // chkAnexarItems
            // 
            this.chkAnexarItems.AutoSize = true;
            this.chkAnexarItems.Checked = true;
            this.chkAnexarItems.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAnexarItems.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAnexarItems.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAnexarItems.Location = new System.Drawing.Point(7, 410);
            this.chkAnexarItems.Name = "chkAnexarItems";
            this.chkAnexarItems.Size = new System.Drawing.Size(315, 20);
            this.chkAnexarItems.TabIndex = 1;
            this.chkAnexarItems.Text = "Anexar Items a Documento del Registro de Ventas";
            this.chkAnexarItems.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.paginaarticulosop);
            this.TabControl1.Location = new System.Drawing.Point(7, 105);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(988, 299);
            this.TabControl1.TabIndex = 0;
            // 
            // paginaarticulosop
            // 
            this.paginaarticulosop.Controls.Add(this.dgvregistros);
            this.paginaarticulosop.Location = new System.Drawing.Point(4, 22);
            this.paginaarticulosop.Name = "paginaarticulosop";
            this.paginaarticulosop.Padding = new System.Windows.Forms.Padding(3);
            this.paginaarticulosop.Size = new System.Drawing.Size(980, 273);
            this.paginaarticulosop.TabIndex = 0;
            this.paginaarticulosop.Text = " Relación de Documentos de Ventas x Devolver ";
            this.paginaarticulosop.UseVisualStyleBackColor = true;
            // 
            // dgvregistros
            // 
            this.dgvregistros.AllowUserToAddRows = false;
            this.dgvregistros.AllowUserToDeleteRows = false;
            this.dgvregistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvregistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvregistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selecciona,
            this.f_docu,
            this.documento_a_devolver,
            this.lote,
            this.linea_3a,
            this.nombre,
            this.c_unidad_medida,
            this.cantidad,
            this.valor_vendido,
            this.cliente,
            this.nomcli,
            this.dgvco_Fill});
            this.dgvregistros.Location = new System.Drawing.Point(6, 6);
            this.dgvregistros.Name = "dgvregistros";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvregistros.RowHeadersVisible = false;
            this.dgvregistros.Size = new System.Drawing.Size(968, 262);
            this.dgvregistros.TabIndex = 0;
            this.dgvregistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvregistros_CellContentClick);
            this.dgvregistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvregistros_Paint);
            // 
            // txtSerie
            // 
            this.txtSerie.Location = new System.Drawing.Point(616, 23);
            this.txtSerie.MaxLength = 10;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(58, 20);
            this.txtSerie.TabIndex = 6;
            this.txtSerie.TextChanged += new System.EventHandler(this.txtSerie_TextChanged);
            this.txtSerie.Enter += new System.EventHandler(this.txtSerie_Enter);
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // chkserieguia
            // 
            this.chkserieguia.AutoSize = true;
            this.chkserieguia.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkserieguia.Location = new System.Drawing.Point(502, 23);
            this.chkserieguia.Name = "chkserieguia";
            this.chkserieguia.Size = new System.Drawing.Size(108, 17);
            this.chkserieguia.TabIndex = 5;
            this.chkserieguia.Text = "Serie Documento";
            this.chkserieguia.UseVisualStyleBackColor = true;
            this.chkserieguia.CheckedChanged += new System.EventHandler(this.chkserieguia_CheckedChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtNomCtaCte);
            this.GroupBox1.Controls.Add(this.txtIdCtaCte);
            this.GroupBox1.Controls.Add(this.txtSerie);
            this.GroupBox1.Controls.Add(this.chkserieguia);
            this.GroupBox1.Controls.Add(this.txtDetCtaCte);
            this.GroupBox1.Controls.Add(this.GroupBox4);
            this.GroupBox1.Controls.Add(this.chkdetalle);
            this.GroupBox1.Controls.Add(this.txtNumeroGuia);
            this.GroupBox1.Controls.Add(this.btnRefrescar);
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaInicial);
            this.GroupBox1.Controls.Add(this.lblUser);
            this.GroupBox1.Location = new System.Drawing.Point(7, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(988, 93);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCtaCte.Location = new System.Drawing.Point(228, 53);
            this.txtNomCtaCte.MaxLength = 11;
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(271, 20);
            this.txtNomCtaCte.TabIndex = 9;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCtaCte.Location = new System.Drawing.Point(842, 12);
            this.txtIdCtaCte.MaxLength = 11;
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(126, 20);
            this.txtIdCtaCte.TabIndex = 16;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(98, 53);
            this.txtDetCtaCte.MaxLength = 11;
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(126, 20);
            this.txtDetCtaCte.TabIndex = 8;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.rbNumeroGuia);
            this.GroupBox4.Controls.Add(this.rbFechas);
            this.GroupBox4.Location = new System.Drawing.Point(8, 12);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(200, 37);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // rbNumeroGuia
            // 
            this.rbNumeroGuia.AutoSize = true;
            this.rbNumeroGuia.Location = new System.Drawing.Point(73, 12);
            this.rbNumeroGuia.Name = "rbNumeroGuia";
            this.rbNumeroGuia.Size = new System.Drawing.Size(120, 17);
            this.rbNumeroGuia.TabIndex = 1;
            this.rbNumeroGuia.Text = "Número Documento";
            this.rbNumeroGuia.UseVisualStyleBackColor = true;
            this.rbNumeroGuia.CheckedChanged += new System.EventHandler(this.rbNumeroGuia_CheckedChanged);
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.Checked = true;
            this.rbFechas.Location = new System.Drawing.Point(7, 12);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(60, 17);
            this.rbFechas.TabIndex = 0;
            this.rbFechas.TabStop = true;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // chkdetalle
            // 
            this.chkdetalle.AutoSize = true;
            this.chkdetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetalle.Location = new System.Drawing.Point(11, 54);
            this.chkdetalle.Name = "chkdetalle";
            this.chkdetalle.Size = new System.Drawing.Size(84, 17);
            this.chkdetalle.TabIndex = 7;
            this.chkdetalle.Text = "Det.Cta.Cte.";
            this.chkdetalle.UseVisualStyleBackColor = true;
            this.chkdetalle.CheckedChanged += new System.EventHandler(this.chkdetalle_CheckedChanged);
            // 
            // txtNumeroGuia
            // 
            this.txtNumeroGuia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumeroGuia.Location = new System.Drawing.Point(404, 23);
            this.txtNumeroGuia.MaxLength = 15;
            this.txtNumeroGuia.Name = "txtNumeroGuia";
            this.txtNumeroGuia.Size = new System.Drawing.Size(92, 20);
            this.txtNumeroGuia.TabIndex = 4;
            this.txtNumeroGuia.TextChanged += new System.EventHandler(this.txtNumeroGuia_TextChanged);
            this.txtNumeroGuia.Enter += new System.EventHandler(this.txtNumeroGuia_Enter);
            this.txtNumeroGuia.Leave += new System.EventHandler(this.txtNumeroGuia_Leave);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(314, 23);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaFinal.TabIndex = 3;
            // 
            // dtpFechaInicial
            // 
            this.dtpFechaInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaInicial.Location = new System.Drawing.Point(221, 23);
            this.dtpFechaInicial.Name = "dtpFechaInicial";
            this.dtpFechaInicial.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaInicial.TabIndex = 2;
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(6, 12);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(0, 13);
            this.lblUser.TabIndex = 0;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click_1);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new System.Drawing.Point(455, 420);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 38);
            this.GroupBox3.TabIndex = 3;
            this.GroupBox3.TabStop = false;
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
            // selecciona
            // 
            this.selecciona.DataPropertyName = "selecciona";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.NullValue = false;
            this.selecciona.DefaultCellStyle = dataGridViewCellStyle3;
            this.selecciona.HeaderText = "SEL";
            this.selecciona.Name = "selecciona";
            this.selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selecciona.Width = 30;
            // 
            // f_docu
            // 
            this.f_docu.DataPropertyName = "f_docu";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.f_docu.DefaultCellStyle = dataGridViewCellStyle4;
            this.f_docu.HeaderText = "Fecha";
            this.f_docu.Name = "f_docu";
            this.f_docu.Width = 70;
            // 
            // documento_a_devolver
            // 
            this.documento_a_devolver.DataPropertyName = "documento_a_devolver";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.documento_a_devolver.DefaultCellStyle = dataGridViewCellStyle5;
            this.documento_a_devolver.HeaderText = "Documento";
            this.documento_a_devolver.Name = "documento_a_devolver";
            this.documento_a_devolver.Width = 120;
            // 
            // lote
            // 
            this.lote.DataPropertyName = "lote";
            this.lote.HeaderText = "Lote";
            this.lote.Name = "lote";
            this.lote.Visible = false;
            // 
            // linea_3a
            // 
            this.linea_3a.DataPropertyName = "linea_3a";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.linea_3a.DefaultCellStyle = dataGridViewCellStyle6;
            this.linea_3a.HeaderText = "Producto";
            this.linea_3a.Name = "linea_3a";
            this.linea_3a.Width = 180;
            // 
            // nombre
            // 
            this.nombre.DataPropertyName = "nombre";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nombre.DefaultCellStyle = dataGridViewCellStyle7;
            this.nombre.HeaderText = "Descripción";
            this.nombre.Name = "nombre";
            this.nombre.Width = 250;
            // 
            // c_unidad_medida
            // 
            this.c_unidad_medida.DataPropertyName = "c_unidad_medida";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.c_unidad_medida.DefaultCellStyle = dataGridViewCellStyle8;
            this.c_unidad_medida.HeaderText = "UMD";
            this.c_unidad_medida.Name = "c_unidad_medida";
            this.c_unidad_medida.Width = 35;
            // 
            // cantidad
            // 
            this.cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle9.Format = "N5";
            dataGridViewCellStyle9.NullValue = null;
            this.cantidad.DefaultCellStyle = dataGridViewCellStyle9;
            this.cantidad.HeaderText = "Cantidad";
            this.cantidad.Name = "cantidad";
            this.cantidad.Width = 75;
            // 
            // valor_vendido
            // 
            this.valor_vendido.DataPropertyName = "valor_vendido";
            this.valor_vendido.HeaderText = "Valor";
            this.valor_vendido.Name = "valor_vendido";
            // 
            // cliente
            // 
            this.cliente.DataPropertyName = "cliente";
            this.cliente.HeaderText = "Cta.Cte.";
            this.cliente.Name = "cliente";
            // 
            // nomcli
            // 
            this.nomcli.DataPropertyName = "nomcli";
            this.nomcli.HeaderText = "Nombre Cta.Cte.";
            this.nomcli.Name = "nomcli";
            this.nomcli.Width = 300;
            // 
            // dgvco_Fill
            // 
            this.dgvco_Fill.HeaderText = "";
            this.dgvco_Fill.Name = "dgvco_Fill";
            this.dgvco_Fill.Width = 10;
            // 
            // frmSeleccionarRventasDevolucion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 477);
            this.Controls.Add(this.lblregseleccionado);
            this.Controls.Add(this.grpmarcar);
            this.Controls.Add(this.chkAnexarItems);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.KeyPreview = true;
            this.Name = "frmSeleccionarRventasDevolucion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seleccione  Documentos Ventas  a Devolver";
            this.Activated += new System.EventHandler(this.frmSeleccionarRventasDevolucion_Activated);
            this.Load += new System.EventHandler(this.frmSeleccionarRventasDevolucion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeleccionarRventasDevolucion_KeyDown);
            this.grpmarcar.ResumeLayout(false);
            this.grpmarcar.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.paginaarticulosop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnRefrescar;
        internal System.Windows.Forms.GroupBox grpmarcar;
        internal System.Windows.Forms.RadioButton rbdesmarcartodos;
        internal System.Windows.Forms.RadioButton rbmarcartodos;
        internal System.Windows.Forms.CheckBox chkAnexarItems;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage paginaarticulosop;
        internal System.Windows.Forms.DataGridView dgvregistros;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.CheckBox chkserieguia;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton rbNumeroGuia;
        internal System.Windows.Forms.RadioButton rbFechas;
        internal System.Windows.Forms.CheckBox chkdetalle;
        internal System.Windows.Forms.TextBox txtNumeroGuia;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaInicial;
        internal System.Windows.Forms.Label lblUser;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_docu;
        private System.Windows.Forms.DataGridViewTextBoxColumn documento_a_devolver;
        private System.Windows.Forms.DataGridViewTextBoxColumn lote;
        private System.Windows.Forms.DataGridViewTextBoxColumn linea_3a;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombre;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_unidad_medida;
        private System.Windows.Forms.DataGridViewTextBoxColumn cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_vendido;
        private System.Windows.Forms.DataGridViewTextBoxColumn cliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomcli;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvco_Fill;
    }
}
