namespace Presentacion.Ayudas
{
    partial class frmAyudaMotivotrasldoGuias
    {
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.DataGridView Examinar;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn mtgr_codigo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn mtgr_descrip;
        internal System.Windows.Forms.GroupBox GroupBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaMotivotrasldoGuias));
            this.Examinar = new System.Windows.Forms.DataGridView();
            this.mtgr_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtgr_descrip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.Examinar)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Examinar
            // 
            this.Examinar.AllowUserToAddRows = false;
            this.Examinar.AllowUserToDeleteRows = false;
            this.Examinar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Examinar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mtgr_codigo,
            this.mtgr_descrip});
            this.Examinar.Location = new System.Drawing.Point(21, 25);
            this.Examinar.MultiSelect = false;
            this.Examinar.Name = "Examinar";
            this.Examinar.ReadOnly = true;
            this.Examinar.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Examinar.Size = new System.Drawing.Size(505, 401);
            this.Examinar.TabIndex = 0;
            this.Examinar.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Examinar_CellDoubleClick);
            this.Examinar.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Examinar_CellMouseClick);
            this.Examinar.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.Examinar_ColumnHeaderMouseClick);
            this.Examinar.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Examinar_HelpRequested);
            this.Examinar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Examinar_KeyDown);
            // 
            // mtgr_codigo
            // 
            this.mtgr_codigo.DataPropertyName = "mtgr_codigo";
            this.mtgr_codigo.HeaderText = "Código";
            this.mtgr_codigo.Name = "mtgr_codigo";
            this.mtgr_codigo.ReadOnly = true;
            this.mtgr_codigo.Width = 90;
            // 
            // mtgr_descrip
            // 
            this.mtgr_descrip.DataPropertyName = "mtgr_descrip";
            this.mtgr_descrip.HeaderText = "Descripción";
            this.mtgr_descrip.Name = "mtgr_descrip";
            this.mtgr_descrip.ReadOnly = true;
            this.mtgr_descrip.Width = 360;
            // 
            // Button2
            // 
            this.Button2.Image = ((System.Drawing.Image)(resources.GetObject("Button2.Image")));
            this.Button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Button2.Location = new System.Drawing.Point(7, 11);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(91, 26);
            this.Button2.TabIndex = 0;
            this.Button2.Text = "Seleccionar";
            this.Button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Button3
            // 
            this.Button3.Image = ((System.Drawing.Image)(resources.GetObject("Button3.Image")));
            this.Button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Button3.Location = new System.Drawing.Point(104, 11);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(91, 26);
            this.Button3.TabIndex = 1;
            this.Button3.Text = "Cancelar";
            this.Button3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Button2);
            this.GroupBox1.Controls.Add(this.Button3);
            this.GroupBox1.Location = new System.Drawing.Point(178, 432);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(197, 42);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            // 
            // frmAyudaMotivotrasldoGuias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 483);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Examinar);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAyudaMotivotrasldoGuias";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Motivos Traslado Guias";
            this.Load += new System.EventHandler(this.frmAyudaMotivotrasldoGuias_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaMotivotrasldoGuias_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.Examinar)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
