#region

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using CapaPresentaciones.Properties;

#endregion

namespace Presentacion.Contabilidad;

public partial class frmReporteDaot : frmPadreRadForm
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
        dtpFechaIni = new DateTimePicker();
        dtpFechaFin = new DateTimePicker();
        Label1 = new Label();
        dtpFechaImpresion = new DateTimePicker();
        gbOrigen = new GroupBox();
        gbModalidad = new GroupBox();
        gbMoneda = new GroupBox();
        rbCompras = new RadioButton();
        rbVentas = new RadioButton();
        rbAmbos = new RadioButton();
        rbRuc = new RadioButton();
        rbDocumento = new RadioButton();
        rbAnalitico = new RadioButton();
        rbSoles = new RadioButton();
        rbDolares = new RadioButton();
        chkValorVenta = new CheckBox();
        txtValorVenta = new TextBox();
        chkDetalle = new CheckBox();
        txtDetCtaCte = new TextBox();
        txtNomCtaCte = new TextBox();
        MenuStrip1 = new MenuStrip();
        Mnu_Salir = new ToolStripMenuItem();
        Mnu_Confirmar = new ToolStripMenuItem();
        Mnu_VistaPreliminar = new ToolStripMenuItem();
        GroupBox2.SuspendLayout();
        gbOrigen.SuspendLayout();
        gbModalidad.SuspendLayout();
        gbMoneda.SuspendLayout();
        MenuStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // GroupBox2
        // 
        GroupBox2.Controls.Add(Label4);
        GroupBox2.Controls.Add(dtpFechaIni);
        GroupBox2.Controls.Add(dtpFechaFin);
        GroupBox2.Controls.Add(Label1);
        GroupBox2.Controls.Add(dtpFechaImpresion);
        GroupBox2.Controls.Add(gbOrigen);
        GroupBox2.Controls.Add(gbModalidad);
        GroupBox2.Controls.Add(gbMoneda);
        GroupBox2.Controls.Add(chkValorVenta);
        GroupBox2.Controls.Add(txtValorVenta);
        GroupBox2.Controls.Add(chkDetalle);
        GroupBox2.Controls.Add(txtDetCtaCte);
        GroupBox2.Controls.Add(txtNomCtaCte);
        GroupBox2.Location = new Point(9, 33);
        GroupBox2.Name = "GroupBox2";
        GroupBox2.Size = new Size(550, 206);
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
        Label4.Text = "Fecha Registro";
        // 
        // dtpFechaIni
        // 
        dtpFechaIni.Format = DateTimePickerFormat.Short;
        dtpFechaIni.Location = new Point(110, 22);
        dtpFechaIni.Name = "dtpFechaIni";
        dtpFechaIni.Size = new Size(86, 20);
        dtpFechaIni.TabIndex = 0;
        // 
        // dtpFechaFin
        // 
        dtpFechaFin.Format = DateTimePickerFormat.Short;
        dtpFechaFin.Location = new Point(202, 22);
        dtpFechaFin.Name = "dtpFechaFin";
        dtpFechaFin.Size = new Size(86, 20);
        dtpFechaFin.TabIndex = 1;
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.ForeColor = Color.RoyalBlue;
        Label1.Location = new Point(372, 25);
        Label1.Name = "Label1";
        Label1.Text = "F.Impresión";
        // 
        // dtpFechaImpresion
        // 
        dtpFechaImpresion.Format = DateTimePickerFormat.Short;
        dtpFechaImpresion.Location = new Point(446, 22);
        dtpFechaImpresion.Name = "dtpFechaImpresion";
        dtpFechaImpresion.Size = new Size(86, 20);
        dtpFechaImpresion.TabIndex = 2;
        // 
        // gbOrigen
        // 
        gbOrigen.Controls.Add(rbCompras);
        gbOrigen.Controls.Add(rbVentas);
        gbOrigen.Controls.Add(rbAmbos);
        gbOrigen.Location = new Point(20, 50);
        gbOrigen.Name = "gbOrigen";
        gbOrigen.Size = new Size(170, 88);
        gbOrigen.TabIndex = 3;
        gbOrigen.TabStop = false;
        gbOrigen.Text = "ORIGEN";
        // 
        // rbCompras
        // 
        rbCompras.AutoSize = true;
        rbCompras.Checked = true;
        rbCompras.Location = new Point(12, 18);
        rbCompras.Name = "rbCompras";
        rbCompras.TabIndex = 0;
        rbCompras.TabStop = true;
        rbCompras.Text = "Compras";
        // 
        // rbVentas
        // 
        rbVentas.AutoSize = true;
        rbVentas.Location = new Point(12, 40);
        rbVentas.Name = "rbVentas";
        rbVentas.TabIndex = 1;
        rbVentas.Text = "Ventas";
        // 
        // rbAmbos
        // 
        rbAmbos.AutoSize = true;
        rbAmbos.Location = new Point(12, 62);
        rbAmbos.Name = "rbAmbos";
        rbAmbos.TabIndex = 2;
        rbAmbos.Text = "Compras y Ventas";
        // 
        // gbModalidad
        // 
        gbModalidad.Controls.Add(rbRuc);
        gbModalidad.Controls.Add(rbDocumento);
        gbModalidad.Controls.Add(rbAnalitico);
        gbModalidad.Location = new Point(196, 50);
        gbModalidad.Name = "gbModalidad";
        gbModalidad.Size = new Size(170, 88);
        gbModalidad.TabIndex = 4;
        gbModalidad.TabStop = false;
        gbModalidad.Text = "MODALIDAD";
        // 
        // rbRuc
        // 
        rbRuc.AutoSize = true;
        rbRuc.Checked = true;
        rbRuc.Location = new Point(12, 18);
        rbRuc.Name = "rbRuc";
        rbRuc.TabIndex = 0;
        rbRuc.TabStop = true;
        rbRuc.Text = "Por RUC";
        // 
        // rbDocumento
        // 
        rbDocumento.AutoSize = true;
        rbDocumento.Location = new Point(12, 40);
        rbDocumento.Name = "rbDocumento";
        rbDocumento.TabIndex = 1;
        rbDocumento.Text = "Por RUC y Documento";
        // 
        // rbAnalitico
        // 
        rbAnalitico.AutoSize = true;
        rbAnalitico.Location = new Point(12, 62);
        rbAnalitico.Name = "rbAnalitico";
        rbAnalitico.TabIndex = 2;
        rbAnalitico.Text = "Analítico";
        // 
        // gbMoneda
        // 
        gbMoneda.Controls.Add(rbSoles);
        gbMoneda.Controls.Add(rbDolares);
        gbMoneda.Location = new Point(372, 50);
        gbMoneda.Name = "gbMoneda";
        gbMoneda.Size = new Size(170, 88);
        gbMoneda.TabIndex = 5;
        gbMoneda.TabStop = false;
        gbMoneda.Text = "MONEDA";
        // 
        // rbSoles
        // 
        rbSoles.AutoSize = true;
        rbSoles.Checked = true;
        rbSoles.Location = new Point(12, 18);
        rbSoles.Name = "rbSoles";
        rbSoles.TabIndex = 0;
        rbSoles.TabStop = true;
        rbSoles.Text = "Soles";
        // 
        // rbDolares
        // 
        rbDolares.AutoSize = true;
        rbDolares.Location = new Point(12, 40);
        rbDolares.Name = "rbDolares";
        rbDolares.TabIndex = 1;
        rbDolares.Text = "Dólares";
        // 
        // chkValorVenta
        // 
        chkValorVenta.AutoSize = true;
        chkValorVenta.Location = new Point(20, 149);
        chkValorVenta.Name = "chkValorVenta";
        chkValorVenta.TabIndex = 6;
        chkValorVenta.Text = "Solo terceros con valor de venta mayor a";
        chkValorVenta.CheckedChanged += chkFiltro_CheckedChanged;
        // 
        // txtValorVenta
        // 
        txtValorVenta.Location = new Point(270, 147);
        txtValorVenta.Name = "txtValorVenta";
        txtValorVenta.Size = new Size(96, 20);
        txtValorVenta.TabIndex = 7;
        txtValorVenta.Text = "0.00";
        txtValorVenta.TextAlign = HorizontalAlignment.Right;
        // 
        // chkDetalle
        // 
        chkDetalle.AutoSize = true;
        chkDetalle.Location = new Point(20, 176);
        chkDetalle.Name = "chkDetalle";
        chkDetalle.TabIndex = 8;
        chkDetalle.Text = "Detalle";
        chkDetalle.CheckedChanged += chkFiltro_CheckedChanged;
        // 
        // txtDetCtaCte
        // 
        txtDetCtaCte.Location = new Point(110, 174);
        txtDetCtaCte.Name = "txtDetCtaCte";
        txtDetCtaCte.Size = new Size(100, 20);
        txtDetCtaCte.TabIndex = 9;
        txtDetCtaCte.KeyDown += txtDetCtaCte_KeyDown;
        txtDetCtaCte.Leave += txtDetCtaCte_Leave;
        // 
        // txtNomCtaCte
        // 
        txtNomCtaCte.Location = new Point(216, 174);
        txtNomCtaCte.Name = "txtNomCtaCte";
        txtNomCtaCte.ReadOnly = true;
        txtNomCtaCte.Size = new Size(316, 20);
        txtNomCtaCte.TabIndex = 10;
        txtNomCtaCte.TabStop = false;
        // 
        // MenuStrip1
        // 
        MenuStrip1.Font = new Font("Segoe UI", 9F);
        MenuStrip1.Items.AddRange(new ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, Mnu_VistaPreliminar });
        MenuStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
        MenuStrip1.Location = new Point(0, 0);
        MenuStrip1.Name = "MenuStrip1";
        MenuStrip1.Size = new Size(570, 24);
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
        // frmReporteDaot
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(570, 250);
        Controls.Add(MenuStrip1);
        Controls.Add(GroupBox2);
        KeyPreview = true;
        MaximizeBox = false;
        Name = "frmReporteDaot";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "D.A.O.T. - Declaración Anual de Operaciones con Terceros";
        Activated += frmReporteDaot_Activated;
        KeyDown += frmReporteDaot_KeyDown;
        gbOrigen.ResumeLayout(false);
        gbOrigen.PerformLayout();
        gbModalidad.ResumeLayout(false);
        gbModalidad.PerformLayout();
        gbMoneda.ResumeLayout(false);
        gbMoneda.PerformLayout();
        GroupBox2.ResumeLayout(false);
        GroupBox2.PerformLayout();
        MenuStrip1.ResumeLayout(false);
        MenuStrip1.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }

    internal GroupBox GroupBox2;
    internal Label Label4;
    internal DateTimePicker dtpFechaIni;
    internal DateTimePicker dtpFechaFin;
    internal Label Label1;
    internal DateTimePicker dtpFechaImpresion;
    internal GroupBox gbOrigen;
    internal GroupBox gbModalidad;
    internal GroupBox gbMoneda;
    internal RadioButton rbCompras;
    internal RadioButton rbVentas;
    internal RadioButton rbAmbos;
    internal RadioButton rbRuc;
    internal RadioButton rbDocumento;
    internal RadioButton rbAnalitico;
    internal RadioButton rbSoles;
    internal RadioButton rbDolares;
    internal CheckBox chkValorVenta;
    internal TextBox txtValorVenta;
    internal CheckBox chkDetalle;
    internal TextBox txtDetCtaCte;
    internal TextBox txtNomCtaCte;
    internal MenuStrip MenuStrip1;
    internal ToolStripMenuItem Mnu_Salir;
    internal ToolStripMenuItem Mnu_Confirmar;
    private ToolStripMenuItem Mnu_VistaPreliminar;
}
