/*
 * Edits and saves the semiannual CTS payment rows of frmCtsSemestralPagos, which live in the
 * BindingList lstCabPlanillas bound to dgvRegistros. u_Grabar copies those rows and the saved
 * headers in lstCabPlanillasGuardar into two new lists, turns them into DataTables and sends them
 * to oCapaRebate in one block update. The shared field u_n_opsel holds the editing mode: the new,
 * edit, refresh, void and delete shortcuts run only while it equals _numerocero, while the save
 * shortcut, the closing check and Enter-as-Tab act only when it holds another value. u_accion
 * copies the list with u_GuardarTemporalLista before it switches the mode. A successful save
 * writes a log entry keyed by company, period and CTS type, and the security log button builds its
 * key the same way. Worker lookups fill the current grid row from the worker query, or clear it
 * when no code is given.
 */
using Clases;
using TalriMex;
using Entidades;
using Negocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmCtsSemestralPagos : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Builds a header table and a detail table, then saves both in one stored-procedure call;
        /// on success it logs the change and leaves edit mode, and on failure it shows
        /// oCapaRebate.SqlError and stays in edit mode so the user can retry.
        /// </summary>
        private void u_Grabar()
        {
            u_BarraFoco();

            // A failed validation returns before any list is built, so nothing is sent and the
            // edit mode is kept.
            if (u_ValidaCampos() == false)
            {
                return;
            }

            BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> lstCabPlanillasGuardarCorrelativos = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL>();
            BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL> lstDetallePlanilla = new BindingList<Entidades.GRABAR.BE_TCTS_SEMESTRAL>();


            // Each saved header gets correlativo_registro from the list count taken just after its
            // Add, which makes it a 1-based position: three saved headers are numbered 1, 2 and 3
            // in list order.
            for (int i = 0; i < this.lstCabPlanillasGuardar.Count; i++)
            {
                lstCabPlanillasGuardarCorrelativos.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].id_cts_semestral = lstCabPlanillasGuardar[i].id_cts_semestral;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].correlativo_registro = lstCabPlanillasGuardarCorrelativos.Count;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].c_empresa = lstCabPlanillasGuardar[i].c_empresa;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].cperiodo = lstCabPlanillasGuardar[i].cperiodo;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].id_tipo_cts = lstCabPlanillasGuardar[i].id_tipo_cts;
            }


            // With no saved headers, one header is built from the current company, the current
            // period and the CTS type chosen in cbTipoCts, with id_cts_semestral 0. After this
            // step the header list always holds at least one row, which the log key below depends
            // on.
            if (lstCabPlanillasGuardarCorrelativos.Count == 0)
            {
                lstCabPlanillasGuardarCorrelativos.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].id_cts_semestral = 0;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].correlativo_registro = lstCabPlanillasGuardarCorrelativos.Count;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].c_empresa = GlobalesVariables.company;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].cperiodo = GlobalesVariables.Periodo;
                lstCabPlanillasGuardarCorrelativos[lstCabPlanillasGuardarCorrelativos.Count - 1].id_tipo_cts = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoCts)));
            }

            // Builds one detail record per grid row, in grid order, so each detail's
            // correlativo_registro matches its row position starting at 1.
            for (int i = 0; i < this.lstCabPlanillas.Count; i++)
            {
                lstDetallePlanilla.Add(new Entidades.GRABAR.BE_TCTS_SEMESTRAL());
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_cts_semestral = lstCabPlanillas[i].id_cts_semestral;
                // Company, period and CTS type come from the current globals and the combo, not
                // from the row, so every detail row is saved under the header context on screen.
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].c_empresa = GlobalesVariables.company;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].cperiodo = GlobalesVariables.Periodo;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_tipo_cts = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoCts)));

                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_tipo_planilla = lstCabPlanillas[i].id_tipo_planilla;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_trabajador = lstCabPlanillas[i].id_trabajador;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_centro_costo = lstCabPlanillas[i].id_centro_costo;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_cargo = lstCabPlanillas[i].id_cargo;
                // The entry date is copied only when its text form is not blank; otherwise the new
                // record keeps its own default value.
                if (lstCabPlanillas[i].f_ingreso.ToString().Trim().Length > 0)
                {
                    lstDetallePlanilla[lstDetallePlanilla.Count - 1].f_ingreso = Convert.ToDateTime(lstCabPlanillas[i].f_ingreso);
                }
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].dias_laborados = lstCabPlanillas[i].dias_laborados;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].dias_reintegro = lstCabPlanillas[i].dias_reintegro;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].meses_cts = lstCabPlanillas[i].meses_cts;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].dias_cts = lstCabPlanillas[i].dias_cts;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].remuneracion_afecta = lstCabPlanillas[i].remuneracion_afecta;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].monto_gratificacion = lstCabPlanillas[i].monto_gratificacion;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].sexto_gratificacion = lstCabPlanillas[i].sexto_gratificacion;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].monto_computable = lstCabPlanillas[i].monto_computable;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].importe_cts = lstCabPlanillas[i].importe_cts;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].intereses_cts = lstCabPlanillas[i].intereses_cts;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].monto_pagar_cts = lstCabPlanillas[i].monto_pagar_cts;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_banco = lstCabPlanillas[i].id_banco;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].c_cuenta_banco = lstCabPlanillas[i].c_cuenta_banco;
                // The count taken after the Add gives this row's 1-based sequence number.
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].correlativo_registro = lstDetallePlanilla.Count;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].id_unidad_negocio = lstCabPlanillas[i].id_unidad_negocio;

                lstDetallePlanilla[lstDetallePlanilla.Count - 1].dias_reintegro = lstCabPlanillas[i].dias_reintegro;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].importe_horas = lstCabPlanillas[i].importe_horas;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].factor_mes = lstCabPlanillas[i].factor_mes;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].factor_dias = lstCabPlanillas[i].factor_dias;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].monto_cts_dias = lstCabPlanillas[i].monto_cts_dias;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].monto_cts_meses = lstCabPlanillas[i].monto_cts_meses;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].monto_dctos = lstCabPlanillas[i].monto_dctos;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].sexto_he = lstCabPlanillas[i].sexto_he;

                // The payment date follows the same rule as the entry date: it is copied only when
                // its text form is not blank.
                if (lstCabPlanillas[i].fpago.ToString().Trim().Length > 0)
                {
                    lstDetallePlanilla[lstDetallePlanilla.Count - 1].fpago = lstCabPlanillas[i].fpago;
                }
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].nro_operacion_bco = lstCabPlanillas[i].nro_operacion_bco;
                // Form-level values are repeated on every detail row: the date from dtpFechaInicio
                // and the interest factors and day total parsed from their text boxes through
                // Rutinas.StringtoDecimal.
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].f_limite = dtpFechaInicio.Value;
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].intereses_factor_dia = Convert.ToDecimal(Rutinas.StringtoDecimal(txtFactorDiario.Text));
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].intereses_factor_acum = Convert.ToDecimal(Rutinas.StringtoDecimal(txtFactorAcumulado.Text));
                lstDetallePlanilla[lstDetallePlanilla.Count - 1].intereses_dias = Convert.ToInt32(Rutinas.StringtoDecimal(txtTotalDias.Text));
            }


            // Both lists go to a single call, so headers and details are saved together. The call
            // returns true or false, and on false the reason is read from oCapaRebate.SqlError.
            if (oCapaRebate.USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstCabPlanillasGuardarCorrelativos), Clases.Rutinas.BindingListToDataTable(lstDetallePlanilla)) == true)
            {
                // Reading index 0 is in range because the header list is never empty here. The key
                // joins company, period and trimmed type with no separator, for example company
                // 01, period P1 and type 2 give 01P12; the description is the combo text, a hyphen
                // and the period.
                u_ActualizaLog(lstCabPlanillasGuardarCorrelativos[0].c_empresa + lstCabPlanillasGuardarCorrelativos[0].cperiodo.ToString() + lstCabPlanillasGuardarCorrelativos[0].id_tipo_cts.ToString().Trim(), cbTipoCts.Text + "-" + GlobalesVariables.Periodo, GlobalesVariables._LogAccionMantenimiento);
                // Passing true to u_CancelarEdicion is the post-save path, taken only after the
                // block update reports success.
                u_CancelarEdicion(true);
            }
            else
                Presentacion.Clases.VerError.MostrarError("Error al Grabar Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);

        }


        /// <summary>
        /// Starts a maintenance mode after u_DejaEliminar allows it. Both branches copy the current
        /// list with u_GuardarTemporalLista first, then set u_n_opsel, refresh the controls and put
        /// focus on the grid for row editing.
        /// </summary>
        private void u_accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
                if (u_DejaEliminar("[ EDITAR ]") == true)
                {
                    u_GuardarTemporalLista();
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    dgvRegistros.Focus();
                }

            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
                if (u_DejaEliminar("[ ELIMINAR ]") == true)
                {
                    u_GuardarTemporalLista();
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    U_RefrescaControles();
                    dgvRegistros.Focus();
                }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Routes form shortcuts. Escape cancels the edit when Cancel is enabled and otherwise
        /// closes the form. Each action key is checked against u_n_opsel, so new, edit, refresh,
        /// void and delete work only outside edit mode, and save works only inside it.
        /// </summary>
        private void frmCtsSemestralPagos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);


            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos();

            // KeyData includes the modifier bits, so this compares the full key combination, not
            // just the key code.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if ((u_n_opsel == GlobalesVariables._numerocero) == false)
                    u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);

            // The delete shortcut is ignored while Control is held down.
            if (e.Control == false)
                if (e.KeyCode == GlobalesVariables._teclaEliminar)
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        u_accion(GlobalesVariables._mantenimientoEliminar);

        }

        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }


        /// <summary>
        /// Turns Enter into Tab by sending a Tab keystroke and returning true, which consumes the
        /// Enter. This happens when u_n_opsel is above _numerocero or when cbTipoCts has focus;
        /// every other key, and Enter in other cases, goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (keyData == System.Windows.Forms.Keys.Enter)
                        System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
                else if ((keyData == System.Windows.Forms.Keys.Enter) && (cbTipoCts.Focused || cbTipoCts.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

        }

        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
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
        /// Cancels closing while u_n_opsel is not _numerocero and warns the user to finish the edit
        /// first, so unsaved grid changes cannot be dropped by closing the form.
        /// </summary>
        private void frmCtsSemestralPagos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the security log viewer as an owned, non-modal window, filtered by this form's
        /// name in upper case and a key built like the one u_Grabar logs under.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string xClaveMantenimiento = "...";
            if (lstCabPlanillas != null)
            {
                // When rows are loaded, the key is taken from the first row as company, period and
                // trimmed CTS type joined together, the same format u_Grabar logs.
                if (lstCabPlanillas.Count > 0)
                    xClaveMantenimiento = lstCabPlanillas[0].c_empresa + lstCabPlanillas[0].cperiodo + lstCabPlanillas[0].id_tipo_cts.ToString().Trim();
            }


            if (xClaveMantenimiento.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad oMostrarLogSeguridad = new Presentacion.Seguridad.frmLogSeguridad();
                oMostrarLogSeguridad.lpClave = xClaveMantenimiento;
                oMostrarLogSeguridad.lpModulo = this.Name.ToUpper();
                oMostrarLogSeguridad.Owner = this;
                oMostrarLogSeguridad.Show();
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }


        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }


        private bool u_Validar()
        {

            return true;
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Unbinding the grid and clearing the count label before u_PintaPosicionRegistros lets the
        /// position display show an empty grid.
        /// </summary>
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
            u_PintaPosicionRegistros();
        }



        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }


        /// <summary>
        /// Writes one log entry through ReglaNegocio.BOCLogica for this module, the given key and
        /// action, the logged user and their code, and the machine info from Rutinas.InformacionPC.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica LogicaBOC = new ReglaNegocio.BOCLogica();
            // The same values are also stored in the shared dtoParametros field, while the log
            // call itself receives them as separate arguments.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            LogicaBOC.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario,
                Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

        }

        private void u_generaCorrelativo()
        {

        }


        private void u_ArmaDescripcion()
        {

        }


        /// <summary>
        /// IsCargaFormulario keeps selection changes made while the form is loading from running
        /// u_generaCorrelativo.
        /// </summary>
        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((IsCargaFormulario == false))
            {
                u_generaCorrelativo();
            }
        }

        private void u_CapturaCodigoPrincipal()
        {
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// A combo value that parses to 0 counts as no CTS type chosen. The user is warned, focus
        /// moves to the combo, and false is returned.
        /// </summary>
        private bool u_ValidaDatosPlanilla()
        {
            if (Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoCts)) == 0)
            {
                UT_Alertas.Show("Seleccione Tipo CTS", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbTipoCts.Focus();
                return false;
            }

            return true;

        }


        /// <summary>
        /// Rebinds lstCabPlanillas to the grid and reloads the header controls and totals from it.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // The sorted column name and sort order are saved before u_BlanQuearGrid sets
            // DataSource to null, because unbinding discards the grid's sort state.
            if ((dgvRegistros.SortedColumn != null))
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            u_BlanQuearGrid();

            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstCabPlanillas;

            dgvRegistros.AllowUserToResizeRows = false;

            // Header controls are loaded from the first row only, since every detail row is saved
            // with the same form-level values. A date picker changes only when the stored date's
            // text is not blank, and the factors use a 10-decimal format while the day count uses
            // 0 decimals.
            if (lstCabPlanillas.Count > 0)
            {
                if (lstCabPlanillas[0].f_limite.ToString().Trim().Length > 0)
                    dtpFechaInicio.Value = Convert.ToDateTime(lstCabPlanillas[0].f_limite);
                if (lstCabPlanillas[0].fpago.ToString().Trim().Length > 0)
                    dtpFechaPago.Value = Convert.ToDateTime(lstCabPlanillas[0].fpago);
                txtFactorDiario.Text = string.Format(GlobalesVariables._formatonumerosmillares10decimales, lstCabPlanillas[0].intereses_factor_dia);
                txtFactorAcumulado.Text = string.Format(GlobalesVariables._formatonumerosmillares10decimales, lstCabPlanillas[0].intereses_factor_acum);
                txtTotalDias.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, lstCabPlanillas[0].intereses_dias);
            }

            u_PintaPosicionRegistros();

            u_Totales();

        }

        /// <summary>
        /// Adds a blank record to the end of lstCabPlanillas, creating the list when it is null,
        /// rebinds the grid, and puts the cursor on the new row's worker-code cell so the user can
        /// type a code at once.
        /// </summary>
        private void u_AgregarItemLista()
        {
            if (lstCabPlanillas == null)
            {
                this.lstCabPlanillas = new BindingList<BE_TCTS_SEMESTRAL>();
            }

            this.TregistroDetalle = new BE_TCTS_SEMESTRAL();
            TregistroDetalle.BlanquearCampo();


            // The item number comes from BL_VALIDACIONES.u_GeneraItemCtsSemestral on the current
            // list, and is computed before the new record is added.
            this.TregistroDetalle.nro_item = BL_VALIDACIONES.u_GeneraItemCtsSemestral(this.lstCabPlanillas);
            lstCabPlanillas.Add(this.TregistroDetalle);

            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstCabPlanillas;

            dgvRegistros.Focus();
            // The last grid row is the record just added, because the grid is bound to the list it
            // was appended to.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["dgvRegistros_c_trabajador"];

            //'1. GRILLA PARCIAL
            u_GeneraGridTotales();
            //'2. INFORMACION FIJA
            u_Totales();
        }


        private void u_GeneraGridTotales()
        {
        }

        private void tsbAddFila_Click(object sender, EventArgs e)
        {
            u_AgregarItemLista();
        }

        private void tsbDelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }


        /// <summary>
        /// Removes the row under the grid cursor, matching it by item number, then recomputes
        /// totals whether or not a row was removed.
        /// </summary>
        private void U_EliminarItem()
        {

            if ((dgvRegistros.CurrentCell != null))
            {
                // Renumbering first makes every nro_item unique and equal to its row position, so
                // the SingleOrDefault lookup below finds exactly the clicked row. For example,
                // items 1, 3 and 4 become 1, 2 and 3 before the lookup.
                u_RegeneraItem();
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_item"].Value);
                if (xCode > 0)
                {
                    // A row with no match leaves TregistroDetalle null and nothing is removed.
                    this.TregistroDetalle = lstCabPlanillas.SingleOrDefault(buscarcoleccion => buscarcoleccion.nro_item.Equals(xCode));

                    if (TregistroDetalle != null)
                    {
                        lstCabPlanillas.Remove(this.TregistroDetalle);
                        dgvRegistros.Refresh();
                        // Renumbering again closes the gap: deleting item 2 of 3 leaves items 1
                        // and 2.
                        u_RegeneraItem();
                    }
                }
            }
            u_GeneraGridTotales();
            u_Totales();

            u_RefrescaCampos();
        }


        private void u_RefrescaCampos()
        {

        }

        /// <summary>
        /// Sets each record's nro_item to its 1-based list position and repaints the grid to show
        /// the new numbers; a null list only causes the repaint.
        /// </summary>
        private void u_RegeneraItem()
        {
            if (lstCabPlanillas != null)
            {
                for (int i = 0; i < lstCabPlanillas.Count; i++)
                    lstCabPlanillas[i].nro_item = (i + 1);
            }
            dgvRegistros.Refresh();
        }

        /// <summary>
        /// Resolves the worker for the current grid row. A non-empty lpCodigoDirecto is searched
        /// first; otherwise the code typed in the row's worker-code cell is used. When both are
        /// blank, the row's worker columns are cleared.
        /// </summary>
        private void u_ValidaCodigoTrabajadorItem(string lpCodigoDirecto)
        {
            string xCodigoBuscar = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value != null)
                xCodigoBuscar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value.ToString().Trim();

            if (xCodigoBuscar.Trim().Length > 0)
            {
                // Codes that parse to a number above zero are left-padded with zeros to five
                // characters, so 42 becomes 00042. Codes that do not parse as a positive number
                // are searched as typed.
                if (Rutinas.StringtoDecimal(xCodigoBuscar) > 0)
                    xCodigoBuscar = Rutinas.Padl(xCodigoBuscar.Trim(), 5, "0");
            }


            if (xCodigoBuscar.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaColumnaArticuloGrid();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscarTrabajadorCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarTrabajadorPorCodigo(xCodigoBuscar);
            }
        }


        /// <summary>
        /// Resets the current row's worker, bank, payroll type, job, cost centre and business unit
        /// cells to zero, empty text or null, so no data from a previously chosen worker stays on
        /// the row.
        /// </summary>
        private void u_InicializaColumnaArticuloGrid()
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = string.Empty;

            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = null;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = string.Empty;

            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = 0;

            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = string.Empty;

        }


        /// <summary>
        /// Looks up a worker by company and code and copies the first match into the current row's
        /// worker, bank account, job, cost centre, payroll type and operating unit cells. If no
        /// worker is found, the row is left as it was.
        /// </summary>
        private void u_BuscarTrabajadorCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<BE_TTRABAJADORES> lstTrabajadores = new BindingList<BE_TTRABAJADORES>();

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            lstTrabajadores = oCapaRebate.USP_TTRABAJADOR_CONSULTA(dtoParametros);

            // A non-empty SqlError is reported as an error, and the row is not changed.
            if (oCapaRebate.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (lstTrabajadores.Count > 0)
            {

                // Only the first returned worker is used when the query returns more than one.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = lstTrabajadores[0].id_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = lstTrabajadores[0].c_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = lstTrabajadores[0].t_trabajador;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = lstTrabajadores[0].c_documento;

                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = lstTrabajadores[0].f_ingreso;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_centro_costo"].Value = lstTrabajadores[0].t_centro_costo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_cargo"].Value = lstTrabajadores[0].t_cargo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstTrabajadores[0].id_sunat_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstTrabajadores[0].t_banco_cts;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = lstTrabajadores[0].c_cta_banco_cts;

                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = lstTrabajadores[0].id_tipo_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = lstTrabajadores[0].id_cargo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = lstTrabajadores[0].id_ccosto;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = lstTrabajadores[0].id_unidad_operativa;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = lstTrabajadores[0].c_unidad_operativa;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = lstTrabajadores[0].t_unidad_operativa;
            }
        }
    }
}
