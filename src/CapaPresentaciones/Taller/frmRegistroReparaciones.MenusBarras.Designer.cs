using System;
using System.Windows.Forms;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponentPart4()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroReparaciones));
			AcxDetalles.TabIndex = 0;
			this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
			this.AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.AcxDetalles_.GridControl = this.AcxDetalles;
			this.AcxDetalles_.Name = "AcxDetalles_";
			this.AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);
			this.AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AcxDetalles__ValidatingEditor);
			//******************************
			// Tlb_D_Elimina
			//******************************
			this.Tlb_D_Elimina.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.EliminarItems;
			this.Tlb_D_Elimina.Location = new System.Drawing.Point(71, 1);
			this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
			this.Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
			this.Tlb_D_Elimina.TabIndex = 95;
			this.Tlb_D_Elimina.Text = "Eliminar";
			this.Tlb_D_Elimina.Click += new System.EventHandler(this.Tlb_D_Elimina_Click);
			//******************************
			// Tlb_D_Duplica
			//******************************
			this.Tlb_D_Duplica.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
			this.Tlb_D_Duplica.Location = new System.Drawing.Point(142, 1);
			this.Tlb_D_Duplica.Name = "Tlb_D_Duplica";
			this.Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
			this.Tlb_D_Duplica.TabIndex = 96;
			this.Tlb_D_Duplica.Text = "Duplicar";
			this.Tlb_D_Duplica.Click += new System.EventHandler(this.Tlb_D_Duplica_Click);
			this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.bar1,
			this.bar2,
			this.bar3});
			this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
			this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
			this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
			this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
			this.BmgPrincipal.Form = this;
			this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.Mnu_Principal,
			this.Mnu_Programado,
			this.Mnu_Imprimir,
			this.Mnu_Recargar,
			this.Mnu_Criterios_Mostrar,
			this.Mnu_Criterios_Ocultar,
			this.Mnu_VistaPrevia,
			this.Mnu_Adicionar,
			this.Mnu_Modificar,
			this.Mnu_Guardar,
			this.Mnu_Deshacer,
			this.Mnu_Eliminar,
			this.Mnu_Duplicar,
			this.Mnu_Salir,
			this.Tlb_Adicionar,
			this.Tlb_Modificar,
			this.Tlb_Guardar,
			this.Tlb_Deshacer,
			this.Tlb_Eliminar,
			this.Tlb_Duplicar,
			this.Tlb_Consultar,
			this.Tlb_Cerrar,
			this.Mnu_Exit,
			this.BbsUsuario,
			this.BbsCompania,
			this.BbsSesion,
			this.BbsModulo,
			this.BbsServidor,
			this.BbsPrograma,
			this.BbsFecha,
			this.mnuPiking,
			this.BbsBaseDatos,
			this.Mnu_Solicitudes,
			this.Mnu_EnviarRetorno,
			this.Mnu_GenerarGuia,
			this.Mnu_TrasladoTaller,
			this.Mnu_Retorno});
			this.BmgPrincipal.MainMenu = this.bar1;
			this.BmgPrincipal.MaxItemId = 48;
			this.BmgPrincipal.StatusBar = this.bar3;
			this.bar1.BarName = "Personalizada 2";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_VistaPrevia),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuPiking),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Programado),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Solicitudes),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_EnviarRetorno),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_GenerarGuia)});
			this.bar1.OptionsBar.MultiLine = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Personalizada 2";
			//******************************
			// Mnu_Principal
			//******************************
			this.Mnu_Principal.Caption = "Acciones Con Datos";
			this.Mnu_Principal.Id = 1;
			this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
			this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
			this.Mnu_Principal.Name = "Mnu_Principal";
			this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// Mnu_Adicionar
			//******************************
			this.Mnu_Adicionar.Caption = "Añadir";
			this.Mnu_Adicionar.Id = 8;
			this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
			this.Mnu_Adicionar.Name = "Mnu_Adicionar";
			this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
			//******************************
			// Mnu_Modificar
			//******************************
			this.Mnu_Modificar.Caption = "Modificar";
			this.Mnu_Modificar.Id = 9;
			this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
			this.Mnu_Modificar.Name = "Mnu_Modificar";
			this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
			//******************************
			// Mnu_Guardar
			//******************************
			this.Mnu_Guardar.Caption = "Guardar";
			this.Mnu_Guardar.Id = 10;
			this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.Mnu_Guardar.Name = "Mnu_Guardar";
			this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
			//******************************
			// Mnu_Deshacer
			//******************************
			this.Mnu_Deshacer.Caption = "Deshacer";
			this.Mnu_Deshacer.Id = 11;
			this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
			this.Mnu_Deshacer.Name = "Mnu_Deshacer";
			this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
			//******************************
			// Mnu_Eliminar
			//******************************
			this.Mnu_Eliminar.Caption = "Eliminar";
			this.Mnu_Eliminar.Id = 12;
			this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.Mnu_Eliminar.Name = "Mnu_Eliminar";
			this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
			//******************************
			// Mnu_Duplicar
			//******************************
			this.Mnu_Duplicar.Caption = "Duplicar";
			this.Mnu_Duplicar.Id = 13;
			this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.Mnu_Duplicar.Name = "Mnu_Duplicar";
			this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
			//******************************
			// Mnu_Exit
			//******************************
			this.Mnu_Exit.Caption = "Salir";
			this.Mnu_Exit.Id = 33;
			this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Exit.Name = "Mnu_Exit";
			this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			//******************************
			// Mnu_Imprimir
			//******************************
			this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Imprimir.Caption = "Exportar";
			this.Mnu_Imprimir.Id = 3;
			this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
			this.Mnu_Imprimir.Name = "Mnu_Imprimir";
			this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
			//******************************
			// Mnu_Recargar
			//******************************
			this.Mnu_Recargar.Caption = "Actualizar";
			this.Mnu_Recargar.Id = 4;
			this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
			this.Mnu_Recargar.Name = "Mnu_Recargar";
			this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
			//******************************
			// Mnu_Criterios_Mostrar
			//******************************
			this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
			this.Mnu_Criterios_Mostrar.Id = 5;
			this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
			this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
			this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
			//******************************
			// Mnu_Criterios_Ocultar
			//******************************
			this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
			this.Mnu_Criterios_Ocultar.Id = 6;
			this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
			this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
			this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
			//******************************
			// Mnu_VistaPrevia
			//******************************
			this.Mnu_VistaPrevia.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_VistaPrevia.Caption = "Imprimir";
			this.Mnu_VistaPrevia.Id = 7;
			this.Mnu_VistaPrevia.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VistaPrevia;
			this.Mnu_VistaPrevia.Name = "Mnu_VistaPrevia";
			this.Mnu_VistaPrevia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_VistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_VistaPrevia_ItemClick);
			//******************************
			// mnuPiking
			//******************************
			this.mnuPiking.Caption = "Generar Piking";
			this.mnuPiking.Id = 42;
			this.mnuPiking.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Piking;
			this.mnuPiking.Name = "mnuPiking";
			this.mnuPiking.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.mnuPiking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuPiking_ItemClick);
			//******************************
			// Mnu_Programado
			//******************************
			this.Mnu_Programado.Caption = "Servicio Mantenimiento";
			this.Mnu_Programado.Id = 2;
			this.Mnu_Programado.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CargaDatos;
			this.Mnu_Programado.Name = "Mnu_Programado";
			this.Mnu_Programado.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Programado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Programado_ItemClick);
			//******************************
			// Mnu_Salir
			//******************************
			this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Salir.Caption = "Salir";
			this.Mnu_Salir.Id = 0;
			this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			//******************************
			// Mnu_Solicitudes
			//******************************
			this.Mnu_Solicitudes.Caption = "Solicitudes";
			this.Mnu_Solicitudes.Id = 44;
			this.Mnu_Solicitudes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Solicitudes.ImageOptions.Image")));
			this.Mnu_Solicitudes.Name = "Mnu_Solicitudes";
			this.Mnu_Solicitudes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Solicitudes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Solicitudes_ItemClick);
			//******************************
			// Mnu_EnviarRetorno
			//******************************
			this.Mnu_EnviarRetorno.Caption = "Retornar Equipos";
			this.Mnu_EnviarRetorno.Id = 45;
			this.Mnu_EnviarRetorno.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Detraccion;
			this.Mnu_EnviarRetorno.Name = "Mnu_EnviarRetorno";
			this.Mnu_EnviarRetorno.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_EnviarRetorno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_EnviarRetorno_ItemClick);
			//******************************
			// Mnu_GenerarGuia
			//******************************
			this.Mnu_GenerarGuia.Caption = "Generar Guia";
			this.Mnu_GenerarGuia.Id = 47;
			this.Mnu_GenerarGuia.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Guia;
			this.Mnu_GenerarGuia.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_TrasladoTaller),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Retorno)});
			this.Mnu_GenerarGuia.Name = "Mnu_GenerarGuia";
			this.Mnu_GenerarGuia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// bar2
			//******************************
			this.bar2.BarName = "Personalizada 3";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 1;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Consultar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar)});
			this.bar2.Text = "Personalizada 3";
			//******************************
			// Tlb_Adicionar
			//******************************
			this.Tlb_Adicionar.Caption = "Añadir";
			this.Tlb_Adicionar.Id = 22;
			this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Tlb_Adicionar.Name = "Tlb_Adicionar";
			this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
			//******************************
			// Tlb_Modificar
			//******************************
			this.Tlb_Modificar.Caption = "Modificar";
			this.Tlb_Modificar.Id = 23;
			this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Tlb_Modificar.Name = "Tlb_Modificar";
			this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
			//******************************
			// Tlb_Guardar
			//******************************
			this.Tlb_Guardar.Caption = "Guardar";
			this.Tlb_Guardar.Id = 24;
			this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Tlb_Guardar.Name = "Tlb_Guardar";
			this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
			//******************************
			// Tlb_Deshacer
			//******************************
			this.Tlb_Deshacer.Caption = "Deshacer";
			this.Tlb_Deshacer.Id = 25;
			this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Tlb_Deshacer.Name = "Tlb_Deshacer";
			this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
			//******************************
			// Tlb_Eliminar
			//******************************
			this.Tlb_Eliminar.Caption = "Eliminar";
			this.Tlb_Eliminar.Id = 26;
			this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Tlb_Eliminar.Name = "Tlb_Eliminar";
			this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
			//******************************
			// Tlb_Duplicar
			//******************************
			this.Tlb_Duplicar.Caption = "Duplicar";
			this.Tlb_Duplicar.Id = 27;
			this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Tlb_Duplicar.Name = "Tlb_Duplicar";
			this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
			//******************************
			// Tlb_Consultar
			//******************************
			this.Tlb_Consultar.Caption = "Consultar";
			this.Tlb_Consultar.Id = 28;
			this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
			this.Tlb_Consultar.Name = "Tlb_Consultar";
			this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
			//******************************
			// Tlb_Cerrar
			//******************************
			this.Tlb_Cerrar.Caption = "Cerrar";
			this.Tlb_Cerrar.Id = 29;
			this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
			this.Tlb_Cerrar.Name = "Tlb_Cerrar";
			this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
			//******************************
			// bar3
			//******************************
			this.bar3.BarName = "Personalizada 4";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
			new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Personalizada 4";
			//******************************
			// BbsUsuario
			//******************************
			this.BbsUsuario.Caption = "Usuario: []";
			this.BbsUsuario.Id = 34;
			this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
			this.BbsUsuario.Name = "BbsUsuario";
			this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// BbsCompania
			//******************************
			this.BbsCompania.Caption = "Compañia:[]";
			this.BbsCompania.Id = 35;
			this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
			this.BbsCompania.Name = "BbsCompania";
			this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// BbsModulo
			//******************************
			this.BbsModulo.Caption = "Modulo: []";
			this.BbsModulo.Id = 37;
			this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
			this.BbsModulo.Name = "BbsModulo";
			this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// BbsSesion
			//******************************
			this.BbsSesion.Caption = "Program: []";
			this.BbsSesion.Id = 36;
			this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
			this.BbsSesion.Name = "BbsSesion";
			this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// BbsServidor
			//******************************
			this.BbsServidor.Caption = "Servidor: []";
			this.BbsServidor.Id = 38;
			this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
			this.BbsServidor.Name = "BbsServidor";
			this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// BbsPrograma
			//******************************
			this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsPrograma.Caption = "Sistema: []";
			this.BbsPrograma.Id = 39;
			this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
			this.BbsPrograma.Name = "BbsPrograma";
			this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// BbsFecha
			//******************************
			this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsFecha.Caption = "Fecha: []";
			this.BbsFecha.Id = 40;
			this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
			this.BbsFecha.Name = "BbsFecha";
			this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// BbsBaseDatos
			//******************************
			this.BbsBaseDatos.Caption = "Base Datos: []";
			this.BbsBaseDatos.Id = 43;
			this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
			this.BbsBaseDatos.Name = "BbsBaseDatos";
			this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			//******************************
			// barDockControlTop
			//******************************
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.BmgPrincipal;
			this.barDockControlTop.Size = new System.Drawing.Size(1338, 49);
			//******************************
			// barDockControlBottom
			//******************************
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 528);
			this.barDockControlBottom.Manager = this.BmgPrincipal;
			this.barDockControlBottom.Size = new System.Drawing.Size(1338, 26);
			//******************************
			// barDockControlLeft
			//******************************
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
			this.barDockControlLeft.Manager = this.BmgPrincipal;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 479);
			//******************************
			// barDockControlRight
			//******************************
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1338, 49);
			this.barDockControlRight.Manager = this.BmgPrincipal;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 479);
			//******************************
			// Chkrec_periodo_Filtro
			//******************************
			this.Chkrec_periodo_Filtro.EditValue = true;
			this.Chkrec_periodo_Filtro.Location = new System.Drawing.Point(16, 52);
			this.Chkrec_periodo_Filtro.Name = "Chkrec_periodo_Filtro";
			this.Chkrec_periodo_Filtro.Properties.AutoWidth = true;
			this.Chkrec_periodo_Filtro.Properties.Caption = "Periodo: ";
			this.Chkrec_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
			this.Chkrec_periodo_Filtro.TabIndex = 3;
			this.Chkrec_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chkrec_periodo_Filtro_CheckedChanged);
			//******************************
			// Nudrec_periodo_Filtro
			//******************************
			this.Nudrec_periodo_Filtro.EditValue = new decimal(new int[] {
			1900,
			0,
			0,
			0});
			this.Nudrec_periodo_Filtro.Location = new System.Drawing.Point(161, 52);
			this.Nudrec_periodo_Filtro.Name = "Nudrec_periodo_Filtro";
			this.Nudrec_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudrec_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.Nudrec_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Nudrec_periodo_Filtro.Properties.MaxLength = 4;
			this.Nudrec_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Nudrec_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
			1900,
			0,
			0,
			0});
			this.Nudrec_periodo_Filtro.Size = new System.Drawing.Size(63, 20);
			this.Nudrec_periodo_Filtro.TabIndex = 4;
			//******************************
			// Lblrec_periodo_Filtro
			//******************************
			this.Lblrec_periodo_Filtro.Location = new System.Drawing.Point(124, 56);
			this.Lblrec_periodo_Filtro.Name = "Lblrec_periodo_Filtro";
			this.Lblrec_periodo_Filtro.Size = new System.Drawing.Size(34, 13);
			this.Lblrec_periodo_Filtro.TabIndex = 0;
			this.Lblrec_periodo_Filtro.Text = "Inicial: ";
			//******************************
			// Lblrec_periodo2_Filtro
			//******************************
			this.Lblrec_periodo2_Filtro.Location = new System.Drawing.Point(267, 56);
			this.Lblrec_periodo2_Filtro.Name = "Lblrec_periodo2_Filtro";
			this.Lblrec_periodo2_Filtro.Size = new System.Drawing.Size(29, 13);
			this.Lblrec_periodo2_Filtro.TabIndex = 0;
			this.Lblrec_periodo2_Filtro.Text = "Final: ";
			//******************************
			// Nudrec_periodo2_Filtro
			//******************************
			this.Nudrec_periodo2_Filtro.EditValue = new decimal(new int[] {
			1900,
			0,
			0,
			0});
			this.Nudrec_periodo2_Filtro.Location = new System.Drawing.Point(299, 52);
			this.Nudrec_periodo2_Filtro.Name = "Nudrec_periodo2_Filtro";
			this.Nudrec_periodo2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudrec_periodo2_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.Nudrec_periodo2_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Nudrec_periodo2_Filtro.Properties.MaxLength = 4;
			this.Nudrec_periodo2_Filtro.Properties.MaxValue = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Nudrec_periodo2_Filtro.Properties.MinValue = new decimal(new int[] {
			1900,
			0,
			0,
			0});
			this.Nudrec_periodo2_Filtro.Size = new System.Drawing.Size(63, 20);
			this.Nudrec_periodo2_Filtro.TabIndex = 5;
			//******************************
			// Chkrec_mes_Filtro
			//******************************
			this.Chkrec_mes_Filtro.EditValue = true;
			this.Chkrec_mes_Filtro.Location = new System.Drawing.Point(16, 73);
			this.Chkrec_mes_Filtro.Name = "Chkrec_mes_Filtro";
			this.Chkrec_mes_Filtro.Properties.AutoWidth = true;
			this.Chkrec_mes_Filtro.Properties.Caption = "Mes: ";
			this.Chkrec_mes_Filtro.Size = new System.Drawing.Size(49, 20);
			this.Chkrec_mes_Filtro.TabIndex = 6;
			this.Chkrec_mes_Filtro.CheckedChanged += new System.EventHandler(this.Chkrec_mes_Filtro_CheckedChanged);
			//******************************
			// Nudrec_mes_Filtro
			//******************************
			this.Nudrec_mes_Filtro.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Nudrec_mes_Filtro.Location = new System.Drawing.Point(161, 73);
			this.Nudrec_mes_Filtro.Name = "Nudrec_mes_Filtro";
			this.Nudrec_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudrec_mes_Filtro.Properties.IsFloatValue = false;
			this.Nudrec_mes_Filtro.Properties.Mask.EditMask = "00";
			this.Nudrec_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.Nudrec_mes_Filtro.Properties.MaxLength = 2;
			this.Nudrec_mes_Filtro.Properties.MaxValue = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.Nudrec_mes_Filtro.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Nudrec_mes_Filtro.Size = new System.Drawing.Size(43, 20);
			this.Nudrec_mes_Filtro.TabIndex = 7;
			//******************************
			// Lblrec_mes_Filtro
			//******************************
			this.Lblrec_mes_Filtro.Location = new System.Drawing.Point(124, 77);
			this.Lblrec_mes_Filtro.Name = "Lblrec_mes_Filtro";
			this.Lblrec_mes_Filtro.Size = new System.Drawing.Size(34, 13);
			this.Lblrec_mes_Filtro.TabIndex = 0;
			this.Lblrec_mes_Filtro.Text = "Inicial: ";
			//******************************
			// Lblrec_mes2_Filtro
			//******************************
			this.Lblrec_mes2_Filtro.Location = new System.Drawing.Point(267, 77);
			this.Lblrec_mes2_Filtro.Name = "Lblrec_mes2_Filtro";
			this.Lblrec_mes2_Filtro.Size = new System.Drawing.Size(29, 13);
			this.Lblrec_mes2_Filtro.TabIndex = 0;
			this.Lblrec_mes2_Filtro.Text = "Final: ";
			//******************************
			// Nudrec_mes2_Filtro
			//******************************
			this.Nudrec_mes2_Filtro.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Nudrec_mes2_Filtro.Location = new System.Drawing.Point(299, 73);
			this.Nudrec_mes2_Filtro.Name = "Nudrec_mes2_Filtro";
			this.Nudrec_mes2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudrec_mes2_Filtro.Properties.IsFloatValue = false;
			this.Nudrec_mes2_Filtro.Properties.Mask.EditMask = "00";
			this.Nudrec_mes2_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.Nudrec_mes2_Filtro.Properties.MaxLength = 2;
			this.Nudrec_mes2_Filtro.Properties.MaxValue = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.Nudrec_mes2_Filtro.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.Nudrec_mes2_Filtro.Size = new System.Drawing.Size(43, 20);
			this.Nudrec_mes2_Filtro.TabIndex = 8;
			//******************************
			// Chkrec_tipo_Filtro
			//******************************
			this.Chkrec_tipo_Filtro.Location = new System.Drawing.Point(16, 94);
			this.Chkrec_tipo_Filtro.Name = "Chkrec_tipo_Filtro";
			this.Chkrec_tipo_Filtro.Properties.AutoWidth = true;
			this.Chkrec_tipo_Filtro.Properties.Caption = "Tipo Registro: ";
			this.Chkrec_tipo_Filtro.Size = new System.Drawing.Size(93, 20);
			this.Chkrec_tipo_Filtro.TabIndex = 9;
			this.Chkrec_tipo_Filtro.CheckedChanged += new System.EventHandler(this.Chkrec_tipo_Filtro_CheckedChanged);
			//******************************
			// Txtrec_tipo_Filtro
			//******************************
			this.Txtrec_tipo_Filtro.Enabled = false;
			this.Txtrec_tipo_Filtro.Location = new System.Drawing.Point(124, 94);
			this.Txtrec_tipo_Filtro.Name = "Txtrec_tipo_Filtro";
			this.Txtrec_tipo_Filtro.Properties.MaxLength = 3;
			this.Txtrec_tipo_Filtro.Size = new System.Drawing.Size(61, 20);
			this.Txtrec_tipo_Filtro.TabIndex = 10;
			this.Txtrec_tipo_Filtro.GotFocus += new System.EventHandler(this.Txtrec_tipo_Filtro_GotFocus);
			this.Txtrec_tipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtrec_tipo_Filtro_KeyDown);
			this.Txtrec_tipo_Filtro.LostFocus += new System.EventHandler(this.Txtrec_tipo_Filtro_LostFocus);
			//******************************
			// Btnrec_tipo_Filtro
			//******************************
			this.Btnrec_tipo_Filtro.Enabled = false;
			this.Btnrec_tipo_Filtro.Location = new System.Drawing.Point(185, 94);
			this.Btnrec_tipo_Filtro.Name = "Btnrec_tipo_Filtro";
			this.Btnrec_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
			this.Btnrec_tipo_Filtro.TabIndex = 11;
			this.Btnrec_tipo_Filtro.Text = "...";
			this.Btnrec_tipo_Filtro.Click += new System.EventHandler(this.Btnrec_tipo_Filtro_Click);
			//******************************
			// Txtrec_tipo_Filtro_Des
			//******************************
			this.Txtrec_tipo_Filtro_Des.Location = new System.Drawing.Point(224, 94);
			this.Txtrec_tipo_Filtro_Des.Name = "Txtrec_tipo_Filtro_Des";
			this.Txtrec_tipo_Filtro_Des.Properties.ReadOnly = true;
			this.Txtrec_tipo_Filtro_Des.Size = new System.Drawing.Size(204, 20);
			this.Txtrec_tipo_Filtro_Des.TabIndex = 12;
			//******************************
			// Chkrec_registro_Filtro
			//******************************
			this.Chkrec_registro_Filtro.Location = new System.Drawing.Point(16, 115);
			this.Chkrec_registro_Filtro.Name = "Chkrec_registro_Filtro";
			this.Chkrec_registro_Filtro.Properties.AutoWidth = true;
			this.Chkrec_registro_Filtro.Properties.Caption = "Registro: ";
			this.Chkrec_registro_Filtro.Size = new System.Drawing.Size(70, 20);
			this.Chkrec_registro_Filtro.TabIndex = 12;
			this.Chkrec_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chkrec_registro_Filtro_CheckedChanged);
			//******************************
			// Txtrec_registro_Filtro
			//******************************
			this.Txtrec_registro_Filtro.Enabled = false;
			this.Txtrec_registro_Filtro.Location = new System.Drawing.Point(161, 115);
			this.Txtrec_registro_Filtro.Name = "Txtrec_registro_Filtro";
			this.Txtrec_registro_Filtro.Properties.MaxLength = 8;
			this.Txtrec_registro_Filtro.Size = new System.Drawing.Size(87, 20);
			this.Txtrec_registro_Filtro.TabIndex = 13;
			//******************************
			// Lblrec_registro_Filtro
			//******************************
			this.Lblrec_registro_Filtro.Location = new System.Drawing.Point(124, 119);
			this.Lblrec_registro_Filtro.Name = "Lblrec_registro_Filtro";
			this.Lblrec_registro_Filtro.Size = new System.Drawing.Size(34, 13);
			this.Lblrec_registro_Filtro.TabIndex = 0;
			this.Lblrec_registro_Filtro.Text = "Inicial: ";
			//******************************
			// Lblrec_registro2_Filtro
			//******************************
			this.Lblrec_registro2_Filtro.Location = new System.Drawing.Point(267, 119);
			this.Lblrec_registro2_Filtro.Name = "Lblrec_registro2_Filtro";
			this.Lblrec_registro2_Filtro.Size = new System.Drawing.Size(29, 13);
			this.Lblrec_registro2_Filtro.TabIndex = 0;
			this.Lblrec_registro2_Filtro.Text = "Final: ";
			//******************************
			// Txtrec_registro2_Filtro
			//******************************
			this.Txtrec_registro2_Filtro.Enabled = false;
			this.Txtrec_registro2_Filtro.Location = new System.Drawing.Point(299, 115);
			this.Txtrec_registro2_Filtro.Name = "Txtrec_registro2_Filtro";
			this.Txtrec_registro2_Filtro.Properties.MaxLength = 8;
			this.Txtrec_registro2_Filtro.Size = new System.Drawing.Size(87, 20);
			this.Txtrec_registro2_Filtro.TabIndex = 14;
			//******************************
			// Chkrec_fregistro_Filtro
			//******************************
			this.Chkrec_fregistro_Filtro.Location = new System.Drawing.Point(16, 136);
			this.Chkrec_fregistro_Filtro.Name = "Chkrec_fregistro_Filtro";
			this.Chkrec_fregistro_Filtro.Properties.AutoWidth = true;
			this.Chkrec_fregistro_Filtro.Properties.Caption = "Fecha Registro: ";
			this.Chkrec_fregistro_Filtro.Size = new System.Drawing.Size(102, 20);
			this.Chkrec_fregistro_Filtro.TabIndex = 15;
			this.Chkrec_fregistro_Filtro.CheckedChanged += new System.EventHandler(this.Chkrec_fregistro_Filtro_CheckedChanged);
			//******************************
			// Dtprec_fregistro_Filtro
			//******************************
			this.Dtprec_fregistro_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtprec_fregistro_Filtro.Enabled = false;
			this.Dtprec_fregistro_Filtro.Location = new System.Drawing.Point(161, 136);
			this.Dtprec_fregistro_Filtro.Name = "Dtprec_fregistro_Filtro";
			this.Dtprec_fregistro_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtprec_fregistro_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtprec_fregistro_Filtro.Properties.EditFormat.FormatString = "";
			this.Dtprec_fregistro_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Dtprec_fregistro_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Dtprec_fregistro_Filtro.Size = new System.Drawing.Size(87, 20);
			this.Dtprec_fregistro_Filtro.TabIndex = 16;
			//******************************
			// Lblrec_fregistro_Filtro
			//******************************
			this.Lblrec_fregistro_Filtro.Location = new System.Drawing.Point(124, 140);
			this.Lblrec_fregistro_Filtro.Name = "Lblrec_fregistro_Filtro";
			this.Lblrec_fregistro_Filtro.Size = new System.Drawing.Size(34, 13);
			this.Lblrec_fregistro_Filtro.TabIndex = 0;
			this.Lblrec_fregistro_Filtro.Text = "Inicial: ";
			//******************************
			// Lblrec_fregistro2_Filtro
			//******************************
			this.Lblrec_fregistro2_Filtro.Location = new System.Drawing.Point(267, 140);
			this.Lblrec_fregistro2_Filtro.Name = "Lblrec_fregistro2_Filtro";
			this.Lblrec_fregistro2_Filtro.Size = new System.Drawing.Size(29, 13);
			this.Lblrec_fregistro2_Filtro.TabIndex = 0;
			this.Lblrec_fregistro2_Filtro.Text = "Final: ";
			//******************************
			// Dtprec_fregistro2_Filtro
			//******************************
			this.Dtprec_fregistro2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtprec_fregistro2_Filtro.Enabled = false;
			this.Dtprec_fregistro2_Filtro.Location = new System.Drawing.Point(299, 136);
			this.Dtprec_fregistro2_Filtro.Name = "Dtprec_fregistro2_Filtro";
			this.Dtprec_fregistro2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtprec_fregistro2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtprec_fregistro2_Filtro.Properties.EditFormat.FormatString = "";
			this.Dtprec_fregistro2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Dtprec_fregistro2_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Dtprec_fregistro2_Filtro.Size = new System.Drawing.Size(87, 20);
			this.Dtprec_fregistro2_Filtro.TabIndex = 17;
			//******************************
			// Chkrec_fentrega_Filtro
			//******************************
			this.Chkrec_fentrega_Filtro.Location = new System.Drawing.Point(16, 157);
			this.Chkrec_fentrega_Filtro.Name = "Chkrec_fentrega_Filtro";
			this.Chkrec_fentrega_Filtro.Properties.AutoWidth = true;
			this.Chkrec_fentrega_Filtro.Properties.Caption = "Fecha Entrega: ";
			this.Chkrec_fentrega_Filtro.Size = new System.Drawing.Size(100, 20);
			this.Chkrec_fentrega_Filtro.TabIndex = 18;
			this.Chkrec_fentrega_Filtro.CheckedChanged += new System.EventHandler(this.Chkrec_fentrega_Filtro_CheckedChanged);
			//******************************
			// Dtprec_fentrega_Filtro
			//******************************
			this.Dtprec_fentrega_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtprec_fentrega_Filtro.Enabled = false;
			this.Dtprec_fentrega_Filtro.Location = new System.Drawing.Point(161, 157);
			this.Dtprec_fentrega_Filtro.Name = "Dtprec_fentrega_Filtro";
			this.Dtprec_fentrega_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtprec_fentrega_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtprec_fentrega_Filtro.Properties.EditFormat.FormatString = "";
			this.Dtprec_fentrega_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Dtprec_fentrega_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Dtprec_fentrega_Filtro.Size = new System.Drawing.Size(87, 20);
			this.Dtprec_fentrega_Filtro.TabIndex = 19;
			//******************************
			// Lblrec_fentrega_Filtro
			//******************************
			this.Lblrec_fentrega_Filtro.Location = new System.Drawing.Point(124, 161);
			this.Lblrec_fentrega_Filtro.Name = "Lblrec_fentrega_Filtro";
			this.Lblrec_fentrega_Filtro.Size = new System.Drawing.Size(34, 13);
			this.Lblrec_fentrega_Filtro.TabIndex = 0;
			this.Lblrec_fentrega_Filtro.Text = "Inicial: ";
			//******************************
			// Lblrec_fentrega2_Filtro
			//******************************
			this.Lblrec_fentrega2_Filtro.Location = new System.Drawing.Point(267, 161);
			this.Lblrec_fentrega2_Filtro.Name = "Lblrec_fentrega2_Filtro";
			this.Lblrec_fentrega2_Filtro.Size = new System.Drawing.Size(29, 13);
			this.Lblrec_fentrega2_Filtro.TabIndex = 0;
			this.Lblrec_fentrega2_Filtro.Text = "Final: ";
			//******************************
			// Dtprec_fentrega2_Filtro
			//******************************
			this.Dtprec_fentrega2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtprec_fentrega2_Filtro.Enabled = false;
			this.Dtprec_fentrega2_Filtro.Location = new System.Drawing.Point(299, 157);
		}
    }
}
