namespace Presentacion.Facturacion
{
    partial class frmRegistroVentasFormatoCartaCliente
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroVentasFormatoCartaCliente));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btncancelar = new System.Windows.Forms.Button();
            this.btnEmitir = new System.Windows.Forms.Button();
            this.Label17 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNombreDocumento = new System.Windows.Forms.TextBox();
            this.txtnumero = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtserie = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.tbcCarta = new System.Windows.Forms.TabControl();
            this.tbpCartaCliente = new System.Windows.Forms.TabPage();
            this.txtCuerpoCartaDato06 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCuerpoCartaDocumentos = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCuerpoCartaDato05 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCuerpoCartaDato04 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCuerpoCartaDato03 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCuerpoCartaDato02 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCuerpoCartaDato01 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCuerpoCartaFecha = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpCartaSobre = new System.Windows.Forms.TabPage();
            this.btnCancelarSobre = new System.Windows.Forms.Button();
            this.btnEmitirSobre = new System.Windows.Forms.Button();
            this.txtSobreCartaDato04 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSobreCartaDato03 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSobreCartaDato02 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSobreCartaDato01 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbpCartaCanje = new System.Windows.Forms.TabPage();
            this.gbCartaCompromiso = new System.Windows.Forms.GroupBox();
            this.dgvArticulosVencimiento = new System.Windows.Forms.DataGridView();
            this.cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_unimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.txtCartaCompromisoDato06 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCartaCompromisoDato04 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCartaCompromisoDato05 = new System.Windows.Forms.TextBox();
            this.txtCartaCompromisoDato03 = new System.Windows.Forms.TextBox();
            this.txtCartaCompromisoFecha = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtCartaCompromisoDato02 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCartaCompromisoDato01 = new System.Windows.Forms.TextBox();
            this.lblFacturaSinProductosaCanjear = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.tbcCarta.SuspendLayout();
            this.tbpCartaCliente.SuspendLayout();
            this.tbpCartaSobre.SuspendLayout();
            this.tbpCartaCanje.SuspendLayout();
            this.gbCartaCompromiso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticulosVencimiento)).BeginInit();
            this.SuspendLayout();
            // 
            // btncancelar
            // 
            this.btncancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btncancelar.Location = new System.Drawing.Point(265, 296);
            this.btncancelar.Name = "btncancelar";
            this.btncancelar.Size = new System.Drawing.Size(81, 27);
            this.btncancelar.TabIndex = 16;
            this.btncancelar.Text = "Cancelar";
            this.btncancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btncancelar.UseVisualStyleBackColor = true;
            this.btncancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnEmitir
            // 
            this.btnEmitir.Image = ((System.Drawing.Image)(resources.GetObject("btnEmitir.Image")));
            this.btnEmitir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEmitir.Location = new System.Drawing.Point(182, 296);
            this.btnEmitir.Name = "btnEmitir";
            this.btnEmitir.Size = new System.Drawing.Size(77, 27);
            this.btnEmitir.TabIndex = 15;
            this.btnEmitir.Text = "Emitir";
            this.btnEmitir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEmitir.UseVisualStyleBackColor = true;
            this.btnEmitir.Click += new System.EventHandler(this.btn_Aceptar_Click);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(29, 19);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(62, 13);
            this.Label17.TabIndex = 0;
            this.Label17.Text = "Documento";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtNombreDocumento);
            this.GroupBox1.Controls.Add(this.Label17);
            this.GroupBox1.Controls.Add(this.txtnumero);
            this.GroupBox1.Controls.Add(this.Label25);
            this.GroupBox1.Controls.Add(this.txtserie);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Location = new System.Drawing.Point(6, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(579, 44);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtNombreDocumento
            // 
            this.txtNombreDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombreDocumento.Location = new System.Drawing.Point(97, 17);
            this.txtNombreDocumento.Name = "txtNombreDocumento";
            this.txtNombreDocumento.Size = new System.Drawing.Size(189, 20);
            this.txtNombreDocumento.TabIndex = 1;
            // 
            // txtnumero
            // 
            this.txtnumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnumero.Location = new System.Drawing.Point(449, 17);
            this.txtnumero.Name = "txtnumero";
            this.txtnumero.Size = new System.Drawing.Size(109, 20);
            this.txtnumero.TabIndex = 5;
            this.txtnumero.TextChanged += new System.EventHandler(this.txtnumero_TextChanged);
            this.txtnumero.Enter += new System.EventHandler(this.txtnumero_Enter);
            this.txtnumero.Leave += new System.EventHandler(this.txtnumero_Leave);
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(402, 20);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(44, 13);
            this.Label25.TabIndex = 4;
            this.Label25.Text = "Número";
            // 
            // txtserie
            // 
            this.txtserie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtserie.Location = new System.Drawing.Point(326, 17);
            this.txtserie.Name = "txtserie";
            this.txtserie.Size = new System.Drawing.Size(65, 20);
            this.txtserie.TabIndex = 3;
            this.txtserie.TextChanged += new System.EventHandler(this.txtserie_TextChanged);
            this.txtserie.Enter += new System.EventHandler(this.txtserie_Enter);
            this.txtserie.Leave += new System.EventHandler(this.txtserie_Leave);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(291, 20);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(31, 13);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "Serie";
            // 
            // tbcCarta
            // 
            this.tbcCarta.Controls.Add(this.tbpCartaCliente);
            this.tbcCarta.Controls.Add(this.tbpCartaSobre);
            this.tbcCarta.Controls.Add(this.tbpCartaCanje);
            this.tbcCarta.Location = new System.Drawing.Point(6, 55);
            this.tbcCarta.Name = "tbcCarta";
            this.tbcCarta.SelectedIndex = 0;
            this.tbcCarta.Size = new System.Drawing.Size(981, 454);
            this.tbcCarta.TabIndex = 1;
            this.tbcCarta.SelectedIndexChanged += new System.EventHandler(this.tbcCarta_SelectedIndexChanged);
            // 
            // tbpCartaCliente
            // 
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaDato06);
            this.tbpCartaCliente.Controls.Add(this.btncancelar);
            this.tbpCartaCliente.Controls.Add(this.label9);
            this.tbpCartaCliente.Controls.Add(this.btnEmitir);
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaDocumentos);
            this.tbpCartaCliente.Controls.Add(this.label8);
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaDato05);
            this.tbpCartaCliente.Controls.Add(this.label7);
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaDato04);
            this.tbpCartaCliente.Controls.Add(this.label6);
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaDato03);
            this.tbpCartaCliente.Controls.Add(this.label5);
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaDato02);
            this.tbpCartaCliente.Controls.Add(this.label4);
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaDato01);
            this.tbpCartaCliente.Controls.Add(this.label2);
            this.tbpCartaCliente.Controls.Add(this.txtCuerpoCartaFecha);
            this.tbpCartaCliente.Controls.Add(this.label1);
            this.tbpCartaCliente.Location = new System.Drawing.Point(4, 22);
            this.tbpCartaCliente.Name = "tbpCartaCliente";
            this.tbpCartaCliente.Padding = new System.Windows.Forms.Padding(3);
            this.tbpCartaCliente.Size = new System.Drawing.Size(973, 428);
            this.tbpCartaCliente.TabIndex = 0;
            this.tbpCartaCliente.Text = " Carta al Cliente ";
            this.tbpCartaCliente.UseVisualStyleBackColor = true;
            // 
            // txtCuerpoCartaDato06
            // 
            this.txtCuerpoCartaDato06.Location = new System.Drawing.Point(65, 259);
            this.txtCuerpoCartaDato06.Name = "txtCuerpoCartaDato06";
            this.txtCuerpoCartaDato06.Size = new System.Drawing.Size(648, 20);
            this.txtCuerpoCartaDato06.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(12, 262);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Dato-6";
            // 
            // txtCuerpoCartaDocumentos
            // 
            this.txtCuerpoCartaDocumentos.Location = new System.Drawing.Point(65, 172);
            this.txtCuerpoCartaDocumentos.Multiline = true;
            this.txtCuerpoCartaDocumentos.Name = "txtCuerpoCartaDocumentos";
            this.txtCuerpoCartaDocumentos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCuerpoCartaDocumentos.Size = new System.Drawing.Size(719, 78);
            this.txtCuerpoCartaDocumentos.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(12, 175);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "DATOS";
            // 
            // txtCuerpoCartaDato05
            // 
            this.txtCuerpoCartaDato05.Location = new System.Drawing.Point(65, 143);
            this.txtCuerpoCartaDato05.Name = "txtCuerpoCartaDato05";
            this.txtCuerpoCartaDato05.Size = new System.Drawing.Size(648, 20);
            this.txtCuerpoCartaDato05.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(12, 145);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Dato-5";
            // 
            // txtCuerpoCartaDato04
            // 
            this.txtCuerpoCartaDato04.Location = new System.Drawing.Point(65, 118);
            this.txtCuerpoCartaDato04.Name = "txtCuerpoCartaDato04";
            this.txtCuerpoCartaDato04.Size = new System.Drawing.Size(648, 20);
            this.txtCuerpoCartaDato04.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(12, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Dato-4";
            // 
            // txtCuerpoCartaDato03
            // 
            this.txtCuerpoCartaDato03.Location = new System.Drawing.Point(65, 92);
            this.txtCuerpoCartaDato03.Name = "txtCuerpoCartaDato03";
            this.txtCuerpoCartaDato03.Size = new System.Drawing.Size(648, 20);
            this.txtCuerpoCartaDato03.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(12, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Dato-3";
            // 
            // txtCuerpoCartaDato02
            // 
            this.txtCuerpoCartaDato02.Location = new System.Drawing.Point(65, 66);
            this.txtCuerpoCartaDato02.Name = "txtCuerpoCartaDato02";
            this.txtCuerpoCartaDato02.Size = new System.Drawing.Size(648, 20);
            this.txtCuerpoCartaDato02.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(12, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Dato-2";
            // 
            // txtCuerpoCartaDato01
            // 
            this.txtCuerpoCartaDato01.Location = new System.Drawing.Point(65, 40);
            this.txtCuerpoCartaDato01.Name = "txtCuerpoCartaDato01";
            this.txtCuerpoCartaDato01.Size = new System.Drawing.Size(648, 20);
            this.txtCuerpoCartaDato01.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Dato-1";
            // 
            // txtCuerpoCartaFecha
            // 
            this.txtCuerpoCartaFecha.Location = new System.Drawing.Point(65, 11);
            this.txtCuerpoCartaFecha.Name = "txtCuerpoCartaFecha";
            this.txtCuerpoCartaFecha.Size = new System.Drawing.Size(648, 20);
            this.txtCuerpoCartaFecha.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fecha";
            // 
            // tbpCartaSobre
            // 
            this.tbpCartaSobre.Controls.Add(this.btnCancelarSobre);
            this.tbpCartaSobre.Controls.Add(this.btnEmitirSobre);
            this.tbpCartaSobre.Controls.Add(this.txtSobreCartaDato04);
            this.tbpCartaSobre.Controls.Add(this.label10);
            this.tbpCartaSobre.Controls.Add(this.txtSobreCartaDato03);
            this.tbpCartaSobre.Controls.Add(this.label11);
            this.tbpCartaSobre.Controls.Add(this.txtSobreCartaDato02);
            this.tbpCartaSobre.Controls.Add(this.label12);
            this.tbpCartaSobre.Controls.Add(this.txtSobreCartaDato01);
            this.tbpCartaSobre.Controls.Add(this.label13);
            this.tbpCartaSobre.Location = new System.Drawing.Point(4, 22);
            this.tbpCartaSobre.Name = "tbpCartaSobre";
            this.tbpCartaSobre.Padding = new System.Windows.Forms.Padding(3);
            this.tbpCartaSobre.Size = new System.Drawing.Size(973, 428);
            this.tbpCartaSobre.TabIndex = 1;
            this.tbpCartaSobre.Text = " Sobre Carta ";
            this.tbpCartaSobre.UseVisualStyleBackColor = true;
            // 
            // btnCancelarSobre
            // 
            this.btnCancelarSobre.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelarSobre.Image")));
            this.btnCancelarSobre.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelarSobre.Location = new System.Drawing.Point(150, 129);
            this.btnCancelarSobre.Name = "btnCancelarSobre";
            this.btnCancelarSobre.Size = new System.Drawing.Size(81, 27);
            this.btnCancelarSobre.TabIndex = 9;
            this.btnCancelarSobre.Text = "Cancelar";
            this.btnCancelarSobre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelarSobre.UseVisualStyleBackColor = true;
            this.btnCancelarSobre.Click += new System.EventHandler(this.btnCancelarSobre_Click);
            // 
            // btnEmitirSobre
            // 
            this.btnEmitirSobre.Image = ((System.Drawing.Image)(resources.GetObject("btnEmitirSobre.Image")));
            this.btnEmitirSobre.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEmitirSobre.Location = new System.Drawing.Point(67, 129);
            this.btnEmitirSobre.Name = "btnEmitirSobre";
            this.btnEmitirSobre.Size = new System.Drawing.Size(77, 27);
            this.btnEmitirSobre.TabIndex = 8;
            this.btnEmitirSobre.Text = "Emitir";
            this.btnEmitirSobre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEmitirSobre.UseVisualStyleBackColor = true;
            this.btnEmitirSobre.Click += new System.EventHandler(this.btnEmitirSobre_Click);
            // 
            // txtSobreCartaDato04
            // 
            this.txtSobreCartaDato04.Location = new System.Drawing.Point(67, 94);
            this.txtSobreCartaDato04.Name = "txtSobreCartaDato04";
            this.txtSobreCartaDato04.Size = new System.Drawing.Size(648, 20);
            this.txtSobreCartaDato04.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(14, 96);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Dato-4";
            // 
            // txtSobreCartaDato03
            // 
            this.txtSobreCartaDato03.Location = new System.Drawing.Point(67, 68);
            this.txtSobreCartaDato03.Name = "txtSobreCartaDato03";
            this.txtSobreCartaDato03.Size = new System.Drawing.Size(648, 20);
            this.txtSobreCartaDato03.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(14, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Dato-3";
            // 
            // txtSobreCartaDato02
            // 
            this.txtSobreCartaDato02.Location = new System.Drawing.Point(67, 42);
            this.txtSobreCartaDato02.Name = "txtSobreCartaDato02";
            this.txtSobreCartaDato02.Size = new System.Drawing.Size(648, 20);
            this.txtSobreCartaDato02.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(14, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Dato-2";
            // 
            // txtSobreCartaDato01
            // 
            this.txtSobreCartaDato01.Location = new System.Drawing.Point(67, 16);
            this.txtSobreCartaDato01.Name = "txtSobreCartaDato01";
            this.txtSobreCartaDato01.Size = new System.Drawing.Size(648, 20);
            this.txtSobreCartaDato01.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(14, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Dato-1";
            // 
            // tbpCartaCanje
            // 
            this.tbpCartaCanje.Controls.Add(this.gbCartaCompromiso);
            this.tbpCartaCanje.Controls.Add(this.lblFacturaSinProductosaCanjear);
            this.tbpCartaCanje.Location = new System.Drawing.Point(4, 22);
            this.tbpCartaCanje.Name = "tbpCartaCanje";
            this.tbpCartaCanje.Size = new System.Drawing.Size(973, 428);
            this.tbpCartaCanje.TabIndex = 2;
            this.tbpCartaCanje.Text = "Carta de Compromiso de Canje - Datos Previos";
            this.tbpCartaCanje.UseVisualStyleBackColor = true;
            // 
            // gbCartaCompromiso
            // 
            this.gbCartaCompromiso.Controls.Add(this.dgvArticulosVencimiento);
            this.gbCartaCompromiso.Controls.Add(this.button1);
            this.gbCartaCompromiso.Controls.Add(this.button2);
            this.gbCartaCompromiso.Controls.Add(this.txtCartaCompromisoDato06);
            this.gbCartaCompromiso.Controls.Add(this.label14);
            this.gbCartaCompromiso.Controls.Add(this.txtCartaCompromisoDato04);
            this.gbCartaCompromiso.Controls.Add(this.label15);
            this.gbCartaCompromiso.Controls.Add(this.label16);
            this.gbCartaCompromiso.Controls.Add(this.txtCartaCompromisoDato05);
            this.gbCartaCompromiso.Controls.Add(this.txtCartaCompromisoDato03);
            this.gbCartaCompromiso.Controls.Add(this.txtCartaCompromisoFecha);
            this.gbCartaCompromiso.Controls.Add(this.label18);
            this.gbCartaCompromiso.Controls.Add(this.label21);
            this.gbCartaCompromiso.Controls.Add(this.txtCartaCompromisoDato02);
            this.gbCartaCompromiso.Controls.Add(this.label20);
            this.gbCartaCompromiso.Controls.Add(this.label19);
            this.gbCartaCompromiso.Controls.Add(this.txtCartaCompromisoDato01);
            this.gbCartaCompromiso.Location = new System.Drawing.Point(3, -1);
            this.gbCartaCompromiso.Name = "gbCartaCompromiso";
            this.gbCartaCompromiso.Size = new System.Drawing.Size(967, 423);
            this.gbCartaCompromiso.TabIndex = 17;
            this.gbCartaCompromiso.TabStop = false;
            this.gbCartaCompromiso.Visible = false;
            // 
            // dgvArticulosVencimiento
            // 
            this.dgvArticulosVencimiento.AllowUserToAddRows = false;
            this.dgvArticulosVencimiento.AllowUserToDeleteRows = false;
            this.dgvArticulosVencimiento.AllowUserToResizeColumns = false;
            this.dgvArticulosVencimiento.AllowUserToResizeRows = false;
            this.dgvArticulosVencimiento.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgvArticulosVencimiento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvArticulosVencimiento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cantidad,
            this.c_unimed,
            this.c_articulo,
            this.t_articulo,
            this.lote,
            this.f_vencimiento});
            this.dgvArticulosVencimiento.Location = new System.Drawing.Point(60, 222);
            this.dgvArticulosVencimiento.MultiSelect = false;
            this.dgvArticulosVencimiento.Name = "dgvArticulosVencimiento";
            this.dgvArticulosVencimiento.ReadOnly = true;
            this.dgvArticulosVencimiento.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvArticulosVencimiento.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvArticulosVencimiento.RowTemplate.Height = 20;
            this.dgvArticulosVencimiento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvArticulosVencimiento.Size = new System.Drawing.Size(814, 115);
            this.dgvArticulosVencimiento.TabIndex = 12;
            this.dgvArticulosVencimiento.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvArticulosVencimiento_CellContentClick);
            // 
            // cantidad
            // 
            this.cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.cantidad.DefaultCellStyle = dataGridViewCellStyle2;
            this.cantidad.HeaderText = "  Cantidad";
            this.cantidad.Name = "cantidad";
            this.cantidad.ReadOnly = true;
            this.cantidad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cantidad.Width = 70;
            // 
            // c_unimed
            // 
            this.c_unimed.DataPropertyName = "c_unimed";
            this.c_unimed.HeaderText = "Presentación";
            this.c_unimed.Name = "c_unimed";
            this.c_unimed.ReadOnly = true;
            this.c_unimed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.c_unimed.Visible = false;
            this.c_unimed.Width = 45;
            // 
            // c_articulo
            // 
            this.c_articulo.DataPropertyName = "c_articulo";
            this.c_articulo.HeaderText = "Código";
            this.c_articulo.MaxInputLength = 10;
            this.c_articulo.Name = "c_articulo";
            this.c_articulo.ReadOnly = true;
            this.c_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.c_articulo.Width = 150;
            // 
            // t_articulo
            // 
            this.t_articulo.DataPropertyName = "t_articulo";
            this.t_articulo.HeaderText = "Producto";
            this.t_articulo.Name = "t_articulo";
            this.t_articulo.ReadOnly = true;
            this.t_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.t_articulo.Width = 360;
            // 
            // lote
            // 
            this.lote.DataPropertyName = "lote";
            this.lote.HeaderText = "Lote";
            this.lote.Name = "lote";
            this.lote.ReadOnly = true;
            // 
            // f_vencimiento
            // 
            this.f_vencimiento.DataPropertyName = "f_vencimiento";
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = " ";
            this.f_vencimiento.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_vencimiento.HeaderText = "Fecha Vencimiento";
            this.f_vencimiento.Name = "f_vencimiento";
            this.f_vencimiento.ReadOnly = true;
            // 
            // button1
            // 
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(483, 391);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(81, 27);
            this.button1.TabIndex = 16;
            this.button1.Text = "Cancelar";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(400, 391);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(77, 27);
            this.button2.TabIndex = 15;
            this.button2.Text = "Emitir";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtCartaCompromisoDato06
            // 
            this.txtCartaCompromisoDato06.Location = new System.Drawing.Point(60, 343);
            this.txtCartaCompromisoDato06.Multiline = true;
            this.txtCartaCompromisoDato06.Name = "txtCartaCompromisoDato06";
            this.txtCartaCompromisoDato06.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCartaCompromisoDato06.Size = new System.Drawing.Size(719, 32);
            this.txtCartaCompromisoDato06.TabIndex = 14;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(15, 343);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(39, 13);
            this.label14.TabIndex = 13;
            this.label14.Text = "Dato-6";
            // 
            // txtCartaCompromisoDato04
            // 
            this.txtCartaCompromisoDato04.Location = new System.Drawing.Point(60, 121);
            this.txtCartaCompromisoDato04.Multiline = true;
            this.txtCartaCompromisoDato04.Name = "txtCartaCompromisoDato04";
            this.txtCartaCompromisoDato04.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCartaCompromisoDato04.Size = new System.Drawing.Size(648, 46);
            this.txtCartaCompromisoDato04.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(15, 173);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "Dato-5";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(15, 122);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 13);
            this.label16.TabIndex = 8;
            this.label16.Text = "Dato-4";
            // 
            // txtCartaCompromisoDato05
            // 
            this.txtCartaCompromisoDato05.Location = new System.Drawing.Point(60, 173);
            this.txtCartaCompromisoDato05.Multiline = true;
            this.txtCartaCompromisoDato05.Name = "txtCartaCompromisoDato05";
            this.txtCartaCompromisoDato05.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCartaCompromisoDato05.Size = new System.Drawing.Size(648, 43);
            this.txtCartaCompromisoDato05.TabIndex = 11;
            // 
            // txtCartaCompromisoDato03
            // 
            this.txtCartaCompromisoDato03.Location = new System.Drawing.Point(60, 92);
            this.txtCartaCompromisoDato03.Name = "txtCartaCompromisoDato03";
            this.txtCartaCompromisoDato03.Size = new System.Drawing.Size(648, 20);
            this.txtCartaCompromisoDato03.TabIndex = 7;
            // 
            // txtCartaCompromisoFecha
            // 
            this.txtCartaCompromisoFecha.Location = new System.Drawing.Point(60, 13);
            this.txtCartaCompromisoFecha.Name = "txtCartaCompromisoFecha";
            this.txtCartaCompromisoFecha.Size = new System.Drawing.Size(648, 20);
            this.txtCartaCompromisoFecha.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label18.Location = new System.Drawing.Point(15, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(39, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "Dato-3";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(17, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(37, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Fecha";
            // 
            // txtCartaCompromisoDato02
            // 
            this.txtCartaCompromisoDato02.Location = new System.Drawing.Point(60, 66);
            this.txtCartaCompromisoDato02.Name = "txtCartaCompromisoDato02";
            this.txtCartaCompromisoDato02.Size = new System.Drawing.Size(648, 20);
            this.txtCartaCompromisoDato02.TabIndex = 5;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label20.Location = new System.Drawing.Point(15, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "Dato-1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label19.Location = new System.Drawing.Point(15, 70);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 13);
            this.label19.TabIndex = 4;
            this.label19.Text = "Dato-2";
            // 
            // txtCartaCompromisoDato01
            // 
            this.txtCartaCompromisoDato01.Location = new System.Drawing.Point(60, 40);
            this.txtCartaCompromisoDato01.Name = "txtCartaCompromisoDato01";
            this.txtCartaCompromisoDato01.Size = new System.Drawing.Size(648, 20);
            this.txtCartaCompromisoDato01.TabIndex = 3;
            // 
            // lblFacturaSinProductosaCanjear
            // 
            this.lblFacturaSinProductosaCanjear.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFacturaSinProductosaCanjear.Location = new System.Drawing.Point(230, 121);
            this.lblFacturaSinProductosaCanjear.Name = "lblFacturaSinProductosaCanjear";
            this.lblFacturaSinProductosaCanjear.Size = new System.Drawing.Size(499, 98);
            this.lblFacturaSinProductosaCanjear.TabIndex = 18;
            this.lblFacturaSinProductosaCanjear.Text = "FACTURA NO TIENE PRODUCTOS CON VENCIMIENTO MENOR A 12 MESES";
            this.lblFacturaSinProductosaCanjear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmRegistroVentasFormatoCartaCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 542);
            this.Controls.Add(this.tbcCarta);
            this.Controls.Add(this.GroupBox1);
            this.KeyPreview = true;
            this.Name = "frmRegistroVentasFormatoCartaCliente";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Formato Carta Cliente";
            this.Load += new System.EventHandler(this.frmRegistroVentasFormatoCartaCliente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRegistroVentasFormatoCartaCliente_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tbcCarta.ResumeLayout(false);
            this.tbpCartaCliente.ResumeLayout(false);
            this.tbpCartaCliente.PerformLayout();
            this.tbpCartaSobre.ResumeLayout(false);
            this.tbpCartaSobre.PerformLayout();
            this.tbpCartaCanje.ResumeLayout(false);
            this.gbCartaCompromiso.ResumeLayout(false);
            this.gbCartaCompromiso.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticulosVencimiento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btncancelar;
        internal System.Windows.Forms.Button btnEmitir;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.TextBox txtnumero;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.TextBox txtserie;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TabControl tbcCarta;
        private System.Windows.Forms.TabPage tbpCartaCliente;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtCuerpoCartaFecha;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tbpCartaSobre;
        internal System.Windows.Forms.TextBox txtNombreDocumento;
        internal System.Windows.Forms.TextBox txtCuerpoCartaDato04;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtCuerpoCartaDato03;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtCuerpoCartaDato02;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtCuerpoCartaDato01;
        internal System.Windows.Forms.TextBox txtCuerpoCartaDato05;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtCuerpoCartaDocumentos;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtCuerpoCartaDato06;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtSobreCartaDato04;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtSobreCartaDato03;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtSobreCartaDato02;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtSobreCartaDato01;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Button btnCancelarSobre;
        internal System.Windows.Forms.Button btnEmitirSobre;
        private System.Windows.Forms.TabPage tbpCartaCanje;
        internal System.Windows.Forms.TextBox txtCartaCompromisoDato06;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtCartaCompromisoDato05;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtCartaCompromisoDato04;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.TextBox txtCartaCompromisoDato03;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.TextBox txtCartaCompromisoDato02;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.TextBox txtCartaCompromisoDato01;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtCartaCompromisoFecha;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.DataGridView dgvArticulosVencimiento;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_unimed;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn lote;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_vencimiento;
        private System.Windows.Forms.GroupBox gbCartaCompromiso;
        private System.Windows.Forms.Label lblFacturaSinProductosaCanjear;
    }
}
