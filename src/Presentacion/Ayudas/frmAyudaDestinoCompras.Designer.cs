using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Presentacion.Ayudas;

public partial class frmAyudaDestinoCompras : global::Clases.FormulariosPadres.frmPadreRadForm {

    private System.ComponentModel.IContainer components = null;

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaDestinoCompras));
        DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
        btnCancelar = new Button();
        btnCancelar.Click += new EventHandler(Button1_Click);
        dgvRegistros = new DataGridView();
        dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
        dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
        dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
        dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
        dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
        dgvRegistros.KeyPress += new KeyPressEventHandler(dgvRegistros_KeyPress);
        tdest_codigo = new DataGridViewTextBoxColumn();
        tdest_descripcion = new DataGridViewTextBoxColumn();
        btnSeleccionar = new Button();
        btnSeleccionar.Click += new EventHandler(Button2_Click);
        GroupBox1 = new GroupBox();
        btnFiltros = new Button();
        btnFiltros.Click += new EventHandler(btnFiltros_Click);
        chkFiltroNombre = new CheckBox();
        chkFiltroNombre.CheckedChanged += new EventHandler(chknombre_CheckedChanged);
        txtFiltroNombre = new TextBox();
        txtFiltroNombre.TextChanged += new EventHandler(txtFiltroNombre_TextChanged);
        txtFiltroNombre.Enter += new EventHandler(txtFiltroNombre_Enter);
        txtFiltroNombre.Leave += new EventHandler(txtFiltroNombre_Leave);
        GroupBox4 = new GroupBox();
        lblTotalRegistros = new Label();
        ttMensajes = new ToolTip(components);
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
        GroupBox1.SuspendLayout();
        GroupBox4.SuspendLayout();
        this.SuspendLayout();
        // 
        // btnCancelar
        // 
        btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
        btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
        btnCancelar.Location = new System.Drawing.Point(104, 10);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new System.Drawing.Size(78, 25);
        btnCancelar.TabIndex = 1;
        btnCancelar.Text = "Cancelar";
        btnCancelar.TextAlign = ContentAlignment.MiddleRight;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // dgvRegistros
        // 
        dgvRegistros.AllowUserToAddRows = false;
        dgvRegistros.AllowUserToDeleteRows = false;
        DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        DataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
        DataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        DataGridViewCellStyle1.ForeColor = SystemColors.Window;
        DataGridViewCellStyle1.SelectionBackColor = Color.White;
        DataGridViewCellStyle1.SelectionForeColor = Color.White;
        DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
        dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { tdest_codigo, tdest_descripcion });
        dgvRegistros.Location = new System.Drawing.Point(12, 85);
        dgvRegistros.MultiSelect = false;
        dgvRegistros.Name = "dgvRegistros";
        dgvRegistros.ReadOnly = true;
        DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        DataGridViewCellStyle2.BackColor = SystemColors.Control;
        DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        DataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
        DataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
        DataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
        DataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
        dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
        dgvRegistros.RowHeadersVisible = false;
        dgvRegistros.RowTemplate.Height = 20;
        dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
        dgvRegistros.Size = new System.Drawing.Size(441, 353);
        dgvRegistros.TabIndex = 4;
        // 
        // tdest_codigo
        // 
        tdest_codigo.DataPropertyName = "tdest_codigo";
        DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        tdest_codigo.DefaultCellStyle = DataGridViewCellStyle3;
        tdest_codigo.HeaderText = "Código";
        tdest_codigo.Name = "tdest_codigo";
        tdest_codigo.ReadOnly = true;
        tdest_codigo.Width = 70;
        // 
        // tdest_descripcion
        // 
        tdest_descripcion.DataPropertyName = "tdest_descripcion";
        DataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f);
        tdest_descripcion.DefaultCellStyle = DataGridViewCellStyle4;
        tdest_descripcion.HeaderText = "Descripción";
        tdest_descripcion.Name = "tdest_descripcion";
        tdest_descripcion.ReadOnly = true;
        tdest_descripcion.Width = 300;
        // 
        // btnSeleccionar
        // 
        btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
        btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
        btnSeleccionar.Location = new System.Drawing.Point(5, 10);
        btnSeleccionar.Name = "btnSeleccionar";
        btnSeleccionar.Size = new System.Drawing.Size(93, 25);
        btnSeleccionar.TabIndex = 0;
        btnSeleccionar.Text = "Seleccionar";
        btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
        btnSeleccionar.UseVisualStyleBackColor = true;
        // 
        // GroupBox1
        // 
        GroupBox1.Controls.Add(btnFiltros);
        GroupBox1.Controls.Add(chkFiltroNombre);
        GroupBox1.Controls.Add(txtFiltroNombre);
        GroupBox1.Location = new System.Drawing.Point(12, 12);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new System.Drawing.Size(441, 57);
        GroupBox1.TabIndex = 3;
        GroupBox1.TabStop = false;
        GroupBox1.Text = " Filtros ";
        // 
        // btnFiltros
        // 
        btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
        btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
        btnFiltros.Location = new System.Drawing.Point(315, 29);
        btnFiltros.Name = "btnFiltros";
        btnFiltros.Size = new System.Drawing.Size(64, 24);
        btnFiltros.TabIndex = 7;
        btnFiltros.Text = "Filtrar";
        btnFiltros.TextAlign = ContentAlignment.MiddleRight;
        ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
        btnFiltros.UseVisualStyleBackColor = true;
        // 
        // chkFiltroNombre
        // 
        chkFiltroNombre.AutoSize = true;
        chkFiltroNombre.ForeColor = Color.RoyalBlue;
        chkFiltroNombre.Location = new System.Drawing.Point(9, 13);
        chkFiltroNombre.Name = "chkFiltroNombre";
        chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
        chkFiltroNombre.TabIndex = 0;
        chkFiltroNombre.Text = "Descripción";
        chkFiltroNombre.UseVisualStyleBackColor = true;
        // 
        // txtFiltroNombre
        // 
        txtFiltroNombre.CharacterCasing = CharacterCasing.Upper;
        txtFiltroNombre.Location = new System.Drawing.Point(9, 32);
        txtFiltroNombre.Name = "txtFiltroNombre";
        txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
        txtFiltroNombre.TabIndex = 1;
        // 
        // GroupBox4
        // 
        GroupBox4.Controls.Add(lblTotalRegistros);
        GroupBox4.Controls.Add(btnCancelar);
        GroupBox4.Controls.Add(btnSeleccionar);
        GroupBox4.Location = new System.Drawing.Point(138, 442);
        GroupBox4.Name = "GroupBox4";
        GroupBox4.Size = new System.Drawing.Size(187, 38);
        GroupBox4.TabIndex = 5;
        GroupBox4.TabStop = false;
        // 
        // lblTotalRegistros
        // 
        lblTotalRegistros.ForeColor = Color.RoyalBlue;
        lblTotalRegistros.Location = new System.Drawing.Point(-181, 0);
        lblTotalRegistros.Name = "lblTotalRegistros";
        lblTotalRegistros.Size = new System.Drawing.Size(175, 35);
        lblTotalRegistros.TabIndex = 8;
        //
        // frmAyudaDestinoCompras
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(463, 517);
        Controls.Add(dgvRegistros);
        Controls.Add(GroupBox1);
        Controls.Add(GroupBox4);
        KeyPreview = true;
        Name = "frmAyudaDestinoCompras";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Ayuda - Destino de Compras";
        Activated += new EventHandler(frmAyudaDestinoCompras_Activated);
        Load += new EventHandler(frmAyudaDestinoCompras_Load);
        KeyPress += new KeyPressEventHandler(frmAyudaDestinoCompras_KeyPress);
        KeyDown += new KeyEventHandler(frmAyudaDestinoCompras_KeyDown);
        ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        GroupBox4.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    internal Button btnCancelar;
    internal DataGridView dgvRegistros;
    internal Button btnSeleccionar;
    internal GroupBox GroupBox1;
    internal CheckBox chkFiltroNombre;
    internal TextBox txtFiltroNombre;
    internal GroupBox GroupBox4;
    internal Button btnFiltros;
    internal Label lblTotalRegistros;
    private ToolTip ttMensajes;
    private DataGridViewTextBoxColumn tdest_codigo;

    private DataGridViewTextBoxColumn tdest_descripcion;
}
