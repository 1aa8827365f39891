using System;

namespace Presentacion.Compras
{
    public partial class frmCopiarRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Button btncancelar;
        internal System.Windows.Forms.Button btnaceptar;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.TextBox txtnumero;
        internal System.Windows.Forms.ComboBox cmbtipdoc;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.TextBox txtserie;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Button btnBusqueda;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopiarRegistroCompras));
            btncancelar = new System.Windows.Forms.Button();
            btncancelar.Click += new EventHandler(btncancelar_Click);
            btnaceptar = new System.Windows.Forms.Button();
            btnaceptar.Click += new EventHandler(btn_Aceptar_Click);
            Label17 = new System.Windows.Forms.Label();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            txtnumero = new System.Windows.Forms.TextBox();
            txtnumero.TextChanged += new EventHandler(txtnumero_TextChanged);
            txtnumero.Enter += new EventHandler(txtnumero_Enter);
            txtnumero.Leave += new EventHandler(txtnumero_Leave);
            cmbtipdoc = new System.Windows.Forms.ComboBox();
            Label25 = new System.Windows.Forms.Label();
            txtserie = new System.Windows.Forms.TextBox();
            txtserie.TextChanged += new EventHandler(txtserie_TextChanged);
            txtserie.Enter += new EventHandler(txtserie_Enter);
            txtserie.Leave += new EventHandler(txtserie_Leave);
            Label3 = new System.Windows.Forms.Label();
            btnBusqueda = new System.Windows.Forms.Button();
            btnBusqueda.Click += new EventHandler(btnBusqueda_Click);
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btncancelar
            // 
            btncancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btncancelar.Location = new System.Drawing.Point(351, 66);
            btncancelar.Name = "btncancelar";
            btncancelar.Size = new System.Drawing.Size(81, 27);
            btncancelar.TabIndex = 2;
            btncancelar.Text = "Cancelar";
            btncancelar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btncancelar.UseVisualStyleBackColor = true;
            // 
            // btnaceptar
            // 
            btnaceptar.Image = (System.Drawing.Image)resources.GetObject("btnaceptar.Image");
            btnaceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnaceptar.Location = new System.Drawing.Point(268, 66);
            btnaceptar.Name = "btnaceptar";
            btnaceptar.Size = new System.Drawing.Size(77, 27);
            btnaceptar.TabIndex = 1;
            btnaceptar.Text = "Aceptar";
            btnaceptar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnaceptar.UseVisualStyleBackColor = true;
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            Label17.Location = new System.Drawing.Point(29, 22);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(62, 13);
            Label17.TabIndex = 0;
            Label17.Text = "Documento";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Label17);
            GroupBox1.Controls.Add(txtnumero);
            GroupBox1.Controls.Add(cmbtipdoc);
            GroupBox1.Controls.Add(Label25);
            GroupBox1.Controls.Add(txtserie);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Location = new System.Drawing.Point(9, 9);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(681, 49);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            // 
            // txtnumero
            // 
            txtnumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtnumero.Location = new System.Drawing.Point(533, 20);
            txtnumero.Name = "txtnumero";
            txtnumero.Size = new System.Drawing.Size(109, 20);
            txtnumero.TabIndex = 5;
            // 
            // cmbtipdoc
            // 
            cmbtipdoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbtipdoc.FormattingEnabled = true;
            cmbtipdoc.Location = new System.Drawing.Point(106, 18);
            cmbtipdoc.Name = "cmbtipdoc";
            cmbtipdoc.Size = new System.Drawing.Size(263, 21);
            cmbtipdoc.TabIndex = 1;
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            Label25.Location = new System.Drawing.Point(486, 23);
            Label25.Name = "Label25";
            Label25.Size = new System.Drawing.Size(44, 13);
            Label25.TabIndex = 4;
            Label25.Text = "Número";
            // 
            // txtserie
            // 
            txtserie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtserie.Location = new System.Drawing.Point(410, 20);
            txtserie.Name = "txtserie";
            txtserie.Size = new System.Drawing.Size(65, 20);
            txtserie.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            Label3.Location = new System.Drawing.Point(375, 23);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(31, 13);
            Label3.TabIndex = 2;
            Label3.Text = "Serie";
            // 
            // btnBusqueda
            // 
            btnBusqueda.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            btnBusqueda.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnBusqueda.Location = new System.Drawing.Point(479, 66);
            btnBusqueda.Name = "btnBusqueda";
            btnBusqueda.Size = new System.Drawing.Size(71, 27);
            btnBusqueda.TabIndex = 3;
            btnBusqueda.Text = "Buscar";
            btnBusqueda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnBusqueda.UseVisualStyleBackColor = true;
            // 
            // frmCopiarRegistroCompras
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 129);
            Controls.Add(btnBusqueda);
            Controls.Add(btncancelar);
            Controls.Add(btnaceptar);
            Controls.Add(GroupBox1);
            KeyPreview = true;
            Name = "frmCopiarRegistroCompras";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Copiar Registro de Compras Desde";
            Load += new System.EventHandler(frmCopiarRegistroCompras_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmCopiarRegistroCompras_KeyDown);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
