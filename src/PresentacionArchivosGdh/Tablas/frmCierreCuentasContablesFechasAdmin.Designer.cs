using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas {
    public class frmCierreCuentasContablesFechasAdmin : Clases.FormulariosPadres.frmPadreRadForm {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCierreCuentasContablesFechasAdmin));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblColumnaDesactivo = new System.Windows.Forms.Label();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.gbMarco = new System.Windows.Forms.GroupBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dessemestre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_ini = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_fin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flag_cierre = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.user_cierre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.gbMarco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnRefrescar,
            this.btnSalir});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(908, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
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
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(508, 646);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 72;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Location = new System.Drawing.Point(6, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(902, 391);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblColumnaDesactivo);
            this.tabcgrid.Controls.Add(this.lblTotalRegistros);
            this.tabcgrid.Controls.Add(this.gbMarco);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(894, 365);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblColumnaDesactivo
            // 
            this.lblColumnaDesactivo.AutoSize = true;
            this.lblColumnaDesactivo.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblColumnaDesactivo.ForeColor = System.Drawing.Color.White;
            this.lblColumnaDesactivo.Location = new System.Drawing.Point(121, 339);
            this.lblColumnaDesactivo.Name = "lblColumnaDesactivo";
            this.lblColumnaDesactivo.Size = new System.Drawing.Size(91, 13);
            this.lblColumnaDesactivo.TabIndex = 82;
            this.lblColumnaDesactivo.Text = "COL DESACTIVA";
            this.lblColumnaDesactivo.Visible = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(6, 329);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(521, 23);
            this.lblTotalRegistros.TabIndex = 18;
            // 
            // gbMarco
            // 
            this.gbMarco.Controls.Add(this.btnFiltros);
            this.gbMarco.Controls.Add(this.cbPeriodo);
            this.gbMarco.Controls.Add(this.label1);
            this.gbMarco.Location = new System.Drawing.Point(6, 6);
            this.gbMarco.Name = "gbMarco";
            this.gbMarco.Size = new System.Drawing.Size(885, 58);
            this.gbMarco.TabIndex = 0;
            this.gbMarco.TabStop = false;
            this.gbMarco.Text = " Seleccione Periodo ";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(816, 19);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 6;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(58, 20);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(79, 21);
            this.cbPeriodo.TabIndex = 1;
            this.cbPeriodo.SelectedIndexChanged += new System.EventHandler(this.cbPeriodo_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(9, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Periodo";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dessemestre,
            this.f_ini,
            this.f_fin,
            this.flag_cierre,
            this.user_cierre});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 70);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(0)));
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(881, 247);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.dgvRegistros_CellParsing);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvRegistros_CurrentCellDirtyStateChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // dessemestre
            // 
            this.dessemestre.DataPropertyName = "dessemestre";
            this.dessemestre.Frozen = true;
            this.dessemestre.HeaderText = "Semestre";
            this.dessemestre.Name = "dessemestre";
            this.dessemestre.ReadOnly = true;
            this.dessemestre.Width = 300;
            // 
            // f_ini
            // 
            this.f_ini.DataPropertyName = "f_ini";
            this.f_ini.Frozen = true;
            this.f_ini.HeaderText = "Fecha Ini";
            this.f_ini.Name = "f_ini";
            this.f_ini.ReadOnly = true;
            this.f_ini.Width = 90;
            // 
            // f_fin
            // 
            this.f_fin.DataPropertyName = "f_fin";
            this.f_fin.HeaderText = "Fecha Fin";
            this.f_fin.Name = "f_fin";
            this.f_fin.ReadOnly = true;
            // 
            // flag_cierre
            // 
            this.flag_cierre.DataPropertyName = "flag_cierre";
            this.flag_cierre.HeaderText = "CIERRE";
            this.flag_cierre.Name = "flag_cierre";
            this.flag_cierre.ReadOnly = true;
            this.flag_cierre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.flag_cierre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.flag_cierre.Width = 75;
            // 
            // user_cierre
            // 
            this.user_cierre.DataPropertyName = "user_cierre";
            this.user_cierre.HeaderText = "Usuario CIERRE";
            this.user_cierre.Name = "user_cierre";
            this.user_cierre.ReadOnly = true;
            this.user_cierre.Width = 200;
            // 
            // frmCierreCuentasContablesFechasAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 431);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmCierreCuentasContablesFechasAdmin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® CIERRE - Cts Semestral";
            this.Activated += new System.EventHandler(this.frmCierreCuentasContablesFechasAdmin_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCierreCuentasContablesFechasAdmin_FormClosing);
            this.Load += new System.EventHandler(this.frmCierreCuentasContablesFechasAdmin_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCierreCuentasContablesFechasAdmin_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            this.gbMarco.ResumeLayout(false);
            this.gbMarco.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Negocio.BL_GDH ocapa = new Negocio.BL_GDH();
        private ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
        private BindingList<Entidades.BE_TCIERRE_CTS_SEMESTRAL> lstTabla;

        private Entidades.BE_PARAMETROS lstParametros;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStrip barramain;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnRefrescar;
        internal ToolStripButton btnSalir;
        internal Label lblanulado;
        internal TabControl tbctabcontrol;
        internal TabPage tabcgrid;
        private DataGridView dgvRegistros;
        internal Label label1;
        private ComboBox cbPeriodo;
        internal Button btnFiltros;
        private GroupBox gbMarco;
        internal Label lblTotalRegistros;
        internal Label lblColumnaDesactivo;

        private bool IsCargaFormulario = true;
        // Variables de Operador de Paquete Seleccionado: 0; C; M
        private int u_n_opsel = GlobalesVariables._numerocero;



        // Variables Auxiliare
        int n_Contador = 0;

        string j_txtCuentaMayorIni = string.Empty;

        private string xNombreColumna = string.Empty;

        private DataGridViewTextBoxColumn dessemestre;
        private DataGridViewTextBoxColumn f_ini;
        private DataGridViewTextBoxColumn f_fin;
        private DataGridViewCheckBoxColumn flag_cierre;
        private DataGridViewTextBoxColumn user_cierre;

        public frmCierreCuentasContablesFechasAdmin() {
            InitializeComponent();
        }
        public void U_RefrescaControles()
        {
            cbPeriodo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Habilitar Edición de Ingreso / Modificacion de Datos
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
            foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;

            dgvRegistros.Enabled = true;
           
            // Definir Obligatoriedad
            dgvRegistros.Columns["dessemestre"].ReadOnly = true;
            dgvRegistros.Columns["f_ini"].ReadOnly = true;
            dgvRegistros.Columns["f_fin"].ReadOnly = true;
       
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
        }

        #region Eventos de Formulario
        /// <summary>
        /// Activar Formulario, Iniciar Controles, Cargar Datos Tabla, Ocultar Columnas, Mostrar Reporte
        /// </summary>
        /// <remarks></remarks>
        private void frmCierreCuentasContablesFechasAdmin_Activated(object sender, EventArgs e)
        {
            // Desactivado la carga ya que se realiza al inicio del formularo
            if (IsCargaFormulario)
            {
                // Barra de Herramientas de Formularios
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                U_RefrescaControles();

                u_CargaDatos();            

                // Anular Proceso de Validacion buscar
                IsCargaFormulario = false;

            }
        }
        #endregion

        #region Validaciones y Enlaces
        void u_CargaDatos()
        {
            lstTabla = new BindingList<Entidades.BE_TCIERRE_CTS_SEMESTRAL>();
            btnFiltros.Enabled = false;

            lstParametros = new Entidades.BE_PARAMETROS();
            lstParametros.LP_EMPRESA = GlobalesVariables.company;
            lstParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);

            //Enlazar Datos Grilla
            lstTabla = ocapa.USP_TCIERRE_CTS_SEMESTRAL_CONSULTA(lstParametros);


            btnFiltros.Enabled = true;

            if (ocapa.SqlError.Length > 0)
            {
                //Error en Proceso
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                dgvRegistros.DataSource = null;
            }
            else
            {

                u_EnlazaGrid();
       
            }
        }
        #endregion

        #region Botones del Formulario

        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;

                U_RefrescaControles();

                // Seleccionar Grilla y Ubicarse en Codigo
                dgvRegistros.Focus();

                if (dgvRegistros.Rows.Count > 0)
                {               
                    // ubicar en celda        
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["flag_cierre"];

                }
                
            }

        }


        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsAutorizaCancela;
            if (IsNoPideConfirmacion)
                IsAutorizaCancela = true;
            else
                IsAutorizaCancela = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (IsAutorizaCancela)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();               

                tbctabcontrol.SelectedTab = tabcgrid;

                u_CargaDatos();

                // Seleccionar Grilla y Ubicarse en Codigo
                dgvRegistros.Focus();             

            }
        }


        /// <summary>
        /// Enlazar Mensajes a Grilla
        /// </summary>
        /// <remarks></remarks>
        /// 

        private void u_EnlazaGrid()
        {           
         
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
            
            if (lstTabla.Count > 0)
                lblTotalRegistros.Text = lstTabla.Count.ToString() + " Registro(s)..";
            else
                lblTotalRegistros.Text = "SIN INFORMACION";

        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {

            u_Grabar();

        }

        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
           
        }

        private void u_Grabar()
        {
            n_Contador = 0;
            while (n_Contador < lstTabla.Count)
            {
                //ASIGNAR VALORES BOOLEANO
                try
                {
                    if (!lstTabla[n_Contador].flag_cierre)
                        lstTabla[n_Contador].flag_cierre = false;

                }
                catch (Exception)
                {
                    lstTabla[n_Contador].flag_cierre = false;

                }

                n_Contador = n_Contador + 1;
                
            }

            BindingList<Entidades.GRABAR.BE_GRABAR_TCIERRE_CTS_SEMESTRAL> lstPACK = new BindingList<Entidades.GRABAR.BE_GRABAR_TCIERRE_CTS_SEMESTRAL>();

            for (int n_contador = 0; n_contador < lstTabla.Count; n_contador++)
            {

                lstPACK.Add(new Entidades.GRABAR.BE_GRABAR_TCIERRE_CTS_SEMESTRAL());
                lstPACK[lstPACK.Count - 1].id_cierre_cts_semestral = lstTabla[n_contador].id_cierre_cts_semestral;
                lstPACK[lstPACK.Count - 1].c_empresa = lstTabla[n_contador].c_empresa;
                lstPACK[lstPACK.Count - 1].cperiodo = lstTabla[n_contador].cperiodo;
                lstPACK[lstPACK.Count - 1].id_tipo_cts = lstTabla[n_contador].id_tipo_cts;
                lstPACK[lstPACK.Count - 1].flag_cierre = lstTabla[n_contador].flag_cierre;

                if (lstTabla[n_contador].flag_cierre == true)
                {
                    lstPACK[lstPACK.Count - 1].fhora_cierre = DateTime.Now;
                    lstPACK[lstPACK.Count - 1].user_cierre = GlobalesVariables._LoginUsuario;
                    lstPACK[lstPACK.Count - 1].pc_cierre = Clases.Rutinas.InformacionPC();
                }



            }

            if (ocapa.USP_TCIERRE_CTS_SEMESTRAL_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstPACK)))
            {
                u_CancelarEdicion(true);
            }
            else
                Presentacion.Clases.VerError.MostrarError("Error al grabar ==> " + ocapa.SqlError, this, this.Text);

        }
        #endregion



        #region Eventos de Objetos
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
   
        }

        private void frmCierreCuentasContablesFechasAdmin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Cancelar Edicion de Formulario
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();

            }

            // Editar Programa
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            // Refrescar Datos
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_CargaDatos();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();

        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Cerrar Formulario
        /// </summary>
        /// <remarks></remarks>
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void frmCierreCuentasContablesFechasAdmin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Verificar si en Proceso de Mantenimiento
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK,
                                              MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {



       
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_compras".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_ventas".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_contabilidad".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cie_rhp".ToUpper())
                {
                    try
                    {
                        if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value))
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value = false;

                    }
                    catch (Exception)
                    {

                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value = false;
                    }






                }
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        #endregion

        private void frmCierreCuentasContablesFechasAdmin_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            lstParametros = new Entidades.BE_PARAMETROS();
            cbPeriodo.DataSource = oCapaEmpresas.USP_PERIODOS_CONSULTA(string.Empty);
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";
            //Seleccionar periodo Actual
            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
            }

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // For some reason doesn't work in datagrid view
            if (keyData == Keys.Enter && dgvRegistros.Focused == true && dgvRegistros.ReadOnly == false)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            if (keyData == Keys.Enter && dgvRegistros.Focused == true && dgvRegistros.ReadOnly == true)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

   

        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {


            u_CargaDatos();
        }

        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaDatos();
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaDatos();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            dgvRegistros.Columns["f_fin"].DefaultCellStyle.BackColor = lblColumnaDesactivo.BackColor;
            dgvRegistros.Columns["f_fin"].DefaultCellStyle.ForeColor = lblColumnaDesactivo.ForeColor;

            dgvRegistros.Columns["f_ini"].DefaultCellStyle.BackColor = lblColumnaDesactivo.BackColor;
            dgvRegistros.Columns["f_ini"].DefaultCellStyle.ForeColor = lblColumnaDesactivo.ForeColor;

            dgvRegistros.Columns["dessemestre"].DefaultCellStyle.BackColor = lblColumnaDesactivo.BackColor;
            dgvRegistros.Columns["dessemestre"].DefaultCellStyle.ForeColor = lblColumnaDesactivo.ForeColor;
        }
        private void dgvRegistros_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
           
        }

        private void dgvRegistros_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name == "flag_cierre")
                {
                    //Fix solo para Columna de CHECK BOX
                    if (dgvRegistros.IsCurrentCellDirty)
                        dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["flag_cierre"].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["flag_cierre"].Value = true;
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["flag_cierre"].Value = false;
                }
            }

        }
    }
}
