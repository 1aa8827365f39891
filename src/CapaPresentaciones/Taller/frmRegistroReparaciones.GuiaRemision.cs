/*
 * Prints repair-movement and remission-guide reports, generates picking lists and remission guides
 * from the grid rows of the repair register, makes the detail tab read-only for non-operator form
 * types, and resolves the document type with its series and next number. Guide generation gathers
 * every checked row, requires them to share period and type, and sends their month-plus-register
 * keys as one comma-separated batch. The document-type path runs from the help dialog through the
 * selection callback into validation, which then fills series before number. Shared state lives in
 * `_lpFiltroDocumento` and `iStrTipoDocumento`, which several of these methods overwrite.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion;
using Presentacion.Ayudas;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {

        #region"Procedimientos/Funciones/Metodos"

        /// <summary>
        /// Builds the report key by concatenating month and register; for example, month "03" with
        /// register "000125" is sent as "03000125". The preview opens only when the query returns
        /// at least one row; otherwise an informational message is shown.
        /// </summary>
        private void getImprimirFormato(string pStrPeriodo, string pStrTipo, string pStrMes, string pStrRegistro)
        {
            DataTable pMensajeError = new DataTable();
            pMensajeError = LN_trtaller_cab.getReporteMovimientoTaller(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrMes + pStrRegistro);

            if (pMensajeError.Rows.Count > 0)
            {
                XtraReport vDocumento = new CapaPresentaciones.Reportes.crdDocumentoRepacacion();

                vDocumento.DataSource = pMensajeError;
                // Setting `DataMember` to the table name binds the report to the returned table
                // itself.
                vDocumento.DataMember = pMensajeError.TableName;
                // Turning off parameter requests lets the ribbon preview open straight away
                // without a parameter prompt.
                vDocumento.RequestParameters = false;
                vDocumento.DisplayName = this.Text;

                ReportPrintTool printTool = new ReportPrintTool(vDocumento);
                printTool.ShowRibbonPreview();
            }
            else
            {
                this.iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I", "", null);
            }
        }

        /// <summary>
        /// Acts only on the focused grid row, not on the checked rows that `setGeneraGuia` uses. It
        /// returns true only when the user confirms and the business call reports success. Any
        /// exception is shown as a message and yields false.
        /// </summary>
        internal bool setGeneraPiking(string pStrMotivo)
        {
            try
            {
                if (TalriMex.UT_Alertas.Show("¿Está seguro de generar Piking List?",
                                                    GlobalesVariables._nombreaplicacion,
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    var periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo]));
                    var tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo]));
                    // The register key is month followed by register, the same format used by
                    // `getImprimirFormato`. Here, unlike `setGeneraGuia`, the parts are not
                    // trimmed.
                    var registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes]))
                    + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro]));



                    if (LN_trtaller_cab.setGeneraPiking(GlobalesVariables.company, periodo, tipo, registro, pStrMotivo))
                    {

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }

            }
            catch (Exception ex)
            {
                // Resets the cursor before the error message is shown, so the form is not left
                // with a busy cursor.
                this.Cursor = Cursors.Default;
                this.iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Only form type "01" keeps full editing. Every other value hides add, duplicate and
        /// delete on both the menu and the toolbar, disables four menu actions, and locks the
        /// controls inside `TabPage2`.
        /// </summary>
        private void setControlTipoFormulario()
        {


            bool vBolOperador = this.iStrTipoFormulario == "01";

            if (!vBolOperador)
            {
                Mnu_Adicionar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Duplicar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Eliminar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                Tlb_Adicionar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Duplicar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Eliminar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                mnuPiking.Enabled = false;
                this.Mnu_EnviarRetorno.Enabled = false;
                this.Mnu_Programado.Enabled = false;
                this.Mnu_Solicitudes.Enabled = false;

                AplicarEstadoControles(TabPage2);
            }
        }

        /// <summary>
        /// Walks the control tree depth-first. Editors become read-only, simple buttons are
        /// disabled, and every `GridView` of each grid stops allowing edits. The walk recurses into
        /// any child that has children of its own, so controls nested in panels or groups are
        /// reached too.
        /// </summary>
        private void AplicarEstadoControles(Control control)
        {
            foreach (Control child in control.Controls)
            {
                // Verificar si es un control de entrada (TextBox, ComboBox, etc.)
                if (child is DevExpress.XtraEditors.BaseEdit)
                {

                    var control1 = (child as DevExpress.XtraEditors.BaseEdit);
                    if (control1 != null)
                    {
                        // The status combo is skipped by name so it stays editable on a locked
                        // form. Renaming that control would make it read-only as well.
                        if (control1.Name != "Cborec_estado")
                        {
                            control1.Properties.ReadOnly = true;
                        }
                    }


                }
                else if (child is DevExpress.XtraEditors.SimpleButton button)
                {
                    button.Enabled = false;
                }
                else if (child is DevExpress.XtraGrid.GridControl grid)
                {

                    // Iterar sobre todas las vistas del grid
                    foreach (var view in grid.Views)
                    {
                        // Only views of type `GridView` are locked; other view types inside the
                        // same grid are left unchanged.
                        if (view is DevExpress.XtraGrid.Views.Grid.GridView gridView)
                        {
                            gridView.OptionsBehavior.Editable = false;
                            gridView.OptionsBehavior.ReadOnly = true;
                        }
                    }
                }

                // Si el control tiene hijos, procesar recursivamente
                if (child.HasChildren)
                {
                    AplicarEstadoControles(child);
                }
            }
        }

        /// <summary>
        /// Opens the document-type help as a modal child. The chosen value comes back through the
        /// delegate into `RecibeDatosTipoDocumentos` before `ShowDialog` returns.
        /// </summary>
        private void AyudaTDOCUMENTOS_rec_tdoc()
        {

            Presentacion.Ayudas.frmAyudaTiposDocumentos vfrmAyudaTiposDocumentos
             = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            vfrmAyudaTiposDocumentos.Owner = this;
            vfrmAyudaTiposDocumentos.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            vfrmAyudaTiposDocumentos.ShowDialog();
        }
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {

            // When the dialog closes without a selection, the current document type is left
            // untouched.
            if (IsSelecciona)
            {
                Txtrec_tdoc.EditValue = codigo;
                ValidaTDOCUMENTOS_rec_tdoc();
            }
        }
        /// <summary>
        /// Looks up the typed code and keeps the first match; a miss shows a message and blanks
        /// every related field. Either way, series and number are cleared, so they must be
        /// regenerated after any type change.
        /// </summary>
        private void ValidaTDOCUMENTOS_rec_tdoc()
        {
            string pFiltro = "_-/";
            // When the box is empty, a fixed filter string is sent in place of the empty text.
            if (iConvertir.aString(Txtrec_tdoc.EditValue, false).Trim().Length > 0) pFiltro = iConvertir.aString(Txtrec_tdoc.EditValue, false).Trim();

            List<Tdocumentos> pListar = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,
                                                                        pFiltro, string.Empty, string.Empty,
                                                                        GlobalesVariables._numerocero,
                                                                        GlobalesVariables._clasedocumentotodos,
                                                                        GlobalesVariables._numerocero,
                                                                        string.Empty);
            // Only the first returned document type is used, even if the lookup returns several.
            if (pListar.ToList().Count() > 0)
            {
                Btnrec_tdoc.Tag = pListar.ToList()[0].tdoc_codigo.ToString();
                Txtrec_tdoc.EditValue = pListar.ToList()[0].tdoc_codigo;
                Txtrec_tdoc_Des.Text = pListar.ToList()[0].tdoc_descripcion.ToString();

                Txtrec_sdoc.Text = "";
                Txtrec_ndoc.Text = "";
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + this.Lblrec_tdoc.Text, "I", "", null);
                Btnrec_tdoc.Tag = "";
                Txtrec_tdoc.EditValue = "";
                Txtrec_tdoc_Des.Text = "";
                Txtrec_sdoc.Text = "";
                Txtrec_ndoc.Text = "";
            }

            // Series and number are regenerated only while the status-change flag is set and a
            // type code remains after validation.
            if (this.iBolCambiaEstatus && iConvertir.aString(Txtrec_tdoc.EditValue, false).Trim().Length > 0)
            {
                // Order matters: `u_GeneraNumeroDocumento` queries with the series text, so the
                // series has to be filled in first.
                u_GeneraSerieDocumento();
                u_GeneraNumeroDocumento();
            }
            // Stores the validated type code, or an empty string after a miss, in the shared
            // filter field.
            _lpFiltroDocumento = iConvertir.aString(Txtrec_tdoc.EditValue, false).ToString();
        }

        /// <summary>
        /// Does nothing when the type box is empty. Otherwise it clears the number and then fills
        /// it only when the query reports no SQL error and its first row has a non-blank
        /// `valor_real_tabla`. If the SQL error text is non-empty, the number stays blank and no
        /// alert is shown.
        /// </summary>
        private void u_GeneraNumeroDocumento()
        {
            if (Txtrec_tdoc.Text == "") return;
            List<DtoRventasNumeroDocumento> vListar = vLogi.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(GlobalesVariables.company, Txtrec_tdoc.Text,
                                                                                                Txtrec_sdoc.Text);
            this.Txtrec_ndoc.Text = string.Empty;
            if (vLogi.SqlError.Length == 0)
            {

                if (vListar.Count() == 0) TalriMex.UT_Alertas.Show("Documento " + this.Txtrec_tdoc_Des.Text + " Serie " + this.Txtrec_sdoc.Text + GlobalesVariables._saltolinea +
                                        "No Tiene Numerador Definido ..Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // An empty result list and a blank `valor_real_tabla` both produce the same
                    // "no numerator defined" alert.
                    if (vListar[0].valor_real_tabla.Trim().Length == 0) TalriMex.UT_Alertas.Show("Documento " + this.Txtrec_tdoc_Des.Text + " Serie " + this.Txtrec_sdoc.Text + GlobalesVariables._saltolinea +
                                                        "No Tiene Numerador Definido ..Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else this.Txtrec_ndoc.Text = vListar[0].maximo_numero;
                }
            };
        }
        /// <summary>
        /// Clears the series first, so an empty result list or a SQL error leaves it blank. When
        /// series exist, the first one returned is used.
        /// </summary>
        private void u_GeneraSerieDocumento()
        {
            var vCodigo = Txtrec_tdoc.Text;

            Txtrec_sdoc.Text = "";
            List<Tdocumentos_series> pLista = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company,
                                                vCodigo, string.Empty, 0);

            if (pLista.ToList().Count() == 0) return;

            if (vLogi.SqlError.Length == 0)
            {
                Txtrec_sdoc.Text = pLista.ToList()[0].tdocs_serie;

            }

        }

        /// <summary>
        /// Picks the first document type whose upper-cased description contains "REVISIONES
        /// TECNICAS". If none matches, `iStrTipoDocumento` keeps its previous value, which is then
        /// used for the series query.
        /// </summary>
        private void getCargaTipoDocumento()
        {
            List<Tdocumentos> pListar = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty,
                                                                        GlobalesVariables._numerocero,
                                                                        GlobalesVariables._clasedocumentotodos,
                                                                        GlobalesVariables._numerocero,
                                                                        string.Empty);
            var vCodigoTipoDocumento = from LE in pListar.Cast<Tdocumentos>()
                                       where LE.tdoc_descripcion.ToUpper().Contains("REVISIONES TECNICAS")
                                       select LE;
            if (vCodigoTipoDocumento.ToList().Count() > 0)
            {
                iStrTipoDocumento = vCodigoTipoDocumento.ToList()[0].tdoc_codigo;
            }
            // The series box is cleared here even though the series found below goes only into
            // `_lpFiltroDocumento`, not back into the box.
            Txtrec_sdoc.Text = "";
            List<Tdocumentos_series> pLista = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company,
                                                iStrTipoDocumento, string.Empty, 0);

            if (pLista.ToList().Count() == 0) return;

            if (vLogi.SqlError.Length == 0)
            {
                // In this method the shared filter field receives a series, whereas
                // `ValidaTDOCUMENTOS_rec_tdoc` stores a type code in the same field.
                _lpFiltroDocumento = pLista.ToList()[0].tdocs_serie;
            }
        }

        /// <summary>
        /// The out register is initialised to an empty string, so every early return hands back "".
        /// On success, its value comes from the business call.
        /// </summary>
        internal bool setGeneraGuia(string pStrMotivo, out string pStrRegistroGuia)
        {
            pStrRegistroGuia = "";
            // Closing the editor and committing the current row makes a checkbox tick that is
            // still being edited visible to the loop below.
            AcxControl_.CloseEditor();
            AcxControl_.UpdateCurrentRow();

            var vLisRegistros = new List<string>();
            string vStrPeriodo = "";
            string vStrTipo = "";

            // Iterates `DataRowCount`, so only data rows are read, and the selection column is
            // read by its field name.
            for (int i = 0; i < this.AcxControl_.DataRowCount; i++)
            {
                object valorSeleccion = AcxControl_.GetRowCellValue(i, "rec_select");
                bool isSelected = false;

                if (valorSeleccion != null && valorSeleccion != DBNull.Value)
                {
                    // Maneja booleanos o valores numéricos
                    isSelected = valorSeleccion.ToString() == "1" || valorSeleccion.ToString().ToLower() == "true";
                }

                if (isSelected)
                {
                    var vStrRegistro = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_rec_mes])).Trim() +
                        Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_rec_registro])).Trim();


                    vLisRegistros.Add(vStrRegistro);

                    // Period and type are taken from the first selected row and sent for the
                    // whole batch, so every other selected row must share them.
                    var vStrPeriodoFila = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_rec_periodo])).Trim();
                    var vStrTipoFila = Convert.ToString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_rec_tipo])).Trim();
                    // If the first selected row has a blank period, the baseline stays empty, and
                    // the next selected row's period and type become the baseline instead.
                    if (string.IsNullOrEmpty(vStrPeriodo))
                    {
                        vStrPeriodo = vStrPeriodoFila;
                        vStrTipo = vStrTipoFila;
                    }
                    else if (vStrPeriodo != vStrPeriodoFila || vStrTipo != vStrTipoFila)
                    {
                        iUT_Telerik.setRadMensaje("Los registros seleccionados deben pertenecer al mismo periodo y tipo.",
                                                              "A", "Generar Guía de Remisión", null);
                        return false;
                    }
                }
            }

            // No checked rows gives a warning; a declined confirmation returns false silently.
            // Both paths return before anything is sent.
            if (vLisRegistros.Count == 0)
            {
                iUT_Telerik.setRadMensaje("Debe seleccionar al menos un registro en la casilla [Sel.].",
                                                      "A", "Generar Guía de Remisión", null);

                return false;
            }
            else if (TalriMex.UT_Alertas.Show($"¿Está seguro de generar Guía de Remisión para los ({vLisRegistros.Count}) registros seleccionados?",
                                                    GlobalesVariables._nombreaplicacion,
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Exclamation) != DialogResult.Yes)
            {
                return false;
            }

            // Two rows with keys "03000125" and "03000126" are sent as "03000125,03000126".
            string vStrRegistros = string.Join(",", vLisRegistros);

            // A wait cursor surrounds the combined picking-and-guide call, which fills
            // `pStrRegistroGuia`.
            this.Cursor = Cursors.WaitCursor;
            bool result = LN_trtaller_cab.setGeneraPikingYGuia(GlobalesVariables.company, vStrPeriodo, vStrTipo, vStrRegistros, pStrMotivo, out pStrRegistroGuia);
            this.Cursor = Cursors.Default;

            return result;
        }

        private void getImprimirGuia(string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {

            var vlistar = LN_trguia_det.getListartrguia_det(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrRegistro, null);

            DataTable pMensajeError = new DataTable();
            // A null list is replaced with an empty one, so the conversion always gets a list; no
            // rows then leads to the "no data" message.
            pMensajeError = iConvertir.aDataTableDesdeLista(vlistar ?? new List<ENT_trguia_det>());

            if (pMensajeError.Rows.Count > 0)
            {
                XtraReport vDocumento = new CapaPresentaciones.Reportes.rptGuia();
                // Parameter prompting is turned off so the guide preview opens directly on the
                // converted table.
                vDocumento.RequestParameters = false;
                vDocumento.DataSource = pMensajeError;
                vDocumento.DataMember = pMensajeError.TableName;


                ReportPrintTool printTool = new ReportPrintTool(vDocumento);
                printTool.ShowRibbonPreview();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar de la Guía", "I", "", null);
            }

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Container-held components are released only on an explicit dispose, before the base
            // form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
