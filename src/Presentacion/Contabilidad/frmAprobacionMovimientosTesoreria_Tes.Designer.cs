namespace Presentacion.Contabilidad
{
    partial class frmAprobacionMovimientosTesoreria_Tes : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.ComboBox cbTipoOperacion;
        internal System.Windows.Forms.CheckBox chkTipoOperacion;
        internal System.Windows.Forms.CheckBox chkSubDiario;
        internal System.Windows.Forms.Button btnrefrescar;
        internal System.Windows.Forms.DateTimePicker dtpFechaRegistroFin;
        internal System.Windows.Forms.CheckBox chkFechaRegistro;
        internal System.Windows.Forms.DateTimePicker dtpFechaRegistroIni;
        internal System.Windows.Forms.Label lblCodigoSubDiario;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.ComboBox cbSubDiario;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.Label lblAnulado;
        internal System.Windows.Forms.Label lblActivo;
        private System.Windows.Forms.GroupBox gbEstadoAprobacion;
        private System.Windows.Forms.RadioButton rbAprobados;
        private System.Windows.Forms.RadioButton rbPendientes;
        private System.Windows.Forms.RadioButton rbTodos;
        internal System.Windows.Forms.Button btnAprobar;
        internal System.Windows.Forms.Button btnDesaprobar;
        private System.Windows.Forms.DataGridViewTextBoxColumn dcomprobante;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_aprob_tes;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_aprob_ger;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_aprob_cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_id_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn desc_tipooperacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn desc_tcomprobante;
        private System.Windows.Forms.DataGridViewTextBoxColumn debe_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn debe_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn glosa_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dvoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn comprobante;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_empresa;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_idsubdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn estado;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_user_aprob_tes;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_fecha_aprob_tes;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_user_aprob_cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_fecha_aprob_cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_user_aprob_ger;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtes_fecha_aprob_ger;
        internal System.Windows.Forms.Button btnVerVoucher;
        internal System.Windows.Forms.Button btnDesaprobarTodo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAprobacionMovimientosTesoreria_Tes));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.gbEstadoAprobacion = new System.Windows.Forms.GroupBox();
            this.rbAprobados = new System.Windows.Forms.RadioButton();
            this.rbPendientes = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.lblActivo = new System.Windows.Forms.Label();
            this.cbTipoOperacion = new System.Windows.Forms.ComboBox();
            this.chkTipoOperacion = new System.Windows.Forms.CheckBox();
            this.chkSubDiario = new System.Windows.Forms.CheckBox();
            this.btnrefrescar = new System.Windows.Forms.Button();
            this.dtpFechaRegistroFin = new System.Windows.Forms.DateTimePicker();
            this.chkFechaRegistro = new System.Windows.Forms.CheckBox();
            this.dtpFechaRegistroIni = new System.Windows.Forms.DateTimePicker();
            this.lblCodigoSubDiario = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.cbSubDiario = new System.Windows.Forms.ComboBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dcomprobante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_aprob_tes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_aprob_ger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_aprob_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_id_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.desc_tipooperacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.desc_tcomprobante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debe_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debe_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.glosa_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvoucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comprobante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_empresa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_idsubdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_user_aprob_tes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_fecha_aprob_tes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_user_aprob_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_fecha_aprob_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_user_aprob_ger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtes_fecha_aprob_ger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.btnAprobar = new System.Windows.Forms.Button();
            this.btnDesaprobar = new System.Windows.Forms.Button();
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.btnDesaprobarTodo = new System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.gbEstadoAprobacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.gbEstadoAprobacion);
            this.GroupBox1.Controls.Add(this.lblAnulado);
            this.GroupBox1.Controls.Add(this.lblActivo);
            this.GroupBox1.Controls.Add(this.cbTipoOperacion);
            this.GroupBox1.Controls.Add(this.chkTipoOperacion);
            this.GroupBox1.Controls.Add(this.chkSubDiario);
            this.GroupBox1.Controls.Add(this.btnrefrescar);
            this.GroupBox1.Controls.Add(this.dtpFechaRegistroFin);
            this.GroupBox1.Controls.Add(this.chkFechaRegistro);
            this.GroupBox1.Controls.Add(this.dtpFechaRegistroIni);
            this.GroupBox1.Controls.Add(this.lblCodigoSubDiario);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.cbSubDiario);
            this.GroupBox1.Location = new System.Drawing.Point(5, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1139, 139);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // gbEstadoAprobacion
            // 
            this.gbEstadoAprobacion.Controls.Add(this.rbAprobados);
            this.gbEstadoAprobacion.Controls.Add(this.rbPendientes);
            this.gbEstadoAprobacion.Controls.Add(this.rbTodos);
            this.gbEstadoAprobacion.Location = new System.Drawing.Point(12, 79);
            this.gbEstadoAprobacion.Name = "gbEstadoAprobacion";
            this.gbEstadoAprobacion.Size = new System.Drawing.Size(359, 44);
            this.gbEstadoAprobacion.TabIndex = 12;
            this.gbEstadoAprobacion.TabStop = false;
            this.gbEstadoAprobacion.Text = " Estado de Aprobación";
            // 
            // rbAprobados
            // 
            this.rbAprobados.AutoSize = true;
            this.rbAprobados.Location = new System.Drawing.Point(197, 18);
            this.rbAprobados.Name = "rbAprobados";
            this.rbAprobados.Size = new System.Drawing.Size(76, 17);
            this.rbAprobados.TabIndex = 2;
            this.rbAprobados.Text = "Aprobados";
            this.rbAprobados.UseVisualStyleBackColor = true;
            // 
            // rbPendientes
            // 
            this.rbPendientes.AutoSize = true;
            this.rbPendientes.Checked = true;
            this.rbPendientes.Location = new System.Drawing.Point(100, 18);
            this.rbPendientes.Name = "rbPendientes";
            this.rbPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbPendientes.TabIndex = 1;
            this.rbPendientes.TabStop = true;
            this.rbPendientes.Text = "Pendientes";
            this.rbPendientes.UseVisualStyleBackColor = true;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Location = new System.Drawing.Point(10, 18);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            // 
            // lblAnulado
            // 
            this.lblAnulado.BackColor = System.Drawing.Color.Red;
            this.lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAnulado.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblAnulado.Location = new System.Drawing.Point(707, 30);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(100, 18);
            this.lblAnulado.TabIndex = 12;
            this.lblAnulado.Visible = false;
            // 
            // lblActivo
            // 
            this.lblActivo.BackColor = System.Drawing.Color.White;
            this.lblActivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblActivo.ForeColor = System.Drawing.Color.Black;
            this.lblActivo.Location = new System.Drawing.Point(707, 13);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(100, 18);
            this.lblActivo.TabIndex = 11;
            this.lblActivo.Visible = false;
            // 
            // cbTipoOperacion
            // 
            this.cbTipoOperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoOperacion.FormattingEnabled = true;
            this.cbTipoOperacion.Location = new System.Drawing.Point(392, 42);
            this.cbTipoOperacion.Name = "cbTipoOperacion";
            this.cbTipoOperacion.Size = new System.Drawing.Size(203, 21);
            this.cbTipoOperacion.TabIndex = 8;
            this.cbTipoOperacion.Visible = false;
            this.cbTipoOperacion.SelectedIndexChanged += new System.EventHandler(this.cbTipoOperacion_SelectedIndexChanged);
            // 
            // chkTipoOperacion
            // 
            this.chkTipoOperacion.AutoSize = true;
            this.chkTipoOperacion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkTipoOperacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTipoOperacion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(70)))), ((int)(((byte)(213)))));
            this.chkTipoOperacion.Location = new System.Drawing.Point(289, 46);
            this.chkTipoOperacion.Name = "chkTipoOperacion";
            this.chkTipoOperacion.Size = new System.Drawing.Size(97, 17);
            this.chkTipoOperacion.TabIndex = 7;
            this.chkTipoOperacion.Text = "Tipo Operación";
            this.chkTipoOperacion.UseVisualStyleBackColor = true;
            this.chkTipoOperacion.Visible = false;
            this.chkTipoOperacion.CheckedChanged += new System.EventHandler(this.chkTipoOperacion_CheckedChanged);
            // 
            // chkSubDiario
            // 
            this.chkSubDiario.AutoSize = true;
            this.chkSubDiario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSubDiario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkSubDiario.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSubDiario.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(70)))), ((int)(((byte)(213)))));
            this.chkSubDiario.Location = new System.Drawing.Point(19, 20);
            this.chkSubDiario.Name = "chkSubDiario";
            this.chkSubDiario.Size = new System.Drawing.Size(73, 17);
            this.chkSubDiario.TabIndex = 0;
            this.chkSubDiario.Text = "Sub-Diario";
            this.chkSubDiario.UseVisualStyleBackColor = true;
            this.chkSubDiario.CheckedChanged += new System.EventHandler(this.chktipocomprobante_CheckedChanged);
            // 
            // btnrefrescar
            // 
            this.btnrefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnrefrescar.Location = new System.Drawing.Point(1039, 65);
            this.btnrefrescar.Name = "btnrefrescar";
            this.btnrefrescar.Size = new System.Drawing.Size(93, 30);
            this.btnrefrescar.TabIndex = 9;
            this.btnrefrescar.Text = "Actualizar";
            this.btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnrefrescar.UseVisualStyleBackColor = true;
            this.btnrefrescar.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // dtpFechaRegistroFin
            // 
            this.dtpFechaRegistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaRegistroFin.Location = new System.Drawing.Point(194, 44);
            this.dtpFechaRegistroFin.Name = "dtpFechaRegistroFin";
            this.dtpFechaRegistroFin.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaRegistroFin.TabIndex = 6;
            this.dtpFechaRegistroFin.Value = new System.DateTime(2011, 1, 4, 0, 0, 0, 0);
            // 
            // chkFechaRegistro
            // 
            this.chkFechaRegistro.AutoSize = true;
            this.chkFechaRegistro.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFechaRegistro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkFechaRegistro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFechaRegistro.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(70)))), ((int)(((byte)(213)))));
            this.chkFechaRegistro.Location = new System.Drawing.Point(33, 46);
            this.chkFechaRegistro.Name = "chkFechaRegistro";
            this.chkFechaRegistro.Size = new System.Drawing.Size(59, 17);
            this.chkFechaRegistro.TabIndex = 4;
            this.chkFechaRegistro.Text = "Fechas";
            this.chkFechaRegistro.UseVisualStyleBackColor = true;
            this.chkFechaRegistro.CheckedChanged += new System.EventHandler(this.chkfechas_CheckedChanged);
            // 
            // dtpFechaRegistroIni
            // 
            this.dtpFechaRegistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaRegistroIni.Location = new System.Drawing.Point(99, 44);
            this.dtpFechaRegistroIni.Name = "dtpFechaRegistroIni";
            this.dtpFechaRegistroIni.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaRegistroIni.TabIndex = 5;
            this.dtpFechaRegistroIni.Value = new System.DateTime(2011, 1, 4, 0, 0, 0, 0);
            // 
            // lblCodigoSubDiario
            // 
            this.lblCodigoSubDiario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCodigoSubDiario.Location = new System.Drawing.Point(492, 19);
            this.lblCodigoSubDiario.Name = "lblCodigoSubDiario";
            this.lblCodigoSubDiario.Size = new System.Drawing.Size(100, 18);
            this.lblCodigoSubDiario.TabIndex = 3;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(449, 22);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(46, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Código :";
            // 
            // cbSubDiario
            // 
            this.cbSubDiario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSubDiario.FormattingEnabled = true;
            this.cbSubDiario.Location = new System.Drawing.Point(99, 19);
            this.cbSubDiario.Name = "cbSubDiario";
            this.cbSubDiario.Size = new System.Drawing.Size(346, 21);
            this.cbSubDiario.TabIndex = 1;
            this.cbSubDiario.SelectedIndexChanged += new System.EventHandler(this.cbSubDiario_SelectedIndexChanged);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dcomprobante,
            this.mtes_aprob_tes,
            this.mtes_aprob_ger,
            this.mtes_aprob_cnt,
            this.mtes_id_registro,
            this.dmoneda,
            this.desc_tipooperacion,
            this.fecha,
            this.desc_tcomprobante,
            this.debe_sol,
            this.debe_dol,
            this.glosa_1,
            this.dvoucher,
            this.mes,
            this.comprobante,
            this.numero,
            this.mcc_empresa,
            this.mcc_periodo,
            this.mcc_idsubdiario,
            this.mcc_registro,
            this.estado,
            this.mtes_user_aprob_tes,
            this.mtes_fecha_aprob_tes,
            this.mtes_user_aprob_cnt,
            this.mtes_fecha_aprob_cnt,
            this.mtes_user_aprob_ger,
            this.mtes_fecha_aprob_ger});
            this.dgvRegistros.Location = new System.Drawing.Point(5, 150);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1139, 291);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // dcomprobante
            // 
            this.dcomprobante.DataPropertyName = "dcomprobante";
            this.dcomprobante.HeaderText = "Comprobante Nº";
            this.dcomprobante.Name = "dcomprobante";
            this.dcomprobante.ReadOnly = true;
            // 
            // mtes_aprob_tes
            // 
            this.mtes_aprob_tes.DataPropertyName = "mtes_aprob_tes";
            this.mtes_aprob_tes.HeaderText = "mtes_aprob_tes";
            this.mtes_aprob_tes.Name = "mtes_aprob_tes";
            this.mtes_aprob_tes.ReadOnly = true;
            this.mtes_aprob_tes.Visible = false;
            // 
            // mtes_aprob_ger
            // 
            this.mtes_aprob_ger.DataPropertyName = "mtes_aprob_ger";
            this.mtes_aprob_ger.HeaderText = "mtes_aprob_ger";
            this.mtes_aprob_ger.Name = "mtes_aprob_ger";
            this.mtes_aprob_ger.ReadOnly = true;
            this.mtes_aprob_ger.Visible = false;
            // 
            // mtes_aprob_cnt
            // 
            this.mtes_aprob_cnt.DataPropertyName = "mtes_aprob_cnt";
            this.mtes_aprob_cnt.HeaderText = "mtes_aprob_cnt";
            this.mtes_aprob_cnt.Name = "mtes_aprob_cnt";
            this.mtes_aprob_cnt.ReadOnly = true;
            this.mtes_aprob_cnt.Visible = false;
            // 
            // mtes_id_registro
            // 
            this.mtes_id_registro.DataPropertyName = "mtes_id_registro";
            this.mtes_id_registro.HeaderText = "mtes_id_registro";
            this.mtes_id_registro.Name = "mtes_id_registro";
            this.mtes_id_registro.ReadOnly = true;
            this.mtes_id_registro.Visible = false;
            // 
            // dmoneda
            // 
            this.dmoneda.DataPropertyName = "dmoneda";
            this.dmoneda.HeaderText = "MND";
            this.dmoneda.Name = "dmoneda";
            this.dmoneda.ReadOnly = true;
            this.dmoneda.Width = 40;
            // 
            // desc_tipooperacion
            // 
            this.desc_tipooperacion.DataPropertyName = "desc_tipooperacion";
            this.desc_tipooperacion.HeaderText = "Operación";
            this.desc_tipooperacion.Name = "desc_tipooperacion";
            this.desc_tipooperacion.ReadOnly = true;
            this.desc_tipooperacion.Visible = false;
            // 
            // fecha
            // 
            this.fecha.DataPropertyName = "fecha";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.fecha.DefaultCellStyle = dataGridViewCellStyle2;
            this.fecha.HeaderText = "Fecha";
            this.fecha.Name = "fecha";
            this.fecha.ReadOnly = true;
            this.fecha.Width = 80;
            // 
            // desc_tcomprobante
            // 
            this.desc_tcomprobante.DataPropertyName = "desc_tcomprobante";
            this.desc_tcomprobante.HeaderText = "Tipo Comprobante";
            this.desc_tcomprobante.Name = "desc_tcomprobante";
            this.desc_tcomprobante.ReadOnly = true;
            this.desc_tcomprobante.Visible = false;
            // 
            // debe_sol
            // 
            this.debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.debe_sol.DefaultCellStyle = dataGridViewCellStyle3;
            this.debe_sol.HeaderText = "Importe S/.";
            this.debe_sol.Name = "debe_sol";
            this.debe_sol.ReadOnly = true;
            this.debe_sol.Width = 70;
            // 
            // debe_dol
            // 
            this.debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.debe_dol.DefaultCellStyle = dataGridViewCellStyle4;
            this.debe_dol.HeaderText = "Importe US$.";
            this.debe_dol.Name = "debe_dol";
            this.debe_dol.ReadOnly = true;
            this.debe_dol.Width = 70;
            // 
            // glosa_1
            // 
            this.glosa_1.DataPropertyName = "glosa_1";
            this.glosa_1.HeaderText = "Glosa";
            this.glosa_1.Name = "glosa_1";
            this.glosa_1.ReadOnly = true;
            this.glosa_1.Width = 250;
            // 
            // dvoucher
            // 
            this.dvoucher.DataPropertyName = "dvoucher";
            this.dvoucher.HeaderText = "Descripción Diario";
            this.dvoucher.Name = "dvoucher";
            this.dvoucher.ReadOnly = true;
            this.dvoucher.Visible = false;
            this.dvoucher.Width = 200;
            // 
            // mes
            // 
            this.mes.DataPropertyName = "mes";
            this.mes.HeaderText = "mes";
            this.mes.Name = "mes";
            this.mes.ReadOnly = true;
            this.mes.Visible = false;
            // 
            // comprobante
            // 
            this.comprobante.DataPropertyName = "comprobante";
            this.comprobante.HeaderText = "comprobante";
            this.comprobante.Name = "comprobante";
            this.comprobante.ReadOnly = true;
            this.comprobante.Visible = false;
            // 
            // numero
            // 
            this.numero.DataPropertyName = "numero";
            this.numero.HeaderText = "numero";
            this.numero.Name = "numero";
            this.numero.ReadOnly = true;
            this.numero.Visible = false;
            // 
            // mcc_empresa
            // 
            this.mcc_empresa.DataPropertyName = "mcc_empresa";
            this.mcc_empresa.HeaderText = "mcc_empresa";
            this.mcc_empresa.Name = "mcc_empresa";
            this.mcc_empresa.ReadOnly = true;
            this.mcc_empresa.Visible = false;
            // 
            // mcc_periodo
            // 
            this.mcc_periodo.DataPropertyName = "mcc_periodo";
            this.mcc_periodo.HeaderText = "mcc_periodo";
            this.mcc_periodo.Name = "mcc_periodo";
            this.mcc_periodo.ReadOnly = true;
            this.mcc_periodo.Visible = false;
            // 
            // mcc_idsubdiario
            // 
            this.mcc_idsubdiario.DataPropertyName = "mcc_idsubdiario";
            this.mcc_idsubdiario.HeaderText = "mcc_idsubdiario";
            this.mcc_idsubdiario.Name = "mcc_idsubdiario";
            this.mcc_idsubdiario.ReadOnly = true;
            this.mcc_idsubdiario.Visible = false;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            this.mcc_registro.HeaderText = "mcc_registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            this.mcc_registro.Visible = false;
            // 
            // estado
            // 
            this.estado.DataPropertyName = "estado";
            this.estado.HeaderText = "estado";
            this.estado.Name = "estado";
            this.estado.ReadOnly = true;
            this.estado.Visible = false;
            // 
            // mtes_user_aprob_tes
            // 
            this.mtes_user_aprob_tes.DataPropertyName = "mtes_user_aprob_tes";
            this.mtes_user_aprob_tes.HeaderText = "Usuario Aprobación TESORERIA";
            this.mtes_user_aprob_tes.Name = "mtes_user_aprob_tes";
            this.mtes_user_aprob_tes.ReadOnly = true;
            // 
            // mtes_fecha_aprob_tes
            // 
            this.mtes_fecha_aprob_tes.DataPropertyName = "mtes_fecha_aprob_tes";
            this.mtes_fecha_aprob_tes.HeaderText = "Fecha / Hora Aprobación TESORERIA";
            this.mtes_fecha_aprob_tes.Name = "mtes_fecha_aprob_tes";
            this.mtes_fecha_aprob_tes.ReadOnly = true;
            this.mtes_fecha_aprob_tes.Width = 120;
            // 
            // mtes_user_aprob_cnt
            // 
            this.mtes_user_aprob_cnt.DataPropertyName = "mtes_user_aprob_cnt";
            this.mtes_user_aprob_cnt.HeaderText = "Usuario Aprobación CONTABILIDAD";
            this.mtes_user_aprob_cnt.Name = "mtes_user_aprob_cnt";
            this.mtes_user_aprob_cnt.ReadOnly = true;
            this.mtes_user_aprob_cnt.Visible = false;
            // 
            // mtes_fecha_aprob_cnt
            // 
            this.mtes_fecha_aprob_cnt.DataPropertyName = "mtes_fecha_aprob_cnt";
            this.mtes_fecha_aprob_cnt.HeaderText = "Fecha / Hora Aprobación CONTABILIDAD";
            this.mtes_fecha_aprob_cnt.Name = "mtes_fecha_aprob_cnt";
            this.mtes_fecha_aprob_cnt.ReadOnly = true;
            this.mtes_fecha_aprob_cnt.Width = 120;
            // 
            // mtes_user_aprob_ger
            // 
            this.mtes_user_aprob_ger.DataPropertyName = "mtes_user_aprob_ger";
            this.mtes_user_aprob_ger.HeaderText = "Usuario Aprobación GERENCIA";
            this.mtes_user_aprob_ger.Name = "mtes_user_aprob_ger";
            this.mtes_user_aprob_ger.ReadOnly = true;
            this.mtes_user_aprob_ger.Visible = false;
            // 
            // mtes_fecha_aprob_ger
            // 
            this.mtes_fecha_aprob_ger.DataPropertyName = "mtes_fecha_aprob_ger";
            this.mtes_fecha_aprob_ger.HeaderText = "Fecha / Hora Aprobación GERENCIA";
            this.mtes_fecha_aprob_ger.Name = "mtes_fecha_aprob_ger";
            this.mtes_fecha_aprob_ger.ReadOnly = true;
            this.mtes_fecha_aprob_ger.Width = 120;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.Location = new System.Drawing.Point(7, 444);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(616, 18);
            this.lblTotalRegistros.TabIndex = 11;
            // 
            // btnAprobar
            // 
            this.btnAprobar.Image = ((System.Drawing.Image)(resources.GetObject("btnAprobar.Image")));
            this.btnAprobar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAprobar.Location = new System.Drawing.Point(7, 465);
            this.btnAprobar.Name = "btnAprobar";
            this.btnAprobar.Size = new System.Drawing.Size(80, 25);
            this.btnAprobar.TabIndex = 2;
            this.btnAprobar.Text = "Aprobar";
            this.btnAprobar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAprobar.UseVisualStyleBackColor = true;
            this.btnAprobar.Click += new System.EventHandler(this.btnAprobar_Click);
            // 
            // btnDesaprobar
            // 
            this.btnDesaprobar.Image = ((System.Drawing.Image)(resources.GetObject("btnDesaprobar.Image")));
            this.btnDesaprobar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDesaprobar.Location = new System.Drawing.Point(93, 465);
            this.btnDesaprobar.Name = "btnDesaprobar";
            this.btnDesaprobar.Size = new System.Drawing.Size(92, 25);
            this.btnDesaprobar.TabIndex = 12;
            this.btnDesaprobar.Text = "Desaprobar";
            this.btnDesaprobar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDesaprobar.UseVisualStyleBackColor = true;
            this.btnDesaprobar.Click += new System.EventHandler(this.btnDesaprobar_Click);
            // 
            // btnVerVoucher
            // 
            this.btnVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnVerVoucher.Image")));
            this.btnVerVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerVoucher.Location = new System.Drawing.Point(325, 465);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(72, 25);
            this.btnVerVoucher.TabIndex = 13;
            this.btnVerVoucher.Text = "Voucher";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // btnDesaprobarTodo
            // 
            this.btnDesaprobarTodo.Image = ((System.Drawing.Image)(resources.GetObject("btnDesaprobarTodo.Image")));
            this.btnDesaprobarTodo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDesaprobarTodo.Location = new System.Drawing.Point(191, 465);
            this.btnDesaprobarTodo.Name = "btnDesaprobarTodo";
            this.btnDesaprobarTodo.Size = new System.Drawing.Size(128, 25);
            this.btnDesaprobarTodo.TabIndex = 14;
            this.btnDesaprobarTodo.Text = "Desaprobar Todo";
            this.btnDesaprobarTodo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDesaprobarTodo.UseVisualStyleBackColor = true;
            this.btnDesaprobarTodo.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // frmAprobacionMovimientosTesoreria_Tes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 529);
            this.Controls.Add(this.btnDesaprobarTodo);
            this.Controls.Add(this.btnVerVoucher);
            this.Controls.Add(this.btnDesaprobar);
            this.Controls.Add(this.btnAprobar);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.dgvRegistros);
            this.KeyPreview = true;
            this.Name = "frmAprobacionMovimientosTesoreria_Tes";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aprobación Cheques Emitidos";
            this.Activated += new System.EventHandler(this.frmAprobacionMovimientosTesoreria_Tes_Activated);
            this.Load += new System.EventHandler(this.frmAprobacionMovimientosTesoreria_Tes_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAprobacionMovimientosTesoreria_Tes_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbEstadoAprobacion.ResumeLayout(false);
            this.gbEstadoAprobacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
    }
}
