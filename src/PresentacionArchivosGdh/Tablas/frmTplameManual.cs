/*
 * Maintains manual T-PLAME remuneration rows, each an amount for one worker and one payroll
 * concept in the period and month chosen in the filter combos. It works through a browse tab
 * (dgvRegistros) and a data tab. The form is in one mode at a time, held in u_n_opsel: zero is
 * browsing, while the add or edit constants enable the data fields and Save/Cancel and lock
 * navigation, tab switching and closing. U_CargaDatos reloads lstTabla from the business layer,
 * u_EnlazarGrid rebinds it, and u_PintaRegistros copies one row into the text boxes. Rows are
 * written one at a time by u_Grabar, or in bulk by button2_Click from the worker structure that
 * button1_Click loads.
 */
using Negocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Clases;
using PresentacionAyudasGdh.Ayudas;
using ReglaNegocio;
using TalriMex;
using Presentacion.Clases;
using PresentacionArchivosGdh.Tablas;
using PresentacionAyudasGdh;
using Presentacion;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTplameManual : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Enter snapshots the amount text and TextChanged sets the flag; Leave reformats only when
        /// either shows a change. The worker name, concept code and name filter boxes use the same
        /// snapshot-and-flag pairs declared below.
        /// </summary>
        private string j_txtImporte;
        private bool IstxtImporte;
        /// <summary>
        /// Name and direction of the sort in force on dgvRegistros, kept across reloads so
        /// u_EnlazarGrid can reapply them after rebinding; empty until the grid has been sorted at
        /// least once.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        private SortOrder sorted;
        private bool IstxtDalumno;
        private string j_txtDalumno;
        private bool IstxtCodConceptoPlanilla;
        private string j_txtCodConceptoPlanilla;
        /// <summary>
        /// Snapshot of period + month + worker code + concept code, taken by
        /// u_CapturaCodigoPrincipal when add or edit starts; u_Validar compares against it to
        /// decide whether the duplicate check must run.
        /// </summary>
        private string vmClavePrincipal = string.Empty;
        /// <summary>
        /// True until the first Activated event has loaded the data; while true, the Leave handlers
        /// skip their validations and U_CargaDatos does not show its own error dialog.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: zero while browsing, otherwise the add or edit constant set by u_accion;
        /// only u_CancelarEdicion sets it back to zero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private bool IstxtFiltroNombre = false;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Shared parameter object: many methods replace it with a new instance before a query,
        /// while u_ValidaAlumno reuses whatever instance is current after calling Limpiar on it.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Remuneration entries for the selected worker, filled by button1_Click and bound to
        /// dgvRemuneracion; button2_Click turns each entry into a row to save, and cancelling
        /// clears the list.
        /// </summary>
        private BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        /// <summary>
        /// Set by U_CargaDatos when its query fails, so the first activation can show the error
        /// once loading has finished.
        /// </summary>
        private bool IsError = false;
        /// <summary>
        /// Batch handed to the update and delete procedures; u_Grabar sends one row, button2_Click
        /// one row per remuneration entry, and deletion sends the record being removed.
        /// </summary>
        private BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES> lstTempTabla = new BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES>();
        private BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES> lstTabla = new BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES>();
        /// <summary>
        /// Record currently shown on the data tab; u_PintaRegistros points it at a row of lstTabla
        /// or at a blanked record.
        /// </summary>
        private Entidades.BE_TPLAME_MANUAL_REMUNERACIONES Tregistro = new Entidades.BE_TPLAME_MANUAL_REMUNERACIONES();
        /// <summary>
        /// Related records returned for a row id; any entry blocks deletion outright and makes
        /// editing ask for confirmation first.
        /// </summary>
        private BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();
        private ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();
        public frmTplameManual()
        {
            InitializeComponent();
        }
        public frmTplameManual(object[] arg)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loading waits for the first activation instead of Load, so the combos filled in
        /// frmTplameManual_Load already hold the period and month the query needs. Later
        /// activations do nothing because the flag is cleared here.
        /// </summary>
        public void frmTplameManual_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                // U_CargaDatos skips its dialog while the flag is still true, so a load failure is
                // reported here instead, after the flag has been cleared.
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Every control's state is derived from u_n_opsel alone. Editing fields, Save and Cancel
        /// are enabled only outside browse mode, while New, Delete, Refresh, Exit, Edit and record
        /// navigation are enabled only while browsing. The worker code box stays disabled in every
        /// mode because the worker lookup fills it.
        /// </summary>
        public void U_RefrescaControles()
        {
            button1.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            button2.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // This makes the remuneration grid read-only while editing; button1_Click later makes
            // it writable again so the amount column can be changed.
            dgvRemuneracion.ReadOnly = u_n_opsel != GlobalesVariables._numerocero;
            txtCodConceptoPlanilla.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtNomTrabajador.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCodTrabajador.Enabled = false;
            txtImporte.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
        }
        /// <summary>
        /// Queries all rows for the company and for the period and month in the filter combos, then
        /// rebinds the grid. On failure it clears the grid and flags the error.
        /// </summary>
        public void U_CargaDatos()
        {
            IsError = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = cbFiltroPeriodo.ValorComboBox();
            dtoParametros.LP_MES = cbFiltroMes.ValorComboBox();
            lstTabla = oCapaRebate.USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA(dtoParametros);

            // Every business-layer call in this form is followed by a check of SqlError; an empty
            // string means the call succeeded.
            if (oCapaRebate.SqlError.Length == 0)
            {
                // The query takes no worker-name filter, so the rows it returns are kept only when the
                // worker name contains the filter text.
                if (txtFiltroNombre.Text.Trim().Length > 0)
                    lstTabla = new BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES>(lstTabla.Where(x => (x.t_trabajador ?? string.Empty).ToUpper().Contains(txtFiltroNombre.Text.Trim().ToUpper())).ToList());
                // A row whose t_trabajador is null is treated as having an empty name, so it is
                // dropped whenever filter text is present.
                u_EnlazarGrid();
            }
            else
            {
                u_BlanQuearGrid();
                IsError = true;
                // While the form is still loading, the error is left for frmTplameManual_Activated
                // to show, so it appears only once.
                if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }

        }

        /// <summary>
        /// Wired to both the Filtrar button and the toolbar refresh button, so both reload with the
        /// current filters.
        /// </summary>
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// The name filter reloads on leaving the box only when the text was typed in or differs
        /// from what it held on Enter. The box is trimmed first so that it shows the value actually
        /// used.
        /// </summary>
        private void txtfiltronombre_leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text)
                {
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Fixes the border, takes the toolbar tooltips from shared messages and fills both filter
        /// combos, preselecting the current month and year. Padl left-pads with "0", so month 3
        /// becomes "03" and the year is padded to four digits before being used as SelectedValue.
        /// </summary>
        private void frmTplameManual_Load(System.Object sender, System.EventArgs e)
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            dtoParametros = new Entidades.BE_PARAMETROS();
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NTIPO = GlobalesVariables._mesesOficiales;

            // Months are filtered by the official-months type; each item's value is mes_cod and
            // its display text is mes_descripcion.
            cbFiltroMes.DataSource = oCapaEmpresas.USP_TMESES_CONSULTA(string.Empty, dtoParametros.LP_NTIPO);
            cbFiltroMes.ValueMember = "mes_cod";
            cbFiltroMes.DisplayMember = "mes_descripcion";
            cbFiltroMes.SelectedValue = Clases.Rutinas.Padl(DateTime.Now.Month.ToString(), 2, "0");

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_NTIPO = GlobalesVariables._mesesOficiales;
            cbFiltroPeriodo.DataSource = oCapaEmpresas.USP_PERIODOS_CONSULTA(string.Empty);
            cbFiltroPeriodo.ValueMember = "periodo";
            cbFiltroPeriodo.DisplayMember = "periodo";
            cbFiltroPeriodo.SelectedValue = Clases.Rutinas.Padl(DateTime.Now.Year.ToString(), 4, "0");
        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves the current edit and returns to browsing. With IsNoPideConfirmacion true, as
        /// after a successful save, it skips the Yes/No question, whose default button is No.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool blnRetorno = false;
            if (IsNoPideConfirmacion)
                blnRetorno = true;
            else
            {
                blnRetorno = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }
            if (blnRetorno)
            {
                // The mode is reset before the tab switch below because
                // TabControl1_SelectedIndexChanged forces the data tab back while the mode is
                // non-zero; with zero it instead repaints from the current grid row.
                u_n_opsel = GlobalesVariables._numerocero;
                // Clearing the bound list empties dgvRemuneracion, so the next edit starts without
                // the previous worker's structure.
                lstRemuneracionesMantenimiento.Clear();
                dgvRemuneracion.Refresh();


                U_RefrescaControles();
                this.tbctabcontrol.SelectedTab = tabcgrid;
                // Reloaded so that a row just saved or changed appears in the grid.
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }

        /// <summary>
        /// Saves the data-tab fields as one row. Period and month come from the filter combos, not
        /// from the edited row, and the company from the global setting.
        /// </summary>
        private void u_Grabar()
        {
            tsMenu.Focus();
            Entidades.BE_TPLAME_MANUAL_REMUNERACIONES la_fila = new Entidades.BE_TPLAME_MANUAL_REMUNERACIONES();
            la_fila.BlanquearCampo();
            // In edit mode the row id is read from the current grid row rather than from
            // txtIdRegistro, so that row must still be the one being edited.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion) la_fila.id_plame_manual_galmezo = Convert.ToInt32(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[("dgvRegistros_id_plame_manual_galmezo")].Value.ToString());
            la_fila.c_empresa = GlobalesVariables.company;

            la_fila.cperiodo = cbFiltroPeriodo.ValorComboBox();
            la_fila.mes = cbFiltroMes.ValorComboBox();
            // The hidden id boxes hold text, so ids go through StringtoDecimal and then
            // Convert.ToInt32; the amount stays a decimal.
            la_fila.id_trabajador = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
            la_fila.id_tipo_concepto_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdConceptoPlanilla.Text));
            la_fila.importe_mn = Clases.Rutinas.StringtoDecimal(txtImporte.Text);


            // lstTempTabla is reused, so it is cleared first to send only this row.
            lstTempTabla.Clear();
            lstTempTabla.Add(la_fila);
            // The update runs only if validation passes. On success the log key is company +
            // period + month + worker code + concept code, the same composition
            // btnLogSeguridad_Click looks entries up by, and editing then ends without a
            // confirmation prompt.
            if (u_Validar())
                if (oCapaRebate.USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE(lstTempTabla))
                {
                    u_ActualizaLog(GlobalesVariables.company + cbFiltroPeriodo.ValorComboBox() + cbFiltroMes.ValorComboBox() + txtCodTrabajador.Text + txtCodConceptoPlanilla.Text, txtNomTrabajador.Text, GlobalesVariables._LogAccionMantenimiento);
                    u_CancelarEdicion(true);
                }
                else Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
        }
        /// <summary>
        /// Dispatches on the requested maintenance action: add, edit and delete each have a branch.
        /// filaCodigo starts as "-999" so that, when no row is selected, an id that matches no
        /// loaded row is used.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool blnSeleccion = false;
            string filaCodigo = "-999";
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if (Tregistro == null) Tregistro = new Entidades.BE_TPLAME_MANUAL_REMUNERACIONES();
                Tregistro.BlanquearCampo();
                // The mode is set before u_PintaRegistros so that it keeps the "-99" id instead of
                // reading the current grid row; unless a loaded row has that id, the blanked
                // Tregistro is shown, clearing the fields.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros("-99");

                U_RefrescaControles();
                this.tbctabcontrol.SelectedTab = tabcpaginadatos;

                // In add mode u_Validar runs the duplicate check whatever this snapshot holds.
                u_CapturaCodigoPrincipal();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                txtNomTrabajador.Focus();
            }
            // Edit takes the id from the hidden id box when the data tab is showing, otherwise
            // from the current grid row, and asks the business layer for records related to it.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    filaCodigo = txtIdRegistro.Text;
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = filaCodigo;
                }
                else
                {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    // The column name is built from the grid's Name, giving
                    // dgvRegistros_id_plame_manual_galmezo.
                    if (dgvRegistros.CurrentRow != null) dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[this.dgvRegistros.Name + "_id_plame_manual_galmezo"].Value.ToString();
                    else dtoParametros.LP_ID_CODIGO = filaCodigo;
                }
                lstRelaciones = oCapaRebate.USP_IR_TPLAME_MANUAL_REMUNERACIONES(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                // Up to twelve relation lines are listed: reg > 10 is tested after the append, so
                // the loop stops once index 11 has been added. The user then chooses whether to
                // edit anyway, with No as the default.
                if (lstRelaciones.Count > 0)
                {
                    string cadena = string.Empty;
                    for (int reg = 0; reg < lstRelaciones.Count; reg++)
                    {
                        cadena = cadena + lstRelaciones[reg].Relacion + GlobalesVariables._saltolinea;
                        if (reg > 10) break;
                    }
                    blnSeleccion = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + cadena + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else blnSeleccion = true;

                if (blnSeleccion)
                {
                    // u_PintaRegistros is called while the mode is still zero, so it reads the id
                    // from the current grid row itself; the mode change and tab switch follow it.
                    if (dgvRegistros.CurrentRow != null)
                    {
                        u_PintaRegistros(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[this.dgvRegistros.Name + "_id_plame_manual_galmezo"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;

                        U_RefrescaControles();
                        this.tbctabcontrol.SelectedTab = tabcpaginadatos;

                        // Snapshot of the unedited key: if worker, concept, period or month
                        // change, u_Validar sees a different concatenation and checks for
                        // duplicates.
                        u_CapturaCodigoPrincipal();
                        txtNomTrabajador.Focus();
                    }
                    else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            // Delete picks the id the same way as edit, but any related record blocks it outright
            // and the method returns after the message.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) filaCodigo = txtIdRegistro.Text;
                else if (dgvRegistros.CurrentRow != null) filaCodigo = dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[this.dgvRegistros.Name + "_id_plame_manual_galmezo"].Value.ToString();

                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = filaCodigo;
                lstRelaciones = oCapaRebate.USP_IR_TPLAME_MANUAL_REMUNERACIONES(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string cadena = string.Empty;
                    for (int reg = 0; reg < lstRelaciones.Count; reg++)
                    {
                        cadena = cadena + lstRelaciones[reg].Relacion + GlobalesVariables._saltolinea;
                        if (reg > 10) break;
                    }
                    UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + cadena + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar,
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    return;
                }
                else blnSeleccion = true;
                if (blnSeleccion)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The row to delete is matched by the id in the current grid row,
                        // whichever tab is showing, comparing trimmed id strings.
                        var lstCoincidencias = lstTabla.Where(buscarcoleccion => buscarcoleccion.id_plame_manual_galmezo.ToString().Trim().Equals(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[this.dgvRegistros.Name + "_id_plame_manual_galmezo"].Value.ToString().Trim()));
                        List<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES> lstCoincidenciasCopia = lstCoincidencias.ToList();
                        Tregistro = lstCoincidenciasCopia.Find(buscarcoleccion => buscarcoleccion.id_plame_manual_galmezo.ToString().Trim().Equals(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[this.dgvRegistros.Name + "_id_plame_manual_galmezo"].Value.ToString().Trim()));
                        if (Tregistro != null)
                        {
                            lstTempTabla = new BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES>();
                            lstTempTabla.Add(Tregistro);
                            // The log entry is built from the fields of the deleted record and is
                            // written only after the delete procedure reports success.
                            if (oCapaRebate.USP_TPLAME_MANUAL_REMUNERACIONES_DELETE(lstTempTabla))
                            {
                                u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].cperiodo + lstTempTabla[0].mes + lstTempTabla[0].c_trabajador + lstTempTabla[0].c_tipo_concepto_planilla, lstTempTabla[0].t_trabajador, GlobalesVariables._LogAccionBorrado);
                                U_CargaDatos();
                                // After the reload, passing "-999" while browsing makes
                                // u_PintaRegistros read the current row's id instead; with no rows
                                // left, the empty string blanks the fields.
                                if (dgvRegistros.CurrentRow != null) u_PintaRegistros("-999");
                                else u_PintaRegistros(string.Empty);
                            }
                            else UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                        }
                        else
                            UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Copies one row of lstTabla into the data-tab text boxes, choosing the row by its id as a
        /// string; an empty argument clears the boxes.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // While browsing, any non-empty argument is replaced by the current grid row's
                    // id; if that read throws, for example with no current row, "-99" is used
                    // instead.
                    if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[this.dgvRegistros.Name + "_Id_plame_manual_galmezo"].Value.ToString();
                }
                catch
                {
                    parametroCodigo = "-99";
                }
            }
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // When no row matches, Tregistro is left as it was, so the previous record, or
                    // the blanked one prepared by u_accion, stays on screen.
                    int tfila = lstTabla.ToList().FindIndex(x => x.id_plame_manual_galmezo.ToString().Trim() == parametroCodigo.Trim());
                    if (tfila > -1) Tregistro = lstTabla[tfila];
                }
                catch { }
            }
            else Tregistro = null;
            // Reached after an empty argument has set Tregistro to null, so the boxes are filled
            // from a blanked record instead of failing on null.
            if (Tregistro == null)
            {
                Tregistro = new Entidades.BE_TPLAME_MANUAL_REMUNERACIONES();
                Tregistro.BlanquearCampo();
            }
            txtNomTrabajador.Text = Tregistro.t_trabajador;
            txtCodTrabajador.Text = Tregistro.c_trabajador;
            txtIdTrabajador.Text = Tregistro.id_trabajador.ToString();
            txtCodConceptoPlanilla.Text = Tregistro.c_tipo_concepto_planilla;
            txtNomConceptoPlanilla.Text = Tregistro.t_tipo_concepto_planilla;
            txtIdConceptoPlanilla.Text = Tregistro.id_tipo_concepto_planilla.ToString();
            // The amount is shown in the shared thousands, two-decimal format, the same format
            // txtImporte_leave applies after typing.
            txtImporte.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Tregistro.importe_mn);
            txtIdRegistro.Text = Tregistro.id_plame_manual_galmezo.ToString();

        }

        /// <summary>
        /// While browsing, switching tabs repaints the data tab from the current grid row or clears
        /// it. While editing, selecting the grid tab switches straight back to the data tab, so the
        /// edited row cannot be left without Save or Cancel.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                else u_PintaRegistros(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells[this.dgvRegistros.Name + "_id_plame_manual_galmezo"].Value.ToString());
            }
            else
            {
                // Returning when the data tab is already selected avoids setting the tab again
                // from inside its own change event.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                this.tbctabcontrol.SelectedTab = tabcpaginadatos;
            }

        }
        /// <summary>
        /// KeyPreview is on, so these shortcuts reach the form from any control. Escape cancels the
        /// edit when Cancel is enabled and otherwise closes the form. New, Edit, Refresh, Delete
        /// and the void key act only while browsing, and Save only while editing. Save and void
        /// compare the whole KeyData, modifiers included, as an integer, while the others compare
        /// KeyCode alone.
        /// </summary>
        private void frmTplameManual_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            if (e.Control == false)
            {
                // Delete is ignored while Control is held, so a Control combination on the same
                // key does not trigger it.
                if (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            }
        }

        /// <summary>
        /// Each navigation button moves the grid's current row with U_RoleoGrid, then repaints the
        /// data tab from the new current row, or clears it if there is none.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_trabajador");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_id_plame_manual_galmezo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_trabajador");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_id_plame_manual_galmezo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_trabajador");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_id_plame_manual_galmezo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_trabajador");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_id_plame_manual_galmezo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();

        }
        /// <summary>
        /// Rebinds dgvRegistros from lstTabla. The sort in force is saved before the data source is
        /// cleared, because rebinding resets it, and is reapplied afterwards; with no earlier sort
        /// the grid is ordered by worker name ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            u_BlanQuearGrid();
            dgvRegistros.AutoGenerateColumns = false;
            // The list is converted to a DataTable because DataGridView.Sort needs a sortable data
            // source, which a plain BindingList is not.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES>(lstTabla);
            dgvRegistros.AllowUserToResizeRows = false;
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == System.Windows.Forms.SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_t_trabajador"], ListSortDirection.Ascending);
            // The count shown is that of lstTabla after the name filter has been applied.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }

        /// <summary>
        /// Reloads the grid and then clears the data-tab boxes.
        /// </summary>
        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Enter is turned into Tab before normal key handling: for every control in any edit mode,
        /// and while browsing only in the name filter box. Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();

        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Closing is refused with a warning while any edit mode is active, so the edit must be
        /// saved or cancelled first.
        /// </summary>
        private void frmTplameManual_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void u_CargaCombos()
        {
        }
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the security log for the displayed record. The key is company + period + month +
        /// worker code + concept code, taken from the combos and boxes on the data tab or from the
        /// current grid row otherwise, matching the key u_Grabar and deletion log under. With
        /// neither source the default "..." is used, and the warning appears only if the key trims
        /// to empty.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string xClavePrincipal = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) xClavePrincipal = GlobalesVariables.company + cbFiltroPeriodo.ValorComboBox() + cbFiltroMes.ValorComboBox() + txtCodTrabajador.Text + txtCodConceptoPlanilla.Text;
            else if (dgvRegistros.CurrentRow != null) xClavePrincipal = GlobalesVariables.company + dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_cperiodo"].Value.ToString().Trim() +
                          dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_mes"].Value.ToString().Trim() +
                          dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_c_trabajador"].Value.ToString().Trim() +
                          dgvRegistros.Rows[(dgvRegistros.CurrentRow).Index].Cells["dgvRegistros_c_tipo_concepto_planilla"].Value.ToString().Trim();
            if (xClavePrincipal.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frmlog = new Presentacion.Seguridad.frmLogSeguridad();
                frmlog.lpClave = xClavePrincipal;
                frmlog.lpModulo = this.Name.ToUpper();
                frmlog.Owner = this;
                frmlog.Show();
            }
            else
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Shows a message and returns false on the first failed check, focusing the box for a
        /// missing field. Worker and concept codes are required; the amount is not checked. The
        /// duplicate query runs for every new row and for an edit whose key changed: changing only
        /// the concept code from 015 to 020 changes the concatenation and triggers it, while
        /// changing only the amount does not.
        /// </summary>
        private bool u_Validar()
        {
            if (txtCodTrabajador.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Trabajador", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodTrabajador.Focus();
                return false;
            }

            if (txtCodConceptoPlanilla.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Concepto", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodConceptoPlanilla.Focus();
                return false;
            }
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmClavePrincipal.Trim() != cbFiltroPeriodo.ValorComboBox() + cbFiltroMes.ValorComboBox() + txtCodTrabajador.Text + txtCodConceptoPlanilla.Text)
            {
                BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES> lstdtoTabla = new BindingList<Entidades.BE_TPLAME_MANUAL_REMUNERACIONES>();
                Entidades.BE_PARAMETROS dtoparametroval = new Entidades.BE_PARAMETROS();
                dtoparametroval.Limpiar();
                dtoparametroval.LP_EMPRESA = GlobalesVariables.company;
                dtoparametroval.LP_PERIODO = cbFiltroPeriodo.ValorComboBox();
                dtoparametroval.LP_MES = cbFiltroMes.ValorComboBox();
                dtoparametroval.LP_C_TRABAJADOR = txtCodTrabajador.Text;
                dtoparametroval.LP_C_CONCEPTO_PLANILLA = txtCodConceptoPlanilla.Text;

                // Same query U_CargaDatos uses, narrowed here by worker and concept code; any
                // returned row counts as a duplicate, and a query error also blocks saving.
                lstdtoTabla = oCapaRebate.USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA(dtoparametroval);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
                else
                {
                    if (lstdtoTabla.Count > 0)
                    {
                        UT_Alertas.Show("Registro ya existente", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        return false;
                    }
                }
            }
            return true;
        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Clearing the data source also blanks the count label, which u_EnlazarGrid refills.
        /// </summary>
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Writes a log entry for this form under the given key with the user, computer, action and
        /// description. The procedure receives these as direct arguments; filling dtoParametros
        /// also replaces the shared instance that other methods read.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica oCapaLog = new ReglaNegocio.BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }
        private void u_generaCorrelativo()
        {
        }

        private void u_ArmaDescripcion()
        {
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_generaCorrelativo();
        }

        private void dtoFechaIni_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_ArmaDescripcion();
        }

        private void dtoFechaFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_ArmaDescripcion();
        }




        /// <summary>
        /// Worker box: Enter snapshots the text and clears the change flag, TextChanged sets it,
        /// and Leave runs u_ValidaAlumno only if either shows a change, never during form load.
        /// </summary>
        private void txtDalumno_Enter(object sender, EventArgs e)
        {
            IstxtDalumno = false;
            j_txtDalumno = txtNomTrabajador.Text;
        }

        private void txtDalumno_TextChanged(object sender, EventArgs e)
        {
            IstxtDalumno = true;
        }

        private void txtDalumno_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDalumno || j_txtDalumno != txtNomTrabajador.Text) u_ValidaAlumno();
            }
        }
        /// <summary>
        /// Resolves whatever was typed in the worker box. A numeric entry is treated as a worker
        /// code left-padded to five digits, so "12" becomes "00012"; anything else is searched as
        /// part of the name. An error or no match restores the text from Enter and shows a message,
        /// leaving the code and id boxes untouched. One match fills name, code and id, and several
        /// open the worker help form.
        /// </summary>
        private void u_ValidaAlumno()
        {
            BindingList<Entidades.BE_TTRABAJADORES> lstTrabajadores = new BindingList<Entidades.BE_TTRABAJADORES>();
            // Limpiar resets the shared dtoParametros, already created in Load, before the filters
            // are set.
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (Clases.Rutinas.IsNumeric(txtNomTrabajador.Text)) dtoParametros.LP_C_CODIGO = Clases.Rutinas.Padl(txtNomTrabajador.Text.Trim(), 5, "0");
            else dtoParametros.LP_DESCRIPCION_LIKE = txtNomTrabajador.Text;
            lstTrabajadores = oCapaRebate.USP_TTRABAJADOR_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                txtNomTrabajador.Text = j_txtDalumno;
                Presentacion.Clases.VerError.MostrarError("Error al validar Trabajador" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
            else if (lstTrabajadores.Count == 0)
            {
                txtNomTrabajador.Text = j_txtDalumno;
                UT_Alertas.Show(this, "No Existe Trabajador Código.. Verifique", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (lstTrabajadores.Count == 1)
            {
                txtNomTrabajador.Text = lstTrabajadores[0].t_trabajador;
                txtCodTrabajador.Text = lstTrabajadores[0].c_trabajador;
                txtIdTrabajador.Text = lstTrabajadores[0].id_trabajador.ToString();
            }
            else
            {
                u_AyudaAlumnos(string.Empty, txtNomTrabajador.Text);
            }

        }

        /// <summary>
        /// F1 opens the worker help with no filter.
        /// </summary>
        private void txtDalumno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaAlumnos(string.Empty, string.Empty);
        }

        /// <summary>
        /// Shows the worker help modally; the chosen worker comes back through ParametroDelegado
        /// into u_RecibeAlumnop. Only lpFiltroCodigo is handed to the help form.
        /// </summary>
        private void u_AyudaAlumnos(string lpFiltroCodigo, string lpFiltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores fayudaAlumno = new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores();
            fayudaAlumno.Owner = this;
            fayudaAlumno._lpCodigo = lpFiltroCodigo;
            fayudaAlumno.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeAlumnop);
            fayudaAlumno.ShowDialog();
        }

        /// <summary>
        /// Fills the three worker boxes from the first returned worker, and only when the help
        /// reports a selection and the list is not empty.
        /// </summary>
        private void u_RecibeAlumnop(BindingList<Entidades.BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodTrabajador.Text = lstRetorno[0].c_trabajador;
                    txtNomTrabajador.Text = lstRetorno[0].t_trabajador;
                    txtIdTrabajador.Text = lstRetorno[0].id_trabajador.ToString();
                }
            }
        }



        /// <summary>
        /// Concept code box: Enter snapshots the text. TextChanged clears the flag rather than
        /// setting it, so Leave validates only when the text differs from the snapshot.
        /// </summary>
        private void txtCodConceptoPlanilla_Enter(object sender, EventArgs e)
        {
            IstxtCodConceptoPlanilla = false;
            j_txtCodConceptoPlanilla = txtCodConceptoPlanilla.Text;
        }

        private void txtCodConceptoPlanilla_TextChanged(object sender, EventArgs e)
        {
            IstxtCodConceptoPlanilla = false;
        }

        private void txtCodConceptoPlanilla_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodConceptoPlanilla || j_txtCodConceptoPlanilla != txtCodConceptoPlanilla.Text)
                {
                    u_ValidaConceptoPlanilla(); return;

                }
            }
        }

        /// <summary>
        /// Resolves the concept code. An empty box clears code, name and id. A numeric code is
        /// left-padded to the box's MaxLength of 3, so "7" becomes "007"; other text is only
        /// trimmed. A match replaces the three boxes with the stored values, while no match or an
        /// error restores the code from Enter and leaves name and id as they were.
        /// </summary>
        private void u_ValidaConceptoPlanilla()
        {
            if (txtCodConceptoPlanilla.Text.Trim().Length == 0)
            {
                txtCodConceptoPlanilla.Text = string.Empty;
                txtNomConceptoPlanilla.Text = string.Empty;
                txtIdConceptoPlanilla.Text = string.Empty;
            }
            else
            {
                if (Clases.Rutinas.IsNumeric(txtCodConceptoPlanilla.Text)) txtCodConceptoPlanilla.Text = Clases.Rutinas.Padl(txtCodConceptoPlanilla.Text.Trim(), txtCodConceptoPlanilla.MaxLength, "0");
                else txtCodConceptoPlanilla.Text = txtCodConceptoPlanilla.Text.Trim();

                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> item = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodConceptoPlanilla.Text;
                item = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length == 0)
                {

                    if (item.Count > 0)
                    {
                        txtCodConceptoPlanilla.Text = item[0].c_tipo_concepto_planilla;
                        txtNomConceptoPlanilla.Text = item[0].t_tipo_concepto_planilla;
                        txtIdConceptoPlanilla.Text = item[0].id_tipo_concepto_planilla.ToString();
                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodConceptoPlanilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodConceptoPlanilla.Text = j_txtCodConceptoPlanilla;
                    }
                }
                else
                {
                    txtCodConceptoPlanilla.Text = j_txtCodConceptoPlanilla;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// F1 opens the concept help, and Enter moves on to the next field.
        /// </summary>
        private void txtCodConceptoPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaConceptoPlanilla();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Shows the concept help modally; the selection arrives through ParametroDelegado in
        /// u_RecibeConceptoPlanilla.
        /// </summary>
        private void u_AyudaConceptoPlanilla()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas fayudaAlumno = new PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas();
            fayudaAlumno.Owner = this;
            fayudaAlumno.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas._PasaCuentaDelegado(u_RecibeConceptoPlanilla);
            fayudaAlumno.ShowDialog();
        }
        /// <summary>
        /// When the help reports a selection, the first returned concept fills code, name and
        /// hidden id.
        /// </summary>
        private void u_RecibeConceptoPlanilla(BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodConceptoPlanilla.Text = lstRetorno[0].c_tipo_concepto_planilla;
                txtNomConceptoPlanilla.Text = lstRetorno[0].t_tipo_concepto_planilla;
                txtIdConceptoPlanilla.Text = lstRetorno[0].id_tipo_concepto_planilla.ToString();
            }

        }
        /// <summary>
        /// The key snapshot leaves out the company; u_Validar builds the same concatenation to
        /// detect a changed key.
        /// </summary>
        private void u_CapturaCodigoPrincipal()
        {
            vmClavePrincipal = cbFiltroPeriodo.ValorComboBox() + cbFiltroMes.ValorComboBox() + txtCodTrabajador.Text + txtCodConceptoPlanilla.Text;
        }

        private void txtImporte_TextChanged(object sender, EventArgs e)
        {
            IstxtImporte = true;
        }

        /// <summary>
        /// When the amount changed, it is parsed with StringtoDecimal and rewritten in the
        /// thousands, two-decimal format, the text that u_Grabar later parses back.
        /// </summary>
        private void txtImporte_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtImporte || j_txtImporte != txtImporte.Text)
                {
                    txtImporte.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Clases.Rutinas.StringtoDecimal(txtImporte.Text));
                }
            }
        }

        private void txtImporte_Enter(object sender, EventArgs e)
        {
            j_txtImporte = txtImporte.Text;
            IstxtImporte = false;
        }

        /// <summary>
        /// Loads the selected worker's remuneration structure into dgvRemuneracion. Only entries
        /// with the contract code of the last entry returned are kept: with contract codes A, A, B
        /// in that order, only the B entry remains, so the result depends on the order the business
        /// layer returns them in. Every column except the amount is made read-only and painted in
        /// lblColumnaDisabled's colours, so only amounts can be changed before button2_Click saves
        /// them.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (txtCodTrabajador.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Código Trabajador", string.Empty);
                txtCodTrabajador.Focus();
            }
            else
            {
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_TRABAJADOR = txtCodTrabajador.Text;
                BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION> lstRemuneraciones = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();

                lstRemuneraciones = oCapaRebate.USP_TTRABAJADORES_REMUNERACION_CONSULTA(dtoParametros);
                lstRemuneracionesMantenimiento = new BindingList<Entidades.BE_TTRABAJADORES_REMUNERACION>();
                if ( lstRemuneraciones.Count > 0)
                {
                    string condicionEscogidoUltimo = lstRemuneraciones[lstRemuneraciones.Count - 1].c_contrato;
                    for (int f = 0; f < lstRemuneraciones.Count; f++)
                    {
                            if (condicionEscogidoUltimo.Trim() == lstRemuneraciones[f].c_contrato.Trim())
                            {
                                lstRemuneracionesMantenimiento.Add(lstRemuneraciones[f]);
                            }
                    }
                }
                // The grid is made writable here because U_RefrescaControles set it read-only when
                // editing began; the per-column ReadOnly below then limits editing to the amount.
                dgvRemuneracion.ReadOnly = false;
                
                dgvRemuneracion.AutoGenerateColumns = false;
                // The grid is bound to the list itself, so amounts typed in the grid are written
                // back into the lstRemuneracionesMantenimiento entries.
                dgvRemuneracion.DataSource = lstRemuneracionesMantenimiento;

                for (int fila =0; fila < dgvRemuneracion.Columns.Count ; fila++)
                {
                    if (dgvRemuneracion.Columns[fila].Name != "dgvRemuneracion_c_tipo_concepto_monto")
                    {
                        dgvRemuneracion.Columns[fila].ReadOnly = true;
                        dgvRemuneracion.Columns[fila].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
                        dgvRemuneracion.Columns[fila].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
                    }
                    else
                    {
                        dgvRemuneracion.Columns[fila].ReadOnly = false;
                    }
                }

                dgvRemuneracion.Refresh();
            }
        }

        /// <summary>
        /// Writes the loaded remuneration structure as T-PLAME rows, one per remaining entry. Each
        /// row takes the combos' period and month, the worker id from the hidden box, the entry's
        /// concept id and its possibly edited amount. All rows go to the update procedure in one
        /// call, and on success editing ends without confirmation. Unlike u_Grabar, this path runs
        /// no duplicate check and writes no log entry.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
             if (lstRemuneracionesMantenimiento.Count == 0)
            {
                UT_Alertas.Show("Trabajador no tiene estructura remunerativa.. Verifique datos FICHA ", string.Empty);
                txtCodTrabajador.Focus();
            }
            else
            {
                lstTempTabla.Clear();
                for (int i=0; i < lstRemuneracionesMantenimiento.Count; i++)
                {
                    Entidades.BE_TPLAME_MANUAL_REMUNERACIONES itembe = new Entidades.BE_TPLAME_MANUAL_REMUNERACIONES();
                    itembe.BlanquearCampo();
                    itembe.c_empresa = GlobalesVariables.company;
                    itembe.cperiodo = cbFiltroPeriodo.ValorComboBox();
                    itembe.mes = cbFiltroMes.ValorComboBox();
                    itembe.id_trabajador = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTrabajador.Text));
                    itembe.id_tipo_concepto_planilla = lstRemuneracionesMantenimiento[i].id_tipo_concepto_planilla;
                    itembe.importe_mn = lstRemuneracionesMantenimiento[i].monto;
                    lstTempTabla.Add(itembe);
                }
                if (oCapaRebate.USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE(lstTempTabla))
                {
                    UT_Alertas.Show(this, "Se grabaron satisfactoriamente los conceptos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                    u_CancelarEdicion(true);
                }
                else Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Because dgvRemuneracion is bound to lstRemuneracionesMantenimiento, removing the grid
        /// row also removes that entry from the list, so button2_Click will not save it.
        /// </summary>
        private void tsbEliminarFila_Click(object sender, EventArgs e)
        {
            if (dgvRemuneracion.CurrentRow != null)
            {
                dgvRemuneracion.Rows.Remove(dgvRemuneracion.CurrentRow);
                dgvRemuneracion.Refresh();
            }
        }

        /// <summary>
        /// Opens the worker help with no filter, the same as F1 in the worker name box.
        /// </summary>
        private void btnAyudaAlumnos_Click(object sender, EventArgs e)
        {
            u_AyudaAlumnos(string.Empty, string.Empty);
        }
    }
}
