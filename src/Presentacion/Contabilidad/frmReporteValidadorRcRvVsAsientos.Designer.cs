#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using CapaPresentaciones.Properties;

#endregion

namespace Presentacion.Contabilidad;

public partial class frmReporteValidadorRcRvVsAsientos : frmPadreRadForm
{
    private IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components is not null) components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        GroupBox2 = new GroupBox();
        dtpFechaFin = new DateTimePicker();
        dtpFechaIni = new DateTimePicker();
        Label4 = new Label();
        rbCompras = new RadioButton();
        rbVentas = new RadioButton();
        chkSoloDiferencias = new CheckBox();
        MenuStrip1 = new MenuStrip();
        Mnu_Salir = new ToolStripMenuItem();
        Mnu_Confirmar = new ToolStripMenuItem();
        Mnu_VistaPreliminar = new ToolStripMenuItem();
        GroupBox2.SuspendLayout();
        MenuStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // GroupBox2
        // 
        GroupBox2.Controls.Add(dtpFechaFin);
        GroupBox2.Controls.Add(dtpFechaIni);
        GroupBox2.Controls.Add(Label4);
        GroupBox2.Controls.Add(rbCompras);
        GroupBox2.Controls.Add(rbVentas);
        GroupBox2.Controls.Add(chkSoloDiferencias);
        GroupBox2.Location = new Point(9, 33);
        GroupBox2.Name = "GroupBox2";
        GroupBox2.Size = new Size(390, 102);
        GroupBox2.TabIndex = 0;
        GroupBox2.TabStop = false;
        GroupBox2.Text = "SELECCION:";
        // 
        // dtpFechaFin
        // 
        dtpFechaFin.Format = DateTimePickerFormat.Short;
        dtpFechaFin.Location = new Point(202, 22);
        dtpFechaFin.Name = "dtpFechaFin";
        dtpFechaFin.Size = new Size(86, 20);
        dtpFechaFin.TabIndex = 1;
        // 
        // dtpFechaIni
        // 
        dtpFechaIni.Format = DateTimePickerFormat.Short;
        dtpFechaIni.Location = new Point(110, 22);
        dtpFechaIni.Name = "dtpFechaIni";
        dtpFechaIni.Size = new Size(86, 20);
        dtpFechaIni.TabIndex = 0;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.ForeColor = Color.RoyalBlue;
        Label4.Location = new Point(20, 25);
        Label4.Name = "Label4";
        Label4.Size = new Size(84, 13);
        Label4.Text = "Fecha Registro";
        // 
        // rbCompras
        // 
        rbCompras.AutoSize = true;
        rbCompras.Checked = true;
        rbCompras.Location = new Point(23, 50);
        rbCompras.Name = "rbCompras";
        rbCompras.TabIndex = 2;
        rbCompras.TabStop = true;
        rbCompras.Text = "Registro de Compras";
        // 
        // rbVentas
        // 
        rbVentas.AutoSize = true;
        rbVentas.Location = new Point(202, 50);
        rbVentas.Name = "rbVentas";
        rbVentas.TabIndex = 3;
        rbVentas.Text = "Registro de Ventas";
        // 
        // chkSoloDiferencias
        // 
        chkSoloDiferencias.AutoSize = true;
        chkSoloDiferencias.Checked = true;
        chkSoloDiferencias.Location = new Point(23, 75);
        chkSoloDiferencias.Name = "chkSoloDiferencias";
        chkSoloDiferencias.TabIndex = 4;
        chkSoloDiferencias.Text = "Solo documentos con diferencias";
        // 
        // MenuStrip1
        // 
        MenuStrip1.Font = new Font("Segoe UI", 9F);
        MenuStrip1.Items.AddRange(new ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, Mnu_VistaPreliminar });
        MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
        MenuStrip1.Location = new Point(0, 0);
        MenuStrip1.Name = "MenuStrip1";
        MenuStrip1.Size = new Size(410, 24);
        MenuStrip1.TabIndex = 148;
        // 
        // Mnu_Salir
        // 
        Mnu_Salir.Alignment = ToolStripItemAlignment.Right;
        Mnu_Salir.Image = Resources.Salir;
        Mnu_Salir.Name = "Mnu_Salir";
        Mnu_Salir.ShortcutKeys = Keys.Alt | Keys.F4;
        Mnu_Salir.Text = "Salir";
        Mnu_Salir.Click += Mnu_Salir_Click;
        // 
        // Mnu_Confirmar
        // 
        Mnu_Confirmar.Alignment = ToolStripItemAlignment.Right;
        Mnu_Confirmar.Image = Resources.export_excel;
        Mnu_Confirmar.Name = "Mnu_Confirmar";
        Mnu_Confirmar.Text = "Enviar a Excel";
        Mnu_Confirmar.Click += Mnu_Confirmar_Click;
        // 
        // Mnu_VistaPreliminar
        // 
        Mnu_VistaPreliminar.Alignment = ToolStripItemAlignment.Right;
        Mnu_VistaPreliminar.Image = Resources.zoom_selection;
        Mnu_VistaPreliminar.Name = "Mnu_VistaPreliminar";
        Mnu_VistaPreliminar.Text = "Vista Preliminar";
        Mnu_VistaPreliminar.Click += Mnu_VistaPreliminar_Click;
        // 
        // frmReporteValidadorRcRvVsAsientos
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(410, 146);
        Controls.Add(MenuStrip1);
        Controls.Add(GroupBox2);
        KeyPreview = true;
        MaximizeBox = false;
        Name = "frmReporteValidadorRcRvVsAsientos";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Validador IGV Vs Provisión Contable";
        Activated += frmReporteValidadorRcRvVsAsientos_Activated;
        KeyDown += frmReporteValidadorRcRvVsAsientos_KeyDown;
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal GroupBox GroupBox2;
    internal Label Label4;
    internal DateTimePicker dtpFechaFin;
    internal DateTimePicker dtpFechaIni;
    internal RadioButton rbCompras;
    internal RadioButton rbVentas;
    internal CheckBox chkSoloDiferencias;
    internal MenuStrip MenuStrip1;
    internal ToolStripMenuItem Mnu_Salir;
    internal ToolStripMenuItem Mnu_Confirmar;
    private ToolStripMenuItem Mnu_VistaPreliminar;
}
