#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using CapaPresentaciones.Properties;

#endregion

namespace Presentacion.Contabilidad;

public partial class frmReporteValidadorCuentasDestino : frmPadreRadForm
{
    private IContainer components = null;

    // Form overrides dispose to clean up the component list.
    protected override void Dispose(bool disposing)
    {
        if (disposing && components is not null) components.Dispose();
        base.Dispose(disposing);
    }

    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReporteValidadorCuentasDestino));
        btnImprimir = new Button();
        GroupBox4 = new GroupBox();
        btnexcel = new Button();
        btnSalir = new Button();
        GroupBox2 = new GroupBox();
        dtpFechaFin = new DateTimePicker();
        dtpFechaIni = new DateTimePicker();
        Label4 = new Label();
        ttMensajes = new ToolTip(components);
        MenuStrip1 = new MenuStrip();
        Mnu_Salir = new ToolStripMenuItem();
        Mnu_Confirmar = new ToolStripMenuItem();
        toolStripMenuItem1 = new ToolStripMenuItem();
        GroupBox4.SuspendLayout();
        GroupBox2.SuspendLayout();
        MenuStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // btnImprimir
        // 
        btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
        btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
        btnImprimir.Location = new System.Drawing.Point(4, 11);
        btnImprimir.Name = "btnImprimir";
        btnImprimir.Size = new System.Drawing.Size(105, 23);
        btnImprimir.TabIndex = 0;
        btnImprimir.Text = "Vista Preliminar";
        btnImprimir.TextAlign = ContentAlignment.MiddleRight;
        btnImprimir.UseVisualStyleBackColor = true;
        btnImprimir.Click += btnImprimir_Click;
        // 
        // GroupBox4
        // 
        GroupBox4.Controls.Add(btnexcel);
        GroupBox4.Controls.Add(btnSalir);
        GroupBox4.Controls.Add(btnImprimir);
        GroupBox4.Location = new System.Drawing.Point(294, 19);
        GroupBox4.Name = "GroupBox4";
        GroupBox4.Size = new System.Drawing.Size(26, 21);
        GroupBox4.TabIndex = 1;
        GroupBox4.TabStop = false;
        GroupBox4.Visible = false;
        // 
        // btnexcel
        // 
        btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
        btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
        btnexcel.Location = new System.Drawing.Point(115, 11);
        btnexcel.Name = "btnexcel";
        btnexcel.Size = new System.Drawing.Size(64, 23);
        btnexcel.TabIndex = 1;
        btnexcel.Text = "Copiar";
        btnexcel.TextAlign = ContentAlignment.MiddleRight;
        btnexcel.UseVisualStyleBackColor = true;
        btnexcel.Click += btnexcel_Click;
        // 
        // btnSalir
        // 
        btnSalir.Image = Resources.Salir;
        btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
        btnSalir.Location = new System.Drawing.Point(185, 11);
        btnSalir.Name = "btnSalir";
        btnSalir.Size = new System.Drawing.Size(79, 23);
        btnSalir.TabIndex = 2;
        btnSalir.Text = "&Salir";
        btnSalir.UseVisualStyleBackColor = true;
        btnSalir.Click += btnSalir_Click;
        // 
        // GroupBox2
        // 
        GroupBox2.Controls.Add(GroupBox4);
        GroupBox2.Controls.Add(dtpFechaFin);
        GroupBox2.Controls.Add(dtpFechaIni);
        GroupBox2.Controls.Add(Label4);
        GroupBox2.Location = new System.Drawing.Point(9, 33);
        GroupBox2.Name = "GroupBox2";
        GroupBox2.Size = new System.Drawing.Size(333, 62);
        GroupBox2.TabIndex = 0;
        GroupBox2.TabStop = false;
        GroupBox2.Text = "SELECCION:";
        // 
        // dtpFechaFin
        // 
        dtpFechaFin.Format = DateTimePickerFormat.Short;
        dtpFechaFin.Location = new System.Drawing.Point(202, 19);
        dtpFechaFin.Name = "dtpFechaFin";
        dtpFechaFin.Size = new System.Drawing.Size(86, 20);
        dtpFechaFin.TabIndex = 16;
        // 
        // dtpFechaIni
        // 
        dtpFechaIni.Format = DateTimePickerFormat.Short;
        dtpFechaIni.Location = new System.Drawing.Point(110, 20);
        dtpFechaIni.Name = "dtpFechaIni";
        dtpFechaIni.Size = new System.Drawing.Size(86, 20);
        dtpFechaIni.TabIndex = 15;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.ForeColor = Color.RoyalBlue;
        Label4.Location = new System.Drawing.Point(49, 22);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(55, 13);
        Label4.TabIndex = 13;
        Label4.Text = "F.Registro";
        // 
        // MenuStrip1
        // 
        MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
        MenuStrip1.Items.AddRange(new ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
        MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
        MenuStrip1.Location = new System.Drawing.Point(0, 0);
        MenuStrip1.Name = "MenuStrip1";
        MenuStrip1.Size = new System.Drawing.Size(358, 24);
        MenuStrip1.TabIndex = 148;
        // 
        // Mnu_Salir
        // 
        Mnu_Salir.Alignment = ToolStripItemAlignment.Right;
        Mnu_Salir.Image = (Image)resources.GetObject("Mnu_Salir.Image");
        Mnu_Salir.Name = "Mnu_Salir";
        Mnu_Salir.ShortcutKeys = Keys.Alt | Keys.F4;
        Mnu_Salir.Size = new System.Drawing.Size(57, 20);
        Mnu_Salir.Text = "Salir";
        Mnu_Salir.Click += Mnu_Salir_Click;
        // 
        // Mnu_Confirmar
        // 
        Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
        Mnu_Confirmar.Image = (Image)Resources.export_excel;
        Mnu_Confirmar.Name = "Mnu_Confirmar";
        Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
        Mnu_Confirmar.Text = "Enviar a Excel";
        Mnu_Confirmar.Click += Mnu_Confirmar_Click;
        // 
        // toolStripMenuItem1
        // 
        toolStripMenuItem1.Alignment = ToolStripItemAlignment.Right;
        toolStripMenuItem1.Image = (Image)Resources.zoom_selection;
        toolStripMenuItem1.Name = "toolStripMenuItem1";
        toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
        toolStripMenuItem1.Text = "Vista Preliminar";
        toolStripMenuItem1.Click += toolStripMenuItem1_Click;
        // 
        // frmReporteValidadorCuentasDestino
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(358, 134);
        Controls.Add(MenuStrip1);
        Controls.Add(GroupBox2);
        KeyPreview = true;
        Name = "frmReporteValidadorCuentasDestino";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Validador Cuentas Destino";
        Activated += frmReporteValidadorCuentasDestino_Activated;
        Load += frmReporteValidadorCuentasDestino_Load;
        KeyDown += frmReporteValidadorCuentasDestino_KeyDown;
        GroupBox4.ResumeLayout(false);
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal Button btnImprimir;
    internal GroupBox GroupBox4;
    internal Button btnSalir;
    internal GroupBox GroupBox2;

    private ToolTip ttMensajes;
    internal Button btnexcel;
    internal Label Label4;

    internal DateTimePicker dtpFechaFin;
    internal DateTimePicker dtpFechaIni;
    internal MenuStrip MenuStrip1;
    internal ToolStripMenuItem Mnu_Salir;
    internal ToolStripMenuItem Mnu_Confirmar;
    private ToolStripMenuItem toolStripMenuItem1;
}
