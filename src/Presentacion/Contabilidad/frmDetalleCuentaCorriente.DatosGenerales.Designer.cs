namespace Presentacion.Contabilidad
{
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetalleCuentaCorriente));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtpAgentePercepcion.Location = new System.Drawing.Point(197, 333);
            this.dtpAgentePercepcion.Name = "dtpAgentePercepcion";
            this.dtpAgentePercepcion.ShowCheckBox = true;
            this.dtpAgentePercepcion.Size = new System.Drawing.Size(104, 21);
            this.dtpAgentePercepcion.TabIndex = 75;
            this.gbAgentePercepcion.Controls.Add(this.rbAgentePercepcionNo);
            this.gbAgentePercepcion.Controls.Add(this.rbAgentePercepcionSi);
            this.gbAgentePercepcion.Location = new System.Drawing.Point(24, 322);
            this.gbAgentePercepcion.Name = "gbAgentePercepcion";
            this.gbAgentePercepcion.Size = new System.Drawing.Size(119, 38);
            this.gbAgentePercepcion.TabIndex = 73;
            this.gbAgentePercepcion.TabStop = false;
            this.gbAgentePercepcion.Text = " Agente Percepción ";
            this.rbAgentePercepcionNo.AutoSize = true;
            this.rbAgentePercepcionNo.Location = new System.Drawing.Point(47, 16);
            this.rbAgentePercepcionNo.Name = "rbAgentePercepcionNo";
            this.rbAgentePercepcionNo.Size = new System.Drawing.Size(38, 17);
            this.rbAgentePercepcionNo.TabIndex = 1;
            this.rbAgentePercepcionNo.TabStop = true;
            this.rbAgentePercepcionNo.Text = "No";
            this.rbAgentePercepcionNo.UseVisualStyleBackColor = true;
            this.rbAgentePercepcionNo.CheckedChanged += new System.EventHandler(this.rbAgentePercepcionNo_CheckedChanged);
            // 
            // rbAgentePercepcionSi
            // 
            this.rbAgentePercepcionSi.AutoSize = true;
            this.rbAgentePercepcionSi.Location = new System.Drawing.Point(7, 16);
            this.rbAgentePercepcionSi.Name = "rbAgentePercepcionSi";
            this.rbAgentePercepcionSi.Size = new System.Drawing.Size(33, 17);
            this.rbAgentePercepcionSi.TabIndex = 0;
            this.rbAgentePercepcionSi.TabStop = true;
            this.rbAgentePercepcionSi.Text = "Si";
            this.rbAgentePercepcionSi.UseVisualStyleBackColor = true;
            this.rbAgentePercepcionSi.CheckedChanged += new System.EventHandler(this.rbAgentePercepcionSi_CheckedChanged);
            // 
            // TxtBuenContribuyenteResolucion
            // 
            this.TxtBuenContribuyenteResolucion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtBuenContribuyenteResolucion.Location = new System.Drawing.Point(373, 289);
            this.TxtBuenContribuyenteResolucion.Name = "TxtBuenContribuyenteResolucion";
            this.TxtBuenContribuyenteResolucion.Size = new System.Drawing.Size(262, 21);
            this.TxtBuenContribuyenteResolucion.TabIndex = 72;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(307, 293);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 71;
            this.label3.Text = "Resolución";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(151, 292);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 70;
            this.label4.Text = "Desde";
            // 
            // dtpBuenContribuyente
            // 
            this.dtpBuenContribuyente.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBuenContribuyente.Location = new System.Drawing.Point(197, 290);
            this.dtpBuenContribuyente.Name = "dtpBuenContribuyente";
            this.dtpBuenContribuyente.ShowCheckBox = true;
            this.dtpBuenContribuyente.Size = new System.Drawing.Size(104, 21);
            this.dtpBuenContribuyente.TabIndex = 66;
            // 
            // gbBuenContribuyente
            // 
            this.gbBuenContribuyente.Controls.Add(this.rbBuenContribuyenteNo);
            this.gbBuenContribuyente.Controls.Add(this.rbBuenContribuyenteSi);
            this.gbBuenContribuyente.Location = new System.Drawing.Point(24, 281);
            this.gbBuenContribuyente.Name = "gbBuenContribuyente";
            this.gbBuenContribuyente.Size = new System.Drawing.Size(119, 38);
            this.gbBuenContribuyente.TabIndex = 69;
            this.gbBuenContribuyente.TabStop = false;
            this.gbBuenContribuyente.Text = " Buen Contribuyente";
            // 
            // rbBuenContribuyenteNo
            // 
            this.rbBuenContribuyenteNo.AutoSize = true;
            this.rbBuenContribuyenteNo.Location = new System.Drawing.Point(47, 16);
            this.rbBuenContribuyenteNo.Name = "rbBuenContribuyenteNo";
            this.rbBuenContribuyenteNo.Size = new System.Drawing.Size(38, 17);
            this.rbBuenContribuyenteNo.TabIndex = 1;
            this.rbBuenContribuyenteNo.TabStop = true;
            this.rbBuenContribuyenteNo.Text = "No";
            this.rbBuenContribuyenteNo.UseVisualStyleBackColor = true;
            this.rbBuenContribuyenteNo.CheckedChanged += new System.EventHandler(this.rbBuenContribuyenteNo_CheckedChanged);
            // 
            // rbBuenContribuyenteSi
            // 
            this.rbBuenContribuyenteSi.AutoSize = true;
            this.rbBuenContribuyenteSi.Location = new System.Drawing.Point(7, 16);
            this.rbBuenContribuyenteSi.Name = "rbBuenContribuyenteSi";
            this.rbBuenContribuyenteSi.Size = new System.Drawing.Size(33, 17);
            this.rbBuenContribuyenteSi.TabIndex = 0;
            this.rbBuenContribuyenteSi.TabStop = true;
            this.rbBuenContribuyenteSi.Text = "Si";
            this.rbBuenContribuyenteSi.UseVisualStyleBackColor = true;
            this.rbBuenContribuyenteSi.CheckedChanged += new System.EventHandler(this.rbBuenContribuyenteSi_CheckedChanged);
            // 
            // txtRetencionResolucion
            // 
            this.txtRetencionResolucion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetencionResolucion.Location = new System.Drawing.Point(373, 251);
            this.txtRetencionResolucion.Name = "txtRetencionResolucion";
            this.txtRetencionResolucion.Size = new System.Drawing.Size(262, 21);
            this.txtRetencionResolucion.TabIndex = 61;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(307, 254);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 60;
            this.label2.Text = "Resolución";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(151, 254);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 58;
            this.label1.Text = "Desde";
            // 
            // dtpAgenteRetencion
            // 
            this.dtpAgenteRetencion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpAgenteRetencion.Location = new System.Drawing.Point(197, 251);
            this.dtpAgenteRetencion.Name = "dtpAgenteRetencion";
            this.dtpAgenteRetencion.ShowCheckBox = true;
            this.dtpAgenteRetencion.Size = new System.Drawing.Size(104, 21);
            this.dtpAgenteRetencion.TabIndex = 59;
            // 
            // gbAgetenRetencion
            // 
            this.gbAgetenRetencion.Controls.Add(this.rbAgenteRetencionNo);
            this.gbAgetenRetencion.Controls.Add(this.rbAgenteRetencionSi);
            this.gbAgetenRetencion.Location = new System.Drawing.Point(24, 240);
            this.gbAgetenRetencion.Name = "gbAgetenRetencion";
            this.gbAgetenRetencion.Size = new System.Drawing.Size(119, 38);
            this.gbAgetenRetencion.TabIndex = 57;
            this.gbAgetenRetencion.TabStop = false;
            this.gbAgetenRetencion.Text = " Agente Retención ";
            // 
            // rbAgenteRetencionNo
            // 
            this.rbAgenteRetencionNo.AutoSize = true;
            this.rbAgenteRetencionNo.Location = new System.Drawing.Point(47, 16);
            this.rbAgenteRetencionNo.Name = "rbAgenteRetencionNo";
            this.rbAgenteRetencionNo.Size = new System.Drawing.Size(38, 17);
            this.rbAgenteRetencionNo.TabIndex = 1;
            this.rbAgenteRetencionNo.TabStop = true;
            this.rbAgenteRetencionNo.Text = "No";
            this.rbAgenteRetencionNo.UseVisualStyleBackColor = true;
            this.rbAgenteRetencionNo.CheckedChanged += new System.EventHandler(this.rbAgenteRetencionNo_CheckedChanged);
            // 
            // rbAgenteRetencionSi
            // 
            this.rbAgenteRetencionSi.AutoSize = true;
            this.rbAgenteRetencionSi.Location = new System.Drawing.Point(7, 16);
            this.rbAgenteRetencionSi.Name = "rbAgenteRetencionSi";
            this.rbAgenteRetencionSi.Size = new System.Drawing.Size(33, 17);
            this.rbAgenteRetencionSi.TabIndex = 0;
            this.rbAgenteRetencionSi.TabStop = true;
            this.rbAgenteRetencionSi.Text = "Si";
            this.rbAgenteRetencionSi.UseVisualStyleBackColor = true;
            this.rbAgenteRetencionSi.CheckedChanged += new System.EventHandler(this.rbAgenteRetencionSi_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label17.Location = new System.Drawing.Point(70, 194);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 43;
            this.label17.Text = "Cargo";
            // 
            // txtCargo
            // 
            this.txtCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCargo.Location = new System.Drawing.Point(111, 191);
            this.txtCargo.Name = "txtCargo";
            this.txtCargo.Size = new System.Drawing.Size(207, 21);
            this.txtCargo.TabIndex = 44;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(18, 169);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(86, 13);
            this.label15.TabIndex = 37;
            this.label15.Text = "Razón Comercial";
            // 
            // txtRazonComercial
            // 
            this.txtRazonComercial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRazonComercial.Location = new System.Drawing.Point(111, 165);
            this.txtRazonComercial.Name = "txtRazonComercial";
            this.txtRazonComercial.Size = new System.Drawing.Size(258, 21);
            this.txtRazonComercial.TabIndex = 38;
            // 
            // txtNombre2
            // 
            this.txtNombre2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombre2.Location = new System.Drawing.Point(480, 93);
            this.txtNombre2.Name = "txtNombre2";
            this.txtNombre2.Size = new System.Drawing.Size(262, 21);
            this.txtNombre2.TabIndex = 20;
            this.txtNombre2.TextChanged += new System.EventHandler(this.txtNombre2_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(422, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "Nombre-2";
            // 
            // txtNombre1
            // 
            this.txtNombre1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombre1.Location = new System.Drawing.Point(111, 93);
            this.txtNombre1.Name = "txtNombre1";
            this.txtNombre1.Size = new System.Drawing.Size(262, 21);
            this.txtNombre1.TabIndex = 18;
            this.txtNombre1.TextChanged += new System.EventHandler(this.txtNombre1_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(52, 93);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 13);
            this.label13.TabIndex = 17;
            this.label13.Text = "Nombre-1";
            // 
            // txtApellidoMaterno
            // 
            this.txtApellidoMaterno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellidoMaterno.Location = new System.Drawing.Point(480, 66);
            this.txtApellidoMaterno.Name = "txtApellidoMaterno";
            this.txtApellidoMaterno.Size = new System.Drawing.Size(262, 21);
            this.txtApellidoMaterno.TabIndex = 14;
            this.txtApellidoMaterno.TextChanged += new System.EventHandler(this.txtApellidoMaterno_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(389, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(87, 13);
            this.label12.TabIndex = 13;
            this.label12.Text = "Apellido Materno";
            // 
            // txtApellidoPaterno
            // 
            this.txtApellidoPaterno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellidoPaterno.Location = new System.Drawing.Point(111, 69);
            this.txtApellidoPaterno.Name = "txtApellidoPaterno";
            this.txtApellidoPaterno.Size = new System.Drawing.Size(262, 21);
            this.txtApellidoPaterno.TabIndex = 12;
            this.txtApellidoPaterno.TextChanged += new System.EventHandler(this.txtApellidoPaterno_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(21, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(85, 13);
            this.label11.TabIndex = 11;
            this.label11.Text = "Apellido Paterno";
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumeroDocumento.Location = new System.Drawing.Point(378, 116);
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Size = new System.Drawing.Size(152, 21);
            this.txtNumeroDocumento.TabIndex = 26;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(353, 120);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "N°";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(43, 119);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "Documento";
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.cbTipoDocumento.Location = new System.Drawing.Point(111, 116);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.cbTipoDocumento.Size = new System.Drawing.Size(236, 21);
            this.cbTipoDocumento.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(307, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "T.Persona";
            // 
            // cbTipoPersona
            // 
            this.cbTipoPersona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPersona.FormattingEnabled = true;
            this.cbTipoPersona.Location = new System.Drawing.Point(367, 16);
            this.cbTipoPersona.Name = "cbTipoPersona";
            this.cbTipoPersona.Size = new System.Drawing.Size(213, 21);
            this.cbTipoPersona.TabIndex = 4;
            this.cbTipoPersona.SelectedIndexChanged += new System.EventHandler(this.cmbTipoPersona_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(592, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Tipo";
            // 
            // cbTipoCta
            // 
            this.cbTipoCta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoCta.FormattingEnabled = true;
            this.cbTipoCta.Location = new System.Drawing.Point(628, 16);
            this.cbTipoCta.Name = "cbTipoCta";
            this.cbTipoCta.Size = new System.Drawing.Size(230, 21);
            this.cbTipoCta.TabIndex = 6;
            this.cbTipoCta.Enter += new System.EventHandler(this.cmbTipoCta_Enter);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(12, 46);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(173, 13);
            this.Label10.TabIndex = 9;
            this.Label10.Text = "Razón Social / Apellidos y Nombres";
            // 
            // txtRazonSocial
            // 
            this.txtRazonSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRazonSocial.Location = new System.Drawing.Point(194, 43);
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.Size = new System.Drawing.Size(573, 21);
            this.txtRazonSocial.TabIndex = 10;
            this.txtRazonSocial.Leave += new System.EventHandler(this.txtRazonSocial_Leave);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(16, 17);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(66, 16);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(165, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave_1);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label58.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label58.Location = new System.Drawing.Point(384, 225);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(90, 13);
            this.label58.TabIndex = 26;
            this.label58.Text = "Vendedor (VEND)";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbSubVendedor
            // 
            this.cbSubVendedor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSubVendedor.FormattingEnabled = true;
            this.cbSubVendedor.Location = new System.Drawing.Point(383, 245);
            this.cbSubVendedor.Name = "cbSubVendedor";
            this.cbSubVendedor.Size = new System.Drawing.Size(258, 21);
            this.cbSubVendedor.TabIndex = 27;
            // 
            // txtPersonaContacto
            // 
            this.txtPersonaContacto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPersonaContacto.Location = new System.Drawing.Point(123, 196);
            this.txtPersonaContacto.Name = "txtPersonaContacto";
            this.txtPersonaContacto.Size = new System.Drawing.Size(292, 21);
            this.txtPersonaContacto.TabIndex = 20;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label55.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label55.Location = new System.Drawing.Point(11, 198);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(108, 13);
            this.label55.TabIndex = 19;
            this.label55.Text = "Persona de Contacto";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label31.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label31.Location = new System.Drawing.Point(20, 240);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(98, 32);
            this.label31.TabIndex = 24;
            this.label31.Text = "Representante de ventas (RVEN)";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // USP_FICHA_CLIENTE
            // 
            this.USP_FICHA_CLIENTE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.USP_FICHA_CLIENTE.FormattingEnabled = true;
            this.USP_FICHA_CLIENTE.Location = new System.Drawing.Point(124, 245);
            this.USP_FICHA_CLIENTE.Name = "USP_FICHA_CLIENTE";
            this.USP_FICHA_CLIENTE.Size = new System.Drawing.Size(258, 21);
            this.USP_FICHA_CLIENTE.TabIndex = 25;
            // 
            // label28
            // 
            this.label28.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label28.Location = new System.Drawing.Point(18, 88);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(61, 32);
            this.label28.TabIndex = 11;
            this.label28.Text = "Tipo Descuento";
            // 
            // cbCategoria
            // 
            this.cbCategoria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCategoria.FormattingEnabled = true;
            this.cbCategoria.Location = new System.Drawing.Point(88, 91);
            this.cbCategoria.Name = "cbCategoria";
            this.cbCategoria.Size = new System.Drawing.Size(227, 21);
            this.cbCategoria.TabIndex = 12;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label27.Location = new System.Drawing.Point(39, 338);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(79, 13);
            this.label27.TabIndex = 33;
            this.label27.Text = "Forma de Pago";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbFormaPago
            // 
            this.cbFormaPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormaPago.FormattingEnabled = true;
            this.cbFormaPago.Location = new System.Drawing.Point(124, 336);
            this.cbFormaPago.Name = "cbFormaPago";
            this.cbFormaPago.Size = new System.Drawing.Size(241, 21);
            this.cbFormaPago.TabIndex = 34;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(319, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(26, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Giro";
            // 
            // cbGiro
            // 
            this.cbGiro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGiro.FormattingEnabled = true;
            this.cbGiro.Location = new System.Drawing.Point(353, 11);
            this.cbGiro.Name = "cbGiro";
            this.cbGiro.Size = new System.Drawing.Size(219, 21);
            this.cbGiro.TabIndex = 4;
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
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
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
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
            this.tsbGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // tsbModificar
            // 
            this.tsbModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.tsbModificar.Name = "tsbModificar";
            this.tsbModificar.Size = new System.Drawing.Size(26, 28);
            this.tsbModificar.Text = "Editar";
            this.tsbModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.tsbModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // txtFiltroCodLike
            // 
            this.txtFiltroCodLike.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodLike.Location = new System.Drawing.Point(534, 36);
            this.txtFiltroCodLike.Name = "txtFiltroCodLike";
            this.txtFiltroCodLike.Size = new System.Drawing.Size(143, 20);
            this.txtFiltroCodLike.TabIndex = 5;
            this.ToolTip1.SetToolTip(this.txtFiltroCodLike, "Digite Parte Del Código Para Filtro De Información");
            this.txtFiltroCodLike.TextChanged += new System.EventHandler(this.txtFiltroCodLike_TextChanged);
            this.txtFiltroCodLike.Enter += new System.EventHandler(this.txtFiltroCodLike_Enter);
            this.txtFiltroCodLike.Leave += new System.EventHandler(this.txtFiltroCodLike_Leave);
            // 
            // txtFiltroNumDoc
            // 
            this.txtFiltroNumDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNumDoc.Location = new System.Drawing.Point(691, 36);
            this.txtFiltroNumDoc.Name = "txtFiltroNumDoc";
            this.txtFiltroNumDoc.Size = new System.Drawing.Size(143, 20);
            this.txtFiltroNumDoc.TabIndex = 7;
            this.ToolTip1.SetToolTip(this.txtFiltroNumDoc, "DIGITE PARTE DEL NÚMERO DE DOCUMENTO PARA FILTRO DE INFORMACIÓN");
            this.txtFiltroNumDoc.TextChanged += new System.EventHandler(this.txtFiltroNumDoc_TextChanged);
            this.txtFiltroNumDoc.Enter += new System.EventHandler(this.txtFiltroNumDoc_Enter);
            this.txtFiltroNumDoc.Leave += new System.EventHandler(this.txtFiltroNumDoc_Leave);
            // 
            // cbFiltroTipoCtaCte
            // 
            this.cbFiltroTipoCtaCte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroTipoCtaCte.FormattingEnabled = true;
            this.cbFiltroTipoCtaCte.Location = new System.Drawing.Point(383, 36);
            this.cbFiltroTipoCtaCte.Name = "cbFiltroTipoCtaCte";
            this.cbFiltroTipoCtaCte.Size = new System.Drawing.Size(145, 21);
            this.cbFiltroTipoCtaCte.TabIndex = 3;
            this.ToolTip1.SetToolTip(this.cbFiltroTipoCtaCte, "Seleccione Para Filtro de Información");
            this.cbFiltroTipoCtaCte.SelectedIndexChanged += new System.EventHandler(this.cmbFiltroTipoCtaCte_SelectedIndexChanged);
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(9, 36);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(372, 20);
            this.txtfiltronombre.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.txtfiltronombre, "Digite Parte de Nombre / Razón Social Para Filtro de Información");
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsbMenu
            // 
            this.tsbMenu.AutoSize = false;
            this.tsbMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsbMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsbMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.tsbModificar,
            this.tsbGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnAnular,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro,
            this.toolStripButton1,
            this.tsbFichaCliente});
            this.tsbMenu.Location = new System.Drawing.Point(0, 0);
            this.tsbMenu.Name = "tsbMenu";
            this.tsbMenu.Size = new System.Drawing.Size(1081, 31);
            this.tsbMenu.TabIndex = 0;
            this.tsbMenu.Text = "ToolStrip2";
            // 
            // btnAnular
            // 
            this.btnAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnular.Image = ((System.Drawing.Image)(resources.GetObject("btnAnular.Image")));
            this.btnAnular.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAnular.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnular.Name = "btnAnular";
            this.btnAnular.Size = new System.Drawing.Size(24, 28);
            this.btnAnular.Text = "toolStripButton1";
            this.btnAnular.ToolTipText = "Anular / Recuperar Registro";
            this.btnAnular.Click += new System.EventHandler(this.btnAnular_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(26, 28);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.ToolTipText = "Consultar RUC SUNAT";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsbFichaCliente
            // 
            this.tsbFichaCliente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFichaCliente.Image = ((System.Drawing.Image)(resources.GetObject("tsbFichaCliente.Image")));
            this.tsbFichaCliente.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbFichaCliente.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFichaCliente.Name = "tsbFichaCliente";
            this.tsbFichaCliente.Size = new System.Drawing.Size(23, 28);
            this.tsbFichaCliente.Text = "toolStripButton2";
            this.tsbFichaCliente.ToolTipText = "Ficha del Cliente";
            this.tsbFichaCliente.Click += new System.EventHandler(this.tsbFichaCliente_Click);
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(659, 386);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(118, 13);
            this.lblanulado.TabIndex = 1;
            this.lblanulado.Text = "REGISTRO ANULADO";
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tbGrid);
            this.tbctabcontrol.Controls.Add(this.tbPaginaDatos1);
            this.tbctabcontrol.Controls.Add(this.tbPaginaDatos2);
            this.tbctabcontrol.Controls.Add(this.tbPagLinCredito);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 34);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1073, 461);
            this.tbctabcontrol.TabIndex = 2;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tbGrid
            // 
            this.tbGrid.Controls.Add(this.lblMensajeDigiteFiltros);
            this.tbGrid.Controls.Add(this.lblanulado);
            this.tbGrid.Controls.Add(this.lblNormal);
            this.tbGrid.Controls.Add(this.lbltotalregistros);
            this.tbGrid.Controls.Add(this.GroupBox2);
            this.tbGrid.Controls.Add(this.dgvRegistros);
            this.tbGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGrid.Location = new System.Drawing.Point(4, 22);
            this.tbGrid.Name = "tbGrid";
            this.tbGrid.Padding = new System.Windows.Forms.Padding(3);
            this.tbGrid.Size = new System.Drawing.Size(1065, 435);
            this.tbGrid.TabIndex = 0;
            this.tbGrid.Text = " Relación Detalle Cuenta Corriente ";
            this.tbGrid.UseVisualStyleBackColor = true;
            // 
            // lblMensajeDigiteFiltros
            // 
            this.lblMensajeDigiteFiltros.AutoSize = true;
            this.lblMensajeDigiteFiltros.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.lblMensajeDigiteFiltros.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeDigiteFiltros.ForeColor = System.Drawing.Color.Black;
            this.lblMensajeDigiteFiltros.Location = new System.Drawing.Point(659, 400);
            this.lblMensajeDigiteFiltros.Name = "lblMensajeDigiteFiltros";
            this.lblMensajeDigiteFiltros.Size = new System.Drawing.Size(306, 13);
            this.lblMensajeDigiteFiltros.TabIndex = 0;
            this.lblMensajeDigiteFiltros.Text = "Digite Valores en Algún Campo de Sección FILTROS";
            this.lblMensajeDigiteFiltros.Visible = false;
            // 
            // lblNormal
            // 
            this.lblNormal.AutoSize = true;
            this.lblNormal.BackColor = System.Drawing.Color.White;
            this.lblNormal.Location = new System.Drawing.Point(485, 395);
            this.lblNormal.Name = "lblNormal";
            this.lblNormal.Size = new System.Drawing.Size(41, 13);
            this.lblNormal.TabIndex = 3;
            this.lblNormal.Text = "label74";
            this.lblNormal.Visible = false;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(28, 386);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(424, 23);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.label75);
            this.GroupBox2.Controls.Add(this.label74);
            this.GroupBox2.Controls.Add(this.label32);
            this.GroupBox2.Controls.Add(this.txtFiltroCodLike);
            this.GroupBox2.Controls.Add(this.txtFiltroNumDoc);
            this.GroupBox2.Controls.Add(this.cbFiltroTipoCtaCte);
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.lblFiltroRazonSocial);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1047, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label75.Location = new System.Drawing.Point(694, 18);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(102, 13);
            this.label75.TabIndex = 6;
            this.label75.Text = "Número Documento";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label74.Location = new System.Drawing.Point(531, 18);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(40, 13);
            this.label74.TabIndex = 4;
            this.label74.Text = "Código";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label32.Location = new System.Drawing.Point(389, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(69, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "Tipo Cta.Cte.";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(977, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 8;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // lblFiltroRazonSocial
            // 
            this.lblFiltroRazonSocial.AutoSize = true;
            this.lblFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblFiltroRazonSocial.Location = new System.Drawing.Point(6, 18);
            this.lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
            this.lblFiltroRazonSocial.Size = new System.Drawing.Size(176, 13);
            this.lblFiltroRazonSocial.TabIndex = 0;
            this.lblFiltroRazonSocial.Text = "Razón Social / Apellidos y Nombres";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        }
    }
}
