namespace Presentacion.Compras
{
    partial class frmReporteComprasItem
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// What this screen adds to the purchases by date's layout (laid out by that form's own
        /// InitializeComponent, which runs first): the article filter at the foot of the selection
        /// box, and its title.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkArticulo = new System.Windows.Forms.CheckBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkArticulo);
            this.GroupBox2.Controls.Add(this.txtArticulo);
            this.GroupBox2.Controls.Add(this.txtNomArticulo);
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkArticulo.Location = new System.Drawing.Point(67, 117);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Size = new System.Drawing.Size(67, 17);
            this.chkArticulo.TabIndex = 12;
            this.chkArticulo.Text = "Artículo";
            this.chkArticulo.UseVisualStyleBackColor = true;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticulo.Location = new System.Drawing.Point(139, 115);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(161, 20);
            this.txtArticulo.TabIndex = 13;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Enabled = false;
            this.txtNomArticulo.Location = new System.Drawing.Point(306, 115);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(267, 20);
            this.txtNomArticulo.TabIndex = 14;
            // 
            // frmReporteComprasItem
            // 
            this.Name = "frmReporteComprasItem";
            this.Text = "Compras x Item";
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.CheckBox chkArticulo;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.TextBox txtNomArticulo;
    }
}
