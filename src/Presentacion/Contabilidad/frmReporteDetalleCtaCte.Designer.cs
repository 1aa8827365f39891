namespace Presentacion.Contabilidad;

using System.Diagnostics;
using System.Runtime.CompilerServices;
using Clases;
using ReglaNegocio;

 [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public partial class frmReporteDetalleCtaCte : global::Clases.FormulariosPadres.frmPadreRadForm
{
    [global::System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
    {
		if (disposing && components != null)
		{
			components.Dispose();
		}

        base.Dispose(disposing);
    }

	private System.ComponentModel.IContainer components = null;

    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Contabilidad.frmReporteDetalleCtaCte));
		btnexcel = new System.Windows.Forms.Button();
		GroupBox2 = new System.Windows.Forms.GroupBox();
		chkZona = new System.Windows.Forms.CheckBox();
		cmbZona = new System.Windows.Forms.ComboBox();
		chkTipPersona = new System.Windows.Forms.CheckBox();
		cmbTipoPersona = new System.Windows.Forms.ComboBox();
		gbOrden = new System.Windows.Forms.GroupBox();
		rbOrden3 = new System.Windows.Forms.RadioButton();
		rbOrden2 = new System.Windows.Forms.RadioButton();
		rbOrden1 = new System.Windows.Forms.RadioButton();
		gbQuiebre = new System.Windows.Forms.GroupBox();
		rbCtaRelacionada = new System.Windows.Forms.RadioButton();
		rbQuiebre6 = new System.Windows.Forms.RadioButton();
		rbQuiebre5 = new System.Windows.Forms.RadioButton();
		rbQuiebre4 = new System.Windows.Forms.RadioButton();
		rbQuiebre3 = new System.Windows.Forms.RadioButton();
		rbQuiebre2 = new System.Windows.Forms.RadioButton();
		rbQuiebre1 = new System.Windows.Forms.RadioButton();
		chkGiro = new System.Windows.Forms.CheckBox();
		cmbGiro = new System.Windows.Forms.ComboBox();
		chkFiltroTipoCtaCte = new System.Windows.Forms.CheckBox();
		cmbFiltroTipoCtaCte = new System.Windows.Forms.ComboBox();
		btnSalir = new System.Windows.Forms.Button();
		btnImprimir = new System.Windows.Forms.Button();
		GroupBox4 = new System.Windows.Forms.GroupBox();
		ttMensajes = new System.Windows.Forms.ToolTip(components);
		MenuStrip1 = new System.Windows.Forms.MenuStrip();
		Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
		Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
		toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
		GroupBox2.SuspendLayout();
		gbOrden.SuspendLayout();
		gbQuiebre.SuspendLayout();
		GroupBox4.SuspendLayout();
		MenuStrip1.SuspendLayout();
		SuspendLayout();
		// 
		// btnexcel
		// 
		btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
		btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		btnexcel.Location = new System.Drawing.Point(117, 8);
		btnexcel.Name = "btnexcel";
		btnexcel.Size = new System.Drawing.Size(64, 23);
		btnexcel.TabIndex = 1;
		btnexcel.Text = "Copiar";
		btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		btnexcel.UseVisualStyleBackColor = true;
		btnexcel.Click += btnexcel_Click;
		// 
		// GroupBox2
		// 
		GroupBox2.Controls.Add(chkZona);
		GroupBox2.Controls.Add(cmbZona);
		GroupBox2.Controls.Add(GroupBox4);
		GroupBox2.Controls.Add(chkTipPersona);
		GroupBox2.Controls.Add(cmbTipoPersona);
		GroupBox2.Controls.Add(gbOrden);
		GroupBox2.Controls.Add(gbQuiebre);
		GroupBox2.Controls.Add(chkGiro);
		GroupBox2.Controls.Add(cmbGiro);
		GroupBox2.Controls.Add(chkFiltroTipoCtaCte);
		GroupBox2.Controls.Add(cmbFiltroTipoCtaCte);
		GroupBox2.Location = new System.Drawing.Point(9, 49);
		GroupBox2.Name = "GroupBox2";
		GroupBox2.Size = new System.Drawing.Size(493, 332);
		GroupBox2.TabIndex = 0;
		GroupBox2.TabStop = false;
		GroupBox2.Text = "SELECCION:";
		// 
		// chkZona
		// 
		chkZona.AutoSize = true;
		chkZona.ForeColor = System.Drawing.Color.RoyalBlue;
		chkZona.Location = new System.Drawing.Point(7, 158);
		chkZona.Name = "chkZona";
		chkZona.Size = new System.Drawing.Size(82, 17);
		chkZona.TabIndex = 6;
		chkZona.Text = "Zona Venta";
		chkZona.UseVisualStyleBackColor = true;
		chkZona.CheckedChanged += chkZona_CheckedChanged;
		// 
		// cmbZona
		// 
		cmbZona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cmbZona.FormattingEnabled = true;
		cmbZona.Location = new System.Drawing.Point(7, 181);
		cmbZona.Name = "cmbZona";
		cmbZona.Size = new System.Drawing.Size(411, 21);
		cmbZona.TabIndex = 7;
		// 
		// chkTipPersona
		// 
		chkTipPersona.AutoSize = true;
		chkTipPersona.ForeColor = System.Drawing.Color.RoyalBlue;
		chkTipPersona.Location = new System.Drawing.Point(6, 110);
		chkTipPersona.Name = "chkTipPersona";
		chkTipPersona.Size = new System.Drawing.Size(89, 17);
		chkTipPersona.TabIndex = 4;
		chkTipPersona.Text = "Tipo Persona";
		chkTipPersona.UseVisualStyleBackColor = true;
		chkTipPersona.CheckedChanged += chkTipPersona_CheckedChanged;
		// 
		// cmbTipoPersona
		// 
		cmbTipoPersona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cmbTipoPersona.FormattingEnabled = true;
		cmbTipoPersona.Location = new System.Drawing.Point(6, 131);
		cmbTipoPersona.Name = "cmbTipoPersona";
		cmbTipoPersona.Size = new System.Drawing.Size(412, 21);
		cmbTipoPersona.TabIndex = 5;
		// 
		// gbOrden
		// 
		gbOrden.Controls.Add(rbOrden3);
		gbOrden.Controls.Add(rbOrden2);
		gbOrden.Controls.Add(rbOrden1);
		gbOrden.Location = new System.Drawing.Point(3, 280);
		gbOrden.Name = "gbOrden";
		gbOrden.Size = new System.Drawing.Size(359, 47);
		gbOrden.TabIndex = 9;
		gbOrden.TabStop = false;
		gbOrden.Text = " Orden ";
		// 
		// rbOrden3
		// 
		rbOrden3.AutoSize = true;
		rbOrden3.Location = new System.Drawing.Point(222, 17);
		rbOrden3.Name = "rbOrden3";
		rbOrden3.Size = new System.Drawing.Size(120, 17);
		rbOrden3.TabIndex = 2;
		rbOrden3.Text = "Número Documento";
		rbOrden3.UseVisualStyleBackColor = true;
		// 
		// rbOrden2
		// 
		rbOrden2.AutoSize = true;
		rbOrden2.Checked = true;
		rbOrden2.Location = new System.Drawing.Point(94, 17);
		rbOrden2.Name = "rbOrden2";
		rbOrden2.Size = new System.Drawing.Size(88, 17);
		rbOrden2.TabIndex = 1;
		rbOrden2.TabStop = true;
		rbOrden2.Text = "Razón Social";
		rbOrden2.UseVisualStyleBackColor = true;
		// 
		// rbOrden1
		// 
		rbOrden1.AutoSize = true;
		rbOrden1.Location = new System.Drawing.Point(4, 17);
		rbOrden1.Name = "rbOrden1";
		rbOrden1.Size = new System.Drawing.Size(58, 17);
		rbOrden1.TabIndex = 0;
		rbOrden1.Text = "Código";
		rbOrden1.UseVisualStyleBackColor = true;
		// 
		// gbQuiebre
		// 
		gbQuiebre.Controls.Add(rbCtaRelacionada);
		gbQuiebre.Controls.Add(rbQuiebre6);
		gbQuiebre.Controls.Add(rbQuiebre5);
		gbQuiebre.Controls.Add(rbQuiebre4);
		gbQuiebre.Controls.Add(rbQuiebre3);
		gbQuiebre.Controls.Add(rbQuiebre2);
		gbQuiebre.Controls.Add(rbQuiebre1);
		gbQuiebre.Location = new System.Drawing.Point(3, 216);
		gbQuiebre.Name = "gbQuiebre";
		gbQuiebre.Size = new System.Drawing.Size(430, 57);
		gbQuiebre.TabIndex = 8;
		gbQuiebre.TabStop = false;
		gbQuiebre.Text = " Quiebre ";
		// 
		// rbCtaRelacionada
		// 
		rbCtaRelacionada.AutoSize = true;
		rbCtaRelacionada.Location = new System.Drawing.Point(291, 18);
		rbCtaRelacionada.Name = "rbCtaRelacionada";
		rbCtaRelacionada.Size = new System.Drawing.Size(126, 17);
		rbCtaRelacionada.TabIndex = 3;
		rbCtaRelacionada.Text = "Cta.Cte. Relacionada";
		rbCtaRelacionada.UseVisualStyleBackColor = true;
		// 
		// rbQuiebre6
		// 
		rbQuiebre6.AutoSize = true;
		rbQuiebre6.Location = new System.Drawing.Point(222, 38);
		rbQuiebre6.Name = "rbQuiebre6";
		rbQuiebre6.Size = new System.Drawing.Size(50, 17);
		rbQuiebre6.TabIndex = 6;
		rbQuiebre6.Text = "Zona";
		rbQuiebre6.UseVisualStyleBackColor = true;
		// 
		// rbQuiebre5
		// 
		rbQuiebre5.AutoSize = true;
		rbQuiebre5.Location = new System.Drawing.Point(100, 38);
		rbQuiebre5.Name = "rbQuiebre5";
		rbQuiebre5.Size = new System.Drawing.Size(104, 17);
		rbQuiebre5.TabIndex = 5;
		rbQuiebre5.Text = "Tipo Documento";
		rbQuiebre5.UseVisualStyleBackColor = true;
		// 
		// rbQuiebre4
		// 
		rbQuiebre4.AutoSize = true;
		rbQuiebre4.Location = new System.Drawing.Point(6, 38);
		rbQuiebre4.Name = "rbQuiebre4";
		rbQuiebre4.Size = new System.Drawing.Size(83, 17);
		rbQuiebre4.TabIndex = 4;
		rbQuiebre4.Text = "Tipo Cuenta";
		rbQuiebre4.UseVisualStyleBackColor = true;
		// 
		// rbQuiebre3
		// 
		rbQuiebre3.AutoSize = true;
		rbQuiebre3.Checked = true;
		rbQuiebre3.Location = new System.Drawing.Point(222, 18);
		rbQuiebre3.Name = "rbQuiebre3";
		rbQuiebre3.Size = new System.Drawing.Size(63, 17);
		rbQuiebre3.TabIndex = 2;
		rbQuiebre3.TabStop = true;
		rbQuiebre3.Text = "Por Giro";
		rbQuiebre3.UseVisualStyleBackColor = true;
		// 
		// rbQuiebre2
		// 
		rbQuiebre2.AutoSize = true;
		rbQuiebre2.Location = new System.Drawing.Point(100, 18);
		rbQuiebre2.Name = "rbQuiebre2";
		rbQuiebre2.Size = new System.Drawing.Size(122, 17);
		rbQuiebre2.TabIndex = 1;
		rbQuiebre2.Text = "Por Tipo de Persona";
		rbQuiebre2.UseVisualStyleBackColor = true;
		// 
		// rbQuiebre1
		// 
		rbQuiebre1.AutoSize = true;
		rbQuiebre1.Location = new System.Drawing.Point(6, 18);
		rbQuiebre1.Name = "rbQuiebre1";
		rbQuiebre1.Size = new System.Drawing.Size(80, 17);
		rbQuiebre1.TabIndex = 0;
		rbQuiebre1.Text = "Sin Quiebre";
		rbQuiebre1.UseVisualStyleBackColor = true;
		// 
		// chkGiro
		// 
		chkGiro.AutoSize = true;
		chkGiro.ForeColor = System.Drawing.Color.RoyalBlue;
		chkGiro.Location = new System.Drawing.Point(6, 64);
		chkGiro.Name = "chkGiro";
		chkGiro.Size = new System.Drawing.Size(45, 17);
		chkGiro.TabIndex = 2;
		chkGiro.Text = "Giro";
		chkGiro.UseVisualStyleBackColor = true;
		chkGiro.CheckedChanged += chkGiro_CheckedChanged;
		// 
		// cmbGiro
		// 
		cmbGiro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cmbGiro.FormattingEnabled = true;
		cmbGiro.Location = new System.Drawing.Point(6, 83);
		cmbGiro.Name = "cmbGiro";
		cmbGiro.Size = new System.Drawing.Size(219, 21);
		cmbGiro.TabIndex = 3;
		// 
		// chkFiltroTipoCtaCte
		// 
		chkFiltroTipoCtaCte.AutoSize = true;
		chkFiltroTipoCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
		chkFiltroTipoCtaCte.Location = new System.Drawing.Point(6, 19);
		chkFiltroTipoCtaCte.Name = "chkFiltroTipoCtaCte";
		chkFiltroTipoCtaCte.Size = new System.Drawing.Size(88, 17);
		chkFiltroTipoCtaCte.TabIndex = 0;
		chkFiltroTipoCtaCte.Text = "Tipo Cta.Cte.";
		chkFiltroTipoCtaCte.UseVisualStyleBackColor = true;
		chkFiltroTipoCtaCte.CheckedChanged += chkFiltroTipoCtaCte_CheckedChanged;
		// 
		// cmbFiltroTipoCtaCte
		// 
		cmbFiltroTipoCtaCte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cmbFiltroTipoCtaCte.FormattingEnabled = true;
		cmbFiltroTipoCtaCte.Location = new System.Drawing.Point(6, 37);
		cmbFiltroTipoCtaCte.Name = "cmbFiltroTipoCtaCte";
		cmbFiltroTipoCtaCte.Size = new System.Drawing.Size(412, 21);
		cmbFiltroTipoCtaCte.TabIndex = 1;
		// 
		// btnSalir
		// 
		btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
		btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		btnSalir.Location = new System.Drawing.Point(187, 8);
		btnSalir.Name = "btnSalir";
		btnSalir.Size = new System.Drawing.Size(72, 23);
		btnSalir.TabIndex = 2;
		btnSalir.Text = "&Salir";
		btnSalir.UseVisualStyleBackColor = true;
		btnSalir.Click += btnSalir_Click;
		// 
		// btnImprimir
		// 
		btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
		btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		btnImprimir.Location = new System.Drawing.Point(7, 8);
		btnImprimir.Name = "btnImprimir";
		btnImprimir.Size = new System.Drawing.Size(102, 23);
		btnImprimir.TabIndex = 0;
		btnImprimir.Text = "Vista Preliminar";
		btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		ttMensajes.SetToolTip(btnImprimir, "Vista Preliminar del Informe según Los parámetros ingresados");
		btnImprimir.UseVisualStyleBackColor = true;
		btnImprimir.Click += btnImprimir_Click;
		// 
		// GroupBox4
		// 
		GroupBox4.Controls.Add(btnexcel);
		GroupBox4.Controls.Add(btnSalir);
		GroupBox4.Controls.Add(btnImprimir);
		GroupBox4.Location = new System.Drawing.Point(226, 69);
		GroupBox4.Name = "GroupBox4";
		GroupBox4.Size = new System.Drawing.Size(262, 35);
		GroupBox4.TabIndex = 1;
		GroupBox4.TabStop = false;
		GroupBox4.Visible = false;
		// 
		// MenuStrip1
		// 
		MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9f);
		MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
		MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
		MenuStrip1.Location = new System.Drawing.Point(0, 0);
		MenuStrip1.Name = "MenuStrip1";
		MenuStrip1.Size = new System.Drawing.Size(509, 24);
		MenuStrip1.TabIndex = 139;
		// 
		// Mnu_Salir
		// 
		Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
		Mnu_Salir.Name = "Mnu_Salir";
		Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
		Mnu_Salir.Size = new System.Drawing.Size(57, 20);
		Mnu_Salir.Text = "Salir";
		Mnu_Salir.Click += Mnu_Salir_Click;
		// 
		// Mnu_Confirmar
		// 
		Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
		Mnu_Confirmar.Name = "Mnu_Confirmar";
		Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
		Mnu_Confirmar.Text = "Enviar a Excel";
		Mnu_Confirmar.Click += Mnu_Confirmar_Click;
		// 
		// toolStripMenuItem1
		// 
		toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
		toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
		toolStripMenuItem1.Name = "toolStripMenuItem1";
		toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
		toolStripMenuItem1.Text = "Vista Preliminar";
		toolStripMenuItem1.Click += toolStripMenuItem1_Click;
		// 
		// frmReporteDetalleCtaCte
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(509, 420);
		Controls.Add(MenuStrip1);
		Controls.Add(GroupBox2);
		KeyPreview = true;
		Name = "frmReporteDetalleCtaCte";
		StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = "Reporte - Detalle de Cuenta Corriente";
		Activated += frmReporteDetalleCtaCte_Activated;
		Load += frmReporteDetalleCtaCte_Load;
		KeyDown += frmReporteDetalleCtaCte_KeyDown;
		GroupBox2.ResumeLayout(false);
		GroupBox2.PerformLayout();
		gbOrden.ResumeLayout(false);
		gbOrden.PerformLayout();
		gbQuiebre.ResumeLayout(false);
		gbQuiebre.PerformLayout();
		GroupBox4.ResumeLayout(false);
		MenuStrip1.ResumeLayout(false);
		MenuStrip1.PerformLayout();
		ResumeLayout(false);
		PerformLayout();
	}

	internal System.Windows.Forms.Button btnexcel;
	internal System.Windows.Forms.GroupBox GroupBox2;
	internal System.Windows.Forms.Button btnSalir;
	internal System.Windows.Forms.Button btnImprimir;
	private System.Windows.Forms.ToolTip ttMensajes;
	internal System.Windows.Forms.GroupBox GroupBox4;
	internal System.Windows.Forms.CheckBox chkFiltroTipoCtaCte;
	private System.Windows.Forms.ComboBox cmbFiltroTipoCtaCte;
	internal System.Windows.Forms.CheckBox chkGiro;
	private System.Windows.Forms.ComboBox cmbGiro;
	private System.Windows.Forms.GroupBox gbOrden;
	private System.Windows.Forms.RadioButton rbOrden3;
	private System.Windows.Forms.RadioButton rbOrden2;
	private System.Windows.Forms.RadioButton rbOrden1;
	private System.Windows.Forms.GroupBox gbQuiebre;
	private System.Windows.Forms.RadioButton rbQuiebre3;
	private System.Windows.Forms.RadioButton rbQuiebre2;
	private System.Windows.Forms.RadioButton rbQuiebre1;
	internal System.Windows.Forms.CheckBox chkTipPersona;
	private System.Windows.Forms.ComboBox cmbTipoPersona;
	internal System.Windows.Forms.CheckBox chkZona;
	private System.Windows.Forms.ComboBox cmbZona;
	private System.Windows.Forms.RadioButton rbQuiebre5;
	private System.Windows.Forms.RadioButton rbQuiebre4;
	private System.Windows.Forms.RadioButton rbQuiebre6;
	private System.Windows.Forms.RadioButton rbCtaRelacionada;
	internal System.Windows.Forms.MenuStrip MenuStrip1;
	internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
	internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
	private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
}
