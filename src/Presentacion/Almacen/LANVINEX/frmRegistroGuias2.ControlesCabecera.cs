/*
 * Lays out the guide form's header key fields, the detail grid with its row buttons, and the menu,
 * toolbar and status bars, wiring each control to its event handlers.
 */
namespace Presentacion.Almacen.LANVINEX;

using global::Clases.FormulariosPadres;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using CapaPresentaciones;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class frmRegistroGuias2 : frmPadreRadForm
{
    /// <summary>
    /// Month accepts 1–12 and period 1900–9999; each code box pairs with a read-only description
    /// and a "..." lookup button. BmgPrincipal.MaxItemId (45) stays above the highest item Id (44).
    /// </summary>
    private void InitializeComponentPart3()
    {
        // 
        // grpClave
        // 
        grpClave.Controls.Add(Txtinc_periodo);
        grpClave.Location = new System.Drawing.Point(5, 8);
        grpClave.Name = "grpClave";
        grpClave.ShowCaption = false;
        grpClave.Size = new System.Drawing.Size(682, 34);
        grpClave.TabIndex = 41;
        grpClave.Text = "groupControl1";
        // 
        // Lblinc_periodo
        // 
        Lblinc_periodo.Location = new System.Drawing.Point(5, 12);
        Lblinc_periodo.Name = "Lblinc_periodo";
        Lblinc_periodo.Size = new System.Drawing.Size(43, 13);
        Lblinc_periodo.TabIndex = 0;
        Lblinc_periodo.Text = "Periodo: ";
        // 
        // Lblinc_tipo
        // 
        Lblinc_tipo.Location = new System.Drawing.Point(122, 11);
        Lblinc_tipo.Name = "Lblinc_tipo";
        Lblinc_tipo.Size = new System.Drawing.Size(85, 13);
        Lblinc_tipo.TabIndex = 0;
        Lblinc_tipo.Text = "Tipo de Registro: ";
        // 
        // Txtinc_tipo
        // 
        Txtinc_tipo.Location = new System.Drawing.Point(211, 7);
        Txtinc_tipo.Name = "Txtinc_tipo";
        Txtinc_tipo.Properties.MaxLength = 3;
        Txtinc_tipo.Size = new System.Drawing.Size(44, 20);
        Txtinc_tipo.TabIndex = 1;
        Txtinc_tipo.GotFocus += new System.EventHandler(Txtinc_tipo_GotFocus);
        Txtinc_tipo.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_tipo_KeyDown);
        Txtinc_tipo.LostFocus += new System.EventHandler(Txtinc_tipo_LostFocus);
        // 
        // Txtinc_tipo_Des
        // 
        Txtinc_tipo_Des.Location = new System.Drawing.Point(294, 7);
        Txtinc_tipo_Des.Name = "Txtinc_tipo_Des";
        Txtinc_tipo_Des.Properties.ReadOnly = true;
        Txtinc_tipo_Des.Size = new System.Drawing.Size(144, 20);
        Txtinc_tipo_Des.TabIndex = 2;
        // 
        // Txtinc_registro
        // 
        Txtinc_registro.Location = new System.Drawing.Point(600, 8);
        Txtinc_registro.Name = "Txtinc_registro";
        Txtinc_registro.Properties.MaxLength = 8;
        Txtinc_registro.Size = new System.Drawing.Size(71, 20);
        Txtinc_registro.TabIndex = 1;
        // 
        // Lblinc_registro
        // 
        Lblinc_registro.Location = new System.Drawing.Point(547, 10);
        Lblinc_registro.Name = "Lblinc_registro";
        Lblinc_registro.Size = new System.Drawing.Size(47, 13);
        Lblinc_registro.TabIndex = 0;
        Lblinc_registro.Text = "Registro: ";
        // 
        // Btninc_tipo
        // 
        Btninc_tipo.Location = new System.Drawing.Point(255, 7);
        Btninc_tipo.Name = "Btninc_tipo";
        Btninc_tipo.Size = new System.Drawing.Size(39, 20);
        Btninc_tipo.TabIndex = 3;
        Btninc_tipo.Text = "...";
        Btninc_tipo.Click += new System.EventHandler(Btninc_tipo_Click);
        // 
        // Lblinc_mes
        // 
        Lblinc_mes.Location = new System.Drawing.Point(444, 10);
        Lblinc_mes.Name = "Lblinc_mes";
        Lblinc_mes.Size = new System.Drawing.Size(26, 13);
        Lblinc_mes.TabIndex = 0;
        Lblinc_mes.Text = "Mes: ";
        // 
        // Txtinc_mes
        // 
        Txtinc_mes.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
        Txtinc_mes.Location = new System.Drawing.Point(476, 7);
        Txtinc_mes.Name = "Txtinc_mes";
        Txtinc_mes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        Txtinc_mes.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        Txtinc_mes.Properties.IsFloatValue = false;
        Txtinc_mes.Properties.MaskSettings.Set("mask", "00");
        Txtinc_mes.Properties.MaxLength = 2;
        Txtinc_mes.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
        Txtinc_mes.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        Txtinc_mes.Properties.UseMaskAsDisplayFormat = true;
        Txtinc_mes.Size = new System.Drawing.Size(48, 20);
        Txtinc_mes.TabIndex = 1;
        Txtinc_mes.EditValueChanged += new System.EventHandler(Txtinc_mes_EditValueChanged);
        // 
        // Txtinc_periodo
        // 
        Txtinc_periodo.EditValue = new decimal(new int[] { 1900, 0, 0, 0 });
        Txtinc_periodo.Location = new System.Drawing.Point(54, 7);
        Txtinc_periodo.Name = "Txtinc_periodo";
        Txtinc_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        Txtinc_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        Txtinc_periodo.Properties.IsFloatValue = false;
        Txtinc_periodo.Properties.MaskSettings.Set("mask", "0000");
        Txtinc_periodo.Properties.MaxLength = 4;
        Txtinc_periodo.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
        Txtinc_periodo.Properties.MinValue = new decimal(new int[] { 1900, 0, 0, 0 });
        Txtinc_periodo.Properties.UseMaskAsDisplayFormat = true;
        Txtinc_periodo.Size = new System.Drawing.Size(60, 20);
        Txtinc_periodo.TabIndex = 1;
        Txtinc_periodo.EditValueChanged += new System.EventHandler(Txtinc_periodo_EditValueChanged);
        // 
        // Lblinc_tipo_movimiento
        // 
        Lblinc_tipo_movimiento.Location = new System.Drawing.Point(7, 48);
        Lblinc_tipo_movimiento.Name = "Lblinc_tipo_movimiento";
        Lblinc_tipo_movimiento.Size = new System.Drawing.Size(84, 13);
        Lblinc_tipo_movimiento.TabIndex = 0;
        Lblinc_tipo_movimiento.Text = "Tipo Movimiento: ";
        // 
        // Txtinc_tipo_movimiento
        // 
        Txtinc_tipo_movimiento.Location = new System.Drawing.Point(97, 45);
        Txtinc_tipo_movimiento.Name = "Txtinc_tipo_movimiento";
        Txtinc_tipo_movimiento.Properties.MaxLength = 2;
        Txtinc_tipo_movimiento.Size = new System.Drawing.Size(48, 20);
        Txtinc_tipo_movimiento.TabIndex = 1;
        Txtinc_tipo_movimiento.GotFocus += new System.EventHandler(Txtinc_tipo_movimiento_GotFocus);
        Txtinc_tipo_movimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_tipo_movimiento_KeyDown);
        Txtinc_tipo_movimiento.LostFocus += new System.EventHandler(Txtinc_tipo_movimiento_LostFocus);
        // 
        // Btninc_tipo_movimiento
        // 
        Btninc_tipo_movimiento.Location = new System.Drawing.Point(145, 45);
        Btninc_tipo_movimiento.Name = "Btninc_tipo_movimiento";
        Btninc_tipo_movimiento.Size = new System.Drawing.Size(39, 20);
        Btninc_tipo_movimiento.TabIndex = 3;
        Btninc_tipo_movimiento.Text = "...";
        Btninc_tipo_movimiento.Click += new System.EventHandler(Btninc_tipo_movimiento_Click);
        // 
        // Txtinc_tipo_movimiento_Des
        // 
        Txtinc_tipo_movimiento_Des.Location = new System.Drawing.Point(184, 45);
        Txtinc_tipo_movimiento_Des.Name = "Txtinc_tipo_movimiento_Des";
        Txtinc_tipo_movimiento_Des.Properties.ReadOnly = true;
        Txtinc_tipo_movimiento_Des.Size = new System.Drawing.Size(214, 20);
        Txtinc_tipo_movimiento_Des.TabIndex = 2;
        // 
        // Lblinc_idconcepto
        // 
        Lblinc_idconcepto.Location = new System.Drawing.Point(404, 48);
        Lblinc_idconcepto.Name = "Lblinc_idconcepto";
        Lblinc_idconcepto.Size = new System.Drawing.Size(53, 13);
        Lblinc_idconcepto.TabIndex = 0;
        Lblinc_idconcepto.Text = "Concepto: ";
        // 
        // Txtinc_idconcepto
        // 
        Txtinc_idconcepto.Location = new System.Drawing.Point(463, 45);
        Txtinc_idconcepto.Name = "Txtinc_idconcepto";
        Txtinc_idconcepto.Properties.MaxLength = 3;
        Txtinc_idconcepto.Size = new System.Drawing.Size(48, 20);
        Txtinc_idconcepto.TabIndex = 1;
        Txtinc_idconcepto.GotFocus += new System.EventHandler(Txtinc_idconcepto_GotFocus);
        Txtinc_idconcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_idconcepto_KeyDown);
        Txtinc_idconcepto.LostFocus += new System.EventHandler(Txtinc_idconcepto_LostFocus);
        // 
        // Btninc_idconcepto
        // 
        Btninc_idconcepto.Location = new System.Drawing.Point(511, 45);
        Btninc_idconcepto.Name = "Btninc_idconcepto";
        Btninc_idconcepto.Size = new System.Drawing.Size(39, 20);
        Btninc_idconcepto.TabIndex = 3;
        Btninc_idconcepto.Text = "...";
        Btninc_idconcepto.Click += new System.EventHandler(Btninc_idconcepto_Click);
        // 
        // Txtinc_idconcepto_Des
        // 
        Txtinc_idconcepto_Des.Location = new System.Drawing.Point(550, 45);
        Txtinc_idconcepto_Des.Name = "Txtinc_idconcepto_Des";
        Txtinc_idconcepto_Des.Properties.ReadOnly = true;
        Txtinc_idconcepto_Des.Size = new System.Drawing.Size(214, 20);
        Txtinc_idconcepto_Des.TabIndex = 2;
        // 
        // Lblinc_tdoc
        // 
        Lblinc_tdoc.Location = new System.Drawing.Point(7, 71);
        Lblinc_tdoc.Name = "Lblinc_tdoc";
        Lblinc_tdoc.Size = new System.Drawing.Size(84, 13);
        Lblinc_tdoc.TabIndex = 0;
        Lblinc_tdoc.Text = "Tipo Documento: ";
        // 
        // Txtinc_tdoc
        // 
        Txtinc_tdoc.Location = new System.Drawing.Point(97, 67);
        Txtinc_tdoc.Name = "Txtinc_tdoc";
        Txtinc_tdoc.Properties.MaxLength = 3;
        Txtinc_tdoc.Size = new System.Drawing.Size(48, 20);
        Txtinc_tdoc.TabIndex = 1;
        Txtinc_tdoc.GotFocus += new System.EventHandler(Txtinc_tdoc_GotFocus);
        Txtinc_tdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_tdoc_KeyDown);
        Txtinc_tdoc.LostFocus += new System.EventHandler(Txtinc_tdoc_LostFocus);
        // 
        // Btninc_tdoc
        // 
        Btninc_tdoc.Location = new System.Drawing.Point(145, 67);
        Btninc_tdoc.Name = "Btninc_tdoc";
        Btninc_tdoc.Size = new System.Drawing.Size(39, 20);
        Btninc_tdoc.TabIndex = 3;
        Btninc_tdoc.Text = "...";
        Btninc_tdoc.Click += new System.EventHandler(Btninc_tdoc_Click);
        // 
        // Txtinc_tdoc_Des
        // 
        Txtinc_tdoc_Des.Location = new System.Drawing.Point(184, 67);
        Txtinc_tdoc_Des.Name = "Txtinc_tdoc_Des";
        Txtinc_tdoc_Des.Properties.ReadOnly = true;
        Txtinc_tdoc_Des.Size = new System.Drawing.Size(214, 20);
        Txtinc_tdoc_Des.TabIndex = 2;
        // 
        // Lblinc_sdoc
        // 
        Lblinc_sdoc.Location = new System.Drawing.Point(426, 70);
        Lblinc_sdoc.Name = "Lblinc_sdoc";
        Lblinc_sdoc.Size = new System.Drawing.Size(31, 13);
        Lblinc_sdoc.TabIndex = 0;
        Lblinc_sdoc.Text = "Serie: ";
        // 
        // Txtinc_sdoc
        // 
        Txtinc_sdoc.Location = new System.Drawing.Point(463, 67);
        Txtinc_sdoc.Name = "Txtinc_sdoc";
        Txtinc_sdoc.Properties.MaxLength = 4;
        Txtinc_sdoc.Size = new System.Drawing.Size(48, 20);
        Txtinc_sdoc.TabIndex = 1;
        Txtinc_sdoc.GotFocus += new System.EventHandler(Txtinc_sdoc_GotFocus);
        Txtinc_sdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_sdoc_KeyDown);
        Txtinc_sdoc.LostFocus += new System.EventHandler(Txtinc_sdoc_LostFocus);
        // 
        // Btninc_sdoc
        // 
        Btninc_sdoc.Location = new System.Drawing.Point(511, 67);
        Btninc_sdoc.Name = "Btninc_sdoc";
        Btninc_sdoc.Size = new System.Drawing.Size(39, 20);
        Btninc_sdoc.TabIndex = 3;
        Btninc_sdoc.Text = "...";
        Btninc_sdoc.Click += new System.EventHandler(Btninc_sdoc_Click);
        // 
        // Txtinc_sdoc_Des
        // 
        Txtinc_sdoc_Des.Location = new System.Drawing.Point(550, 67);
        Txtinc_sdoc_Des.Name = "Txtinc_sdoc_Des";
        Txtinc_sdoc_Des.Properties.ReadOnly = true;
        Txtinc_sdoc_Des.Size = new System.Drawing.Size(214, 20);
        Txtinc_sdoc_Des.TabIndex = 2;
        // 
        // Txtinc_ndoc
        // 
        Txtinc_ndoc.Location = new System.Drawing.Point(767, 67);
        Txtinc_ndoc.Name = "Txtinc_ndoc";
        Txtinc_ndoc.Properties.MaxLength = 20;
        Txtinc_ndoc.Size = new System.Drawing.Size(100, 20);
        Txtinc_ndoc.TabIndex = 1;
        // 
        // Lblinc_fecha
        // 
        Lblinc_fecha.Location = new System.Drawing.Point(770, 49);
        Lblinc_fecha.Name = "Lblinc_fecha";
        Lblinc_fecha.Size = new System.Drawing.Size(36, 13);
        Lblinc_fecha.TabIndex = 0;
        Lblinc_fecha.Text = "Fecha: ";
        // 
        // Dtpinc_fecha
        // 
        Dtpinc_fecha.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
        Dtpinc_fecha.Location = new System.Drawing.Point(812, 45);
        Dtpinc_fecha.Name = "Dtpinc_fecha";
        Dtpinc_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        Dtpinc_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), 
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
        });
        Dtpinc_fecha.Properties.EditFormat.FormatString = "";
        Dtpinc_fecha.Properties.EditFormat.FormatType = FormatType.DateTime;
        Dtpinc_fecha.Properties.MaskSettings.Set("mask", "d");
        Dtpinc_fecha.Properties.MaxLength = 10;
        Dtpinc_fecha.Size = new System.Drawing.Size(89, 20);
        Dtpinc_fecha.TabIndex = 1;
        // 
        // Lblinc_idalmacen
        // 
        Lblinc_idalmacen.Location = new System.Drawing.Point(29, 93);
        Lblinc_idalmacen.Name = "Lblinc_idalmacen";
        Lblinc_idalmacen.Size = new System.Drawing.Size(47, 13);
        Lblinc_idalmacen.TabIndex = 0;
        Lblinc_idalmacen.Text = "Almacen: ";
        // 
        // Txtinc_idalmacen
        // 
        Txtinc_idalmacen.Location = new System.Drawing.Point(96, 89);
        Txtinc_idalmacen.Name = "Txtinc_idalmacen";
        Txtinc_idalmacen.Properties.MaxLength = 10;
        Txtinc_idalmacen.Size = new System.Drawing.Size(48, 20);
        Txtinc_idalmacen.TabIndex = 1;
        Txtinc_idalmacen.GotFocus += new System.EventHandler(Txtinc_idalmacen_GotFocus);
        Txtinc_idalmacen.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_idalmacen_KeyDown);
        Txtinc_idalmacen.LostFocus += new System.EventHandler(Txtinc_idalmacen_LostFocus);
        // 
        // Btninc_idalmacen
        // 
        Btninc_idalmacen.Location = new System.Drawing.Point(144, 89);
        Btninc_idalmacen.Name = "Btninc_idalmacen";
        Btninc_idalmacen.Size = new System.Drawing.Size(39, 20);
        Btninc_idalmacen.TabIndex = 3;
        Btninc_idalmacen.Text = "...";
        Btninc_idalmacen.Click += new System.EventHandler(Btninc_idalmacen_Click);
        // 
        // Txtinc_idalmacen_Des
        // 
        Txtinc_idalmacen_Des.Location = new System.Drawing.Point(183, 89);
        Txtinc_idalmacen_Des.Name = "Txtinc_idalmacen_Des";
        Txtinc_idalmacen_Des.Properties.ReadOnly = true;
        Txtinc_idalmacen_Des.Size = new System.Drawing.Size(215, 20);
        Txtinc_idalmacen_Des.TabIndex = 2;
        // 
        // Lblinc_estado
        // 
        Lblinc_estado.Location = new System.Drawing.Point(838, 19);
        Lblinc_estado.Name = "Lblinc_estado";
        Lblinc_estado.Size = new System.Drawing.Size(40, 13);
        Lblinc_estado.TabIndex = 0;
        Lblinc_estado.Text = "Estado: ";
        // 
        // Nudinc_estado
        // 
        Nudinc_estado.EditValue = true;
        Nudinc_estado.Location = new System.Drawing.Point(884, 17);
        Nudinc_estado.Name = "Nudinc_estado";
        Nudinc_estado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        Nudinc_estado.Properties.Caption = "";
        Nudinc_estado.Size = new System.Drawing.Size(41, 20);
        Nudinc_estado.TabIndex = 1;
        // 
        // AcxDetalles
        // 
        AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        AcxDetalles.Location = new System.Drawing.Point(5, 37);
        AcxDetalles.MainView = AcxDetalles_;
        AcxDetalles.Name = "AcxDetalles";
        AcxDetalles.Size = new System.Drawing.Size(916, 22);
        AcxDetalles.TabIndex = 71;
        AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            AcxDetalles_});
        // 
        // AcxDetalles_
        // 
        AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        AcxDetalles_.GridControl = AcxDetalles;
        AcxDetalles_.Name = "AcxDetalles_";
        AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(AcxDetalles__CellValueChanged);
        AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(AcxDetalles__ValidatingEditor);
        // 
        // Tlb_D_Duplica
        // 
        Tlb_D_Duplica.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
        Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
        Tlb_D_Duplica.Name = "Tlb_D_Duplica";
        Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
        Tlb_D_Duplica.TabIndex = 70;
        Tlb_D_Duplica.Text = "Duplicar";
        Tlb_D_Duplica.Click += new System.EventHandler(Tlb_D_Duplica_Click);
        // 
        // Tlb_D_Elimina
        // 
        Tlb_D_Elimina.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
        Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
        Tlb_D_Elimina.Name = "Tlb_D_Elimina";
        Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
        Tlb_D_Elimina.TabIndex = 69;
        Tlb_D_Elimina.Text = "Eliminar";
        Tlb_D_Elimina.Click += new System.EventHandler(Tlb_D_Elimina_Click);
        // 
        // Tlb_D_Nuevo
        // 
        Tlb_D_Nuevo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
        Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
        Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
        Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
        Tlb_D_Nuevo.TabIndex = 68;
        Tlb_D_Nuevo.Text = "Insertar";
        Tlb_D_Nuevo.Click += new System.EventHandler(Tlb_D_Nuevo_Click);
        // 
        // BmgPrincipal
        // 
        BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            bar1,
            bar2,
            bar3});
        BmgPrincipal.DockControls.Add(barDockControlTop);
        BmgPrincipal.DockControls.Add(barDockControlBottom);
        BmgPrincipal.DockControls.Add(barDockControlLeft);
        BmgPrincipal.DockControls.Add(barDockControlRight);
        BmgPrincipal.Form = this;
        BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            Mnu_Principal,
            Mnu_Confirmar,
            Mnu_Imprimir,
            Mnu_Recargar,
            Mnu_Criterios_Mostrar,
            Mnu_Criterios_Ocultar,
            Mnu_VistaPrevia,
            Mnu_Adicionar,
            Mnu_Modificar,
            Mnu_Guardar,
            Mnu_Deshacer,
            Mnu_Eliminar,
            Mnu_Duplicar,
            Mnu_Salir,
            Tlb_Adicionar,
            Tlb_Modificar,
            Tlb_Guardar,
            Tlb_Deshacer,
            Tlb_Eliminar,
            Tlb_Duplicar,
            Tlb_Consultar,
            Tlb_Cerrar,
            Mnu_Exit,
            BbsUsuario,
            BbsCompania,
            BbsSesion,
            BbsModulo,
            BbsServidor,
            BbsPrograma,
            BbsFecha,
            mnuOcultar,
            BbsBaseDatos,
            Tlb_CerrarGuia});
        BmgPrincipal.MainMenu = bar1;
        BmgPrincipal.MaxItemId = 45;
        BmgPrincipal.StatusBar = bar3;
        // 
        // bar1
        // 
        bar1.BarName = "Personalizada 2";
        bar1.DockCol = 0;
        bar1.DockRow = 0;
        bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_VistaPrevia),
            new DevExpress.XtraBars.LinkPersistInfo(mnuOcultar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir)});
        bar1.OptionsBar.MultiLine = true;
        bar1.OptionsBar.UseWholeRow = true;
        bar1.Text = "Personalizada 2";
        // 
        // Mnu_Principal
        // 
        Mnu_Principal.Caption = "Acciones Con Datos";
        Mnu_Principal.Id = 1;
        Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
        Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true)});
        Mnu_Principal.Name = "Mnu_Principal";
        Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Adicionar
        // 
        Mnu_Adicionar.Caption = "Añadir";
        Mnu_Adicionar.Id = 8;
        Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
        Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
        Mnu_Adicionar.Name = "Mnu_Adicionar";
        Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Adicionar_Click);
        // 
        // Mnu_Modificar
        // 
        Mnu_Modificar.Caption = "Modificar";
        Mnu_Modificar.Id = 9;
        Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
        Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
        Mnu_Modificar.Name = "Mnu_Modificar";
        Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Modificar_Click);
        // 
        // Mnu_Guardar
        // 
        Mnu_Guardar.Caption = "Guardar";
        Mnu_Guardar.Id = 10;
        Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
        Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
        Mnu_Guardar.Name = "Mnu_Guardar";
        Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
        Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Guardar_Click);
        // 
        // Mnu_Deshacer
        // 
        Mnu_Deshacer.Caption = "Deshacer";
        Mnu_Deshacer.Id = 11;
        Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
        Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
        Mnu_Deshacer.Name = "Mnu_Deshacer";
        Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
        Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Deshacer_Click);
        // 
        // Mnu_Eliminar
        // 
        Mnu_Eliminar.Caption = "Eliminar";
        Mnu_Eliminar.Id = 12;
        Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
        Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
        Mnu_Eliminar.Name = "Mnu_Eliminar";
        Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
        Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Eliminar_Click);
        // 
        // Mnu_Duplicar
        // 
        Mnu_Duplicar.Caption = "Duplicar";
        Mnu_Duplicar.Id = 13;
        Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
        Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
        Mnu_Duplicar.Name = "Mnu_Duplicar";
        Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
        Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Duplicar_Click);
        // 
        // Mnu_Exit
        // 
        Mnu_Exit.Caption = "Salir";
        Mnu_Exit.Id = 33;
        Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
        Mnu_Exit.Name = "Mnu_Exit";
        Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
        // 
        // Mnu_Confirmar
        // 
        Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_Confirmar.Caption = "Confirmar";
        Mnu_Confirmar.Enabled = false;
        Mnu_Confirmar.Id = 2;
        Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
        Mnu_Confirmar.Name = "Mnu_Confirmar";
        Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Imprimir
        // 
        Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_Imprimir.Caption = "Exportar";
        Mnu_Imprimir.Id = 3;
        Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Imprimir;
        Mnu_Imprimir.Name = "Mnu_Imprimir";
        Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Click);
        // 
        // Mnu_Recargar
        // 
        Mnu_Recargar.Caption = "Actualizar";
        Mnu_Recargar.Id = 4;
        Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
        Mnu_Recargar.Name = "Mnu_Recargar";
        Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Recargar_Click);
        // 
        // Mnu_Criterios_Mostrar
        // 
        Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
        Mnu_Criterios_Mostrar.Id = 5;
        Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
        Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
        Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Mostrar_Click);
        // 
        // Mnu_Criterios_Ocultar
        // 
        Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
        Mnu_Criterios_Ocultar.Id = 6;
        Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
        Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
        Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Ocultar_Click);
        // 
        // Mnu_VistaPrevia
        // 
        Mnu_VistaPrevia.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_VistaPrevia.Caption = "Imprimir";
        Mnu_VistaPrevia.Id = 7;
        Mnu_VistaPrevia.ImageOptions.Image = CapaPresentaciones.Properties.Resources.VistaPrevia;
        Mnu_VistaPrevia.Name = "Mnu_VistaPrevia";
        Mnu_VistaPrevia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_VistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_VistaPrevia_ItemClick);
        // 
        // mnuOcultar
        // 
        mnuOcultar.Caption = "Mostrar";
        mnuOcultar.Id = 42;
        mnuOcultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Mostrar;
        mnuOcultar.Name = "mnuOcultar";
        mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Salir
        // 
        Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        Mnu_Salir.Caption = "Salir";
        Mnu_Salir.Id = 0;
        Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
        Mnu_Salir.Name = "Mnu_Salir";
        Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
        // 
        // bar2
        // 
        bar2.BarName = "Personalizada 3";
        bar2.DockCol = 0;
        bar2.DockRow = 1;
        bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_CerrarGuia),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar)});
        bar2.Text = "Personalizada 3";
        // 
        // Tlb_Adicionar
        // 
        Tlb_Adicionar.Caption = "Añadir";
        Tlb_Adicionar.Id = 22;
        Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
        Tlb_Adicionar.Name = "Tlb_Adicionar";
        Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Adicionar_Click);
        // 
        // Tlb_Modificar
        // 
        Tlb_Modificar.Caption = "Modificar";
        Tlb_Modificar.Id = 23;
        Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
        Tlb_Modificar.Name = "Tlb_Modificar";
        Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Modificar_Click);
        // 
        // Tlb_Guardar
        // 
        Tlb_Guardar.Caption = "Guardar";
        Tlb_Guardar.Id = 24;
        Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
        Tlb_Guardar.Name = "Tlb_Guardar";
        Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Guardar_Click);
        // 
        // Tlb_Deshacer
        // 
        Tlb_Deshacer.Caption = "Deshacer";
        Tlb_Deshacer.Id = 25;
        Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
        Tlb_Deshacer.Name = "Tlb_Deshacer";
        Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Deshacer_Click);
        // 
        // Tlb_Eliminar
        // 
        Tlb_Eliminar.Caption = "Eliminar";
        Tlb_Eliminar.Id = 26;
        Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
        Tlb_Eliminar.Name = "Tlb_Eliminar";
        Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Eliminar_Click);
        // 
        // Tlb_Duplicar
        // 
        Tlb_Duplicar.Caption = "Duplicar";
        Tlb_Duplicar.Id = 27;
        Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
        Tlb_Duplicar.Name = "Tlb_Duplicar";
        Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Duplicar_Click);
        // 
        // Tlb_CerrarGuia
        // 
        Tlb_CerrarGuia.Caption = "Cerrar Guia";
        Tlb_CerrarGuia.Id = 44;
        Tlb_CerrarGuia.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Log;
        Tlb_CerrarGuia.Name = "Tlb_CerrarGuia";
        Tlb_CerrarGuia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_CerrarGuia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_CerrarGuia_ItemClick);
        // 
        // Tlb_Consultar
        // 
        Tlb_Consultar.Caption = "Consultar";
        Tlb_Consultar.Id = 28;
        Tlb_Consultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.MostrarConsulta;
        Tlb_Consultar.Name = "Tlb_Consultar";
        Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Consultar_Click);
        // 
        // Tlb_Cerrar
        // 
        Tlb_Cerrar.Caption = "Cerrar";
        Tlb_Cerrar.Id = 29;
        Tlb_Cerrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
        Tlb_Cerrar.Name = "Tlb_Cerrar";
        Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Cerrar_Click);
        // 
        // bar3
        // 
        bar3.BarName = "Personalizada 4";
        bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        bar3.DockCol = 0;
        bar3.DockRow = 0;
        bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos)});
        bar3.OptionsBar.AllowQuickCustomization = false;
        bar3.OptionsBar.DrawDragBorder = false;
        bar3.OptionsBar.UseWholeRow = true;
        bar3.Text = "Personalizada 4";
        // 
        // BbsUsuario
        // 
        BbsUsuario.Caption = "Usuario: []";
        BbsUsuario.Id = 34;
        BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
        BbsUsuario.Name = "BbsUsuario";
        BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsCompania
        // 
        BbsCompania.Caption = "Compañia:[]";
        BbsCompania.Id = 35;
        BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
        BbsCompania.Name = "BbsCompania";
        BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsModulo
        // 
        BbsModulo.Caption = "Modulo: []";
        BbsModulo.Id = 37;
        BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
        BbsModulo.Name = "BbsModulo";
        BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsSesion
        // 
        BbsSesion.Caption = "Session: []";
        BbsSesion.Id = 36;
        BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Session;
        BbsSesion.Name = "BbsSesion";
        BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsServidor
        // 
        BbsServidor.Caption = "Servidor: []";
        BbsServidor.Id = 38;
        BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
        BbsServidor.Name = "BbsServidor";
        BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsPrograma
        // 
        BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        BbsPrograma.Caption = "Sistema: []";
        BbsPrograma.Id = 39;
        BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
        BbsPrograma.Name = "BbsPrograma";
        BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsFecha
        // 
        BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        BbsFecha.Caption = "Fecha: []";
        BbsFecha.Id = 40;
        BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
        BbsFecha.Name = "BbsFecha";
        BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsBaseDatos
        // 
        BbsBaseDatos.Caption = "Base Datos: []";
        BbsBaseDatos.Id = 43;
        BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
        BbsBaseDatos.Name = "BbsBaseDatos";
        BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // barDockControlTop
        // 
        barDockControlTop.CausesValidation = false;
        barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        barDockControlTop.Location = new System.Drawing.Point(0, 0);
        barDockControlTop.Manager = BmgPrincipal;
        barDockControlTop.Size = new System.Drawing.Size(936, 49);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.CausesValidation = false;
        barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        barDockControlBottom.Location = new System.Drawing.Point(0, 538);
        barDockControlBottom.Manager = BmgPrincipal;
        barDockControlBottom.Size = new System.Drawing.Size(936, 26);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.CausesValidation = false;
        barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        barDockControlLeft.Location = new System.Drawing.Point(0, 49);
        barDockControlLeft.Manager = BmgPrincipal;
        barDockControlLeft.Size = new System.Drawing.Size(0, 489);
        // 
        // barDockControlRight
        // 
        barDockControlRight.CausesValidation = false;
        barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        barDockControlRight.Location = new System.Drawing.Point(936, 49);
        barDockControlRight.Manager = BmgPrincipal;
        barDockControlRight.Size = new System.Drawing.Size(0, 489);
        // 
        // Chkinc_periodo_Filtro
        // 
        Chkinc_periodo_Filtro.EditValue = true;
        Chkinc_periodo_Filtro.Location = new System.Drawing.Point(18, 35);
        Chkinc_periodo_Filtro.Name = "Chkinc_periodo_Filtro";
        Chkinc_periodo_Filtro.Properties.AutoWidth = true;
        Chkinc_periodo_Filtro.Properties.Caption = "Periodo: ";
        Chkinc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
        Chkinc_periodo_Filtro.TabIndex = 0;
        Chkinc_periodo_Filtro.CheckedChanged += new System.EventHandler(Chkinc_periodo_Filtro_CheckedChanged);
        // 
        // Chkinc_tipo_Filtro
        // 
        Chkinc_tipo_Filtro.EditValue = true;
        Chkinc_tipo_Filtro.Location = new System.Drawing.Point(18, 58);
        Chkinc_tipo_Filtro.Name = "Chkinc_tipo_Filtro";
        Chkinc_tipo_Filtro.Properties.AutoWidth = true;
        Chkinc_tipo_Filtro.Properties.Caption = "Tipo de Registro: ";
        Chkinc_tipo_Filtro.Size = new System.Drawing.Size(108, 20);
        Chkinc_tipo_Filtro.TabIndex = 0;
        Chkinc_tipo_Filtro.CheckedChanged += new System.EventHandler(Chkinc_tipo_Filtro_CheckedChanged);
        // 
        // Txtinc_tipo_Filtro
        // 
        Txtinc_tipo_Filtro.Location = new System.Drawing.Point(146, 58);
        Txtinc_tipo_Filtro.Name = "Txtinc_tipo_Filtro";
        Txtinc_tipo_Filtro.Properties.MaxLength = 3;
        Txtinc_tipo_Filtro.Size = new System.Drawing.Size(48, 20);
        Txtinc_tipo_Filtro.TabIndex = 1;
        Txtinc_tipo_Filtro.GotFocus += new System.EventHandler(Txtinc_tipo_Filtro_GotFocus);

    }  // InitializeComponentPart3


} // frmRegistroGuias2
