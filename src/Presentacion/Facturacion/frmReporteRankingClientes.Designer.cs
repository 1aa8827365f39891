using DevExpress.XtraPrinting;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


using Clases;

namespace Presentacion.Facturacion
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmReporteRankingClientes : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		private System.ComponentModel.IContainer components = null;

		//Form reemplaza a Dispose para limpiar la lista de componentes.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//NOTE: el Diseñador de Windows Forms necesita el siguiente procedimiento
		//Puede modificarse usando el Diseñador de Windows Forms.  
		//No lo modifique con el editor de código.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteRankingClientes));
			this.btnImprimir = new System.Windows.Forms.Button();
			this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
			this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnexcel = new System.Windows.Forms.Button();
			this.btnSalir = new System.Windows.Forms.Button();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.chkRangoCliente = new System.Windows.Forms.CheckBox();
			this.txtIdDetalle = new System.Windows.Forms.TextBox();
			this.txtnomdetalle = new System.Windows.Forms.TextBox();
			this.txtDetalle = new System.Windows.Forms.TextBox();
			this.txtIdtransaccionFin = new System.Windows.Forms.TextBox();
			this.txtNomTransaccionFin = new System.Windows.Forms.TextBox();
			this.txtCodTransaccionFin = new System.Windows.Forms.TextBox();
			this.txtIdtransaccion = new System.Windows.Forms.TextBox();
			this.txtNomTransaccion = new System.Windows.Forms.TextBox();
			this.txtCodTransaccion = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.cbMoneda = new System.Windows.Forms.ComboBox();
			this.chkTransac = new System.Windows.Forms.CheckBox();
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.GroupBox4.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			//
			//btnImprimir
			//
			this.btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
			this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new System.Drawing.Point(6, 10);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new System.Drawing.Size(103, 23);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Vista Preliminar";
			this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
			//
			//dtpFechaFinal
			//
			this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFechaFinal.Location = new System.Drawing.Point(209, 19);
			this.dtpFechaFinal.Name = "dtpFechaFinal";
			this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
			this.dtpFechaFinal.TabIndex = 2;
			//
			//dtpFechaIni
			//
			this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFechaIni.Location = new System.Drawing.Point(116, 19);
			this.dtpFechaIni.Name = "dtpFechaIni";
			this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
			this.dtpFechaIni.TabIndex = 1;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label1.Location = new System.Drawing.Point(62, 22);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(42, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Fechas";
			//
			//GroupBox4
			//
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new System.Drawing.Point(157, 167);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(268, 40);
			this.GroupBox4.TabIndex = 1;
			this.GroupBox4.TabStop = false;
			//
			//btnexcel
			//
			this.btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
			this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new System.Drawing.Point(113, 10);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new System.Drawing.Size(64, 23);
			this.btnexcel.TabIndex = 1;
			this.btnexcel.Text = "Copiar";
			this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnexcel.UseVisualStyleBackColor = true;
			this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
			//
			//btnSalir
			//
			this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(183, 10);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(79, 23);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.chkRangoCliente);
			this.GroupBox2.Controls.Add(this.txtIdDetalle);
			this.GroupBox2.Controls.Add(this.txtnomdetalle);
			this.GroupBox2.Controls.Add(this.txtDetalle);
			this.GroupBox2.Controls.Add(this.txtIdtransaccionFin);
			this.GroupBox2.Controls.Add(this.txtNomTransaccionFin);
			this.GroupBox2.Controls.Add(this.txtCodTransaccionFin);
			this.GroupBox2.Controls.Add(this.txtIdtransaccion);
			this.GroupBox2.Controls.Add(this.txtNomTransaccion);
			this.GroupBox2.Controls.Add(this.txtCodTransaccion);
			this.GroupBox2.Controls.Add(this.label3);
			this.GroupBox2.Controls.Add(this.dtpFechaFinal);
			this.GroupBox2.Controls.Add(this.cbMoneda);
			this.GroupBox2.Controls.Add(this.dtpFechaIni);
			this.GroupBox2.Controls.Add(this.chkTransac);
			this.GroupBox2.Controls.Add(this.Label1);
			this.GroupBox2.Location = new System.Drawing.Point(9, 7);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(560, 154);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "SELECCION:";
			this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
			//
			//chkRangoCliente
			//
			this.chkRangoCliente.AutoSize = true;
			this.chkRangoCliente.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkRangoCliente.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkRangoCliente.Location = new System.Drawing.Point(46, 94);
			this.chkRangoCliente.Name = "chkRangoCliente";
			this.chkRangoCliente.Size = new System.Drawing.Size(58, 17);
			this.chkRangoCliente.TabIndex = 8;
			this.chkRangoCliente.Text = "Cliente";
			this.chkRangoCliente.UseVisualStyleBackColor = true;
			this.chkRangoCliente.CheckedChanged += new System.EventHandler(this.chkRangoCliente_CheckedChanged);
			//
			//txtIdDetalle
			//
			this.txtIdDetalle.Location = new System.Drawing.Point(515, 92);
			this.txtIdDetalle.MaxLength = 20;
			this.txtIdDetalle.Name = "txtIdDetalle";
			this.txtIdDetalle.Size = new System.Drawing.Size(91, 20);
			this.txtIdDetalle.TabIndex = 23;
			this.txtIdDetalle.Visible = false;
			//
			//txtnomdetalle
			//
			this.txtnomdetalle.Enabled = false;
			this.txtnomdetalle.Location = new System.Drawing.Point(218, 92);
			this.txtnomdetalle.Name = "txtnomdetalle";
			this.txtnomdetalle.Size = new System.Drawing.Size(291, 20);
			this.txtnomdetalle.TabIndex = 10;
			//
			//txtDetalle
			//
			this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDetalle.Location = new System.Drawing.Point(116, 92);
			this.txtDetalle.MaxLength = 20;
			this.txtDetalle.Name = "txtDetalle";
			this.txtDetalle.Size = new System.Drawing.Size(91, 20);
			this.txtDetalle.TabIndex = 9;
			this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
			this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
			this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
			this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
			//
			//txtIdtransaccionFin
			//
			this.txtIdtransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdtransaccionFin.Enabled = false;
			this.txtIdtransaccionFin.Location = new System.Drawing.Point(313, 66);
			this.txtIdtransaccionFin.MaxLength = 8;
			this.txtIdtransaccionFin.Name = "txtIdtransaccionFin";
			this.txtIdtransaccionFin.Size = new System.Drawing.Size(56, 20);
			this.txtIdtransaccionFin.TabIndex = 19;
			this.txtIdtransaccionFin.Visible = false;
			//
			//txtNomTransaccionFin
			//
			this.txtNomTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNomTransaccionFin.Enabled = false;
			this.txtNomTransaccionFin.Location = new System.Drawing.Point(163, 66);
			this.txtNomTransaccionFin.MaxLength = 8;
			this.txtNomTransaccionFin.Name = "txtNomTransaccionFin";
			this.txtNomTransaccionFin.Size = new System.Drawing.Size(216, 20);
			this.txtNomTransaccionFin.TabIndex = 7;
			//
			//txtCodTransaccionFin
			//
			this.txtCodTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodTransaccionFin.Location = new System.Drawing.Point(116, 66);
			this.txtCodTransaccionFin.MaxLength = 8;
			this.txtCodTransaccionFin.Name = "txtCodTransaccionFin";
			this.txtCodTransaccionFin.Size = new System.Drawing.Size(46, 20);
			this.txtCodTransaccionFin.TabIndex = 6;
			this.txtCodTransaccionFin.TextChanged += new System.EventHandler(this.txtCodTransaccionFin_TextChanged);
			this.txtCodTransaccionFin.Enter += new System.EventHandler(this.txtCodTransaccionFin_Enter);
			this.txtCodTransaccionFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTransaccionFin_KeyDown);
			this.txtCodTransaccionFin.Leave += new System.EventHandler(this.txtCodTransaccionFin_Leave);
			//
			//txtIdtransaccion
			//
			this.txtIdtransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdtransaccion.Enabled = false;
			this.txtIdtransaccion.Location = new System.Drawing.Point(308, 42);
			this.txtIdtransaccion.MaxLength = 8;
			this.txtIdtransaccion.Name = "txtIdtransaccion";
			this.txtIdtransaccion.Size = new System.Drawing.Size(56, 20);
			this.txtIdtransaccion.TabIndex = 16;
			this.txtIdtransaccion.Visible = false;
			//
			//txtNomTransaccion
			//
			this.txtNomTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNomTransaccion.Enabled = false;
			this.txtNomTransaccion.Location = new System.Drawing.Point(163, 42);
			this.txtNomTransaccion.MaxLength = 8;
			this.txtNomTransaccion.Name = "txtNomTransaccion";
			this.txtNomTransaccion.Size = new System.Drawing.Size(216, 20);
			this.txtNomTransaccion.TabIndex = 5;
			//
			//txtCodTransaccion
			//
			this.txtCodTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodTransaccion.Location = new System.Drawing.Point(116, 42);
			this.txtCodTransaccion.MaxLength = 8;
			this.txtCodTransaccion.Name = "txtCodTransaccion";
			this.txtCodTransaccion.Size = new System.Drawing.Size(46, 20);
			this.txtCodTransaccion.TabIndex = 4;
			this.txtCodTransaccion.TextChanged += new System.EventHandler(this.txtCodTransaccion_TextChanged);
			this.txtCodTransaccion.Enter += new System.EventHandler(this.txtCodTransaccion_Enter);
			this.txtCodTransaccion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTransaccion_KeyDown);
			this.txtCodTransaccion.Leave += new System.EventHandler(this.txtCodTransaccion_Leave);
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(58, 122);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(46, 13);
			this.label3.TabIndex = 11;
			this.label3.Text = "Moneda";
			//
			//cbMoneda
			//
			this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMoneda.FormattingEnabled = true;
			this.cbMoneda.Location = new System.Drawing.Point(116, 118);
			this.cbMoneda.Name = "cbMoneda";
			this.cbMoneda.Size = new System.Drawing.Size(276, 21);
			this.cbMoneda.TabIndex = 12;
			//
			//chkTransac
			//
			this.chkTransac.AutoSize = true;
			this.chkTransac.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkTransac.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkTransac.Location = new System.Drawing.Point(19, 45);
			this.chkTransac.Name = "chkTransac";
			this.chkTransac.Size = new System.Drawing.Size(85, 17);
			this.chkTransac.TabIndex = 3;
			this.chkTransac.Text = "Transacción";
			this.chkTransac.UseVisualStyleBackColor = true;
			this.chkTransac.CheckedChanged += new System.EventHandler(this.chkTransac_CheckedChanged);
			//
			//frmReporteRankingClientes
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(585, 247);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox2);
			this.KeyPreview = true;
			this.Name = "frmReporteRankingClientes";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "VENTAS - Ranking Clientes";
			this.Activated += new System.EventHandler(this.frmReporteRankingClientes_Activated);
			this.Load += new System.EventHandler(this.frmReporteRankingClientes_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteRankingClientes_KeyDown);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal Button btnImprimir;
		internal DateTimePicker dtpFechaFinal;
		internal DateTimePicker dtpFechaIni;
		internal Label Label1;
		internal GroupBox GroupBox4;
		internal Button btnSalir;
		internal GroupBox GroupBox2;
		private ToolTip ttMensajes;
		internal Button btnexcel;
		internal CheckBox chkTransac;
		internal Label label3;
		internal ComboBox cbMoneda;
		internal TextBox txtIdtransaccion;
		internal TextBox txtNomTransaccion;
		internal TextBox txtCodTransaccion;
		internal TextBox txtIdtransaccionFin;
		internal TextBox txtNomTransaccionFin;
		internal TextBox txtCodTransaccionFin;
		internal CheckBox chkRangoCliente;
		internal TextBox txtIdDetalle;
		internal TextBox txtnomdetalle;
		internal TextBox txtDetalle;
	}
}
