using System.Runtime;
namespace Presentacion
{
    namespace Compras
    {
        partial class frm_buscar_registro_retenciones : global::Clases.FormulariosPadres.frmPadreRadForm
        {
            // System.Windows.Forms.Form overrides dispose to clean up the component list.
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Required by the Windows Form Designer
            private System.ComponentModel.IContainer components;

            // NOTE: The following procedure is required by the Windows Form Designer
            // It can be modified using the Windows Form Designer.  
            // Do not modify it using the code editor.
            [System.Diagnostics.DebuggerStepThrough()]
            private void InitializeComponent()
            {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_buscar_registro_retenciones));
			this.btncancelar = new System.Windows.Forms.Button();
			this.btnaceptar = new System.Windows.Forms.Button();
			this.Label17 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.txtnumero = new System.Windows.Forms.TextBox();
			this.cmbtipdoc = new System.Windows.Forms.ComboBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.txtserie = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btncancelar
			// 
			this.btncancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.btncancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btncancelar.Location = new System.Drawing.Point(351, 66);
			this.btncancelar.Name = "btncancelar";
			this.btncancelar.Size = new System.Drawing.Size(81, 27);
			this.btncancelar.TabIndex = 2;
			this.btncancelar.Text = "Cancelar";
			this.btncancelar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btncancelar.UseVisualStyleBackColor = true;
			this.btncancelar.Click += new System.EventHandler(this.btncancelar_Click);
			// 
			// btnaceptar
			// 
			this.btnaceptar.Image = ((System.Drawing.Image)(resources.GetObject("btnaceptar.Image")));
			this.btnaceptar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnaceptar.Location = new System.Drawing.Point(268, 66);
			this.btnaceptar.Name = "btnaceptar";
			this.btnaceptar.Size = new System.Drawing.Size(77, 27);
			this.btnaceptar.TabIndex = 1;
			this.btnaceptar.Text = "Aceptar";
			this.btnaceptar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnaceptar.UseVisualStyleBackColor = true;
			this.btnaceptar.Click += new System.EventHandler(this.btn_Aceptar_Click);
			// 
			// Label17
			// 
			this.Label17.AutoSize = true;
			this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label17.Location = new System.Drawing.Point(29, 22);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(62, 13);
			this.Label17.TabIndex = 0;
			this.Label17.Text = "Documento";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label17);
			this.GroupBox1.Controls.Add(this.txtnumero);
			this.GroupBox1.Controls.Add(this.cmbtipdoc);
			this.GroupBox1.Controls.Add(this.Label25);
			this.GroupBox1.Controls.Add(this.txtserie);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Location = new System.Drawing.Point(9, 9);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(681, 49);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			// 
			// txtnumero
			// 
			this.txtnumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtnumero.Location = new System.Drawing.Point(533, 20);
			this.txtnumero.Name = "txtnumero";
			this.txtnumero.Size = new System.Drawing.Size(109, 20);
			this.txtnumero.TabIndex = 5;
			this.txtnumero.TextChanged += new System.EventHandler(this.txtnumero_TextChanged);
			this.txtnumero.Enter += new System.EventHandler(this.txtnumero_Enter);
			this.txtnumero.Leave += new System.EventHandler(this.txtnumero_Leave);
			// 
			// cmbtipdoc
			// 
			this.cmbtipdoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbtipdoc.FormattingEnabled = true;
			this.cmbtipdoc.Location = new System.Drawing.Point(106, 18);
			this.cmbtipdoc.Name = "cmbtipdoc";
			this.cmbtipdoc.Size = new System.Drawing.Size(263, 21);
			this.cmbtipdoc.TabIndex = 1;
			// 
			// Label25
			// 
			this.Label25.AutoSize = true;
			this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label25.Location = new System.Drawing.Point(486, 23);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(44, 13);
			this.Label25.TabIndex = 4;
			this.Label25.Text = "Número";
			// 
			// txtserie
			// 
			this.txtserie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtserie.Location = new System.Drawing.Point(410, 20);
			this.txtserie.Name = "txtserie";
			this.txtserie.Size = new System.Drawing.Size(65, 20);
			this.txtserie.TabIndex = 3;
			this.txtserie.TextChanged += new System.EventHandler(this.txtserie_TextChanged);
			this.txtserie.Enter += new System.EventHandler(this.txtserie_Enter);
			this.txtserie.Leave += new System.EventHandler(this.txtserie_Leave);
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label3.Location = new System.Drawing.Point(375, 23);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(31, 13);
			this.Label3.TabIndex = 2;
			this.Label3.Text = "Serie";
			// 
			// frm_buscar_registro_retenciones
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(700, 130);
			this.Controls.Add(this.btncancelar);
			this.Controls.Add(this.btnaceptar);
			this.Controls.Add(this.GroupBox1);
			this.KeyPreview = true;
			this.Name = "frm_buscar_registro_retenciones";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Buscar Registro de Retenciones";
			this.Load += new System.EventHandler(this.frm_buscar_registro_retenciones_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_buscar_registro_retenciones_KeyDown);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
            }
            internal System.Windows.Forms.Button btncancelar;
            internal System.Windows.Forms.Button btnaceptar;
            internal System.Windows.Forms.Label Label17;
            internal System.Windows.Forms.GroupBox GroupBox1;
            internal System.Windows.Forms.TextBox txtnumero;
            internal System.Windows.Forms.ComboBox cmbtipdoc;
            internal System.Windows.Forms.Label Label25;
            internal System.Windows.Forms.TextBox txtserie;
            internal System.Windows.Forms.Label Label3;
        }
    }
}
