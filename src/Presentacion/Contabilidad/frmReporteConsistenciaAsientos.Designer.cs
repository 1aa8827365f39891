#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using CapaPresentaciones.Properties;

#endregion

namespace Presentacion.Contabilidad;

public partial class frmReporteConsistenciaAsientos : frmPadreRadForm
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
        txtPeriodo = new TextBox();
        chkMes = new CheckBox();
        cbMes = new ComboBox();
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
        GroupBox2.Controls.Add(txtPeriodo);
        GroupBox2.Controls.Add(chkMes);
        GroupBox2.Controls.Add(cbMes);
        GroupBox2.Controls.Add(Label4);
        GroupBox2.Location = new Point(9, 33);
        GroupBox2.Name = "GroupBox2";
        GroupBox2.Size = new Size(390, 62);
        GroupBox2.TabIndex = 0;
        GroupBox2.TabStop = false;
        GroupBox2.Text = "SELECCION:";
        // 
        // txtPeriodo
        // 
        txtPeriodo.Location = new Point(110, 22);
        txtPeriodo.MaxLength = 4;
        txtPeriodo.Name = "txtPeriodo";
        txtPeriodo.Size = new Size(50, 20);
        txtPeriodo.TabIndex = 0;
        // 
        // chkMes
        // 
        chkMes.AutoSize = true;
        chkMes.Checked = true;
        chkMes.Location = new Point(175, 24);
        chkMes.Name = "chkMes";
        chkMes.TabIndex = 1;
        chkMes.Text = "Mes";
        chkMes.CheckedChanged += chkMes_CheckedChanged;
        // 
        // cbMes
        // 
        cbMes.DropDownStyle = ComboBoxStyle.DropDownList;
        cbMes.Location = new Point(225, 22);
        cbMes.Name = "cbMes";
        cbMes.Size = new Size(140, 21);
        cbMes.TabIndex = 2;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.ForeColor = Color.RoyalBlue;
        Label4.Location = new Point(20, 25);
        Label4.Name = "Label4";
        Label4.Size = new Size(84, 13);
        Label4.Text = "Periodo";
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
        // frmReporteConsistenciaAsientos
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(410, 106);
        Controls.Add(MenuStrip1);
        Controls.Add(GroupBox2);
        KeyPreview = true;
        MaximizeBox = false;
        Name = "frmReporteConsistenciaAsientos";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Inconsistencias Asientos - Cuentas Automaticas";
        Activated += frmReporteConsistenciaAsientos_Activated;
        KeyDown += frmReporteConsistenciaAsientos_KeyDown;
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal GroupBox GroupBox2;
    internal Label Label4;
    internal TextBox txtPeriodo;
    internal CheckBox chkMes;
    internal ComboBox cbMes;
    internal MenuStrip MenuStrip1;
    internal ToolStripMenuItem Mnu_Salir;
    internal ToolStripMenuItem Mnu_Confirmar;
    private ToolStripMenuItem Mnu_VistaPreliminar;
}
