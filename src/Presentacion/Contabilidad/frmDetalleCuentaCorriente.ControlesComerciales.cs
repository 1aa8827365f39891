/*
 * Sets the commercial and credit fields, the grid's bound columns and the form's own events, then
 * resumes every container's layout.
 */
namespace Presentacion.Contabilidad
{
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Resume and EndInit run last so that layout sees every property set above.
        /// </summary>
        private void InitializeComponentPart4()
        {
            txtDctoFinanciero.Size = new System.Drawing.Size(79, 21);
            txtDctoFinanciero.TabIndex = 38;
            txtDctoFinanciero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtDctoFinanciero.TextChanged += new System.EventHandler(txtDctoFinanciero_TextChanged);
            txtDctoFinanciero.Enter += new System.EventHandler(txtDctoFinanciero_Enter);
            txtDctoFinanciero.Leave += new System.EventHandler(txtDctoFinanciero_Leave);
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.ForeColor = System.Drawing.Color.RoyalBlue;
            label53.Location = new System.Drawing.Point(36, 364);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(82, 13);
            label53.TabIndex = 37;
            label53.Text = "Dcto.Financiero";
            // 
            // txtLimCreditoSegunSupervisor
            // 
            this.txtLimCreditoSegunSupervisor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLimCreditoSegunSupervisor.Location = new System.Drawing.Point(967, 142);
            this.txtLimCreditoSegunSupervisor.Name = "txtLimCreditoSegunSupervisor";
            this.txtLimCreditoSegunSupervisor.Size = new System.Drawing.Size(91, 21);
            this.txtLimCreditoSegunSupervisor.TabIndex = 57;
            this.txtLimCreditoSegunSupervisor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLimCreditoSegunSupervisor.TextChanged += new System.EventHandler(this.txtLimCreditoSegunSupervisor_TextChanged);
            this.txtLimCreditoSegunSupervisor.Enter += new System.EventHandler(this.txtLimCreditoSegunSupervisor_Enter);
            this.txtLimCreditoSegunSupervisor.Leave += new System.EventHandler(this.txtLimCreditoSegunSupervisor_Leave);
            // 
            // label51
            // 
            this.label51.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label51.Location = new System.Drawing.Point(873, 134);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(85, 40);
            this.label51.TabIndex = 56;
            this.label51.Text = "Linea de Credito segun el Supervisor";
            // 
            // txtLimCreditoSegunVentas
            // 
            this.txtLimCreditoSegunVentas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLimCreditoSegunVentas.Location = new System.Drawing.Point(757, 142);
            this.txtLimCreditoSegunVentas.Name = "txtLimCreditoSegunVentas";
            this.txtLimCreditoSegunVentas.Size = new System.Drawing.Size(109, 21);
            this.txtLimCreditoSegunVentas.TabIndex = 55;
            this.txtLimCreditoSegunVentas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLimCreditoSegunVentas.TextChanged += new System.EventHandler(this.txtLimCreditoSegunVentas_TextChanged);
            this.txtLimCreditoSegunVentas.Enter += new System.EventHandler(this.txtLimCreditoSegunVentas_Enter);
            this.txtLimCreditoSegunVentas.Leave += new System.EventHandler(this.txtLimCreditoSegunVentas_Leave);
            // 
            // label50
            // 
            this.label50.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label50.Location = new System.Drawing.Point(640, 136);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(111, 28);
            this.label50.TabIndex = 54;
            this.label50.Text = "Linea de Credito segun el Vendedor";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtClasifVentas
            // 
            this.txtClasifVentas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClasifVentas.Location = new System.Drawing.Point(757, 109);
            this.txtClasifVentas.Name = "txtClasifVentas";
            this.txtClasifVentas.Size = new System.Drawing.Size(171, 21);
            this.txtClasifVentas.TabIndex = 52;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label49.Location = new System.Drawing.Point(685, 111);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 13);
            this.label49.TabIndex = 51;
            this.label49.Text = "Clasificación";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTamanoCtaCte
            // 
            this.txtTamanoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTamanoCtaCte.Location = new System.Drawing.Point(757, 85);
            this.txtTamanoCtaCte.Name = "txtTamanoCtaCte";
            this.txtTamanoCtaCte.Size = new System.Drawing.Size(117, 21);
            this.txtTamanoCtaCte.TabIndex = 49;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label48.Location = new System.Drawing.Point(670, 87);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(81, 13);
            this.label48.TabIndex = 48;
            this.label48.Text = "Tamaño Cliente";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBanco
            // 
            this.txtBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBanco.Location = new System.Drawing.Point(757, 46);
            this.txtBanco.Multiline = true;
            this.txtBanco.Name = "txtBanco";
            this.txtBanco.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBanco.Size = new System.Drawing.Size(294, 35);
            this.txtBanco.TabIndex = 47;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label47.Location = new System.Drawing.Point(615, 46);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(136, 13);
            this.label47.TabIndex = 46;
            this.label47.Text = "Bancos con los que trabaja";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLaboratorio
            // 
            this.txtLaboratorio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaboratorio.Location = new System.Drawing.Point(757, 7);
            this.txtLaboratorio.Multiline = true;
            this.txtLaboratorio.Name = "txtLaboratorio";
            this.txtLaboratorio.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLaboratorio.Size = new System.Drawing.Size(294, 35);
            this.txtLaboratorio.TabIndex = 45;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label46.Location = new System.Drawing.Point(593, 12);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(162, 13);
            this.label46.TabIndex = 44;
            this.label46.Text = "Laboratorios con los que trabaja";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkDistribOtros
            // 
            this.chkDistribOtros.AutoSize = true;
            this.chkDistribOtros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistribOtros.Location = new System.Drawing.Point(245, 408);
            this.chkDistribOtros.Name = "chkDistribOtros";
            this.chkDistribOtros.Size = new System.Drawing.Size(116, 17);
            this.chkDistribOtros.TabIndex = 43;
            this.chkDistribOtros.Text = "Distribuidora Otros";
            this.chkDistribOtros.UseVisualStyleBackColor = true;
            // 
            // chkDistribAlbis
            // 
            this.chkDistribAlbis.AutoSize = true;
            this.chkDistribAlbis.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistribAlbis.Location = new System.Drawing.Point(245, 387);
            this.chkDistribAlbis.Name = "chkDistribAlbis";
            this.chkDistribAlbis.Size = new System.Drawing.Size(111, 17);
            this.chkDistribAlbis.TabIndex = 42;
            this.chkDistribAlbis.Text = "Distribuidora Albis";
            this.chkDistribAlbis.UseVisualStyleBackColor = true;
            // 
            // chkDistribDeco
            // 
            this.chkDistribDeco.AutoSize = true;
            this.chkDistribDeco.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistribDeco.Location = new System.Drawing.Point(123, 408);
            this.chkDistribDeco.Name = "chkDistribDeco";
            this.chkDistribDeco.Size = new System.Drawing.Size(113, 17);
            this.chkDistribDeco.TabIndex = 41;
            this.chkDistribDeco.Text = "Distribuidora Deco";
            this.chkDistribDeco.UseVisualStyleBackColor = true;
            // 
            // chkDistribAlfaro
            // 
            this.chkDistribAlfaro.AutoSize = true;
            this.chkDistribAlfaro.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistribAlfaro.Location = new System.Drawing.Point(123, 387);
            this.chkDistribAlfaro.Name = "chkDistribAlfaro";
            this.chkDistribAlfaro.Size = new System.Drawing.Size(118, 17);
            this.chkDistribAlfaro.TabIndex = 40;
            this.chkDistribAlfaro.Text = "Distribuidora Alfaro";
            this.chkDistribAlfaro.UseVisualStyleBackColor = true;
            // 
            // txtDiasGracia
            // 
            this.txtDiasGracia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDiasGracia.Location = new System.Drawing.Point(451, 336);
            this.txtDiasGracia.Name = "txtDiasGracia";
            this.txtDiasGracia.Size = new System.Drawing.Size(51, 21);
            this.txtDiasGracia.TabIndex = 36;
            this.txtDiasGracia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDiasGracia.TextChanged += new System.EventHandler(this.txtDiasGracia_TextChanged);
            this.txtDiasGracia.Enter += new System.EventHandler(this.txtDiasGracia_Enter);
            this.txtDiasGracia.Leave += new System.EventHandler(this.txtDiasGracia_Leave);
            // 
            // label41
            // 
            this.label41.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label41.Location = new System.Drawing.Point(178, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(82, 40);
            this.label41.TabIndex = 2;
            this.label41.Text = "Antiguedad del Propietario en el giro (años)";
            // 
            // txtAntiguedadPropietario
            // 
            this.txtAntiguedadPropietario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAntiguedadPropietario.Location = new System.Drawing.Point(268, 11);
            this.txtAntiguedadPropietario.Name = "txtAntiguedadPropietario";
            this.txtAntiguedadPropietario.Size = new System.Drawing.Size(44, 21);
            this.txtAntiguedadPropietario.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label40.Location = new System.Drawing.Point(18, 13);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(96, 33);
            this.label40.TabIndex = 0;
            this.label40.Text = "Antiguedad del Negocio (en años)";
            // 
            // txtAntiguedad
            // 
            this.txtAntiguedad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAntiguedad.Location = new System.Drawing.Point(118, 11);
            this.txtAntiguedad.Name = "txtAntiguedad";
            this.txtAntiguedad.Size = new System.Drawing.Size(50, 21);
            this.txtAntiguedad.TabIndex = 1;
            // 
            // txtZonificacion
            // 
            this.txtZonificacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZonificacion.Location = new System.Drawing.Point(88, 117);
            this.txtZonificacion.Name = "txtZonificacion";
            this.txtZonificacion.Size = new System.Drawing.Size(192, 21);
            this.txtZonificacion.TabIndex = 15;
            // 
            // gbFamiliarMedico
            // 
            this.gbFamiliarMedico.Controls.Add(this.rbFamiliaMedicoNo);
            this.gbFamiliarMedico.Controls.Add(this.rbFamiliaMedicoSi);
            this.gbFamiliarMedico.Location = new System.Drawing.Point(319, 91);
            this.gbFamiliarMedico.Name = "gbFamiliarMedico";
            this.gbFamiliarMedico.Size = new System.Drawing.Size(115, 38);
            this.gbFamiliarMedico.TabIndex = 13;
            this.gbFamiliarMedico.TabStop = false;
            this.gbFamiliarMedico.Text = " Familiar Médico ";
            // 
            // rbFamiliaMedicoNo
            // 
            this.rbFamiliaMedicoNo.AutoSize = true;
            this.rbFamiliaMedicoNo.Location = new System.Drawing.Point(47, 16);
            this.rbFamiliaMedicoNo.Name = "rbFamiliaMedicoNo";
            this.rbFamiliaMedicoNo.Size = new System.Drawing.Size(38, 17);
            this.rbFamiliaMedicoNo.TabIndex = 1;
            this.rbFamiliaMedicoNo.TabStop = true;
            this.rbFamiliaMedicoNo.Text = "No";
            this.rbFamiliaMedicoNo.UseVisualStyleBackColor = true;
            // 
            // rbFamiliaMedicoSi
            // 
            this.rbFamiliaMedicoSi.AutoSize = true;
            this.rbFamiliaMedicoSi.Location = new System.Drawing.Point(7, 16);
            this.rbFamiliaMedicoSi.Name = "rbFamiliaMedicoSi";
            this.rbFamiliaMedicoSi.Size = new System.Drawing.Size(33, 17);
            this.rbFamiliaMedicoSi.TabIndex = 0;
            this.rbFamiliaMedicoSi.TabStop = true;
            this.rbFamiliaMedicoSi.Text = "Si";
            this.rbFamiliaMedicoSi.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label43.Location = new System.Drawing.Point(18, 120);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(63, 13);
            this.label43.TabIndex = 14;
            this.label43.Text = "Zonificación";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label52.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label52.Location = new System.Drawing.Point(40, 300);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(78, 13);
            this.label52.TabIndex = 31;
            this.label52.Text = "Observaciones";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtObservaciones.Location = new System.Drawing.Point(124, 295);
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtObservaciones.Size = new System.Drawing.Size(327, 34);
            this.txtObservaciones.TabIndex = 32;
            // 
            // txtCondVenta
            // 
            this.txtCondVenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCondVenta.Location = new System.Drawing.Point(124, 219);
            this.txtCondVenta.Name = "txtCondVenta";
            this.txtCondVenta.Size = new System.Drawing.Size(137, 21);
            this.txtCondVenta.TabIndex = 22;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label45.Location = new System.Drawing.Point(33, 222);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(84, 13);
            this.label45.TabIndex = 21;
            this.label45.Text = "Condición Venta";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOtrosNegocios
            // 
            this.txtOtrosNegocios.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtrosNegocios.Location = new System.Drawing.Point(274, 141);
            this.txtOtrosNegocios.Multiline = true;
            this.txtOtrosNegocios.Name = "txtOtrosNegocios";
            this.txtOtrosNegocios.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOtrosNegocios.Size = new System.Drawing.Size(174, 51);
            this.txtOtrosNegocios.TabIndex = 18;
            // 
            // label44
            // 
            this.label44.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label44.Location = new System.Drawing.Point(167, 143);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 33);
            this.label44.TabIndex = 17;
            this.label44.Text = "Descripción Otros Negocios";
            // 
            // gbOtrosNegocios
            // 
            this.gbOtrosNegocios.Controls.Add(this.rbOtrosNegociosNo);
            this.gbOtrosNegocios.Controls.Add(this.rbOtrosNegociosSi);
            this.gbOtrosNegocios.Location = new System.Drawing.Point(18, 141);
            this.gbOtrosNegocios.Name = "gbOtrosNegocios";
            this.gbOtrosNegocios.Size = new System.Drawing.Size(144, 38);
            this.gbOtrosNegocios.TabIndex = 16;
            this.gbOtrosNegocios.TabStop = false;
            this.gbOtrosNegocios.Text = " Otros Negocios ";
            // 
            // rbOtrosNegociosNo
            // 
            this.rbOtrosNegociosNo.AutoSize = true;
            this.rbOtrosNegociosNo.Location = new System.Drawing.Point(53, 16);
            this.rbOtrosNegociosNo.Name = "rbOtrosNegociosNo";
            this.rbOtrosNegociosNo.Size = new System.Drawing.Size(38, 17);
            this.rbOtrosNegociosNo.TabIndex = 1;
            this.rbOtrosNegociosNo.TabStop = true;
            this.rbOtrosNegociosNo.Text = "No";
            this.rbOtrosNegociosNo.UseVisualStyleBackColor = true;
            this.rbOtrosNegociosNo.Click += new System.EventHandler(this.rbOtrosNegociosNo_Click);
            // 
            // rbOtrosNegociosSi
            // 
            this.rbOtrosNegociosSi.AutoSize = true;
            this.rbOtrosNegociosSi.Location = new System.Drawing.Point(10, 16);
            this.rbOtrosNegociosSi.Name = "rbOtrosNegociosSi";
            this.rbOtrosNegociosSi.Size = new System.Drawing.Size(33, 17);
            this.rbOtrosNegociosSi.TabIndex = 0;
            this.rbOtrosNegociosSi.TabStop = true;
            this.rbOtrosNegociosSi.Text = "Si";
            this.rbOtrosNegociosSi.UseVisualStyleBackColor = true;
            this.rbOtrosNegociosSi.Click += new System.EventHandler(this.rbOtrosNegociosSi_Click);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label68.Location = new System.Drawing.Point(165, 63);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(82, 13);
            this.label68.TabIndex = 6;
            this.label68.Text = "Número Locales";
            // 
            // txtNumeroLocales
            // 
            this.txtNumeroLocales.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumeroLocales.Location = new System.Drawing.Point(254, 59);
            this.txtNumeroLocales.Name = "txtNumeroLocales";
            this.txtNumeroLocales.Size = new System.Drawing.Size(51, 21);
            this.txtNumeroLocales.TabIndex = 7;
            this.txtNumeroLocales.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumeroLocales.TextChanged += new System.EventHandler(this.txtNumeroLocales_TextChanged);
            this.txtNumeroLocales.Enter += new System.EventHandler(this.txtNumeroLocales_Enter);
            this.txtNumeroLocales.Leave += new System.EventHandler(this.txtNumeroLocales_Leave);
            // 
            // gbLocalPropio
            // 
            this.gbLocalPropio.Controls.Add(this.rbLocalPropioNo);
            this.gbLocalPropio.Controls.Add(this.rbLocalPropioSi);
            this.gbLocalPropio.Location = new System.Drawing.Point(18, 47);
            this.gbLocalPropio.Name = "gbLocalPropio";
            this.gbLocalPropio.Size = new System.Drawing.Size(144, 38);
            this.gbLocalPropio.TabIndex = 5;
            this.gbLocalPropio.TabStop = false;
            this.gbLocalPropio.Text = " Local Propio ";
            // 
            // rbLocalPropioNo
            // 
            this.rbLocalPropioNo.AutoSize = true;
            this.rbLocalPropioNo.Location = new System.Drawing.Point(49, 16);
            this.rbLocalPropioNo.Name = "rbLocalPropioNo";
            this.rbLocalPropioNo.Size = new System.Drawing.Size(38, 17);
            this.rbLocalPropioNo.TabIndex = 1;
            this.rbLocalPropioNo.TabStop = true;
            this.rbLocalPropioNo.Text = "No";
            this.rbLocalPropioNo.UseVisualStyleBackColor = true;
            this.rbLocalPropioNo.Click += new System.EventHandler(this.rbLocalPropioNo_Click);
            // 
            // rbLocalPropioSi
            // 
            this.rbLocalPropioSi.AutoSize = true;
            this.rbLocalPropioSi.Location = new System.Drawing.Point(7, 16);
            this.rbLocalPropioSi.Name = "rbLocalPropioSi";
            this.rbLocalPropioSi.Size = new System.Drawing.Size(33, 17);
            this.rbLocalPropioSi.TabIndex = 0;
            this.rbLocalPropioSi.TabStop = true;
            this.rbLocalPropioSi.Text = "Si";
            this.rbLocalPropioSi.UseVisualStyleBackColor = true;
            this.rbLocalPropioSi.Click += new System.EventHandler(this.rbLocalPropioSi_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label57.Location = new System.Drawing.Point(1385, 237);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(103, 13);
            this.label57.TabIndex = 129;
            this.label57.Text = "Correo De Contacto";
            // 
            // d_tipoctacte
            // 
            this.d_tipoctacte.DataPropertyName = "d_tipoctacte";
            this.d_tipoctacte.HeaderText = "Tipo Cta.Cte.";
            this.d_tipoctacte.Name = "d_tipoctacte";
            this.d_tipoctacte.ReadOnly = true;
            // 
            // id_forma_pago
            // 
            this.id_forma_pago.DataPropertyName = "id_forma_pago";
            this.id_forma_pago.HeaderText = "id_forma_pago";
            this.id_forma_pago.Name = "id_forma_pago";
            this.id_forma_pago.ReadOnly = true;
            this.id_forma_pago.Visible = false;
            // 
            // c_ctacte
            // 
            this.c_ctacte.DataPropertyName = "c_ctacte";
            this.c_ctacte.HeaderText = "Código";
            this.c_ctacte.Name = "c_ctacte";
            this.c_ctacte.ReadOnly = true;
            this.c_ctacte.Width = 90;
            // 
            // id_ctacte
            // 
            this.id_ctacte.DataPropertyName = "id_ctacte";
            this.id_ctacte.HeaderText = "id_ctacte";
            this.id_ctacte.Name = "id_ctacte";
            this.id_ctacte.ReadOnly = true;
            this.id_ctacte.Visible = false;
            // 
            // t_razon_social
            // 
            this.t_razon_social.DataPropertyName = "t_razon_social";
            this.t_razon_social.HeaderText = "Razón Social / Apellidos y Nombres";
            this.t_razon_social.Name = "t_razon_social";
            this.t_razon_social.ReadOnly = true;
            this.t_razon_social.Width = 300;
            // 
            // t_nombre_comercial
            // 
            this.t_nombre_comercial.DataPropertyName = "t_nombre_comercial";
            this.t_nombre_comercial.HeaderText = "Razón Comercial";
            this.t_nombre_comercial.Name = "t_nombre_comercial";
            this.t_nombre_comercial.ReadOnly = true;
            this.t_nombre_comercial.Width = 250;
            // 
            // id_ctacte_tipo
            // 
            this.id_ctacte_tipo.DataPropertyName = "id_ctacte_tipo";
            this.id_ctacte_tipo.HeaderText = "id_ctacte_tipo";
            this.id_ctacte_tipo.Name = "id_ctacte_tipo";
            this.id_ctacte_tipo.ReadOnly = true;
            this.id_ctacte_tipo.Visible = false;
            // 
            // id_ctacte_tipo_persona
            // 
            this.id_ctacte_tipo_persona.DataPropertyName = "id_ctacte_tipo_persona";
            this.id_ctacte_tipo_persona.HeaderText = "id_ctacte_tipo_persona";
            this.id_ctacte_tipo_persona.Name = "id_ctacte_tipo_persona";
            this.id_ctacte_tipo_persona.ReadOnly = true;
            this.id_ctacte_tipo_persona.Visible = false;
            // 
            // id_ctacte_tipo_documento
            // 
            this.id_ctacte_tipo_documento.DataPropertyName = "id_ctacte_tipo_documento";
            this.id_ctacte_tipo_documento.HeaderText = "id_ctacte_tipo_documento";
            this.id_ctacte_tipo_documento.Name = "id_ctacte_tipo_documento";
            this.id_ctacte_tipo_documento.ReadOnly = true;
            this.id_ctacte_tipo_documento.Visible = false;
            // 
            // d_tipo_documento
            // 
            this.d_tipo_documento.DataPropertyName = "d_tipo_documento";
            this.d_tipo_documento.HeaderText = "Tipo Documento";
            this.d_tipo_documento.Name = "d_tipo_documento";
            this.d_tipo_documento.ReadOnly = true;
            // 
            // c_numero_documento
            // 
            this.c_numero_documento.DataPropertyName = "c_numero_documento";
            this.c_numero_documento.HeaderText = "N°Documento";
            this.c_numero_documento.Name = "c_numero_documento";
            this.c_numero_documento.ReadOnly = true;
            // 
            // t_ape_pat
            // 
            this.t_ape_pat.DataPropertyName = "t_ape_pat";
            this.t_ape_pat.HeaderText = "t_ape_pat";
            this.t_ape_pat.Name = "t_ape_pat";
            this.t_ape_pat.ReadOnly = true;
            this.t_ape_pat.Visible = false;
            // 
            // t_ape_mat
            // 
            this.t_ape_mat.DataPropertyName = "t_ape_mat";
            this.t_ape_mat.HeaderText = "t_ape_mat";
            this.t_ape_mat.Name = "t_ape_mat";
            this.t_ape_mat.ReadOnly = true;
            this.t_ape_mat.Visible = false;
            // 
            // t_nombre1
            // 
            this.t_nombre1.DataPropertyName = "t_nombre1";
            this.t_nombre1.HeaderText = "t_nombre1";
            this.t_nombre1.Name = "t_nombre1";
            this.t_nombre1.ReadOnly = true;
            this.t_nombre1.Visible = false;
            // 
            // t_nombre2
            // 
            this.t_nombre2.DataPropertyName = "t_nombre2";
            this.t_nombre2.HeaderText = "t_nombre2";
            this.t_nombre2.Name = "t_nombre2";
            this.t_nombre2.ReadOnly = true;
            this.t_nombre2.Visible = false;
            // 
            // t_ctacte
            // 
            this.t_ctacte.DataPropertyName = "t_ctacte";
            this.t_ctacte.HeaderText = "t_ctacte";
            this.t_ctacte.Name = "t_ctacte";
            this.t_ctacte.ReadOnly = true;
            this.t_ctacte.Visible = false;
            // 
            // id_ctacte_giro
            // 
            this.id_ctacte_giro.DataPropertyName = "id_ctacte_giro";
            this.id_ctacte_giro.HeaderText = "id_ctacte_giro";
            this.id_ctacte_giro.Name = "id_ctacte_giro";
            this.id_ctacte_giro.ReadOnly = true;
            this.id_ctacte_giro.Visible = false;
            // 
            // t_cargo
            // 
            this.t_cargo.DataPropertyName = "t_cargo";
            this.t_cargo.HeaderText = "Cargo";
            this.t_cargo.Name = "t_cargo";
            this.t_cargo.ReadOnly = true;
            this.t_cargo.Visible = false;
            // 
            // f_agente_retenedor
            // 
            this.f_agente_retenedor.DataPropertyName = "f_agente_retenedor";
            this.f_agente_retenedor.HeaderText = "f_agente_retenedor";
            this.f_agente_retenedor.Name = "f_agente_retenedor";
            this.f_agente_retenedor.ReadOnly = true;
            this.f_agente_retenedor.Visible = false;
            // 
            // f_buen_contribuyente
            // 
            this.f_buen_contribuyente.DataPropertyName = "f_buen_contribuyente";
            this.f_buen_contribuyente.HeaderText = "f_buen_contribuyente";
            this.f_buen_contribuyente.Name = "f_buen_contribuyente";
            this.f_buen_contribuyente.ReadOnly = true;
            this.f_buen_contribuyente.Visible = false;
            // 
            // tdet_gentepercep
            // 
            this.tdet_gentepercep.DataPropertyName = "tdet_gentepercep";
            this.tdet_gentepercep.HeaderText = "tdet_gentepercep";
            this.tdet_gentepercep.Name = "tdet_gentepercep";
            this.tdet_gentepercep.ReadOnly = true;
            this.tdet_gentepercep.Visible = false;
            // 
            // tdet_resolbuencontrib
            // 
            this.tdet_resolbuencontrib.DataPropertyName = "tdet_resolbuencontrib";
            this.tdet_resolbuencontrib.HeaderText = "tdet_resolbuencontrib";
            this.tdet_resolbuencontrib.Name = "tdet_resolbuencontrib";
            this.tdet_resolbuencontrib.ReadOnly = true;
            this.tdet_resolbuencontrib.Visible = false;
            // 
            // tdet_fechainibuencontrib
            // 
            this.tdet_fechainibuencontrib.DataPropertyName = "tdet_fechainibuencontrib";
            this.tdet_fechainibuencontrib.HeaderText = "tdet_fechainibuencontrib";
            this.tdet_fechainibuencontrib.Name = "tdet_fechainibuencontrib";
            this.tdet_fechainibuencontrib.ReadOnly = true;
            this.tdet_fechainibuencontrib.Visible = false;
            // 
            // tdet_resolagenteret
            // 
            this.tdet_resolagenteret.DataPropertyName = "tdet_resolagenteret";
            this.tdet_resolagenteret.HeaderText = "tdet_resolagenteret";
            this.tdet_resolagenteret.Name = "tdet_resolagenteret";
            this.tdet_resolagenteret.ReadOnly = true;
            this.tdet_resolagenteret.Visible = false;
            // 
            // tdet_fechainiagenteret
            // 
            this.tdet_fechainiagenteret.DataPropertyName = "tdet_fechainiagenteret";
            this.tdet_fechainiagenteret.HeaderText = "tdet_fechainiagenteret";
            this.tdet_fechainiagenteret.Name = "tdet_fechainiagenteret";
            this.tdet_fechainiagenteret.ReadOnly = true;
            this.tdet_fechainiagenteret.Visible = false;
            // 
            // tdet_resolagentepercep
            // 
            this.tdet_resolagentepercep.DataPropertyName = "tdet_resolagentepercep";
            this.tdet_resolagentepercep.HeaderText = "tdet_resolagentepercep";
            this.tdet_resolagentepercep.Name = "tdet_resolagentepercep";
            this.tdet_resolagentepercep.ReadOnly = true;
            this.tdet_resolagentepercep.Visible = false;
            // 
            // tdet_fechainiagentepercep
            // 
            this.tdet_fechainiagentepercep.DataPropertyName = "tdet_fechainiagentepercep";
            this.tdet_fechainiagentepercep.HeaderText = "tdet_fechainiagentepercep";
            this.tdet_fechainiagentepercep.Name = "tdet_fechainiagentepercep";
            this.tdet_fechainiagentepercep.ReadOnly = true;
            this.tdet_fechainiagentepercep.Visible = false;
            // 
            // f_no_habido_no_hallado
            // 
            this.f_no_habido_no_hallado.DataPropertyName = "f_no_habido_no_hallado";
            this.f_no_habido_no_hallado.HeaderText = "f_no_habido_no_hallado";
            this.f_no_habido_no_hallado.Name = "f_no_habido_no_hallado";
            this.f_no_habido_no_hallado.ReadOnly = true;
            this.f_no_habido_no_hallado.Visible = false;
            // 
            // t_telefono1
            // 
            this.t_telefono1.DataPropertyName = "t_telefono1";
            this.t_telefono1.HeaderText = "Teléfono-1";
            this.t_telefono1.Name = "t_telefono1";
            this.t_telefono1.ReadOnly = true;
            // 
            // t_telefono2
            // 
            this.t_telefono2.DataPropertyName = "t_telefono2";
            this.t_telefono2.HeaderText = "Teléfono-2";
            this.t_telefono2.Name = "t_telefono2";
            this.t_telefono2.ReadOnly = true;
            this.t_telefono2.Visible = false;
            // 
            // t_telefono3
            // 
            this.t_telefono3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.t_telefono3.DataPropertyName = "t_telefono3";
            this.t_telefono3.HeaderText = "t_telefono3";
            this.t_telefono3.Name = "t_telefono3";
            this.t_telefono3.ReadOnly = true;
            this.t_telefono3.Visible = false;
            // 
            // t_telefono4
            // 
            this.t_telefono4.DataPropertyName = "t_telefono4";
            this.t_telefono4.HeaderText = "t_telefono4";
            this.t_telefono4.Name = "t_telefono4";
            this.t_telefono4.ReadOnly = true;
            this.t_telefono4.Visible = false;
            // 
            // t_email
            // 
            this.t_email.DataPropertyName = "t_email";
            this.t_email.HeaderText = "t_email";
            this.t_email.Name = "t_email";
            this.t_email.ReadOnly = true;
            this.t_email.Visible = false;
            // 
            // t_fax1
            // 
            this.t_fax1.DataPropertyName = "t_fax1";
            this.t_fax1.HeaderText = "t_fax1";
            this.t_fax1.Name = "t_fax1";
            this.t_fax1.ReadOnly = true;
            this.t_fax1.Visible = false;
            // 
            // t_fax2
            // 
            this.t_fax2.DataPropertyName = "t_fax2";
            this.t_fax2.HeaderText = "t_fax2";
            this.t_fax2.Name = "t_fax2";
            this.t_fax2.ReadOnly = true;
            this.t_fax2.Visible = false;
            // 
            // t_direccion_ctacte
            // 
            this.t_direccion_ctacte.DataPropertyName = "t_direccion_ctacte";
            this.t_direccion_ctacte.HeaderText = "Dirección";
            this.t_direccion_ctacte.Name = "t_direccion_ctacte";
            this.t_direccion_ctacte.ReadOnly = true;
            // 
            // t_distrito_ctacte
            // 
            this.t_distrito_ctacte.DataPropertyName = "t_distrito_ctacte";
            this.t_distrito_ctacte.HeaderText = "t_distrito_ctacte";
            this.t_distrito_ctacte.Name = "t_distrito_ctacte";
            this.t_distrito_ctacte.ReadOnly = true;
            this.t_distrito_ctacte.Visible = false;
            // 
            // t_lugar_entrega
            // 
            this.t_lugar_entrega.DataPropertyName = "t_lugar_entrega";
            this.t_lugar_entrega.HeaderText = "t_lugar_entrega";
            this.t_lugar_entrega.Name = "t_lugar_entrega";
            this.t_lugar_entrega.ReadOnly = true;
            this.t_lugar_entrega.Visible = false;
            // 
            // t_direccion_entrega
            // 
            this.t_direccion_entrega.DataPropertyName = "t_direccion_entrega";
            this.t_direccion_entrega.HeaderText = "t_direccion_entrega";
            this.t_direccion_entrega.Name = "t_direccion_entrega";
            this.t_direccion_entrega.ReadOnly = true;
            this.t_direccion_entrega.Visible = false;
            // 
            // t_direccion_locales
            // 
            this.t_direccion_locales.DataPropertyName = "t_direccion_locales";
            this.t_direccion_locales.HeaderText = "t_direccion_locales";
            this.t_direccion_locales.Name = "t_direccion_locales";
            this.t_direccion_locales.ReadOnly = true;
            this.t_direccion_locales.Visible = false;
            // 
            // d_giro
            // 
            this.d_giro.DataPropertyName = "d_giro";
            this.d_giro.HeaderText = "Giro";
            this.d_giro.Name = "d_giro";
            this.d_giro.ReadOnly = true;
            // 
            // d_tipopersona
            // 
            this.d_tipopersona.DataPropertyName = "d_tipopersona";
            this.d_tipopersona.HeaderText = "Tipo Persona";
            this.d_tipopersona.Name = "d_tipopersona";
            this.d_tipopersona.ReadOnly = true;
            this.d_tipopersona.Width = 85;
            // 
            // f_activo
            // 
            this.f_activo.DataPropertyName = "f_activo";
            this.f_activo.HeaderText = "f_activo";
            this.f_activo.Name = "f_activo";
            this.f_activo.ReadOnly = true;
            this.f_activo.Visible = false;
            // 
            // c_ctacte_relacionada
            // 
            this.c_ctacte_relacionada.DataPropertyName = "c_ctacte_relacionada";
            this.c_ctacte_relacionada.HeaderText = "Cta.Cte. Relacionada";
            this.c_ctacte_relacionada.Name = "c_ctacte_relacionada";
            this.c_ctacte_relacionada.ReadOnly = true;
            // 
            // t_ctacte_relacionada
            // 
            this.t_ctacte_relacionada.DataPropertyName = "t_ctacte_relacionada";
            this.t_ctacte_relacionada.HeaderText = "Nombre Razón Social Cta.Cte. Relacionada";
            this.t_ctacte_relacionada.Name = "t_ctacte_relacionada";
            this.t_ctacte_relacionada.ReadOnly = true;
            this.t_ctacte_relacionada.Width = 200;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 10;
            // 
            // frmDetalleCuentaCorriente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1081, 527);
            this.Controls.Add(tsbMenu);
            this.Controls.Add(tbctabcontrol);
            this.Controls.Add(this.label57);
            this.KeyPreview = true;
            this.Name = "frmDetalleCuentaCorriente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detalle de Cuenta Corriente";
            this.Activated += new System.EventHandler(this.frmDetalleCuentaCorriente_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDetalleCuentaCorriente_FormClosing);
            this.Load += new System.EventHandler(this.frmDetalleCuentaCorriente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDetalleCuentaCorriente_KeyDown);
            tbPaginaDatos1.ResumeLayout(false);
            gbDatos.ResumeLayout(false);
            gbDatos.PerformLayout();
            gbAfectoRus.ResumeLayout(false);
            gbAfectoRus.PerformLayout();
            gbBloqueFactura.ResumeLayout(false);
            gbBloqueFactura.PerformLayout();
            gbHabido.ResumeLayout(false);
            gbHabido.PerformLayout();
            gbAgentePercepcion.ResumeLayout(false);
            gbAgentePercepcion.PerformLayout();
            gbBuenContribuyente.ResumeLayout(false);
            gbBuenContribuyente.PerformLayout();
            gbAgetenRetencion.ResumeLayout(false);
            gbAgetenRetencion.PerformLayout();
            tsbMenu.ResumeLayout(false);
            tsbMenu.PerformLayout();
            tbctabcontrol.ResumeLayout(false);
            tbGrid.ResumeLayout(false);
            tbGrid.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            tbPaginaDatos2.ResumeLayout(false);
            tbPaginaDatos2.PerformLayout();
            gbNoHallado.ResumeLayout(false);
            gbNoHallado.PerformLayout();
            gbProveedorAutorizado.ResumeLayout(false);
            gbProveedorAutorizado.PerformLayout();
            gbIntangible.ResumeLayout(false);
            gbIntangible.PerformLayout();
            tbPagLinCredito.ResumeLayout(false);
            tbPagLinCredito.PerformLayout();
            gbFamiliarMedico.ResumeLayout(false);
            gbFamiliarMedico.PerformLayout();
            gbOtrosNegocios.ResumeLayout(false);
            gbOtrosNegocios.PerformLayout();
            gbLocalPropio.ResumeLayout(false);
            gbLocalPropio.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
