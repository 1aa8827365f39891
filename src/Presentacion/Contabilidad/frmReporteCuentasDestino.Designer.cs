#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using CapaPresentaciones.Properties;

#endregion

namespace Presentacion.Contabilidad;

public partial class frmReporteCuentasDestino : frmPadreRadForm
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
        Label4 = new Label();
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
        GroupBox2.Controls.Add(Label4);
        GroupBox2.Location = new Point(9, 33);
        GroupBox2.Name = "GroupBox2";
        GroupBox2.Size = new Size(390, 62);
        GroupBox2.TabIndex = 0;
        GroupBox2.TabStop = false;
        GroupBox2.Text = "SELECCION:";
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.ForeColor = Color.RoyalBlue;
        Label4.Location = new Point(20, 25);
        Label4.Name = "Label4";
        Label4.Size = new Size(350, 13);
        Label4.Text = "Cuentas del plan contable con sus cuentas destino de cargo y abono";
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
        // frmReporteCuentasDestino
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(410, 106);
        Controls.Add(MenuStrip1);
        Controls.Add(GroupBox2);
        KeyPreview = true;
        MaximizeBox = false;
        Name = "frmReporteCuentasDestino";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Cuentas Destino";
        KeyDown += frmReporteCuentasDestino_KeyDown;
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal GroupBox GroupBox2;
    internal Label Label4;
    internal MenuStrip MenuStrip1;
    internal ToolStripMenuItem Mnu_Salir;
    internal ToolStripMenuItem Mnu_Confirmar;
    private ToolStripMenuItem Mnu_VistaPreliminar;
}
