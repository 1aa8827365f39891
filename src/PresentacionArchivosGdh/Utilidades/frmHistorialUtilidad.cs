/*
 * Shows a caller-supplied list of history records in a read-only DevExpress grid, with a status
 * bar, a count label and menu items to export, reload and exit. The constructor only stores the
 * list. The Load handler fills the status bar, sets up the grid view and its six columns, then
 * binds the list and updates the count. Reload binds the same in-memory list again and fetches
 * nothing new. Export builds a print document from the grid and opens a preview whose default
 * export format is XLSX.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using DevExpress.XtraGrid.Views.Grid;

namespace PresentacionArchivosGdh.Utilidades
{
    public class frmHistorialUtilidad : Clases.FormulariosPadres.frmPadreRadForm
    {
        UT_Alertas iUT_Alertas = new UT_Alertas();
        
        /// <summary>
        /// Holds the caller's list by reference. Nothing is bound until the form loads, so the
        /// caller can fill the list between construction and showing the form.
        /// </summary>
        private BindingList<BE_THISTORIAL_UTILIDAD> iLstHistorial;
        
        public frmHistorialUtilidad(BindingList<BE_THISTORIAL_UTILIDAD> lstHistorial)
        {
            // Runs before the list is stored so every control exists. Binding waits for Load,
            // after the grid columns have been defined.
            InitializeComponent();
            iLstHistorial = lstHistorial;
        }
        
        private void frmHistorialUtilidad_Load(object sender, EventArgs e)
        {
            // There is no finally block, so the cursor is reset both in the try block and in the
            // catch.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
                // Columns are defined before CargarDatos, so the view already holds the chosen
                // columns when the data source is assigned.
                setConfigGrid();
                CargarDatos();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Presentacion.Clases.VerError.MostrarError("Error al cargar historial: " + ex.Message, this, this.Text);
            }
        }
        
        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Wraps the grid in a printable link. CreateDocument must build the pages before
            // PrintTool can show them in the preview dialog, where XLSX is the default export
            // choice.
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = this.GrdHistorial;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool1 = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool1.ShowPreviewDialog();
        }
        
        private void Mnu_Salir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes the form and then releases it, so the instance cannot be shown again.
            this.Close();
            this.Dispose();
        }
        
        private void Mnu_Cerrar_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        
        private void Mnu_Recargar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Binds the list passed to the constructor again, so the grid only shows changes made
            // to that same list object.
            CargarDatos();
        }
        
        private void setConfigGrid()
        {
            GrdHistorial_.OptionsBehavior.Editable = false;
            GrdHistorial_.OptionsSelection.MultiSelect = true;
            GrdHistorial_.OptionsView.ShowAutoFilterRow = true;
            // With auto width off, the fixed widths set in ConfigurarColumnas are kept, and a
            // horizontal scrollbar appears when they exceed the grid's width.
            GrdHistorial_.OptionsView.ColumnAutoWidth = false;
            
            ConfigurarColumnas();
        }
        
        private void ConfigurarColumnas()
        {
            // Clearing first means that calling this again replaces the columns instead of adding
            // duplicates.
            GrdHistorial_.Columns.Clear();
            
            // Each field name binds by name to a property of the list items. A name with no
            // matching property gives a blank column.
            var colFProceso = GrdHistorial_.Columns.AddField("f_proceso");
            colFProceso.Caption = "Fecha/Hora";
            colFProceso.Width = 130;
            colFProceso.VisibleIndex = 0;
            colFProceso.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // Shows day/month/year and 24-hour time with seconds.
            colFProceso.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            
            var colEjercicioFiscal = GrdHistorial_.Columns.AddField("ejercicio_fiscal");
            colEjercicioFiscal.Caption = "Ejercicio";
            colEjercicioFiscal.Width = 70;
            colEjercicioFiscal.VisibleIndex = 1;
            
            var colUsuario = GrdHistorial_.Columns.AddField("t_usuario_proceso");
            colUsuario.Caption = "Usuario";
            colUsuario.Width = 110;
            colUsuario.VisibleIndex = 2;
            
            var colTipoProceso = GrdHistorial_.Columns.AddField("tipo_proceso");
            colTipoProceso.Caption = "Tipo Proceso";
            colTipoProceso.Width = 110;
            colTipoProceso.VisibleIndex = 3;
            
            var colDescripcion = GrdHistorial_.Columns.AddField("descripcion");
            colDescripcion.Caption = "Descripción";
            colDescripcion.Width = 350;
            colDescripcion.VisibleIndex = 4;
            
            var colCantidad = GrdHistorial_.Columns.AddField("cantidad_registros_procesados");
            colCantidad.Caption = "Cant.";
            colCantidad.Width = 60;
            colCantidad.VisibleIndex = 5;
            colCantidad.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // N0 rounds to whole numbers with group separators from the current culture, for
            // example 1234 becomes "1,234" under en-US.
            colCantidad.DisplayFormat.FormatString = "N0";
        }
        
        private void CargarDatos()
        {
            try
            {
                // On a null or empty list the data source is left unchanged and only the label is
                // reset. On first load the grid therefore stays empty, and on reload any earlier
                // binding stays in place.
                if (iLstHistorial != null && iLstHistorial.Count > 0)
                {
                    GrdHistorial.DataSource = iLstHistorial;
                    // This counts every item in the list, not the rows left visible by the auto
                    // filter row.
                    LblTotRegistros.Text = $"Total registros: {iLstHistorial.Count}";
                }
                else
                {
                    LblTotRegistros.Text = "Total registros: 0";
                }
            }
            catch (Exception ex)
            {
                Presentacion.Clases.VerError.MostrarError("Error al cargar datos: " + ex.Message, this, this.Text);
            }
        }
        
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing)
        {
            // The components container owns the BarManager created in InitializeComponent. The
            // base call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GrdHistorial = new DevExpress.XtraGrid.GridControl();
            this.GrdHistorial_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LblTotRegistros = new DevExpress.XtraEditors.LabelControl();
            this.PanelDatos = new DevExpress.XtraEditors.PanelControl();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHistorial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHistorial_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelDatos)).BeginInit();
            this.PanelDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdHistorial
            // 
            this.GrdHistorial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdHistorial.Location = new System.Drawing.Point(0, 24);
            this.GrdHistorial.MainView = this.GrdHistorial_;
            this.GrdHistorial.Name = "GrdHistorial";
            this.GrdHistorial.Size = new System.Drawing.Size(904, 525);
            this.GrdHistorial.TabIndex = 0;
            this.GrdHistorial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GrdHistorial_});
            // 
            // GrdHistorial_
            // 
            this.GrdHistorial_.GridControl = this.GrdHistorial;
            this.GrdHistorial_.Name = "GrdHistorial_";
            // 
            // LblTotRegistros
            // 
            this.LblTotRegistros.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblTotRegistros.Location = new System.Drawing.Point(5, 5);
            this.LblTotRegistros.Name = "LblTotRegistros";
            this.LblTotRegistros.Size = new System.Drawing.Size(82, 13);
            this.LblTotRegistros.TabIndex = 0;
            this.LblTotRegistros.Text = "Total registros: 0";
            // 
            // PanelDatos
            // 
            this.PanelDatos.Controls.Add(this.LblTotRegistros);
            this.PanelDatos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelDatos.Location = new System.Drawing.Point(0, 549);
            this.PanelDatos.Name = "PanelDatos";
            this.PanelDatos.Size = new System.Drawing.Size(904, 25);
            this.PanelDatos.TabIndex = 1;
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Salir,
            this.Tlb_Adicionar,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Tlb_Duplicar,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 44;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_ItemClick);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_ItemClick);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_ItemClick);
            // 
            // bar3
            // 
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
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Session: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Session;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(904, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 574);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(904, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 550);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(904, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 550);
            // 
            // Tlb_Adicionar
            // 
            this.Tlb_Adicionar.Caption = "Añadir";
            this.Tlb_Adicionar.Id = 22;
            this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Tlb_Adicionar.Name = "Tlb_Adicionar";
            this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Tlb_Modificar
            // 
            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Tlb_Guardar
            // 
            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Tlb_Deshacer
            // 
            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Tlb_Eliminar
            // 
            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Tlb_Duplicar
            // 
            this.Tlb_Duplicar.Caption = "Duplicar";
            this.Tlb_Duplicar.Id = 27;
            this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Tlb_Duplicar.Name = "Tlb_Duplicar";
            this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // frmHistorialUtilidad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 600);
            this.Controls.Add(this.GrdHistorial);
            this.Controls.Add(this.PanelDatos);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmHistorialUtilidad";
            this.Text = "Historial de Utilidades";
            this.Load += new System.EventHandler(this.frmHistorialUtilidad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GrdHistorial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdHistorial_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelDatos)).EndInit();
            this.PanelDatos.ResumeLayout(false);
            this.PanelDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        
        private DevExpress.XtraGrid.GridControl GrdHistorial;
        /// <summary>
        /// This is the grid's main view, which holds the columns and the display options.
        /// GrdHistorial is the control that receives the data source and is printed.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView GrdHistorial_;
        private DevExpress.XtraEditors.LabelControl LblTotRegistros;
        private DevExpress.XtraEditors.PanelControl PanelDatos;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.Bar bar1;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
    }
}
