/*
 * Lists machinery and equipment assets for a company chosen in a lookup, narrowed by optional
 * filter criteria, and can send the focused asset to kardex control. Load fills the company lookup
 * first, then adds the grid columns, then runs the first query, because getDatosPrincipales reads
 * both the lookup value and the column setup. A movable filter panel holds checkbox-guarded
 * criteria; only checked criteria reach the query. Three code fields use a shared pattern: the
 * value saved on focus is compared with the value on leaving the field, a help key or button opens
 * a picker, and a Valida method fills the description. Each business-logic call is followed by a
 * check of vLogi.SqlError, where non-empty text means the call failed.
 */
using Entidades;
using Newtonsoft.Json;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace CapaPresentaciones.Taller
{
    public partial class frmControlarMaquinariasEquipos_Empresa : Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmControlarMaquinariasEquipos_Empresa()
        {
            InitializeComponent();
        }
        #region Variables Globales
        /// <summary>
        /// Turns editor values and Tags into strings, so null and typed values compare as text in
        /// the focus checks and the kardex flow.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the information and error messages and the yes/no questions; setRadMensajePregunta
        /// returns true when the user confirms.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Grid helper used to set up the view, add each column (returning its index) and export
        /// the grid to PDF for the preview.
        /// </summary>
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        /// <summary>
        /// Single business-logic object shared by every query here; its SqlError holds the failure
        /// text of the latest call, so it must be read right after the call it belongs to.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        #region Nuevo Codigo Generado
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal; cells are read
        /// through Columns[index], so these hold valid values only after the grid is configured.
        /// </summary>
        private int Col_c_activo;
        private int Col_t_activo;
        private int Col_fecha_adquisicion;
        private int Col_t_marca_activo;
        private int Col_t_modelo_activo;
        private int Col_t_serie_activo;
        private int Col_flag_activo;
        private int Col_fecha_baja;
        private int Col_fecha_inicio_uso;
        private int Col_c_ctacte;
        private int Col_t_razon_social;
        private int Col_t_ctacte;
        private int Col_tdocu_compra;
        private int Col_tdoc_descripcion;
        private int Col_tnomdocu_compra;
        private int Col_tserie_docu_compra;
        private int Col_tnum_docu_compra;
        private int Col_vida_util;
        private int Col_meses_depreciar;
        private int Col_tasa_depreciacion_anual;
        private int Col_tasa_depreciacion_mensual;
        private int Col_mnd_adquisicion;
        private int Col_valor_adquisicion;
        private int Col_tcambio_adquisicion;
        private int Col_valor_adquisicion_mn;
        private int Col_valor_adquisicion_me;
        private int Col_valor_depreciado;
        private int Col_valor_a_depreciar;
        private int Col_depreciacion_inicial;
        private int Col_progreso_depre;
        private int Col_valor_residual;
        private int Col_t_ubicacion;
        private int Col_fecha_traslado;
        private int Col_t_responsable;
        private int Col_observ;
        private int Col_existe_en_kardex;
        /// <summary>
        /// Read in the kardex action: a non-blank cell triggers the question about using that code
        /// as the product code.
        /// </summary>
        private int Col_registro_fabricacion;
        #endregion

        decimal iDecFlgOcultar = 0;
        bool iBolCellStateChanged;
        bool iBolModoEdicion;
        /// <summary>
        /// Set to 1 by OpcionNuevo once the permission check passes.
        /// </summary>
        byte iIntModo;
        /// <summary>
        /// Set by the stop button once the user confirms the question.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Load sets this to true; getDatosPrincipales makes it false while it rebinds the grid and
        /// true again afterwards, and returns early on a visible form while it is false.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;
        /// <summary>
        /// Panel position and cursor position captured when a drag starts; Timer1_Tick moves the
        /// panel by the cursor's offset from iCurloc.
        /// </summary>
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        List<Entidades.TfichaActivoFijo> iLisTfichaActivoFijo = null;
        /// <summary>
        /// Reused for every reload: a new result list is assigned to it and it is bound to the
        /// grid.
        /// </summary>
        BindingSource iBsctemporal_activofijo_Cab = new BindingSource();
        Entidades.TfichaActivoFijo iEntTfichaActivoFijo;
        #region Publicos
        public string vStrRestricciones = "";
        #endregion
        /// <summary>
        /// Copied from the global permission flags on Load; OpcionNuevo reads the new-record and
        /// view-only flags.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;
        #endregion

        #region Eventos de Controles
        private void frmControlarMaquinariasEquipos_Empresa_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close requests are allowed, so the window's close box closes this form.
            // The Salir menu also calls Dispose right after Close.
            e.Cancel = false;
        }

        private void frmControlarMaquinariasEquipos_Empresa_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Runs the startup sequence under a wait cursor; the lookup must be filled before the
        /// first query because the query takes its company from the lookup value.
        /// </summary>
        private void frmControlarMaquinariasEquipos_Empresa_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            #region Restricciones
            // Snapshot of the permissions at load time; later changes to the globals are not seen
            // by this form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            #endregion

            iBolDetener = false;
            // Must be true before the first getDatosPrincipales, or a call on a visible form would
            // return without loading.
            iBolCambiaEstatus = true;

            // Fills the company lookup and preselects the session company, which becomes the
            // company filter of the query below.
            getCargaTipoDocumento();
            // Columns and their indexes have to exist before data is bound and before any handler
            // reads cells by Col_* index.
            ConfigGridPrincipal();
            // Fills the bottom status bar items (user, company, module, server and so on) from
            // shared helper code.
            Presentacion.Clases.LoadForm.setBarraDeEstado(this.bar3);
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region Eventos del Menu

        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {

        }

        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {

        }

        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {

        }

        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
        }

        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
        }

        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            // Dispose right after Close releases the form's resources at once.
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

        /// <summary>
        /// Moves the filter panel with the mouse while a drag is active. Example: panel saved at
        /// (100,27), cursor pressed at (400,300), cursor now at (450,320) gives 100 - 400 + 450 =
        /// 150 and 27 - 300 + 320 = 47, so the panel moves to (150,47).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }

        /// <summary>
        /// Starts dragging the panel by its lower caption: the timer starts ticking and the current
        /// panel and cursor positions become the drag origin.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            // Captured after starting the timer; the first tick only arrives after the timer
            // interval, so the origin is set before any move.
            EstablecePosicion();
        }

        /// <summary>
        /// Stops the drag and re-records the positions, so the next drag starts from where the
        /// panel was dropped.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Runs the query with the current criteria and then hides the panel; an early return
        /// inside getDatosPrincipales still lets the panel hide.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Same drag behaviour as the lower caption, for the title label at the top of the panel.
        /// </summary>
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
        /// Asks for confirmation and only then raises iBolDetener; nothing is changed when the user
        /// answers no.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Prints whatever the grid currently shows: the grid is wrapped in a printable link,
        /// rendered into a document and opened in the preview dialog, where it can be printed or
        /// exported.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink iRepLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            iRepLink.Component = AcxControl;

            // Makes the preview's export command default to exporting to a file.
            iRepLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;
            // The document must be created before the PrintTool is built on its printing system,
            // or the preview has no pages.
            iRepLink.CreateDocument();
            DevExpress.XtraPrinting.PrintTool iprtPrinter = new DevExpress.XtraPrinting.PrintTool(iRepLink.PrintingSystem);
            iprtPrinter.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads the grid with the criteria currently set in the filter panel, even if the panel
        /// is hidden.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {

        }

        private void Btnc_activo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_c_activo_Filtro();
        }

        private void Btnc_ctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_c_ctacte_Filtro();
        }

        private void Btntdocu_compra_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_tdocu_compra_Filtro();
        }

        /// <summary>
        /// Saves the value present on entry so the LostFocus handler can tell whether the user
        /// changed it.
        /// </summary>
        private void Txtc_activo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_activo_Filtro.Tag = Txtc_activo_Filtro.EditValue;
        }

        private void Txtc_ctacte_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_ctacte_Filtro.Tag = Txtc_ctacte_Filtro.EditValue;
        }

        private void Txttdocu_compra_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttdocu_compra_Filtro.Tag = Txttdocu_compra_Filtro.EditValue;
        }

        /// <summary>
        /// On leaving the field, a changed value is validated against the article list; an empty
        /// value resets the code, the description and the button Tag.
        /// </summary>
        private void Txtc_activo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtc_activo_Filtro.EditValue != "")
            {
                // Both sides are compared as strings, so re-entering the same code does not
                // trigger another lookup.
                if (iConvertir.aString(Txtc_activo_Filtro.EditValue) != iConvertir.aString(Txtc_activo_Filtro.Tag))
                {
                    ValidaTARTICULO_c_activo_Filtro();
                }
            }
            else
            {
                // Clearing all three fields keeps the description from showing a name that no
                // longer matches any code.
                Btnc_activo_Filtro.Tag = "";
                Txtc_activo_Filtro.EditValue = "";
                Txtc_activo_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same focus pattern for the provider code: a changed value is validated and an empty
        /// value resets the three fields.
        /// </summary>
        private void Txtc_ctacte_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtc_ctacte_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtc_ctacte_Filtro.EditValue) != iConvertir.aString(Txtc_ctacte_Filtro.Tag))
                {
                    ValidaTCTACTE_c_ctacte_Filtro();
                }
            }
            else
            {
                Btnc_ctacte_Filtro.Tag = "";
                Txtc_ctacte_Filtro.EditValue = "";
                Txtc_ctacte_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same focus pattern for the purchase document type code.
        /// </summary>
        private void Txttdocu_compra_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txttdocu_compra_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txttdocu_compra_Filtro.EditValue) != iConvertir.aString(Txttdocu_compra_Filtro.Tag))
                {
                    ValidaTDOCUMENTOS_tdocu_compra_Filtro();
                }
            }
            else
            {
                Btntdocu_compra_Filtro.Tag = "";
                Txttdocu_compra_Filtro.EditValue = "";
                Txttdocu_compra_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// The shared help key opens the article picker from the keyboard, the same as the "..."
        /// button.
        /// </summary>
        private void Txtc_activo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTARTICULO_c_activo_Filtro();
        }

        private void Txtc_ctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_c_ctacte_Filtro();
        }

        private void Txttdocu_compra_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_tdocu_compra_Filtro();
        }

        /// <summary>
        /// Each criterion is active only while its checkbox is ticked; getDatosPrincipales sends
        /// null for an unchecked criterion whatever its text box holds.
        /// </summary>
        private void Chkc_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_activo_Filtro.Checked)
            {
                Btnc_activo_Filtro.Enabled = true;
                Txtc_activo_Filtro.Enabled = true;
                // Focus moves into the field at once, which also fires GotFocus and saves the
                // value used by the change check.
                Txtc_activo_Filtro.Focus();
            }
            else
            {
                // Disabling keeps the typed code and description; they are ignored by the query
                // until the box is ticked again.
                Txtc_activo_Filtro.Enabled = false;
                Btnc_activo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// One checkbox controls both ends of the acquisition date range, so both dates are sent or
        /// neither is.
        /// </summary>
        private void Chkfecha_adquisicion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkfecha_adquisicion_Filtro.Checked)
            {
                Dtpfecha_adquisicion_Filtro.Enabled = true;
                Dtpfecha_adquisicion2_Filtro.Enabled = true;
                Dtpfecha_adquisicion_Filtro.Focus();
            }
            else
            {
                Dtpfecha_adquisicion_Filtro.Enabled = false;
                Dtpfecha_adquisicion2_Filtro.Enabled = false;
            }
        }

        private void Chkt_marca_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_marca_activo_Filtro.Checked)
            {
                Txtt_marca_activo_Filtro.Enabled = true;
                Txtt_marca_activo_Filtro.Focus();
            }
            else
            {
                Txtt_marca_activo_Filtro.Enabled = false;
            }
        }

        private void Chkt_modelo_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_modelo_activo_Filtro.Checked)
            {
                Txtt_modelo_activo_Filtro.Enabled = true;
                Txtt_modelo_activo_Filtro.Focus();
            }
            else
            {
                Txtt_modelo_activo_Filtro.Enabled = false;
            }
        }

        private void Chkt_serie_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_serie_activo_Filtro.Checked)
            {
                Txtt_serie_activo_Filtro.Enabled = true;
                Txtt_serie_activo_Filtro.Focus();
            }
            else
            {
                Txtt_serie_activo_Filtro.Enabled = false;
            }
        }

        private void Chkc_ctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_ctacte_Filtro.Checked)
            {
                Btnc_ctacte_Filtro.Enabled = true;
                Txtc_ctacte_Filtro.Enabled = true;
                Txtc_ctacte_Filtro.Focus();
            }
            else
            {
                Txtc_ctacte_Filtro.Enabled = false;
                Btnc_ctacte_Filtro.Enabled = false;
            }
        }

        private void Chktdocu_compra_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktdocu_compra_Filtro.Checked)
            {
                Btntdocu_compra_Filtro.Enabled = true;
                Txttdocu_compra_Filtro.Enabled = true;
                Txttdocu_compra_Filtro.Focus();
            }
            else
            {
                Txttdocu_compra_Filtro.Enabled = false;
                Btntdocu_compra_Filtro.Enabled = false;
            }
        }

        private void Chktserie_docu_compra_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktserie_docu_compra_Filtro.Checked)
            {
                Txttserie_docu_compra_Filtro.Enabled = true;
                Txttserie_docu_compra_Filtro.Focus();
            }
            else
            {
                Txttserie_docu_compra_Filtro.Enabled = false;
            }
        }

        private void Chktnum_docu_compra_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktnum_docu_compra_Filtro.Checked)
            {
                Txttnum_docu_compra_Filtro.Enabled = true;
                Txttnum_docu_compra_Filtro.Focus();
            }
            else
            {
                Txttnum_docu_compra_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Exports the grid to a PDF with the given title through the grid helper and opens the
        /// returned file in the PDF viewer at 90 percent zoom.
        /// </summary>
        private void Mnu_VistaPrevia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string iRutaArchivo = "";
            iRutaArchivo = iUT_ExGrid.setEnviarPDF(AcxControl, "INFORME DE MAQUINARIAS Y EQUIPOS");
            PresentacionArchivosComunes.Generales.frmViewPdf iFrm = new PresentacionArchivosComunes.Generales.frmViewPdf(iRutaArchivo);
            iFrm._iIntPorcentajeZoom = 90;
            iFrm.Show();
        }

        /// <summary>
        /// Sends the focused asset to kardex control after several checks: company confirmation, a
        /// focused data row, an optional question about the MINCETUR code, a fresh lookup of the
        /// asset, a check that it is not written off, and a final yes/no. After the process runs
        /// the grid is reloaded and the same row handle is focused again.
        /// </summary>
        private void mnuGeneraKardex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int K, y;
            string iStrc_activo = "";
            string iStrMessages = "";
            bool iBolGenerar = false;
            bool iBTitulo = false;

            // Both start as the session company but are replaced below by the lookup's value and
            // shown text.
            string vStrCompany = GlobalesVariables.company; //global
            string vStrCompanyName = GlobalesVariables.company; //global

            List<dtoIrRegistros> iLidtoIrRegistros = new List<dtoIrRegistros>();
            // The lookup value is the company whose assets are listed; its display text is used
            // only in the question.
            vStrCompany = iConvertir.aString(Cbo_tipo_documento.EditValue);
            vStrCompanyName = iConvertir.aString(Cbo_tipo_documento.Text);

            // When the listed company differs from the session company, the user must accept that
            // the asset will be controlled under the session company's name, or nothing happens.
            if (vStrCompany != GlobalesVariables.company)
            {
                if (iUT_Telerik.setRadMensajePregunta("Este equipo que pertenece a la empresa:[" + vStrCompanyName + "], Se controlará como parte de:[" + GlobalesVariables.empresarazonsocial + "].¿Deseas continuar con la accción?", "") == false)
                    return;
            }
            // Only a real data row counts; with no focused row or a group row the user is told to
            // select a record.
            if (AcxControl_.IsDataRow(AcxControl_.FocusedRowHandle) == true)
            {
                y = AcxControl_.FocusedRowHandle;
                iStrc_activo = Convert.ToString(AcxControl_.GetRowCellValue(y, AcxControl_.Columns[Col_c_activo]));
                // A non-blank MINCETUR cell asks whether that code becomes the product code; a yes
                // sets iBTitulo, which is passed to the kardex process.
                if (iConvertir.aString(AcxControl_.GetRowCellValue(y, AcxControl_.Columns[Col_registro_fabricacion])).Trim() != "")
                {
                    if (iUT_Telerik.setRadMensajePregunta("¿Deseas considerar código de [MINCETUR] como código de producto?", "") == true)
                        iBTitulo = true;
                }
                // A blank asset code shows the shared no-records message and stops.
                if (iStrc_activo.Trim().Length > 0)
                {
                    // The asset is looked up again under the lookup company that lists it, to get
                    // its current state and its id.
                    List<TfichaActivoFijo> iLis = vLogi.USP_TFICHA_ACTIVO_FIJO_CONSULTA("", vStrCompany, iStrc_activo, string.Empty, string.Empty, string.Empty, null, null, null, null);
                    // The query failure is reported and the action ends before the result list is
                    // read.
                    if (vLogi.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea + vLogi.SqlError, this, this.Text);
                        return;
                    }
                    else
                    {
                        // No match under the listed company means the code no longer exists there.
                        if (iLis.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Código de Activo No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            return;
                        }
                        else
                        {
                            // A non-null write-off date blocks the action, since the asset is
                            // written off.
                            if (iLis[0].fecha_baja != null)
                            {
                                TalriMex.UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea + "Imposible Modificar Datos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                return;
                            }
                            else
                            {
                                // Default text of the final question; it is replaced when a
                                // returned record already has a linked article.
                                iStrMessages = "Se procederá a controlar como kardex de este activo";
                                // The list here always has at least one item, because an empty
                                // list returned above, so the yes/no question below is always
                                // shown.
                                if (iLis.Count != 0)
                                {
                                    // Looks for records already linked to an article (id_articulo
                                    // above zero); each such record overwrites the message, so it
                                    // names the last one seen. Example: ids 0, 5 and 9 at
                                    // positions 0 to 2 leave the message naming the record at
                                    // position 2.
                                    for (K = 0; K < iLis.Count; K++)
                                    {
                                        if (iLis[K].id_articulo > 0)
                                        {
                                            iStrMessages = "Existe registro relacionado de " + iLis[K].t_ficha_activo_fijo + GlobalesVariables._saltolinea;
                                            // The scan stops at the first linked record found at
                                            // position 11 or later, so long lists are not fully
                                            // scanned.
                                            if (K > 10)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    // Button2 is the default, so pressing Enter answers No and
                                    // nothing is sent.
                                    iBolGenerar = (TalriMex.UT_Alertas.Show(GlobalesVariables._saltolinea + iStrMessages + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
                                }
                                else
                                    iBolGenerar = true;
                                if (iBolGenerar)
                                {
                                    // Uses the session company, not the lookup's company, together
                                    // with the id of the first record found and the MINCETUR
                                    // choice.
                                    iLidtoIrRegistros = vLogi.SPU_ACTIVOFIJO_ENVIAR_KARDEX(GlobalesVariables.company, Convert.ToInt32(iLis.ToList()[0].id_ficha_activo_fijo), iBTitulo);
                                    // The grid is reloaded and refocused on both the failure and
                                    // the success path, so it shows the latest state of the asset
                                    // either way.
                                    if (vLogi.SqlError.Length > 0)
                                    {
                                        Presentacion.Clases.VerError.MostrarError(vLogi.SqlError, this, this.Text);

                                        // Reassigning the old row handle refocuses the same
                                        // position; after a reload that position may hold a
                                        // different asset.
                                        getDatosPrincipales();
                                        AcxControl_.FocusedRowHandle = y;
                                    }
                                    else
                                    {
                                        TalriMex.UT_Alertas.Show("Proceso terminado satisfactoriamente", GlobalesVariables._titulomensajedefault);
                                        getDatosPrincipales();
                                        AcxControl_.FocusedRowHandle = y;
                                    }
                                }

                            }

                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, String.Empty);
            }
            else
            {
                // Reached when no data row is focused.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Enviar Control Kardex"));
            }
        }
        #endregion

        #region Procedimientos del Formulario
        /// <summary>
        /// Stores the drag origin: where the panel is now and where the cursor is now, in screen
        /// coordinates.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }
        internal void getEntidadesUser()
        {

        }
        #endregion

        #region Procedimientos Generales
        /// <summary>
        /// Shows or hides the filter panel and swaps the menu items, so exactly one of Mostrar and
        /// Ocultar is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Asking for the state the panel already has changes nothing, so a panel the user has
            // dragged is not moved back.
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each showing places the panel at (100,27), whatever position it was dragged to
                // before.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        /// <summary>
        /// Refuses when either the new-record or the view-only restriction is set; otherwise
        /// switches to mode 1.
        /// </summary>
        public void OpcionNuevo()
        {

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            iIntModo = 1;
        }

        /// <summary>
        /// Sets up the main grid and stores each column's index in its Col_* field. The field names
        /// are bound to the properties of the listed entities, so a mismatched name leaves that
        /// column empty. The view is made read-only at the end.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);
            // Added first so the kardex flag and the MINCETUR code are the leftmost columns.
            Col_existe_en_kardex = iUT_ExGrid.getAñadeColumna(AcxControl_, "existe_en_kardex", "Existe Kardex", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_registro_fabricacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_fabricacion", "MINCETUR", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_c_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ficha_activo_fijo", "Código Equipo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ficha_activo_fijo", "Nombre Completo Equipo", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_fecha_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_adquisicion", "Fecha Adquisición", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_t_marca_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_marca_activo", "Marca", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_modelo_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_modelo_activo", "Modelo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_serie_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_serie_activo", "Serie", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_flag_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "flag_activo", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_fecha_baja = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_baja", "Fecha Baja", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_fecha_inicio_uso = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_inicio_uso", "Fecha Inicio Uso", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "RUC Empresa", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // These two columns are given width 0, unlike the others.
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social Empresa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte", "Razon Social Empresa", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdocu_compra", "Tipo Doc. Compra", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tdoc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion", "Descripción del Documento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tnomdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tnomdocu_compra", "Nombre Doc. Compra", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tserie_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tserie_docu_compra", "Serie Doc. Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tnum_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tnum_docu_compra", "Número Doc. Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_vida_util = iUT_ExGrid.getAñadeColumna(AcxControl_, "vida_util", "Vida Util", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_meses_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl_, "meses_depreciar", "Cantidad Meses Depreciar", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_tasa_depreciacion_anual = iUT_ExGrid.getAñadeColumna(AcxControl_, "tasa_depreciacion_anual", "Tasa Depre. Anual %", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_tasa_depreciacion_mensual = iUT_ExGrid.getAñadeColumna(AcxControl_, "tasa_depreciacion_mensual", "Tasa Depre. Mensual %", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_mnd_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_adquisicion", "Moneda", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_valor_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_adquisicion", "Valor Adquisición", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_tcambio_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tcambio_adquisicion", "Tipo Cambio", 100, true, true, "DECIMAL", 0, 3, "DERECHA", "", "", false, false);
            Col_valor_adquisicion_mn = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_adquisicion_mn", "S/ Valor Adquisición", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_adquisicion_me = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_adquisicion_me", "$ Valor Adquisición", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_depreciado = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_depreciado", "Valor Depreciado", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_a_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_a_depreciar", "Valor a Depreciar", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_depreciacion_inicial = iUT_ExGrid.getAñadeColumna(AcxControl_, "depreciacion_inicial", "Depreciación Inicial", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_progreso_depre = iUT_ExGrid.getAñadeColumna(AcxControl_, "progreso_depre", "Progreso de Depreciación", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_residual = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_residual", "Valor Residual", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_t_ubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ubicacion", "Ubicación", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_fecha_traslado = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_traslado", "Fecha Traslado", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_t_responsable = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_responsable", "Responsable", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_observ = iUT_ExGrid.getAñadeColumna(AcxControl_, "observ", "Observación", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // Read-only grid: the form only lists assets and works on the focused row.
            AcxControl_.OptionsBehavior.Editable = false;
        }
        /// <summary>
        /// Builds the query from the filter panel and rebinds the grid. Each criterion stays null
        /// unless its checkbox is ticked; the company always comes from the lookup. A failed query
        /// is reported and the grid is still rebound, with whatever list came back, under a wait
        /// cursor on a visible form.
        /// </summary>
        public void getDatosPrincipales()
        {
            string iChcompany = GlobalesVariables.company;
            string? iStrc_activo_Ini_Filtro = null;
            DateTime? iDttfecha_adquisicion_Ini_Filtro = null;
            DateTime? iDttfecha_adquisicion_Fin_Filtro = null;
            string? iStrt_marca_activo_Filtro = null;
            string? iStrt_modelo_activo_Filtro = null;
            string? iStrt_serie_activo_Filtro = null;
            string? iStrc_ctacte_Ini_Filtro = null;
            string? iStrtdocu_compra_Ini_Filtro = null;
            string? iStrtserie_docu_compra_Ini_Filtro = null;
            string? iStrttnum_docu_compra_Ini_Filtro = null;

            List<TfichaActivoFijo> iLis = null;
            #region Actualizando
            // On a visible form, a call made while a rebind is running (flag false) returns at
            // once.
            if (this.Visible == true)
            {
                this.Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }
            if (this.Visible == true) this.Cursor = Cursors.WaitCursor;
            #endregion
            // The lookup value overrides the session company, so an empty lookup sends an empty
            // company code.
            iChcompany = iConvertir.aString(Cbo_tipo_documento.EditValue);
            if (Chkc_activo_Filtro.Checked == true)
            {
                iStrc_activo_Ini_Filtro = Convert.ToString(Txtc_activo_Filtro.EditValue);
            }
            if (Chkfecha_adquisicion_Filtro.Checked == true)
            {
                // Both dates are converted as they are; the code does not check that the start is
                // before the end.
                iDttfecha_adquisicion_Ini_Filtro = Convert.ToDateTime(Dtpfecha_adquisicion_Filtro.EditValue);
                iDttfecha_adquisicion_Fin_Filtro = Convert.ToDateTime(Dtpfecha_adquisicion2_Filtro.EditValue);
            }
            if (Chkt_marca_activo_Filtro.Checked == true)
            {
                iStrt_marca_activo_Filtro = Convert.ToString(Txtt_marca_activo_Filtro.EditValue);
            }
            if (Chkt_modelo_activo_Filtro.Checked == true)
            {
                iStrt_modelo_activo_Filtro = Convert.ToString(Txtt_modelo_activo_Filtro.EditValue);
            }
            if (Chkt_serie_activo_Filtro.Checked == true)
            {
                iStrt_serie_activo_Filtro = Convert.ToString(Txtt_serie_activo_Filtro.EditValue);
            }
            if (Chkc_ctacte_Filtro.Checked == true)
            {
                iStrc_ctacte_Ini_Filtro = Convert.ToString(Txtc_ctacte_Filtro.EditValue);
            }
            if (Chktdocu_compra_Filtro.Checked == true)
            {
                iStrtdocu_compra_Ini_Filtro = Convert.ToString(Txttdocu_compra_Filtro.EditValue);
            }
            if (Chktserie_docu_compra_Filtro.Checked == true)
            {
                iStrtserie_docu_compra_Ini_Filtro = Convert.ToString(Txttserie_docu_compra_Filtro.EditValue);
            }
            if (Chktnum_docu_compra_Filtro.Checked == true)
            {
                iStrttnum_docu_compra_Ini_Filtro = Convert.ToString(Txttnum_docu_compra_Filtro.EditValue);
            }
            // The nullable dates pass through Convert.ToDateTime, so an unchecked date range
            // reaches the call as DateTime.MinValue rather than null; the trailing 0 is a fixed
            // argument.
            iLis = vLogi.USP_LISTAR_MAQUINARIASEQUIPOS(iChcompany, iStrc_activo_Ini_Filtro, Convert.ToDateTime(iDttfecha_adquisicion_Ini_Filtro), Convert.ToDateTime(iDttfecha_adquisicion_Fin_Filtro), iStrt_marca_activo_Filtro, iStrt_modelo_activo_Filtro, iStrt_serie_activo_Filtro, iStrc_ctacte_Ini_Filtro, iStrtdocu_compra_Ini_Filtro, iStrtserie_docu_compra_Ini_Filtro, iStrttnum_docu_compra_Ini_Filtro, 0);
            // The error is shown but the method goes on, so the grid is cleared and rebound with
            // whatever list was returned.
            if (vLogi.SqlError.Length > 0)
                Presentacion.Clases.VerError.MostrarError(vLogi.SqlError, this, this.Text);

            Mnu_Detener.Visible = true;
            // Clearing the data source first means a null result leaves the grid empty instead of
            // showing the previous rows.
            AcxControl.DataSource = null;
            // Held false during the rebind so that a nested call returns early instead of
            // rebinding again.
            iBolCambiaEstatus = false;
            if (iLis != null)
            {
                // The list goes through the shared BindingSource, which then becomes the grid's
                // data source.
                iBsctemporal_activofijo_Cab.DataSource = iLis;
                AcxControl.DataSource = iBsctemporal_activofijo_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;
            if (this.Visible == true) this.Cursor = Cursors.Default;
        }

        #endregion

        #region EVENTOS PARA EMULAR EL KEYDOWN
        /// <summary>
        /// Handles F1 only once while the shared flag is false: the flag is set and a Tab key is
        /// sent, moving focus to the next control.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    // SendKeys puts the Tab into the active window's input, so the focus change
                    // happens after this handler returns.
                    System.Windows.Forms.SendKeys.Send("{tab}");
                }

        }
        #endregion

        #region EVENTOS DE AYUDAS 

        #region Articulos
        /// <summary>
        /// Opens the generic picker over the article list of the session company, with columns for
        /// id, code and description. The selection comes back as one string split on '|'; index 1
        /// is taken as the code and then validated so the description and Tag are filled.
        /// </summary>
        private void AyudaTARTICULO_c_activo_Filtro()
        {
            List<Presentacion.Clases.clsColumnsGrilla> VeclsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

            VeclsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("id_articulo", "Id Registro", 0, true, true, "TEXT", 20, 2, "CENTRO", "", "", false, true));
            VeclsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_articulo", "Código", 166, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
            VeclsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_articulo", "Descripción", 350, true, true, "TEXT", 240, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI iFrmAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            iFrmAyuda.pChTitulo = "Ayuda de Articulos";
            iFrmAyuda.vClsColumnsGrilla = VeclsColumnsGrilla;
            // The full article list is loaded for the picker each time it opens and cast to object
            // for the generic grid.
            iFrmAyuda.vLisEntidades = CapaLogicaNegocio.LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, null, null, null, null, null, null, null, null).Cast<object>().ToList();

            iFrmAyuda.ShowDialog();
            // An empty return means the picker closed without a choice, and the field is left as
            // it was.
            if (iFrmAyuda.pChRetorno.Trim() != "")
            {
                String[] iStrAyuRetorno = iFrmAyuda.pChRetorno.Split('|');

                // Example: a return of "7|A01|Drill" splits into three parts and puts "A01" in the
                // field.
                Txtc_activo_Filtro.EditValue = iStrAyuRetorno[1];

                ValidaTARTICULO_c_activo_Filtro();
            }
        }
        /// <summary>
        /// Looks up the typed code in the article list of the session company; the first match
        /// fills the code, the description and the button Tag, and no match shows a message and
        /// clears all three.
        /// </summary>
        private void ValidaTARTICULO_c_activo_Filtro()
        {
            var vmTARTICULO = CapaLogicaNegocio.LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, null, Txtc_activo_Filtro.EditValue.ToString(), null, null, null, null, null, null).Select(LE => LE).ToList();
            if (vmTARTICULO.ToList().Count() > 0)
            {
                // The code is written back from the match, so the field holds the code exactly as
                // it is stored.
                Btnc_activo_Filtro.Tag = vmTARTICULO.ToList()[0].c_articulo.ToString();
                Txtc_activo_Filtro.EditValue = vmTARTICULO.ToList()[0].c_articulo.ToString();
                Txtc_activo_Filtro_Des.Text = Convert.ToString(vmTARTICULO.ToList()[0].t_articulo);
            }
            else
            {
                // The message names the checkbox caption, so the user sees which criterion failed.
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_activo_Filtro.Text, "I", "");
                Btnc_activo_Filtro.Tag = "";
                Txtc_activo_Filtro.EditValue = "";
                Txtc_activo_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region Tctacte
        /// <summary>
        /// Opens the account picker owned by this form; the choice comes back through the delegate
        /// registered below, not through a return value.
        /// </summary>
        private void AyudaTCTACTE_c_ctacte_Filtro()
        {

            Presentacion.Ayudas.frmAyudaDetalleCtaCte iFrmAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            iFrmAyuda.Owner = this;

            iFrmAyuda._lpCodigo = "";
            iFrmAyuda._lpNombre = "";
            // The delegate is registered before ShowDialog so the picker can call it while it is
            // open.
            iFrmAyuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            iFrmAyuda.ShowDialog();
        }
        /// <summary>
        /// Called by the account picker; only a confirmed selection copies the code and validates
        /// it, other calls are ignored.
        /// </summary>
        private void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                Txtc_ctacte_Filtro.EditValue = codigo;
                ValidaTCTACTE_c_ctacte_Filtro();
            }
        }
        /// <summary>
        /// Looks up the provider code and takes the first match for the code, the name and the
        /// button Tag; no match clears all three.
        /// </summary>
        private void ValidaTCTACTE_c_ctacte_Filtro()
        {
            // The lookup reads the editor's Text rather than EditValue, and passes no company,
            // unlike the other two lookups.
            var vmTCTACTE = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtc_ctacte_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList();
            if (vmTCTACTE.ToList().Count() > 0)
            {
                Btnc_ctacte_Filtro.Tag = vmTCTACTE.ToList()[0].c_ctacte.ToString();
                Txtc_ctacte_Filtro.EditValue = vmTCTACTE.ToList()[0].c_ctacte.ToString();
                Txtc_ctacte_Filtro_Des.Text = vmTCTACTE.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_ctacte_Filtro.Text, "I", "");
                Btnc_ctacte_Filtro.Tag = "";
                Txtc_ctacte_Filtro.EditValue = "";
                Txtc_ctacte_Filtro_Des.Text = "";
            }
        }
        #endregion

        #region Tdocumentos
        /// <summary>
        /// Opens the picker over the document types of the session company with two columns; index
        /// 0 of the returned '|' string is taken as the type code and then validated.
        /// </summary>
        private void AyudaTDOCUMENTOS_tdocu_compra_Filtro()
        {
            List<Presentacion.Clases.clsColumnsGrilla> VeclsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();

            VeclsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdoc_codigo", "Código Documento", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            VeclsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdoc_descripcion", "Descripción del Documento", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI iFrmAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            iFrmAyuda.pChTitulo = "Ayuda de Tipo de Documento";
            iFrmAyuda.vClsColumnsGrilla = VeclsColumnsGrilla;
            iFrmAyuda.vLisEntidades = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, "", "", "", 0, 0, 0, "").Cast<object>().ToList();

            iFrmAyuda.ShowDialog();
            if (iFrmAyuda.pChRetorno.Trim() != "")
            {
                String[] iStrAyuRetorno = iFrmAyuda.pChRetorno.Split('|');

                // Example: a return of "01|Invoice" puts "01" in the field.
                Txttdocu_compra_Filtro.EditValue = iStrAyuRetorno[0];

                ValidaTDOCUMENTOS_tdocu_compra_Filtro();
            }
        }
        /// <summary>
        /// Looks up the document type code under the session company; the first match fills the
        /// code, the description and the button Tag, and no match clears them after a message.
        /// </summary>
        private void ValidaTDOCUMENTOS_tdocu_compra_Filtro()
        {
            // Uses EditValue, so the value set by the picker or typed by the user is the one
            // searched.
            var vmTDOCUMENTOS = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txttdocu_compra_Filtro.EditValue.ToString(), "", "", 0, 0, 0, "").Select(LE => LE).ToList();
            if (vmTDOCUMENTOS.ToList().Count() > 0)
            {
                Btntdocu_compra_Filtro.Tag = vmTDOCUMENTOS.ToList()[0].tdoc_codigo.ToString();
                Txttdocu_compra_Filtro.EditValue = vmTDOCUMENTOS.ToList()[0].tdoc_codigo.ToString();
                Txttdocu_compra_Filtro_Des.Text = vmTDOCUMENTOS.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktdocu_compra_Filtro.Text, "I", "");
                Btntdocu_compra_Filtro.Tag = "";
                Txttdocu_compra_Filtro.EditValue = "";
                Txttdocu_compra_Filtro_Des.Text = "";
            }
        }
        #endregion
        #endregion

        #region Control Tipo Empresa
        /// <summary>
        /// Fills the company lookup with the companies allowed for the logged-in user and
        /// preselects the session company. Columns are added on every call, so it is called once,
        /// from Load.
        /// </summary>
        void getCargaTipoDocumento()
        {
            // The list depends on the user code, the domain and the back-door flag held in the
            // globals.
            List<Tempresas> Datos = vLogi.USP_EMPRESASXDOMINIO(string.Empty,GlobalesVariables._LoginUsuarioCodigo,GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._IsBackDoor);
            // Wrapping the list in a BindingList lets the lookup's popup bind to it.
            Cbo_tipo_documento.Properties.DataSource = new BindingList<Tempresas>(Datos);
            //field LookUpEdit
            this.Cbo_tipo_documento.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Emp_codigo", "Código"));
            this.Cbo_tipo_documento.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Emp_razonsocial", "Razón Social"));
            //width field LookUpEdit
            this.Cbo_tipo_documento.Properties.Columns["Emp_codigo"].Width = 50;
            this.Cbo_tipo_documento.Properties.Columns["Emp_razonsocial"].Width = 200;
            //key-value
            Cbo_tipo_documento.Properties.ValueMember = "Emp_codigo";
            // Emp_codigo is the stored value read as the company by the query, Emp_razonsocial is
            // the text shown; a blank session company leaves the lookup empty.
            Cbo_tipo_documento.Properties.DisplayMember = "Emp_razonsocial";
            //Combo
            if (GlobalesVariables.company.Trim().Length > 0)
                Cbo_tipo_documento.EditValue = GlobalesVariables.company;
            else
                Cbo_tipo_documento.EditValue = string.Empty;
        }
        #endregion
    }
}
