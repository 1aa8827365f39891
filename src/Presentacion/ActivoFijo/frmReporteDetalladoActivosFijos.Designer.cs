using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

using DevExpress;
using TalriMex;
using Clases;
using Presentacion.Clases;
using Microsoft.VisualBasic;
using static TalriMex.UT_Alertas;

namespace Presentacion.ActivoFijo
{
    partial class frmReporteDetalladoActivosFijos 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteDetalladoActivosFijos));
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblanulado = new System.Windows.Forms.Label();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImpresion = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.dtpFechaAdquisicionFin = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpFechaAdquisicionIni = new System.Windows.Forms.DateTimePicker();
            this.txtIdCentroCosto = new System.Windows.Forms.TextBox();
            this.txtNomCentroCosto = new System.Windows.Forms.TextBox();
            this.txtCodCentroCosto = new System.Windows.Forms.TextBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.txtIdClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtNomClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtCodClasificacionActivo = new System.Windows.Forms.TextBox();
            this.chkClaseActivo = new System.Windows.Forms.CheckBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenDescripcion = new System.Windows.Forms.RadioButton();
            this.rbOrdenCodigo = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(530, 72);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(69, 24);
            this.btnSalir.TabIndex = 4;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Visible = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnImpresion
            // 
            this.btnImpresion.Image = ((System.Drawing.Image)(resources.GetObject("btnImpresion.Image")));
            this.btnImpresion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImpresion.Location = new System.Drawing.Point(366, 72);
            this.btnImpresion.Name = "btnImpresion";
            this.btnImpresion.Size = new System.Drawing.Size(76, 24);
            this.btnImpresion.TabIndex = 2;
            this.btnImpresion.Text = "Preliminar";
            this.btnImpresion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImpresion.UseVisualStyleBackColor = true;
            this.btnImpresion.Visible = false;
            this.btnImpresion.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(448, 72);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 24);
            this.btnExcel.TabIndex = 3;
            this.btnExcel.Text = "Copiar";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Visible = false;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.btnSalir);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.btnImpresion);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.btnExcel);
            this.GroupBox2.Controls.Add(this.dtpFechaAdquisicionFin);
            this.GroupBox2.Controls.Add(this.label6);
            this.GroupBox2.Controls.Add(this.dtpFechaAdquisicionIni);
            this.GroupBox2.Controls.Add(this.txtIdCentroCosto);
            this.GroupBox2.Controls.Add(this.txtNomCentroCosto);
            this.GroupBox2.Controls.Add(this.txtCodCentroCosto);
            this.GroupBox2.Controls.Add(this.chkCcosto);
            this.GroupBox2.Controls.Add(this.txtIdClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtNomClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtCodClasificacionActivo);
            this.GroupBox2.Controls.Add(this.chkClaseActivo);
            this.GroupBox2.Location = new System.Drawing.Point(12, 30);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(646, 131);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(540, 102);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(54, 21);
            this.txtIdCtaCte.TabIndex = 22;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(235, 102);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(269, 21);
            this.txtNomCtaCte.TabIndex = 12;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(141, 102);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(86, 21);
            this.txtDetCtaCte.TabIndex = 11;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(54, 103);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(76, 17);
            this.chkDetalle.TabIndex = 10;
            this.chkDetalle.Text = "Proveedor";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // dtpFechaAdquisicionFin
            // 
            this.dtpFechaAdquisicionFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaAdquisicionFin.Location = new System.Drawing.Point(235, 72);
            this.dtpFechaAdquisicionFin.Name = "dtpFechaAdquisicionFin";
            this.dtpFechaAdquisicionFin.Size = new System.Drawing.Size(86, 21);
            this.dtpFechaAdquisicionFin.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(35, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Fecha Adquisición";
            // 
            // dtpFechaAdquisicionIni
            // 
            this.dtpFechaAdquisicionIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaAdquisicionIni.Location = new System.Drawing.Point(141, 72);
            this.dtpFechaAdquisicionIni.Name = "dtpFechaAdquisicionIni";
            this.dtpFechaAdquisicionIni.Size = new System.Drawing.Size(86, 21);
            this.dtpFechaAdquisicionIni.TabIndex = 8;
            // 
            // txtIdCentroCosto
            // 
            this.txtIdCentroCosto.Location = new System.Drawing.Point(535, 43);
            this.txtIdCentroCosto.Name = "txtIdCentroCosto";
            this.txtIdCentroCosto.Size = new System.Drawing.Size(54, 21);
            this.txtIdCentroCosto.TabIndex = 7;
            this.txtIdCentroCosto.Visible = false;
            // 
            // txtNomCentroCosto
            // 
            this.txtNomCentroCosto.Location = new System.Drawing.Point(235, 43);
            this.txtNomCentroCosto.Name = "txtNomCentroCosto";
            this.txtNomCentroCosto.Size = new System.Drawing.Size(269, 21);
            this.txtNomCentroCosto.TabIndex = 6;
            // 
            // txtCodCentroCosto
            // 
            this.txtCodCentroCosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCentroCosto.Location = new System.Drawing.Point(141, 43);
            this.txtCodCentroCosto.Name = "txtCodCentroCosto";
            this.txtCodCentroCosto.Size = new System.Drawing.Size(86, 21);
            this.txtCodCentroCosto.TabIndex = 5;
            this.txtCodCentroCosto.TextChanged += new System.EventHandler(this.txtCodCentroCosto_TextChanged);
            this.txtCodCentroCosto.Enter += new System.EventHandler(this.txtCodCentroCosto_Enter);
            this.txtCodCentroCosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCentroCosto_KeyDown);
            this.txtCodCentroCosto.Leave += new System.EventHandler(this.txtCodCentroCosto_Leave);
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(27, 45);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(105, 17);
            this.chkCcosto.TabIndex = 4;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // txtIdClasificacionActivo
            // 
            this.txtIdClasificacionActivo.Location = new System.Drawing.Point(507, 17);
            this.txtIdClasificacionActivo.Name = "txtIdClasificacionActivo";
            this.txtIdClasificacionActivo.Size = new System.Drawing.Size(54, 21);
            this.txtIdClasificacionActivo.TabIndex = 3;
            this.txtIdClasificacionActivo.Visible = false;
            // 
            // txtNomClasificacionActivo
            // 
            this.txtNomClasificacionActivo.Location = new System.Drawing.Point(235, 17);
            this.txtNomClasificacionActivo.Name = "txtNomClasificacionActivo";
            this.txtNomClasificacionActivo.Size = new System.Drawing.Size(269, 21);
            this.txtNomClasificacionActivo.TabIndex = 2;
            // 
            // txtCodClasificacionActivo
            // 
            this.txtCodClasificacionActivo.Location = new System.Drawing.Point(141, 17);
            this.txtCodClasificacionActivo.Name = "txtCodClasificacionActivo";
            this.txtCodClasificacionActivo.Size = new System.Drawing.Size(86, 21);
            this.txtCodClasificacionActivo.TabIndex = 1;
            this.txtCodClasificacionActivo.TextChanged += new System.EventHandler(this.txtCodClasificacionActivo_TextChanged);
            this.txtCodClasificacionActivo.Enter += new System.EventHandler(this.txtCodClasificacionActivo_Enter);
            this.txtCodClasificacionActivo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodClasificacionActivo_KeyDown);
            this.txtCodClasificacionActivo.Leave += new System.EventHandler(this.txtCodClasificacionActivo_Leave);
            // 
            // chkClaseActivo
            // 
            this.chkClaseActivo.AutoSize = true;
            this.chkClaseActivo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkClaseActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkClaseActivo.Location = new System.Drawing.Point(44, 17);
            this.chkClaseActivo.Name = "chkClaseActivo";
            this.chkClaseActivo.Size = new System.Drawing.Size(84, 17);
            this.chkClaseActivo.TabIndex = 0;
            this.chkClaseActivo.Text = "Clasificación";
            this.chkClaseActivo.UseVisualStyleBackColor = true;
            this.chkClaseActivo.CheckedChanged += new System.EventHandler(this.chkClaseActivo_CheckedChanged);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenDescripcion);
            this.gbOrden.Controls.Add(this.rbOrdenCodigo);
            this.gbOrden.Location = new System.Drawing.Point(12, 167);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(646, 49);
            this.gbOrden.TabIndex = 1;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenado Por ";
            // 
            // rbOrdenDescripcion
            // 
            this.rbOrdenDescripcion.AutoSize = true;
            this.rbOrdenDescripcion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenDescripcion.Location = new System.Drawing.Point(173, 19);
            this.rbOrdenDescripcion.Name = "rbOrdenDescripcion";
            this.rbOrdenDescripcion.Size = new System.Drawing.Size(112, 17);
            this.rbOrdenDescripcion.TabIndex = 1;
            this.rbOrdenDescripcion.Text = "Descripción Activo";
            this.rbOrdenDescripcion.UseVisualStyleBackColor = true;
            // 
            // rbOrdenCodigo
            // 
            this.rbOrdenCodigo.AutoSize = true;
            this.rbOrdenCodigo.Checked = true;
            this.rbOrdenCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenCodigo.Location = new System.Drawing.Point(9, 21);
            this.rbOrdenCodigo.Name = "rbOrdenCodigo";
            this.rbOrdenCodigo.Size = new System.Drawing.Size(91, 17);
            this.rbOrdenCodigo.TabIndex = 0;
            this.rbOrdenCodigo.TabStop = true;
            this.rbOrdenCodigo.Text = "Código Activo";
            this.rbOrdenCodigo.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(684, 24);
            this.MenuStrip1.TabIndex = 140;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 20);
            this.toolStripMenuItem1.Text = "Vista Previa";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteDetalladoActivosFijos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 255);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.GroupBox2);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmReporteDetalladoActivosFijos.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteDetalladoActivosFijos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte Detallado Activos Fijos";
            this.Activated += new System.EventHandler(this.frmReporteDetalladoActivosFijos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteDetalladoActivosFijos_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteDetalladoActivosFijos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteDetalladoActivosFijos_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.Button btnImpresion;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.CheckBox chkClaseActivo;
        internal System.Windows.Forms.TextBox txtIdClasificacionActivo;
        internal System.Windows.Forms.TextBox txtNomClasificacionActivo;
        internal System.Windows.Forms.TextBox txtCodClasificacionActivo;
        internal System.Windows.Forms.TextBox txtIdCentroCosto;
        internal System.Windows.Forms.TextBox txtNomCentroCosto;
        internal System.Windows.Forms.TextBox txtCodCentroCosto;
        internal System.Windows.Forms.CheckBox chkCcosto;
        internal System.Windows.Forms.DateTimePicker dtpFechaAdquisicionFin;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DateTimePicker dtpFechaAdquisicionIni;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        private System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenDescripcion;
        internal System.Windows.Forms.RadioButton rbOrdenCodigo;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
