/*
 * Lists accepted sales documents that are candidates for a voided-document communication (RA),
 * lets the user send an RA for the checked rows, and polls the resulting ticket. The grid's rows
 * are built by getDatosPrincipales, which joins three sources: the sale headers, the send records
 * with status A or B, and the current RA status per document. The three are matched on a trimmed
 * composite key. setEnviarBaja and ConsultarTicketRa hand the work to EmisorComunicacionBaja and
 * then reload the grid, so what is shown comes from storage rather than from the returned result.
 * setControlMenu disables the toolbar and sets the busy flag that blocks closing while any of
 * these operations runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using Clases.FormulariosPadres;
using Presentacion.Clases;
using TalriMex;
using Entidades;
using ReglaNegocio;
using CapaLogicaNegocio;
using Presentacion.Sunat2.Emisor;

namespace Presentacion.Sunat2.UI
{
    /// <summary>
    /// Comunicacion de Baja (RA) - SUNAT
    /// =====================================================
    /// Formulario que muestra comprobantes ACEPTADOS (estado A o B)
    /// en SUNAT pendientes de baja electronica (RA).
    /// Envía el RA a SUNAT y consulta el ticket para obtener el CDR.
    /// </summary>
    public partial class FrmComunicacionBaja : frmPadreRadForm
    {
        /// <summary>
        /// Shared message helper; its setRadMensaje and setRadMensajePregunta calls report progress
        /// and ask for confirmations throughout the form.
        /// </summary>
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        /// <summary>
        /// Grid helper used only by ConfigGridPrincipal to initialise the view and add the bound
        /// columns.
        /// </summary>
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        /// <summary>
        /// Backing list bound to the grid; getDatosPrincipales clears it and refills it on every
        /// load, so it always holds only the latest result.
        /// </summary>
        private BindingList<BajaVista> iLista = new BindingList<BajaVista>();
        private BOCLogica iLogi = new BOCLogica();
        private Dictionary<string, string> vDicEstado;

        /// <summary>
        /// True while the menu is disabled by setControlMenu(false); FormClosing refuses to close
        /// the form while it is set.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// Stop request flag; it is cleared at the start of each load and checked once per sale row
        /// in the candidate loop.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Panel location captured when a drag starts; Timer1_Tick offsets it by how far the cursor
        /// has moved since then.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        /// <summary>
        /// Screen cursor position captured together with iPanloc, used as the drag origin.
        /// </summary>
        private Point iCurloc = new Point(0, 0);

        public FrmComunicacionBaja()
        {
            InitializeComponent();
        }

        #region Eventos del Formulario

        /// <summary>
        /// Cancels the close and shows a warning whenever a load, send or ticket query has the menu
        /// disabled.
        /// </summary>
        private void FrmComunicacionBaja_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion,
                    GlobalesVariables._nombreaplicacion,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void FrmComunicacionBaja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }

        /// <summary>
        /// The order matters here: the grid columns and the filter combos must exist before
        /// getDatosPrincipales reads them. Period and month are seeded from the working globals
        /// before that first load. With the designer defaults only the period check is on, so the
        /// first load covers the whole working year.
        /// </summary>
        private void FrmComunicacionBaja_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LoadForm.setBarraDeEstado(bar3);
            iBolDetener = false;
            ConfigGridPrincipal();
            setControlMenu(true);
            getCargarCombos();
            CargarEmpresaActual();
            Txttpc_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            TxtMes_Filtro.EditValue = GlobalesVariables._MesTrabajo;
            getDatosPrincipales();
            this.Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, ItemClickEventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Mnu_Recargar_Click(object sender, ItemClickEventArgs e)
        {
            getDatosPrincipales();
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, ItemClickEventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, ItemClickEventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_Enviar_Click(object sender, ItemClickEventArgs e)
        {
            setEnviarBaja();
        }

        private void Mnu_ConsultarTicket_Click(object sender, ItemClickEventArgs e)
        {
            ConsultarTicketRa();
        }

        /// <summary>
        /// Wraps the grid in a printable link, sets XLSX as the default export format in the
        /// preview, and opens the preview dialog.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, ItemClickEventArgs e)
        {
            PrintableComponentLink Link = new PrintableComponentLink(new PrintingSystem());
            Link.Component = AcxControl;
            Link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportXlsx;
            Link.CreateDocument();
            PrintTool PTool = new PrintTool(Link.PrintingSystem);
            PTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Only raises the stop flag after confirmation; the candidate loop in getDatosPrincipales
        /// breaks at the next row, and the rows gathered so far are still bound.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso?",
                "Buscar...", 6, 4, null) == true)
                iBolDetener = true;
        }

        /// <summary>
        /// Reloads with the current criteria, then hides the criteria panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Each criteria checkbox enables its editor, and moves focus there when checked;
        /// getDatosPrincipales reads an editor only when its checkbox is checked.
        /// </summary>
        private void Chktpc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            Txttpc_periodo_Filtro.Enabled = Chktpc_periodo_Filtro.Checked;
            if (Chktpc_periodo_Filtro.Checked) Txttpc_periodo_Filtro.Focus();
        }

        private void ChkMes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            TxtMes_Filtro.Enabled = ChkMes_Filtro.Checked;
            if (ChkMes_Filtro.Checked) TxtMes_Filtro.Focus();
        }

        private void ChkEstado_CheckedChanged(object sender, EventArgs e)
        {
            CboEstado_Filtro.Enabled = ChkEstado.Checked;
            if (ChkEstado.Checked) CboEstado_Filtro.Focus();
        }

        private void chkTipoDoc_CheckedChanged(object sender, EventArgs e)
        {
            CboTipoDocumento_Filtro.Enabled = chkTipoDoc.Checked;
            if (chkTipoDoc.Checked) CboTipoDocumento_Filtro.Focus();
        }

        /// <summary>
        /// Runs while the criteria header is held down, dragging the panel by the cursor's
        /// movement. Example: the panel starts at (100,27) and the cursor was pressed at (300,200);
        /// with the cursor now at (320,210) the panel moves to (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(
                iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X,
                iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }

        /// <summary>
        /// Starts the drag timer and records the starting panel and cursor positions; both header
        /// labels share this same drag logic.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stops the drag; recording the position again makes the next drag start from where the
        /// panel was left.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        /// <summary>
        /// Replaces the default drawing of the Estado column with a coloured rounded badge; every
        /// other column, and null values, keep normal drawing.
        /// </summary>
        private void AcxControl__CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName != "Estado" || e.CellValue == null) return;

            // Both the one-letter codes and the full words map to the same label; an unknown value
            // is drawn as-is on a transparent fill with black text.
            string txt = e.CellValue.ToString();
            string label = txt;

            // Tuple of badge fill colour (w) and text colour (b).
            var c = (w: Color.Transparent, b: Color.Black);

            switch (txt)
            {
                case "P":
                case "PENDIENTE":
                    label = "PENDIENTE";
                    c = (Color.FromArgb(255, 237, 213), Color.FromArgb(194, 65, 12));
                    break;
                case "E":
                case "ENVIADO":
                    label = "ENVIADO";
                    c = (Color.FromArgb(219, 234, 254), Color.FromArgb(29, 78, 216));
                    break;
                case "A":
                case "ACEPTADO":
                case "APROBADO":
                    label = "ACEPTADO";
                    c = (Color.FromArgb(220, 252, 231), Color.FromArgb(21, 128, 61));
                    break;
                case "R":
                case "RECHAZADO":
                    label = "RECHAZADO";
                    c = (Color.FromArgb(254, 226, 226), Color.FromArgb(185, 28, 28));
                    break;
                case "X":
                case "ERROR":
                    label = "ERROR";
                    c = (Color.FromArgb(255, 228, 230), Color.FromArgb(190, 18, 60));
                    break;
            }

            // Setting Handled suppresses the grid's own drawing, so the cell background is painted
            // here first with the appearance colour.
            e.Handled = true;
            e.Graphics.FillRectangle(new SolidBrush(e.Appearance.BackColor), e.Bounds);

            using (var font = new Font("Segoe UI", 7.5f, FontStyle.Bold))
            {
                var size = e.Graphics.MeasureString(label, font);
                // The badge is the measured text plus 8 px of padding on each side and 2 px above
                // and below, centred in the cell. Example: text of 50x12 becomes a 66x16 badge; in
                // a 70x20 cell it sits 2 px in from the left and 2 px down.
                float padX = 8, padY = 2;
                var pill = new RectangleF(
                    e.Bounds.X + (e.Bounds.Width - (size.Width + padX * 2)) / 2,
                    e.Bounds.Y + (e.Bounds.Height - size.Height - padY * 2) / 2,
                    size.Width + padX * 2, size.Height + padY * 2);

                using (var path = new System.Drawing.Drawing2D.GraphicsPath())
                {
                    // Using half the height as the corner radius makes both ends full semicircles;
                    // the four 90-degree arcs go clockwise from the top-left, and CloseFigure
                    // joins them.
                    float r = pill.Height / 2;
                    path.AddArc(pill.X, pill.Y, r * 2, r * 2, 180, 90);
                    path.AddArc(pill.Right - r * 2, pill.Y, r * 2, r * 2, 270, 90);
                    path.AddArc(pill.Right - r * 2, pill.Bottom - r * 2, r * 2, r * 2, 0, 90);
                    path.AddArc(pill.X, pill.Bottom - r * 2, r * 2, r * 2, 90, 90);
                    path.CloseFigure();

                    e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    e.Graphics.FillPath(new SolidBrush(c.w), path);
                }

                var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(label, font, new SolidBrush(c.b), pill, sf);
            }
        }

        /// <summary>
        /// The row button does not send only its own row; it runs the same routine as the toolbar,
        /// which takes every checked row.
        /// </summary>
        private void BtnEnviar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            setEnviarBaja();
        }

        /// <summary>
        /// Only the button tagged "CDR" (set in ConfigGridPrincipal) does anything; it uses the
        /// focused row and opens its CDR file through the shell's file association.
        /// </summary>
        private void BtnExportar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string accion = e.Button.Tag != null ? e.Button.Tag.ToString() : "";
            BajaVista row = AcxControl_.GetFocusedRow() as BajaVista;

            if (accion == "CDR")
            {
                // A missing row, an empty path, or a path that no longer exists on disk all end in
                // the same notice.
                if (row == null || string.IsNullOrEmpty(row.CdrRuta) || !File.Exists(row.CdrRuta))
                {
                    UT_Alertas.Show("No hay CDR disponible para este comprobante.");
                    return;
                }
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(row.CdrRuta) { UseShellExecute = true });
            }
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Enables or disables all seven toolbar commands together and sets the busy flag to the
        /// opposite value; every operation that calls it with false restores it with true in a
        /// finally block.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Enviar.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            Mnu_ConsultarTicket.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;
        }

        /// <summary>
        /// Does nothing if the panel is already in the requested state. Showing it always resets it
        /// to (100,27), so any earlier drag position is discarded. The Show and Hide menu items
        /// swap visibility, so only one of them appears at a time.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
            {
                return;
            }

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = true;
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }

        public void getCargarCombos()
        {
            vDicEstado = new Dictionary<string, string>
            {
                { "", "(Todos)" },
                { "P", "P - Pendiente" },
                { "E", "E - Enviado" },
                { "A", "A - Aceptado" },
                { "R", "R - Rechazado" },
                { "X", "X - Error" }
            };

            CboEstado_Filtro.Properties.Items.Clear();
            foreach (var kv in vDicEstado)
                CboEstado_Filtro.Properties.Items.Add(new ImageComboBoxItem(kv.Value, kv.Key, -1));
            CboEstado_Filtro.SelectedIndex = 0;

            // Cargar solo los documentos que requieren RA: 01 (Factura), 03 (Boleta), 07 (NC), 08 (ND)
            string[] documentosRA = { "01", "03", "07", "08" };
            var documentos = iLogi.USP_TDOCUMENTOS_CONSULTA(
                GlobalesVariables.company, string.Empty, string.Empty, string.Empty,
                0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            // The list is restricted to the four SUNAT codes in documentosRA; the codes are
            // matched exactly against tdoc_sunat.
            var listaDocumentos = documentos.Where(t => documentosRA.Contains(t.tdoc_sunat)).ToList();

            // Agregar item TODOS al inicio
            listaDocumentos.Insert(0, new Tdocumentos { tdoc_codigo = "", tdoc_descripcion = "TODOS" });

            CboTipoDocumento_Filtro.Properties.Columns.Clear();
            CboTipoDocumento_Filtro.Properties.Columns.Add(new LookUpColumnInfo("tdoc_sunat", "Código"));
            CboTipoDocumento_Filtro.Properties.Columns.Add(new LookUpColumnInfo("tdoc_descripcion", "Descripción"));

            CboTipoDocumento_Filtro.Properties.Columns["tdoc_sunat"].Width = 50;
            CboTipoDocumento_Filtro.Properties.Columns["tdoc_descripcion"].Width = 200;

            CboTipoDocumento_Filtro.Properties.DisplayMember = "tdoc_descripcion";
            CboTipoDocumento_Filtro.Properties.ValueMember = "tdoc_sunat";
            CboTipoDocumento_Filtro.Properties.DataSource = listaDocumentos;

            CboTipoDocumento_Filtro.ItemIndex = listaDocumentos.Count > 1 ? 1 : 0;
        }

        /// <summary>
        /// The column field names must match BajaVista property names for binding to work; "Estado"
        /// is also the name that CustomDrawCell checks. The Ambiente column is added with width 0.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            // Arguments go to the helper in its own positional order; their meaning is defined by
            // UT_DevExpressGridControl.
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, true, true, true, false, true, true);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "EstadoIcono", "●", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Estado", "Estado", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Ambiente", "Ambiente", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Ticket", "Ticket", 120, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "CodigoRespuesta", "Cod. Respuesta", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "DescripcionRespuesta", "Descripcion Respuesta", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TipoDocSunat", "Tipo Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Serie", "Serie Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Numero", "Numero Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RucCliente", "RUC/DNI", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RazonCliente", "Razon Social", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FechaEmision", "Fecha Emision", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Moneda", "Moneda", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Total", "Total", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Enviar", "Enviar", 80, true, false, "BUTTON", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Exportar", "Exportar", 80, true, false, "BUTTON", 0, 0, "CENTRO", "", "", false, false);

            // Habilitar edicion para que los botones se muestren
            AcxControl_.OptionsBehavior.Editable = true;

            // Boton Enviar
            var repItemEnviar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            // The text box is hidden so the cell shows only the glyph button; ShowAlways below
            // keeps the button visible on every row, not only the focused one.
            repItemEnviar.AutoHeight = false;
            repItemEnviar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            repItemEnviar.Buttons.Clear();
            DevExpress.XtraEditors.Controls.EditorButton btnEnviar = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
            btnEnviar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.enviar;
            btnEnviar.ToolTip = "Enviar como baja (RA)";
            repItemEnviar.Buttons.Add(btnEnviar);
            repItemEnviar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(BtnEnviar_ButtonClick);
            this.AcxControl.RepositoryItems.Add(repItemEnviar);
            if (AcxControl_.Columns["Enviar"] != null)
            {
                AcxControl_.Columns["Enviar"].ColumnEdit = repItemEnviar;
                AcxControl_.Columns["Enviar"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                AcxControl_.Columns["Enviar"].OptionsColumn.AllowEdit = true;
            }

            // Boton Exportar CDR
            var repItemExportar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repItemExportar.AutoHeight = false;
            repItemExportar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            repItemExportar.Buttons.Clear();
            DevExpress.XtraEditors.Controls.EditorButton btnExportar = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
            // This Tag is the value BtnExportar_ButtonClick checks before opening the CDR.
            btnExportar.Tag = "CDR";
            btnExportar.ToolTip = "Ver CDR";
            btnExportar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.xml;
            repItemExportar.Buttons.Add(btnExportar);
            repItemExportar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(BtnExportar_ButtonClick);
            this.AcxControl.RepositoryItems.Add(repItemExportar);
            if (AcxControl_.Columns["Exportar"] != null)
            {
                AcxControl_.Columns["Exportar"].ColumnEdit = repItemExportar;
                AcxControl_.Columns["Exportar"].ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                AcxControl_.Columns["Exportar"].OptionsColumn.AllowEdit = true;
            }

            // Checkbox row selection is what GetSelectedRows reads in setEnviarBaja, so checking
            // rows chooses which documents go into the RA.
            AcxControl_.OptionsSelection.MultiSelect = true;
            AcxControl_.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        /// <summary>
        /// Rebuilds the grid. The whole run is wrapped in setControlMenu(false/true), and the Stop
        /// button is shown only during the run. Any exception is reported as a message and the menu
        /// is re-enabled in finally.
        /// </summary>
        public void getDatosPrincipales()
        {
            iBolDetener = false;
            Mnu_Detener.Visible = true;
            setControlMenu(false);
            this.Cursor = Cursors.WaitCursor;

            string pPeriodo = null;
            string pMes = null;
            string pEstado = null;
            string pTipoDoc = null;

            try
            {
                iLista.Clear();

                // The "####" format gives the year digits, for example 2024 gives "2024". The "0#"
                // format pads the month to two digits, so 3 gives "03" while 11 stays "11". A null
                // parameter means that criterion is not applied.
                if (Chktpc_periodo_Filtro.Checked) pPeriodo = Txttpc_periodo_Filtro.Value.ToString("####");
                if (ChkMes_Filtro.Checked) pMes = TxtMes_Filtro.Value.ToString("0#");

                if (ChkEstado.Checked)
                {
                    var vEstado = CboEstado_Filtro.EditValue?.ToString();
                    pEstado = !string.IsNullOrEmpty(vEstado) ? vEstado : null;
                }

                if (chkTipoDoc.Checked)
                {
                    var vTipDoc = CboTipoDocumento_Filtro.EditValue?.ToString();
                    pTipoDoc = !string.IsNullOrEmpty(vTipDoc) ? vTipDoc : null;
                }

                string empresa = GlobalesVariables.company;

                // 1. Obtener comprobantes candidatos a RA: ventas cabecera
                var listaVentas = iLogi.USP_TRVENTAS_CAB_CONSULTA(
                    empresa, pPeriodo, null, pMes, null, null, null,
                    null, null, null, null, null, null, null);
                // A null result is treated as no sales rather than an error.
                if (listaVentas == null)
                    listaVentas = new List<Trventas_cab>();

                // 2. Obtener envios ya aceptados (estado A o B) que requieren RA
                var enviosAceptados = CapaLogicaNegocio.LN_venta_envio_sunat.getListar(empresa, pPeriodo, null, null, null, null, null, null, null).Where(x => x.ves_estado == "A" || x.ves_estado == "B").Select(x => ClaveCpe(x.ves_empresa, x.ves_periodo, x.ves_tipo, x.ves_registro)).ToHashSet();

                // 3. Obtener estados actuales de bajas
                var mapaBajas = new Dictionary<string, BE_venta_baja_estado>();
                var bajas = CapaLogicaNegocio.LN_venta_baja_sunat.getEstadosBaja(empresa, pPeriodo);
                // Keyed the same way as the sales and send records; if two status records share a
                // key, the last one returned wins.
                foreach (var b in bajas)
                    mapaBajas[ClaveCpe(b.TrvEmpresa, b.TrvPeriodo, b.TrvTipo, b.TrvRegistro)] = b;

                // 4. Filtrar ventas aceptadas en SUNAT que son candidatas a RA
                foreach (var row in listaVentas)
                {
                    // The stop flag ends the loop early; the rows collected so far are still bound
                    // and counted in the message.
                    if (iBolDetener) break;

                    // Validar que tenga tipo de documento SUNAT (requisito)
                    if (string.IsNullOrEmpty(row.tipo_documento_sunat))
                        continue; // Ignorar comprobantes sin código SUNAT

                    // Filtrar por tipo de documento si se seleccionó en el filtro
                    if (!string.IsNullOrEmpty(pTipoDoc))
                    {
                        // The type filter is applied here in memory, since the sales query is not
                        // given the type.
                        if (row.tipo_documento_sunat != pTipoDoc)
                            continue; // No coincide con el filtro seleccionado
                    }

                    string clave = ClaveCpe(row.trv_empresa, row.trv_periodo, row.trv_tipo, row.trv_registro);
                    // Only documents with a send record in status A or B survive. Example: the
                    // sale parts " 01","2024","VT","000123 " give the key "01|2024|VT|000123",
                    // which must also appear in the send set.
                    if (!enviosAceptados.Contains(clave))
                        continue; // no está aceptado en SUNAT

                    BE_venta_baja_estado bj;
                    mapaBajas.TryGetValue(clave, out bj);

                    // A document with no RA record, or with an empty status, counts as pending
                    // ("P"); this is the state that setEnviarBaja accepts.
                    string estado = bj != null && !string.IsNullOrEmpty(bj.Estado)
                        ? bj.Estado
                        : "P";

                    // Filtrar por estado de RA si se seleccionó
                    if (!string.IsNullOrEmpty(pEstado) && estado != pEstado)
                        continue;

                    // FechaRa, CorrelativoRa and Ticket carried here are what ConsultarTicketRa
                    // needs; CdrRuta feeds the CDR button.
                    var dato = new BajaVista
                    {
                        Empresa = row.trv_empresa,
                        Periodo = row.trv_periodo,
                        Tipo = row.trv_tipo,
                        Registro = row.trv_registro,
                        TipoDocSunat = row.tipo_documento_sunat, // Código SUNAT del comprobante
                        Serie = row.trv_sdoc,
                        Numero = row.ndoc_formato_sunat,
                        RucCliente = row.detctacta_codigo,
                        RazonCliente = row.detctacta_nombre,
                        FechaEmision = row.trv_femision,
                        Total = row.trv_moneda == GlobalesVariables._monedasoles ? row.trv_total1 : row.trv_total2,
                        Moneda = row.c_moneda_sunat,
                        Estado = estado,
                        EstadoIcono = IconoEstado(estado),
                        Ambiente = bj?.Ambiente ?? "",
                        Ticket = bj?.Ticket ?? "",
                        CodigoRespuesta = bj?.CodigoRespuesta ?? "",
                        DescripcionRespuesta = bj?.DescripcionResp ?? "",
                        CorrelativoRa = bj?.Correlativo ?? "",
                        FechaRa = bj?.FechaRa,
                        CdrRuta = bj?.CdrRuta
                    };

                    iLista.Add(dato);
                }

                // Rebinding the same list object after filling it makes the grid show the finished
                // result.
                AcxControl.DataSource = iLista;
                iUT_Telerik.setRadMensaje("Se cargaron " + iLista.Count + " comprobante(s) aceptados en SUNAT.",
                    "I", "", null);
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje("Error al cargar: " + ex.Message, "I", "", null);
            }
            finally
            {
                Mnu_Detener.Visible = false;
                setControlMenu(true);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows the configured environment in green, or "(no configurado)" in red when the company
        /// has no SUNAT configuration. Nothing is shown when the company lookup returns no rows.
        /// </summary>
        private void CargarEmpresaActual()
        {
            var lEmpresa = iLogi.USP_TEMPRESAS_CONSULTA(
                GlobalesVariables.company, string.Empty, string.Empty,
                string.Empty, 2, 0, string.Empty, GlobalesVariables._estadoempresaactivo);

            if (lEmpresa != null && lEmpresa.Count > 0)
            {
                var cfg = LN_empresa_sunat_cpe.getConfigEmpresa(lEmpresa[0].Emp_codigo);
                txtAmbiente.Text = cfg != null ? cfg.esc_ambiente : "(no configurado)";
                txtAmbiente.ForeColor = cfg != null ? Color.SeaGreen : Color.Firebrick;
            }
        }

        /// <summary>
        /// Envía comunicación de Baja (RA) para comprobantes seleccionados.
        /// </summary>
        private void setEnviarBaja()
        {
            // A reason is required because the same text is stamped on every line of the RA; when
            // it is empty the criteria panel opens so it can be typed.
            string motivo = TxtMotivo_Filtro.Text.Trim();

            if (string.IsNullOrEmpty(motivo))
            {
                iUT_Telerik.setRadMensaje(
                    "Ingrese el motivo de baja en los Criterios.",
                    "I", "", null);
                setMostrarFiltro(true);
                TxtMotivo_Filtro.Focus();
                return;
            }

            int[] selected = AcxControl_.GetSelectedRows();
            if (selected == null || selected.Length == 0)
            {
                iUT_Telerik.setRadMensaje(
                    "Seleccione al menos un comprobante para dar de baja.", "I", "", null);
                return;
            }

            // Construir lista de documentos a dar de baja
            var lineas = new List<BE_venta_baja_linea>();
            // Only checked rows in status P or X become lines; rows already sent, accepted or
            // rejected are skipped without notice. Example: checking three rows with status P, A
            // and X yields two lines.
            foreach (int i in selected)
            {
                BajaVista v = AcxControl_.GetRow(i) as BajaVista;
                if (v == null) continue;
                // Solo enviar si aún no tiene RA aceptada o enviada
                if (v.Estado != "P" && v.Estado != "X") continue;

                lineas.Add(new BE_venta_baja_linea
                {
                    TrvEmpresa   = v.Empresa,
                    TrvPeriodo   = v.Periodo,
                    TrvTipo      = v.Tipo,
                    TrvRegistro  = v.Registro,
                    TipoDocSunat = v.TipoDocSunat,
                    Serie        = v.Serie,
                    Numero       = v.Numero,
                    FechaEmision = v.FechaEmision,
                    MotivoBaja   = motivo
                });
            }

            // Reached when every checked row was skipped, or none could be read as a BajaVista.
            if (lineas.Count == 0)
            {
                iUT_Telerik.setRadMensaje(
                    "Los comprobantes seleccionados ya tienen RA o no estan pendientes.", "I", "", null);
                return;
            }

            if (iUT_Telerik.setRadMensajePregunta(
                "¿Desea enviar el RA con " + lineas.Count + " comprobante(s) para dar de baja?\nMotivo: " + motivo,
                "", 6, 4, null) != true)
                return;

            setControlMenu(false);
            this.Cursor = Cursors.WaitCursor;

            try
            {
                string pEmpresa = GlobalesVariables.company;
                var lEmpresa = iLogi.USP_TEMPRESAS_CONSULTA(
                    pEmpresa, string.Empty, string.Empty,
                    string.Empty, 2, 0, string.Empty,
                    GlobalesVariables._estadoempresaactivo);

                if (lEmpresa == null || lEmpresa.Count == 0)
                {
                    iUT_Telerik.setRadMensaje("No se encontro la empresa.", "I", "", null);
                    return;
                }

                // The RA period follows the period filter when it is checked, and otherwise falls
                // back to the working period.
                string pPeriodo = Chktpc_periodo_Filtro.Checked
                    ? Txttpc_periodo_Filtro.Value.ToString("####")
                    : GlobalesVariables.Periodo;

                // All lines go out in one Enviar call, together with the company row and the user
                // code.
                var emisor = new EmisorComunicacionBaja();
                ResultadoEnvio res = emisor.Enviar(pEmpresa, pPeriodo, lineas, lEmpresa[0],
                    GlobalesVariables._LoginUsuarioCodigo);

                // The grid is reloaded before the result is reported, so the new states come from
                // storage whatever the outcome. Status X opens an error dialog, E reports the
                // ticket, and any other status shows the status and its description.
                getDatosPrincipales();

                if (res.Estado == "X")
                    UT_Alertas.Show("Error al enviar RA:\n\n" + res.MensajeError, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else if (res.Estado == "E")
                    iUT_Telerik.setRadMensaje("RA enviado. Ticket: " + res.Ticket + " — Use 'Consultar Ticket' para obtener el CDR.", "I", "", null);
                else
                    iUT_Telerik.setRadMensaje(res.Estado + " — " + res.DescripcionRespuesta, "I", "", null);
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje("Error inesperado: " + ex.Message, "I", "", null);
            }
            finally
            {
                setControlMenu(true);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Consulta el ticket RA pendiente para obtener la respuesta/CDR de SUNAT.
        /// </summary>
        private void ConsultarTicketRa()
        {
            // Works on the focused row, not on the checked ones; only one ticket is queried per
            // call.
            BajaVista row = AcxControl_.GetFocusedRow() as BajaVista;
            if (row == null)
            {
                iUT_Telerik.setRadMensaje("Seleccione un comprobante con RA enviado.", "I", "", null);
                return;
            }

            if (string.IsNullOrEmpty(row.Ticket))
            {
                iUT_Telerik.setRadMensaje("El comprobante seleccionado no tiene ticket de baja.", "I", "", null);
                return;
            }

            // Rows already A or R are final and are not queried again. Any other status with a
            // ticket and an RA date goes ahead, including E and X.
            if (row.Estado == "A" || row.Estado == "R")
            {
                iUT_Telerik.setRadMensaje(
                    "El RA ya tiene respuesta definitiva: " + row.Estado, "I", "", null);
                return;
            }

            if (row.FechaRa == null)
            {
                iUT_Telerik.setRadMensaje("El comprobante no tiene fecha de RA registrada.", "I", "", null);
                return;
            }

            setControlMenu(false);
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // Looks up the row's own company rather than the global one, so the ticket is
                // queried for the company that owns the document.
                var lEmpresa = iLogi.USP_TEMPRESAS_CONSULTA(
                    row.Empresa, string.Empty, string.Empty,
                    string.Empty, 2, 0, string.Empty,
                    GlobalesVariables._estadoempresaactivo);

                if (lEmpresa == null || lEmpresa.Count == 0)
                {
                    iUT_Telerik.setRadMensaje("No se encontro la empresa.", "I", "", null);
                    return;
                }

                var emisor = new EmisorComunicacionBaja();
                // The RA date and correlative stored with the row are passed together with the
                // ticket. The grid is then reloaded, and status E means SUNAT is still processing.
                ResultadoEnvio res = emisor.ConsultarTicket(
                    row.Empresa, row.Periodo, row.FechaRa.Value, row.CorrelativoRa, row.Ticket, lEmpresa[0]);

                getDatosPrincipales();

                if (res.Estado == "E")
                    iUT_Telerik.setRadMensaje("Aun en proceso. Vuelva a consultar en unos momentos.", "I", "", null);
                else if (res.Estado == "X")
                    UT_Alertas.Show("Error al consultar ticket:\n\n" + res.MensajeError, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    iUT_Telerik.setRadMensaje(res.Estado + " — " + res.DescripcionRespuesta, "I", "", null);
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje("Error: " + ex.Message, "I", "", null);
            }
            finally
            {
                setControlMenu(true);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds the join key for the three data sources: each part is trimmed, null becomes
        /// empty, and the parts are joined with '|'. Without the trimming, padded codes from
        /// different sources would fail to match.
        /// </summary>
        private static string ClaveCpe(string emp, string per, string tip, string reg)
        {
            return (emp ?? "").Trim() + "|" + (per ?? "").Trim() + "|" + (tip ?? "").Trim() + "|" + (reg ?? "").Trim();
        }

        /// <summary>
        /// Any status other than A, R, E or X, including "P", gets the hollow circle.
        /// </summary>
        private static string IconoEstado(string estado)
        {
            switch (estado)
            {
                case "A": return "✔";  // Aceptado - Verde
                case "R": return "✘";  // Rechazado - Rojo
                case "E": return "➤";  // Enviado - Azul
                case "X": return "⚠";  // Error - Rosa
                default:  return "○";  // Pendiente - Naranja
            }
        }
        #endregion

        #region Modelo para el Grid
        /// <summary>
        /// One grid row, combining a sale header with its RA status. Empresa, Periodo, Tipo and
        /// Registro identify the sale and are copied into each BE_venta_baja_line. Estado holds the
        /// one-letter code that the send and query guards check.
        /// </summary>
        public class BajaVista
        {
            public string Empresa { get; set; }
            public string Periodo { get; set; }
            public string Tipo { get; set; }
            public string Registro { get; set; }
            public string EstadoIcono { get; set; }
            public string Estado { get; set; }
            public string Ambiente { get; set; }
            public string Ticket { get; set; }
            public string CodigoRespuesta { get; set; }
            public string DescripcionRespuesta { get; set; }
            public string TipoDocSunat { get; set; }
            public string Serie { get; set; }
            public string Numero { get; set; }
            public string RucCliente { get; set; }
            public string RazonCliente { get; set; }
            public DateTime FechaEmision { get; set; }
            public decimal Total { get; set; }
            public string Moneda { get; set; }
            public string CorrelativoRa { get; set; }
            public DateTime? FechaRa { get; set; }
            public string CdrRuta { get; set; }
        }
        #endregion
    }
}
