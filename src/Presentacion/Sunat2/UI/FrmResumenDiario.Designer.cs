namespace Presentacion.Sunat2.UI
{
    partial class FrmResumenDiario
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            grpFiltros = new DevExpress.XtraEditors.GroupControl();
            lblEmpresaLbl = new DevExpress.XtraEditors.LabelControl();
            txtEmpresa = new DevExpress.XtraEditors.TextEdit();
            lblAmbiente = new DevExpress.XtraEditors.LabelControl();
            txtAmbiente = new DevExpress.XtraEditors.TextEdit();
            lblFechaLbl = new DevExpress.XtraEditors.LabelControl();
            dtpFecha = new System.Windows.Forms.DateTimePicker();
            btnGenerar = new DevExpress.XtraEditors.SimpleButton();
            btnConsultarTicket = new DevExpress.XtraEditors.SimpleButton();
            btnActualizar = new DevExpress.XtraEditors.SimpleButton();
            btnSalir = new DevExpress.XtraEditors.SimpleButton();
            lblEstado = new System.Windows.Forms.Label();
            grpRcs = new DevExpress.XtraEditors.GroupControl();
            gridControlRc = new DevExpress.XtraGrid.GridControl();
            gridViewRc = new DevExpress.XtraGrid.Views.Grid.GridView();
            grpBoletas = new DevExpress.XtraEditors.GroupControl();
            lblBoletas = new System.Windows.Forms.Label();
            gridControlBoletas = new DevExpress.XtraGrid.GridControl();
            gridViewBoletas = new DevExpress.XtraGrid.Views.Grid.GridView();
            // grpFiltros
            // 
            grpFiltros.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpFiltros.Controls.Add(lblEmpresaLbl);
            grpFiltros.Controls.Add(txtEmpresa);
            grpFiltros.Controls.Add(lblAmbiente);
            grpFiltros.Controls.Add(txtAmbiente);
            grpFiltros.Controls.Add(lblFechaLbl);
            grpFiltros.Controls.Add(dtpFecha);
            grpFiltros.Controls.Add(btnGenerar);
            grpFiltros.Controls.Add(btnConsultarTicket);
            grpFiltros.Controls.Add(btnActualizar);
            grpFiltros.Controls.Add(btnSalir);
            grpFiltros.Location = new System.Drawing.Point(8, 8);
            grpFiltros.Size = new System.Drawing.Size(1168, 58);
            grpFiltros.Text = "Filtros";
            // 
            // lblEmpresaLbl
            // 
            lblEmpresaLbl.Location = new System.Drawing.Point(10, 28);
            lblEmpresaLbl.Text = "Empresa:";
            // 
            // txtEmpresa
            // 
            txtEmpresa.Location = new System.Drawing.Point(65, 24);
            txtEmpresa.Properties.ReadOnly = true;
            txtEmpresa.Size = new System.Drawing.Size(320, 20);
            // 
            // lblAmbiente
            // 
            lblAmbiente.Location = new System.Drawing.Point(395, 28);
            lblAmbiente.Text = "Amb:";
            // 
            // txtAmbiente
            // 
            txtAmbiente.Location = new System.Drawing.Point(420, 24);
            txtAmbiente.Properties.ReadOnly = true;
            txtAmbiente.Size = new System.Drawing.Size(55, 20);
            // 
            // lblFechaLbl
            // 
            lblFechaLbl.Location = new System.Drawing.Point(490, 28);
            lblFechaLbl.Text = "Fecha boletas:";
            // 
            // dtpFecha
            // 
            dtpFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFecha.Location = new System.Drawing.Point(580, 24);
            dtpFecha.Size = new System.Drawing.Size(110, 20);
            dtpFecha.ValueChanged += dtpFecha_ValueChanged;
            // 
            // btnGenerar
            // 
            btnGenerar.Location = new System.Drawing.Point(705, 22);
            btnGenerar.Size = new System.Drawing.Size(140, 24);
            btnGenerar.Text = "Generar y Enviar RC";
            btnGenerar.Click += btnGenerar_Click;
            // 
            // btnConsultarTicket
            // 
            btnConsultarTicket.Location = new System.Drawing.Point(855, 22);
            btnConsultarTicket.Size = new System.Drawing.Size(120, 24);
            btnConsultarTicket.Text = "Consultar Ticket";
            btnConsultarTicket.Click += btnConsultarTicket_Click;
            // 
            // btnActualizar
            // 
            btnActualizar.Location = new System.Drawing.Point(985, 22);
            btnActualizar.Size = new System.Drawing.Size(80, 24);
            btnActualizar.Text = "Actualizar";
            btnActualizar.Click += btnActualizar_Click;
            // 
            // btnSalir
            // 
            btnSalir.Location = new System.Drawing.Point(1075, 22);
            btnSalir.Size = new System.Drawing.Size(70, 24);
            btnSalir.Text = "Salir";
            btnSalir.Click += btnSalir_Click;
            // 
            // lblEstado
            // 
            lblEstado.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblEstado.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            lblEstado.Location = new System.Drawing.Point(8, 654);
            lblEstado.Size = new System.Drawing.Size(1168, 18);
            lblEstado.Text = "";
            // 
            // grpRcs
            // 
            grpRcs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpRcs.Controls.Add(gridControlRc);
            grpRcs.Location = new System.Drawing.Point(8, 72);
            grpRcs.Size = new System.Drawing.Size(1168, 290);
            grpRcs.Text = "Resumenes Diarios enviados (RC)";
            // 
            // gridControlRc
            // 
            gridControlRc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControlRc.Location = new System.Drawing.Point(6, 22);
            gridControlRc.MainView = gridViewRc;
            gridControlRc.Size = new System.Drawing.Size(1156, 262);
            gridControlRc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewRc });
            // 
            // grpBoletas
            // 
            grpBoletas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpBoletas.Controls.Add(lblBoletas);
            grpBoletas.Controls.Add(gridControlBoletas);
            grpBoletas.Location = new System.Drawing.Point(8, 368);
            grpBoletas.Size = new System.Drawing.Size(1168, 280);
            grpBoletas.Text = "Boletas del dia pendientes de RC";
            // 
            // lblBoletas
            // 
            lblBoletas.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
            lblBoletas.Location = new System.Drawing.Point(8, 6);
            lblBoletas.Size = new System.Drawing.Size(500, 16);
            lblBoletas.Text = "0 boletas pendientes";
            // 
            // gridControlBoletas
            // 
            gridControlBoletas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControlBoletas.Location = new System.Drawing.Point(6, 24);
            gridControlBoletas.MainView = gridViewBoletas;
            gridControlBoletas.Size = new System.Drawing.Size(1156, 250);
            gridControlBoletas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewBoletas });
            // 
            // FrmResumenDiario
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1184, 678);
            Controls.Add(grpFiltros);
            Controls.Add(grpRcs);
            Controls.Add(grpBoletas);
            Controls.Add(lblEstado);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Resumen Diario de Boletas (RC)";
            Load += FrmResumenDiario_Load;
        }

        #endregion
    }
}
