using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using CapaLogicaNegocio;
using CapaEntidadNegocio;

using DevExpress.XtraEditors;

namespace CapaPresentaciones.Taller
{
    partial class frmRegistroReparaciones
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroReparaciones));
            this.Lblrec_ndoc.TabIndex = 71;
            this.Lblrec_ndoc.Text = "Numero Documento: ";
            //
            // Txtrec_ndoc
            //
            this.Txtrec_ndoc.Location = new System.Drawing.Point(711, 29);
            this.Txtrec_ndoc.Name = "Txtrec_ndoc";
            this.Txtrec_ndoc.Properties.ReadOnly = true;
            this.Txtrec_ndoc.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_ndoc.TabIndex = 74;
            //
            // Cborec_estado
            //
            this.Cborec_estado.EditValue = ((object)(0m));
            this.Cborec_estado.Location = new System.Drawing.Point(121, 134);
            this.Cborec_estado.Name = "Cborec_estado";
            this.Cborec_estado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.Cborec_estado.Properties.Items.AddRange((new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Registrado", "0", 0),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aprobado Para Reparación", "1", 1),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aprobado Por Gerente", "2", 2),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cancelado Por Gerente", "3", 3),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Envio Al taller de Reparación", "4", 4),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Reparado Por Técnico", "5", 5),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cancelado Por Técnico", "6", 6),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Entregado Por Técnico", "7", 7),
    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Finalizado", "8", 8)}));
            this.Cborec_estado.Properties.LargeImages = this.imageList1;
            this.Cborec_estado.Properties.MaxLength = 3;
            this.Cborec_estado.Properties.SmallImages = this.imageList1;
            this.Cborec_estado.Size = new System.Drawing.Size(248, 20);
            this.Cborec_estado.TabIndex = 0;
            //
            // imageList1
            //
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1.CreadoServicio.png");
            this.imageList1.Images.SetKeyName(1, "2.AprobadoReparacion.png");
            this.imageList1.Images.SetKeyName(2, "3.AprobadoGerente.png");
            this.imageList1.Images.SetKeyName(3, "3.Cancelado.png");
            this.imageList1.Images.SetKeyName(4, "4.EnvioAtaller.png");
            this.imageList1.Images.SetKeyName(5, "5.ReparadoYaTecnico.png");
            this.imageList1.Images.SetKeyName(6, "6.CanceladoPorTecnico.png");
            this.imageList1.Images.SetKeyName(7, "7.EntregadoPorTecnico.png");
            this.imageList1.Images.SetKeyName(8, "8.FinalizadoReparacion.png");
            //
            // Lblrec_estado
            //
            this.Lblrec_estado.Location = new System.Drawing.Point(79, 138);
            this.Lblrec_estado.Name = "Lblrec_estado";
            this.Lblrec_estado.Size = new System.Drawing.Size(40, 13);
            this.Lblrec_estado.TabIndex = 0;
            this.Lblrec_estado.Text = "Estado: ";
            this.Lblrec_estado.ToolTipTitle = "Estado Registro (0 Anulado, 1 Recepción, 2 Inspección, 3 Cotización): ";
            //
            // Txtrec_igv
            //
            this.Txtrec_igv.EditValue = ((object)(0m));
            this.Txtrec_igv.Location = new System.Drawing.Point(863, 50);
            this.Txtrec_igv.Name = "Txtrec_igv";
            this.Txtrec_igv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.Txtrec_igv.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtrec_igv.Properties.MaxLength = 7;
            this.Txtrec_igv.Size = new System.Drawing.Size(62, 20);
            this.Txtrec_igv.TabIndex = 57;
            this.Txtrec_igv.EditValueChanged += new System.EventHandler(this.Txtrec_igv_EditValueChanged);
            //
            // Lblrec_igv
            //
            this.Lblrec_igv.Location = new System.Drawing.Point(807, 54);
            this.Lblrec_igv.Name = "Lblrec_igv";
            this.Lblrec_igv.Size = new System.Drawing.Size(37, 13);
            this.Lblrec_igv.TabIndex = 0;
            this.Lblrec_igv.Text = "% Igv: ";
            //
            // Lblrec_fregistro
            //
            this.Lblrec_fregistro.Location = new System.Drawing.Point(39, 12);
            this.Lblrec_fregistro.Name = "Lblrec_fregistro";
            this.Lblrec_fregistro.Size = new System.Drawing.Size(79, 13);
            this.Lblrec_fregistro.TabIndex = 0;
            this.Lblrec_fregistro.Text = "Fecha Registro: ";
            //
            // Lblrec_fentrega
            //
            this.Lblrec_fentrega.Location = new System.Drawing.Point(227, 12);
            this.Lblrec_fentrega.Name = "Lblrec_fentrega";
            this.Lblrec_fentrega.Size = new System.Drawing.Size(77, 13);
            this.Lblrec_fentrega.TabIndex = 0;
            this.Lblrec_fentrega.Text = "Fecha Entrega: ";
            //
            // Dtprec_fregistro
            //
            this.Dtprec_fregistro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtprec_fregistro.Location = new System.Drawing.Point(121, 8);
            this.Dtprec_fregistro.Name = "Dtprec_fregistro";
            this.Dtprec_fregistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.Dtprec_fregistro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtprec_fregistro.Properties.EditFormat.FormatString = "";
            this.Dtprec_fregistro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtprec_fregistro.Properties.MaskSettings.Set("mask", "d");
            this.Dtprec_fregistro.Size = new System.Drawing.Size(100, 20);
            this.Dtprec_fregistro.TabIndex = 46;
            this.Dtprec_fregistro.EditValueChanged += new System.EventHandler(this.Dtprec_fregistro_EditValueChanged);
            //
            // Lbltct_idvendedor
            //
            this.Lbltct_idvendedor.Location = new System.Drawing.Point(642, 75);
            this.Lbltct_idvendedor.Name = "Lbltct_idvendedor";
            this.Lbltct_idvendedor.Size = new System.Drawing.Size(53, 13);
            this.Lbltct_idvendedor.TabIndex = 0;
            this.Lbltct_idvendedor.Text = "Vendedor: ";
            //
            // Btntct_idformapago
            //
            this.Btntct_idformapago.Location = new System.Drawing.Point(164, 50);
            this.Btntct_idformapago.Name = "Btntct_idformapago";
            this.Btntct_idformapago.Size = new System.Drawing.Size(39, 20);
            this.Btntct_idformapago.TabIndex = 54;
            this.Btntct_idformapago.Text = "...";
            this.Btntct_idformapago.Click += new System.EventHandler(this.Btntct_idformapago_Click);
            //
            // Txttct_idvendedor_Des
            //
            this.Txttct_idvendedor_Des.Location = new System.Drawing.Point(799, 71);
            this.Txttct_idvendedor_Des.Name = "Txttct_idvendedor_Des";
            this.Txttct_idvendedor_Des.Properties.ReadOnly = true;
            this.Txttct_idvendedor_Des.Size = new System.Drawing.Size(239, 20);
            this.Txttct_idvendedor_Des.TabIndex = 0;
            //
            // Btntct_idvendedor
            //
            this.Btntct_idvendedor.Location = new System.Drawing.Point(760, 71);
            this.Btntct_idvendedor.Name = "Btntct_idvendedor";
            this.Btntct_idvendedor.Size = new System.Drawing.Size(39, 20);
            this.Btntct_idvendedor.TabIndex = 61;
            this.Btntct_idvendedor.Text = "...";
            this.Btntct_idvendedor.Click += new System.EventHandler(this.Btntct_idvendedor_Click);
            //
            // Txttct_idvendedor
            //
            this.Txttct_idvendedor.Location = new System.Drawing.Point(698, 71);
            this.Txttct_idvendedor.Name = "Txttct_idvendedor";
            this.Txttct_idvendedor.Properties.MaxLength = 10;
            this.Txttct_idvendedor.Size = new System.Drawing.Size(62, 20);
            this.Txttct_idvendedor.TabIndex = 60;
            this.Txttct_idvendedor.GotFocus += new System.EventHandler(this.Txttct_idvendedor_GotFocus);
            this.Txttct_idvendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttct_idvendedor_KeyDown);
            this.Txttct_idvendedor.LostFocus += new System.EventHandler(this.Txttct_idvendedor_LostFocus);
            //
            // Txttct_idformapago_Des
            //
            this.Txttct_idformapago_Des.Location = new System.Drawing.Point(203, 50);
            this.Txttct_idformapago_Des.Name = "Txttct_idformapago_Des";
            this.Txttct_idformapago_Des.Properties.ReadOnly = true;
            this.Txttct_idformapago_Des.Size = new System.Drawing.Size(211, 20);
            this.Txttct_idformapago_Des.TabIndex = 0;
            //
            // Txttct_idformapago
            //
            this.Txttct_idformapago.Location = new System.Drawing.Point(121, 50);
            this.Txttct_idformapago.Name = "Txttct_idformapago";
            this.Txttct_idformapago.Properties.MaxLength = 3;
            this.Txttct_idformapago.Size = new System.Drawing.Size(43, 20);
            this.Txttct_idformapago.TabIndex = 53;
            this.Txttct_idformapago.GotFocus += new System.EventHandler(this.Txttct_idformapago_GotFocus);
            this.Txttct_idformapago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttct_idformapago_KeyDown);
            this.Txttct_idformapago.LostFocus += new System.EventHandler(this.Txttct_idformapago_LostFocus);
            //
            // Lbltct_idformapago
            //
            this.Lbltct_idformapago.Location = new System.Drawing.Point(54, 54);
            this.Lbltct_idformapago.Name = "Lbltct_idformapago";
            this.Lbltct_idformapago.Size = new System.Drawing.Size(64, 13);
            this.Lbltct_idformapago.TabIndex = 0;
            this.Lbltct_idformapago.Text = "Forma Pago: ";
            //
            // Txtrec_guiaremision
            //
            this.Txtrec_guiaremision.Location = new System.Drawing.Point(698, 92);
            this.Txtrec_guiaremision.Name = "Txtrec_guiaremision";
            this.Txtrec_guiaremision.Properties.MaxLength = 20;
            this.Txtrec_guiaremision.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_guiaremision.TabIndex = 64;
            //
            // Lblrec_guiaremision
            //
            this.Lblrec_guiaremision.Location = new System.Drawing.Point(622, 95);
            this.Lblrec_guiaremision.Name = "Lblrec_guiaremision";
            this.Lblrec_guiaremision.Size = new System.Drawing.Size(73, 13);
            this.Lblrec_guiaremision.TabIndex = 0;
            this.Lblrec_guiaremision.Text = "Guia Remisión: ";
            //
            // Txtrec_guiacliente
            //
            this.Txtrec_guiacliente.Location = new System.Drawing.Point(521, 92);
            this.Txtrec_guiacliente.Name = "Txtrec_guiacliente";
            this.Txtrec_guiacliente.Properties.MaxLength = 20;
            this.Txtrec_guiacliente.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_guiacliente.TabIndex = 63;
            //
            // Lblrec_guiacliente
            //
            this.Lblrec_guiacliente.Location = new System.Drawing.Point(451, 96);
            this.Lblrec_guiacliente.Name = "Lblrec_guiacliente";
            this.Lblrec_guiacliente.Size = new System.Drawing.Size(64, 13);
            this.Lblrec_guiacliente.TabIndex = 0;
            this.Lblrec_guiacliente.Text = "Guia Cliente: ";
            this.Lblrec_guiacliente.ToolTipTitle = "Referencia Guia Cliente: ";
            //
            // Txtrec_correo
            //
            this.Txtrec_correo.Location = new System.Drawing.Point(829, 114);
            this.Txtrec_correo.Name = "Txtrec_correo";
            this.Txtrec_correo.Properties.MaxLength = 100;
            this.Txtrec_correo.Size = new System.Drawing.Size(209, 20);
            this.Txtrec_correo.TabIndex = 68;
            //
            // Lblrec_correo
            //
            this.Lblrec_correo.Location = new System.Drawing.Point(736, 117);
            this.Lblrec_correo.Name = "Lblrec_correo";
            this.Lblrec_correo.Size = new System.Drawing.Size(87, 13);
            this.Lblrec_correo.TabIndex = 0;
            this.Lblrec_correo.Text = "Contacto Correo: ";
            //
            // Txtrec_celular
            //
            this.Txtrec_celular.Location = new System.Drawing.Point(631, 114);
            this.Txtrec_celular.Name = "Txtrec_celular";
            this.Txtrec_celular.Properties.MaxLength = 20;
            this.Txtrec_celular.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_celular.TabIndex = 67;
            //
            // Lblrec_celular
            //
            this.Lblrec_celular.Location = new System.Drawing.Point(553, 117);
            this.Lblrec_celular.Name = "Lblrec_celular";
            this.Lblrec_celular.Size = new System.Drawing.Size(76, 13);
            this.Lblrec_celular.TabIndex = 0;
            this.Lblrec_celular.Text = "Contacto Telf.: ";
            //
            // Txtrec_dnicontacto
            //
            this.Txtrec_dnicontacto.Location = new System.Drawing.Point(446, 113);
            this.Txtrec_dnicontacto.Name = "Txtrec_dnicontacto";
            this.Txtrec_dnicontacto.Properties.MaxLength = 20;
            this.Txtrec_dnicontacto.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_dnicontacto.TabIndex = 66;
            //
            // Lblrec_dnicontacto
            //
            this.Lblrec_dnicontacto.Location = new System.Drawing.Point(372, 117);
            this.Lblrec_dnicontacto.Name = "Lblrec_dnicontacto";
            this.Lblrec_dnicontacto.Size = new System.Drawing.Size(72, 13);
            this.Lblrec_dnicontacto.TabIndex = 0;
            this.Lblrec_dnicontacto.Text = "Contacto DNI: ";
            //
            // Nudtct_tipocambio
            //
            this.Nudtct_tipocambio.EditValue = ((object)(0m));
            this.Nudtct_tipocambio.Location = new System.Drawing.Point(976, 8);
            this.Nudtct_tipocambio.Name = "Nudtct_tipocambio";
            this.Nudtct_tipocambio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.Nudtct_tipocambio.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudtct_tipocambio.Properties.MaxLength = 7;
            this.Nudtct_tipocambio.Size = new System.Drawing.Size(62, 20);
            this.Nudtct_tipocambio.TabIndex = 52;
            //
            // Lbltct_tipocambio
            //
            this.Lbltct_tipocambio.Location = new System.Drawing.Point(920, 12);
            this.Lbltct_tipocambio.Name = "Lbltct_tipocambio";
            this.Lbltct_tipocambio.Size = new System.Drawing.Size(55, 13);
            this.Lbltct_tipocambio.TabIndex = 0;
            this.Lbltct_tipocambio.Text = "T. Cambio: ";
            //
            // Txtrec_nomcontacto
            //
            this.Txtrec_nomcontacto.Location = new System.Drawing.Point(121, 113);
            this.Txtrec_nomcontacto.Name = "Txtrec_nomcontacto";
            this.Txtrec_nomcontacto.Properties.MaxLength = 150;
            this.Txtrec_nomcontacto.Size = new System.Drawing.Size(249, 20);
            this.Txtrec_nomcontacto.TabIndex = 65;
            //
            // Lblrec_nomcontacto
            //
            this.Lblrec_nomcontacto.Location = new System.Drawing.Point(29, 116);
            this.Lblrec_nomcontacto.Name = "Lblrec_nomcontacto";
            this.Lblrec_nomcontacto.Size = new System.Drawing.Size(91, 13);
            this.Lblrec_nomcontacto.TabIndex = 0;
            this.Lblrec_nomcontacto.Text = "Contacto Nombre: ";
            //
            // Txttct_clasecambio_Des
            //
            this.Txttct_clasecambio_Des.Location = new System.Drawing.Point(816, 8);
            this.Txttct_clasecambio_Des.Name = "Txttct_clasecambio_Des";
            this.Txttct_clasecambio_Des.Properties.ReadOnly = true;
            this.Txttct_clasecambio_Des.Size = new System.Drawing.Size(98, 20);
            this.Txttct_clasecambio_Des.TabIndex = 0;
            //
            // Btntct_clasecambio
            //
            this.Btntct_clasecambio.Location = new System.Drawing.Point(777, 8);
            this.Btntct_clasecambio.Name = "Btntct_clasecambio";
            this.Btntct_clasecambio.Size = new System.Drawing.Size(39, 20);
            this.Btntct_clasecambio.TabIndex = 51;
            this.Btntct_clasecambio.Text = "...";
            this.Btntct_clasecambio.Click += new System.EventHandler(this.Btntct_clasecambio_Click);
            //
            // Txttct_clasecambio
            //
            this.Txttct_clasecambio.Location = new System.Drawing.Point(734, 8);
            this.Txttct_clasecambio.Name = "Txttct_clasecambio";
            this.Txttct_clasecambio.Properties.MaxLength = 1;
            this.Txttct_clasecambio.Size = new System.Drawing.Size(43, 20);
            this.Txttct_clasecambio.TabIndex = 50;
            this.Txttct_clasecambio.GotFocus += new System.EventHandler(this.Txttct_clasecambio_GotFocus);
            this.Txttct_clasecambio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttct_clasecambio_KeyDown);
            this.Txttct_clasecambio.LostFocus += new System.EventHandler(this.Txttct_clasecambio_LostFocus);
            //
            // Lbltct_clasecambio
            //
            this.Lbltct_clasecambio.Location = new System.Drawing.Point(698, 12);
            this.Lbltct_clasecambio.Name = "Lbltct_clasecambio";
            this.Lbltct_clasecambio.Size = new System.Drawing.Size(33, 13);
            this.Lbltct_clasecambio.TabIndex = 0;
            this.Lbltct_clasecambio.Text = "Clase: ";
            //
            // Btntct_moneda
            //
            this.Btntct_moneda.Location = new System.Drawing.Point(503, 8);
            this.Btntct_moneda.Name = "Btntct_moneda";
            this.Btntct_moneda.Size = new System.Drawing.Size(39, 20);
            this.Btntct_moneda.TabIndex = 49;
            this.Btntct_moneda.Text = "...";
            this.Btntct_moneda.Click += new System.EventHandler(this.Btntct_moneda_Click);
            //
            // Txttct_moneda_Des
            //
            this.Txttct_moneda_Des.Location = new System.Drawing.Point(542, 8);
            this.Txttct_moneda_Des.Name = "Txttct_moneda_Des";
            this.Txttct_moneda_Des.Properties.ReadOnly = true;
            this.Txttct_moneda_Des.Size = new System.Drawing.Size(150, 20);
            this.Txttct_moneda_Des.TabIndex = 0;
            //
            // Txttct_moneda
            //
            this.Txttct_moneda.Location = new System.Drawing.Point(460, 8);
            this.Txttct_moneda.Name = "Txttct_moneda";
            this.Txttct_moneda.Properties.MaxLength = 2;
            this.Txttct_moneda.Size = new System.Drawing.Size(43, 20);
            this.Txttct_moneda.TabIndex = 48;
            this.Txttct_moneda.GotFocus += new System.EventHandler(this.Txttct_moneda_GotFocus);
            this.Txttct_moneda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttct_moneda_KeyDown);
            this.Txttct_moneda.LostFocus += new System.EventHandler(this.Txttct_moneda_LostFocus);
            //
            // Lbltct_moneda
            //
            this.Lbltct_moneda.Location = new System.Drawing.Point(414, 12);
            this.Lbltct_moneda.Name = "Lbltct_moneda";
            this.Lbltct_moneda.Size = new System.Drawing.Size(45, 13);
            this.Lbltct_moneda.TabIndex = 0;
            this.Lbltct_moneda.Text = "Moneda: ";
            //
            // Lbltct_idtipocotizacion
            //
            this.Lbltct_idtipocotizacion.Location = new System.Drawing.Point(421, 54);
            this.Lbltct_idtipocotizacion.Name = "Lbltct_idtipocotizacion";
            this.Lbltct_idtipocotizacion.Size = new System.Drawing.Size(79, 13);
            this.Lbltct_idtipocotizacion.TabIndex = 0;
            this.Lbltct_idtipocotizacion.Text = "Tipo Cotización: ";
            //
            // Txtrec_idctacte
            //
            this.Txtrec_idctacte.Location = new System.Drawing.Point(121, 71);
            this.Txtrec_idctacte.Name = "Txtrec_idctacte";
            this.Txtrec_idctacte.Properties.MaxLength = 15;
            this.Txtrec_idctacte.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_idctacte.TabIndex = 58;
            this.Txtrec_idctacte.GotFocus += new System.EventHandler(this.Txtrec_idctacte_GotFocus);
            this.Txtrec_idctacte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtrec_idctacte_KeyDown);
            this.Txtrec_idctacte.LostFocus += new System.EventHandler(this.Txtrec_idctacte_LostFocus);
            //
            // Btntct_idtipocotizacion
            //
            this.Btntct_idtipocotizacion.Location = new System.Drawing.Point(546, 50);
            this.Btntct_idtipocotizacion.Name = "Btntct_idtipocotizacion";
            this.Btntct_idtipocotizacion.Size = new System.Drawing.Size(39, 20);
            this.Btntct_idtipocotizacion.TabIndex = 56;
            this.Btntct_idtipocotizacion.Text = "...";
            this.Btntct_idtipocotizacion.Click += new System.EventHandler(this.Btntct_idtipocotizacion_Click);
            //
            // Txttct_idtipocotizacion_Des
            //
            this.Txttct_idtipocotizacion_Des.Location = new System.Drawing.Point(585, 50);
            this.Txttct_idtipocotizacion_Des.Name = "Txttct_idtipocotizacion_Des";
            this.Txttct_idtipocotizacion_Des.Properties.ReadOnly = true;
            this.Txttct_idtipocotizacion_Des.Size = new System.Drawing.Size(211, 20);
            this.Txttct_idtipocotizacion_Des.TabIndex = 0;
            //
            // Txttct_idtipocotizacion
            //
            this.Txttct_idtipocotizacion.Location = new System.Drawing.Point(503, 50);
            this.Txttct_idtipocotizacion.Name = "Txttct_idtipocotizacion";
            this.Txttct_idtipocotizacion.Properties.MaxLength = 3;
            this.Txttct_idtipocotizacion.Size = new System.Drawing.Size(43, 20);
            this.Txttct_idtipocotizacion.TabIndex = 55;
            this.Txttct_idtipocotizacion.GotFocus += new System.EventHandler(this.Txttct_idtipocotizacion_GotFocus);
            this.Txttct_idtipocotizacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttct_idtipocotizacion_KeyDown);
            this.Txttct_idtipocotizacion.LostFocus += new System.EventHandler(this.Txttct_idtipocotizacion_LostFocus);
            //
            // Btnrec_idctacte
            //
            this.Btnrec_idctacte.Location = new System.Drawing.Point(221, 71);
            this.Btnrec_idctacte.Name = "Btnrec_idctacte";
            this.Btnrec_idctacte.Size = new System.Drawing.Size(39, 20);
            this.Btnrec_idctacte.TabIndex = 59;
            this.Btnrec_idctacte.Text = "...";
            this.Btnrec_idctacte.Click += new System.EventHandler(this.Btnrec_idctacte_Click);
            //
            // Lblrec_idctacte
            //
            this.Lblrec_idctacte.Location = new System.Drawing.Point(51, 75);
            this.Lblrec_idctacte.Name = "Lblrec_idctacte";
            this.Lblrec_idctacte.Size = new System.Drawing.Size(67, 13);
            this.Lblrec_idctacte.TabIndex = 0;
            this.Lblrec_idctacte.Text = "Razón Social: ";
            //
            // Txtrec_idctacte_Des
            //
            this.Txtrec_idctacte_Des.Location = new System.Drawing.Point(260, 71);
            this.Txtrec_idctacte_Des.Name = "Txtrec_idctacte_Des";
            this.Txtrec_idctacte_Des.Properties.ReadOnly = true;
            this.Txtrec_idctacte_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtrec_idctacte_Des.TabIndex = 0;
            //
            // Lblrec_idtecnico
            //
            this.Lblrec_idtecnico.Location = new System.Drawing.Point(75, 95);
            this.Lblrec_idtecnico.Name = "Lblrec_idtecnico";
            this.Lblrec_idtecnico.Size = new System.Drawing.Size(43, 13);
            this.Lblrec_idtecnico.TabIndex = 0;
            this.Lblrec_idtecnico.Text = "Técnico: ";
            //
            // Dtprec_fentrega
            //
            this.Dtprec_fentrega.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtprec_fentrega.Location = new System.Drawing.Point(308, 8);
            this.Dtprec_fentrega.Name = "Dtprec_fentrega";
            this.Dtprec_fentrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.Dtprec_fentrega.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtprec_fentrega.Properties.EditFormat.FormatString = "";
            this.Dtprec_fentrega.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtprec_fentrega.Properties.MaskSettings.Set("mask", "d");
            this.Dtprec_fentrega.Size = new System.Drawing.Size(100, 20);
            this.Dtprec_fentrega.TabIndex = 47;
            //
            // Txtrec_idtecnico
            //
            this.Txtrec_idtecnico.Location = new System.Drawing.Point(121, 92);
            this.Txtrec_idtecnico.Name = "Txtrec_idtecnico";
            this.Txtrec_idtecnico.Properties.MaxLength = 20;
            this.Txtrec_idtecnico.Size = new System.Drawing.Size(62, 20);
            this.Txtrec_idtecnico.TabIndex = 62;
            this.Txtrec_idtecnico.GotFocus += new System.EventHandler(this.Txtrec_idtecnico_GotFocus);
            this.Txtrec_idtecnico.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtrec_idtecnico_KeyDown);
            this.Txtrec_idtecnico.LostFocus += new System.EventHandler(this.Txtrec_idtecnico_LostFocus);
            //
            // Btnrec_idtecnico
            //
            this.Btnrec_idtecnico.Location = new System.Drawing.Point(183, 92);
            this.Btnrec_idtecnico.Name = "Btnrec_idtecnico";
            this.Btnrec_idtecnico.Size = new System.Drawing.Size(39, 20);
            this.Btnrec_idtecnico.TabIndex = 63;
            this.Btnrec_idtecnico.Text = "...";
            this.Btnrec_idtecnico.Click += new System.EventHandler(this.Btnrec_idtecnico_Click);
            //
            // Txtrec_idtecnico_Des
            //
            this.Txtrec_idtecnico_Des.Location = new System.Drawing.Point(222, 92);
            this.Txtrec_idtecnico_Des.Name = "Txtrec_idtecnico_Des";
            this.Txtrec_idtecnico_Des.Properties.ReadOnly = true;
            this.Txtrec_idtecnico_Des.Size = new System.Drawing.Size(223, 20);
            this.Txtrec_idtecnico_Des.TabIndex = 0;
            //
            // TnpEquipos
            //
            this.TnpEquipos.Caption = "   Datos del Equipo";
            this.TnpEquipos.Controls.Add(this.TabControl2);
            this.TnpEquipos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grua;
            this.TnpEquipos.Name = "TnpEquipos";
            this.TnpEquipos.Size = new System.Drawing.Size(1044, 200);
            //
            // TabControl2
            //
            this.TabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.TabControl2.Location = new System.Drawing.Point(7, 3);
            this.TabControl2.Name = "TabControl2";
            this.TabControl2.SelectedTabPage = this.TabPageDetalle1;
            this.TabControl2.Size = new System.Drawing.Size(1039, 194);
            this.TabControl2.TabIndex = 0;
            this.TabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.TabPageDetalle1, this.TabPageDetalle2, this.TabPageDetalle3, this.TabPageDetalle4, this.TabPageDetalle5, this.TabPageDetalle6 });
            //
            // TabPageDetalle1
            //
            this.TabPageDetalle1.Controls.Add(this.groupControl1);
            this.TabPageDetalle1.Name = "TabPageDetalle1";
            this.TabPageDetalle1.Size = new System.Drawing.Size(1037, 169);
            this.TabPageDetalle1.Text = "Equipo";
            //
            // groupControl1
            //
            this.groupControl1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl1.Controls.Add(this.Grp1);
            this.groupControl1.Location = new System.Drawing.Point(1, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(1033, 163);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "groupControl1";
            //
            // Grp1
            //
            this.Grp1.Controls.Add(this.Txtrec_marca);
            this.Grp1.Controls.Add(this.Lblrec_tipoequipo);
            this.Grp1.Controls.Add(this.Lblrec_glosafalla);
            this.Grp1.Controls.Add(this.Nudrec_controlkardex_equipo);
            this.Grp1.Controls.Add(this.Lblrec_placa);
            this.Grp1.Controls.Add(this.Txtrec_glosafalla);
            this.Grp1.Controls.Add(this.Lblrec_marca);
            this.Grp1.Controls.Add(this.Lblrec_serie);
            this.Grp1.Controls.Add(this.Txtrec_placa);
            this.Grp1.Controls.Add(this.Lblrec_kilometraje);
            this.Grp1.Controls.Add(this.Lblrec_nummotor);
            this.Grp1.Controls.Add(this.Txtrec_kilometraje);
            this.Grp1.Controls.Add(this.Txtrec_nummotor);
            this.Grp1.Controls.Add(this.Lblrec_potencia);
            this.Grp1.Controls.Add(this.Txtrec_modelo);
            this.Grp1.Controls.Add(this.Txtrec_potencia);
            this.Grp1.Controls.Add(this.Lblrec_anno);
            this.Grp1.Controls.Add(this.Lblrec_otros);
            this.Grp1.Controls.Add(this.Lblrec_modelo);
            this.Grp1.Controls.Add(this.Txtrec_otros);
            this.Grp1.Controls.Add(this.Txtrec_tipoequipo_Des);
            this.Grp1.Controls.Add(this.Lblrec_tension);
            this.Grp1.Controls.Add(this.Txtrec_anno);
            this.Grp1.Controls.Add(this.Txtrec_corriente);
            this.Grp1.Controls.Add(this.Txtrec_serie);
            this.Grp1.Controls.Add(this.Txtrec_tension);
            this.Grp1.Controls.Add(this.Lblrec_corriente);
            this.Grp1.Controls.Add(this.Txtrec_ps);
            this.Grp1.Controls.Add(this.Lblrec_velocidad);
            this.Grp1.Controls.Add(this.Btnrec_tipoequipo);
            this.Grp1.Controls.Add(this.Txtrec_velocidad);
            this.Grp1.Controls.Add(this.Lblrec_ps);
            this.Grp1.Controls.Add(this.Lblrec_aislamiento);
            this.Grp1.Controls.Add(this.Txtrec_tipoequipo);
            this.Grp1.Controls.Add(this.Txtrec_aislamiento);
            this.Grp1.Controls.Add(this.Txtrec_fs);
            this.Grp1.Controls.Add(this.Lblrec_frecuencia);
            this.Grp1.Controls.Add(this.Lblrec_fs);
            this.Grp1.Controls.Add(this.Txtrec_frecuencia);
            this.Grp1.Controls.Add(this.Txtrec_ip);
            this.Grp1.Controls.Add(this.Lblrec_temperatura_ambiente);
            this.Grp1.Controls.Add(this.Lblrec_ip);
            this.Grp1.Controls.Add(this.Txtrec_temperatura_ambiente);
            this.Grp1.Controls.Add(this.Txtrec_rodajeloa);
            this.Grp1.Controls.Add(this.Lblrec_rodaje);
            this.Grp1.Controls.Add(this.Lblrec_rodajeloa);
            this.Grp1.Controls.Add(this.Txtrec_rodaje);
            this.Grp1.Location = new System.Drawing.Point(2, 2);
            this.Grp1.Name = "Grp1";
            this.Grp1.ShowCaption = false;
            this.Grp1.Size = new System.Drawing.Size(1029, 156);
            this.Grp1.TabIndex = 5;
            //
            // Txtrec_marca
            //
            this.Txtrec_marca.Location = new System.Drawing.Point(453, 1);
            this.Txtrec_marca.Name = "Txtrec_marca";
            this.Txtrec_marca.Properties.MaxLength = 100;
            this.Txtrec_marca.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_marca.TabIndex = 73;
            //
            // Lblrec_tipoequipo
            //
            this.Lblrec_tipoequipo.Location = new System.Drawing.Point(38, -16);
            this.Lblrec_tipoequipo.Name = "Lblrec_tipoequipo";
            this.Lblrec_tipoequipo.Size = new System.Drawing.Size(62, 13);
            this.Lblrec_tipoequipo.TabIndex = 0;
            this.Lblrec_tipoequipo.Text = "Tipo Equipo: ";
            //
            // Lblrec_glosafalla
            //
            this.Lblrec_glosafalla.Location = new System.Drawing.Point(23, 66);
            this.Lblrec_glosafalla.Name = "Lblrec_glosafalla";
            this.Lblrec_glosafalla.Size = new System.Drawing.Size(78, 13);
            this.Lblrec_glosafalla.TabIndex = 0;
            this.Lblrec_glosafalla.Text = "Glosa de Fallas: ";
            //
            // Nudrec_controlkardex_equipo
            //
            this.Nudrec_controlkardex_equipo.EditValue = true;
            this.Nudrec_controlkardex_equipo.Location = new System.Drawing.Point(103, 131);
            this.Nudrec_controlkardex_equipo.Name = "Nudrec_controlkardex_equipo";
            this.Nudrec_controlkardex_equipo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.Nudrec_controlkardex_equipo.Properties.Caption = "Controlar este equipo en el Kardex";
            this.Nudrec_controlkardex_equipo.Size = new System.Drawing.Size(196, 20);
            this.Nudrec_controlkardex_equipo.TabIndex = 0;
            //
            // Lblrec_placa
            //
            this.Lblrec_placa.Location = new System.Drawing.Point(897, 5);
            this.Lblrec_placa.Name = "Lblrec_placa";
            this.Lblrec_placa.Size = new System.Drawing.Size(32, 13);
            this.Lblrec_placa.TabIndex = 0;
            this.Lblrec_placa.Text = "Placa: ";
            //
            // Txtrec_glosafalla
            //
            this.Txtrec_glosafalla.Location = new System.Drawing.Point(103, 85);
            this.Txtrec_glosafalla.Name = "Txtrec_glosafalla";
            this.Txtrec_glosafalla.Properties.MaxLength = 255;
            this.Txtrec_glosafalla.Size = new System.Drawing.Size(920, 40);
            this.Txtrec_glosafalla.TabIndex = 93;
            //
            // Lblrec_marca
            //
            this.Lblrec_marca.Location = new System.Drawing.Point(414, 4);
            this.Lblrec_marca.Name = "Lblrec_marca";
            this.Lblrec_marca.Size = new System.Drawing.Size(36, 13);
            this.Lblrec_marca.TabIndex = 0;
            this.Lblrec_marca.Text = "Marca: ";
            //
            // Lblrec_serie
            //
            this.Lblrec_serie.Location = new System.Drawing.Point(748, 4);
            this.Lblrec_serie.Name = "Lblrec_serie";
            this.Lblrec_serie.Size = new System.Drawing.Size(31, 13);
            this.Lblrec_serie.TabIndex = 0;
            this.Lblrec_serie.Text = "Serie: ";
            //
            // Txtrec_placa
            //
            this.Txtrec_placa.Location = new System.Drawing.Point(932, 1);
            this.Txtrec_placa.Name = "Txtrec_placa";
            this.Txtrec_placa.Properties.MaxLength = 20;
            this.Txtrec_placa.Size = new System.Drawing.Size(91, 20);
            this.Txtrec_placa.TabIndex = 76;
            //
            // Lblrec_kilometraje
            //
            this.Lblrec_kilometraje.Location = new System.Drawing.Point(558, 26);
            this.Lblrec_kilometraje.Name = "Lblrec_kilometraje";
            this.Lblrec_kilometraje.Size = new System.Drawing.Size(60, 13);
            this.Lblrec_kilometraje.TabIndex = 0;
            this.Lblrec_kilometraje.Text = "Kilometraje: ";
            //
            // Lblrec_nummotor
            //
            this.Lblrec_nummotor.Location = new System.Drawing.Point(213, 26);
            this.Lblrec_nummotor.Name = "Lblrec_nummotor";
            this.Lblrec_nummotor.Size = new System.Drawing.Size(75, 13);
            this.Lblrec_nummotor.TabIndex = 0;
            this.Lblrec_nummotor.Text = "Numero Motor: ";
            //
            // Txtrec_kilometraje
            //
            this.Txtrec_kilometraje.Location = new System.Drawing.Point(621, 22);
            this.Txtrec_kilometraje.Name = "Txtrec_kilometraje";
            this.Txtrec_kilometraje.Properties.MaxLength = 20;
            this.Txtrec_kilometraje.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_kilometraje.TabIndex = 80;
            //
            // Txtrec_nummotor
            //
            this.Txtrec_nummotor.Location = new System.Drawing.Point(290, 22);
            this.Txtrec_nummotor.Name = "Txtrec_nummotor";
            this.Txtrec_nummotor.Properties.MaxLength = 50;
            this.Txtrec_nummotor.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_nummotor.TabIndex = 78;
            //
            // Lblrec_potencia
            //
            this.Lblrec_potencia.Location = new System.Drawing.Point(240, 46);
            this.Lblrec_potencia.Name = "Lblrec_potencia";
            this.Lblrec_potencia.Size = new System.Drawing.Size(48, 13);
            this.Lblrec_potencia.TabIndex = 0;
            this.Lblrec_potencia.Text = "Potencia: ";
            //
            // Txtrec_modelo
            //
            this.Txtrec_modelo.Location = new System.Drawing.Point(621, 1);
            this.Txtrec_modelo.Name = "Txtrec_modelo";
            this.Txtrec_modelo.Properties.MaxLength = 100;
            this.Txtrec_modelo.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_modelo.TabIndex = 74;
            //
            // Txtrec_potencia
            //
            this.Txtrec_potencia.Location = new System.Drawing.Point(290, 43);
            this.Txtrec_potencia.Name = "Txtrec_potencia";
            this.Txtrec_potencia.Properties.MaxLength = 20;
            this.Txtrec_potencia.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_potencia.TabIndex = 84;
            //
            // Lblrec_anno
            //
            this.Lblrec_anno.Location = new System.Drawing.Point(424, 26);
            this.Lblrec_anno.Name = "Lblrec_anno";
            this.Lblrec_anno.Size = new System.Drawing.Size(26, 13);
            this.Lblrec_anno.TabIndex = 0;
            this.Lblrec_anno.Text = "Año: ";
            //
            // Lblrec_otros
            //
            this.Lblrec_otros.Location = new System.Drawing.Point(587, 68);
            this.Lblrec_otros.Name = "Lblrec_otros";
            this.Lblrec_otros.Size = new System.Drawing.Size(34, 13);
            this.Lblrec_otros.TabIndex = 0;
            this.Lblrec_otros.Text = "Otros: ";
            //
            // Lblrec_modelo
            //
            this.Lblrec_modelo.Location = new System.Drawing.Point(577, 4);
            this.Lblrec_modelo.Name = "Lblrec_modelo";
            this.Lblrec_modelo.Size = new System.Drawing.Size(41, 13);
            this.Lblrec_modelo.TabIndex = 0;
            this.Lblrec_modelo.Text = "Modelo: ";
            //
            // Txtrec_otros
            //
            this.Txtrec_otros.Location = new System.Drawing.Point(622, 64);
            this.Txtrec_otros.Name = "Txtrec_otros";
            this.Txtrec_otros.Properties.MaxLength = 250;
            this.Txtrec_otros.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_otros.TabIndex = 92;
            //
            // Txtrec_tipoequipo_Des
            //
            this.Txtrec_tipoequipo_Des.Location = new System.Drawing.Point(216, 1);
            this.Txtrec_tipoequipo_Des.Name = "Txtrec_tipoequipo_Des";
            this.Txtrec_tipoequipo_Des.Properties.ReadOnly = true;
            this.Txtrec_tipoequipo_Des.Size = new System.Drawing.Size(180, 20);
            this.Txtrec_tipoequipo_Des.TabIndex = 0;
            //
            // Lblrec_tension
            //
            this.Lblrec_tension.Location = new System.Drawing.Point(885, 24);
            this.Lblrec_tension.Name = "Lblrec_tension";
            this.Lblrec_tension.Size = new System.Drawing.Size(44, 13);
            this.Lblrec_tension.TabIndex = 0;
            this.Lblrec_tension.Text = "Tensión: ";
            //
            // Txtrec_anno
            //
            this.Txtrec_anno.Location = new System.Drawing.Point(453, 22);
            this.Txtrec_anno.Name = "Txtrec_anno";
            this.Txtrec_anno.Properties.MaxLength = 10;
            this.Txtrec_anno.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_anno.TabIndex = 79;
            //
            // Txtrec_corriente
            //
            this.Txtrec_corriente.Location = new System.Drawing.Point(453, 43);
            this.Txtrec_corriente.Name = "Txtrec_corriente";
            this.Txtrec_corriente.Properties.MaxLength = 20;
            this.Txtrec_corriente.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_corriente.TabIndex = 85;
            //
            // Txtrec_serie
            //
            this.Txtrec_serie.Location = new System.Drawing.Point(780, 1);
            this.Txtrec_serie.Name = "Txtrec_serie";
            this.Txtrec_serie.Properties.MaxLength = 100;
            this.Txtrec_serie.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_serie.TabIndex = 75;
            //
            // Txtrec_tension
            //
            this.Txtrec_tension.Location = new System.Drawing.Point(932, 22);
            this.Txtrec_tension.Name = "Txtrec_tension";
            this.Txtrec_tension.Properties.MaxLength = 20;
            this.Txtrec_tension.Size = new System.Drawing.Size(91, 20);
            this.Txtrec_tension.TabIndex = 82;
            //
            // Lblrec_corriente
            //
            this.Lblrec_corriente.Location = new System.Drawing.Point(398, 46);
            this.Lblrec_corriente.Name = "Lblrec_corriente";
            this.Lblrec_corriente.Size = new System.Drawing.Size(52, 13);
            this.Lblrec_corriente.TabIndex = 0;
            this.Lblrec_corriente.Text = "Corriente: ";
            //
            // Txtrec_ps
            //
            this.Txtrec_ps.Location = new System.Drawing.Point(780, 43);
            this.Txtrec_ps.Name = "Txtrec_ps";
            this.Txtrec_ps.Properties.MaxLength = 20;
            this.Txtrec_ps.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_ps.TabIndex = 87;
            //
            // Lblrec_velocidad
            //
            this.Lblrec_velocidad.Location = new System.Drawing.Point(727, 26);
            this.Lblrec_velocidad.Name = "Lblrec_velocidad";
            this.Lblrec_velocidad.Size = new System.Drawing.Size(52, 13);
            this.Lblrec_velocidad.TabIndex = 0;
            this.Lblrec_velocidad.Text = "Velocidad: ";
            //
            // Btnrec_tipoequipo
            //
            this.Btnrec_tipoequipo.Location = new System.Drawing.Point(177, 1);
            this.Btnrec_tipoequipo.Name = "Btnrec_tipoequipo";
            this.Btnrec_tipoequipo.Size = new System.Drawing.Size(39, 20);
            this.Btnrec_tipoequipo.TabIndex = 72;
            this.Btnrec_tipoequipo.Text = "...";
            this.Btnrec_tipoequipo.Click += new System.EventHandler(this.Btnrec_tipoequipo_Click);
            //
            // Txtrec_velocidad
            //
            this.Txtrec_velocidad.Location = new System.Drawing.Point(780, 22);
            this.Txtrec_velocidad.Name = "Txtrec_velocidad";
            this.Txtrec_velocidad.Properties.MaxLength = 20;
            this.Txtrec_velocidad.Size = new System.Drawing.Size(100, 20);
            this.Txtrec_velocidad.TabIndex = 81;
            //
            // Lblrec_ps
            //
            this.Lblrec_ps.Location = new System.Drawing.Point(725, 46);
            this.Lblrec_ps.Name = "Lblrec_ps";
            this.Lblrec_ps.Size = new System.Drawing.Size(54, 13);
            this.Lblrec_ps.TabIndex = 0;
            this.Lblrec_ps.Text = "Equipo PS: ";
            //
            // Lblrec_aislamiento
            //
            this.Lblrec_aislamiento.Location = new System.Drawing.Point(560, 46);
            this.Lblrec_aislamiento.Name = "Lblrec_aislamiento";
            this.Lblrec_aislamiento.Size = new System.Drawing.Size(61, 13);
            this.Lblrec_aislamiento.TabIndex = 0;
            this.Lblrec_aislamiento.Text = "Aislamiento: ";
            //
            // Txtrec_tipoequipo
            //
            this.Txtrec_tipoequipo.Location = new System.Drawing.Point(103, 1);
            this.Txtrec_tipoequipo.Name = "Txtrec_tipoequipo";
            this.Txtrec_tipoequipo.Properties.MaxLength = 3;
            this.Txtrec_tipoequipo.Size = new System.Drawing.Size(74, 20);
            this.Txtrec_tipoequipo.TabIndex = 71;
            this.Txtrec_tipoequipo.GotFocus += new System.EventHandler(this.Txtrec_tipoequipo_GotFocus);
            this.Txtrec_tipoequipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtrec_tipoequipo_KeyDown);
        }
    }
}
