namespace PresentacionArchivosGdh.Tablas
{
    partial class frmReporteTrabajadores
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteTrabajadores));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.cbEstadoTrabajador = new System.Windows.Forms.ComboBox();
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.gbDiscapacitado = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.cbTipoContrato = new System.Windows.Forms.ComboBox();
            this.dtpFingresoIni = new System.Windows.Forms.DateTimePicker();
            this.txtCodCcosto = new System.Windows.Forms.TextBox();
            this.txtNomCcosto = new System.Windows.Forms.TextBox();
            this.txtIdCcosto = new System.Windows.Forms.TextBox();
            this.txtIdEstablecimiento = new System.Windows.Forms.TextBox();
            this.txtNomEstablecimiento = new System.Windows.Forms.TextBox();
            this.txtCodEstablecimiento = new System.Windows.Forms.TextBox();
            this.chkTipoPlanilla = new System.Windows.Forms.CheckBox();
            this.cbTipoPlanilla = new System.Windows.Forms.ComboBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.chkEstablecimiento = new System.Windows.Forms.CheckBox();
            this.chkEstadoTrabajador = new System.Windows.Forms.CheckBox();
            this.chkFingreso = new System.Windows.Forms.CheckBox();
            this.chkTipoContrato = new System.Windows.Forms.CheckBox();
            this.cbQuiebre = new System.Windows.Forms.ComboBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnExportHTML = new System.Windows.Forms.Button();
            this.chkVerFotos = new System.Windows.Forms.CheckBox();
            this.btnFicha = new System.Windows.Forms.Button();
            this.cbUnidadNegocio = new System.Windows.Forms.ComboBox();
            this.chkUnidadNegocio = new System.Windows.Forms.CheckBox();
            this.dtpFingresoFin = new System.Windows.Forms.DateTimePicker();
            this.btnExportaExcel = new System.Windows.Forms.Button();
            this.gbStatus = new System.Windows.Forms.GroupBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.gbDiscapacitado.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbEstadoTrabajador
            // 
            this.cbEstadoTrabajador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstadoTrabajador.FormattingEnabled = true;
            this.cbEstadoTrabajador.Location = new System.Drawing.Point(125, 150);
            this.cbEstadoTrabajador.Name = "cbEstadoTrabajador";
            this.cbEstadoTrabajador.Size = new System.Drawing.Size(155, 21);
            this.cbEstadoTrabajador.TabIndex = 13;
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(172, 315);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(37, 26);
            this.btnVistaPreliminar.TabIndex = 22;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // 
            // gbDiscapacitado
            // 
            this.gbDiscapacitado.Controls.Add(this.rbOrden2);
            this.gbDiscapacitado.Controls.Add(this.rbOrden1);
            this.gbDiscapacitado.Location = new System.Drawing.Point(125, 260);
            this.gbDiscapacitado.Name = "gbDiscapacitado";
            this.gbDiscapacitado.Size = new System.Drawing.Size(222, 38);
            this.gbDiscapacitado.TabIndex = 21;
            this.gbDiscapacitado.TabStop = false;
            this.gbDiscapacitado.Text = " Orden ";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(84, 13);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(120, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Apellidos y Nombres";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(6, 13);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(69, 236);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Quiebre";
            // 
            // cbTipoContrato
            // 
            this.cbTipoContrato.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoContrato.FormattingEnabled = true;
            this.cbTipoContrato.Location = new System.Drawing.Point(125, 177);
            this.cbTipoContrato.Name = "cbTipoContrato";
            this.cbTipoContrato.Size = new System.Drawing.Size(371, 21);
            this.cbTipoContrato.TabIndex = 15;
            this.cbTipoContrato.SelectedIndexChanged += new System.EventHandler(this.cbTipoDeposito_SelectedIndexChanged);
            // 
            // dtpFingresoIni
            // 
            this.dtpFingresoIni.Checked = false;
            this.dtpFingresoIni.CustomFormat = "99/99/9999";
            this.dtpFingresoIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFingresoIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFingresoIni.Location = new System.Drawing.Point(125, 201);
            this.dtpFingresoIni.Name = "dtpFingresoIni";
            this.dtpFingresoIni.Size = new System.Drawing.Size(105, 20);
            this.dtpFingresoIni.TabIndex = 17;
            // 
            // txtCodCcosto
            // 
            this.txtCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCcosto.Enabled = false;
            this.txtCodCcosto.Location = new System.Drawing.Point(125, 100);
            this.txtCodCcosto.MaxLength = 4;
            this.txtCodCcosto.Name = "txtCodCcosto";
            this.txtCodCcosto.Size = new System.Drawing.Size(50, 20);
            this.txtCodCcosto.TabIndex = 5;
            this.txtCodCcosto.TextChanged += new System.EventHandler(this.txtCodFamilia_TextChanged);
            this.txtCodCcosto.Enter += new System.EventHandler(this.txtCodFamilia_Enter);
            this.txtCodCcosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFamilia_KeyDown);
            this.txtCodCcosto.Leave += new System.EventHandler(this.txtCodFamilia_Leave);
            // 
            // txtNomCcosto
            // 
            this.txtNomCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCcosto.Enabled = false;
            this.txtNomCcosto.Location = new System.Drawing.Point(190, 100);
            this.txtNomCcosto.MaxLength = 4;
            this.txtNomCcosto.Name = "txtNomCcosto";
            this.txtNomCcosto.Size = new System.Drawing.Size(324, 20);
            this.txtNomCcosto.TabIndex = 6;
            // 
            // txtIdCcosto
            // 
            this.txtIdCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCcosto.Enabled = false;
            this.txtIdCcosto.Location = new System.Drawing.Point(532, 100);
            this.txtIdCcosto.MaxLength = 4;
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new System.Drawing.Size(52, 20);
            this.txtIdCcosto.TabIndex = 7;
            this.txtIdCcosto.Visible = false;
            // 
            // txtIdEstablecimiento
            // 
            this.txtIdEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdEstablecimiento.Enabled = false;
            this.txtIdEstablecimiento.Location = new System.Drawing.Point(529, 124);
            this.txtIdEstablecimiento.MaxLength = 4;
            this.txtIdEstablecimiento.Name = "txtIdEstablecimiento";
            this.txtIdEstablecimiento.Size = new System.Drawing.Size(52, 20);
            this.txtIdEstablecimiento.TabIndex = 11;
            this.txtIdEstablecimiento.Visible = false;
            // 
            // txtNomEstablecimiento
            // 
            this.txtNomEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomEstablecimiento.Enabled = false;
            this.txtNomEstablecimiento.Location = new System.Drawing.Point(190, 124);
            this.txtNomEstablecimiento.MaxLength = 4;
            this.txtNomEstablecimiento.Name = "txtNomEstablecimiento";
            this.txtNomEstablecimiento.Size = new System.Drawing.Size(324, 20);
            this.txtNomEstablecimiento.TabIndex = 10;
            // 
            // txtCodEstablecimiento
            // 
            this.txtCodEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodEstablecimiento.Enabled = false;
            this.txtCodEstablecimiento.Location = new System.Drawing.Point(125, 124);
            this.txtCodEstablecimiento.MaxLength = 3;
            this.txtCodEstablecimiento.Name = "txtCodEstablecimiento";
            this.txtCodEstablecimiento.Size = new System.Drawing.Size(52, 20);
            this.txtCodEstablecimiento.TabIndex = 9;
            this.txtCodEstablecimiento.TextChanged += new System.EventHandler(this.txtCodEstablecimiento_TextChanged);
            this.txtCodEstablecimiento.Enter += new System.EventHandler(this.txtCodEstablecimiento_Enter);
            this.txtCodEstablecimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodEstablecimiento_KeyDown);
            this.txtCodEstablecimiento.Leave += new System.EventHandler(this.txtCodEstablecimiento_Leave);
            // 
            // chkTipoPlanilla
            // 
            this.chkTipoPlanilla.AutoSize = true;
            this.chkTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoPlanilla.Location = new System.Drawing.Point(9, 48);
            this.chkTipoPlanilla.Name = "chkTipoPlanilla";
            this.chkTipoPlanilla.Size = new System.Drawing.Size(98, 17);
            this.chkTipoPlanilla.TabIndex = 2;
            this.chkTipoPlanilla.Text = "Tipo de Planilla";
            this.chkTipoPlanilla.UseVisualStyleBackColor = true;
            this.chkTipoPlanilla.CheckedChanged += new System.EventHandler(this.chkTipoPlanilla_CheckedChanged);
            // 
            // cbTipoPlanilla
            // 
            this.cbTipoPlanilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPlanilla.FormattingEnabled = true;
            this.cbTipoPlanilla.Location = new System.Drawing.Point(9, 73);
            this.cbTipoPlanilla.Name = "cbTipoPlanilla";
            this.cbTipoPlanilla.Size = new System.Drawing.Size(298, 21);
            this.cbTipoPlanilla.TabIndex = 3;
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(9, 103);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(102, 17);
            this.chkCcosto.TabIndex = 4;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // chkEstablecimiento
            // 
            this.chkEstablecimiento.AutoSize = true;
            this.chkEstablecimiento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEstablecimiento.Location = new System.Drawing.Point(9, 126);
            this.chkEstablecimiento.Name = "chkEstablecimiento";
            this.chkEstablecimiento.Size = new System.Drawing.Size(100, 17);
            this.chkEstablecimiento.TabIndex = 8;
            this.chkEstablecimiento.Text = "Establecimiento";
            this.chkEstablecimiento.UseVisualStyleBackColor = true;
            this.chkEstablecimiento.CheckedChanged += new System.EventHandler(this.chkEstablecimiento_CheckedChanged);
            // 
            // chkEstadoTrabajador
            // 
            this.chkEstadoTrabajador.AutoSize = true;
            this.chkEstadoTrabajador.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEstadoTrabajador.Location = new System.Drawing.Point(9, 154);
            this.chkEstadoTrabajador.Name = "chkEstadoTrabajador";
            this.chkEstadoTrabajador.Size = new System.Drawing.Size(113, 17);
            this.chkEstadoTrabajador.TabIndex = 12;
            this.chkEstadoTrabajador.Text = "Estado Trabajador";
            this.chkEstadoTrabajador.UseVisualStyleBackColor = true;
            this.chkEstadoTrabajador.CheckedChanged += new System.EventHandler(this.chkEstadoTrabajador_CheckedChanged);
            // 
            // chkFingreso
            // 
            this.chkFingreso.AutoSize = true;
            this.chkFingreso.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFingreso.Location = new System.Drawing.Point(9, 204);
            this.chkFingreso.Name = "chkFingreso";
            this.chkFingreso.Size = new System.Drawing.Size(99, 17);
            this.chkFingreso.TabIndex = 16;
            this.chkFingreso.Text = "Fechas Ingreso";
            this.chkFingreso.UseVisualStyleBackColor = true;
            // 
            // chkTipoContrato
            // 
            this.chkTipoContrato.AutoSize = true;
            this.chkTipoContrato.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoContrato.Location = new System.Drawing.Point(9, 179);
            this.chkTipoContrato.Name = "chkTipoContrato";
            this.chkTipoContrato.Size = new System.Drawing.Size(90, 17);
            this.chkTipoContrato.TabIndex = 14;
            this.chkTipoContrato.Text = "Tipo Contrato";
            this.chkTipoContrato.UseVisualStyleBackColor = true;
            this.chkTipoContrato.CheckedChanged += new System.EventHandler(this.chkTipoContrato_CheckedChanged);
            // 
            // cbQuiebre
            // 
            this.cbQuiebre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQuiebre.FormattingEnabled = true;
            this.cbQuiebre.Items.AddRange(new object[] {
            "Sin Quiebre",
            "Centro Costo",
            "Tipo Pensión",
            "Establecimiento",
            "Tipo Planilla",
            "Tipo Contrato",
            "Unidad Negocio",
            "Cargo",
            "Nivel Educativo",
            "Ubigeo",
            "Sexo",
            "Banco Pago HABERES",
            "Banco Pago CTS"});
            this.cbQuiebre.Location = new System.Drawing.Point(125, 233);
            this.cbQuiebre.Name = "cbQuiebre";
            this.cbQuiebre.Size = new System.Drawing.Size(288, 21);
            this.cbQuiebre.TabIndex = 20;
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.Location = new System.Drawing.Point(211, 315);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(37, 26);
            this.btnExcel.TabIndex = 23;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(333, 315);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(37, 26);
            this.btnSalir.TabIndex = 24;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gbStatus);
            this.groupBox1.Controls.Add(this.btnExportaExcel);
            this.groupBox1.Controls.Add(this.btnExportHTML);
            this.groupBox1.Controls.Add(this.chkVerFotos);
            this.groupBox1.Controls.Add(this.btnFicha);
            this.groupBox1.Controls.Add(this.cbUnidadNegocio);
            this.groupBox1.Controls.Add(this.chkUnidadNegocio);
            this.groupBox1.Controls.Add(this.dtpFingresoFin);
            this.groupBox1.Controls.Add(this.cbTipoPlanilla);
            this.groupBox1.Controls.Add(this.btnSalir);
            this.groupBox1.Controls.Add(this.chkTipoPlanilla);
            this.groupBox1.Controls.Add(this.btnExcel);
            this.groupBox1.Controls.Add(this.chkCcosto);
            this.groupBox1.Controls.Add(this.txtIdCcosto);
            this.groupBox1.Controls.Add(this.cbQuiebre);
            this.groupBox1.Controls.Add(this.txtCodCcosto);
            this.groupBox1.Controls.Add(this.chkTipoContrato);
            this.groupBox1.Controls.Add(this.txtNomCcosto);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.chkFingreso);
            this.groupBox1.Controls.Add(this.cbTipoContrato);
            this.groupBox1.Controls.Add(this.btnVistaPreliminar);
            this.groupBox1.Controls.Add(this.chkEstablecimiento);
            this.groupBox1.Controls.Add(this.gbDiscapacitado);
            this.groupBox1.Controls.Add(this.chkEstadoTrabajador);
            this.groupBox1.Controls.Add(this.txtCodEstablecimiento);
            this.groupBox1.Controls.Add(this.dtpFingresoIni);
            this.groupBox1.Controls.Add(this.txtIdEstablecimiento);
            this.groupBox1.Controls.Add(this.txtNomEstablecimiento);
            this.groupBox1.Controls.Add(this.cbEstadoTrabajador);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(590, 358);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // btnExportHTML
            // 
            this.btnExportHTML.Image = ((System.Drawing.Image)(resources.GetObject("btnExportHTML.Image")));
            this.btnExportHTML.Location = new System.Drawing.Point(291, 315);
            this.btnExportHTML.Name = "btnExportHTML";
            this.btnExportHTML.Size = new System.Drawing.Size(37, 26);
            this.btnExportHTML.TabIndex = 27;
            this.btnExportHTML.UseVisualStyleBackColor = true;
            this.btnExportHTML.Click += new System.EventHandler(this.btnExportHTML_Click);
            // 
            // chkVerFotos
            // 
            this.chkVerFotos.AutoSize = true;
            this.chkVerFotos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVerFotos.Location = new System.Drawing.Point(456, 275);
            this.chkVerFotos.Name = "chkVerFotos";
            this.chkVerFotos.Size = new System.Drawing.Size(106, 17);
            this.chkVerFotos.TabIndex = 25;
            this.chkVerFotos.Text = "Imprimir con Foto";
            this.chkVerFotos.UseVisualStyleBackColor = true;
            // 
            // btnFicha
            // 
            this.btnFicha.Image = ((System.Drawing.Image)(resources.GetObject("btnFicha.Image")));
            this.btnFicha.Location = new System.Drawing.Point(475, 297);
            this.btnFicha.Name = "btnFicha";
            this.btnFicha.Size = new System.Drawing.Size(50, 52);
            this.btnFicha.TabIndex = 26;
            this.btnFicha.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnFicha.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFicha.UseVisualStyleBackColor = true;
            this.btnFicha.Click += new System.EventHandler(this.btnFicha_Click);
            // 
            // cbUnidadNegocio
            // 
            this.cbUnidadNegocio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadNegocio.FormattingEnabled = true;
            this.cbUnidadNegocio.Location = new System.Drawing.Point(125, 19);
            this.cbUnidadNegocio.Name = "cbUnidadNegocio";
            this.cbUnidadNegocio.Size = new System.Drawing.Size(455, 21);
            this.cbUnidadNegocio.TabIndex = 1;
            // 
            // chkUnidadNegocio
            // 
            this.chkUnidadNegocio.AutoSize = true;
            this.chkUnidadNegocio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkUnidadNegocio.Location = new System.Drawing.Point(9, 19);
            this.chkUnidadNegocio.Name = "chkUnidadNegocio";
            this.chkUnidadNegocio.Size = new System.Drawing.Size(103, 17);
            this.chkUnidadNegocio.TabIndex = 0;
            this.chkUnidadNegocio.Text = "Unidad Negocio";
            this.chkUnidadNegocio.UseVisualStyleBackColor = true;
            this.chkUnidadNegocio.CheckedChanged += new System.EventHandler(this.chkUnidadNegocio_CheckedChanged);
            // 
            // dtpFingresoFin
            // 
            this.dtpFingresoFin.Checked = false;
            this.dtpFingresoFin.CustomFormat = "99/99/9999";
            this.dtpFingresoFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFingresoFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFingresoFin.Location = new System.Drawing.Point(233, 201);
            this.dtpFingresoFin.Name = "dtpFingresoFin";
            this.dtpFingresoFin.Size = new System.Drawing.Size(105, 20);
            this.dtpFingresoFin.TabIndex = 18;
            // 
            // btnExportaExcel
            // 
            this.btnExportaExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportaExcel.Image")));
            this.btnExportaExcel.Location = new System.Drawing.Point(250, 315);
            this.btnExportaExcel.Name = "btnExportaExcel";
            this.btnExportaExcel.Size = new System.Drawing.Size(37, 26);
            this.btnExportaExcel.TabIndex = 28;
            this.btnExportaExcel.UseVisualStyleBackColor = true;
            this.btnExportaExcel.Click += new System.EventHandler(this.btnExportaExcel_Click);
            // 
            // gbStatus
            // 
            this.gbStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gbStatus.Controls.Add(this.lblStatus);
            this.gbStatus.Location = new System.Drawing.Point(273, 144);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.Size = new System.Drawing.Size(308, 105);
            this.gbStatus.TabIndex = 29;
            this.gbStatus.TabStop = false;
            this.gbStatus.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblStatus.Location = new System.Drawing.Point(6, 7);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(294, 90);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "GENERANDO INFORMACION";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmReporteTrabajadores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(603, 374);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteTrabajadores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE - Trabajadores";
            this.Activated += new System.EventHandler(this.frmReporteTrabajadores_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteTrabajadores_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteTrabajadores_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteTrabajadores_KeyDown);
            this.gbDiscapacitado.ResumeLayout(false);
            this.gbDiscapacitado.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbStatus.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.DateTimePicker dtpFingresoIni;
        internal System.Windows.Forms.GroupBox gbDiscapacitado;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        private System.Windows.Forms.Button btnVistaPreliminar;
        private System.Windows.Forms.ComboBox cbEstadoTrabajador;
        private System.Windows.Forms.ComboBox cbTipoContrato;
        internal System.Windows.Forms.TextBox txtCodEstablecimiento;
        internal System.Windows.Forms.TextBox txtIdEstablecimiento;
        internal System.Windows.Forms.TextBox txtNomEstablecimiento;
        private System.Windows.Forms.CheckBox chkTipoPlanilla;
        private System.Windows.Forms.ComboBox cbTipoPlanilla;
        private System.Windows.Forms.CheckBox chkCcosto;
        private System.Windows.Forms.CheckBox chkEstablecimiento;
        private System.Windows.Forms.CheckBox chkEstadoTrabajador;
        private System.Windows.Forms.CheckBox chkFingreso;
        private System.Windows.Forms.CheckBox chkTipoContrato;
        private System.Windows.Forms.ComboBox cbQuiebre;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.DateTimePicker dtpFingresoFin;
        private System.Windows.Forms.ComboBox cbUnidadNegocio;
        private System.Windows.Forms.CheckBox chkUnidadNegocio;
        private System.Windows.Forms.Button btnFicha;
        private System.Windows.Forms.CheckBox chkVerFotos;
        internal System.Windows.Forms.Button btnExportHTML;
        private System.Windows.Forms.Button btnExportaExcel;
        private System.Windows.Forms.GroupBox gbStatus;
        private System.Windows.Forms.Label lblStatus;
    }
}
