/*
 * Routes the subsidies form's menu and toolbar commands to actions for whichever tab of
 * TabPrincipal is selected, and sets which of those commands are shown and enabled. setControlMenu
 * first sets visibility by tab and then sets enablement from its flag, copying both onto the
 * matching toolbar items. Each Opcion method checks the tab and, where a record is needed, that
 * the loaded record has an id above zero. It then either stores a new mode in _opcionSeleccionada
 * and calls RefrescarControles, or hands off to a per-tab method such as GrabarCITT or
 * EliminarAusencia. The last method hides and captions the columns of the subsidy-period grid.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Entidades;
using LogicaNegocio;


namespace PresentacionArchivosGdh.Subsidios
{
    public partial class frmSubsidios : frmPadreRadForm
    {
        /// <summary>
        /// pBolHabilitado true means browsing: add, modify, delete, duplicate and exit are enabled,
        /// while save and undo are disabled. False means editing and reverses that. For example,
        /// with pBolHabilitado false and _opcionSeleccionada 4, save is disabled and undo is
        /// enabled, so that mode can only be left through undo.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            // Exit is always shown. The report item is hidden by default and shown again only in
            // the reimbursements branch below.
            Mnu_Salir.Visibility = BarItemVisibility.Always;
            Mnu_ImprimirReporte.Visibility = BarItemVisibility.Never;

            // If none of the four tabs matches, the add, modify, save, undo, delete and duplicate
            // items keep whatever visibility the previous call left them with.
            if (TabPrincipal.SelectedTab == TabSubsidioPeriodo)
            {
                // The subsidy-period tab is read-only, so every edit command is hidden.
                Mnu_Adicionar.Visibility = BarItemVisibility.Never;
                Mnu_Modificar.Visibility = BarItemVisibility.Never;
                Mnu_Guardar.Visibility = BarItemVisibility.Never;
                Mnu_Deshacer.Visibility = BarItemVisibility.Never;
                Mnu_Eliminar.Visibility = BarItemVisibility.Never;
                Mnu_Duplicar.Visibility = BarItemVisibility.Never;
            }
            else if (TabPrincipal.SelectedTab == TabReembolsos)
            {
                // On the reimbursements tab a record can only be modified, saved or undone, never
                // added, deleted or duplicated. Report printing is offered only here.
                Mnu_Adicionar.Visibility = BarItemVisibility.Never;
                Mnu_Modificar.Visibility = BarItemVisibility.Always;
                Mnu_Guardar.Visibility = BarItemVisibility.Always;
                Mnu_Deshacer.Visibility = BarItemVisibility.Always;
                Mnu_Eliminar.Visibility = BarItemVisibility.Never;
                Mnu_Duplicar.Visibility = BarItemVisibility.Never;
                Mnu_ImprimirReporte.Visibility = BarItemVisibility.Always;
            }
            else if (TabPrincipal.SelectedTab == TabCITT)
            {
                // The CITT tab and the absences tab below both expose the full set of edit
                // commands.
                Mnu_Adicionar.Visibility = BarItemVisibility.Always;
                Mnu_Modificar.Visibility = BarItemVisibility.Always;
                Mnu_Guardar.Visibility = BarItemVisibility.Always;
                Mnu_Deshacer.Visibility = BarItemVisibility.Always;
                Mnu_Eliminar.Visibility = BarItemVisibility.Always;
                Mnu_Duplicar.Visibility = BarItemVisibility.Always;
            }
            else if (TabPrincipal.SelectedTab == TabAusencias)
            {
                Mnu_Adicionar.Visibility = BarItemVisibility.Always;
                Mnu_Modificar.Visibility = BarItemVisibility.Always;
                Mnu_Guardar.Visibility = BarItemVisibility.Always;
                Mnu_Deshacer.Visibility = BarItemVisibility.Always;
                Mnu_Eliminar.Visibility = BarItemVisibility.Always;
                Mnu_Duplicar.Visibility = BarItemVisibility.Always;
            }

            // The toolbar copies the menu's final visibility, so this must run after the tab
            // branches. Otherwise the toolbar would keep the previous tab's layout.
            Tlb_Adicionar.Visibility = Mnu_Adicionar.Visibility;
            Tlb_Modificar.Visibility = Mnu_Modificar.Visibility;
            Tlb_Guardar.Visibility = Mnu_Guardar.Visibility;
            Tlb_Deshacer.Visibility = Mnu_Deshacer.Visibility;
            Tlb_Eliminar.Visibility = Mnu_Eliminar.Visibility;
            Tlb_Duplicar.Visibility = Mnu_Duplicar.Visibility;

            // Enablement is set whatever the visibility, so hidden items also get the Enabled
            // value for the current state.
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            // Mode 4 is the value OpcionConsultar stores. In that mode save stays disabled even
            // while editing controls are active.
            Mnu_Guardar.Enabled = !pBolHabilitado && _opcionSeleccionada != 4;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;

            // The toolbar enablement copies the menu values just set above, so it must come after
            // them.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
        }

        /// <summary>
        /// Only absences and CITT records can be created. Other tabs get a warning, matching the
        /// hidden add item there.
        /// </summary>
        public void OpcionNuevo()
        {
            if (TabPrincipal.SelectedTab == TabAusencias)
            {
                NuevaAusencia();
            }
            else if (TabPrincipal.SelectedTab == TabCITT)
            {
                NuevoCITT();
            }
            else
            {
                MessageBox.Show("Operación no permitida en esta pestaña.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Each tab's branch first checks that a record is loaded, meaning an id above zero, before
        /// switching to edit mode. If none is loaded it shows a message and leaves the mode
        /// unchanged.
        /// </summary>
        public void OpcionModificar()
        {
            if (TabPrincipal.SelectedTab == TabAusencias)
            {
                if (_registroAusencia.id_ausencia <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The edit mode is stored before RefrescarControles is called, so the refresh runs
                // with the new mode.
                _opcionSeleccionada = GlobalesVariables._mantenimientoedicion;
                RefrescarControles();
            }
            else if (TabPrincipal.SelectedTab == TabCITT)
            {
                if (_registroCITT.id_citt <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                _opcionSeleccionada = GlobalesVariables._mantenimientoedicion;
                RefrescarControles();
            }
            else if (TabPrincipal.SelectedTab == TabReembolsos)
            {
                // Reimbursements can be edited but not created. Its message asks for a grid
                // selection because a record is only loaded from there.
                if (_registroReembolso.id_reembolso_essalud <= 0)
                {
                    MessageBox.Show("Seleccione un reembolso en la grilla.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                _opcionSeleccionada = GlobalesVariables._mantenimientoedicion;
                RefrescarControles();
            }
            else
            {
                MessageBox.Show("Operación no permitida en esta pestaña.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Save is dispatched by tab with no mode check here. Whether it can be reached depends on
        /// the Guardar items enabled by setControlMenu.
        /// </summary>
        public void OpcionGuardar()
        {
            if (TabPrincipal.SelectedTab == TabAusencias)
            {
                GrabarAusencia();
            }
            else if (TabPrincipal.SelectedTab == TabCITT)
            {
                GrabarCITT();
            }
            else if (TabPrincipal.SelectedTab == TabReembolsos)
            {
                GrabarReembolso();
            }
            else
            {
                MessageBox.Show("Operación no permitida en esta pestaña.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reimbursement edits are made directly in the form controls. Undo therefore rewrites
        /// those controls from the values still held in _registroReembolso, and only when a record
        /// is loaded.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (TabPrincipal.SelectedTab == TabReembolsos && _registroReembolso.id_reembolso_essalud > 0)
            {
                CmbEstadoReem.Text = _registroReembolso.c_estado;
                // An empty response date sets EditValue to null, which clears the date editor
                // instead of passing it an empty string.
                DtpFechaRespuesta.EditValue = string.IsNullOrEmpty(_registroReembolso.f_respuesta) ? null : _registroReembolso.f_respuesta;
                // A zero or negative approved amount shows as blank. Otherwise N2 gives two
                // decimals, e.g. 1234.5 becomes "1,234.50" under a culture that groups with
                // commas.
                TxtMontoAprobado.Text = _registroReembolso.monto_aprobado > 0 ? _registroReembolso.monto_aprobado.ToString("N2") : string.Empty;
                TxtNroFormulario.Text = _registroReembolso.nro_formulario_8001;
                TxtObservaciones.Text = _registroReembolso.t_observaciones;
            }

            // The mode is reset on every tab, not only reimbursements, so undo also cancels edit,
            // duplicate or view mode on absences and CITT.
            _opcionSeleccionada = GlobalesVariables._numerocero;
            RefrescarControles();
        }

        /// <summary>
        /// Deletion needs a loaded record and a Yes answer. Answering No does nothing and leaves
        /// the mode and record as they were.
        /// </summary>
        public void OpcionEliminar()
        {
            if (TabPrincipal.SelectedTab == TabAusencias)
            {
                if (_registroAusencia.id_ausencia <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (MessageBox.Show("¿Desea eliminar esta ausencia?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    EliminarAusencia();
                }
            }
            else if (TabPrincipal.SelectedTab == TabCITT)
            {
                if (_registroCITT.id_citt <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (MessageBox.Show("¿Desea eliminar este CITT?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    EliminarCITT();
                }
            }
            else
            {
                MessageBox.Show("Operación no permitida en esta pestaña.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Duplicating replaces the current record with a copy that leaves out the identifier. The
        /// copy's id is whatever BE_Ausencia or BE_CITT gives by default, not the source's id.
        /// </summary>
        public void OpcionDuplicar()
        {
            if (TabPrincipal.SelectedTab == TabAusencias)
            {
                if (_registroAusencia == null || _registroAusencia.id_ausencia <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The duplicate mode is stored before the record is replaced and the controls are
                // refreshed.
                _opcionSeleccionada = GlobalesVariables._mantenimientoduplica;
                _registroAusencia = new BE_Ausencia
                {
                    c_empresa = _registroAusencia.c_empresa,
                    id_trabajador = _registroAusencia.id_trabajador,
                    c_trabajador = _registroAusencia.c_trabajador,
                    t_trabajador = _registroAusencia.t_trabajador,
                    c_documento = _registroAusencia.c_documento,
                    id_tipo_ausencia = _registroAusencia.id_tipo_ausencia,
                    t_tipo_ausencia = _registroAusencia.t_tipo_ausencia,
                    f_inicio = _registroAusencia.f_inicio,
                    f_fin = _registroAusencia.f_fin,
                    t_observaciones = _registroAusencia.t_observaciones,
                    flag_estado = _registroAusencia.flag_estado
                };

                // The form fields are refilled from the copy. The absence type is matched by id in
                // _lstTipoAusencia; with no match FirstOrDefault yields null, which clears the
                // combo selection.
                TxtTrabajador.Text = _registroAusencia.t_trabajador;
                CmbTipoAusencia.SelectedItem = _lstTipoAusencia.FirstOrDefault(t => t.id_tipo_ausencia == _registroAusencia.id_tipo_ausencia);
                DtpFechaInicio.EditValue = _registroAusencia.f_inicio;
                DtpFechaFin.EditValue = _registroAusencia.f_fin;
                TxtAusenciaObservaciones.Text = _registroAusencia.t_observaciones;
                RefrescarControles();
            }
            else if (TabPrincipal.SelectedTab == TabCITT)
            {
                if (_registroCITT == null || _registroCITT.id_citt <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                _opcionSeleccionada = GlobalesVariables._mantenimientoduplica;
                // The PDF bytes are fetched with the source record's id before _registroCITT is
                // replaced. The copy built next does not carry that id, so the order matters.
                var pdfBytes = _blSubsidios.ObtenerPdfCITT(_registroCITT.id_citt);
                // The CITT number is blanked in the copy and in TxtNumeroCITT, so the duplicate
                // needs a new number. The dates, diagnosis code, PDF path and daily pay carry
                // over.
                _registroCITT = new BE_CITT
                {
                    c_empresa = _registroCITT.c_empresa,
                    id_ausencia = _registroCITT.id_ausencia,
                    id_trabajador = _registroCITT.id_trabajador,
                    c_trabajador = _registroCITT.c_trabajador,
                    t_trabajador = _registroCITT.t_trabajador,
                    c_documento = _registroCITT.c_documento,
                    id_tipo_subsidio = _registroCITT.id_tipo_subsidio,
                    f_inicio = _registroCITT.f_inicio,
                    f_fin = _registroCITT.f_fin,
                    cie10 = _registroCITT.cie10,
                    numero_citt = string.Empty,
                    ruta_pdf_citt = _registroCITT.ruta_pdf_citt,
                    pdf_binario = pdfBytes,
                    remuneracion_diaria = _registroCITT.remuneracion_diaria
                };

                TxtNumeroCITT.Text = string.Empty;
                CmbTipoSubsidio.SelectedItem = _lstTipoSubsidio.FirstOrDefault(t => t.id_tipo_subsidio == _registroCITT.id_tipo_subsidio);
                DtpFechaInicioCITT.EditValue = _registroCITT.f_inicio;
                DtpFechaFinCITT.EditValue = _registroCITT.f_fin;
                TxtCIE10.Text = _registroCITT.cie10;
                // A null PDF path is shown as an empty text box.
                TxtRutaPdf.Text = _registroCITT.ruta_pdf_citt ?? string.Empty;
                // The daily pay is shown with four decimals and the "S/ " prefix, e.g. 85.5
                // becomes "S/ 85.5000".
                LblGalmezoDiariaValue.Text = "S/ " + _registroCITT.remuneracion_diaria.ToString("N4");
                RefrescarControles();
            }
            else
            {
                MessageBox.Show("Operación no permitida en esta pestaña.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// View mode uses the literal value 4 rather than a GlobalesVariables constant.
        /// setControlMenu tests for this same value to keep save disabled. It is available only on
        /// the absences and CITT tabs and needs a loaded record.
        /// </summary>
        public void OpcionConsultar()
        {
            if (TabPrincipal.SelectedTab == TabAusencias)
            {
                if (_registroAusencia == null || _registroAusencia.id_ausencia <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                _opcionSeleccionada = 4;
                RefrescarControles();
            }
            else if (TabPrincipal.SelectedTab == TabCITT)
            {
                if (_registroCITT == null || _registroCITT.id_citt <= 0)
                {
                    MessageBox.Show("Debe seleccionar un registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                _opcionSeleccionada = 4;
                RefrescarControles();
            }
            else
            {
                MessageBox.Show("Operación no permitida en esta pestaña.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Closing goes through the form's normal Close, so any closing handlers of the form still
        /// run.
        /// </summary>
        public void OpcionCerrar()
        {
            Close();
        }

        /// <summary>
        /// Menu and toolbar handlers call the same Opcion methods, so both routes behave alike.
        /// Consultar and Cerrar have only toolbar handlers here.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, ItemClickEventArgs e) => OpcionNuevo();
        private void Mnu_Modificar_Click(object sender, ItemClickEventArgs e) => OpcionModificar();
        private void Mnu_Guardar_Click(object sender, ItemClickEventArgs e) => OpcionGuardar();
        private void Mnu_Deshacer_Click(object sender, ItemClickEventArgs e) => OpcionDeshacer();
        private void Mnu_Eliminar_Click(object sender, ItemClickEventArgs e) => OpcionEliminar();
        private void Mnu_Duplicar_Click(object sender, ItemClickEventArgs e) => OpcionDuplicar();
        private void Tlb_Adicionar_Click(object sender, ItemClickEventArgs e) => OpcionNuevo();
        private void Tlb_Modificar_Click(object sender, ItemClickEventArgs e) => OpcionModificar();
        private void Tlb_Guardar_Click(object sender, ItemClickEventArgs e) => OpcionGuardar();
        private void Tlb_Deshacer_Click(object sender, ItemClickEventArgs e) => OpcionDeshacer();
        private void Tlb_Eliminar_Click(object sender, ItemClickEventArgs e) => OpcionEliminar();
        private void Tlb_Duplicar_Click(object sender, ItemClickEventArgs e) => OpcionDuplicar();
        private void Tlb_Consultar_Click(object sender, ItemClickEventArgs e) => OpcionConsultar();
        private void Tlb_Cerrar_Click(object sender, ItemClickEventArgs e) => OpcionCerrar();

        /// <summary>
        /// This returns early when the grid has no columns yet, for example before any data source
        /// has created them. Each named column is looked up and skipped if absent, so a missing
        /// field does not throw.
        /// </summary>
        private void ConfigurarColumnasGrvSubsidioPeriodo()
        {
            if (GrvSubsidioPeriodo.Columns.Count == 0) return;

            // These are the columns to hide: identifiers, the AFP/ONP/EsSalud/fifth-category
            // affectation flags, the audit fields and the processed flag.
            string[] columnasOcultar = {
                "id_subsidio_periodo", "c_empresa", "id_citt", "id_trabajador",
                "id_tipo_subsidio", "es_afecto_afp", "es_afecto_onp",
                "es_afecto_essalud", "es_afecto_renta5ta",
                "UsuarioCreacion", "FechaCreacion", "flag_procesado"
            };
            foreach (var col in columnasOcultar)
            {
                if (GrvSubsidioPeriodo.Columns[col] != null)
                    GrvSubsidioPeriodo.Columns[col].Visible = false;
            }

            // Each shown column gets a Spanish caption and a fixed VisibleIndex, from 0 to 10 in
            // this order: code, name, document, CITT number, period, subsidy type, company days,
            // subsidised days, company amount, subsidy amount and AFP contribution.
            if (GrvSubsidioPeriodo.Columns["c_codigo_trabajador"] != null)
            {
                GrvSubsidioPeriodo.Columns["c_codigo_trabajador"].Caption = "Código";
                GrvSubsidioPeriodo.Columns["c_codigo_trabajador"].Visible = true;
                GrvSubsidioPeriodo.Columns["c_codigo_trabajador"].VisibleIndex = 0;
            }
            if (GrvSubsidioPeriodo.Columns["t_nombre_completo"] != null)
            {
                GrvSubsidioPeriodo.Columns["t_nombre_completo"].Caption = "Nombre Completo";
                GrvSubsidioPeriodo.Columns["t_nombre_completo"].Visible = true;
                GrvSubsidioPeriodo.Columns["t_nombre_completo"].VisibleIndex = 1;
            }
            if (GrvSubsidioPeriodo.Columns["c_documento"] != null)
            {
                GrvSubsidioPeriodo.Columns["c_documento"].Caption = "Documento";
                GrvSubsidioPeriodo.Columns["c_documento"].Visible = true;
                GrvSubsidioPeriodo.Columns["c_documento"].VisibleIndex = 2;
            }
            if (GrvSubsidioPeriodo.Columns["numero_citt"] != null)
            {
                GrvSubsidioPeriodo.Columns["numero_citt"].Caption = "Nro. CITT";
                GrvSubsidioPeriodo.Columns["numero_citt"].Visible = true;
                GrvSubsidioPeriodo.Columns["numero_citt"].VisibleIndex = 3;
            }
            if (GrvSubsidioPeriodo.Columns["cperiodo"] != null)
            {
                GrvSubsidioPeriodo.Columns["cperiodo"].Caption = "Período";
                GrvSubsidioPeriodo.Columns["cperiodo"].Visible = true;
                GrvSubsidioPeriodo.Columns["cperiodo"].VisibleIndex = 4;
            }
            if (GrvSubsidioPeriodo.Columns["c_tipo_subsidio"] != null)
            {
                GrvSubsidioPeriodo.Columns["c_tipo_subsidio"].Caption = "Tipo Subsidio";
                GrvSubsidioPeriodo.Columns["c_tipo_subsidio"].Visible = true;
                GrvSubsidioPeriodo.Columns["c_tipo_subsidio"].VisibleIndex = 5;
            }
            if (GrvSubsidioPeriodo.Columns["dias_empresa"] != null)
            {
                GrvSubsidioPeriodo.Columns["dias_empresa"].Caption = "Días Empresa";
                GrvSubsidioPeriodo.Columns["dias_empresa"].Visible = true;
                GrvSubsidioPeriodo.Columns["dias_empresa"].VisibleIndex = 6;
            }
            if (GrvSubsidioPeriodo.Columns["dias_subsidiados"] != null)
            {
                GrvSubsidioPeriodo.Columns["dias_subsidiados"].Caption = "Días Subsidiados";
                GrvSubsidioPeriodo.Columns["dias_subsidiados"].Visible = true;
                GrvSubsidioPeriodo.Columns["dias_subsidiados"].VisibleIndex = 7;
            }
            if (GrvSubsidioPeriodo.Columns["monto_empresa"] != null)
            {
                GrvSubsidioPeriodo.Columns["monto_empresa"].Caption = "Monto Empresa";
                GrvSubsidioPeriodo.Columns["monto_empresa"].Visible = true;
                GrvSubsidioPeriodo.Columns["monto_empresa"].VisibleIndex = 8;
                // The amount columns use numeric "n2" display, i.e. two decimals with the
                // culture's group separator. This affects only display, not the bound values.
                GrvSubsidioPeriodo.Columns["monto_empresa"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                GrvSubsidioPeriodo.Columns["monto_empresa"].DisplayFormat.FormatString = "n2";
            }
            if (GrvSubsidioPeriodo.Columns["monto_subsidio"] != null)
            {
                GrvSubsidioPeriodo.Columns["monto_subsidio"].Caption = "Monto Subsidio";
                GrvSubsidioPeriodo.Columns["monto_subsidio"].Visible = true;
                GrvSubsidioPeriodo.Columns["monto_subsidio"].VisibleIndex = 9;
                GrvSubsidioPeriodo.Columns["monto_subsidio"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                GrvSubsidioPeriodo.Columns["monto_subsidio"].DisplayFormat.FormatString = "n2";
            }
            if (GrvSubsidioPeriodo.Columns["monto_aporte_afp"] != null)
            {
                GrvSubsidioPeriodo.Columns["monto_aporte_afp"].Caption = "Aporte AFP";
                GrvSubsidioPeriodo.Columns["monto_aporte_afp"].Visible = true;
                GrvSubsidioPeriodo.Columns["monto_aporte_afp"].VisibleIndex = 10;
                GrvSubsidioPeriodo.Columns["monto_aporte_afp"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                GrvSubsidioPeriodo.Columns["monto_aporte_afp"].DisplayFormat.FormatString = "n2";
            }
            // The subsidy-type description column is hidden, and c_tipo_subsidio is shown under
            // "Tipo Subsidio" instead.
            if (GrvSubsidioPeriodo.Columns["t_tipo_subsidio"] != null)
                GrvSubsidioPeriodo.Columns["t_tipo_subsidio"].Visible = false;
        }
    }
}
