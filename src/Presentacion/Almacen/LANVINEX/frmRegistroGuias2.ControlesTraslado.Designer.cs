using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Presentacion.Almacen.LANVINEX
{
    partial class frmRegistroGuias2 
    {

        private void InitializeComponentPart2()
        {

            //
            // Txtinc_num_contenedor
            //
            this.Txtinc_num_contenedor.TabIndex = 1;
            //
            // Lblinc_id_motivo_traslado
            //
            this.Lblinc_id_motivo_traslado.Location = new System.Drawing.Point(328, 11);
            this.Lblinc_id_motivo_traslado.Name = "Lblinc_id_motivo_traslado";
            this.Lblinc_id_motivo_traslado.Size = new System.Drawing.Size(39, 13);
            this.Lblinc_id_motivo_traslado.TabIndex = 0;
            this.Lblinc_id_motivo_traslado.Text = "Motivo: ";
            //
            // Lblinc_num_contenedor
            //
            this.Lblinc_num_contenedor.Location = new System.Drawing.Point(600, 34);
            this.Lblinc_num_contenedor.Name = "Lblinc_num_contenedor";
            this.Lblinc_num_contenedor.Size = new System.Drawing.Size(92, 13);
            this.Lblinc_num_contenedor.TabIndex = 0;
            this.Lblinc_num_contenedor.Text = "Núm. Contenedor: ";
            //
            // Btninc_id_modalidad_traslado
            //
            this.Btninc_id_modalidad_traslado.Location = new System.Drawing.Point(142, 7);
            this.Btninc_id_modalidad_traslado.Name = "Btninc_id_modalidad_traslado";
            this.Btninc_id_modalidad_traslado.Size = new System.Drawing.Size(39, 20);
            this.Btninc_id_modalidad_traslado.TabIndex = 3;
            this.Btninc_id_modalidad_traslado.Text = "...";
            this.Btninc_id_modalidad_traslado.Click += new System.EventHandler(this.Btninc_id_modalidad_traslado_Click);
            //
            // Txtinc_id_motivo_traslado
            //
            this.Txtinc_id_motivo_traslado.Location = new System.Drawing.Point(368, 7);
            this.Txtinc_id_motivo_traslado.Name = "Txtinc_id_motivo_traslado";
            this.Txtinc_id_motivo_traslado.Properties.MaxLength = 2;
            this.Txtinc_id_motivo_traslado.Size = new System.Drawing.Size(48, 20);
            this.Txtinc_id_motivo_traslado.TabIndex = 1;
            this.Txtinc_id_motivo_traslado.GotFocus += new System.EventHandler(this.Txtinc_id_motivo_traslado_GotFocus);
            this.Txtinc_id_motivo_traslado.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_id_motivo_traslado_KeyDown);
            this.Txtinc_id_motivo_traslado.LostFocus += new System.EventHandler(this.Txtinc_id_motivo_traslado_LostFocus);
            //
            // Txtinc_id_modalidad_traslado_Des
            //
            this.Txtinc_id_modalidad_traslado_Des.Location = new System.Drawing.Point(181, 7);
            this.Txtinc_id_modalidad_traslado_Des.Name = "Txtinc_id_modalidad_traslado_Des";
            this.Txtinc_id_modalidad_traslado_Des.Properties.ReadOnly = true;
            this.Txtinc_id_modalidad_traslado_Des.Size = new System.Drawing.Size(136, 20);
            this.Txtinc_id_modalidad_traslado_Des.TabIndex = 2;
            //
            // Txtinc_id_modalidad_traslado
            //
            this.Txtinc_id_modalidad_traslado.Location = new System.Drawing.Point(94, 7);
            this.Txtinc_id_modalidad_traslado.Name = "Txtinc_id_modalidad_traslado";
            this.Txtinc_id_modalidad_traslado.Properties.MaxLength = 2;
            this.Txtinc_id_modalidad_traslado.Size = new System.Drawing.Size(48, 20);
            this.Txtinc_id_modalidad_traslado.TabIndex = 1;
            this.Txtinc_id_modalidad_traslado.GotFocus += new System.EventHandler(this.Txtinc_id_modalidad_traslado_GotFocus);
            this.Txtinc_id_modalidad_traslado.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_id_modalidad_traslado_KeyDown);
            this.Txtinc_id_modalidad_traslado.LostFocus += new System.EventHandler(this.Txtinc_id_modalidad_traslado_LostFocus);
            //
            // Txtinc_id_motivo_traslado_Des
            //
            this.Txtinc_id_motivo_traslado_Des.Location = new System.Drawing.Point(455, 7);
            this.Txtinc_id_motivo_traslado_Des.Name = "Txtinc_id_motivo_traslado_Des";
            this.Txtinc_id_motivo_traslado_Des.Properties.ReadOnly = true;
            this.Txtinc_id_motivo_traslado_Des.Size = new System.Drawing.Size(147, 20);
            this.Txtinc_id_motivo_traslado_Des.TabIndex = 2;
            //
            // Chkinc_es_transbordo
            //
            this.Chkinc_es_transbordo.Location = new System.Drawing.Point(327, 53);
            this.Chkinc_es_transbordo.Name = "Chkinc_es_transbordo";
            this.Chkinc_es_transbordo.Properties.Caption = "";
            this.Chkinc_es_transbordo.Size = new System.Drawing.Size(18, 20);
            this.Chkinc_es_transbordo.TabIndex = 1;
            //
            // Lblinc_es_transbordo
            //
            this.Lblinc_es_transbordo.Location = new System.Drawing.Point(204, 56);
            this.Lblinc_es_transbordo.Name = "Lblinc_es_transbordo";
            this.Lblinc_es_transbordo.Size = new System.Drawing.Size(119, 13);
            this.Lblinc_es_transbordo.TabIndex = 0;
            this.Lblinc_es_transbordo.Text = "¿Traslado Programado?: ";

            //
            // Btninc_id_motivo_traslado
            //
            this.Btninc_id_motivo_traslado.Location = new System.Drawing.Point(416, 7);
            this.Btninc_id_motivo_traslado.Name = "Btninc_id_motivo_traslado";
            this.Btninc_id_motivo_traslado.Size = new System.Drawing.Size(39, 20);
            this.Btninc_id_motivo_traslado.TabIndex = 3;
            this.Btninc_id_motivo_traslado.Text = "...";
            this.Btninc_id_motivo_traslado.Click += new System.EventHandler(this.Btninc_id_motivo_traslado_Click);
            //
            // Nudinc_num_bultos
            //
            this.Nudinc_num_bultos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_num_bultos.Location = new System.Drawing.Point(513, 30);
            this.Nudinc_num_bultos.Name = "Nudinc_num_bultos";
            this.Nudinc_num_bultos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_num_bultos.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_num_bultos.Properties.MaxLength = 10;
            this.Nudinc_num_bultos.Size = new System.Drawing.Size(81, 20);
            this.Nudinc_num_bultos.TabIndex = 1;
            //
            // Lblinc_num_bultos
            //
            this.Lblinc_num_bultos.Location = new System.Drawing.Point(472, 34);
            this.Lblinc_num_bultos.Name = "Lblinc_num_bultos";
            this.Lblinc_num_bultos.Size = new System.Drawing.Size(36, 13);
            this.Lblinc_num_bultos.TabIndex = 0;
            this.Lblinc_num_bultos.Text = "Bultos: ";
            //
            // Lblinc_descripcion_motivo
            //
            this.Lblinc_descripcion_motivo.Location = new System.Drawing.Point(631, 10);
            this.Lblinc_descripcion_motivo.Name = "Lblinc_descripcion_motivo";
            this.Lblinc_descripcion_motivo.Size = new System.Drawing.Size(61, 13);
            this.Lblinc_descripcion_motivo.TabIndex = 0;
            this.Lblinc_descripcion_motivo.Text = "Descripcion: ";
            //
            // Btninc_unidad_medida_peso
            //
            this.Btninc_unidad_medida_peso.Location = new System.Drawing.Point(271, 30);
            this.Btninc_unidad_medida_peso.Name = "Btninc_unidad_medida_peso";
            this.Btninc_unidad_medida_peso.Size = new System.Drawing.Size(39, 20);
            this.Btninc_unidad_medida_peso.TabIndex = 3;
            this.Btninc_unidad_medida_peso.Text = "...";
            this.Btninc_unidad_medida_peso.Click += new System.EventHandler(this.Btninc_unidad_medida_peso_Click);
            //
            // Txtinc_unidad_medida_peso_Des
            //
            this.Txtinc_unidad_medida_peso_Des.Location = new System.Drawing.Point(310, 30);
            this.Txtinc_unidad_medida_peso_Des.Name = "Txtinc_unidad_medida_peso_Des";
            this.Txtinc_unidad_medida_peso_Des.Properties.ReadOnly = true;
            this.Txtinc_unidad_medida_peso_Des.Size = new System.Drawing.Size(157, 20);
            this.Txtinc_unidad_medida_peso_Des.TabIndex = 2;
            //
            // Txtinc_descripcion_motivo
            //
            this.Txtinc_descripcion_motivo.Location = new System.Drawing.Point(693, 7);
            this.Txtinc_descripcion_motivo.Name = "Txtinc_descripcion_motivo";
            this.Txtinc_descripcion_motivo.Properties.MaxLength = 250;
            this.Txtinc_descripcion_motivo.Size = new System.Drawing.Size(160, 20);
            this.Txtinc_descripcion_motivo.TabIndex = 1;
            //
            // Txtinc_unidad_medida_peso
            //
            this.Txtinc_unidad_medida_peso.Location = new System.Drawing.Point(223, 30);
            this.Txtinc_unidad_medida_peso.Name = "Txtinc_unidad_medida_peso";
            this.Txtinc_unidad_medida_peso.Properties.MaxLength = 4;
            this.Txtinc_unidad_medida_peso.Size = new System.Drawing.Size(48, 20);
            this.Txtinc_unidad_medida_peso.TabIndex = 1;
            this.Txtinc_unidad_medida_peso.GotFocus += new System.EventHandler(this.Txtinc_unidad_medida_peso_GotFocus);
            this.Txtinc_unidad_medida_peso.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_unidad_medida_peso_KeyDown);
            this.Txtinc_unidad_medida_peso.LostFocus += new System.EventHandler(this.Txtinc_unidad_medida_peso_LostFocus);
            //
            // Lblinc_unidad_medida_peso
            //
            this.Lblinc_unidad_medida_peso.Location = new System.Drawing.Point(188, 34);
            this.Lblinc_unidad_medida_peso.Name = "Lblinc_unidad_medida_peso";
            this.Lblinc_unidad_medida_peso.Size = new System.Drawing.Size(30, 13);
            this.Lblinc_unidad_medida_peso.TabIndex = 0;
            this.Lblinc_unidad_medida_peso.Text = "Peso: ";
            //
            // Grupo transportista
            //
            this.groupControl4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl4.Controls.Add(this.Txtinc_brevetetransportista);
            this.groupControl4.Controls.Add(this.Lblinc_brevetetransportista);
            this.groupControl4.Controls.Add(this.Txtinc_razonsocialransportista);
            this.groupControl4.Controls.Add(this.Txtinc_ructransportista);
            this.groupControl4.Controls.Add(this.Lblinc_razonsocialransportista);
            this.groupControl4.Controls.Add(this.Lblinc_chofertransportista);
            this.groupControl4.Controls.Add(this.Lblinc_ructransportista);
            this.groupControl4.Controls.Add(this.Lblinc_idtransportista);
            this.groupControl4.Controls.Add(this.Btninc_idtransportista);
            this.groupControl4.Controls.Add(this.Txtinc_chofertransportista);
            this.groupControl4.Controls.Add(this.Txtinc_idtransportista_Des);
            this.groupControl4.Controls.Add(this.Txtinc_idtransportista);
            this.groupControl4.Controls.Add(this.Lblinc_placa_secundaria);
            this.groupControl4.Controls.Add(this.Txtinc_nro_mtc);
            this.groupControl4.Controls.Add(this.Lblinc_nro_mtc);
            this.groupControl4.Controls.Add(this.Txtinc_placa_secundaria);
            this.groupControl4.Controls.Add(this.Txtinc_placatransportista);
            this.groupControl4.Controls.Add(this.Lblinc_placatransportista);
            this.groupControl4.Controls.Add(this.Txtinc_vehiculotransportista);
            this.groupControl4.Controls.Add(this.Lblinc_vehiculotransportista);
            this.groupControl4.Location = new System.Drawing.Point(6, 310);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(914, 72);
            this.groupControl4.TabIndex = 45;
            this.groupControl4.Text = "Transportista";
            //
            // Txtinc_brevetetransportista
            //
            this.Txtinc_brevetetransportista.Location = new System.Drawing.Point(767, 25);
            this.Txtinc_brevetetransportista.Name = "Txtinc_brevetetransportista";
            this.Txtinc_brevetetransportista.Properties.MaxLength = 50;
            this.Txtinc_brevetetransportista.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_brevetetransportista.TabIndex = 1;
            //
            // Lblinc_brevetetransportista
            //
            this.Lblinc_brevetetransportista.Location = new System.Drawing.Point(716, 29);
            this.Lblinc_brevetetransportista.Name = "Lblinc_brevetetransportista";
            this.Lblinc_brevetetransportista.Size = new System.Drawing.Size(45, 13);
            this.Lblinc_brevetetransportista.TabIndex = 0;
            this.Lblinc_brevetetransportista.Text = "Brevete: ";
            //
            // Txtinc_razonsocialransportista
            //
            this.Txtinc_razonsocialransportista.Location = new System.Drawing.Point(723, 4);
            this.Txtinc_razonsocialransportista.Name = "Txtinc_razonsocialransportista";
            this.Txtinc_razonsocialransportista.Properties.MaxLength = 250;
            this.Txtinc_razonsocialransportista.Size = new System.Drawing.Size(186, 20);
            this.Txtinc_razonsocialransportista.TabIndex = 1;
            //
            // Txtinc_ructransportista
            //
            this.Txtinc_ructransportista.Location = new System.Drawing.Point(544, 3);
            this.Txtinc_ructransportista.Name = "Txtinc_ructransportista";
            this.Txtinc_ructransportista.Properties.MaxLength = 30;
            this.Txtinc_ructransportista.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_ructransportista.TabIndex = 1;
            //
            // Lblinc_razonsocialransportista
            //
            this.Lblinc_razonsocialransportista.Location = new System.Drawing.Point(650, 7);
            this.Lblinc_razonsocialransportista.Name = "Lblinc_razonsocialransportista";
            this.Lblinc_razonsocialransportista.Size = new System.Drawing.Size(67, 13);
            this.Lblinc_razonsocialransportista.TabIndex = 0;
            this.Lblinc_razonsocialransportista.Text = "Razon Social: ";
            //
            // Lblinc_chofertransportista
            //
            this.Lblinc_chofertransportista.Location = new System.Drawing.Point(35, 50);
            this.Lblinc_chofertransportista.Name = "Lblinc_chofertransportista";
            this.Lblinc_chofertransportista.Size = new System.Drawing.Size(40, 13);
            this.Lblinc_chofertransportista.TabIndex = 0;
            this.Lblinc_chofertransportista.Text = "Chofer: ";
            //
            // Lblinc_ructransportista
            //
            this.Lblinc_ructransportista.Location = new System.Drawing.Point(513, 7);
            this.Lblinc_ructransportista.Name = "Lblinc_ructransportista";
            this.Lblinc_ructransportista.Size = new System.Drawing.Size(25, 13);
            this.Lblinc_ructransportista.TabIndex = 0;
            this.Lblinc_ructransportista.Text = "Ruc: ";
            //
            // Lblinc_idtransportista
            //
            this.Lblinc_idtransportista.Location = new System.Drawing.Point(31, 7);
            this.Lblinc_idtransportista.Name = "Lblinc_idtransportista";
            this.Lblinc_idtransportista.Size = new System.Drawing.Size(40, 13);
            this.Lblinc_idtransportista.TabIndex = 0;
            this.Lblinc_idtransportista.Text = "Codigo: ";
            //
            // Btninc_idtransportista
            //
            this.Btninc_idtransportista.Location = new System.Drawing.Point(177, 3);
            this.Btninc_idtransportista.Name = "Btninc_idtransportista";
            this.Btninc_idtransportista.Size = new System.Drawing.Size(39, 20);
            this.Btninc_idtransportista.TabIndex = 3;
            this.Btninc_idtransportista.Text = "...";
            this.Btninc_idtransportista.Click += new System.EventHandler(this.Btninc_idtransportista_Click);
            //
            // Txtinc_chofertransportista
            //
            this.Txtinc_chofertransportista.Location = new System.Drawing.Point(77, 47);
            this.Txtinc_chofertransportista.Name = "Txtinc_chofertransportista";
            this.Txtinc_chofertransportista.Properties.MaxLength = 100;
            this.Txtinc_chofertransportista.Size = new System.Drawing.Size(277, 20);
            this.Txtinc_chofertransportista.TabIndex = 1;
            //
            // Txtinc_idtransportista_Des
            //
            this.Txtinc_idtransportista_Des.Location = new System.Drawing.Point(216, 3);
            this.Txtinc_idtransportista_Des.Name = "Txtinc_idtransportista_Des";
            this.Txtinc_idtransportista_Des.Properties.ReadOnly = true;
            this.Txtinc_idtransportista_Des.Size = new System.Drawing.Size(289, 20);
            this.Txtinc_idtransportista_Des.TabIndex = 2;
            //
            // Txtinc_idtransportista
            //
            this.Txtinc_idtransportista.Location = new System.Drawing.Point(77, 3);
            this.Txtinc_idtransportista.Name = "Txtinc_idtransportista";
            this.Txtinc_idtransportista.Properties.MaxLength = 15;
            this.Txtinc_idtransportista.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_idtransportista.TabIndex = 1;
            this.Txtinc_idtransportista.GotFocus += new System.EventHandler(this.Txtinc_idtransportista_GotFocus);
            this.Txtinc_idtransportista.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idtransportista_KeyDown);
            this.Txtinc_idtransportista.LostFocus += new System.EventHandler(this.Txtinc_idtransportista_LostFocus);
            //
            // Lblinc_placa_secundaria
            //
            this.Lblinc_placa_secundaria.Location = new System.Drawing.Point(169, 28);
            this.Lblinc_placa_secundaria.Name = "Lblinc_placa_secundaria";
            this.Lblinc_placa_secundaria.Size = new System.Drawing.Size(105, 13);
            this.Lblinc_placa_secundaria.TabIndex = 0;
            this.Lblinc_placa_secundaria.Text = "Placa Semirremolque: ";
            //
            // Txtinc_nro_mtc
            //
            this.Txtinc_nro_mtc.Location = new System.Drawing.Point(456, 25);
            this.Txtinc_nro_mtc.Name = "Txtinc_nro_mtc";
            this.Txtinc_nro_mtc.Properties.MaxLength = 30;
            this.Txtinc_nro_mtc.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_nro_mtc.TabIndex = 1;
            //
            // Lblinc_nro_mtc
            //
            this.Lblinc_nro_mtc.Location = new System.Drawing.Point(384, 28);
            this.Lblinc_nro_mtc.Name = "Lblinc_nro_mtc";
            this.Lblinc_nro_mtc.Size = new System.Drawing.Size(71, 13);
            this.Lblinc_nro_mtc.TabIndex = 0;
            this.Lblinc_nro_mtc.Text = "Registro MTC: ";
            //
            // Txtinc_placa_secundaria
            //
            this.Txtinc_placa_secundaria.Location = new System.Drawing.Point(278, 25);
            this.Txtinc_placa_secundaria.Name = "Txtinc_placa_secundaria";
            this.Txtinc_placa_secundaria.Properties.MaxLength = 30;
            this.Txtinc_placa_secundaria.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_placa_secundaria.TabIndex = 1;
            //
            // Txtinc_placatransportista
            //
            this.Txtinc_placatransportista.Location = new System.Drawing.Point(77, 25);
            this.Txtinc_placatransportista.Name = "Txtinc_placatransportista";
            this.Txtinc_placatransportista.Properties.MaxLength = 20;
            this.Txtinc_placatransportista.Size = new System.Drawing.Size(86, 20);
            this.Txtinc_placatransportista.TabIndex = 1;
            //
            // Lblinc_placatransportista
            //
            this.Lblinc_placatransportista.Location = new System.Drawing.Point(39, 28);
            this.Lblinc_placatransportista.Name = "Lblinc_placatransportista";
            this.Lblinc_placatransportista.Size = new System.Drawing.Size(32, 13);
            this.Lblinc_placatransportista.TabIndex = 0;
            this.Lblinc_placatransportista.Text = "Placa: ";
            //
            // Txtinc_vehiculotransportista
            //
            this.Txtinc_vehiculotransportista.Location = new System.Drawing.Point(611, 25);
            this.Txtinc_vehiculotransportista.Name = "Txtinc_vehiculotransportista";
            this.Txtinc_vehiculotransportista.Properties.MaxLength = 50;
            this.Txtinc_vehiculotransportista.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_vehiculotransportista.TabIndex = 1;
            //
            // Lblinc_vehiculotransportista
            //
            this.Lblinc_vehiculotransportista.Location = new System.Drawing.Point(559, 29);
            this.Lblinc_vehiculotransportista.Name = "Lblinc_vehiculotransportista";
            this.Lblinc_vehiculotransportista.Size = new System.Drawing.Size(46, 13);
            this.Lblinc_vehiculotransportista.TabIndex = 0;
            this.Lblinc_vehiculotransportista.Text = "Vehiculo: ";
            //
            // Grupo Referencia
            //
            this.groupControl3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.groupControl3.Controls.Add(this.Lblinc_tdoc_ref);
            this.groupControl3.Controls.Add(this.Txtinc_tdoc_ref);
            this.groupControl3.Controls.Add(this.Dtpinc_fecha_ref);
            this.groupControl3.Controls.Add(this.Lblinc_fecha_ref);
            this.groupControl3.Controls.Add(this.Btninc_tdoc_ref);
            this.groupControl3.Controls.Add(this.Txtinc_ndoc_ref);
            this.groupControl3.Controls.Add(this.Lblinc_ndoc_ref);
            this.groupControl3.Controls.Add(this.Txtinc_tdoc_ref_Des);
            this.groupControl3.Controls.Add(this.Txtinc_sdoc_ref);
            this.groupControl3.Controls.Add(this.Lblinc_sdoc_ref);
            this.groupControl3.Location = new System.Drawing.Point(4, 262);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(916, 42);
            this.groupControl3.TabIndex = 44;
            this.groupControl3.Text = "Referencia";
            //
            // Lblinc_tdoc_ref
            //
            this.Lblinc_tdoc_ref.Location = new System.Drawing.Point(27, 14);
            this.Lblinc_tdoc_ref.Name = "Lblinc_tdoc_ref";
            this.Lblinc_tdoc_ref.Size = new System.Drawing.Size(52, 13);
            this.Lblinc_tdoc_ref.TabIndex = 0;
            this.Lblinc_tdoc_ref.Text = "Tipo Doc.: ";
            //
            // Txtinc_tdoc_ref
            //
            this.Txtinc_tdoc_ref.Location = new System.Drawing.Point(82, 11);
            this.Txtinc_tdoc_ref.Name = "Txtinc_tdoc_ref";
            this.Txtinc_tdoc_ref.Properties.MaxLength = 3;
            this.Txtinc_tdoc_ref.Size = new System.Drawing.Size(48, 20);
            this.Txtinc_tdoc_ref.TabIndex = 1;
            this.Txtinc_tdoc_ref.GotFocus += new System.EventHandler(this.Txtinc_tdoc_ref_GotFocus);
            this.Txtinc_tdoc_ref.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tdoc_ref_KeyDown);
            this.Txtinc_tdoc_ref.LostFocus += new System.EventHandler(this.Txtinc_tdoc_ref_LostFocus);
            //
            // Dtpinc_fecha_ref
            //
            this.Dtpinc_fecha_ref.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpinc_fecha_ref.Location = new System.Drawing.Point(653, 11);
            this.Dtpinc_fecha_ref.Name = "Dtpinc_fecha_ref";
            this.Dtpinc_fecha_ref.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_ref.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_ref.Properties.EditFormat.FormatString = "";
            this.Dtpinc_fecha_ref.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpinc_fecha_ref.Properties.MaskSettings.Set("mask", "d");
            this.Dtpinc_fecha_ref.Properties.MaxLength = 10;
            this.Dtpinc_fecha_ref.Size = new System.Drawing.Size(89, 20);
            this.Dtpinc_fecha_ref.TabIndex = 1;
            //
            // Lblinc_fecha_ref
            //
            this.Lblinc_fecha_ref.Location = new System.Drawing.Point(610, 14);
            this.Lblinc_fecha_ref.Name = "Lblinc_fecha_ref";
            this.Lblinc_fecha_ref.Size = new System.Drawing.Size(36, 13);
            this.Lblinc_fecha_ref.TabIndex = 0;
            this.Lblinc_fecha_ref.Text = "Fecha: ";
            //
            // Btninc_tdoc_ref
            //
            this.Btninc_tdoc_ref.Location = new System.Drawing.Point(130, 11);
            this.Btninc_tdoc_ref.Name = "Btninc_tdoc_ref";
            this.Btninc_tdoc_ref.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tdoc_ref.TabIndex = 3;
            this.Btninc_tdoc_ref.Text = "...";
            this.Btninc_tdoc_ref.Click += new System.EventHandler(this.Btninc_tdoc_ref_Click);
            //
            // Txtinc_ndoc_ref
            //
            this.Txtinc_ndoc_ref.Location = new System.Drawing.Point(536, 11);
            this.Txtinc_ndoc_ref.Name = "Txtinc_ndoc_ref";
            this.Txtinc_ndoc_ref.Properties.MaxLength = 20;
            this.Txtinc_ndoc_ref.Size = new System.Drawing.Size(68, 20);
            this.Txtinc_ndoc_ref.TabIndex = 1;
            //
            // Lblinc_ndoc_ref
            //
            this.Lblinc_ndoc_ref.Location = new System.Drawing.Point(486, 14);
            this.Lblinc_ndoc_ref.Name = "Lblinc_ndoc_ref";
            this.Lblinc_ndoc_ref.Size = new System.Drawing.Size(44, 13);
            this.Lblinc_ndoc_ref.TabIndex = 0;
            this.Lblinc_ndoc_ref.Text = "Número: ";
            //
            // Txtinc_tdoc_ref_Des
            //
            this.Txtinc_tdoc_ref_Des.Location = new System.Drawing.Point(169, 11);
            this.Txtinc_tdoc_ref_Des.Name = "Txtinc_tdoc_ref_Des";
            this.Txtinc_tdoc_ref_Des.Properties.ReadOnly = true;
            this.Txtinc_tdoc_ref_Des.Size = new System.Drawing.Size(215, 20);
            this.Txtinc_tdoc_ref_Des.TabIndex = 2;
            //
            // Txtinc_sdoc_ref
            //
            this.Txtinc_sdoc_ref.Location = new System.Drawing.Point(427, 11);
            this.Txtinc_sdoc_ref.Name = "Txtinc_sdoc_ref";
            this.Txtinc_sdoc_ref.Properties.MaxLength = 20;
            this.Txtinc_sdoc_ref.Size = new System.Drawing.Size(53, 20);
            this.Txtinc_sdoc_ref.TabIndex = 1;
            //
            // Lblinc_sdoc_ref
            //
            this.Lblinc_sdoc_ref.Location = new System.Drawing.Point(390, 14);
            this.Lblinc_sdoc_ref.Name = "Lblinc_sdoc_ref";
            this.Lblinc_sdoc_ref.Size = new System.Drawing.Size(31, 13);
            this.Lblinc_sdoc_ref.TabIndex = 0;
            this.Lblinc_sdoc_ref.Text = "Serie: ";
            //
            // Grupo 2
            //
            this.groupControl2.Controls.Add(this.Lblinc_alclc);
            this.groupControl2.Controls.Add(this.Txtinc_alclc);
            this.groupControl2.Controls.Add(this.Txtinc_alclc_Des);
            this.groupControl2.Controls.Add(this.Btninc_alclc);
            this.groupControl2.Controls.Add(this.Lblinc_altc);
            this.groupControl2.Controls.Add(this.Nudinc_altc);
            this.groupControl2.Controls.Add(this.Lblinc_almon);
            this.groupControl2.Controls.Add(this.Txtinc_almon);
            this.groupControl2.Controls.Add(this.Txtinc_almon_Des);
            this.groupControl2.Controls.Add(this.Btninc_almon);
            this.groupControl2.Controls.Add(this.Txtinc_glosa);
            this.groupControl2.Controls.Add(this.Lblinc_glosa);
            this.groupControl2.Location = new System.Drawing.Point(7, 409);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(652, 76);
            this.groupControl2.TabIndex = 43;
            this.groupControl2.Text = "groupControl1";
            this.groupControl2.Visible = false;
            //
            // Lblinc_alclc
            //
            this.Lblinc_alclc.Location = new System.Drawing.Point(21, 41);
            this.Lblinc_alclc.Name = "Lblinc_alclc";
            this.Lblinc_alclc.Size = new System.Drawing.Size(33, 13);
            this.Lblinc_alclc.TabIndex = 0;
            this.Lblinc_alclc.Text = "Clase: ";
            //
            // Txtinc_alclc
            //
            this.Txtinc_alclc.Location = new System.Drawing.Point(60, 38);
            this.Txtinc_alclc.Name = "Txtinc_alclc";
            this.Txtinc_alclc.Properties.MaxLength = 1;
            this.Txtinc_alclc.Size = new System.Drawing.Size(48, 20);
            this.Txtinc_alclc.TabIndex = 1;
            this.Txtinc_alclc.GotFocus += new System.EventHandler(this.Txtinc_alclc_GotFocus);
            this.Txtinc_alclc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_alclc_KeyDown);
            this.Txtinc_alclc.LostFocus += new System.EventHandler(this.Txtinc_alclc_LostFocus);
            //
            // Txtinc_alclc_Des
            //
            this.Txtinc_alclc_Des.Location = new System.Drawing.Point(147, 38);
            this.Txtinc_alclc_Des.Name = "Txtinc_alclc_Des";
            this.Txtinc_alclc_Des.Properties.ReadOnly = true;
            this.Txtinc_alclc_Des.Size = new System.Drawing.Size(84, 20);
            this.Txtinc_alclc_Des.TabIndex = 2;
            //
            // Btninc_alclc
            //
            this.Btninc_alclc.Location = new System.Drawing.Point(108, 38);
            this.Btninc_alclc.Name = "Btninc_alclc";
            this.Btninc_alclc.Size = new System.Drawing.Size(39, 20);
            this.Btninc_alclc.TabIndex = 3;
            this.Btninc_alclc.Text = "...";
            this.Btninc_alclc.Click += new System.EventHandler(this.Btninc_alclc_Click);
            //
            // Lblinc_altc
            //
            this.Lblinc_altc.Location = new System.Drawing.Point(237, 41);
            this.Lblinc_altc.Name = "Lblinc_altc";
            this.Lblinc_altc.Size = new System.Drawing.Size(80, 13);
            this.Lblinc_altc.TabIndex = 0;
            this.Lblinc_altc.Text = "Tipo de Cambio: ";
            //
            // Nudinc_altc
            //
            this.Nudinc_altc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_altc.Location = new System.Drawing.Point(323, 38);
            this.Nudinc_altc.Name = "Nudinc_altc";
            this.Nudinc_altc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_altc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_altc.Properties.MaxLength = 7;
            this.Nudinc_altc.Size = new System.Drawing.Size(70, 20);
            this.Nudinc_altc.TabIndex = 1;
            //
            // Lblinc_almon
            //
            this.Lblinc_almon.Location = new System.Drawing.Point(9, 19);
            this.Lblinc_almon.Name = "Lblinc_almon";
            this.Lblinc_almon.Size = new System.Drawing.Size(45, 13);
            this.Lblinc_almon.TabIndex = 0;
            this.Lblinc_almon.Text = "Moneda: ";
            //
            // Txtinc_almon
            //
            this.Txtinc_almon.Location = new System.Drawing.Point(60, 16);
            this.Txtinc_almon.Name = "Txtinc_almon";
            this.Txtinc_almon.Properties.MaxLength = 3;
            this.Txtinc_almon.Size = new System.Drawing.Size(48, 20);
            this.Txtinc_almon.TabIndex = 1;
            this.Txtinc_almon.GotFocus += new System.EventHandler(this.Txtinc_almon_GotFocus);
            this.Txtinc_almon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_almon_KeyDown);
            this.Txtinc_almon.LostFocus += new System.EventHandler(this.Txtinc_almon_LostFocus);
            //
            // Txtinc_almon_Des
            //
            this.Txtinc_almon_Des.Location = new System.Drawing.Point(147, 16);
            this.Txtinc_almon_Des.Name = "Txtinc_almon_Des";
            this.Txtinc_almon_Des.Properties.ReadOnly = true;
            this.Txtinc_almon_Des.Size = new System.Drawing.Size(126, 20);
            this.Txtinc_almon_Des.TabIndex = 2;
            //
            // Btninc_almon
            //
            this.Btninc_almon.Location = new System.Drawing.Point(108, 16);
            this.Btninc_almon.Name = "Btninc_almon";
            this.Btninc_almon.Size = new System.Drawing.Size(39, 20);
            this.Btninc_almon.TabIndex = 3;
            this.Btninc_almon.Text = "...";
            this.Btninc_almon.Click += new System.EventHandler(this.Btninc_almon_Click);
            //
            // Txtinc_glosa
            //
            this.Txtinc_glosa.Location = new System.Drawing.Point(60, 60);
            this.Txtinc_glosa.Name = "Txtinc_glosa";
            this.Txtinc_glosa.Properties.MaxLength = 150;
            this.Txtinc_glosa.Size = new System.Drawing.Size(333, 20);
            this.Txtinc_glosa.TabIndex = 1;
            //
            // Lblinc_glosa
            //
            this.Lblinc_glosa.Location = new System.Drawing.Point(22, 63);
            this.Lblinc_glosa.Name = "Lblinc_glosa";
            this.Lblinc_glosa.Size = new System.Drawing.Size(33, 13);
            this.Lblinc_glosa.TabIndex = 0;
            this.Lblinc_glosa.Text = "Glosa: ";
            //
            // Grupo 1
            //
            this.groupControl1.Controls.Add(this.Txtinc_idccosto);
            this.groupControl1.Controls.Add(this.Txtinc_idccosto_Des);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.Btninc_idccosto);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.Lblinc_idccosto);
            this.groupControl1.Controls.Add(this.Txtinc_altotme);
            this.groupControl1.Controls.Add(this.Txtinc_altotmn);
            this.groupControl1.Controls.Add(this.Nudinc_altotmn);
            this.groupControl1.Controls.Add(this.Lblinc_altotmn);
            this.groupControl1.Controls.Add(this.Lblinc_altotme);
            this.groupControl1.Controls.Add(this.Nudinc_altotme);
            this.groupControl1.Controls.Add(this.Lblinc_flgregistro);
            this.groupControl1.Controls.Add(this.Lblinc_usuario_edita);
            this.groupControl1.Controls.Add(this.Txtinc_usuario_edita);
            this.groupControl1.Controls.Add(this.Lblinc_fecha_edita);
            this.groupControl1.Controls.Add(this.Dtpinc_fecha_edita);
            this.groupControl1.Controls.Add(this.Nudinc_flgregistro);
            this.groupControl1.Location = new System.Drawing.Point(665, 409);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(682, 76);
            this.groupControl1.TabIndex = 42;
            this.groupControl1.Text = "groupControl1";
            this.groupControl1.Visible = false;
            //
            // Txtinc_idccosto
            //
            this.Txtinc_idccosto.Location = new System.Drawing.Point(101, 5);
            this.Txtinc_idccosto.Name = "Txtinc_idccosto";
            this.Txtinc_idccosto.Properties.MaxLength = 20;
            this.Txtinc_idccosto.Size = new System.Drawing.Size(48, 20);
            this.Txtinc_idccosto.TabIndex = 1;
            this.Txtinc_idccosto.GotFocus += new System.EventHandler(this.Txtinc_idccosto_GotFocus);
            this.Txtinc_idccosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idccosto_KeyDown);
            this.Txtinc_idccosto.LostFocus += new System.EventHandler(this.Txtinc_idccosto_LostFocus);
            //
            // Txtinc_idccosto_Des
            //
            this.Txtinc_idccosto_Des.Location = new System.Drawing.Point(188, 5);
            this.Txtinc_idccosto_Des.Name = "Txtinc_idccosto_Des";
            this.Txtinc_idccosto_Des.Properties.ReadOnly = true;
            this.Txtinc_idccosto_Des.Size = new System.Drawing.Size(214, 20);
            this.Txtinc_idccosto_Des.TabIndex = 2;
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(219, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 37;
            this.label1.Text = "Valor $:";
            //
            // Btninc_idccosto
            //
            this.Btninc_idccosto.Location = new System.Drawing.Point(149, 5);
            this.Btninc_idccosto.Name = "Btninc_idccosto";
            this.Btninc_idccosto.Size = new System.Drawing.Size(39, 20);
            this.Btninc_idccosto.TabIndex = 3;
            this.Btninc_idccosto.Text = "...";
            this.Btninc_idccosto.Click += new System.EventHandler(this.Btninc_idccosto_Click);
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(65, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 38;
            this.label2.Text = "Valor S/.:";
            //
            // Lblinc_idccosto
            //
            this.Lblinc_idccosto.Location = new System.Drawing.Point(9, 8);
            this.Lblinc_idccosto.Name = "Lblinc_idccosto";
            this.Lblinc_idccosto.Size = new System.Drawing.Size(86, 13);
            this.Lblinc_idccosto.TabIndex = 0;
            this.Lblinc_idccosto.Text = "Centro de Costo: ";
            //
            // Txtinc_altotme
            //
            this.Txtinc_altotme.Location = new System.Drawing.Point(268, 32);
            this.Txtinc_altotme.Name = "Txtinc_altotme";
            this.Txtinc_altotme.Size = new System.Drawing.Size(63, 20);
            this.Txtinc_altotme.TabIndex = 40;
            //
            // Txtinc_altotmn
            //
            this.Txtinc_altotmn.Location = new System.Drawing.Point(123, 31);
            this.Txtinc_altotmn.Name = "Txtinc_altotmn";
            this.Txtinc_altotmn.Size = new System.Drawing.Size(63, 20);
            this.Txtinc_altotmn.TabIndex = 39;
            //
            // Nudinc_altotmn
            //
            this.Nudinc_altotmn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_altotmn.Location = new System.Drawing.Point(123, 54);
            this.Nudinc_altotmn.Name = "Nudinc_altotmn";
            this.Nudinc_altotmn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_altotmn.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_altotmn.Properties.MaxLength = 20;
            this.Nudinc_altotmn.Size = new System.Drawing.Size(63, 20);
            this.Nudinc_altotmn.TabIndex = 1;
            //
            // Lblinc_altotmn
            //
            this.Lblinc_altotmn.Location = new System.Drawing.Point(64, 57);
            this.Lblinc_altotmn.Name = "Lblinc_altotmn";
            this.Lblinc_altotmn.Size = new System.Drawing.Size(59, 13);
            this.Lblinc_altotmn.TabIndex = 0;
            this.Lblinc_altotmn.Text = "Total Soles: ";
            //
            // Lblinc_altotme
            //
            this.Lblinc_altotme.Location = new System.Drawing.Point(192, 57);
            this.Lblinc_altotme.Name = "Lblinc_altotme";
            this.Lblinc_altotme.Size = new System.Drawing.Size(70, 13);
            this.Lblinc_altotme.TabIndex = 0;
            this.Lblinc_altotme.Text = "Total Dolares: ";
            //
            // Nudinc_altotme
            //
            this.Nudinc_altotme.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_altotme.Location = new System.Drawing.Point(268, 54);
            this.Nudinc_altotme.Name = "Nudinc_altotme";
            this.Nudinc_altotme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_altotme.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_altotme.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudinc_altotme.Properties.MaxLength = 20;
            this.Nudinc_altotme.Size = new System.Drawing.Size(100, 20);
            this.Nudinc_altotme.TabIndex = 1;
            //
            // Lblinc_flgregistro
            //
            this.Lblinc_flgregistro.Location = new System.Drawing.Point(72, 104);
            this.Lblinc_flgregistro.Name = "Lblinc_flgregistro";
            this.Lblinc_flgregistro.Size = new System.Drawing.Size(45, 13);
            this.Lblinc_flgregistro.TabIndex = 0;
            this.Lblinc_flgregistro.Tag = "Estados(1.-Abierto, 2.-En transito, 3.-En Cliente, 4.-En Retorno, 5.- Reingresado" +
    "): ";
            this.Lblinc_flgregistro.Text = "Estados: ";
            this.Lblinc_flgregistro.ToolTip = "Estados(1.-Abierto, 2.-En transito, 3.-En Cliente, 4.-En Retorno, 5.- Reingresado" +
        "): ";
            //
            // Lblinc_usuario_edita
            //
            this.Lblinc_usuario_edita.Location = new System.Drawing.Point(44, 80);
            this.Lblinc_usuario_edita.Name = "Lblinc_usuario_edita";
            this.Lblinc_usuario_edita.Size = new System.Drawing.Size(79, 13);
            this.Lblinc_usuario_edita.TabIndex = 0;
            this.Lblinc_usuario_edita.Text = "Usuario Edicion: ";
            //
            // Txtinc_usuario_edita
            //
            this.Txtinc_usuario_edita.Location = new System.Drawing.Point(123, 77);
            this.Txtinc_usuario_edita.Name = "Txtinc_usuario_edita";
            this.Txtinc_usuario_edita.Properties.MaxLength = 10;
            this.Txtinc_usuario_edita.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_usuario_edita.TabIndex = 1;
            //
            // Lblinc_fecha_edita
            //
            this.Lblinc_fecha_edita.Location = new System.Drawing.Point(229, 80);
            this.Lblinc_fecha_edita.Name = "Lblinc_fecha_edita";
            this.Lblinc_fecha_edita.Size = new System.Drawing.Size(72, 13);
            this.Lblinc_fecha_edita.TabIndex = 0;
            this.Lblinc_fecha_edita.Text = "Fecha Edicion: ";
            //
            // Dtpinc_fecha_edita
            //
            this.Dtpinc_fecha_edita.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpinc_fecha_edita.Location = new System.Drawing.Point(302, 77);
            this.Dtpinc_fecha_edita.Name = "Dtpinc_fecha_edita";
            this.Dtpinc_fecha_edita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_edita.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_edita.Properties.EditFormat.FormatString = "";
            this.Dtpinc_fecha_edita.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpinc_fecha_edita.Properties.MaskSettings.Set("mask", "d");
            this.Dtpinc_fecha_edita.Size = new System.Drawing.Size(100, 20);
            this.Dtpinc_fecha_edita.TabIndex = 1;
            //
            // Nudinc_flgregistro
            //
            this.Nudinc_flgregistro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_flgregistro.Location = new System.Drawing.Point(123, 100);
            this.Nudinc_flgregistro.Name = "Nudinc_flgregistro";
            this.Nudinc_flgregistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_flgregistro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_flgregistro.Properties.MaxLength = 3;
            this.Nudinc_flgregistro.Size = new System.Drawing.Size(63, 20);
            this.Nudinc_flgregistro.TabIndex = 1;
            //
            // grpClave
            //
            this.grpClave.Controls.Add(this.Lblinc_periodo);
            this.grpClave.Controls.Add(this.Lblinc_tipo);
            this.grpClave.Controls.Add(this.Txtinc_tipo);
            this.grpClave.Controls.Add(this.Txtinc_tipo_Des);
            this.grpClave.Controls.Add(this.Txtinc_registro);
            this.grpClave.Controls.Add(this.Lblinc_registro);
            this.grpClave.Controls.Add(this.Btninc_tipo);
            this.grpClave.Controls.Add(this.Lblinc_mes);
            this.grpClave.Controls.Add(this.Txtinc_mes);
        }
    }
}
