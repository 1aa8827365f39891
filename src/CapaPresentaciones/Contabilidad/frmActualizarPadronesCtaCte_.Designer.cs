namespace CapaPresentaciones.Contabilidad
{
    partial class frmActualizarPadronesCtaCte_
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizarPadronesCtaCte_));
            this.agvAgentePercepcion = new System.Windows.Forms.DataGridView();
            this.tbpNoHallados = new System.Windows.Forms.TabPage();
            this.lblTotalNoHallados = new System.Windows.Forms.Label();
            this.btnGrabaNoHallados = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvHoHallados = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnImportarTxtNoHallados = new System.Windows.Forms.Button();
            this.btnOpenNoHallados = new System.Windows.Forms.Button();
            this.txtPadronNoHallados = new System.Windows.Forms.TextBox();
            this.btnImportarPadronAgentePercepcion = new System.Windows.Forms.Button();
            this.lblTotalNoHabidos = new System.Windows.Forms.Label();
            this.btnGrabarNoHabidos = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvPadronNoHabidos = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnImportarPadronNoHabidos = new System.Windows.Forms.Button();
            this.bnAbrirPadronNoHabidos = new System.Windows.Forms.Button();
            this.txtPadronNoHabidos = new System.Windows.Forms.TextBox();
            this.tbpNoHabidos = new System.Windows.Forms.TabPage();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAbrirArchivoAgentePercepcion = new System.Windows.Forms.Button();
            this.btnAbrirArchivoBuenContribuyente = new System.Windows.Forms.Button();
            this.btnAbrirArchivoRetencion = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.pagina_buenoscontribuyentes = new System.Windows.Forms.TabPage();
            this.lbltotalbuenoscontribuyentes = new System.Windows.Forms.Label();
            this.btnGrabarBuenContribuyente = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.grpperiodo = new System.Windows.Forms.GroupBox();
            this.btnImportarPadronBuenContribuyente = new System.Windows.Forms.Button();
            this.txtPadronBuenContribuyente = new System.Windows.Forms.TextBox();
            this.dgBuenosCotribuyentes = new System.Windows.Forms.DataGridView();
            this.pagina_agentesretencion = new System.Windows.Forms.TabPage();
            this.lbltotalagenteretencion = new System.Windows.Forms.Label();
            this.btnGrabarAgenteRetencion = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnImportarPadronRetencion = new System.Windows.Forms.Button();
            this.txtPadronAgenteRetencion = new System.Windows.Forms.TextBox();
            this.dgvAgenteRetencion = new System.Windows.Forms.DataGridView();
            this.pagina_agentespercepcion = new System.Windows.Forms.TabPage();
            this.lbltotalagentepercepcion = new System.Windows.Forms.Label();
            this.btnGrabarAgentePercepcion = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPadronAgentePercepcion = new System.Windows.Forms.TextBox();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.agvAgentePercepcion)).BeginInit();
            this.tbpNoHallados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHoHallados)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPadronNoHabidos)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.tbpNoHabidos.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.pagina_buenoscontribuyentes.SuspendLayout();
            this.grpperiodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBuenosCotribuyentes)).BeginInit();
            this.pagina_agentesretencion.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAgenteRetencion)).BeginInit();
            this.pagina_agentespercepcion.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPadronAgentePercepcion
            // 
            this.txtPadronAgentePercepcion.Location = new System.Drawing.Point(35, 18);
            this.txtPadronAgentePercepcion.Name = "txtPadronAgentePercepcion";
            this.txtPadronAgentePercepcion.Size = new System.Drawing.Size(368, 20);
            this.txtPadronAgentePercepcion.TabIndex = 0;
            // 
            // lbltotalbuenoscontribuyentes
            // 
            this.lbltotalbuenoscontribuyentes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalbuenoscontribuyentes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalbuenoscontribuyentes.Location = new System.Drawing.Point(8, 324);
            this.lbltotalbuenoscontribuyentes.Name = "lbltotalbuenoscontribuyentes";
            this.lbltotalbuenoscontribuyentes.Size = new System.Drawing.Size(518, 13);
            this.lbltotalbuenoscontribuyentes.TabIndex = 3;
            this.lbltotalbuenoscontribuyentes.Text = "Datos a Grabar";
            // 
            // pagina_buenoscontribuyentes
            // 
            this.pagina_buenoscontribuyentes.Controls.Add(this.lbltotalbuenoscontribuyentes);
            this.pagina_buenoscontribuyentes.Controls.Add(this.btnGrabarBuenContribuyente);
            this.pagina_buenoscontribuyentes.Controls.Add(this.Label4);
            this.pagina_buenoscontribuyentes.Controls.Add(this.grpperiodo);
            this.pagina_buenoscontribuyentes.Controls.Add(this.dgBuenosCotribuyentes);
            this.pagina_buenoscontribuyentes.Location = new System.Drawing.Point(4, 22);
            this.pagina_buenoscontribuyentes.Name = "pagina_buenoscontribuyentes";
            this.pagina_buenoscontribuyentes.Padding = new System.Windows.Forms.Padding(3);
            this.pagina_buenoscontribuyentes.Size = new System.Drawing.Size(943, 379);
            this.pagina_buenoscontribuyentes.TabIndex = 0;
            this.pagina_buenoscontribuyentes.Text = "Padrón Buenos Contribuyentes";
            this.pagina_buenoscontribuyentes.UseVisualStyleBackColor = true;
            // 
            // btnGrabarBuenContribuyente
            // 
            this.btnGrabarBuenContribuyente.Image = ((System.Drawing.Image)(resources.GetObject("btnGrabarBuenContribuyente.Image")));
            this.btnGrabarBuenContribuyente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGrabarBuenContribuyente.Location = new System.Drawing.Point(8, 345);
            this.btnGrabarBuenContribuyente.Name = "btnGrabarBuenContribuyente";
            this.btnGrabarBuenContribuyente.Size = new System.Drawing.Size(205, 23);
            this.btnGrabarBuenContribuyente.TabIndex = 4;
            this.btnGrabarBuenContribuyente.Text = "Grabar Buenos Contribuyentes";
            this.btnGrabarBuenContribuyente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrabarBuenContribuyente.UseVisualStyleBackColor = true;
            this.btnGrabarBuenContribuyente.Click += new System.EventHandler(this.btnprocesarbuencontribuyente_Click);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(8, 57);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 13);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "Datos a Grabar";
            // 
            // grpperiodo
            // 
            this.grpperiodo.Controls.Add(this.btnImportarPadronBuenContribuyente);
            this.grpperiodo.Controls.Add(this.btnAbrirArchivoBuenContribuyente);
            this.grpperiodo.Controls.Add(this.txtPadronBuenContribuyente);
            this.grpperiodo.Location = new System.Drawing.Point(8, 7);
            this.grpperiodo.Name = "grpperiodo";
            this.grpperiodo.Size = new System.Drawing.Size(752, 46);
            this.grpperiodo.TabIndex = 0;
            this.grpperiodo.TabStop = false;
            this.grpperiodo.Text = " Seleccione Padrón TXT ";
            this.grpperiodo.Enter += new System.EventHandler(this.grpperiodo_Enter);
            // 
            // btnImportarPadronBuenContribuyente
            // 
            this.btnImportarPadronBuenContribuyente.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarPadronBuenContribuyente.Image")));
            this.btnImportarPadronBuenContribuyente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImportarPadronBuenContribuyente.Location = new System.Drawing.Point(436, 16);
            this.btnImportarPadronBuenContribuyente.Name = "btnImportarPadronBuenContribuyente";
            this.btnImportarPadronBuenContribuyente.Size = new System.Drawing.Size(238, 23);
            this.btnImportarPadronBuenContribuyente.TabIndex = 2;
            this.btnImportarPadronBuenContribuyente.Text = "Importar TXT Buenos Contribuyentes descargado de Portal SUNAT";
            this.btnImportarPadronBuenContribuyente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportarPadronBuenContribuyente.UseVisualStyleBackColor = true;
            this.btnImportarPadronBuenContribuyente.Click += new System.EventHandler(this.btnimportarpadronbuencontribuyente_Click);
            // 
            // btnAbrirArchivoBuenContribuyente
            // 
            this.btnAbrirArchivoBuenContribuyente.Location = new System.Drawing.Point(405, 16);
            this.btnAbrirArchivoBuenContribuyente.Name = "btnAbrirArchivoBuenContribuyente";
            this.btnAbrirArchivoBuenContribuyente.Size = new System.Drawing.Size(28, 23);
            this.btnAbrirArchivoBuenContribuyente.TabIndex = 1;
            this.btnAbrirArchivoBuenContribuyente.Text = "...";
            this.ToolTip1.SetToolTip(this.btnAbrirArchivoBuenContribuyente, "Seleccione Carpeta y Archivo a Importar");
            this.btnAbrirArchivoBuenContribuyente.UseVisualStyleBackColor = true;
            this.btnAbrirArchivoBuenContribuyente.Click += new System.EventHandler(this.btnabrirarchivobuenoscontribuyentes_Click);
            // 
            // txtPadronBuenContribuyente
            // 
            this.txtPadronBuenContribuyente.Location = new System.Drawing.Point(35, 18);
            this.txtPadronBuenContribuyente.Name = "txtPadronBuenContribuyente";
            this.txtPadronBuenContribuyente.Size = new System.Drawing.Size(368, 20);
            this.txtPadronBuenContribuyente.TabIndex = 0;
            // 
            // dgBuenosCotribuyentes
            // 
            this.dgBuenosCotribuyentes.AllowUserToAddRows = false;
            this.dgBuenosCotribuyentes.AllowUserToDeleteRows = false;
            this.dgBuenosCotribuyentes.AllowUserToOrderColumns = true;
            this.dgBuenosCotribuyentes.AllowUserToResizeRows = false;
            this.dgBuenosCotribuyentes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgBuenosCotribuyentes.Location = new System.Drawing.Point(8, 73);
            this.dgBuenosCotribuyentes.Name = "dgBuenosCotribuyentes";
            this.dgBuenosCotribuyentes.ReadOnly = true;
            this.dgBuenosCotribuyentes.Size = new System.Drawing.Size(925, 248);
            this.dgBuenosCotribuyentes.TabIndex = 2;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.pagina_buenoscontribuyentes);
            this.TabControl1.Controls.Add(this.pagina_agentesretencion);
            this.TabControl1.Controls.Add(this.pagina_agentespercepcion);
            this.TabControl1.Controls.Add(this.tbpNoHallados);
            this.TabControl1.Controls.Add(this.tbpNoHabidos);
            this.TabControl1.Location = new System.Drawing.Point(5, 6);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(951, 405);
            this.TabControl1.TabIndex = 0;
            // 
            // pagina_agentesretencion
            // 
            this.pagina_agentesretencion.Controls.Add(this.lbltotalagenteretencion);
            this.pagina_agentesretencion.Controls.Add(this.btnGrabarAgenteRetencion);
            this.pagina_agentesretencion.Controls.Add(this.Label2);
            this.pagina_agentesretencion.Controls.Add(this.GroupBox1);
            this.pagina_agentesretencion.Controls.Add(this.dgvAgenteRetencion);
            this.pagina_agentesretencion.Location = new System.Drawing.Point(4, 22);
            this.pagina_agentesretencion.Name = "pagina_agentesretencion";
            this.pagina_agentesretencion.Padding = new System.Windows.Forms.Padding(3);
            this.pagina_agentesretencion.Size = new System.Drawing.Size(943, 379);
            this.pagina_agentesretencion.TabIndex = 1;
            this.pagina_agentesretencion.Text = "Padrón Agentes Retención";
            this.pagina_agentesretencion.UseVisualStyleBackColor = true;
            // 
            // lbltotalagenteretencion
            // 
            this.lbltotalagenteretencion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalagenteretencion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalagenteretencion.Location = new System.Drawing.Point(8, 326);
            this.lbltotalagenteretencion.Name = "lbltotalagenteretencion";
            this.lbltotalagenteretencion.Size = new System.Drawing.Size(518, 13);
            this.lbltotalagenteretencion.TabIndex = 3;
            this.lbltotalagenteretencion.Text = "Datos a Grabar";
            // 
            // btnGrabarAgenteRetencion
            // 
            this.btnGrabarAgenteRetencion.Image = ((System.Drawing.Image)(resources.GetObject("btnGrabarAgenteRetencion.Image")));
            this.btnGrabarAgenteRetencion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGrabarAgenteRetencion.Location = new System.Drawing.Point(8, 347);
            this.btnGrabarAgenteRetencion.Name = "btnGrabarAgenteRetencion";
            this.btnGrabarAgenteRetencion.Size = new System.Drawing.Size(176, 23);
            this.btnGrabarAgenteRetencion.TabIndex = 4;
            this.btnGrabarAgenteRetencion.Text = "Grabar Agentes Retención";
            this.btnGrabarAgenteRetencion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrabarAgenteRetencion.UseVisualStyleBackColor = true;
            this.btnGrabarAgenteRetencion.Click += new System.EventHandler(this.btnprocesaragenterentencion_Click);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(8, 59);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 13);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Datos a Grabar";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnImportarPadronRetencion);
            this.GroupBox1.Controls.Add(this.btnAbrirArchivoRetencion);
            this.GroupBox1.Controls.Add(this.txtPadronAgenteRetencion);
            this.GroupBox1.Location = new System.Drawing.Point(8, 9);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(827, 46);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Seleccione Padrón TXT ";
            // 
            // btnImportarPadronRetencion
            // 
            this.btnImportarPadronRetencion.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarPadronRetencion.Image")));
            this.btnImportarPadronRetencion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImportarPadronRetencion.Location = new System.Drawing.Point(436, 16);
            this.btnImportarPadronRetencion.Name = "btnImportarPadronRetencion";
            this.btnImportarPadronRetencion.Size = new System.Drawing.Size(362, 23);
            this.btnImportarPadronRetencion.TabIndex = 2;
            this.btnImportarPadronRetencion.Text = "Importar TXT Agentes Retención descargado de Portal SUNAT";
            this.btnImportarPadronRetencion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportarPadronRetencion.UseVisualStyleBackColor = true;
            // 
            // btnAbrirArchivoRetencion
            // 
            this.btnAbrirArchivoRetencion.Location = new System.Drawing.Point(405, 16);
            this.btnAbrirArchivoRetencion.Name = "btnAbrirArchivoRetencion";
            this.btnAbrirArchivoRetencion.Size = new System.Drawing.Size(28, 23);
            this.btnAbrirArchivoRetencion.TabIndex = 1;
            this.btnAbrirArchivoRetencion.Text = "...";
            this.ToolTip1.SetToolTip(this.btnAbrirArchivoRetencion, "Seleccione Carpeta y Archivo a Importar");
            this.btnAbrirArchivoRetencion.UseVisualStyleBackColor = true;
            this.btnAbrirArchivoRetencion.Click += new System.EventHandler(this.btnabrirarchivoagenteretencion_Click);
            // 
            // txtPadronAgenteRetencion
            // 
            this.txtPadronAgenteRetencion.Location = new System.Drawing.Point(35, 18);
            this.txtPadronAgenteRetencion.Name = "txtPadronAgenteRetencion";
            this.txtPadronAgenteRetencion.Size = new System.Drawing.Size(368, 20);
            this.txtPadronAgenteRetencion.TabIndex = 0;
            // 
            // dgvAgenteRetencion
            // 
            this.dgvAgenteRetencion.AllowUserToAddRows = false;
            this.dgvAgenteRetencion.AllowUserToDeleteRows = false;
            this.dgvAgenteRetencion.AllowUserToOrderColumns = true;
            this.dgvAgenteRetencion.AllowUserToResizeColumns = false;
            this.dgvAgenteRetencion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAgenteRetencion.Location = new System.Drawing.Point(8, 75);
            this.dgvAgenteRetencion.Name = "dgvAgenteRetencion";
            this.dgvAgenteRetencion.ReadOnly = true;
            this.dgvAgenteRetencion.Size = new System.Drawing.Size(925, 248);
            this.dgvAgenteRetencion.TabIndex = 2;
            // 
            // pagina_agentespercepcion
            // 
            this.pagina_agentespercepcion.Controls.Add(this.lbltotalagentepercepcion);
            this.pagina_agentespercepcion.Controls.Add(this.btnGrabarAgentePercepcion);
            this.pagina_agentespercepcion.Controls.Add(this.Label3);
            this.pagina_agentespercepcion.Controls.Add(this.GroupBox2);
            this.pagina_agentespercepcion.Controls.Add(this.agvAgentePercepcion);
            this.pagina_agentespercepcion.Location = new System.Drawing.Point(4, 22);
            this.pagina_agentespercepcion.Name = "pagina_agentespercepcion";
            this.pagina_agentespercepcion.Size = new System.Drawing.Size(943, 379);
            this.pagina_agentespercepcion.TabIndex = 2;
            this.pagina_agentespercepcion.Text = "Padrón Agentes Percepción IGV";
            this.pagina_agentespercepcion.UseVisualStyleBackColor = true;
            // 
            // lbltotalagentepercepcion
            // 
            this.lbltotalagentepercepcion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalagentepercepcion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalagentepercepcion.Location = new System.Drawing.Point(9, 328);
            this.lbltotalagentepercepcion.Name = "lbltotalagentepercepcion";
            this.lbltotalagentepercepcion.Size = new System.Drawing.Size(518, 13);
            this.lbltotalagentepercepcion.TabIndex = 8;
            this.lbltotalagentepercepcion.Text = "Datos a Grabar";
            // 
            // btnGrabarAgentePercepcion
            // 
            this.btnGrabarAgentePercepcion.Image = ((System.Drawing.Image)(resources.GetObject("btnGrabarAgentePercepcion.Image")));
            this.btnGrabarAgentePercepcion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGrabarAgentePercepcion.Location = new System.Drawing.Point(9, 349);
            this.btnGrabarAgentePercepcion.Name = "btnGrabarAgentePercepcion";
            this.btnGrabarAgentePercepcion.Size = new System.Drawing.Size(200, 23);
            this.btnGrabarAgentePercepcion.TabIndex = 9;
            this.btnGrabarAgentePercepcion.Text = "Grabar Agentes Percepción IGV";
            this.btnGrabarAgentePercepcion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrabarAgentePercepcion.UseVisualStyleBackColor = true;
            this.btnGrabarAgentePercepcion.Click += new System.EventHandler(this.btnprocesaragentepercepcion_Click);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(9, 61);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 13);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Datos a Grabar";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.btnImportarPadronAgentePercepcion);
            this.GroupBox2.Controls.Add(this.btnAbrirArchivoAgentePercepcion);
            this.GroupBox2.Controls.Add(this.txtPadronAgentePercepcion);
            this.GroupBox2.Location = new System.Drawing.Point(9, 11);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(800, 46);
            this.GroupBox2.TabIndex = 5;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " Seleccione Padrón TXT ";
            // 
            // btnImportarPadronAgentePercepcion
            // 
            this.btnImportarPadronAgentePercepcion.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarPadronAgentePercepcion.Image")));
            this.btnImportarPadronAgentePercepcion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImportarPadronAgentePercepcion.Location = new System.Drawing.Point(436, 16);
            this.btnImportarPadronAgentePercepcion.Name = "btnImportarPadronAgentePercepcion";
            this.btnImportarPadronAgentePercepcion.Size = new System.Drawing.Size(240, 23);
            this.btnImportarPadronAgentePercepcion.TabIndex = 2;
            this.btnImportarPadronAgentePercepcion.Text = "Importar TXT Agentes Percepción IGV descargado de Portal SUNAT";
            this.btnImportarPadronAgentePercepcion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportarPadronAgentePercepcion.UseVisualStyleBackColor = true;
            this.btnImportarPadronAgentePercepcion.Click += new System.EventHandler(this.btnimportarpadronagentepercepcion_Click);
            // 
            // btnAbrirArchivoAgentePercepcion
            // 
            this.btnAbrirArchivoAgentePercepcion.Location = new System.Drawing.Point(405, 16);
            this.btnAbrirArchivoAgentePercepcion.Name = "btnAbrirArchivoAgentePercepcion";
            this.btnAbrirArchivoAgentePercepcion.Size = new System.Drawing.Size(28, 23);
            this.btnAbrirArchivoAgentePercepcion.TabIndex = 1;
            this.btnAbrirArchivoAgentePercepcion.Text = "...";
            this.ToolTip1.SetToolTip(this.btnAbrirArchivoAgentePercepcion, "Seleccione Carpeta y Archivo a Importar");
            this.btnAbrirArchivoAgentePercepcion.UseVisualStyleBackColor = true;
            this.btnAbrirArchivoAgentePercepcion.Click += new System.EventHandler(this.btnabrirarchivoagentepercepcion_Click);
            // 
            // agvAgentePercepcion
            // 
            this.agvAgentePercepcion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.agvAgentePercepcion.Location = new System.Drawing.Point(9, 77);
            this.agvAgentePercepcion.Name = "agvAgentePercepcion";
            this.agvAgentePercepcion.Size = new System.Drawing.Size(925, 248);
            this.agvAgentePercepcion.TabIndex = 7;
            // 
            // tbpNoHallados
            // 
            this.tbpNoHallados.Controls.Add(this.lblTotalNoHallados);
            this.tbpNoHallados.Controls.Add(this.btnGrabaNoHallados);
            this.tbpNoHallados.Controls.Add(this.label5);
            this.tbpNoHallados.Controls.Add(this.dgvHoHallados);
            this.tbpNoHallados.Controls.Add(this.groupBox3);
            this.tbpNoHallados.Location = new System.Drawing.Point(4, 22);
            this.tbpNoHallados.Name = "tbpNoHallados";
            this.tbpNoHallados.Size = new System.Drawing.Size(943, 379);
            this.tbpNoHallados.TabIndex = 3;
            this.tbpNoHallados.Text = "Ruc No Hallados";
            this.tbpNoHallados.UseVisualStyleBackColor = true;
            // 
            // lblTotalNoHallados
            // 
            this.lblTotalNoHallados.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalNoHallados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalNoHallados.Location = new System.Drawing.Point(3, 331);
            this.lblTotalNoHallados.Name = "lblTotalNoHallados";
            this.lblTotalNoHallados.Size = new System.Drawing.Size(518, 13);
            this.lblTotalNoHallados.TabIndex = 3;
            this.lblTotalNoHallados.Text = "Datos a Grabar";
            // 
            // btnGrabaNoHallados
            // 
            this.btnGrabaNoHallados.Image = ((System.Drawing.Image)(resources.GetObject("btnGrabaNoHallados.Image")));
            this.btnGrabaNoHallados.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGrabaNoHallados.Location = new System.Drawing.Point(3, 352);
            this.btnGrabaNoHallados.Name = "btnGrabaNoHallados";
            this.btnGrabaNoHallados.Size = new System.Drawing.Size(170, 23);
            this.btnGrabaNoHallados.TabIndex = 4;
            this.btnGrabaNoHallados.Text = "Grabar RUCS no Hallados";
            this.btnGrabaNoHallados.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrabaNoHallados.UseVisualStyleBackColor = true;
            this.btnGrabaNoHallados.Click += new System.EventHandler(this.button3_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(3, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Datos a Grabar";
            // 
            // dgvHoHallados
            // 
            this.dgvHoHallados.AllowUserToAddRows = false;
            this.dgvHoHallados.AllowUserToDeleteRows = false;
            this.dgvHoHallados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHoHallados.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.dgvHoHallados.Location = new System.Drawing.Point(3, 80);
            this.dgvHoHallados.Name = "dgvHoHallados";
            this.dgvHoHallados.ReadOnly = true;
            this.dgvHoHallados.RowHeadersVisible = false;
            this.dgvHoHallados.Size = new System.Drawing.Size(925, 248);
            this.dgvHoHallados.TabIndex = 2;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "ruc";
            this.Column1.HeaderText = "RUC";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "razon_social";
            this.Column2.HeaderText = "Razón Social";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 300;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "nro_requerimiento";
            this.Column3.HeaderText = "Nro Requerimiento";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnImportarTxtNoHallados);
            this.groupBox3.Controls.Add(this.btnOpenNoHallados);
            this.groupBox3.Controls.Add(this.txtPadronNoHallados);
            this.groupBox3.Location = new System.Drawing.Point(3, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(760, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = " Seleccione Padrón TXT ";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // btnImportarTxtNoHallados
            // 
            this.btnImportarTxtNoHallados.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarTxtNoHallados.Image")));
            this.btnImportarTxtNoHallados.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImportarTxtNoHallados.Location = new System.Drawing.Point(436, 16);
            this.btnImportarTxtNoHallados.Name = "btnImportarTxtNoHallados";
            this.btnImportarTxtNoHallados.Size = new System.Drawing.Size(235, 23);
            this.btnImportarTxtNoHallados.TabIndex = 2;
            this.btnImportarTxtNoHallados.Text = "Importar TXT Agentes Percepción IGV descargado de Portal SUNAT";
            this.btnImportarTxtNoHallados.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportarTxtNoHallados.UseVisualStyleBackColor = true;
            this.btnImportarTxtNoHallados.Click += new System.EventHandler(this.btnImportarTxtNoHabidos_Click);
            // 
            // btnOpenNoHallados
            // 
            this.btnOpenNoHallados.Location = new System.Drawing.Point(405, 16);
            this.btnOpenNoHallados.Name = "btnOpenNoHallados";
            this.btnOpenNoHallados.Size = new System.Drawing.Size(28, 23);
            this.btnOpenNoHallados.TabIndex = 1;
            this.btnOpenNoHallados.Text = "...";
            this.ToolTip1.SetToolTip(this.btnOpenNoHallados, "Seleccione Carpeta y Archivo a Importar");
            this.btnOpenNoHallados.UseVisualStyleBackColor = true;
            this.btnOpenNoHallados.Click += new System.EventHandler(this.btnOpenNoHabidos_Click);
            // 
            // txtPadronNoHallados
            // 
            this.txtPadronNoHallados.Enabled = false;
            this.txtPadronNoHallados.Location = new System.Drawing.Point(35, 18);
            this.txtPadronNoHallados.Name = "txtPadronNoHallados";
            this.txtPadronNoHallados.Size = new System.Drawing.Size(368, 20);
            this.txtPadronNoHallados.TabIndex = 0;
            // 
            // tbpNoHabidos
            // 
            this.tbpNoHabidos.Controls.Add(this.lblTotalNoHabidos);
            this.tbpNoHabidos.Controls.Add(this.btnGrabarNoHabidos);
            this.tbpNoHabidos.Controls.Add(this.label6);
            this.tbpNoHabidos.Controls.Add(this.dgvPadronNoHabidos);
            this.tbpNoHabidos.Controls.Add(this.groupBox4);
            this.tbpNoHabidos.Location = new System.Drawing.Point(4, 22);
            this.tbpNoHabidos.Name = "tbpNoHabidos";
            this.tbpNoHabidos.Size = new System.Drawing.Size(943, 379);
            this.tbpNoHabidos.TabIndex = 4;
            this.tbpNoHabidos.Text = "No Habidos";
            this.tbpNoHabidos.UseVisualStyleBackColor = true;
            // 
            // lblTotalNoHabidos
            // 
            this.lblTotalNoHabidos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalNoHabidos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalNoHabidos.Location = new System.Drawing.Point(9, 325);
            this.lblTotalNoHabidos.Name = "lblTotalNoHabidos";
            this.lblTotalNoHabidos.Size = new System.Drawing.Size(518, 13);
            this.lblTotalNoHabidos.TabIndex = 3;
            this.lblTotalNoHabidos.Text = "Datos a Grabar";
            // 
            // btnGrabarNoHabidos
            // 
            this.btnGrabarNoHabidos.Image = ((System.Drawing.Image)(resources.GetObject("btnGrabarNoHabidos.Image")));
            this.btnGrabarNoHabidos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGrabarNoHabidos.Location = new System.Drawing.Point(9, 346);
            this.btnGrabarNoHabidos.Name = "btnGrabarNoHabidos";
            this.btnGrabarNoHabidos.Size = new System.Drawing.Size(170, 23);
            this.btnGrabarNoHabidos.TabIndex = 4;
            this.btnGrabarNoHabidos.Text = "Grabar RUCS no Habidos";
            this.btnGrabarNoHabidos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrabarNoHabidos.UseVisualStyleBackColor = true;
            this.btnGrabarNoHabidos.Click += new System.EventHandler(this.btnGrabarNoHabidos_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(9, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Datos a Grabar";
            // 
            // dgvPadronNoHabidos
            // 
            this.dgvPadronNoHabidos.AllowUserToAddRows = false;
            this.dgvPadronNoHabidos.AllowUserToDeleteRows = false;
            this.dgvPadronNoHabidos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPadronNoHabidos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dgvPadronNoHabidos.Location = new System.Drawing.Point(9, 74);
            this.dgvPadronNoHabidos.Name = "dgvPadronNoHabidos";
            this.dgvPadronNoHabidos.ReadOnly = true;
            this.dgvPadronNoHabidos.RowHeadersVisible = false;
            this.dgvPadronNoHabidos.Size = new System.Drawing.Size(925, 248);
            this.dgvPadronNoHabidos.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ruc";
            this.dataGridViewTextBoxColumn1.HeaderText = "RUC";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "razon_social";
            this.dataGridViewTextBoxColumn2.HeaderText = "Razón Social";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 300;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "fecha_no_habido";
            this.dataGridViewTextBoxColumn3.HeaderText = "Nro Requerimiento";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnImportarPadronNoHabidos);
            this.groupBox4.Controls.Add(this.bnAbrirPadronNoHabidos);
            this.groupBox4.Controls.Add(this.txtPadronNoHabidos);
            this.groupBox4.Location = new System.Drawing.Point(9, 9);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(794, 46);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " Seleccione Padrón TXT ";
            // 
            // btnImportarPadronNoHabidos
            // 
            this.btnImportarPadronNoHabidos.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarPadronNoHabidos.Image")));
            this.btnImportarPadronNoHabidos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImportarPadronNoHabidos.Location = new System.Drawing.Point(436, 16);
            this.btnImportarPadronNoHabidos.Name = "btnImportarPadronNoHabidos";
            this.btnImportarPadronNoHabidos.Size = new System.Drawing.Size(246, 23);
            this.btnImportarPadronNoHabidos.TabIndex = 2;
            this.btnImportarPadronNoHabidos.Text = "Importar TXT Agentes Percepción IGV descargado de Portal SUNAT";
            this.btnImportarPadronNoHabidos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportarPadronNoHabidos.UseVisualStyleBackColor = true;
            this.btnImportarPadronNoHabidos.Click += new System.EventHandler(this.btnImportarPadronNoHabidos_Click);
            // 
            // bnAbrirPadronNoHabidos
            // 
            this.bnAbrirPadronNoHabidos.Location = new System.Drawing.Point(405, 16);
            this.bnAbrirPadronNoHabidos.Name = "bnAbrirPadronNoHabidos";
            this.bnAbrirPadronNoHabidos.Size = new System.Drawing.Size(28, 23);
            this.bnAbrirPadronNoHabidos.TabIndex = 1;
            this.bnAbrirPadronNoHabidos.Text = "...";
            this.ToolTip1.SetToolTip(this.bnAbrirPadronNoHabidos, "Seleccione Carpeta y Archivo a Importar");
            this.bnAbrirPadronNoHabidos.UseVisualStyleBackColor = true;
            this.bnAbrirPadronNoHabidos.Click += new System.EventHandler(this.bnAbrirPadronNoHabidos_Click);
            // 
            // txtPadronNoHabidos
            // 
            this.txtPadronNoHabidos.Enabled = false;
            this.txtPadronNoHabidos.Location = new System.Drawing.Point(35, 18);
            this.txtPadronNoHabidos.Name = "txtPadronNoHabidos";
            this.txtPadronNoHabidos.Size = new System.Drawing.Size(368, 20);
            this.txtPadronNoHabidos.TabIndex = 0;
            // 
            // frmActualizarPadronesCtaCte_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(954, 449);
            this.Controls.Add(this.TabControl1);
            this.KeyPreview = true;
            this.Name = "frmActualizarPadronesCtaCte_";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Actualizar Datos Padrones SUNAT";
            this.Load += new System.EventHandler(this.frmActualizarPadronesCtaCte_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmActualizarPadronesCtaCte_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.agvAgentePercepcion)).EndInit();
            this.tbpNoHallados.ResumeLayout(false);
            this.tbpNoHallados.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHoHallados)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPadronNoHabidos)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tbpNoHabidos.ResumeLayout(false);
            this.tbpNoHabidos.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.pagina_buenoscontribuyentes.ResumeLayout(false);
            this.pagina_buenoscontribuyentes.PerformLayout();
            this.grpperiodo.ResumeLayout(false);
            this.grpperiodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBuenosCotribuyentes)).EndInit();
            this.pagina_agentesretencion.ResumeLayout(false);
            this.pagina_agentesretencion.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAgenteRetencion)).EndInit();
            this.pagina_agentespercepcion.ResumeLayout(false);
            this.pagina_agentespercepcion.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.DataGridView agvAgentePercepcion;
        private System.Windows.Forms.TabPage tbpNoHallados;
        internal System.Windows.Forms.Label lblTotalNoHallados;
        internal System.Windows.Forms.Button btnGrabaNoHallados;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.DataGridView dgvHoHallados;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Button btnImportarTxtNoHallados;
        internal System.Windows.Forms.Button btnOpenNoHallados;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtPadronNoHallados;
        internal System.Windows.Forms.Button btnImportarPadronAgentePercepcion;
        internal System.Windows.Forms.Label lblTotalNoHabidos;
        internal System.Windows.Forms.Button btnGrabarNoHabidos;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DataGridView dgvPadronNoHabidos;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        internal System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.Button btnImportarPadronNoHabidos;
        internal System.Windows.Forms.Button bnAbrirPadronNoHabidos;
        internal System.Windows.Forms.TextBox txtPadronNoHabidos;
        private System.Windows.Forms.TabPage tbpNoHabidos;
        internal System.Windows.Forms.Button btnAbrirArchivoAgentePercepcion;
        internal System.Windows.Forms.Button btnAbrirArchivoBuenContribuyente;
        internal System.Windows.Forms.Button btnAbrirArchivoRetencion;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage pagina_buenoscontribuyentes;
        internal System.Windows.Forms.Label lbltotalbuenoscontribuyentes;
        internal System.Windows.Forms.Button btnGrabarBuenContribuyente;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.GroupBox grpperiodo;
        internal System.Windows.Forms.Button btnImportarPadronBuenContribuyente;
        internal System.Windows.Forms.TextBox txtPadronBuenContribuyente;
        internal System.Windows.Forms.DataGridView dgBuenosCotribuyentes;
        internal System.Windows.Forms.TabPage pagina_agentesretencion;
        internal System.Windows.Forms.Label lbltotalagenteretencion;
        internal System.Windows.Forms.Button btnGrabarAgenteRetencion;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnImportarPadronRetencion;
        internal System.Windows.Forms.TextBox txtPadronAgenteRetencion;
        internal System.Windows.Forms.DataGridView dgvAgenteRetencion;
        internal System.Windows.Forms.TabPage pagina_agentespercepcion;
        internal System.Windows.Forms.Label lbltotalagentepercepcion;
        internal System.Windows.Forms.Button btnGrabarAgentePercepcion;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtPadronAgentePercepcion;
        internal System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1;
    }
}
