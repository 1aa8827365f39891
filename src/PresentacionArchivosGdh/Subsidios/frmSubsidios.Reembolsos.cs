/*
 * Handles the reimbursement, PDF and screen-state side of a three-tab form for absences, CITT
 * records and reimbursement requests. The focused-row handlers copy the focused grid row into
 * _registroAusencia, _registroCITT or _registroReembolso and into the edit controls, but they act
 * only while _opcionSeleccionada equals _numerocero. The Cargar methods replace the cached lists
 * from _blSubsidios. RefrescarControles then enables controls from the current mode and active tab
 * and rebinds any grid whose list reference has changed. Writes go through _blSubsidios methods
 * that return an error string, where null or empty means success, and the lists are reloaded
 * afterwards. A CITT's PDF is kept as bytes on the entity and opened through a temporary file.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using Presentacion.Clases;
using Entidades;
using LogicaNegocio;
using Clases.FormulariosPadres;
using CapaPresentaciones.DevReporting;
using DevExpress.XtraReports.UI;

namespace PresentacionArchivosGdh.Subsidios
{
    public partial class frmSubsidios : frmPadreRadForm
    {
        // ─── Carga datos ──────────────────────────────────────────────────────────
        private void CargarSubsidioPeriodo()
        {
            // Fetches every subsidy-period row for the company and current period. The filtering
            // below is done in memory, so the full list is retrieved even when only a few rows end
            // up shown.
            var lstTodo = _blSubsidios.ConsultarSubsidioPorPlanilla(
                GlobalesVariables.company, _periodoActual);

            // A focused CITT takes precedence over a focused absence: when both are set, rows are
            // filtered by CITT id, not by worker. For example, with id_citt 12 focused, only rows
            // whose id_citt is 12 are kept.
            if (_registroCITT != null && _registroCITT.id_citt > 0)
            {
                var filtrado = lstTodo
                    .Where(x => x.id_citt == _registroCITT.id_citt)
                    .ToList();
                _lstSubsidio = new BindingList<BE_SubsidioPeriodo>(filtrado);
            }
            else if (_registroAusencia != null &&
                     _registroAusencia.id_ausencia > 0)
            {
                // With no CITT but an absence selected, all period rows for that absence's worker
                // are kept. These can include rows from the same worker's other CITTs.
                var filtrado = lstTodo
                    .Where(x => x.id_trabajador == _registroAusencia.id_trabajador)
                    .ToList();
                _lstSubsidio = new BindingList<BE_SubsidioPeriodo>(filtrado);
            }
            else
            {
                // With nothing selected, the grid gets an empty list rather than every row of the
                // period.
                _lstSubsidio = new BindingList<BE_SubsidioPeriodo>();
            }
        }

        /// <summary>
        /// Replaces _lstReembolso with a new list. RefrescarControles notices the new reference and
        /// rebinds GrdReembolsos to it.
        /// </summary>
        private void CargarReembolsos()
        {
            _lstReembolso = _blSubsidios.ConsultarReembolsos(
                GlobalesVariables.company);
        }

        // ─── Acciones de reembolso ────────────────────────────────────────────────
        private void IniciarReembolso()
        {
            // Relies on id_citt being zero or below when no saved CITT is focused.
            if (_registroCITT.id_citt <= 0)
            {
                MessageBox.Show("Seleccione un CITT para solicitar el reembolso.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The amount sent comes from the CITT entity as loaded, not from any control on the
            // form.
            decimal montoSubsidio = _registroCITT.monto_subsidio;
            if (montoSubsidio <= 0)
            {
                MessageBox.Show(
                    "El CITT no tiene monto de subsidio calculado.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int idGenerado;
            // Returns an error message, where null or empty means success. The id of the new
            // request is written to idGenerado.
            string error = _blSubsidios.IniciarSolicitudReembolso(
                GlobalesVariables.company,
                _registroCITT.id_citt,
                montoSubsidio,
                string.Empty,
                GlobalesVariables._LoginUsuario,
                out idGenerado);

            if (!string.IsNullOrEmpty(error))
                VerError.MostrarError(error, this, Text);
            else
            {
                MessageBox.Show(
                    "Solicitud de reembolso registrada correctamente.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only the cached list is replaced here. GrdReembolsos stays bound to the previous
                // list until RefrescarControles runs.
                CargarReembolsos();
            }
        }

        /// <summary>
        /// Copies the reimbursement edit controls into the focused entity and saves it. This is the
        /// same sequence as BtnActualizarEstado_Click, but on success it also returns to browse
        /// mode and refreshes the controls.
        /// </summary>
        private void GrabarReembolso()
        {
            if (_registroReembolso.id_reembolso_essalud <= 0)
            {
                MessageBox.Show("Seleccione un reembolso en la grilla.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The state is taken from the combo's displayed text, not from a selected item object.
            _registroReembolso.c_estado = CmbEstadoReem.Text;
            // Stores the response date as a yyyy-MM-dd string. An empty date editor stores null.
            _registroReembolso.f_respuesta =
                DtpFechaRespuesta.EditValue != null
                    ? DtpFechaRespuesta.DateTime.ToString("yyyy-MM-dd")
                    : null;
            _registroReembolso.nro_formulario_8001 = TxtNroFormulario.Text.Trim();
            _registroReembolso.t_observaciones = TxtObservaciones.Text.Trim();
            
            // Obtener monto aprobado del control
            decimal montoAprobado;
            // Commas are removed before parsing so that the N2 text written by
            // GrvReembolsos_FocusedRowChanged parses back: "1,234.50" becomes "1234.50", which
            // parses to 1234.50. Empty or unparsable text is saved as 0.
            _registroReembolso.monto_aprobado = 
                decimal.TryParse(TxtMontoAprobado.Text.Replace(",", ""), out montoAprobado) 
                    ? montoAprobado 
                    : 0m;

            string error = _blSubsidios.ActualizarEstadoReembolso(
                _registroReembolso,
                GlobalesVariables._LoginUsuario);

            if (!string.IsNullOrEmpty(error))
                VerError.MostrarError(error, this, Text);
            else
            {
                MessageBox.Show("Estado actualizado correctamente.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting the mode back to _numerocero re-enables the focus handlers, which ignore
                // row changes in any other mode.
                _opcionSeleccionada = GlobalesVariables._numerocero;
                CargarReembolsos();
                RefrescarControles();
            }
        }

        // ─── Obtener tipo subsidio seleccionado ───────────────────────────────────
        private BE_TipoSubsidio ObtenerTipoSubsidioSeleccionado()
        {
            // Linear search for the type whose id matches the focused CITT's id_tipo_subsidio. It
            // returns null when no entry matches, so callers must handle null.
            foreach (BE_TipoSubsidio item in _lstTipoSubsidio)
            {
                if (item.id_tipo_subsidio == _registroCITT.id_tipo_subsidio)
                    return item;
            }
            return null;
        }

        // ─── Refrescar controles ──────────────────────────────────────────────────
        private void RefrescarControles()
        {
            // modifica is true in add, edit and duplicate modes. seleccionado is true in every
            // mode other than _numerocero.
            bool modifica = _opcionSeleccionada == GlobalesVariables._mantenimientoadicion ||
                            _opcionSeleccionada == GlobalesVariables._mantenimientoedicion ||
                            _opcionSeleccionada == GlobalesVariables._mantenimientoduplica;

            bool seleccionado = _opcionSeleccionada != GlobalesVariables._numerocero;

            // Each editable control below is enabled only when the form is in a modifying mode and
            // that control's tab is active.
            bool esTabAusencias = TabPrincipal.SelectedTab == TabAusencias;
            bool esTabCITT = TabPrincipal.SelectedTab == TabCITT;
            bool esTabReembolsos = TabPrincipal.SelectedTab == TabReembolsos;

            // ── Tab Ausencias ─────────────────────────────────────────────────────
            TxtTrabajador.Enabled = modifica && esTabAusencias;
            CmbTipoAusencia.Enabled = modifica && esTabAusencias;
            DtpFechaInicio.Enabled = modifica && esTabAusencias;
            DtpFechaFin.Enabled = modifica && esTabAusencias;
            TxtAusenciaObservaciones.Enabled = modifica && esTabAusencias;

            // The button is searched for by name through the whole control tree. If no control has
            // that name, the step is skipped.
            var btnBuscar = Controls.Find("BtnBuscarTrabajador", true);
            if (btnBuscar.Length > 0)
                btnBuscar[0].Enabled = modifica && esTabAusencias;

            // When the list reference has changed, the grid is cleared and rebound. When it is the
            // same list, RefreshDataSource only redraws the current items.
            if (GrdAusencias.DataSource != _lstAusencias)
            {
                GrdAusencias.DataSource = null;
                GrdAusencias.DataSource = _lstAusencias;
            }
            else
                GrdAusencias.RefreshDataSource();

            // ── Tab CITT/Subsidio ─────────────────────────────────────────────────
            BtnPreviewGalmezoDiaria.Enabled = modifica && esTabCITT;
            // A reimbursement can only be started while browsing, on the CITT tab, with a saved
            // CITT focused.
            BtnIniciarReembolso.Enabled = !modifica && esTabCITT &&
                                          _registroCITT.id_citt > 0;

            TxtNumeroCITT.Enabled = modifica && esTabCITT;
            CmbTipoSubsidio.Enabled = modifica && esTabCITT;
            DtpFechaInicioCITT.Enabled = modifica && esTabCITT;
            DtpFechaFinCITT.Enabled = modifica && esTabCITT;
            TxtCIE10.Enabled = modifica && esTabCITT;
            BtnAdjuntarPdf.Enabled = modifica && esTabCITT;
            // Viewing the PDF depends only on the stored path, not on the mode or the active tab.
            BtnVerPdf.Enabled = !string.IsNullOrWhiteSpace(_registroCITT.ruta_pdf_citt);

            if (GrdCITT.DataSource != _lstCITT)
            {
                GrdCITT.DataSource = null;
                GrdCITT.DataSource = _lstCITT;
            }
            else
                GrdCITT.RefreshDataSource();

            // ── Tab Reembolsos ────────────────────────────────────────────────────
            CmbEstadoReem.Enabled = modifica && esTabReembolsos;
            DtpFechaRespuesta.Enabled = modifica && esTabReembolsos;
            TxtMontoAprobado.Enabled = modifica && esTabReembolsos;
            TxtNroFormulario.Enabled = modifica && esTabReembolsos;
            TxtObservaciones.Enabled = modifica && esTabReembolsos;
            
            // Ocultar todos los botones - el estado se edita directamente en los controles
            BtnActualizarEstado.Visible = false;
            BtnCancelarEstado.Visible = false;
            BtnImprimirReembolsos.Visible = false;

            // ── GrdSubsidioPeriodo ────────────────────────────────────────────────
            if (GrdSubsidioPeriodo.DataSource != _lstSubsidio)
            {
                GrdSubsidioPeriodo.DataSource = null;
                GrdSubsidioPeriodo.DataSource = _lstSubsidio;
                // Column configuration runs in both branches, after a rebind and after a plain
                // refresh alike.
                ConfigurarColumnasGrvSubsidioPeriodo();
            }
            else
            {
                GrdSubsidioPeriodo.RefreshDataSource();
                ConfigurarColumnasGrvSubsidioPeriodo();
            }

            // ── GrdReembolsos ─────────────────────────────────────────────────────
            if (GrdReembolsos.DataSource != _lstReembolso)
            {
                GrdReembolsos.DataSource = null;
                GrdReembolsos.DataSource = _lstReembolso;
                ConfigurarColumnasGrvReembolsos();
            }
            else
            {
                GrdReembolsos.RefreshDataSource();
                ConfigurarColumnasGrvReembolsos();
            }

            // ── Grids ─────────────────────────────────────────────────────────────
            GrdAusencias.Enabled = !modifica;
            GrdCITT.Enabled = !modifica;
            GrdReembolsos.Enabled = !modifica;

            // Passes true only in browse mode, that is, when _opcionSeleccionada is _numerocero.
            setControlMenu(!seleccionado);
        }

        // ─── Configurar ComboBoxes ───────────────────────────────────────────────
        private void SetupComboBoxes()
        {
            // Tipo Ausencia
            CmbTipoAusencia.Properties.Items.Clear();
            // The entity objects themselves are added as items. LeerCamposAusencia and
            // LeerCamposCITT read them back by casting SelectedItem.
            foreach (BE_TipoAusencia item in _lstTipoAusencia)
            {
                CmbTipoAusencia.Properties.Items.Add(item);
            }

            // Tipo Subsidio
            CmbTipoSubsidio.Properties.Items.Clear();
            foreach (BE_TipoSubsidio item in _lstTipoSubsidio)
            {
                CmbTipoSubsidio.Properties.Items.Add(item);
            }
        }

        // ─── StatusBar ────────────────────────────────────────────────────────────
        private void SetStatusBar()
        {
            LoadForm.setBarraDeEstado(bar3);
        }

        // ─── Leer campos ─────────────────────────────────────────────────────────
        private void LeerCamposAusencia()
        {
            // If no type is selected, the entity keeps its previous id_tipo_ausencia.
            var tipo = CmbTipoAusencia.SelectedItem as BE_TipoAusencia;
            if (tipo != null) _registroAusencia.id_tipo_ausencia = tipo.id_tipo_ausencia;

            // Convert.ToDateTime returns DateTime.MinValue for a null EditValue rather than
            // throwing, so an empty date editor stores MinValue.
            _registroAusencia.f_inicio = Convert.ToDateTime(DtpFechaInicio.EditValue);
            _registroAusencia.f_fin = Convert.ToDateTime(DtpFechaFin.EditValue);
            _registroAusencia.t_observaciones = TxtAusenciaObservaciones.Text.Trim();
        }

        private void LeerCamposCITT()
        {
            // The CITT number and the CIE10 code are stored untrimmed, unlike the PDF path below.
            _registroCITT.numero_citt = TxtNumeroCITT.Text;
            var tipo = CmbTipoSubsidio.SelectedItem as BE_TipoSubsidio;
            if (tipo != null) _registroCITT.id_tipo_subsidio = tipo.id_tipo_subsidio;

            _registroCITT.f_inicio = Convert.ToDateTime(DtpFechaInicioCITT.EditValue);
            _registroCITT.f_fin = Convert.ToDateTime(DtpFechaFinCITT.EditValue);
            _registroCITT.cie10 = TxtCIE10.Text;
            // Overwrites the path with TxtRutaPdf. After an attachment, that box holds the full
            // path, not the bare file name that BtnAdjuntarPdf_Click put on the entity.
            _registroCITT.ruta_pdf_citt = TxtRutaPdf.Text.Trim();
            
            // Nota: El binario del PDF se asigna en BtnAdjuntarPdf_Click
        }

        // ─── Eventos de ventana ───────────────────────────────────────────────────
        private void frmSubsidios_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form.
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void frmSubsidios_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        // ─── Menú superior ────────────────────────────────────────────────────────
        private void Mnu_Actualizar_Click(object sender, ItemClickEventArgs e)
        {
            // Reloads in dependency order. Absences come first, then the CITTs for the focused
            // absence (or null if none), then the subsidy rows, which filter on the focused CITT
            // or absence, then reimbursements, and finally the grids are rebound.
            CargarAusencias();
            int? idAus = (_registroAusencia != null && _registroAusencia.id_ausencia > 0)
                ? _registroAusencia.id_ausencia
                : (int?)null;
            CargarCITT(idAus);
            CargarSubsidioPeriodo();
            CargarReembolsos();
            RefrescarControles();
        }

        private void Mnu_Salir_Click(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        // ─── Selección de fila (Ausencias) ───────────────────────────────────────
        private void GrvAusencias_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Row changes are ignored outside browse mode, so the record being edited is not
            // replaced under the user.
            if (_opcionSeleccionada != GlobalesVariables._numerocero)
                return;

            // Negative handles, such as group rows or no row, leave the current record and the
            // fields untouched.
            if (GrvAusencias.FocusedRowHandle >= 0)
            {
                // Swaps in the focused absence and then reloads its CITT list. The subsidy-period
                // grid is not reloaded here.
                _registroAusencia = (BE_Ausencia)GrvAusencias.GetRow(
                    GrvAusencias.FocusedRowHandle);

                // Cargar los CITTs vinculados a esta ausencia
                CargarCITT(_registroAusencia.id_ausencia);

                // Cargar los datos en los campos para Edición/Consulta
                DtpFechaInicio.EditValue = _registroAusencia.f_inicio;
                DtpFechaFin.EditValue = _registroAusencia.f_fin;
                TxtTrabajador.Text = _registroAusencia.t_trabajador;
                
                // Seleccionar en el ComboBox el tipo de ausencia obtenido
                CmbTipoAusencia.SelectedItem = _lstTipoAusencia.FirstOrDefault(
                    t => t.id_tipo_ausencia == _registroAusencia.id_tipo_ausencia);
                
                TxtAusenciaObservaciones.Text = _registroAusencia.t_observaciones;
            }
            RefrescarControles();
        }

        private void GrvCITT_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (_opcionSeleccionada != GlobalesVariables._numerocero)
                return;

            if (GrvCITT.FocusedRowHandle >= 0)
            {
                // Daily pay is shown with four decimals, so 123.45678 appears as "S/ 123.4568",
                // with separators following the current culture.
                _registroCITT = (BE_CITT)GrvCITT.GetRow(GrvCITT.FocusedRowHandle);
                
                // Cargar datos dentro de la pestaña CITT
                LblGalmezoDiariaValue.Text = "S/ " + _registroCITT.remuneracion_diaria.ToString("N4");
                // A null path shows as empty text, which BtnVerPdf_Click treats as having no PDF.
                TxtRutaPdf.Text = _registroCITT.ruta_pdf_citt ?? string.Empty;

                TxtNumeroCITT.Text = _registroCITT.numero_citt;

                // Seleccionar en el combo
                CmbTipoSubsidio.SelectedItem = _lstTipoSubsidio.FirstOrDefault(
                    t => t.id_tipo_subsidio == _registroCITT.id_tipo_subsidio);

                DtpFechaInicioCITT.EditValue = _registroCITT.f_inicio;
                DtpFechaFinCITT.EditValue = _registroCITT.f_fin;
                TxtCIE10.Text = _registroCITT.cie10;
            }
            RefrescarControles();
        }

        // ─── Botones de Ausencias (Tab 1) ─────────────────────────────────────────
        private void BtnNuevaAusencia_Click(object sender, EventArgs e) => NuevaAusencia();
        private void BtnGrabarAusencia_Click(object sender, EventArgs e) => GrabarAusencia();
        private void BtnCancelarAusencia_Click(object sender, EventArgs e)
        {
            // Cancelling only leaves edit mode. Values already typed into the controls stay until
            // another row is focused.
            _opcionSeleccionada = GlobalesVariables._numerocero;
            RefrescarControles();
        }
        private void BtnEliminarAusencia_Click(object sender, EventArgs e)
        {
            // EliminarAusencia runs only if the user answers Yes.
            if (MessageBox.Show("¿Desea eliminar esta ausencia?", Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                EliminarAusencia();
        }

        // ─── Botones de CITT (Tab 2) ──────────────────────────────────────────────
        private void BtnNuevoCITT_Click(object sender, EventArgs e) => NuevoCITT();
        private void BtnGrabarCITT_Click(object sender, EventArgs e) => GrabarCITT();
        private void BtnCancelarCITT_Click(object sender, EventArgs e)
        {
            _opcionSeleccionada = GlobalesVariables._numerocero;
            RefrescarControles();
        }
        private void BtnEliminarCITT_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Desea eliminar este CITT?", Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                EliminarCITT();
        }

        // ─── Cálculo y búsquedas ──────────────────────────────────────────────────
        private void BtnPreviewGalmezoDiaria_Click(object sender, EventArgs e)
        {
            // The label is updated only when the preview leaves a positive remuneracion_diaria on
            // the CITT. A zero result keeps the previous text.
            PreviewRemuneracionDiaria();
            if (_registroCITT.remuneracion_diaria > 0)
                LblGalmezoDiariaValue.Text = "S/ " + _registroCITT.remuneracion_diaria.ToString("N4");
        }

        private void BtnIniciarReembolso_Click(object sender, EventArgs e) =>
            IniciarReembolso();

        private void BtnAdjuntarPdf_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = "Seleccionar PDF del CITT";
                dialog.Filter = "Archivos PDF (*.pdf)|*.pdf";
                dialog.CheckFileExists = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        byte[] fileBytes = System.IO.File.ReadAllBytes(dialog.FileName);
                        // 1572864 bytes equals 1.5 × 1024 × 1024. The whole file is read into
                        // memory before its size is checked.
                        long limit = 1572864; // 1.5 MB (aproximadamente 3 páginas)

                        if (fileBytes.Length > limit)
                        {
                            MessageBox.Show(
                                "El archivo seleccionado supera el límite de 1.5 MB (aproximadamente 3 páginas).\nPor favor, adjunte un PDF más ligero.",
                                "Archivo muy pesado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Guardamos el binario en memoria y actualizamos la vista
                        _registroCITT.pdf_binario = fileBytes;
                        TxtRutaPdf.Text = dialog.FileName;
                        // The entity keeps only the file name, while the text box shows the full
                        // path.
                        _registroCITT.ruta_pdf_citt = dialog.SafeFileName;

                        BtnVerPdf.Enabled = true;
                    }
                    catch (Exception ex)
                    {
                        // Read failures such as a locked file or denied access are reported, and
                        // the entity is left unchanged because the assignments come after the
                        // read.
                        MessageBox.Show("Error al leer el archivo PDF: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void BtnVerPdf_Click(object sender, EventArgs e)
        {
            // A non-blank path in the text box is required even when the bytes are available in
            // memory or in the database.
            string ruta = TxtRutaPdf.Text.Trim();
            if (string.IsNullOrWhiteSpace(ruta))
            {
                MessageBox.Show("No hay ningún PDF asociado a este CITT.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                byte[] pdfBytes = null;

                // 1. Intentar usar el binario en memoria (si el usuario acaba de adjuntarlo o está en edición)
                if (_registroCITT.pdf_binario != null)
                {
                    pdfBytes = _registroCITT.pdf_binario;
                }
                // 2. Si no hay binario en memoria, intentar obtenerlo de la base de datos (si es un registro guardado)
                else if (_registroCITT.id_citt > 0)
                {
                    // Bytes are fetched from the database only for a saved CITT and only when none
                    // are held in memory.
                    pdfBytes = _blSubsidios.ObtenerPdfCITT(_registroCITT.id_citt);
                }

                // Falls back to opening the file on disk when no bytes were found. A full path
                // opens directly, while a bare file name is resolved against the current
                // directory.
                if (pdfBytes == null && System.IO.File.Exists(ruta))
                {
                    // Fallback: Abrir archivo original directamente si está en el disco
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(ruta) { UseShellExecute = true });
                    return;
                }

                if (pdfBytes == null)
                {
                    MessageBox.Show("No se encontró el contenido del archivo PDF en la base de datos ni en memoria.",
                        Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Guardar en temporal usando el id_citt + un GUID corto para prevenir bloqueos de acceso
                string nombreSeguro = "CITT_" + _registroCITT.id_citt + "_" + Guid.NewGuid().ToString().Substring(0, 8) + ".pdf";
                string rutaTempFinal = System.IO.Path.Combine(System.IO.Path.GetTempPath(), nombreSeguro);

                System.IO.File.WriteAllBytes(rutaTempFinal, pdfBytes);
                // UseShellExecute opens the temporary file with the system's default handler for
                // PDF files.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(rutaTempFinal) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al abrir el PDF: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // ─── Eventos Reembolsos (Tab 3) ──────────────────────────────────────────
        private void GrvReembolsos_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Uses the same browse-mode guard as the other grids. Unlike them, this handler does
            // not call RefrescarControles.
            if (_opcionSeleccionada != GlobalesVariables._numerocero)
                return;

            if (GrvReembolsos.FocusedRowHandle >= 0)
            {
                _registroReembolso = (BE_ReembolsoEsSalud)
                    GrvReembolsos.GetRow(GrvReembolsos.FocusedRowHandle);

                // Cargar datos en los campos
                CmbEstadoReem.Text = _registroReembolso.c_estado;
                // The stored response string is placed directly into the date editor. An empty
                // string becomes null so the editor shows blank.
                DtpFechaRespuesta.EditValue = string.IsNullOrEmpty(_registroReembolso.f_respuesta)
                    ? null
                    : _registroReembolso.f_respuesta;
                // Amounts of zero or below show as empty. Positive amounts use N2, so 1234.5
                // appears as "1,234.50" where the culture groups with commas, and the save path
                // strips those commas before parsing.
                TxtMontoAprobado.Text = _registroReembolso.monto_aprobado > 0
                    ? _registroReembolso.monto_aprobado.ToString("N2")
                    : string.Empty;
                TxtNroFormulario.Text = _registroReembolso.nro_formulario_8001;
                TxtObservaciones.Text = _registroReembolso.t_observaciones;
            }
        }

        // ─── Botones de acción para reembolsos ─────────────────────────────────
        private void BtnActualizarEstado_Click(object sender, EventArgs e)
        {
            // Uses the same guard and the same control-to-entity copy as GrabarReembolso.
            if (_registroReembolso.id_reembolso_essalud <= 0)
            {
                MessageBox.Show("Seleccione un reembolso en la grilla.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Leer valores de los campos y aplicar a la entidad
            _registroReembolso.c_estado = CmbEstadoReem.Text;
            _registroReembolso.f_respuesta = DtpFechaRespuesta.EditValue != null
                ? DtpFechaRespuesta.DateTime.ToString("yyyy-MM-dd")
                : null;
            _registroReembolso.nro_formulario_8001 = TxtNroFormulario.Text.Trim();
            _registroReembolso.t_observaciones = TxtObservaciones.Text.Trim();
            
            // Obtener monto aprobado del control
            decimal montoAprobado;
            _registroReembolso.monto_aprobado = 
                decimal.TryParse(TxtMontoAprobado.Text.Replace(",", ""), out montoAprobado) 
                    ? montoAprobado 
                    : 0m;

            string error = _blSubsidios.ActualizarEstadoReembolso(
                _registroReembolso,
                GlobalesVariables._LoginUsuario);

            if (!string.IsNullOrEmpty(error))
                VerError.MostrarError(error, this, Text);
            else
            {
                MessageBox.Show("Estado actualizado correctamente.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                // Recargar grilla y controles
                CargarReembolsos();
                // Rebinds only the reimbursement grid directly, without RefrescarControles. The
                // edit mode and the other controls are left as they were.
                GrdReembolsos.DataSource = _lstReembolso;
            }
        }

        private void BtnCancelarEstado_Click(object sender, EventArgs e)
        {
            // Limpiar campos
            _registroReembolso = new BE_ReembolsoEsSalud();
            CmbEstadoReem.Text = string.Empty;
            DtpFechaRespuesta.EditValue = null;
            TxtMontoAprobado.Text = string.Empty;
            TxtNroFormulario.Text = string.Empty;
            TxtObservaciones.Text = string.Empty;

            // Deshabilitar botones cuando no hay cambios
            BtnActualizarEstado.Enabled = false;
        }

        private void BtnImprimirReembolsos_Click(object sender, EventArgs e)
        {
            // A null or empty list produces a message instead of an empty report.
            if (_lstReembolso == null || _lstReembolso.Count == 0)
            {
                MessageBox.Show("No hay datos de reembolsos para mostrar en el reporte.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var report = new rptReembolsosEsSalud();
            // The report is bound to the whole cached list, not to the grid's filtered or sorted
            // view.
            report.DataSource = _lstReembolso;

            report.LblEmpVal.Text = GlobalesVariables.empresarazonsocial;
            report.LblRucVal.Text = GlobalesVariables._empresaRuc;
            // The printed date is the machine's current local date.
            report.LblFechaVal.Text = DateTime.Now.ToString("dd/MM/yyyy");

            var printTool = new ReportPrintTool(report, false);
            // Opens the print preview as a modal dialog.
            printTool.ShowPreviewDialog();
        }
    }
}
