namespace PresentacionArchivosGdh.Tablas
{
    partial class frmReporteBoletaAdelantoSueldo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteBoletaAdelantoSueldo));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAyudaMeses = new System.Windows.Forms.Button();
            this.btnAyudaTipoPlanilla = new System.Windows.Forms.Button();
            this.btnAyudaPlanillas = new System.Windows.Forms.Button();
            this.btnAyudaTrabajador = new System.Windows.Forms.Button();
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.RbtVistaCopia = new System.Windows.Forms.RadioButton();
            this.RbtVistaSimple = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.RbtResumido = new System.Windows.Forms.RadioButton();
            this.RbtDetallado = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbFormato3Columna = new System.Windows.Forms.RadioButton();
            this.rbFormato1Columna = new System.Windows.Forms.RadioButton();
            this.chkTrabajador = new System.Windows.Forms.CheckBox();
            this.txtIdTrabajador = new System.Windows.Forms.TextBox();
            this.txtCodTrabajador = new System.Windows.Forms.TextBox();
            this.txtNomTrabajador = new System.Windows.Forms.TextBox();
            this.chkCodPlanilla = new System.Windows.Forms.CheckBox();
            this.txtIdPlanilla = new System.Windows.Forms.TextBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.txtNomPlanila = new System.Windows.Forms.TextBox();
            this.txtCodPlanilla = new System.Windows.Forms.TextBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.lblTipoPlanilla = new System.Windows.Forms.Label();
            this.chkTipoPlanilla = new System.Windows.Forms.CheckBox();
            this.txtIdTipoPlanilla = new System.Windows.Forms.TextBox();
            this.txtCodTipoPlanilla = new System.Windows.Forms.TextBox();
            this.txtNomTipoPlanilla = new System.Windows.Forms.TextBox();
            this.chkMes = new System.Windows.Forms.CheckBox();
            this.txtNomMes = new System.Windows.Forms.TextBox();
            this.txtCodMes = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAyudaMeses
            // 
            this.btnAyudaMeses.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaMeses.Image")));
            this.btnAyudaMeses.Location = new System.Drawing.Point(265, 84);
            this.btnAyudaMeses.Name = "btnAyudaMeses";
            this.btnAyudaMeses.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaMeses.TabIndex = 11;
            this.btnAyudaMeses.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaMeses, "Ayuda - Meses");
            this.btnAyudaMeses.UseVisualStyleBackColor = true;
            this.btnAyudaMeses.Click += new System.EventHandler(this.btnAyudaMeses_Click);
            // 
            // btnAyudaTipoPlanilla
            // 
            this.btnAyudaTipoPlanilla.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaTipoPlanilla.Image")));
            this.btnAyudaTipoPlanilla.Location = new System.Drawing.Point(159, 113);
            this.btnAyudaTipoPlanilla.Name = "btnAyudaTipoPlanilla";
            this.btnAyudaTipoPlanilla.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaTipoPlanilla.TabIndex = 17;
            this.btnAyudaTipoPlanilla.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaTipoPlanilla, "Ayuda - Tipo Planilla");
            this.btnAyudaTipoPlanilla.UseVisualStyleBackColor = true;
            this.btnAyudaTipoPlanilla.Click += new System.EventHandler(this.btnAyudaTipoPlanilla_Click);
            // 
            // btnAyudaPlanillas
            // 
            this.btnAyudaPlanillas.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaPlanillas.Image")));
            this.btnAyudaPlanillas.Location = new System.Drawing.Point(230, 140);
            this.btnAyudaPlanillas.Name = "btnAyudaPlanillas";
            this.btnAyudaPlanillas.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaPlanillas.TabIndex = 26;
            this.btnAyudaPlanillas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaPlanillas, "Ayuda - Planillas");
            this.btnAyudaPlanillas.UseVisualStyleBackColor = true;
            this.btnAyudaPlanillas.Click += new System.EventHandler(this.btnAyudaPlanillas_Click);
            // 
            // btnAyudaTrabajador
            // 
            this.btnAyudaTrabajador.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaTrabajador.Image")));
            this.btnAyudaTrabajador.Location = new System.Drawing.Point(168, 191);
            this.btnAyudaTrabajador.Name = "btnAyudaTrabajador";
            this.btnAyudaTrabajador.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaTrabajador.TabIndex = 31;
            this.btnAyudaTrabajador.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaTrabajador, "Ayuda - Trabajadores");
            this.btnAyudaTrabajador.UseVisualStyleBackColor = true;
            this.btnAyudaTrabajador.Click += new System.EventHandler(this.btnAyudaTrabajador_Click_1);
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(261, 12);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
            this.btnVistaPreliminar.TabIndex = 0;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.Location = new System.Drawing.Point(310, 12);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(46, 23);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(361, 12);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(46, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.btnAyudaTrabajador);
            this.groupBox1.Controls.Add(this.chkTrabajador);
            this.groupBox1.Controls.Add(this.txtIdTrabajador);
            this.groupBox1.Controls.Add(this.txtCodTrabajador);
            this.groupBox1.Controls.Add(this.txtNomTrabajador);
            this.groupBox1.Controls.Add(this.btnAyudaPlanillas);
            this.groupBox1.Controls.Add(this.chkCodPlanilla);
            this.groupBox1.Controls.Add(this.txtIdPlanilla);
            this.groupBox1.Controls.Add(this.gbOrden);
            this.groupBox1.Controls.Add(this.txtNomPlanila);
            this.groupBox1.Controls.Add(this.txtCodPlanilla);
            this.groupBox1.Controls.Add(this.txtPeriodo);
            this.groupBox1.Controls.Add(this.lblTipoPlanilla);
            this.groupBox1.Controls.Add(this.btnAyudaTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkTipoPlanilla);
            this.groupBox1.Controls.Add(this.txtIdTipoPlanilla);
            this.groupBox1.Controls.Add(this.txtCodTipoPlanilla);
            this.groupBox1.Controls.Add(this.txtNomTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkMes);
            this.groupBox1.Controls.Add(this.btnAyudaMeses);
            this.groupBox1.Controls.Add(this.txtNomMes);
            this.groupBox1.Controls.Add(this.txtCodMes);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(682, 283);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.RbtVistaCopia);
            this.groupBox5.Controls.Add(this.RbtVistaSimple);
            this.groupBox5.Location = new System.Drawing.Point(9, 221);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(215, 50);
            this.groupBox5.TabIndex = 33;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Vista";
            // 
            // RbtVistaCopia
            // 
            this.RbtVistaCopia.AutoSize = true;
            this.RbtVistaCopia.Location = new System.Drawing.Point(88, 20);
            this.RbtVistaCopia.Name = "RbtVistaCopia";
            this.RbtVistaCopia.Size = new System.Drawing.Size(100, 17);
            this.RbtVistaCopia.TabIndex = 1;
            this.RbtVistaCopia.Text = "Original y Copia";
            this.RbtVistaCopia.UseVisualStyleBackColor = true;
            this.RbtVistaCopia.CheckedChanged += new System.EventHandler(this.RbtVistaCopia_CheckedChanged);
            // 
            // RbtVistaSimple
            // 
            this.RbtVistaSimple.AutoSize = true;
            this.RbtVistaSimple.Checked = true;
            this.RbtVistaSimple.Location = new System.Drawing.Point(5, 20);
            this.RbtVistaSimple.Name = "RbtVistaSimple";
            this.RbtVistaSimple.Size = new System.Drawing.Size(55, 17);
            this.RbtVistaSimple.TabIndex = 0;
            this.RbtVistaSimple.TabStop = true;
            this.RbtVistaSimple.Text = "Simple";
            this.RbtVistaSimple.UseVisualStyleBackColor = true;
            this.RbtVistaSimple.CheckedChanged += new System.EventHandler(this.RbtVistaSimple_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.RbtResumido);
            this.groupBox4.Controls.Add(this.RbtDetallado);
            this.groupBox4.Location = new System.Drawing.Point(9, 15);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(586, 47);
            this.groupBox4.TabIndex = 32;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Tipo de Consulta";
            this.groupBox4.Visible = false;
            // 
            // RbtResumido
            // 
            this.RbtResumido.AutoSize = true;
            this.RbtResumido.Location = new System.Drawing.Point(328, 15);
            this.RbtResumido.Name = "RbtResumido";
            this.RbtResumido.Size = new System.Drawing.Size(71, 17);
            this.RbtResumido.TabIndex = 1;
            this.RbtResumido.Text = "Resumido";
            this.RbtResumido.UseVisualStyleBackColor = true;
            this.RbtResumido.CheckedChanged += new System.EventHandler(this.RbtResumido_CheckedChanged);
            // 
            // RbtDetallado
            // 
            this.RbtDetallado.AutoSize = true;
            this.RbtDetallado.Checked = true;
            this.RbtDetallado.Location = new System.Drawing.Point(245, 15);
            this.RbtDetallado.Name = "RbtDetallado";
            this.RbtDetallado.Size = new System.Drawing.Size(70, 17);
            this.RbtDetallado.TabIndex = 0;
            this.RbtDetallado.TabStop = true;
            this.RbtDetallado.Text = "Detallado";
            this.RbtDetallado.UseVisualStyleBackColor = true;
            this.RbtDetallado.CheckedChanged += new System.EventHandler(this.RbtDetallado_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbFormato3Columna);
            this.groupBox3.Controls.Add(this.rbFormato1Columna);
            this.groupBox3.Location = new System.Drawing.Point(459, 221);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(215, 50);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Distribución Conceptos";
            this.groupBox3.Visible = false;
            // 
            // rbFormato3Columna
            // 
            this.rbFormato3Columna.AutoSize = true;
            this.rbFormato3Columna.Location = new System.Drawing.Point(98, 20);
            this.rbFormato3Columna.Name = "rbFormato3Columna";
            this.rbFormato3Columna.Size = new System.Drawing.Size(80, 17);
            this.rbFormato3Columna.TabIndex = 1;
            this.rbFormato3Columna.Text = "3 Columnas";
            this.rbFormato3Columna.UseVisualStyleBackColor = true;
            // 
            // rbFormato1Columna
            // 
            this.rbFormato1Columna.AutoSize = true;
            this.rbFormato1Columna.Checked = true;
            this.rbFormato1Columna.Location = new System.Drawing.Point(15, 20);
            this.rbFormato1Columna.Name = "rbFormato1Columna";
            this.rbFormato1Columna.Size = new System.Drawing.Size(75, 17);
            this.rbFormato1Columna.TabIndex = 0;
            this.rbFormato1Columna.TabStop = true;
            this.rbFormato1Columna.Text = "1 Columna";
            this.rbFormato1Columna.UseVisualStyleBackColor = true;
            // 
            // chkTrabajador
            // 
            this.chkTrabajador.AutoSize = true;
            this.chkTrabajador.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTrabajador.Location = new System.Drawing.Point(6, 196);
            this.chkTrabajador.Name = "chkTrabajador";
            this.chkTrabajador.Size = new System.Drawing.Size(79, 17);
            this.chkTrabajador.TabIndex = 10;
            this.chkTrabajador.Text = "Trabajador";
            this.chkTrabajador.UseVisualStyleBackColor = true;
            this.chkTrabajador.CheckedChanged += new System.EventHandler(this.chkTrabajador_CheckedChanged_1);
            // 
            // txtIdTrabajador
            // 
            this.txtIdTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTrabajador.Enabled = false;
            this.txtIdTrabajador.Location = new System.Drawing.Point(543, 193);
            this.txtIdTrabajador.MaxLength = 4;
            this.txtIdTrabajador.Name = "txtIdTrabajador";
            this.txtIdTrabajador.Size = new System.Drawing.Size(52, 21);
            this.txtIdTrabajador.TabIndex = 30;
            this.txtIdTrabajador.Visible = false;
            // 
            // txtCodTrabajador
            // 
            this.txtCodTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTrabajador.Enabled = false;
            this.txtCodTrabajador.Location = new System.Drawing.Point(97, 193);
            this.txtCodTrabajador.Name = "txtCodTrabajador";
            this.txtCodTrabajador.Size = new System.Drawing.Size(66, 21);
            this.txtCodTrabajador.TabIndex = 11;
            this.txtCodTrabajador.TextChanged += new System.EventHandler(this.txtCodTrabajador_TextChanged);
            this.txtCodTrabajador.Enter += new System.EventHandler(this.txtCodTrabajador_Enter);
            this.txtCodTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTrabajador_KeyDown);
            this.txtCodTrabajador.Leave += new System.EventHandler(this.txtCodTrabajador_Leave);
            // 
            // txtNomTrabajador
            // 
            this.txtNomTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTrabajador.Enabled = false;
            this.txtNomTrabajador.Location = new System.Drawing.Point(203, 193);
            this.txtNomTrabajador.MaxLength = 4;
            this.txtNomTrabajador.Name = "txtNomTrabajador";
            this.txtNomTrabajador.Size = new System.Drawing.Size(332, 21);
            this.txtNomTrabajador.TabIndex = 12;
            // 
            // chkCodPlanilla
            // 
            this.chkCodPlanilla.AutoSize = true;
            this.chkCodPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCodPlanilla.Location = new System.Drawing.Point(6, 146);
            this.chkCodPlanilla.Name = "chkCodPlanilla";
            this.chkCodPlanilla.Size = new System.Drawing.Size(58, 17);
            this.chkCodPlanilla.TabIndex = 7;
            this.chkCodPlanilla.Text = "Planilla";
            this.chkCodPlanilla.UseVisualStyleBackColor = true;
            this.chkCodPlanilla.CheckedChanged += new System.EventHandler(this.chkCodPlanilla_CheckedChanged_1);
            // 
            // txtIdPlanilla
            // 
            this.txtIdPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdPlanilla.Location = new System.Drawing.Point(261, 143);
            this.txtIdPlanilla.Name = "txtIdPlanilla";
            this.txtIdPlanilla.Size = new System.Drawing.Size(39, 21);
            this.txtIdPlanilla.TabIndex = 23;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrden2);
            this.gbOrden.Controls.Add(this.rbOrden1);
            this.gbOrden.Location = new System.Drawing.Point(238, 221);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(215, 50);
            this.gbOrden.TabIndex = 13;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Orden ";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(88, 20);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(121, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Apellidos y Nombres";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(5, 20);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // txtNomPlanila
            // 
            this.txtNomPlanila.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomPlanila.ForeColor = System.Drawing.SystemColors.Info;
            this.txtNomPlanila.Location = new System.Drawing.Point(97, 167);
            this.txtNomPlanila.Name = "txtNomPlanila";
            this.txtNomPlanila.Size = new System.Drawing.Size(517, 21);
            this.txtNomPlanila.TabIndex = 9;
            // 
            // txtCodPlanilla
            // 
            this.txtCodPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodPlanilla.Location = new System.Drawing.Point(97, 143);
            this.txtCodPlanilla.Name = "txtCodPlanilla";
            this.txtCodPlanilla.Size = new System.Drawing.Size(118, 21);
            this.txtCodPlanilla.TabIndex = 8;
            this.txtCodPlanilla.TextChanged += new System.EventHandler(this.txtCodPlanilla_TextChanged);
            this.txtCodPlanilla.Enter += new System.EventHandler(this.txtCodPlanilla_Enter);
            this.txtCodPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodPlanilla_KeyDown);
            this.txtCodPlanilla.Leave += new System.EventHandler(this.txtCodPlanilla_Leave);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPeriodo.Enabled = false;
            this.txtPeriodo.Location = new System.Drawing.Point(97, 62);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(81, 21);
            this.txtPeriodo.TabIndex = 1;
            // 
            // lblTipoPlanilla
            // 
            this.lblTipoPlanilla.AutoSize = true;
            this.lblTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTipoPlanilla.Location = new System.Drawing.Point(6, 65);
            this.lblTipoPlanilla.Name = "lblTipoPlanilla";
            this.lblTipoPlanilla.Size = new System.Drawing.Size(43, 13);
            this.lblTipoPlanilla.TabIndex = 0;
            this.lblTipoPlanilla.Text = "Periodo";
            // 
            // chkTipoPlanilla
            // 
            this.chkTipoPlanilla.AutoSize = true;
            this.chkTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoPlanilla.Location = new System.Drawing.Point(6, 118);
            this.chkTipoPlanilla.Name = "chkTipoPlanilla";
            this.chkTipoPlanilla.Size = new System.Drawing.Size(81, 17);
            this.chkTipoPlanilla.TabIndex = 5;
            this.chkTipoPlanilla.Text = "Tipo Planilla";
            this.chkTipoPlanilla.UseVisualStyleBackColor = true;
            this.chkTipoPlanilla.CheckedChanged += new System.EventHandler(this.chkTipoPlanilla_CheckedChanged_1);
            // 
            // txtIdTipoPlanilla
            // 
            this.txtIdTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTipoPlanilla.Enabled = false;
            this.txtIdTipoPlanilla.Location = new System.Drawing.Point(537, 115);
            this.txtIdTipoPlanilla.MaxLength = 4;
            this.txtIdTipoPlanilla.Name = "txtIdTipoPlanilla";
            this.txtIdTipoPlanilla.Size = new System.Drawing.Size(52, 21);
            this.txtIdTipoPlanilla.TabIndex = 16;
            this.txtIdTipoPlanilla.Visible = false;
            // 
            // txtCodTipoPlanilla
            // 
            this.txtCodTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTipoPlanilla.Enabled = false;
            this.txtCodTipoPlanilla.Location = new System.Drawing.Point(97, 115);
            this.txtCodTipoPlanilla.MaxLength = 4;
            this.txtCodTipoPlanilla.Name = "txtCodTipoPlanilla";
            this.txtCodTipoPlanilla.Size = new System.Drawing.Size(50, 21);
            this.txtCodTipoPlanilla.TabIndex = 6;
            this.txtCodTipoPlanilla.TextChanged += new System.EventHandler(this.txtCodTipoPlanilla_TextChanged);
            this.txtCodTipoPlanilla.Enter += new System.EventHandler(this.txtCodTipoPlanilla_Enter);
            this.txtCodTipoPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTipoPlanilla_KeyDown);
            this.txtCodTipoPlanilla.Leave += new System.EventHandler(this.txtCodTipoPlanilla_Leave);
            // 
            // txtNomTipoPlanilla
            // 
            this.txtNomTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTipoPlanilla.Enabled = false;
            this.txtNomTipoPlanilla.Location = new System.Drawing.Point(195, 115);
            this.txtNomTipoPlanilla.MaxLength = 4;
            this.txtNomTipoPlanilla.Name = "txtNomTipoPlanilla";
            this.txtNomTipoPlanilla.Size = new System.Drawing.Size(324, 21);
            this.txtNomTipoPlanilla.TabIndex = 7;
            // 
            // chkMes
            // 
            this.chkMes.AutoSize = true;
            this.chkMes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkMes.Location = new System.Drawing.Point(6, 88);
            this.chkMes.Name = "chkMes";
            this.chkMes.Size = new System.Drawing.Size(45, 17);
            this.chkMes.TabIndex = 2;
            this.chkMes.Text = "Mes";
            this.chkMes.UseVisualStyleBackColor = true;
            this.chkMes.CheckedChanged += new System.EventHandler(this.chkMes_CheckedChanged);
            // 
            // txtNomMes
            // 
            this.txtNomMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomMes.Location = new System.Drawing.Point(153, 87);
            this.txtNomMes.MaxLength = 2;
            this.txtNomMes.Name = "txtNomMes";
            this.txtNomMes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNomMes.Size = new System.Drawing.Size(108, 21);
            this.txtNomMes.TabIndex = 4;
            // 
            // txtCodMes
            // 
            this.txtCodMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodMes.Location = new System.Drawing.Point(97, 86);
            this.txtCodMes.MaxLength = 2;
            this.txtCodMes.Name = "txtCodMes";
            this.txtCodMes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCodMes.Size = new System.Drawing.Size(41, 21);
            this.txtCodMes.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSalir);
            this.groupBox2.Controls.Add(this.btnVistaPreliminar);
            this.groupBox2.Controls.Add(this.btnExcel);
            this.groupBox2.Location = new System.Drawing.Point(12, 289);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(682, 37);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // frmReporteBoletaAdelantoSueldo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(698, 330);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.KeyPreview = true;
            this.Name = "frmReporteBoletaAdelantoSueldo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE - Formato Boleta de Adelanto de Sueldo";
            this.Activated += new System.EventHandler(this.frmReporteBoletaAdelantoSueldo_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteBoletaAdelantoSueldo_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteBoletaAdelantoSueldo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteBoletaAdelantoSueldo_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.ToolTip ToolTip1;
        private System.Windows.Forms.Button btnVistaPreliminar;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.Button btnAyudaMeses;
        internal System.Windows.Forms.TextBox txtNomMes;
        internal System.Windows.Forms.TextBox txtCodMes;
        internal System.Windows.Forms.CheckBox chkMes;
        private System.Windows.Forms.CheckBox chkTipoPlanilla;
        internal System.Windows.Forms.TextBox txtIdTipoPlanilla;
        internal System.Windows.Forms.TextBox txtCodTipoPlanilla;
        internal System.Windows.Forms.TextBox txtNomTipoPlanilla;
        internal System.Windows.Forms.Button btnAyudaTipoPlanilla;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.Label lblTipoPlanilla;
        private System.Windows.Forms.CheckBox chkCodPlanilla;
        internal System.Windows.Forms.TextBox txtIdPlanilla;
        internal System.Windows.Forms.TextBox txtNomPlanila;
        internal System.Windows.Forms.TextBox txtCodPlanilla;
        internal System.Windows.Forms.Button btnAyudaPlanillas;
        internal System.Windows.Forms.Button btnAyudaTrabajador;
        private System.Windows.Forms.CheckBox chkTrabajador;
        internal System.Windows.Forms.TextBox txtIdTrabajador;
        internal System.Windows.Forms.TextBox txtCodTrabajador;
        internal System.Windows.Forms.TextBox txtNomTrabajador;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.RadioButton rbFormato3Columna;
        internal System.Windows.Forms.RadioButton rbFormato1Columna;
        internal System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.RadioButton RbtResumido;
        internal System.Windows.Forms.RadioButton RbtDetallado;
        internal System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.RadioButton RbtVistaCopia;
        internal System.Windows.Forms.RadioButton RbtVistaSimple;
    }
}
