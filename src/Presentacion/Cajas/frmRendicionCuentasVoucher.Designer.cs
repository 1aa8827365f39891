using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace Presentacion.Cajas
{
    public partial class frmRendicionCuentasVoucher : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        private System.ComponentModel.IContainer components = null;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        internal TextBox txtRegistroIni;
        internal Label Label4;
        internal ToolTip ttMensajes;
        internal Label Label18;
        internal GroupBox gbRegistro;
        internal TextBox txtTipoCaja;
        internal TextBox txtNomTipoCaja;
        internal Label label11;
        internal TextBox txtNroLiquidacion;
        internal TextBox txtIdTipoCaja;
        internal TextBox txtIdRendicionCaja;
        internal Label label20;
        internal TextBox txtFechaLiq;
        internal TextBox txtNumDocu;
        internal Label label22;
        internal GroupBox gbBotones;
        internal Button btnSalir;
        internal Button btnImprimir;
        internal Label label1;
        internal TextBox txtRegistroFin;
        internal Label label2;
        internal TextBox txtCodAsientoCompra;
        internal TextBox txtIdAsientoCompra;
        internal TextBox txtNomAsientoCompra;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRendicionCuentasVoucher));
            this.txtRegistroIni = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbRegistro = new System.Windows.Forms.GroupBox();
            this.txtNomAsientoCompra = new System.Windows.Forms.TextBox();
            this.txtNumDocu = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtCodAsientoCompra = new System.Windows.Forms.TextBox();
            this.txtFechaLiq = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtRegistroFin = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNroLiquidacion = new System.Windows.Forms.TextBox();
            this.txtNomTipoCaja = new System.Windows.Forms.TextBox();
            this.txtTipoCaja = new System.Windows.Forms.TextBox();
            this.txtIdRendicionCaja = new System.Windows.Forms.TextBox();
            this.txtIdTipoCaja = new System.Windows.Forms.TextBox();
            this.gbBotones = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.txtIdAsientoCompra = new System.Windows.Forms.TextBox();
            this.gbRegistro.SuspendLayout();
            this.gbBotones.SuspendLayout();
            this.SuspendLayout();
            //
            //txtRegistroIni
            //
            this.txtRegistroIni.Location = new System.Drawing.Point(120, 68);
            this.txtRegistroIni.MaxLength = 8;
            this.txtRegistroIni.Name = "txtRegistroIni";
            this.txtRegistroIni.Size = new System.Drawing.Size(105, 20);
            this.txtRegistroIni.TabIndex = 13;
            this.txtRegistroIni.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistroIni.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistroIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegistro_KeyDown);
            this.txtRegistroIni.Leave += new System.EventHandler(this.txtRegistro_Leave);
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(18, 73);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(95, 13);
            this.Label4.TabIndex = 12;
            this.Label4.Text = "Registro N° Desde";
            //
            //Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(6, 16);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(61, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Liquidación";
            //
            //ttMensajes
            //
            this.ttMensajes.ShowAlways = true;
            //
            //gbRegistro
            //
            this.gbRegistro.Controls.Add(this.txtNomAsientoCompra);
            this.gbRegistro.Controls.Add(this.txtNumDocu);
            this.gbRegistro.Controls.Add(this.label22);
            this.gbRegistro.Controls.Add(this.txtCodAsientoCompra);
            this.gbRegistro.Controls.Add(this.txtFechaLiq);
            this.gbRegistro.Controls.Add(this.label2);
            this.gbRegistro.Controls.Add(this.label20);
            this.gbRegistro.Controls.Add(this.txtRegistroFin);
            this.gbRegistro.Controls.Add(this.label1);
            this.gbRegistro.Controls.Add(this.label11);
            this.gbRegistro.Controls.Add(this.txtNroLiquidacion);
            this.gbRegistro.Controls.Add(this.txtNomTipoCaja);
            this.gbRegistro.Controls.Add(this.txtTipoCaja);
            this.gbRegistro.Controls.Add(this.Label18);
            this.gbRegistro.Controls.Add(this.txtRegistroIni);
            this.gbRegistro.Controls.Add(this.Label4);
            this.gbRegistro.Location = new System.Drawing.Point(7, 8);
            this.gbRegistro.Name = "gbRegistro";
            this.gbRegistro.Size = new System.Drawing.Size(670, 97);
            this.gbRegistro.TabIndex = 0;
            this.gbRegistro.TabStop = false;
            this.gbRegistro.Enter += new System.EventHandler(this.gbRegistro_Enter);
            //
            //txtNomAsientoCompra
            //
            this.txtNomAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomAsientoCompra.Enabled = false;
            this.txtNomAsientoCompra.Location = new System.Drawing.Point(167, 38);
            this.txtNomAsientoCompra.Name = "txtNomAsientoCompra";
            this.txtNomAsientoCompra.Size = new System.Drawing.Size(261, 20);
            this.txtNomAsientoCompra.TabIndex = 11;
            //
            //txtNumDocu
            //
            this.txtNumDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDocu.Location = new System.Drawing.Point(604, 13);
            this.txtNumDocu.MaxLength = 8;
            this.txtNumDocu.Name = "txtNumDocu";
            this.txtNumDocu.Size = new System.Drawing.Size(59, 20);
            this.txtNumDocu.TabIndex = 8;
            //
            //label22
            //
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(551, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 13);
            this.label22.TabIndex = 7;
            this.label22.Text = "Docu N°";
            //
            //txtCodAsientoCompra
            //
            this.txtCodAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodAsientoCompra.Enabled = false;
            this.txtCodAsientoCompra.Location = new System.Drawing.Point(120, 38);
            this.txtCodAsientoCompra.Name = "txtCodAsientoCompra";
            this.txtCodAsientoCompra.Size = new System.Drawing.Size(41, 20);
            this.txtCodAsientoCompra.TabIndex = 10;
            //
            //txtFechaLiq
            //
            this.txtFechaLiq.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFechaLiq.Location = new System.Drawing.Point(460, 12);
            this.txtFechaLiq.MaxLength = 8;
            this.txtFechaLiq.Name = "txtFechaLiq";
            this.txtFechaLiq.Size = new System.Drawing.Size(85, 20);
            this.txtFechaLiq.TabIndex = 6;
            //
            //label2
            //
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(71, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Asiento";
            //
            //label20
            //
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label20.Location = new System.Drawing.Point(417, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(37, 13);
            this.label20.TabIndex = 5;
            this.label20.Text = "Fecha";
            //
            //txtRegistroFin
            //
            this.txtRegistroFin.Location = new System.Drawing.Point(271, 68);
            this.txtRegistroFin.MaxLength = 8;
            this.txtRegistroFin.Name = "txtRegistroFin";
            this.txtRegistroFin.Size = new System.Drawing.Size(105, 20);
            this.txtRegistroFin.TabIndex = 15;
            this.txtRegistroFin.TextChanged += new System.EventHandler(this.txtRegistroFin_TextChanged);
            this.txtRegistroFin.Enter += new System.EventHandler(this.txtRegistroFin_Enter);
            this.txtRegistroFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegistroFin_KeyDown);
            this.txtRegistroFin.Leave += new System.EventHandler(this.txtRegistroFin_Leave);
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(230, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Hasta";
            //
            //label11
            //
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(307, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "N°";
            //
            //txtNroLiquidacion
            //
            this.txtNroLiquidacion.Location = new System.Drawing.Point(334, 12);
            this.txtNroLiquidacion.MaxLength = 7;
            this.txtNroLiquidacion.Name = "txtNroLiquidacion";
            this.txtNroLiquidacion.Size = new System.Drawing.Size(78, 20);
            this.txtNroLiquidacion.TabIndex = 4;
            this.txtNroLiquidacion.TextChanged += new System.EventHandler(this.txtNroLiquidacion_TextChanged);
            this.txtNroLiquidacion.Enter += new System.EventHandler(this.txtNroLiquidacion_Enter);
            this.txtNroLiquidacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNroLiquidacion_KeyDown_1);
            this.txtNroLiquidacion.Leave += new System.EventHandler(this.txtNroLiquidacion_Leave);
            //
            //txtNomTipoCaja
            //
            this.txtNomTipoCaja.Location = new System.Drawing.Point(118, 12);
            this.txtNomTipoCaja.MaxLength = 2;
            this.txtNomTipoCaja.Name = "txtNomTipoCaja";
            this.txtNomTipoCaja.Size = new System.Drawing.Size(183, 20);
            this.txtNomTipoCaja.TabIndex = 2;
            //
            //txtTipoCaja
            //
            this.txtTipoCaja.Location = new System.Drawing.Point(71, 12);
            this.txtTipoCaja.MaxLength = 2;
            this.txtTipoCaja.Name = "txtTipoCaja";
            this.txtTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtTipoCaja.TabIndex = 1;
            this.txtTipoCaja.TextChanged += new System.EventHandler(this.txtTipoCaja_TextChanged);
            this.txtTipoCaja.Enter += new System.EventHandler(this.txtTipoCaja_Enter);
            this.txtTipoCaja.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTipoCaja_KeyDown);
            this.txtTipoCaja.Leave += new System.EventHandler(this.txtTipoCaja_Leave);
            //
            //txtIdRendicionCaja
            //
            this.txtIdRendicionCaja.Location = new System.Drawing.Point(27, 128);
            this.txtIdRendicionCaja.MaxLength = 7;
            this.txtIdRendicionCaja.Name = "txtIdRendicionCaja";
            this.txtIdRendicionCaja.Size = new System.Drawing.Size(78, 20);
            this.txtIdRendicionCaja.TabIndex = 5;
            this.txtIdRendicionCaja.Visible = false;
            //
            //txtIdTipoCaja
            //
            this.txtIdTipoCaja.Location = new System.Drawing.Point(111, 128);
            this.txtIdTipoCaja.MaxLength = 2;
            this.txtIdTipoCaja.Name = "txtIdTipoCaja";
            this.txtIdTipoCaja.Size = new System.Drawing.Size(41, 20);
            this.txtIdTipoCaja.TabIndex = 6;
            this.txtIdTipoCaja.Visible = false;
            //
            //gbBotones
            //
            this.gbBotones.Controls.Add(this.btnSalir);
            this.gbBotones.Controls.Add(this.btnImprimir);
            this.gbBotones.Location = new System.Drawing.Point(238, 111);
            this.gbBotones.Name = "gbBotones";
            this.gbBotones.Size = new System.Drawing.Size(206, 40);
            this.gbBotones.TabIndex = 1;
            this.gbBotones.TabStop = false;
            //
            //btnSalir
            //
            this.btnSalir.Image = (Image)CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(118, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.button1_Click);
            //
            //btnImprimir
            //
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(108, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            //
            //txtIdAsientoCompra
            //
            this.txtIdAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdAsientoCompra.Location = new System.Drawing.Point(158, 128);
            this.txtIdAsientoCompra.Name = "txtIdAsientoCompra";
            this.txtIdAsientoCompra.Size = new System.Drawing.Size(41, 20);
            this.txtIdAsientoCompra.TabIndex = 10;
            this.txtIdAsientoCompra.Visible = false;
            //
            //frmRendicionCuentasVoucher
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 188);
            this.Controls.Add(this.txtIdAsientoCompra);
            this.Controls.Add(this.gbBotones);
            this.Controls.Add(this.txtIdTipoCaja);
            this.Controls.Add(this.txtIdRendicionCaja);
            this.Controls.Add(this.gbRegistro);
            this.KeyPreview = true;
            this.Name = "frmRendicionCuentasVoucher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rendición de Cuentas - Imprimir Voucher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRendicionCuentasVoucher_FormClosing);
            this.Load += new System.EventHandler(this.frmRendicionCuentasVoucher_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRendicionCuentasVoucher_KeyDown);
            this.gbRegistro.ResumeLayout(false);
            this.gbRegistro.PerformLayout();
            this.gbBotones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
