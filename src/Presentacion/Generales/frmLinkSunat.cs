using System;
using System.Windows.Forms;

namespace Presentacion.Generales
{
    /// <summary>
    /// The SUNAT check that the purchase, sales, cash and account screens offer beside a document:
    /// links to SUNAT's public pages for a taxpayer's RUC and for a payment voucher's validity,
    /// each opened in the desktop's browser.
    /// </summary>
    public class frmLinkSunat : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private LinkLabel lnkConsultaRuc;
        private LinkLabel lnkValidezComprobante;

        public frmLinkSunat()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lnkConsultaRuc = new LinkLabel();
            lnkValidezComprobante = new LinkLabel();
            SuspendLayout();
            lnkConsultaRuc.AutoSize = true;
            lnkConsultaRuc.Location = new System.Drawing.Point(20, 20);
            lnkConsultaRuc.Name = "lnkConsultaRuc";
            lnkConsultaRuc.Text = "Consulta RUC";
            lnkConsultaRuc.Tag = "https://e-consultaruc.sunat.gob.pe/cl-ti-itmrconsruc/FrmConsultaRuc.jsp";
            lnkConsultaRuc.LinkClicked += lnk_LinkClicked;
            lnkValidezComprobante.AutoSize = true;
            lnkValidezComprobante.Location = new System.Drawing.Point(20, 50);
            lnkValidezComprobante.Name = "lnkValidezComprobante";
            lnkValidezComprobante.Text = "Consulta de validez de comprobantes de pago";
            lnkValidezComprobante.Tag = "https://e-consulta.sunat.gob.pe/ol-ti-itconsvalicpe/ConsValiCpe.htm";
            lnkValidezComprobante.LinkClicked += lnk_LinkClicked;
            ClientSize = new System.Drawing.Size(320, 90);
            Controls.Add(lnkConsultaRuc);
            Controls.Add(lnkValidezComprobante);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmLinkSunat";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Verificar en SUNAT";
            ResumeLayout(false);
            PerformLayout();
        }

        private void lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(Convert.ToString(((LinkLabel)sender).Tag));
        }
    }
}
