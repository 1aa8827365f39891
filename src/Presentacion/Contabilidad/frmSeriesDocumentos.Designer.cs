namespace Presentacion.Contabilidad;

partial class frmSeriesDocumentos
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
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeriesDocumentos));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        btnModificar = new System.Windows.Forms.ToolStripButton();
        ToolTip1 = new System.Windows.Forms.ToolTip(components);
        btnAddFila = new System.Windows.Forms.Button();
        btnDelFila = new System.Windows.Forms.Button();
        barramain = new System.Windows.Forms.ToolStrip();
        btnGrabar = new System.Windows.Forms.ToolStripButton();
        btnCancelar = new System.Windows.Forms.ToolStripButton();
        btnRefrescar = new System.Windows.Forms.ToolStripButton();
        btnSalir = new System.Windows.Forms.ToolStripButton();
        btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
        lblanulado = new System.Windows.Forms.Label();
        tbctabcontrol = new System.Windows.Forms.TabControl();
        tabcgrid = new System.Windows.Forms.TabPage();
        gbBotones = new System.Windows.Forms.GroupBox();
        dgvRegistros = new System.Windows.Forms.DataGridView();
        tdocs_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tdocs_correlativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tdocs_dcodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tdocs_serie = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tdocs_numerador = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tdocs_maximo_numerador_generado = new System.Windows.Forms.DataGridViewTextBoxColumn();
        tdocs_serie_predeterminada = new System.Windows.Forms.DataGridViewCheckBoxColumn();
        lblColumnaDisabled = new System.Windows.Forms.Label();
        barramain.SuspendLayout();
        tbctabcontrol.SuspendLayout();
        tabcgrid.SuspendLayout();
        gbBotones.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
        SuspendLayout();
        // 
        // btnModificar
        // 
        btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
        btnModificar.Name = "btnModificar";
        btnModificar.Size = new System.Drawing.Size(26, 28);
        btnModificar.Text = "Editar";
        btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
        btnModificar.Click += btnModificar_Click;
        // 
        // btnAddFila
        // 
        btnAddFila.Image = (System.Drawing.Image)resources.GetObject("btnAddFila.Image");
        btnAddFila.Location = new System.Drawing.Point(5, 13);
        btnAddFila.Name = "btnAddFila";
        btnAddFila.Size = new System.Drawing.Size(46, 32);
        btnAddFila.TabIndex = 2;
        ToolTip1.SetToolTip(btnAddFila, "CTRL + Flecha Abajo --> Agregar Fila ");
        btnAddFila.UseVisualStyleBackColor = true;
        btnAddFila.Click += btnAddFila_Click;
        // 
        // btnDelFila
        // 
        btnDelFila.Image = (System.Drawing.Image)resources.GetObject("btnDelFila.Image");
        btnDelFila.Location = new System.Drawing.Point(5, 46);
        btnDelFila.Name = "btnDelFila";
        btnDelFila.Size = new System.Drawing.Size(46, 32);
        btnDelFila.TabIndex = 3;
        ToolTip1.SetToolTip(btnDelFila, "CTRL + Supr --> Eliminar Fila ");
        btnDelFila.UseVisualStyleBackColor = true;
        btnDelFila.Click += btnDelFila_Click;
        // 
        // barramain
        // 
        barramain.AutoSize = false;
        barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
        barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnModificar, btnGrabar, btnCancelar, btnRefrescar, btnSalir, btnLogSeguridad });
        barramain.Location = new System.Drawing.Point(0, 0);
        barramain.Name = "barramain";
        barramain.Size = new System.Drawing.Size(738, 31);
        barramain.TabIndex = 0;
        barramain.Text = "ToolStrip2";
        // 
        // btnGrabar
        // 
        btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
        btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnGrabar.Name = "btnGrabar";
        btnGrabar.Size = new System.Drawing.Size(26, 28);
        btnGrabar.Text = "Guardar";
        btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
        btnGrabar.Click += btnGrabar_Click;
        // 
        // btnCancelar
        // 
        btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
        btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new System.Drawing.Size(23, 28);
        btnCancelar.Text = "Deshacer";
        btnCancelar.ToolTipText = "Descarta Información - ESC";
        btnCancelar.Click += btnCancelar_Click;
        // 
        // btnRefrescar
        // 
        btnRefrescar.AutoSize = false;
        btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
        btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnRefrescar.Name = "btnRefrescar";
        btnRefrescar.Size = new System.Drawing.Size(30, 30);
        btnRefrescar.Text = "Actualizar";
        btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
        btnRefrescar.Click += btnRefrescar_Click;
        // 
        // btnSalir
        // 
        btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnSalir.Name = "btnSalir";
        btnSalir.Size = new System.Drawing.Size(49, 28);
        btnSalir.Text = "Salir";
        btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
        btnSalir.Click += btnSalir_Click;
        // 
        // btnLogSeguridad
        // 
        btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
        btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
        btnLogSeguridad.Name = "btnLogSeguridad";
        btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
        btnLogSeguridad.Text = "Log - Seguridad";
        // 
        // lblanulado
        // 
        lblanulado.AutoSize = true;
        lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
        lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lblanulado.ForeColor = System.Drawing.Color.White;
        lblanulado.Location = new System.Drawing.Point(508, 646);
        lblanulado.Name = "lblanulado";
        lblanulado.Size = new System.Drawing.Size(102, 13);
        lblanulado.TabIndex = 72;
        lblanulado.Text = "CUENTA DESTINO";
        lblanulado.Visible = false;
        // 
        // tbctabcontrol
        // 
        tbctabcontrol.Controls.Add(tabcgrid);
        tbctabcontrol.Location = new System.Drawing.Point(6, 36);
        tbctabcontrol.Name = "tbctabcontrol";
        tbctabcontrol.SelectedIndex = 0;
        tbctabcontrol.Size = new System.Drawing.Size(729, 318);
        tbctabcontrol.TabIndex = 1;
        // 
        // tabcgrid
        // 
        tabcgrid.Controls.Add(gbBotones);
        tabcgrid.Controls.Add(dgvRegistros);
        tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        tabcgrid.Location = new System.Drawing.Point(4, 22);
        tabcgrid.Name = "tabcgrid";
        tabcgrid.Padding = new System.Windows.Forms.Padding(3);
        tabcgrid.Size = new System.Drawing.Size(721, 292);
        tabcgrid.TabIndex = 0;
        tabcgrid.Text = " Relación de Series ";
        tabcgrid.UseVisualStyleBackColor = true;
        // 
        // gbBotones
        // 
        gbBotones.Controls.Add(btnDelFila);
        gbBotones.Controls.Add(btnAddFila);
        gbBotones.Location = new System.Drawing.Point(644, 103);
        gbBotones.Name = "gbBotones";
        gbBotones.Size = new System.Drawing.Size(54, 82);
        gbBotones.TabIndex = 4;
        gbBotones.TabStop = false;
        // 
        // dgvRegistros
        // 
        dgvRegistros.AllowUserToAddRows = false;
        dgvRegistros.AllowUserToDeleteRows = false;
        dgvRegistros.AllowUserToResizeColumns = false;
        dgvRegistros.AllowUserToResizeRows = false;
        dgvRegistros.BackgroundColor = System.Drawing.Color.White;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvRegistros.ColumnHeadersHeight = 50;
        dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { tdocs_codigo, tdocs_correlativo, tdocs_dcodigo, tdocs_serie, tdocs_numerador, tdocs_maximo_numerador_generado, tdocs_serie_predeterminada });
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
        dgvRegistros.Location = new System.Drawing.Point(6, 16);
        dgvRegistros.MultiSelect = false;
        dgvRegistros.Name = "dgvRegistros";
        dgvRegistros.ReadOnly = true;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
        dgvRegistros.RowHeadersVisible = false;
        dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        dgvRegistros.Size = new System.Drawing.Size(583, 270);
        dgvRegistros.TabIndex = 0;
        dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
        dgvRegistros.CellEndEdit += dgvRegistros_CellEndEdit;
        dgvRegistros.CellValueChanged += dgvRegistros_CellValueChanged;
        dgvRegistros.EditingControlShowing += dgvRegistros_EditingControlShowing;
        dgvRegistros.KeyDown += dgvRegistros_KeyDown;
        // 
        // tdocs_codigo
        // 
        tdocs_codigo.DataPropertyName = "tdocs_codigo";
        tdocs_codigo.Frozen = true;
        tdocs_codigo.HeaderText = "tdocs_codigo";
        tdocs_codigo.Name = "tdocs_codigo";
        tdocs_codigo.ReadOnly = true;
        tdocs_codigo.Visible = false;
        tdocs_codigo.Width = 70;
        // 
        // tdocs_correlativo
        // 
        tdocs_correlativo.DataPropertyName = "tdocs_correlativo";
        tdocs_correlativo.Frozen = true;
        tdocs_correlativo.HeaderText = "N°";
        tdocs_correlativo.Name = "tdocs_correlativo";
        tdocs_correlativo.ReadOnly = true;
        tdocs_correlativo.Visible = false;
        tdocs_correlativo.Width = 45;
        // 
        // tdocs_dcodigo
        // 
        tdocs_dcodigo.DataPropertyName = "tdocs_dcodigo";
        tdocs_dcodigo.Frozen = true;
        tdocs_dcodigo.HeaderText = "Documento";
        tdocs_dcodigo.Name = "tdocs_dcodigo";
        tdocs_dcodigo.ReadOnly = true;
        tdocs_dcodigo.Width = 200;
        // 
        // tdocs_serie
        // 
        tdocs_serie.DataPropertyName = "tdocs_serie";
        tdocs_serie.HeaderText = "Serie";
        tdocs_serie.Name = "tdocs_serie";
        tdocs_serie.ReadOnly = true;
        tdocs_serie.Width = 55;
        // 
        // tdocs_numerador
        // 
        tdocs_numerador.DataPropertyName = "tdocs_numerador";
        tdocs_numerador.HeaderText = "Número Actual";
        tdocs_numerador.Name = "tdocs_numerador";
        tdocs_numerador.ReadOnly = true;
        tdocs_numerador.Width = 80;
        // 
        // tdocs_maximo_numerador_generado
        // 
        tdocs_maximo_numerador_generado.DataPropertyName = "tdocs_maximo_numerador_generado";
        tdocs_maximo_numerador_generado.HeaderText = "Ultimo Número Generado";
        tdocs_maximo_numerador_generado.Name = "tdocs_maximo_numerador_generado";
        tdocs_maximo_numerador_generado.ReadOnly = true;
        // 
        // tdocs_serie_predeterminada
        // 
        tdocs_serie_predeterminada.DataPropertyName = "tdocs_serie_predeterminada";
        tdocs_serie_predeterminada.HeaderText = "Serie Predeterminada";
        tdocs_serie_predeterminada.Name = "tdocs_serie_predeterminada";
        tdocs_serie_predeterminada.ReadOnly = true;
        // 
        // lblColumnaDisabled
        // 
        lblColumnaDisabled.AutoSize = true;
        lblColumnaDisabled.BackColor = System.Drawing.SystemColors.ActiveBorder;
        lblColumnaDisabled.ForeColor = System.Drawing.Color.White;
        lblColumnaDisabled.Location = new System.Drawing.Point(786, 185);
        lblColumnaDisabled.Name = "lblColumnaDisabled";
        lblColumnaDisabled.Size = new System.Drawing.Size(35, 13);
        lblColumnaDisabled.TabIndex = 74;
        lblColumnaDisabled.Text = "label1";
        lblColumnaDisabled.Visible = false;
        // 
        // frmSeriesDocumentos
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(738, 388);
        Controls.Add(lblColumnaDisabled);
        Controls.Add(barramain);
        Controls.Add(lblanulado);
        Controls.Add(tbctabcontrol);
        KeyPreview = true;
        Name = "frmSeriesDocumentos";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Series Documentos";
        Activated += frmSeriesDocumentos_Activated;
        FormClosing += frmSeriesDocumentos_FormClosing;
        Load += frmSeriesDocumentos_Load;
        KeyDown += frmSeriesDocumentos_KeyDown;
        barramain.ResumeLayout(false);
        barramain.PerformLayout();
        tbctabcontrol.ResumeLayout(false);
        tabcgrid.ResumeLayout(false);
        gbBotones.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    internal System.Windows.Forms.ToolStripButton btnModificar;
    internal System.Windows.Forms.ToolTip ToolTip1;
    internal System.Windows.Forms.ToolStrip barramain;
    internal System.Windows.Forms.ToolStripButton btnGrabar;
    internal System.Windows.Forms.ToolStripButton btnCancelar;
    internal System.Windows.Forms.ToolStripButton btnRefrescar;
    internal System.Windows.Forms.ToolStripButton btnSalir;
    internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
    internal System.Windows.Forms.Label lblanulado;
    internal System.Windows.Forms.TabControl tbctabcontrol;
    internal System.Windows.Forms.TabPage tabcgrid;
    private System.Windows.Forms.Button btnDelFila;
    private System.Windows.Forms.Button btnAddFila;
    private System.Windows.Forms.GroupBox gbBotones;
    private System.Windows.Forms.DataGridView dgvRegistros;
    private System.Windows.Forms.Label lblColumnaDisabled;
    private System.Windows.Forms.DataGridViewTextBoxColumn tdocs_codigo;
    private System.Windows.Forms.DataGridViewTextBoxColumn tdocs_correlativo;
    private System.Windows.Forms.DataGridViewTextBoxColumn tdocs_dcodigo;
    private System.Windows.Forms.DataGridViewTextBoxColumn tdocs_serie;
    private System.Windows.Forms.DataGridViewTextBoxColumn tdocs_numerador;
    private System.Windows.Forms.DataGridViewTextBoxColumn tdocs_maximo_numerador_generado;
    private System.Windows.Forms.DataGridViewCheckBoxColumn tdocs_serie_predeterminada;
}
