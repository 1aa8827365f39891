/*
 * Lists the active company's sales documents that have a tax document type, joins each one to its
 * stored submission status, and lets the user send selected documents or view one as PDF, HTML or
 * stored XML. On load the form builds the grid columns and inline button editors, fills the status
 * and document-type filters, and shows the configured environment. It then takes the period and
 * month from the session and calls getDatosPrincipales. That method queries sales headers and
 * stored submission rows separately, joins them in memory with ClaveVenta, and refills the shared
 * BindingList iLista. Sending and exporting both read the header, detail and company again from
 * the database, using the row's Empresa, Periodo, Tipo and Registro. After a send the grid is
 * reloaded so the new statuses appear.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Clases;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using Entidades;
using Presentacion;
using Presentacion.Clases;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using CapaLogicaNegocio;
using CapaEntidades;
using ReglaNegocio;
using CapaEntidadNegocio;
using DevExpress.XtraGrid.Views.Grid;
using DorteDex;
using DevExpress.XtraPrinting;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;

namespace Presentacion.Sunat2.UI
{
    // =============================================================================================================================================================
    // FORMULARIO: Envio de Comprobantes a SUNAT (CPE SOAP)
    // Grilla de comprobantes candidatos del periodo con su estado de envio.
    // =============================================================================================================================================================
    public class FrmEnviarSunat : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Declaraciones ====================================================================================

        // Estado del formulario
        bool iBolCellStateChanged = false;
        /// <summary>
        /// Set only in setControlMenu, as the inverse of its argument. While it is true,
        /// FrmEnviarSunat_FormClosing cancels every close attempt.
        /// </summary>
        bool iBolModoEdicion = false;
        byte iIntModo = 0;                                 //0-Inicio,1-ModificaNuevo,2-Elimina,3-Actualiza,4-Visualiza,7-ModificaNuevo2,8-ModificaEditar,9-ModificarEliminar,10-ModificarVisualizar,11-EliminarElimina,12-EliminarVisualiza

        // Auxiliares
        CapaEntidades.ENT_trpedido_cab iEntENT_trpedido_cab = null;
        CapaEntidades.ENT_trpedido_det iEntENT_trpedido_det = null;
        /// <summary>
        /// Filled by getCargarCombos. Each key becomes the EditValue of one status combo item,
        /// which getDatosPrincipales compares with the row status. The order of insertion is also
        /// the order of the items and of their images.
        /// </summary>
        Dictionary<string, string> vDicEstado = null;             // Codigo -> Descripcion

        // Strings de control
        string iStrTipo = "001";
        decimal iDecFlgOcultar = 0;

        // Alertas y conversiones estandar
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Instance used for status-bar style messages (setRadMensaje) and yes/no confirmations
        /// (setRadMensajePregunta). Modal alerts go through the static UT_Alertas.Show instead.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Grid helper used once, in ConfigGridPrincipal, to initialise the view and add each
        /// column by field name.
        /// </summary>
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();

        // Validacion
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        // Restricciones
        public string vStrRestricciones = "";

        // Control de detener busqueda
        bool iBolDetener = false;

        // Estado de controles
        bool iBolCambiaEstatus = false;

        // Ayuda
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;

        // Combobox / filtros
        string VarValorCombo = "";
        string _lpFiltroDocumento = string.Empty;
        string vmCodNCR = "";
        string _lpFiltroSDocumento = string.Empty;

        // Punto de venta
        int iIntIdPuntoVenta = 0;
        string iStrCodigoVendedor = "";
        string iStrCodigoCentroCosto = "";
        /// <summary>
        /// Panel location and screen cursor position, both captured by EstablecePosicion.
        /// Timer1_Tick adds the cursor's movement since iCurloc to iPanloc.
        /// </summary>
        Point iPanloc = new Point();
        Point iCurloc = new Point();

        List<ENT_trpedido_cab> iLisENT_trpedido_cab = null;
        BindingSource iBsctrpedido_cab_Cab = new BindingSource();

        List<ENT_trpedido_det> iLisENT_trpedido_det = null;
        BindingSource iBscind_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        BindingSource iBscind_idlote_TARTICULO_LOTES_Det_Ayu = new BindingSource();

        /// <summary>
        /// The single data source of the grid. getDatosPrincipales clears and refills it and never
        /// replaces the instance, so rows read from the grid always come from this list.
        /// </summary>
        BindingList<VentaEnvioVista> iLista = new BindingList<VentaEnvioVista>();
        /// <summary>
        /// Business-logic object that runs the stored-procedure queries for sales headers, details,
        /// companies and document types throughout the form.
        /// </summary>
        BOCLogica vLogi = new BOCLogica();

        // Restricciones
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// A flat row for the grid. It combines a sales header with its stored submission status,
        /// if any. Empresa, Periodo, Tipo and Registro identify the document when it is re-read for
        /// sending or export.
        /// </summary>
        public class VentaEnvioVista
        {
            /// <summary>
            /// Status code taken from the submission row, or "P" when the document has no such row.
            /// AcxControl__CustomDrawCell paints it as a coloured badge.
            /// </summary>
            public string Estado { get; set; }
            /// <summary>
            /// One-character glyph from IconoEstado, shown in the narrow first column.
            /// </summary>
            public string EstadoIcono { get; set; }
            public string Empresa { get; set; }
            public string Periodo { get; set; }
            public string Tipo { get; set; }
            /// <summary>
            /// Composite key. Its first two characters and the remainder are passed as separate
            /// arguments to the header and detail queries.
            /// </summary>
            public string Registro { get; set; }
            public string TipoDocSunat { get; set; }
            public string Serie { get; set; }
            /// <summary>
            /// Filled from the header's ndoc_formato_sunat field.
            /// </summary>
            public string Numero { get; set; }
            public string RucCliente { get; set; }
            public string RazonCliente { get; set; }
            public DateTime FechaEmision { get; set; }
            /// <summary>
            /// Taken from trv_total1 when the header currency equals the session's soles code,
            /// otherwise from trv_total2.
            /// </summary>
            public decimal Total { get; set; }
            public string Moneda { get; set; }
            /// <summary>
            /// This field and the ones after it are empty strings or null when the document has no
            /// stored submission row.
            /// </summary>
            public string Ambiente { get; set; }
            public string Ticket { get; set; }
            public string CodigoRespuesta { get; set; }
            public string DescripcionRespuesta { get; set; }
            public DateTime? FechaEnvio { get; set; }
            public DateTime? FechaRespuesta { get; set; }
            /// <summary>
            /// Local file path. The XML export checks it with File.Exists before opening it.
            /// </summary>
            public string XmlRuta { get; set; }
            public string CdrRuta { get; set; }
        }

        /// <summary>
        /// Designer container for the non-visual components. The Dispose override releases it.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region Constructor ======================================================================================

        /// <summary>
        /// Only builds the controls. The data loads in FrmEnviarSunat_Load, after the filters and
        /// grid columns exist.
        /// </summary>
        public FrmEnviarSunat()
        {
            // Besides creating the controls, this wires the Load, FormClosing and KeyDown handlers
            // the form depends on.
            InitializeComponent();
        }
        #endregion

        #region Controles ========================================================================================
        private MenuStrip miniToolStrip;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir; // Exportar
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir_Detallado; // Imprimir comprobante
        internal System.Windows.Forms.Timer Timer1;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        internal DevExpress.XtraEditors.PanelControl PanelDatos;
        private System.Windows.Forms.ImageList imageList1;
        protected DevExpress.XtraEditors.CheckEdit ChkEstado;
        protected DevExpress.XtraEditors.ImageComboBoxEdit CboEstado_Filtro;
        protected DevExpress.XtraEditors.CheckEdit chkTipoDoc;
        internal DevExpress.XtraEditors.LookUpEdit CboTipoDocumento_Filtro;
        internal DevExpress.XtraEditors.CheckEdit ChkMes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttpc_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit TxtMes_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktpc_periodo_Filtro;
        private DevExpress.XtraEditors.LabelControl lblAmbiente;
        private DevExpress.XtraEditors.TextEdit txtAmbiente;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        #endregion

        /// <summary>
        /// Allows the close whenever the menu is enabled, which is the state that Load leaves
        /// through setControlMenu(true).
        /// </summary>
        private void FrmEnviarSunat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while the menu is disabled, because setControlMenu(false) marks
            // edit mode.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void FrmEnviarSunat_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form. KeyPreview lets the form see the key before the focused
            // control does.
            if (e.KeyCode == Keys.Escape) { this.Close(); this.Dispose(); }
        }

        /// <summary>
        /// Order matters: the grid columns and filter combos must exist and the period and month
        /// must be set before getDatosPrincipales reads them.
        /// </summary>
        private void FrmEnviarSunat_Load(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // The permission flags are copied once, at load. Later changes to the session values
            // do not reach an open form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // Creates the Estado column by name, which AcxControl__CustomDrawCell looks for, and
            // the button columns that sending and export rely on.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            // Enabling the menu also clears edit mode, so the form can be closed from this point
            // on.
            setControlMenu(true);
            // Builds the status and type filter items, whose values getDatosPrincipales reads
            // whenever their boxes are checked.
            getCargarCombos();
            // Fills the read-only environment box in the filter panel, once per opening of the
            // form.
            CargarEmpresaActual();
            // The period and month start from the session's working period, overriding the
            // designer defaults.
            Txttpc_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            TxtMes_Filtro.EditValue = GlobalesVariables._MesTrabajo;
            getDatosPrincipales();

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        // =============================================================================================================================================================
        #region Botones de la barra =============================================================================

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            // Dispose follows Close so the form's resources are released at once, not left for the
            // garbage collector.
            this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Moves the panel by however far the cursor has travelled since the drag began. It
            // uses the start positions saved in EstablecePosicion, so the grab offset is kept.
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // The timer drives the drag. It runs from mouse down to mouse up on the header label.
            Timer1.Enabled = true;
            Timer1.Start();
            // The start positions are captured right after the timer starts. A WinForms timer
            // ticks on the UI thread, so no tick can run before this handler returns.
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            // The timer is stopped before the position is recorded, so the stored location is
            // where the panel came to rest.
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Searches first and then hides the panel. getDatosPrincipales reads the filter
            // controls, and their values do not depend on the panel being visible.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            // Same drag handling as Lbl_Criterios, for the title label that spans the top of the
            // filter panel.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // This only sets the flag. The load loop shown does not check iBolDetener.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                iBolDetener = true;
            }
        }

        // Imprimir
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Imprimir la grilla de comprobantes candidatos
            PrintableComponentLink myLink1 = new PrintableComponentLink(new PrintingSystem())
            {
                Component = AcxControl
            };
            myLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (PrintingSystemCommand)35;
            // Renders the grid as it is currently displayed, with the user's sorting and
            // filtering, into the printing system before the preview opens.
            myLink1.CreateDocument();
            PrintTool myPrintTool1 = new PrintTool(myLink1.PrintingSystem);
            // Opens a modal preview. Printing or exporting happens from the preview window.
            myPrintTool1.ShowPreviewDialog();
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
        }

        private void Mnu_Imprimir_Detallado_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            // Reloads with the current filter values, even while the filter panel is hidden.
            getDatosPrincipales();
        }

        private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Enviar los comprobantes seleccionados en el grid.
            setEnviarComprobante();
        }
        #endregion

        // =============================================================================================================================================================
        #region Checkboxes de filtro =============================================================================

        private void Chktpc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables and focuses the editor so the year can be typed at once.
            // getDatosPrincipales reads Checked, not Enabled, to decide whether to filter.
            if (Chktpc_periodo_Filtro.Checked == true)
            {
                Txttpc_periodo_Filtro.Enabled = true;
                Txttpc_periodo_Filtro.Focus();
            }
            else { Txttpc_periodo_Filtro.Enabled = false; }
        }

        private void ChkMes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as the period box. When the box is unchecked, the month argument of the
            // header query is null.
            if (ChkMes_Filtro.Checked == true)
            {
                TxtMes_Filtro.Enabled = true;
                TxtMes_Filtro.Focus();
            }
            else { TxtMes_Filtro.Enabled = false; }
        }

        private void ChkEstado_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkEstado.Checked == true)
            {
                CboEstado_Filtro.Enabled = true;
                CboEstado_Filtro.Focus();
            }
            else { CboEstado_Filtro.Enabled = false; }
        }

        private void chkTipoDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTipoDoc.Checked == true)
            {
                CboTipoDocumento_Filtro.Enabled = true;
                CboTipoDocumento_Filtro.Focus();
            }
            else { CboTipoDocumento_Filtro.Enabled = false; }
        }
        #endregion

        // =============================================================================================================================================================
        #region Estados en grid ================================================================================

        private void AcxControl__CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the Estado column is painted by hand. Every other cell keeps default drawing.
            if (e.Column.FieldName != "Estado" || e.CellValue == null) return;

            // The raw stored value is compared exactly, so lowercase or padded values fall through
            // to the default look.
            string v = e.CellValue.ToString();
            string label = v;
            Color bg = Color.Transparent;
            Color fg = Color.Black;

            // Both the single-letter codes and the full words are accepted. Unknown values keep
            // their own text on a transparent badge with black text.
            switch (v)
            {
                // Each case replaces the single-letter code with its full word, so the badge text
                // is the same whichever form is stored.
                case "P": case "PENDIENTE":
                    label = "PENDIENTE";
                    bg = Color.FromArgb(0xFF, 0xED, 0xD5);
                    fg = Color.FromArgb(0xC2, 0x41, 0x0C);
                    break;
                case "E": case "ENVIADO":
                    label = "ENVIADO";
                    bg = Color.FromArgb(0xDB, 0xEA, 0xFE);
                    fg = Color.FromArgb(0x1D, 0x4E, 0xD8);
                    break;
                // ACEPTADO and APROBADO both display as ACEPTADO.
                case "A": case "ACEPTADO": case "APROBADO":
                    label = "ACEPTADO";
                    bg = Color.FromArgb(0xDC, 0xFC, 0xE7);
                    fg = Color.FromArgb(0x15, 0x80, 0x3D);
                    break;
                case "R": case "RECHAZADO":
                    label = "RECHAZADO";
                    bg = Color.FromArgb(0xFE, 0xE2, 0xE2);
                    fg = Color.FromArgb(0xB9, 0x1C, 0x1C);
                    break;
                // The three spellings of a voided document all display as DADO DE BAJA.
                case "B": case "DADO DE BAJA": case "BAJA":
                    label = "DADO DE BAJA";
                    bg = Color.FromArgb(0xF1, 0xF5, 0xF9);
                    fg = Color.FromArgb(0x64, 0x74, 0x8B);
                    break;
                case "X": case "ERROR":
                    label = "ERROR";
                    bg = Color.FromArgb(0xFF, 0xE4, 0xE6);
                    fg = Color.FromArgb(0xBE, 0x12, 0x3C);
                    break;
            }

            // Marking the event handled stops the grid from drawing the raw text over the badge.
            // The cell background has to be filled first for the same reason.
            e.Handled = true;
            e.Graphics.FillRectangle(new SolidBrush(e.Appearance.BackColor), e.Bounds);

            // A new font is created and disposed on every paint of an Estado cell.
            using (var f = new Font("Segoe UI", 7.5f, FontStyle.Bold))
            {
                // GDI+ MeasureString adds a little extra space around the glyphs, so the badge
                // comes out slightly wider than the visible text.
                var textSize = e.Graphics.MeasureString(label, f);
                float pad = 8f, vPad = 2f;

                // The badge is the text size plus 8 px of side padding and 2 px of vertical
                // padding, centred in the cell. For example, 40x12 text in a 70x20 cell gives a
                // 56x16 badge at offset (7, 2).
                var badgeRect = new RectangleF(
                    e.Bounds.X + (e.Bounds.Width - (textSize.Width + pad * 2)) / 2,
                    e.Bounds.Y + (e.Bounds.Height - textSize.Height - vPad * 2) / 2,
                    textSize.Width + pad * 2,
                    textSize.Height + vPad * 2);

                using (var path = new GraphicsPath())
                {
                    // A radius of half the height turns the four arcs into fully round ends, which
                    // gives a pill shape.
                    float r = badgeRect.Height / 2;
                    // The arcs run clockwise from the top-left corner: left end at 180°, then
                    // top-right at 270°, bottom-right at 0° and bottom-left at 90°. CloseFigure
                    // joins them with straight edges.
                    path.AddArc(badgeRect.X, badgeRect.Y, r * 2, r * 2, 180, 90);
                    path.AddArc(badgeRect.Right - r * 2, badgeRect.Y, r * 2, r * 2, 270, 90);
                    path.AddArc(badgeRect.Right - r * 2, badgeRect.Bottom - r * 2, r * 2, r * 2, 0, 90);
                    path.AddArc(badgeRect.X, badgeRect.Bottom - r * 2, r * 2, r * 2, 90, 90);
                    path.CloseFigure();

                    e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    e.Graphics.FillPath(new SolidBrush(bg), path);
                }

                var sf = new StringFormat
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                };
                // The text is centred in the badge rectangle rather than in the cell, so it stays
                // aligned with the pill.
                e.Graphics.DrawString(label, f, new SolidBrush(fg), badgeRect, sf);
            }
        }
        #endregion

        // =============================================================================================================================================================
        #region Botones de la grilla ============================================================================

        private void BtnEnviar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The inline button uses the same path as the toolbar Enviar item, including the
            // confirmation prompt and the reload afterwards.
            setEnviarComprobante();
        }

        private void BtnExportar_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The export format comes from the Tag set on each button in ConfigGridPrincipal. The
            // branches compare against those exact strings.
            string formato = e.Button.Tag != null ? e.Button.Tag.ToString() : "";
            // Uses the focused row, which is the row whose button was clicked.
            var vista = AcxControl_.GetFocusedRow() as VentaEnvioVista;

            // Nothing is generated here. The branch only opens a file whose path the submission
            // row already holds.
            if (formato == "XML")
            {
                // The file must exist on this machine. A path stored for another machine is
                // treated as unavailable.
                if (vista == null || string.IsNullOrEmpty(vista.XmlRuta) || !File.Exists(vista.XmlRuta))
                {
                    TalriMex.UT_Alertas.Show("No hay XML disponible para este comprobante.");
                    return;
                }
                // Opens the XML with the program associated with the file type in Windows.
                Process.Start(new ProcessStartInfo(vista.XmlRuta) { UseShellExecute = true });
            }

            // The branches are separate ifs, but a button carries one Tag value, so at most one
            // branch runs per click.
            if (formato == "PDF")
            {
                if (vista == null)
                {
                    TalriMex.UT_Alertas.Show("Seleccione un comprobante.");
                    return;
                }
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                try
                {
                    // Registro is split into its first two characters and the rest. For example,
                    // "01000123" becomes "01" and "000123". A Registro shorter than two characters
                    // throws, and the catch reports it.
                    var lsCab = vLogi.USP_TRVENTAS_CAB_CONSULTA(vista.Empresa, vista.Periodo, vista.Tipo, vista.Registro.Substring(0, 2), vista.Registro.Substring(2), null, null, null, null, null, null, null, null, null);
                    if (lsCab == null || lsCab.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("No se encontro el comprobante.");
                        return;
                    }
                    // The detail query uses the same split key as the header query just above.
                    var lsDet = vLogi.USP_TRVENTAS_DET_CONSULTA(vista.Empresa, vista.Periodo, vista.Tipo, vista.Registro.Substring(0, 2), vista.Registro.Substring(2), null, null);
                    // The PDF is generated even when the document has no detail lines.
                    if (lsDet == null) lsDet = new List<Entidades.Trventas_det>();
                    // The company is looked up from the row's Empresa, not the session company,
                    // and the search is restricted to the active-status value.
                    var lsEmpresa = vLogi.USP_TEMPRESAS_CONSULTA(vista.Empresa, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
                    if (lsEmpresa == null || lsEmpresa.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("No se encontro la empresa.");
                        return;
                    }
                    // When the header query returns several rows, only the first is used.
                    Presentacion.Sunat2.Reportes.GeneradorPdfFactura.MostrarPreview(lsCab[0], lsDet, lsEmpresa[0]);
                }
                catch (Exception ex)
                {
                    TalriMex.UT_Alertas.Show("Error al generar PDF: " + ex.Message);
                }
                finally
                {
                    // The finally block also runs on the early returns inside the try, so those
                    // paths restore the cursor too.
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }

            // Same lookup sequence as the PDF branch, ending in a browser view instead of a print
            // preview.
            if (formato == "HTML")
            {
                if (vista == null)
                {
                    TalriMex.UT_Alertas.Show("Seleccione un comprobante.");
                }
                else
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    try
                    {
                        var lsCab = vLogi.USP_TRVENTAS_CAB_CONSULTA(vista.Empresa, vista.Periodo, vista.Tipo, vista.Registro.Substring(0, 2), vista.Registro.Substring(2), null, null, null, null, null, null, null, null, null);
                        // Unlike the PDF branch, a missing header or company ends silently here,
                        // with no message.
                        if (lsCab == null || lsCab.Count == 0) return;
                        var lsDet = vLogi.USP_TRVENTAS_DET_CONSULTA(vista.Empresa, vista.Periodo, vista.Tipo, vista.Registro.Substring(0, 2), vista.Registro.Substring(2), null, null);
                        if (lsDet == null) lsDet = new List<Entidades.Trventas_det>();
                        var lsEmpresa = vLogi.USP_TEMPRESAS_CONSULTA(vista.Empresa, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
                        if (lsEmpresa == null || lsEmpresa.Count == 0) return;
                        // As in the PDF branch, only the first header and the first company row
                        // are passed on.
                        Presentacion.Sunat2.Reportes.GeneradorHtmlFactura.AbrirEnNavegador(lsCab[0], lsDet, lsEmpresa[0]);
                    }
                    catch (Exception ex)
                    {
                        TalriMex.UT_Alertas.Show("Error al generar HTML: " + ex.Message);
                    }
                    finally
                    {
                        // The cursor is restored here on the silent returns above as well.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                    }
                }
            }
        }
        #endregion

        // =============================================================================================================================================================
        #region Grid principal ==================================================================================

        public void setControlMenu(bool pBolHabilitado)
        {
            // Mnu_Confirmar is not part of this set, so sending stays available whatever the
            // argument is.
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            // Edit mode is the inverse of the menu being enabled. The closing handler relies on
            // this flag.
            iBolModoEdicion = !pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;

            Mnu_Imprimir_Detallado.Enabled = pBolHabilitado;
        }

        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            iBolCambiaEstatus = true;
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Does nothing when the panel is already in the requested state, so the panel keeps
            // its dragged position.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            // The show and hide menu items swap visibility, so only the item that applies can be
            // clicked.
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time it is shown, the panel is placed back at a fixed spot below the
                // toolbar.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // Hiding keeps the panel's last location. The next show moves it back to the fixed
                // spot anyway.
                PanelFiltros.Visible = false;
            }
        }

        private void EstablecePosicion()
        {
            // The panel location is relative to the form, while the cursor is in screen
            // coordinates. Timer1_Tick uses only the cursor's change, so the two coordinate
            // systems never mix.
            iPanloc = PanelFiltros.Location;
            // Screen coordinates of the cursor, compared later with Cursor.Position on each tick.
            iCurloc = Cursor.Position;
        }

        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, true, true, true, false, true, true);

            // Columnas: Estado + serie/numero + ticket + botones enviar/exportar
            iUT_ExGrid.getAñadeColumna(AcxControl_, "EstadoIcono", "●", 50, true, true, "TEXT", 0, 0, "IZQUIERDA");
            // The field names must match VentaEnvioVista property names for binding. "Estado" must
            // also match the name checked in AcxControl__CustomDrawCell.
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Estado", "Estado", 70, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Ambiente", "Ambiente", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Ticket", "Ticket", 120, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "CodigoRespuesta", "Cod. Respuesta", 200, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "DescripcionRespuesta", "Descripcion Respuesta", 200, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TipoDocSunat", "Tipo Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Serie", "Serie Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Numero", "Numero Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RucCliente", "RUC/DNI", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RazonCliente", "Razon Social", 400, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FechaEmision", "Fecha Emisión", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Moneda", "Moneda", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Total", "Total", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            // Enviar and Exportar have no matching property in VentaEnvioVista. They exist only to
            // hold the button editors wired below.
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Enviar", "Enviar", 80, true, false, "BUTTON", 0, 0, "CENTRO");
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Exportar", "Exportar", 80, true, false, "BUTTON", 0, 0, "CENTRO");

            // The view must be editable so that clicks reach the button editors. Only the button
            // columns are marked AllowEdit.
            AcxControl_.OptionsBehavior.Editable = true;

            // ---- Boton Enviar inline
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ckEnviarBtn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            // With AutoHeight off, the button fits the existing row height instead of making the
            // row taller.
            ckEnviarBtn.AutoHeight = false;
            // HideTextEditor shows only the buttons, with no text box next to them.
            ckEnviarBtn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            ckEnviarBtn.Buttons.Clear();
            // The Glyph kind shows the assigned image instead of a predefined arrow or ellipsis.
            DevExpress.XtraEditors.Controls.EditorButton btnEnviar = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
            btnEnviar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.enviar;
            btnEnviar.ToolTip = "Enviar a SUNAT";
            ckEnviarBtn.Buttons.Add(btnEnviar);
            // The handler is attached to the shared repository item, so it fires for the button in
            // any row.
            ckEnviarBtn.ButtonClick += new ButtonPressedEventHandler(this.BtnEnviar_ButtonClick);
            // Registers the editor with the grid control, so the column can use it as its
            // ColumnEdit.
            AcxControl.RepositoryItems.Add(ckEnviarBtn);
            // A column is wired only if the helper actually created it under that field name.
            if (AcxControl_.Columns["Enviar"] != null)
            {
                AcxControl_.Columns["Enviar"].ColumnEdit = ckEnviarBtn;
                // ShowAlways draws the button in every row, not only in the focused cell. Without
                // it, a row would need a click to focus before its button could be clicked.
                AcxControl_.Columns["Enviar"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                AcxControl_.Columns["Enviar"].OptionsColumn.AllowEdit = true;
            }

            // ---- Boton Exportar (PDF/HTML/XML)
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ckExportarBtn = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ckExportarBtn.AutoHeight = false;
            ckExportarBtn.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            ckExportarBtn.Buttons.Clear();
            DevExpress.XtraEditors.Controls.EditorButton btnExportarPDF = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
            // The Tag values are the format keys that BtnExportar_ButtonClick checks.
            btnExportarPDF.Tag = "PDF";
            btnExportarPDF.ToolTip = "Exportar PDF";
            btnExportarPDF.ImageOptions.Image = CapaPresentaciones.Properties.Resources.ExportarPDF;
            // The buttons appear left to right in the order they are added: PDF, HTML, then XML.
            ckExportarBtn.Buttons.Add(btnExportarPDF);
            DevExpress.XtraEditors.Controls.EditorButton btnExportarHTML = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
            btnExportarHTML.Tag = "HTML";
            btnExportarHTML.ToolTip = "Exportar HTML";
            btnExportarHTML.ImageOptions.Image = CapaPresentaciones.Properties.Resources.html;
            ckExportarBtn.Buttons.Add(btnExportarHTML);
            DevExpress.XtraEditors.Controls.EditorButton btnExportarXML = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
            btnExportarXML.Tag = "XML";
            btnExportarXML.ToolTip = "Exportar XML";
            btnExportarXML.ImageOptions.Image = CapaPresentaciones.Properties.Resources.xml;
            ckExportarBtn.Buttons.Add(btnExportarXML);
            if (AcxControl_.Columns["Exportar"] != null)
            {
                AcxControl_.Columns["Exportar"].ColumnEdit = ckExportarBtn;
                AcxControl_.Columns["Exportar"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                AcxControl_.Columns["Exportar"].OptionsColumn.AllowEdit = true;
                // This width of 90 replaces the 80 given when the column was added, making room
                // for three buttons.
                AcxControl_.Columns["Exportar"].Width = 90;
            }
            // Attaching the handler after the column wiring makes no difference, because the item
            // is shared.
            ckExportarBtn.ButtonClick += new ButtonPressedEventHandler(this.BtnExportar_ButtonClick);
            AcxControl.RepositoryItems.Add(ckExportarBtn);
        }

        /// <summary>
        /// Carga los comprobantes candidatos a enviar al SUNAT en el grid actual.
        /// Usa trventas_cab (existentes) + venta_envio_sunat (si ya fue enviado, cruza estado).
        /// Filtro: empresa activa + periodo/mes/tipo documento/estado seleccionados.
        /// </summary>
        public void getDatosPrincipales()
        {
            // The cursor is restored in the finally block, whether the load succeeds or fails.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Each of these four filter values stays null when its box is unchecked or its value
            // is empty, and null means no filter.
            string tpPeriodo = null;
            string tpMes = null;
            string tpEstado = null;
            string tpTipoDoc = null;

            try
            {
                // The list is cleared before querying, so a failed load leaves the grid empty
                // rather than showing stale rows.
                iLista.Clear();

                // "####" gives the year digits with no padding. For example, 2024 gives "2024".
                // When the box is unchecked, null is passed so the query does not filter by
                // period.
                if (Chktpc_periodo_Filtro.Checked) { tpPeriodo = Txttpc_periodo_Filtro.Value.ToString("####"); }
                // "0#" pads the month to two digits. For example, 3 gives "03" and 11 gives "11".
                // The spin edit keeps the value within 1 to 12.
                if (ChkMes_Filtro.Checked) { tpMes = TxtMes_Filtro.Value.ToString("0#"); }
                if (chkTipoDoc.Checked)
                {
                    // With ValueMember set to tdoc_sunat, EditValue is the chosen type code, for
                    // example "01".
                    var val = CboTipoDocumento_Filtro.EditValue?.ToString();
                    tpTipoDoc = !string.IsNullOrEmpty(val) ? val : null;
                }
                if (ChkEstado.Checked)
                {
                    var val = CboEstado_Filtro.EditValue?.ToString();
                    tpEstado = !string.IsNullOrEmpty(val) ? val : null;
                }

                // 1) Cabeceras de venta del periodo (boleta/factura)
                var listTr = vLogi.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, tpPeriodo, null, tpMes, null, null, null, null, null, null, null, null, null, null);
                // A null result is treated as an empty list, so the join below simply yields no
                // rows.
                if (listTr == null) listTr = new List<Entidades.Trventas_cab>();

                // 2) Estados de envio SUNAT (ya guardados)
                var listEnvio = CapaLogicaNegocio.LN_venta_envio_sunat.getListar(GlobalesVariables.company, tpPeriodo, null, null, tpTipoDoc, null, null, null, null);
                // ToDictionary throws ArgumentException if two stored submission rows share the
                // same key. The catch below then shows it as a load error and the grid is left
                // empty, because iLista was already cleared.
                var dicEnvio = listEnvio.ToDictionary(
                    x => ClaveVenta(x.ves_empresa, x.ves_periodo, x.ves_tipo, x.ves_registro),
                    x => x);

                // 3) Cruza y construye la lista de despliegue
                foreach (var tr in listTr)
                {
                    // Headers without a tax document type are never shown and can never be sent.
                    if (string.IsNullOrEmpty(tr.tipo_documento_sunat)) continue;               // sin tipo sunat, no es candidato
                    // The type filter is also passed to the submission query. Checking it again
                    // here is what drops headers of other types, because the header query gets no
                    // type argument.
                    if (!string.IsNullOrEmpty(tpTipoDoc) && tr.tipo_documento_sunat != tpTipoDoc) continue;

                    // The header is keyed with the same ClaveVenta function as the submission
                    // rows, so trimming and null handling match on both sides.
                    var clave = ClaveVenta(tr.trv_empresa, tr.trv_periodo, tr.trv_tipo, tr.trv_registro);
                    // A missing entry leaves envio null, which means the document has never been
                    // submitted. Every field taken from envio below falls back to empty or null.
                    dicEnvio.TryGetValue(clave, out Entidades.BE_venta_envio_sunat envio);
                    // Documents with no stored submission row count as "P", so filtering by "P"
                    // returns them as well.
                    var estado = envio != null ? envio.ves_estado : "P"; // P = Pendiente de envio
                    // The status filter runs after the join because status lives only in the
                    // submission table, not in the sales header.
                    if (!string.IsNullOrEmpty(tpEstado) && estado != tpEstado) continue;

                    var vista = new VentaEnvioVista
                    {
                        Empresa = tr.trv_empresa,
                        Periodo = tr.trv_periodo,
                        Tipo = tr.trv_tipo,
                        Registro = tr.trv_registro,
                        TipoDocSunat = tr.tipo_documento_sunat,
                        Serie = tr.trv_sdoc,
                        Numero = tr.ndoc_formato_sunat,
                        RucCliente = tr.detctacta_codigo,
                        RazonCliente = tr.detctacta_nombre,
                        FechaEmision = tr.trv_femision,
                        Total = (tr.trv_moneda == GlobalesVariables._monedasoles) ? tr.trv_total1 : tr.trv_total2,
                        Moneda = tr.c_moneda_sunat,
                        Estado = estado,
                        EstadoIcono = IconoEstado(estado),
                        Ambiente = envio != null ? envio.ves_ambiente : "",
                        Ticket = envio != null ? envio.ves_ticket : "",
                        CodigoRespuesta = envio != null ? envio.ves_codigo_respuesta : "",
                        DescripcionRespuesta = envio != null ? envio.ves_descripcion_resp : "",
                        FechaEnvio = envio != null ? envio.ves_fecha_envio : null,
                        FechaRespuesta = envio != null ? envio.ves_fecha_respuesta : null,
                        XmlRuta = envio != null ? envio.ves_xml_ruta : null,
                        CdrRuta = envio != null ? envio.ves_cdr_ruta : null
                    };
                    // Only rows that pass the tax-type, document-type and status checks are added.
                    iLista.Add(vista);
                }

                // The same BindingList is rebound on every load, so the grid always shows what
                // iLista holds.
                AcxControl.DataSource = iLista;
                // The count includes only the rows kept after filtering, not every header the
                // query returned.
                iUT_Telerik.setRadMensaje("Se cargaron " + iLista.Count.ToString() + " comprobantes.", "I");
            }
            catch (Exception ex)
            {
                // Errors go to the same message channel as the success count. On the very first
                // load no DataSource has been set yet.
                iUT_Telerik.setRadMensaje("Error al cargar: " + ex.Message, "I");
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        public void ConfigGridFiltro()
        {
        }

        #region Utilidades de imagenes
        public byte[] ImageToByte(Image imageIn)
        {
            // For a bitmap created in memory, RawFormat is MemoryBmp, which has no encoder, so
            // Save throws.
            using (MemoryStream ms = new MemoryStream())
            {
                // Saves in the image's own format, so the returned bytes keep that encoding.
                imageIn.Save(ms, imageIn.RawFormat);
                return ms.ToArray();
            }
        }

        public Image ByteArrayToImage(byte[] byteArrayIn)
        {
            Image returnImage = null;
            try
            {
                MemoryStream ms = new MemoryStream(byteArrayIn);
                // Any decode failure returns null instead of throwing. The stream stays open
                // because Image.FromStream needs it for the image's lifetime.
                returnImage = Image.FromStream(ms);
            }
            catch (Exception) { }
            // A null argument also ends here with null: the MemoryStream constructor throws, and
            // the empty catch swallows the exception.
            return returnImage;
        }
        #endregion
        #endregion

        // =============================================================================================================================================================
        #region Funciones de apoyo ==============================================================================

        public void getCargarCombos()
        {
            // Estado (Pendiente/Enviado/Aceptado/Rechazado/Dado de baja)
            int item = 0;
            vDicEstado = new Dictionary<string, string>
            {
                { "", "(Todos)" },
                { "P", "P - Pendiente" },
                { "E", "E - Enviado" },
                { "A", "A - Aceptado" },
                { "R", "R - Rechazado" },
                { "B", "B - Dado de baja" },
                { "X", "X - Error" }
            };
            CboEstado_Filtro.Properties.SmallImages = imageList1;
            CboEstado_Filtro.Properties.Items.Clear();
            foreach (var kv in vDicEstado)
            {
                CboEstado_Filtro.Properties.Items.Add(new ImageComboBoxItem(kv.Value, kv.Key, item));
                item += 1;
            }
            // This selection makes the first load run without a status filter, even though the
            // status box starts checked.
            CboEstado_Filtro.SelectedIndex = 0;

            // Tipo documento SUNAT
            string[] allowedDocumentos = { "01", "03", "07", "08" };
            // Queries every document class of the session company. The list is trimmed to the
            // allowed SUNAT codes on the next line.
            List<Entidades.Tdocumentos> listaTdocumentos = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            listaTdocumentos = listaTdocumentos.Where(LE => allowedDocumentos.Contains(LE.tdoc_sunat)).ToList();
            // The "all" row sets only tdoc_codigo. Its tdoc_sunat, which is the value member,
            // stays unset.
            listaTdocumentos.Insert(0, new Entidades.Tdocumentos() { tdoc_codigo = "", tdoc_descripcion = "TODOS" });
            // Two columns are shown in the drop-down: the SUNAT code and the description.
            CboTipoDocumento_Filtro.Properties.Columns.Add(new LookUpColumnInfo("tdoc_sunat", "Código"));
            CboTipoDocumento_Filtro.Properties.Columns.Add(new LookUpColumnInfo("tdoc_descripcion", "Descripción"));
            CboTipoDocumento_Filtro.Properties.Columns["tdoc_sunat"].Width = 50;
            CboTipoDocumento_Filtro.Properties.Columns["tdoc_descripcion"].Width = 200;
            CboTipoDocumento_Filtro.Properties.DisplayMember = "tdoc_descripcion";
            CboTipoDocumento_Filtro.Properties.ValueMember = "tdoc_sunat";
            // ToList gives the lookup its own list instance, separate from the local variable.
            CboTipoDocumento_Filtro.Properties.DataSource = listaTdocumentos.ToList();
            var source = CboTipoDocumento_Filtro.Properties.DataSource as IEnumerable<Entidades.Tdocumentos>;
            CboTipoDocumento_Filtro.ItemIndex = source.Count() > 1 ? 1 : 0;
        }

        static string ClaveVenta(string emp, string per, string tip, string reg)
        {
            // Join key shared by sales headers and stored submission rows. Each part is trimmed
            // and nulls become empty, so padded database values still match. Example: ("01 ",
            // "2024", "V", "01000123") gives "01|2024|V|01000123".
            return (emp ?? "").Trim() + "|" + (per ?? "").Trim() + "|" + (tip ?? "").Trim() + "|" + (reg ?? "").Trim();
        }

        static string IconoEstado(string estado)
        {
            // Any value other than the listed codes, including null, shows the pending icon.
            switch (estado)
            {
                // These are the same codes used in vDicEstado and AcxControl__CustomDrawCell.
                // Unlike the badge code, full words such as ACEPTADO fall to the default and show
                // the pending glyph here.
                case "A": return "✔";        // Aceptado
                case "R": return "✘";        // Rechazado
                case "E": return "➤";        // Enviado
                case "B": return "⦸";        // Baja
                case "X": return "⚠";        // Error
                default: return "○";        // Pendiente
            }
        }

        // ---- Carga empresa activa para mostrar el ambiente -----------------
        void CargarEmpresaActual()
        {
            // Looks up the session company. The export and send paths use the same query, but with
            // the row's company instead.
            var lsEmpresa = vLogi.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
            if (lsEmpresa != null && lsEmpresa.Count > 0)
            {
                // When the query returns several companies, only the first is used.
                var emp = lsEmpresa[0];
                // The configuration is looked up by the returned company's Emp_codigo, not by the
                // session value directly.
                var cfg = CapaLogicaNegocio.LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                // Shows the submission environment from the company's CPE configuration, or a red
                // notice when none exists. Nothing changes if the active company is not found.
                txtAmbiente.Text = cfg != null ? cfg.esc_ambiente : "(no configurado)";
                txtAmbiente.ForeColor = cfg != null ? Color.SeaGreen : Color.Firebrick;
            }
        }

        /// <summary>
        /// Sends one row's document and returns the emitter's result, or null when nothing was
        /// sent. It reads the header, detail and company again from the database instead of using
        /// the grid values.
        /// </summary>
        Presentacion.Sunat2.Emisor.ResultadoEnvio EnviarUna(VentaEnvioVista vista)
        {
            try
            {
                // 1) Obtener la cabecera + detalle directamente de la BD
                var lsCab = vLogi.USP_TRVENTAS_CAB_CONSULTA(vista.Empresa, vista.Periodo, vista.Tipo, vista.Registro.Substring(0, 2), vista.Registro.Substring(2), null, null, null, null, null, null, null, null, null);

                // A null return means nothing was sent. The caller counts it as an error with no
                // detail text.
                if (lsCab == null || lsCab.Count == 0) return null;

                // The detail query uses the same two-part split of Registro as the header query.
                var lsDet = vLogi.USP_TRVENTAS_DET_CONSULTA(vista.Empresa, vista.Periodo, vista.Tipo, vista.Registro.Substring(0, 2), vista.Registro.Substring(2), null, null);
                // A missing detail list is replaced with an empty one, so the emitters always
                // receive a non-null list.
                if (lsDet == null) lsDet = new List<Entidades.Trventas_det>();

                // 2) Empresa
                var lsEmpresa = vLogi.USP_TEMPRESAS_CONSULTA(vista.Empresa, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);
                // A missing company also returns null, with no message.
                if (lsEmpresa == null || lsEmpresa.Count == 0) return null;

                // 3) Despacho por tipo de documento
                string tipo = lsCab[0].tipo_documento_sunat ?? "";
                switch (tipo)
                {
                    case "01":  // Factura
                        // A new emitter is created for every document. Each one receives the
                        // header, the detail list, the company and the logged-in user's code.
                        return new Presentacion.Sunat2.Emisor.EmisorFactura()
                            .Enviar(lsCab[0], lsDet, lsEmpresa[0], GlobalesVariables._LoginUsuarioCodigo);
                    case "03":  // Boleta
                        return new Presentacion.Sunat2.Emisor.EmisorBoleta()
                            .Enviar(lsCab[0], lsDet, lsEmpresa[0], GlobalesVariables._LoginUsuarioCodigo);
                    case "07":  // Nota Cred
                        return new Presentacion.Sunat2.Emisor.EmisorNotaCredito()
                            .Enviar(lsCab[0], lsDet, lsEmpresa[0], GlobalesVariables._LoginUsuarioCodigo);
                    case "08":  // Nota Deb
                        return new Presentacion.Sunat2.Emisor.EmisorNotaDebito()
                            .Enviar(lsCab[0], lsDet, lsEmpresa[0], GlobalesVariables._LoginUsuarioCodigo);
                    default:
                        // Unsupported types are reported in the status message and return null, so
                        // they are counted as errors.
                        iUT_Telerik.setRadMensaje("Tipo de documento '" + tipo + "' aun no implementado.", "I");
                        return null;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are caught per document so that one failure does not stop the rest of
                // a batch.
                iUT_Telerik.setRadMensaje("Error enviando " + vista.Serie + "-" + vista.Numero + ": " + ex.Message, "I");
                // Returning null here makes setEnviarComprobante count the document as an error.
                // The message itself has already gone to the status channel.
                return null;
            }
        }

        void setEnviarComprobante()
        {
            // Works on selected rows, not the focused one. The inline Enviar button therefore
            // sends whatever is selected, which is usually the clicked row.
            var sel = AcxControl_.GetSelectedRows();
            // GetSelectedRows returns row handles. An empty array means nothing is selected, and
            // no confirmation is asked.
            if (sel.Length == 0)
            {
                iUT_Telerik.setRadMensaje("Seleccione al menos un comprobante.", "I");
                return;
            }
            // A declined confirmation returns before the counters, the cursor or the grid are
            // touched.
            if (iUT_Telerik.setRadMensajePregunta(
                "Desea enviar " + sel.Length.ToString() + " comprobante(s) a SUNAT?", "") != true) return;

            int okCount = 0;
            int errorCount = 0;
            var errorDetalles = new System.Text.StringBuilder();

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Documents are sent one at a time on the UI thread, in selection order. The form does
            // not respond until the whole batch ends.
            foreach (int idx in sel)
            {
                // The handles from GetSelectedRows are turned back into bound VentaEnvioVista
                // objects here.
                var vista = AcxControl_.GetRow(idx) as VentaEnvioVista;
                // Selected group rows or other non-data rows return no VentaEnvioVista and are
                // skipped without being counted.
                if (vista == null) continue;
                var res = EnviarUna(vista);
                // Success needs both a non-null result and Exito set to true.
                if (res != null && res.Exito) okCount++;
                else
                {
                    errorCount++;
                    // Only failures that carry a message go into the detail dialog. Null results
                    // and results with empty messages only raise the error count.
                    if (res != null && !string.IsNullOrEmpty(res.MensajeError))
                        errorDetalles.AppendLine(vista.Serie + "-" + vista.Numero + ":\n" + res.MensajeError + "\n");
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;

            // The detail dialog appears before the summary, and only when at least one failure
            // carried text.
            if (errorDetalles.Length > 0)
                TalriMex.UT_Alertas.Show(errorDetalles.ToString(), "Detalle de errores SUNAT", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            // For example, 5 selected rows with 3 successes, 1 null result and 1 failure with text
            // give "Envios: 3 OK, 2 con error.", and the dialog lists only the one failure with
            // text.
            iUT_Telerik.setRadMensaje("Envios: " + okCount.ToString() + " OK, " + errorCount.ToString() + " con error.", "I");

            // Reloads the grid so the statuses stored by the emitters are shown.
            getDatosPrincipales();
        }
        #endregion

        #region Diseñador ========================================================================================

        /// <summary>
        /// Disposes the designer container, which holds Timer1, BmgPrincipal, AmnPrincipal and
        /// imageList1, before the base form disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The filter panel starts hidden until setMostrarFiltro shows it, all
        /// four filter checkboxes start checked, the month spin is limited to 1 to 12 and the
        /// period spin to 1999 to 3000, and KeyPreview is on so Escape reaches
        /// FrmEnviarSunat_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEnviarSunat));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir_Detallado = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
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
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.lblAmbiente = new DevExpress.XtraEditors.LabelControl();
            this.txtAmbiente = new DevExpress.XtraEditors.TextEdit();
            this.ChkMes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttpc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.TxtMes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chktpc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.chkTipoDoc = new DevExpress.XtraEditors.CheckEdit();
            this.CboTipoDocumento_Filtro = new DevExpress.XtraEditors.LookUpEdit();
            this.CboEstado_Filtro = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.ChkEstado = new DevExpress.XtraEditors.CheckEdit();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.PanelDatos = new DevExpress.XtraEditors.PanelControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTipoDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboTipoDocumento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboEstado_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelDatos)).BeginInit();
            this.PanelDatos.SuspendLayout();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(2, 2);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(932, 464);
            this.AcxControl.TabIndex = 72;
            this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
            // 
            // AcxControl_
            // 
            this.AcxControl_.GridControl = this.AcxControl;
            this.AcxControl_.Name = "AcxControl_";
            this.AcxControl_.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.AcxControl__CustomDrawCell);
            this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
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
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Imprimir_Detallado,
            this.Mnu_Salir,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir_Detallado),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Enviar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
            // 
            // Mnu_Imprimir_Detallado
            // 
            this.Mnu_Imprimir_Detallado.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir_Detallado.Caption = "Imprimir";
            this.Mnu_Imprimir_Detallado.Id = 7;
            this.Mnu_Imprimir_Detallado.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_Imprimir_Detallado.Name = "Mnu_Imprimir_Detallado";
            this.Mnu_Imprimir_Detallado.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir_Detallado.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Imprimir_Detallado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Detallado_ItemClick);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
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
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(936, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 468);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 468);
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Criterios.Appearance.Options.UseFont = true;
            this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
            this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 152);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(655, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.lblAmbiente);
            this.PanelFiltros.Controls.Add(this.txtAmbiente);
            this.PanelFiltros.Controls.Add(this.ChkMes_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtMes_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktpc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.chkTipoDoc);
            this.PanelFiltros.Controls.Add(this.CboTipoDocumento_Filtro);
            this.PanelFiltros.Controls.Add(this.CboEstado_Filtro);
            this.PanelFiltros.Controls.Add(this.ChkEstado);
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(109, 119);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(656, 174);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // lblAmbiente
            // 
            this.lblAmbiente.Location = new System.Drawing.Point(495, 38);
            this.lblAmbiente.Name = "lblAmbiente";
            this.lblAmbiente.Size = new System.Drawing.Size(49, 13);
            this.lblAmbiente.TabIndex = 112;
            this.lblAmbiente.Text = "Ambiente:";
            // 
            // txtAmbiente
            // 
            this.txtAmbiente.Location = new System.Drawing.Point(547, 35);
            this.txtAmbiente.Name = "txtAmbiente";
            this.txtAmbiente.Properties.ReadOnly = true;
            this.txtAmbiente.Size = new System.Drawing.Size(77, 20);
            this.txtAmbiente.TabIndex = 113;
            // 
            // ChkMes_Filtro
            // 
            this.ChkMes_Filtro.EditValue = true;
            this.ChkMes_Filtro.Location = new System.Drawing.Point(21, 56);
            this.ChkMes_Filtro.Name = "ChkMes_Filtro";
            this.ChkMes_Filtro.Properties.Caption = "Mes: ";
            this.ChkMes_Filtro.Size = new System.Drawing.Size(105, 20);
            this.ChkMes_Filtro.TabIndex = 110;
            this.ChkMes_Filtro.CheckedChanged += new System.EventHandler(this.ChkMes_Filtro_CheckedChanged);
            // 
            // Txttpc_periodo_Filtro
            // 
            this.Txttpc_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttpc_periodo_Filtro.Location = new System.Drawing.Point(128, 35);
            this.Txttpc_periodo_Filtro.Name = "Txttpc_periodo_Filtro";
            this.Txttpc_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttpc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttpc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txttpc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txttpc_periodo_Filtro.Properties.MaxLength = 4;
            this.Txttpc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txttpc_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            1999,
            0,
            0,
            0});
            this.Txttpc_periodo_Filtro.Size = new System.Drawing.Size(58, 20);
            this.Txttpc_periodo_Filtro.TabIndex = 109;
            // 
            // TxtMes_Filtro
            // 
            this.TxtMes_Filtro.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TxtMes_Filtro.Location = new System.Drawing.Point(128, 57);
            this.TxtMes_Filtro.Name = "TxtMes_Filtro";
            this.TxtMes_Filtro.Properties.Appearance.Options.UseFont = true;
            this.TxtMes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtMes_Filtro.Properties.IsFloatValue = false;
            this.TxtMes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtMes_Filtro.Properties.MaskSettings.Set("mask", "00");
            this.TxtMes_Filtro.Properties.MaxLength = 2;
            this.TxtMes_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.TxtMes_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtMes_Filtro.Size = new System.Drawing.Size(58, 20);
            this.TxtMes_Filtro.TabIndex = 111;
            // 
            // Chktpc_periodo_Filtro
            // 
            this.Chktpc_periodo_Filtro.EditValue = true;
            this.Chktpc_periodo_Filtro.Location = new System.Drawing.Point(21, 35);
            this.Chktpc_periodo_Filtro.Name = "Chktpc_periodo_Filtro";
            this.Chktpc_periodo_Filtro.Properties.AutoWidth = true;
            this.Chktpc_periodo_Filtro.Properties.Caption = "Periodo: ";
            this.Chktpc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Chktpc_periodo_Filtro.TabIndex = 108;
            this.Chktpc_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_periodo_Filtro_CheckedChanged);
            // 
            // chkTipoDoc
            // 
            this.chkTipoDoc.EditValue = true;
            this.chkTipoDoc.Location = new System.Drawing.Point(21, 101);
            this.chkTipoDoc.Name = "chkTipoDoc";
            this.chkTipoDoc.Properties.AutoWidth = true;
            this.chkTipoDoc.Properties.Caption = "Tipo Documento: ";
            this.chkTipoDoc.Size = new System.Drawing.Size(107, 20);
            this.chkTipoDoc.TabIndex = 47;
            this.chkTipoDoc.CheckedChanged += new System.EventHandler(this.chkTipoDoc_CheckedChanged);
            // 
            // CboTipoDocumento_Filtro
            // 
            this.CboTipoDocumento_Filtro.Location = new System.Drawing.Point(128, 101);
            this.CboTipoDocumento_Filtro.Name = "CboTipoDocumento_Filtro";
            this.CboTipoDocumento_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboTipoDocumento_Filtro.Size = new System.Drawing.Size(273, 20);
            this.CboTipoDocumento_Filtro.TabIndex = 46;
            // 
            // CboEstado_Filtro
            // 
            this.CboEstado_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CboEstado_Filtro.Location = new System.Drawing.Point(128, 79);
            this.CboEstado_Filtro.Name = "CboEstado_Filtro";
            this.CboEstado_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboEstado_Filtro.Properties.MaxLength = 3;
            this.CboEstado_Filtro.Size = new System.Drawing.Size(201, 20);
            this.CboEstado_Filtro.TabIndex = 45;
            // 
            // ChkEstado
            // 
            this.ChkEstado.EditValue = true;
            this.ChkEstado.Location = new System.Drawing.Point(21, 79);
            this.ChkEstado.Name = "ChkEstado";
            this.ChkEstado.Properties.AutoWidth = true;
            this.ChkEstado.Properties.Caption = "Estado: ";
            this.ChkEstado.Size = new System.Drawing.Size(63, 20);
            this.ChkEstado.TabIndex = 44;
            this.ChkEstado.CheckedChanged += new System.EventHandler(this.ChkEstado_CheckedChanged);
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
            this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            this.Mnu_Detener.Name = "Mnu_Detener";
            this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            this.Mnu_Detener.TabIndex = 43;
            this.Mnu_Detener.Text = "Detener Búsqueda";
            this.Mnu_Detener.Visible = false;
            this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
            // 
            // Mnu_FiltrosCerrar2
            // 
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(587, 5);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(518, 5);
            this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosBuscar2.TabIndex = 41;
            this.Mnu_FiltrosBuscar2.Text = "Buscar";
            this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
            // 
            // Mnu_Filtros2
            // 
            this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Mnu_Filtros2.Appearance.Options.UseFont = true;
            this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(654, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // PanelDatos
            // 
            this.PanelDatos.Controls.Add(this.AcxControl);
            this.PanelDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelDatos.Location = new System.Drawing.Point(0, 24);
            this.PanelDatos.Name = "PanelDatos";
            this.PanelDatos.Size = new System.Drawing.Size(936, 468);
            this.PanelDatos.TabIndex = 78;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Todos.png");
            this.imageList1.Images.SetKeyName(1, "Pendientes.png");
            this.imageList1.Images.SetKeyName(2, "Enviado.png");
            this.imageList1.Images.SetKeyName(3, "Aceptado.png");
            this.imageList1.Images.SetKeyName(4, "Rechazar.png");
            this.imageList1.Images.SetKeyName(5, "Baja.png");
            this.imageList1.Images.SetKeyName(6, "Error.png");
            // 
            // FrmEnviarSunat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.PanelDatos);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmEnviarSunat.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmEnviarSunat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Envio de Comprobantes a SUNAT - CPE SOAP";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEnviarSunat_FormClosing);
            this.Load += new System.EventHandler(this.FrmEnviarSunat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmEnviarSunat_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTipoDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboTipoDocumento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboEstado_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelDatos)).EndInit();
            this.PanelDatos.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
