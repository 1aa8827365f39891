using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Presentacion.AnexosCajaBancos
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmAnexosCajabancosReporte : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //Form reemplaza a Dispose para limpiar la lista de componentes.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Requerido por el Diseñador de Windows Forms
        private System.ComponentModel.IContainer components;
        internal Button btnImprimir;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        internal Button btnGenerarExcel;
        internal TextBox txtPeriodo;
        internal Label label12;
        internal ComboBox cbMes;
        private GroupBox gbGenerandoExcel;
        private Label label2;
        private PictureBox pictureBox3;
        internal GroupBox GroupBox2;

        //NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
        //Puede modificarse utilizando el Diseñador de Windows Forms. 
        //No lo modifique con el editor de código.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnexosCajabancosReporte));
            btnImprimir = new Button();
            btnImprimir.Click += new EventHandler(btnImprimir_Click);
            GroupBox4 = new GroupBox();
            btnGenerarExcel = new Button();
            btnGenerarExcel.Click += new EventHandler(btnGenerarExcel_Click);
            btnexcel = new Button();
            btnexcel.Click += new EventHandler(btnexcel_Click);
            btnSalir = new Button();
            btnSalir.Click += new EventHandler(btnSalir_Click);
            ttMensajes = new ToolTip(components);
            txtPeriodo = new TextBox();
            label12 = new Label();
            cbMes = new ComboBox();
            gbGenerandoExcel = new GroupBox();
            label2 = new Label();
            pictureBox3 = new PictureBox();
            GroupBox2 = new GroupBox();
            GroupBox4.SuspendLayout();
            gbGenerandoExcel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(66, 11);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(104, 39);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnGenerarExcel);
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new System.Drawing.Point(12, 193);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(451, 54);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            // 
            // btnGenerarExcel
            // 
            btnGenerarExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnGenerarExcel.Image = (System.Drawing.Image)resources.GetObject("btnGenerarExcel.Image");
            btnGenerarExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnGenerarExcel.Location = new System.Drawing.Point(245, 11);
            btnGenerarExcel.Name = "btnGenerarExcel";
            btnGenerarExcel.Size = new System.Drawing.Size(73, 39);
            btnGenerarExcel.TabIndex = 2;
            btnGenerarExcel.Text = "TO EXCEL";
            btnGenerarExcel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnGenerarExcel.UseVisualStyleBackColor = true;
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(175, 11);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 39);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            // 
            // btnSalir
            // 
            btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(322, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(63, 39);
            btnSalir.TabIndex = 3;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            // 
            // txtPeriodo
            // 
            txtPeriodo.Location = new System.Drawing.Point(84, 19);
            txtPeriodo.Name = "txtPeriodo";
            txtPeriodo.Size = new System.Drawing.Size(80, 20);
            txtPeriodo.TabIndex = 1;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.ForeColor = System.Drawing.Color.RoyalBlue;
            label12.Location = new System.Drawing.Point(35, 22);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(43, 13);
            label12.TabIndex = 0;
            label12.Text = "Periodo";
            // 
            // cbMes
            // 
            cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMes.FormattingEnabled = true;
            cbMes.Location = new System.Drawing.Point(170, 19);
            cbMes.Name = "cbMes";
            cbMes.Size = new System.Drawing.Size(137, 21);
            cbMes.TabIndex = 2;
            // 
            // gbGenerandoExcel
            // 
            gbGenerandoExcel.Controls.Add(label2);
            gbGenerandoExcel.Controls.Add(pictureBox3);
            gbGenerandoExcel.Location = new System.Drawing.Point(413, 18);
            gbGenerandoExcel.Name = "gbGenerandoExcel";
            gbGenerandoExcel.Size = new System.Drawing.Size(89, 119);
            gbGenerandoExcel.TabIndex = 79;
            gbGenerandoExcel.TabStop = false;
            gbGenerandoExcel.Visible = false;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.MintCream;
            label2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label2.Location = new System.Drawing.Point(9, 12);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(74, 33);
            label2.TabIndex = 16;
            label2.Text = "GENERANDO EXCEL";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.Location = new System.Drawing.Point(9, 48);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(74, 68);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 15;
            pictureBox3.TabStop = false;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(gbGenerandoExcel);
            GroupBox2.Controls.Add(cbMes);
            GroupBox2.Controls.Add(label12);
            GroupBox2.Controls.Add(txtPeriodo);
            GroupBox2.Location = new System.Drawing.Point(12, 9);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(508, 143);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            // 
            // frmAnexosCajabancosReporte
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(532, 258);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frmAnexosCajabancosReporte";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CAJA BANCOS - Reporte Anexos";
            GroupBox4.ResumeLayout(false);
            gbGenerandoExcel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            Load += new EventHandler(frmAnexosCajabancosReporte_Load);
            Activated += new EventHandler(frmAnexosCajabancosReporte_Activated);
            KeyDown += new KeyEventHandler(frmAnexosCajabancosReporte_KeyDown);
        }
    }
}
