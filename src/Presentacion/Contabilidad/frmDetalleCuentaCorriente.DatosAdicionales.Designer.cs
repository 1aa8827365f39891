namespace Presentacion.Contabilidad {
    using System;
    
    
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm {
        private void InitializeComponentPart3() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.d_tipoctacte,
            this.id_forma_pago,
            this.c_ctacte,
            this.id_ctacte,
            this.t_razon_social,
            this.t_nombre_comercial,
            this.id_ctacte_tipo,
            this.id_ctacte_tipo_persona,
            this.id_ctacte_tipo_documento,
            this.d_tipo_documento,
            this.c_numero_documento,
            this.t_ape_pat,
            this.t_ape_mat,
            this.t_nombre1,
            this.t_nombre2,
            this.t_ctacte,
            this.id_ctacte_giro,
            this.t_cargo,
            this.f_agente_retenedor,
            this.f_buen_contribuyente,
            this.tdet_gentepercep,
            this.tdet_resolbuencontrib,
            this.tdet_fechainibuencontrib,
            this.tdet_resolagenteret,
            this.tdet_fechainiagenteret,
            this.tdet_resolagentepercep,
            this.tdet_fechainiagentepercep,
            this.f_no_habido_no_hallado,
            this.t_telefono1,
            this.t_telefono2,
            this.t_telefono3,
            this.t_telefono4,
            this.t_email,
            this.t_fax1,
            this.t_fax2,
            this.t_direccion_ctacte,
            this.t_distrito_ctacte,
            this.t_lugar_entrega,
            this.t_direccion_entrega,
            this.t_direccion_locales,
            this.d_giro,
            this.d_tipopersona,
            this.f_activo,
            this.c_ctacte_relacionada,
            this.t_ctacte_relacionada,
            this.Column1});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(1047, 311);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.tbPaginaDatos2.Controls.Add(this.txtNroRequerimientoNohallado);
            this.tbPaginaDatos2.Controls.Add(this.label76);
            this.tbPaginaDatos2.Controls.Add(this.gbNoHallado);
            this.tbPaginaDatos2.Controls.Add(this.label54);
            this.tbPaginaDatos2.Controls.Add(this.txtDirEntrega);
            this.tbPaginaDatos2.Controls.Add(this.chkPrecioEspecial);
            this.tbPaginaDatos2.Controls.Add(this.chkDctoReal);
            this.tbPaginaDatos2.Controls.Add(this.chkDctoStandardFinan);
            this.tbPaginaDatos2.Controls.Add(this.label39);
            this.tbPaginaDatos2.Controls.Add(this.txtPlaca);
            this.tbPaginaDatos2.Controls.Add(this.label38);
            this.tbPaginaDatos2.Controls.Add(this.txtBrevete);
            this.tbPaginaDatos2.Controls.Add(this.label37);
            this.tbPaginaDatos2.Controls.Add(this.txtVehiculo);
            this.tbPaginaDatos2.Controls.Add(this.txtAnexo2);
            this.tbPaginaDatos2.Controls.Add(this.label35);
            this.tbPaginaDatos2.Controls.Add(this.txtAnexo1);
            this.tbPaginaDatos2.Controls.Add(this.labelTransportista);
            this.tbPaginaDatos2.Controls.Add(this.txtCodTransportista);
            this.tbPaginaDatos2.Controls.Add(this.btnAyudaTransportista);
            this.tbPaginaDatos2.Controls.Add(this.txtNomTransportista);
            this.tbPaginaDatos2.Controls.Add(this.gbProveedorAutorizado);
            this.tbPaginaDatos2.Controls.Add(this.label33);
            this.tbPaginaDatos2.Controls.Add(this.txtReferencia);
            this.tbPaginaDatos2.Controls.Add(this.gbIntangible);
            this.tbPaginaDatos2.Location = new System.Drawing.Point(4, 22);
            this.tbPaginaDatos2.Name = "tbPaginaDatos2";
            this.tbPaginaDatos2.Size = new System.Drawing.Size(1065, 435);
            this.tbPaginaDatos2.TabIndex = 2;
            this.tbPaginaDatos2.Text = " Datos-2 Detalle Cuenta Corriente ";
            this.tbPaginaDatos2.UseVisualStyleBackColor = true;
            // 
            // txtNroRequerimientoNohallado
            // 
            this.txtNroRequerimientoNohallado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroRequerimientoNohallado.Location = new System.Drawing.Point(126, 167);
            this.txtNroRequerimientoNohallado.Name = "txtNroRequerimientoNohallado";
            this.txtNroRequerimientoNohallado.Size = new System.Drawing.Size(156, 21);
            this.txtNroRequerimientoNohallado.TabIndex = 93;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label76.Location = new System.Drawing.Point(126, 153);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(96, 13);
            this.label76.TabIndex = 92;
            this.label76.Text = "Nro Requerimiento";
            // 
            // gbNoHallado
            // 
            this.gbNoHallado.Controls.Add(this.rbHalladoNo);
            this.gbNoHallado.Controls.Add(this.rbHalladoSi);
            this.gbNoHallado.Location = new System.Drawing.Point(14, 152);
            this.gbNoHallado.Name = "gbNoHallado";
            this.gbNoHallado.Size = new System.Drawing.Size(106, 38);
            this.gbNoHallado.TabIndex = 91;
            this.gbNoHallado.TabStop = false;
            this.gbNoHallado.Text = " Hallado ";
            // 
            // rbHalladoNo
            // 
            this.rbHalladoNo.AutoSize = true;
            this.rbHalladoNo.Location = new System.Drawing.Point(47, 16);
            this.rbHalladoNo.Name = "rbHalladoNo";
            this.rbHalladoNo.Size = new System.Drawing.Size(38, 17);
            this.rbHalladoNo.TabIndex = 1;
            this.rbHalladoNo.TabStop = true;
            this.rbHalladoNo.Text = "No";
            this.rbHalladoNo.UseVisualStyleBackColor = true;
            // 
            // rbHalladoSi
            // 
            this.rbHalladoSi.AutoSize = true;
            this.rbHalladoSi.Location = new System.Drawing.Point(7, 16);
            this.rbHalladoSi.Name = "rbHalladoSi";
            this.rbHalladoSi.Size = new System.Drawing.Size(33, 17);
            this.rbHalladoSi.TabIndex = 0;
            this.rbHalladoSi.TabStop = true;
            this.rbHalladoSi.Text = "Si";
            this.rbHalladoSi.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label54.Location = new System.Drawing.Point(15, 126);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(91, 13);
            this.label54.TabIndex = 63;
            this.label54.Text = "Dirección Entrega";
            this.label54.Click += new System.EventHandler(this.label54_Click);
            // 
            // txtDirEntrega
            // 
            this.txtDirEntrega.Location = new System.Drawing.Point(109, 126);
            this.txtDirEntrega.Name = "txtDirEntrega";
            this.txtDirEntrega.Size = new System.Drawing.Size(547, 21);
            this.txtDirEntrega.TabIndex = 64;
            this.txtDirEntrega.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // chkPrecioEspecial
            // 
            this.chkPrecioEspecial.AutoSize = true;
            this.chkPrecioEspecial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkPrecioEspecial.Location = new System.Drawing.Point(240, 106);
            this.chkPrecioEspecial.Name = "chkPrecioEspecial";
            this.chkPrecioEspecial.Size = new System.Drawing.Size(96, 17);
            this.chkPrecioEspecial.TabIndex = 59;
            this.chkPrecioEspecial.Text = "Precio Especial";
            this.chkPrecioEspecial.UseVisualStyleBackColor = true;
            // 
            // chkDctoReal
            // 
            this.chkDctoReal.AutoSize = true;
            this.chkDctoReal.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDctoReal.Location = new System.Drawing.Point(162, 106);
            this.chkDctoReal.Name = "chkDctoReal";
            this.chkDctoReal.Size = new System.Drawing.Size(73, 17);
            this.chkDctoReal.TabIndex = 58;
            this.chkDctoReal.Text = "Dcto.Real";
            this.chkDctoReal.UseVisualStyleBackColor = true;
            // 
            // chkDctoStandardFinan
            // 
            this.chkDctoStandardFinan.AutoSize = true;
            this.chkDctoStandardFinan.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDctoStandardFinan.Location = new System.Drawing.Point(16, 106);
            this.chkDctoStandardFinan.Name = "chkDctoStandardFinan";
            this.chkDctoStandardFinan.Size = new System.Drawing.Size(147, 17);
            this.chkDctoStandardFinan.TabIndex = 57;
            this.chkDctoStandardFinan.Text = "Dcto.Estándar Financiero";
            this.chkDctoStandardFinan.UseVisualStyleBackColor = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label39.Location = new System.Drawing.Point(659, 78);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(32, 13);
            this.label39.TabIndex = 21;
            this.label39.Text = "Placa";
            // 
            // txtPlaca
            // 
            this.txtPlaca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlaca.Location = new System.Drawing.Point(715, 75);
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(180, 21);
            this.txtPlaca.TabIndex = 22;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label38.Location = new System.Drawing.Point(420, 78);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(45, 13);
            this.label38.TabIndex = 19;
            this.label38.Text = "Brevete";
            // 
            // txtBrevete
            // 
            this.txtBrevete.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrevete.Location = new System.Drawing.Point(476, 75);
            this.txtBrevete.Name = "txtBrevete";
            this.txtBrevete.Size = new System.Drawing.Size(180, 21);
            this.txtBrevete.TabIndex = 20;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label37.Location = new System.Drawing.Point(176, 78);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(46, 13);
            this.label37.TabIndex = 17;
            this.label37.Text = "Vehículo";
            // 
            // txtVehiculo
            // 
            this.txtVehiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehiculo.Location = new System.Drawing.Point(232, 75);
            this.txtVehiculo.Name = "txtVehiculo";
            this.txtVehiculo.Size = new System.Drawing.Size(180, 21);
            this.txtVehiculo.TabIndex = 18;
            // 
            // txtAnexo2
            // 
            this.txtAnexo2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnexo2.Location = new System.Drawing.Point(357, 52);
            this.txtAnexo2.Name = "txtAnexo2";
            this.txtAnexo2.Size = new System.Drawing.Size(140, 21);
            this.txtAnexo2.TabIndex = 9;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label35.Location = new System.Drawing.Point(169, 54);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(43, 13);
            this.label35.TabIndex = 7;
            this.label35.Text = "Anexos";
            // 
            // txtAnexo1
            // 
            this.txtAnexo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnexo1.Location = new System.Drawing.Point(215, 51);
            this.txtAnexo1.Name = "txtAnexo1";
            this.txtAnexo1.Size = new System.Drawing.Size(133, 21);
            this.txtAnexo1.TabIndex = 8;
            // 
            // labelTransportista
            // 
            this.labelTransportista.AutoSize = true;
            this.labelTransportista.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelTransportista.Location = new System.Drawing.Point(510, 54);
            this.labelTransportista.Name = "labelTransportista";
            this.labelTransportista.Size = new System.Drawing.Size(70, 13);
            this.labelTransportista.TabIndex = 10;
            this.labelTransportista.Text = "Transportista";
            // 
            // txtCodTransportista
            // 
            this.txtCodTransportista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTransportista.Location = new System.Drawing.Point(585, 51);
            this.txtCodTransportista.Name = "txtCodTransportista";
            this.txtCodTransportista.Size = new System.Drawing.Size(95, 21);
            this.txtCodTransportista.TabIndex = 11;
            this.txtCodTransportista.DoubleClick += new System.EventHandler(this.txtCodTransportista_DoubleClick);
            this.txtCodTransportista.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTransportista_KeyDown);
            this.txtCodTransportista.Leave += new System.EventHandler(this.txtCodTransportista_Leave);
            // 
            // btnAyudaTransportista
            // 
            this.btnAyudaTransportista.Location = new System.Drawing.Point(683, 50);
            this.btnAyudaTransportista.Name = "btnAyudaTransportista";
            this.btnAyudaTransportista.Size = new System.Drawing.Size(26, 23);
            this.btnAyudaTransportista.TabIndex = 12;
            this.btnAyudaTransportista.Text = "...";
            this.ToolTip1.SetToolTip(this.btnAyudaTransportista, "Ayuda de Transportistas (F2)");
            this.btnAyudaTransportista.UseVisualStyleBackColor = true;
            this.btnAyudaTransportista.Click += new System.EventHandler(this.btnAyudaTransportista_Click);
            // 
            // txtNomTransportista
            // 
            this.txtNomTransportista.Location = new System.Drawing.Point(712, 51);
            this.txtNomTransportista.Name = "txtNomTransportista";
            this.txtNomTransportista.ReadOnly = true;
            this.txtNomTransportista.Size = new System.Drawing.Size(245, 21);
            this.txtNomTransportista.TabIndex = 13;
            // 
            // gbProveedorAutorizado
            // 
            this.gbProveedorAutorizado.Controls.Add(this.rbProveedorAutorizadoNo);
            this.gbProveedorAutorizado.Controls.Add(this.rbProveedorAutorizadoSi);
            this.gbProveedorAutorizado.Location = new System.Drawing.Point(14, 57);
            this.gbProveedorAutorizado.Name = "gbProveedorAutorizado";
            this.gbProveedorAutorizado.Size = new System.Drawing.Size(144, 38);
            this.gbProveedorAutorizado.TabIndex = 16;
            this.gbProveedorAutorizado.TabStop = false;
            this.gbProveedorAutorizado.Text = " Proveedor Autorizado ";
            // 
            // rbProveedorAutorizadoNo
            // 
            this.rbProveedorAutorizadoNo.AutoSize = true;
            this.rbProveedorAutorizadoNo.Location = new System.Drawing.Point(47, 16);
            this.rbProveedorAutorizadoNo.Name = "rbProveedorAutorizadoNo";
            this.rbProveedorAutorizadoNo.Size = new System.Drawing.Size(38, 17);
            this.rbProveedorAutorizadoNo.TabIndex = 1;
            this.rbProveedorAutorizadoNo.TabStop = true;
            this.rbProveedorAutorizadoNo.Text = "No";
            this.rbProveedorAutorizadoNo.UseVisualStyleBackColor = true;
            // 
            // rbProveedorAutorizadoSi
            // 
            this.rbProveedorAutorizadoSi.AutoSize = true;
            this.rbProveedorAutorizadoSi.Location = new System.Drawing.Point(7, 16);
            this.rbProveedorAutorizadoSi.Name = "rbProveedorAutorizadoSi";
            this.rbProveedorAutorizadoSi.Size = new System.Drawing.Size(33, 17);
            this.rbProveedorAutorizadoSi.TabIndex = 0;
            this.rbProveedorAutorizadoSi.TabStop = true;
            this.rbProveedorAutorizadoSi.Text = "Si";
            this.rbProveedorAutorizadoSi.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label33.Location = new System.Drawing.Point(127, 30);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(59, 13);
            this.label33.TabIndex = 1;
            this.label33.Text = "Referencia";
            // 
            // txtReferencia
            // 
            this.txtReferencia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReferencia.Location = new System.Drawing.Point(193, 27);
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(309, 21);
            this.txtReferencia.TabIndex = 2;
            // 
            // gbIntangible
            // 
            this.gbIntangible.Controls.Add(this.rbIntangibleNo);
            this.gbIntangible.Controls.Add(this.rbIntangibleSi);
            this.gbIntangible.Location = new System.Drawing.Point(14, 13);
            this.gbIntangible.Name = "gbIntangible";
            this.gbIntangible.Size = new System.Drawing.Size(106, 38);
            this.gbIntangible.TabIndex = 0;
            this.gbIntangible.TabStop = false;
            this.gbIntangible.Text = " Intangible ";
            // 
            // rbIntangibleNo
            // 
            this.rbIntangibleNo.AutoSize = true;
            this.rbIntangibleNo.Location = new System.Drawing.Point(47, 16);
            this.rbIntangibleNo.Name = "rbIntangibleNo";
            this.rbIntangibleNo.Size = new System.Drawing.Size(38, 17);
            this.rbIntangibleNo.TabIndex = 1;
            this.rbIntangibleNo.TabStop = true;
            this.rbIntangibleNo.Text = "No";
            this.rbIntangibleNo.UseVisualStyleBackColor = true;
            // 
            // rbIntangibleSi
            // 
            this.rbIntangibleSi.AutoSize = true;
            this.rbIntangibleSi.Location = new System.Drawing.Point(7, 16);
            this.rbIntangibleSi.Name = "rbIntangibleSi";
            this.rbIntangibleSi.Size = new System.Drawing.Size(33, 17);
            this.rbIntangibleSi.TabIndex = 0;
            this.rbIntangibleSi.TabStop = true;
            this.rbIntangibleSi.Text = "Si";
            this.rbIntangibleSi.UseVisualStyleBackColor = true;
            // 
            // tbPagLinCredito
            // 
            this.tbPagLinCredito.Controls.Add(this.txtIdCtaCteRel);
            this.tbPagLinCredito.Controls.Add(this.txtNomCtaCteRel);
            this.tbPagLinCredito.Controls.Add(this.txtCtaCteRel);
            this.tbPagLinCredito.Controls.Add(this.label34);
            this.tbPagLinCredito.Controls.Add(this.label81);
            this.tbPagLinCredito.Controls.Add(this.label80);
            this.tbPagLinCredito.Controls.Add(this.txtCuota);
            this.tbPagLinCredito.Controls.Add(this.txtFrecuenciaVisita);
            this.tbPagLinCredito.Controls.Add(this.chkSectorPublico);
            this.tbPagLinCredito.Controls.Add(this.label71);
            this.tbPagLinCredito.Controls.Add(this.chkAutorizadoDigemid);
            this.tbPagLinCredito.Controls.Add(this.txtDireccionLocales);
            this.tbPagLinCredito.Controls.Add(this.chkVentaDistrib);
            this.tbPagLinCredito.Controls.Add(this.label42);
            this.tbPagLinCredito.Controls.Add(this.txtCantLocales);
            this.tbPagLinCredito.Controls.Add(this.txtEncargadoPagos);
            this.tbPagLinCredito.Controls.Add(this.label72);
            this.tbPagLinCredito.Controls.Add(this.label60);
            this.tbPagLinCredito.Controls.Add(this.txtAniversarioDia);
            this.tbPagLinCredito.Controls.Add(this.txtAniversarioMes);
            this.tbPagLinCredito.Controls.Add(this.label70);
            this.tbPagLinCredito.Controls.Add(this.txtAniversarioPeriodo);
            this.tbPagLinCredito.Controls.Add(this.txtModalidadCompras);
            this.tbPagLinCredito.Controls.Add(this.label62);
            this.tbPagLinCredito.Controls.Add(this.txtCelularCompras);
            this.tbPagLinCredito.Controls.Add(this.label64);
            this.tbPagLinCredito.Controls.Add(this.txtTelefonoEncargadoCompras);
            this.tbPagLinCredito.Controls.Add(this.label63);
            this.tbPagLinCredito.Controls.Add(this.txtCorreoEncargadoCompras);
            this.tbPagLinCredito.Controls.Add(this.txtNacimientoComprasDia);
            this.tbPagLinCredito.Controls.Add(this.label65);
            this.tbPagLinCredito.Controls.Add(this.txtNacimientoComprasMes);
            this.tbPagLinCredito.Controls.Add(this.label67);
            this.tbPagLinCredito.Controls.Add(this.txtNacimientoComprasPeriodo);
            this.tbPagLinCredito.Controls.Add(this.txtHorarioCompras);
            this.tbPagLinCredito.Controls.Add(this.label61);
            this.tbPagLinCredito.Controls.Add(this.txtEncargadoCompras);
            this.tbPagLinCredito.Controls.Add(this.label59);
            this.tbPagLinCredito.Controls.Add(this.txtLimiteLineaCredito);
            this.tbPagLinCredito.Controls.Add(this.label78);
            this.tbPagLinCredito.Controls.Add(this.txtDctoFinanciero);
            this.tbPagLinCredito.Controls.Add(this.label53);
            this.tbPagLinCredito.Controls.Add(this.txtLimCreditoSegunSupervisor);
            this.tbPagLinCredito.Controls.Add(this.label51);
            this.tbPagLinCredito.Controls.Add(this.txtLimCreditoSegunVentas);
            this.tbPagLinCredito.Controls.Add(this.label50);
            this.tbPagLinCredito.Controls.Add(this.txtClasifVentas);
            this.tbPagLinCredito.Controls.Add(this.label49);
            this.tbPagLinCredito.Controls.Add(this.txtTamanoCtaCte);
            this.tbPagLinCredito.Controls.Add(this.label48);
            this.tbPagLinCredito.Controls.Add(this.txtBanco);
            this.tbPagLinCredito.Controls.Add(this.label47);
            this.tbPagLinCredito.Controls.Add(this.txtLaboratorio);
            this.tbPagLinCredito.Controls.Add(this.label46);
            this.tbPagLinCredito.Controls.Add(this.chkDistribOtros);
            this.tbPagLinCredito.Controls.Add(this.chkDistribAlbis);
            this.tbPagLinCredito.Controls.Add(this.chkDistribDeco);
            this.tbPagLinCredito.Controls.Add(this.chkDistribAlfaro);
            this.tbPagLinCredito.Controls.Add(this.txtDiasGracia);
            this.tbPagLinCredito.Controls.Add(this.label41);
            this.tbPagLinCredito.Controls.Add(this.txtAntiguedadPropietario);
            this.tbPagLinCredito.Controls.Add(this.label40);
            this.tbPagLinCredito.Controls.Add(this.txtAntiguedad);
            this.tbPagLinCredito.Controls.Add(this.cbFormaPago);
            this.tbPagLinCredito.Controls.Add(this.label27);
            this.tbPagLinCredito.Controls.Add(this.txtZonificacion);
            this.tbPagLinCredito.Controls.Add(this.gbFamiliarMedico);
            this.tbPagLinCredito.Controls.Add(this.label43);
            this.tbPagLinCredito.Controls.Add(this.label52);
            this.tbPagLinCredito.Controls.Add(this.cbSubVendedor);
            this.tbPagLinCredito.Controls.Add(this.txtObservaciones);
            this.tbPagLinCredito.Controls.Add(this.label58);
            this.tbPagLinCredito.Controls.Add(this.USP_FICHA_CLIENTE);
            this.tbPagLinCredito.Controls.Add(this.label31);
            this.tbPagLinCredito.Controls.Add(this.txtCondVenta);
            this.tbPagLinCredito.Controls.Add(this.label45);
            this.tbPagLinCredito.Controls.Add(this.txtPersonaContacto);
            this.tbPagLinCredito.Controls.Add(this.label55);
            this.tbPagLinCredito.Controls.Add(this.txtOtrosNegocios);
            this.tbPagLinCredito.Controls.Add(this.label44);
            this.tbPagLinCredito.Controls.Add(this.gbOtrosNegocios);
            this.tbPagLinCredito.Controls.Add(this.label68);
            this.tbPagLinCredito.Controls.Add(this.txtNumeroLocales);
            this.tbPagLinCredito.Controls.Add(this.gbLocalPropio);
            this.tbPagLinCredito.Controls.Add(this.cbGiro);
            this.tbPagLinCredito.Controls.Add(this.label16);
            this.tbPagLinCredito.Controls.Add(this.cbCategoria);
            this.tbPagLinCredito.Controls.Add(this.label28);
            this.tbPagLinCredito.Location = new System.Drawing.Point(4, 22);
            this.tbPagLinCredito.Name = "tbPagLinCredito";
            this.tbPagLinCredito.Size = new System.Drawing.Size(1065, 435);
            this.tbPagLinCredito.TabIndex = 3;
            this.tbPagLinCredito.Text = " Clasificación Línea de Crédito ";
            this.tbPagLinCredito.UseVisualStyleBackColor = true;
            this.tbPagLinCredito.Click += new System.EventHandler(this.tbPagLinCredito_Click);
            // 
            // txtIdCtaCteRel
            // 
            this.txtIdCtaCteRel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCtaCteRel.Location = new System.Drawing.Point(268, 222);
            this.txtIdCtaCteRel.Name = "txtIdCtaCteRel";
            this.txtIdCtaCteRel.Size = new System.Drawing.Size(37, 21);
            this.txtIdCtaCteRel.TabIndex = 23;
            this.txtIdCtaCteRel.Visible = false;
            // 
            // txtNomCtaCteRel
            // 
            this.txtNomCtaCteRel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCtaCteRel.Location = new System.Drawing.Point(254, 270);
            this.txtNomCtaCteRel.Name = "txtNomCtaCteRel";
            this.txtNomCtaCteRel.Size = new System.Drawing.Size(387, 21);
            this.txtNomCtaCteRel.TabIndex = 30;
            // 
            // txtCtaCteRel
            // 
            this.txtCtaCteRel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtaCteRel.Location = new System.Drawing.Point(124, 270);
            this.txtCtaCteRel.Name = "txtCtaCteRel";
            this.txtCtaCteRel.Size = new System.Drawing.Size(120, 21);
            this.txtCtaCteRel.TabIndex = 29;
            this.txtCtaCteRel.TextChanged += new System.EventHandler(this.txtCtaCteRel_TextChanged);
            this.txtCtaCteRel.Enter += new System.EventHandler(this.txtCtaCteRel_Enter);
            this.txtCtaCteRel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCtaCteRel_KeyDown);
            this.txtCtaCteRel.Leave += new System.EventHandler(this.txtCtaCteRel_Leave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label34.Location = new System.Drawing.Point(10, 274);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 13);
            this.label34.TabIndex = 28;
            this.label34.Text = "Cta.Cte. Relacionada";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label81.Location = new System.Drawing.Point(936, 85);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(115, 27);
            this.label81.TabIndex = 50;
            this.label81.Text = "Linea de Credito aprobado por el GVEN :";
            // 
            // label80
            // 
            this.label80.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label80.Location = new System.Drawing.Point(27, 390);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(91, 30);
            this.label80.TabIndex = 39;
            this.label80.Text = "Distribuidoras con las que Trabaja";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCuota
            // 
            this.txtCuota.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuota.Location = new System.Drawing.Point(919, 200);
            this.txtCuota.Name = "txtCuota";
            this.txtCuota.Size = new System.Drawing.Size(87, 21);
            this.txtCuota.TabIndex = 67;
            this.txtCuota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFrecuenciaVisita
            // 
            this.txtFrecuenciaVisita.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrecuenciaVisita.Location = new System.Drawing.Point(1021, 366);
            this.txtFrecuenciaVisita.Name = "txtFrecuenciaVisita";
            this.txtFrecuenciaVisita.Size = new System.Drawing.Size(41, 21);
            this.txtFrecuenciaVisita.TabIndex = 86;
            this.txtFrecuenciaVisita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkSectorPublico
            // 
            this.chkSectorPublico.AutoSize = true;
            this.chkSectorPublico.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSectorPublico.Location = new System.Drawing.Point(355, 71);
            this.chkSectorPublico.Name = "chkSectorPublico";
            this.chkSectorPublico.Size = new System.Drawing.Size(93, 17);
            this.chkSectorPublico.TabIndex = 10;
            this.chkSectorPublico.Text = "Sector Público";
            this.chkSectorPublico.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label71.Location = new System.Drawing.Point(876, 203);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(36, 13);
            this.label71.TabIndex = 66;
            this.label71.Text = "Cuota";
            // 
            // chkAutorizadoDigemid
            // 
            this.chkAutorizadoDigemid.AutoSize = true;
            this.chkAutorizadoDigemid.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkAutorizadoDigemid.Location = new System.Drawing.Point(355, 36);
            this.chkAutorizadoDigemid.Name = "chkAutorizadoDigemid";
            this.chkAutorizadoDigemid.Size = new System.Drawing.Size(118, 17);
            this.chkAutorizadoDigemid.TabIndex = 8;
            this.chkAutorizadoDigemid.Text = "Autorizado Digemid";
            this.chkAutorizadoDigemid.UseVisualStyleBackColor = true;
            // 
            // txtDireccionLocales
            // 
            this.txtDireccionLocales.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDireccionLocales.Location = new System.Drawing.Point(814, 282);
            this.txtDireccionLocales.Multiline = true;
            this.txtDireccionLocales.Name = "txtDireccionLocales";
            this.txtDireccionLocales.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDireccionLocales.Size = new System.Drawing.Size(246, 33);
            this.txtDireccionLocales.TabIndex = 76;
            // 
            // chkVentaDistrib
            // 
            this.chkVentaDistrib.AutoSize = true;
            this.chkVentaDistrib.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVentaDistrib.Location = new System.Drawing.Point(355, 53);
            this.chkVentaDistrib.Name = "chkVentaDistrib";
            this.chkVentaDistrib.Size = new System.Drawing.Size(170, 17);
            this.chkVentaDistrib.TabIndex = 9;
            this.chkVentaDistrib.Text = "Atender Solo Por Distribuidora";
            this.chkVentaDistrib.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label42.Location = new System.Drawing.Point(644, 284);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(107, 13);
            this.label42.TabIndex = 74;
            this.label42.Text = "#Locales y Ubic";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCantLocales
            // 
            this.txtCantLocales.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCantLocales.Location = new System.Drawing.Point(757, 282);
            this.txtCantLocales.Name = "txtCantLocales";
            this.txtCantLocales.Size = new System.Drawing.Size(51, 21);
            this.txtCantLocales.TabIndex = 75;
            this.txtCantLocales.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEncargadoPagos
            // 
            this.txtEncargadoPagos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEncargadoPagos.Location = new System.Drawing.Point(757, 366);
            this.txtEncargadoPagos.Name = "txtEncargadoPagos";
            this.txtEncargadoPagos.Size = new System.Drawing.Size(167, 21);
            this.txtEncargadoPagos.TabIndex = 84;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label72.Location = new System.Drawing.Point(928, 369);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(87, 13);
            this.label72.TabIndex = 85;
            this.label72.Text = "Frecuencia Visita";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label60.Location = new System.Drawing.Point(659, 369);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(90, 13);
            this.label60.TabIndex = 83;
            this.label60.Text = "Encargado Pagos";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAniversarioDia
            // 
            this.txtAniversarioDia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAniversarioDia.Location = new System.Drawing.Point(945, 321);
            this.txtAniversarioDia.Name = "txtAniversarioDia";
            this.txtAniversarioDia.Size = new System.Drawing.Size(37, 21);
            this.txtAniversarioDia.TabIndex = 80;
            this.txtAniversarioDia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAniversarioMes
            // 
            this.txtAniversarioMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAniversarioMes.Location = new System.Drawing.Point(988, 321);
            this.txtAniversarioMes.Name = "txtAniversarioMes";
            this.txtAniversarioMes.Size = new System.Drawing.Size(33, 21);
            this.txtAniversarioMes.TabIndex = 81;
            this.txtAniversarioMes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label70
            // 
            this.label70.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label70.Location = new System.Drawing.Point(855, 320);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(91, 39);
            this.label70.TabIndex = 79;
            this.label70.Text = "Aniversario del Establecimiento DD / MM / AAAA )";
            // 
            // txtAniversarioPeriodo
            // 
            this.txtAniversarioPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAniversarioPeriodo.Location = new System.Drawing.Point(1028, 321);
            this.txtAniversarioPeriodo.Name = "txtAniversarioPeriodo";
            this.txtAniversarioPeriodo.Size = new System.Drawing.Size(36, 21);
            this.txtAniversarioPeriodo.TabIndex = 82;
            this.txtAniversarioPeriodo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModalidadCompras
            // 
            this.txtModalidadCompras.Location = new System.Drawing.Point(757, 321);
            this.txtModalidadCompras.Name = "txtModalidadCompras";
            this.txtModalidadCompras.Size = new System.Drawing.Size(87, 21);
            this.txtModalidadCompras.TabIndex = 78;
            // 
            // label62
            // 
            this.label62.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label62.Location = new System.Drawing.Point(644, 321);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(107, 18);
            this.label62.TabIndex = 77;
            this.label62.Text = "Modalidad Compras";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCelularCompras
            // 
            this.txtCelularCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCelularCompras.Location = new System.Drawing.Point(914, 231);
            this.txtCelularCompras.Name = "txtCelularCompras";
            this.txtCelularCompras.Size = new System.Drawing.Size(79, 21);
            this.txtCelularCompras.TabIndex = 71;
            this.txtCelularCompras.TextChanged += new System.EventHandler(this.txtCelularCompras_TextChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label64.Location = new System.Drawing.Point(869, 234);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(40, 13);
            this.label64.TabIndex = 70;
            this.label64.Text = "Celular";
            // 
            // txtTelefonoEncargadoCompras
            // 
            this.txtTelefonoEncargadoCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelefonoEncargadoCompras.Location = new System.Drawing.Point(757, 231);
            this.txtTelefonoEncargadoCompras.Name = "txtTelefonoEncargadoCompras";
            this.txtTelefonoEncargadoCompras.Size = new System.Drawing.Size(104, 21);
            this.txtTelefonoEncargadoCompras.TabIndex = 69;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label63.Location = new System.Drawing.Point(718, 235);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(34, 13);
            this.label63.TabIndex = 68;
            this.label63.Text = "T.Fijo";
            // 
            // txtCorreoEncargadoCompras
            // 
            this.txtCorreoEncargadoCompras.Location = new System.Drawing.Point(757, 255);
            this.txtCorreoEncargadoCompras.Name = "txtCorreoEncargadoCompras";
            this.txtCorreoEncargadoCompras.Size = new System.Drawing.Size(231, 21);
            this.txtCorreoEncargadoCompras.TabIndex = 73;
            // 
            // txtNacimientoComprasDia
            // 
            this.txtNacimientoComprasDia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNacimientoComprasDia.Location = new System.Drawing.Point(757, 200);
            this.txtNacimientoComprasDia.Name = "txtNacimientoComprasDia";
            this.txtNacimientoComprasDia.Size = new System.Drawing.Size(33, 21);
            this.txtNacimientoComprasDia.TabIndex = 63;
            this.txtNacimientoComprasDia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNacimientoComprasDia.TextChanged += new System.EventHandler(this.txtNacimientoComprasDia_TextChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label65.Location = new System.Drawing.Point(719, 259);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(31, 13);
            this.label65.TabIndex = 72;
            this.label65.Text = "Email";
            // 
            // txtNacimientoComprasMes
            // 
            this.txtNacimientoComprasMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNacimientoComprasMes.Location = new System.Drawing.Point(796, 200);
            this.txtNacimientoComprasMes.Name = "txtNacimientoComprasMes";
            this.txtNacimientoComprasMes.Size = new System.Drawing.Size(33, 21);
            this.txtNacimientoComprasMes.TabIndex = 64;
            this.txtNacimientoComprasMes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNacimientoComprasMes.TextChanged += new System.EventHandler(this.txtNacimientoComprasMes_TextChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label67.Location = new System.Drawing.Point(592, 204);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(154, 13);
            this.label67.TabIndex = 62;
            this.label67.Text = "Nacimiento ( DD / MM / AAAA )";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNacimientoComprasPeriodo
            // 
            this.txtNacimientoComprasPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNacimientoComprasPeriodo.Location = new System.Drawing.Point(837, 200);
            this.txtNacimientoComprasPeriodo.Name = "txtNacimientoComprasPeriodo";
            this.txtNacimientoComprasPeriodo.Size = new System.Drawing.Size(33, 21);
            this.txtNacimientoComprasPeriodo.TabIndex = 65;
            this.txtNacimientoComprasPeriodo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNacimientoComprasPeriodo.TextChanged += new System.EventHandler(this.txtNacimientoComprasPeriodo_TextChanged);
            // 
            // txtHorarioCompras
            // 
            this.txtHorarioCompras.Location = new System.Drawing.Point(966, 175);
            this.txtHorarioCompras.Name = "txtHorarioCompras";
            this.txtHorarioCompras.Size = new System.Drawing.Size(92, 21);
            this.txtHorarioCompras.TabIndex = 61;
            this.txtHorarioCompras.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHorarioCompras.TextChanged += new System.EventHandler(this.txtHorarioCompras_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label61.Location = new System.Drawing.Point(878, 178);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(87, 13);
            this.label61.TabIndex = 60;
            this.label61.Text = "Horario Compras";
            this.label61.Click += new System.EventHandler(this.label61_Click);
            // 
            // txtEncargadoCompras
            // 
            this.txtEncargadoCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEncargadoCompras.Location = new System.Drawing.Point(757, 175);
            this.txtEncargadoCompras.Name = "txtEncargadoCompras";
            this.txtEncargadoCompras.Size = new System.Drawing.Size(113, 21);
            this.txtEncargadoCompras.TabIndex = 59;
            this.txtEncargadoCompras.TextChanged += new System.EventHandler(this.txtEncargadoCompras_TextChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label59.Location = new System.Drawing.Point(648, 178);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(103, 13);
            this.label59.TabIndex = 58;
            this.label59.Text = "Encargado Compras";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label59.Click += new System.EventHandler(this.label59_Click);
            // 
            // txtLimiteLineaCredito
            // 
            this.txtLimiteLineaCredito.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLimiteLineaCredito.Location = new System.Drawing.Point(949, 116);
            this.txtLimiteLineaCredito.Name = "txtLimiteLineaCredito";
            this.txtLimiteLineaCredito.Size = new System.Drawing.Size(109, 21);
            this.txtLimiteLineaCredito.TabIndex = 53;
            this.txtLimiteLineaCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLimiteLineaCredito.TextChanged += new System.EventHandler(this.txtLimiteLineaCredito_TextChanged);
            this.txtLimiteLineaCredito.Enter += new System.EventHandler(this.txtLimiteLineaCredito_Enter);
            this.txtLimiteLineaCredito.Leave += new System.EventHandler(this.txtLimiteLineaCredito_Leave);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label78.Location = new System.Drawing.Point(367, 340);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(75, 13);
            this.label78.TabIndex = 35;
            this.label78.Text = "Días de Gracia";
            // 
            // txtDctoFinanciero
            // 
            this.txtDctoFinanciero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDctoFinanciero.Location = new System.Drawing.Point(124, 361);
            this.txtDctoFinanciero.Name = "txtDctoFinanciero";
        }
    }
}
