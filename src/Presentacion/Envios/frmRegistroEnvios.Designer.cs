using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Envios
{
    partial class frmRegistroEnvios
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl Lbltce_idtipo;
        private DevExpress.XtraEditors.LookUpEdit Luetce_idtipo;
        private DevExpress.XtraEditors.LabelControl Lbltce_periodo;
        private DevExpress.XtraEditors.TextEdit Txttce_periodo;
        private DevExpress.XtraEditors.LabelControl Lbltce_registro;
        private DevExpress.XtraEditors.TextEdit Txttce_registro;
        private DevExpress.XtraEditors.LabelControl Lbltce_tdoc;
        private DevExpress.XtraEditors.TextEdit Txttce_tdoc;
        private DevExpress.XtraEditors.TextEdit Txttce_tdoc_Des;
        private DevExpress.XtraEditors.LabelControl Lbltce_sdoc;
        private DevExpress.XtraEditors.TextEdit Txttce_sdoc;
        private DevExpress.XtraEditors.LabelControl Lbltce_ndoc;
        private DevExpress.XtraEditors.TextEdit Txttce_ndoc;
        private DevExpress.XtraEditors.LabelControl Lbltce_fecha;
        private DevExpress.XtraEditors.DateEdit Dtptce_fecha;
        private DevExpress.XtraEditors.LabelControl Lbltce_femision;
        private DevExpress.XtraEditors.DateEdit Dtptce_femision;
        private DevExpress.XtraEditors.LabelControl Lbltce_fvencimiento;
        private DevExpress.XtraEditors.DateEdit Dtptce_fvencimiento;
        private DevExpress.XtraEditors.LabelControl Lbltce_entidad;
        private DevExpress.XtraEditors.TextEdit Txttce_entidad;
        private DevExpress.XtraEditors.TextEdit Txttce_entidad_Des;
        private DevExpress.XtraEditors.LabelControl Lbltce_moneda;
        private DevExpress.XtraEditors.TextEdit Txttce_moneda;
        private DevExpress.XtraEditors.TextEdit Txttce_moneda_Des;
        private DevExpress.XtraEditors.LabelControl Lbltce_clase_cambio;
        private DevExpress.XtraEditors.TextEdit Txttce_clase_cambio;
        private DevExpress.XtraEditors.TextEdit Txttce_clase_cambio_Des;
        private DevExpress.XtraEditors.LabelControl Lbltce_tcambio;
        private DevExpress.XtraEditors.SpinEdit Nudtce_tcambio;
        private DevExpress.XtraEditors.CheckEdit Chktce_afecto_inafecto;
        private DevExpress.XtraEditors.LabelControl Lbltce_porcentajeigv;
        private DevExpress.XtraEditors.SpinEdit Nudtce_porcentajeigv;
        internal DevExpress.XtraEditors.LabelControl label1;
        internal DevExpress.XtraEditors.LabelControl Lbltce_tdoc_referencia;
        internal DevExpress.XtraEditors.TextEdit Txttce_tdoc_referencia;
        internal DevExpress.XtraEditors.SimpleButton Btntce_tdoc_referencia;
        internal DevExpress.XtraEditors.TextEdit Txttce_tdoc_referencia_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltce_sdoc_referencia;
        internal DevExpress.XtraEditors.TextEdit Txttce_sdoc_referencia;
        internal DevExpress.XtraEditors.LabelControl Lbltce_ndoc_referencia;
        internal DevExpress.XtraEditors.TextEdit Txttce_ndoc_referencia;
        private DevExpress.XtraEditors.SimpleButton BtnGrabar;
        private DevExpress.XtraEditors.SimpleButton BtnCerrar;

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
            Lbltce_idtipo = new DevExpress.XtraEditors.LabelControl();
            Luetce_idtipo = new DevExpress.XtraEditors.LookUpEdit();
            Lbltce_periodo = new DevExpress.XtraEditors.LabelControl();
            Txttce_periodo = new DevExpress.XtraEditors.TextEdit();
            Lbltce_registro = new DevExpress.XtraEditors.LabelControl();
            Txttce_registro = new DevExpress.XtraEditors.TextEdit();
            Lbltce_tdoc = new DevExpress.XtraEditors.LabelControl();
            Txttce_tdoc = new DevExpress.XtraEditors.TextEdit();
            Txttce_tdoc_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltce_sdoc = new DevExpress.XtraEditors.LabelControl();
            Txttce_sdoc = new DevExpress.XtraEditors.TextEdit();
            Lbltce_ndoc = new DevExpress.XtraEditors.LabelControl();
            Txttce_ndoc = new DevExpress.XtraEditors.TextEdit();
            Lbltce_fecha = new DevExpress.XtraEditors.LabelControl();
            Dtptce_fecha = new DevExpress.XtraEditors.DateEdit();
            Lbltce_femision = new DevExpress.XtraEditors.LabelControl();
            Dtptce_femision = new DevExpress.XtraEditors.DateEdit();
            Lbltce_fvencimiento = new DevExpress.XtraEditors.LabelControl();
            Dtptce_fvencimiento = new DevExpress.XtraEditors.DateEdit();
            Lbltce_entidad = new DevExpress.XtraEditors.LabelControl();
            Txttce_entidad = new DevExpress.XtraEditors.TextEdit();
            Txttce_entidad_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltce_moneda = new DevExpress.XtraEditors.LabelControl();
            Txttce_moneda = new DevExpress.XtraEditors.TextEdit();
            Txttce_moneda_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltce_clase_cambio = new DevExpress.XtraEditors.LabelControl();
            Txttce_clase_cambio = new DevExpress.XtraEditors.TextEdit();
            Txttce_clase_cambio_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltce_tcambio = new DevExpress.XtraEditors.LabelControl();
            Nudtce_tcambio = new DevExpress.XtraEditors.SpinEdit();
            Chktce_afecto_inafecto = new DevExpress.XtraEditors.CheckEdit();
            Lbltce_porcentajeigv = new DevExpress.XtraEditors.LabelControl();
            Nudtce_porcentajeigv = new DevExpress.XtraEditors.SpinEdit();
            label1 = new DevExpress.XtraEditors.LabelControl();
            Lbltce_tdoc_referencia = new DevExpress.XtraEditors.LabelControl();
            Txttce_tdoc_referencia = new DevExpress.XtraEditors.TextEdit();
            Btntce_tdoc_referencia = new DevExpress.XtraEditors.SimpleButton();
            Txttce_tdoc_referencia_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltce_sdoc_referencia = new DevExpress.XtraEditors.LabelControl();
            Txttce_sdoc_referencia = new DevExpress.XtraEditors.TextEdit();
            Lbltce_ndoc_referencia = new DevExpress.XtraEditors.LabelControl();
            Txttce_ndoc_referencia = new DevExpress.XtraEditors.TextEdit();
            BtnGrabar = new DevExpress.XtraEditors.SimpleButton();
            BtnCerrar = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // Lbltce_idtipo
            // 
            Lbltce_idtipo.Location = new Point(12, 15);
            Lbltce_idtipo.Text = "Tipo envío";
            Lbltce_idtipo.Name = "Lbltce_idtipo";
            // 
            // Luetce_idtipo
            // 
            Luetce_idtipo.Location = new Point(110, 12);
            Luetce_idtipo.Size = new Size(250, 20);
            Luetce_idtipo.Name = "Luetce_idtipo";
            // 
            // Lbltce_periodo
            // 
            Lbltce_periodo.Location = new Point(380, 15);
            Lbltce_periodo.Text = "Periodo";
            Lbltce_periodo.Name = "Lbltce_periodo";
            // 
            // Txttce_periodo
            // 
            Txttce_periodo.Location = new Point(440, 12);
            Txttce_periodo.Size = new Size(50, 20);
            Txttce_periodo.Properties.ReadOnly = true;
            Txttce_periodo.Name = "Txttce_periodo";
            // 
            // Lbltce_registro
            // 
            Lbltce_registro.Location = new Point(12, 41);
            Lbltce_registro.Text = "Registro";
            Lbltce_registro.Name = "Lbltce_registro";
            // 
            // Txttce_registro
            // 
            Txttce_registro.Location = new Point(110, 38);
            Txttce_registro.Size = new Size(80, 20);
            Txttce_registro.Properties.ReadOnly = true;
            Txttce_registro.Name = "Txttce_registro";
            // 
            // Lbltce_tdoc
            // 
            Lbltce_tdoc.Location = new Point(12, 67);
            Lbltce_tdoc.Text = "Documento";
            Lbltce_tdoc.Name = "Lbltce_tdoc";
            // 
            // Txttce_tdoc
            // 
            Txttce_tdoc.Location = new Point(110, 64);
            Txttce_tdoc.Size = new Size(40, 20);
            Txttce_tdoc.Name = "Txttce_tdoc";
            Txttce_tdoc.Leave += new System.EventHandler(Txttce_tdoc_Leave);
            // 
            // Txttce_tdoc_Des
            // 
            Txttce_tdoc_Des.Location = new Point(155, 64);
            Txttce_tdoc_Des.Size = new Size(205, 20);
            Txttce_tdoc_Des.Properties.ReadOnly = true;
            Txttce_tdoc_Des.Name = "Txttce_tdoc_Des";
            // 
            // Lbltce_sdoc
            // 
            Lbltce_sdoc.Location = new Point(380, 67);
            Lbltce_sdoc.Text = "Serie";
            Lbltce_sdoc.Name = "Lbltce_sdoc";
            // 
            // Txttce_sdoc
            // 
            Txttce_sdoc.Location = new Point(420, 64);
            Txttce_sdoc.Size = new Size(50, 20);
            Txttce_sdoc.Name = "Txttce_sdoc";
            // 
            // Lbltce_ndoc
            // 
            Lbltce_ndoc.Location = new Point(480, 67);
            Lbltce_ndoc.Text = "Nro.";
            Lbltce_ndoc.Name = "Lbltce_ndoc";
            // 
            // Txttce_ndoc
            // 
            Txttce_ndoc.Location = new Point(510, 64);
            Txttce_ndoc.Size = new Size(80, 20);
            Txttce_ndoc.Name = "Txttce_ndoc";
            // 
            // Lbltce_fecha
            // 
            Lbltce_fecha.Location = new Point(12, 93);
            Lbltce_fecha.Text = "Fecha";
            Lbltce_fecha.Name = "Lbltce_fecha";
            // 
            // Dtptce_fecha
            // 
            Dtptce_fecha.Location = new Point(110, 90);
            Dtptce_fecha.Size = new Size(100, 20);
            Dtptce_fecha.Name = "Dtptce_fecha";
            // 
            // Lbltce_femision
            // 
            Lbltce_femision.Location = new Point(220, 93);
            Lbltce_femision.Text = "F. Emisión";
            Lbltce_femision.Name = "Lbltce_femision";
            // 
            // Dtptce_femision
            // 
            Dtptce_femision.Location = new Point(285, 90);
            Dtptce_femision.Size = new Size(100, 20);
            Dtptce_femision.Name = "Dtptce_femision";
            // 
            // Lbltce_fvencimiento
            // 
            Lbltce_fvencimiento.Location = new Point(395, 93);
            Lbltce_fvencimiento.Text = "F. Venc.";
            Lbltce_fvencimiento.Name = "Lbltce_fvencimiento";
            // 
            // Dtptce_fvencimiento
            // 
            Dtptce_fvencimiento.Location = new Point(450, 90);
            Dtptce_fvencimiento.Size = new Size(100, 20);
            Dtptce_fvencimiento.Name = "Dtptce_fvencimiento";
            // 
            // Lbltce_entidad
            // 
            Lbltce_entidad.Location = new Point(12, 119);
            Lbltce_entidad.Text = "Cliente";
            Lbltce_entidad.Name = "Lbltce_entidad";
            // 
            // Txttce_entidad
            // 
            Txttce_entidad.Location = new Point(110, 116);
            Txttce_entidad.Size = new Size(80, 20);
            Txttce_entidad.Properties.ReadOnly = true;
            Txttce_entidad.Name = "Txttce_entidad";
            // 
            // Txttce_entidad_Des
            // 
            Txttce_entidad_Des.Location = new Point(195, 116);
            Txttce_entidad_Des.Size = new Size(395, 20);
            Txttce_entidad_Des.Properties.ReadOnly = true;
            Txttce_entidad_Des.Name = "Txttce_entidad_Des";
            // 
            // Lbltce_moneda
            // 
            Lbltce_moneda.Location = new Point(12, 145);
            Lbltce_moneda.Text = "Moneda";
            Lbltce_moneda.Name = "Lbltce_moneda";
            // 
            // Txttce_moneda
            // 
            Txttce_moneda.Location = new Point(110, 142);
            Txttce_moneda.Size = new Size(40, 20);
            Txttce_moneda.Properties.ReadOnly = true;
            Txttce_moneda.Name = "Txttce_moneda";
            // 
            // Txttce_moneda_Des
            // 
            Txttce_moneda_Des.Location = new Point(155, 142);
            Txttce_moneda_Des.Size = new Size(100, 20);
            Txttce_moneda_Des.Properties.ReadOnly = true;
            Txttce_moneda_Des.Name = "Txttce_moneda_Des";
            // 
            // Lbltce_clase_cambio
            // 
            Lbltce_clase_cambio.Location = new Point(265, 145);
            Lbltce_clase_cambio.Text = "Clase T.C.";
            Lbltce_clase_cambio.Name = "Lbltce_clase_cambio";
            // 
            // Txttce_clase_cambio
            // 
            Txttce_clase_cambio.Location = new Point(330, 142);
            Txttce_clase_cambio.Size = new Size(30, 20);
            Txttce_clase_cambio.Properties.ReadOnly = true;
            Txttce_clase_cambio.Name = "Txttce_clase_cambio";
            // 
            // Txttce_clase_cambio_Des
            // 
            Txttce_clase_cambio_Des.Location = new Point(365, 142);
            Txttce_clase_cambio_Des.Size = new Size(100, 20);
            Txttce_clase_cambio_Des.Properties.ReadOnly = true;
            Txttce_clase_cambio_Des.Name = "Txttce_clase_cambio_Des";
            // 
            // Lbltce_tcambio
            // 
            Lbltce_tcambio.Location = new Point(475, 145);
            Lbltce_tcambio.Text = "T.C.";
            Lbltce_tcambio.Name = "Lbltce_tcambio";
            // 
            // Nudtce_tcambio
            // 
            Nudtce_tcambio.Location = new Point(500, 142);
            Nudtce_tcambio.Size = new Size(90, 20);
            Nudtce_tcambio.Name = "Nudtce_tcambio";
            // 
            // Chktce_afecto_inafecto
            // 
            Chktce_afecto_inafecto.Location = new Point(108, 168);
            Chktce_afecto_inafecto.Properties.Caption = "Afecto a IGV";
            Chktce_afecto_inafecto.Size = new Size(120, 20);
            Chktce_afecto_inafecto.Name = "Chktce_afecto_inafecto";
            // 
            // Lbltce_porcentajeigv
            // 
            Lbltce_porcentajeigv.Location = new Point(265, 171);
            Lbltce_porcentajeigv.Text = "% IGV";
            Lbltce_porcentajeigv.Name = "Lbltce_porcentajeigv";
            // 
            // Nudtce_porcentajeigv
            // 
            Nudtce_porcentajeigv.Location = new Point(330, 168);
            Nudtce_porcentajeigv.Size = new Size(70, 20);
            Nudtce_porcentajeigv.Name = "Nudtce_porcentajeigv";
            // 
            // label1
            // 
            label1.Location = new Point(12, 203);
            label1.Text = "Documento de referencia";
            label1.Name = "label1";
            // 
            // Lbltce_tdoc_referencia
            // 
            Lbltce_tdoc_referencia.Location = new Point(12, 227);
            Lbltce_tdoc_referencia.Text = "Tipo";
            Lbltce_tdoc_referencia.Name = "Lbltce_tdoc_referencia";
            // 
            // Txttce_tdoc_referencia
            // 
            Txttce_tdoc_referencia.Location = new Point(110, 224);
            Txttce_tdoc_referencia.Size = new Size(40, 20);
            Txttce_tdoc_referencia.Name = "Txttce_tdoc_referencia";
            // 
            // Btntce_tdoc_referencia
            // 
            Btntce_tdoc_referencia.Location = new Point(152, 223);
            Btntce_tdoc_referencia.Size = new Size(22, 23);
            Btntce_tdoc_referencia.Text = "...";
            Btntce_tdoc_referencia.Name = "Btntce_tdoc_referencia";
            // 
            // Txttce_tdoc_referencia_Des
            // 
            Txttce_tdoc_referencia_Des.Location = new Point(178, 224);
            Txttce_tdoc_referencia_Des.Size = new Size(182, 20);
            Txttce_tdoc_referencia_Des.Properties.ReadOnly = true;
            Txttce_tdoc_referencia_Des.Name = "Txttce_tdoc_referencia_Des";
            // 
            // Lbltce_sdoc_referencia
            // 
            Lbltce_sdoc_referencia.Location = new Point(380, 227);
            Lbltce_sdoc_referencia.Text = "Serie";
            Lbltce_sdoc_referencia.Name = "Lbltce_sdoc_referencia";
            // 
            // Txttce_sdoc_referencia
            // 
            Txttce_sdoc_referencia.Location = new Point(420, 224);
            Txttce_sdoc_referencia.Size = new Size(50, 20);
            Txttce_sdoc_referencia.Name = "Txttce_sdoc_referencia";
            // 
            // Lbltce_ndoc_referencia
            // 
            Lbltce_ndoc_referencia.Location = new Point(480, 227);
            Lbltce_ndoc_referencia.Text = "Nro.";
            Lbltce_ndoc_referencia.Name = "Lbltce_ndoc_referencia";
            // 
            // Txttce_ndoc_referencia
            // 
            Txttce_ndoc_referencia.Location = new Point(510, 224);
            Txttce_ndoc_referencia.Size = new Size(80, 20);
            Txttce_ndoc_referencia.Name = "Txttce_ndoc_referencia";
            // 
            // BtnGrabar
            // 
            BtnGrabar.Location = new Point(410, 270);
            BtnGrabar.Size = new Size(85, 23);
            BtnGrabar.Text = "Grabar";
            BtnGrabar.Name = "BtnGrabar";
            BtnGrabar.Click += new System.EventHandler(BtnGrabar_Click);
            // 
            // BtnCerrar
            // 
            BtnCerrar.Location = new Point(505, 270);
            BtnCerrar.Size = new Size(85, 23);
            BtnCerrar.Text = "Cerrar";
            BtnCerrar.Name = "BtnCerrar";
            BtnCerrar.Click += new System.EventHandler(BtnCerrar_Click);
            // 
            // frmRegistroEnvios
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(604, 305);
            Controls.Add(Lbltce_idtipo);
            Controls.Add(Luetce_idtipo);
            Controls.Add(Lbltce_periodo);
            Controls.Add(Txttce_periodo);
            Controls.Add(Lbltce_registro);
            Controls.Add(Txttce_registro);
            Controls.Add(Lbltce_tdoc);
            Controls.Add(Txttce_tdoc);
            Controls.Add(Txttce_tdoc_Des);
            Controls.Add(Lbltce_sdoc);
            Controls.Add(Txttce_sdoc);
            Controls.Add(Lbltce_ndoc);
            Controls.Add(Txttce_ndoc);
            Controls.Add(Lbltce_fecha);
            Controls.Add(Dtptce_fecha);
            Controls.Add(Lbltce_femision);
            Controls.Add(Dtptce_femision);
            Controls.Add(Lbltce_fvencimiento);
            Controls.Add(Dtptce_fvencimiento);
            Controls.Add(Lbltce_entidad);
            Controls.Add(Txttce_entidad);
            Controls.Add(Txttce_entidad_Des);
            Controls.Add(Lbltce_moneda);
            Controls.Add(Txttce_moneda);
            Controls.Add(Txttce_moneda_Des);
            Controls.Add(Lbltce_clase_cambio);
            Controls.Add(Txttce_clase_cambio);
            Controls.Add(Txttce_clase_cambio_Des);
            Controls.Add(Lbltce_tcambio);
            Controls.Add(Nudtce_tcambio);
            Controls.Add(Chktce_afecto_inafecto);
            Controls.Add(Lbltce_porcentajeigv);
            Controls.Add(Nudtce_porcentajeigv);
            Controls.Add(label1);
            Controls.Add(Lbltce_tdoc_referencia);
            Controls.Add(Txttce_tdoc_referencia);
            Controls.Add(Btntce_tdoc_referencia);
            Controls.Add(Txttce_tdoc_referencia_Des);
            Controls.Add(Lbltce_sdoc_referencia);
            Controls.Add(Txttce_sdoc_referencia);
            Controls.Add(Lbltce_ndoc_referencia);
            Controls.Add(Txttce_ndoc_referencia);
            Controls.Add(BtnGrabar);
            Controls.Add(BtnCerrar);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRegistroEnvios";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Comprobante de Servicio";
            Load += new System.EventHandler(frmRegistroEnvios_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
