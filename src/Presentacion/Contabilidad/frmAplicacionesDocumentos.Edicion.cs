/*
 * Drives the edit, delete and lookup steps of a form that keeps collection and payment records: it
 * takes a record picked in a search, switches controls between idle and editing modes, checks the
 * header keys before editing or deleting, and checks expense-grid codes against the data layer.
 * All database work goes through ocapa, and its SqlError string is checked after most calls to
 * choose between the error path and the normal one. TablaCabecera and TablaDetalle hold the header
 * and detail rows that a delete works on. The j_ fields hold the earlier cell or text values,
 * which are put back when a typed code is rejected or is ambiguous. The grid validators and their
 * help-dialog callbacks all write into dgvGastos.CurrentRow, so that row must not change while a
 * lookup dialog is open.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.IO.Compression;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback for a record picked in a search; it does nothing unless IsSelecciona is true.
        /// The entry type is looked up by tipo_compra. The sub-diary fields are filled only when
        /// the first result is of the bank entry type. The chosen month and number are then copied
        /// into the key boxes and the record is loaded.
        /// </summary>
        private void RecibeRegistro(string periodo, string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string tipo_asiento)
        {
            if (IsSelecciona)
            {
                List<Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, tipo_compra, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
                // On a query error, both sub-diary code boxes go back to the value held in
                // j_txtCodSubDiario, and the remaining steps still run.
                if (ocapa.SqlError.Length > 0)
                {
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                    txtCodSubDiario_2.Text = j_txtCodSubDiario;
                }
                else
                {
                    if (lstAsientos.Count > 0)
                    {
                        // Only the first returned entry is checked. If its tas_tipo is not
                        // _TipoAsientoBancos, or the list is empty, the sub-diary fields keep
                        // their current values.
                        if (lstAsientos[0].tas_tipo == GlobalesVariables._TipoAsientoBancos)
                        {
                            txtCodSubDiario.Text = lstAsientos[0].tas_codigo;
                            txtCodSubDiario_2.Text = lstAsientos[0].tas_codigo;
                            txtNomSubDiario.Text = lstAsientos[0].tas_descripcion;
                            txtIdSubDiario.Text = lstAsientos[0].tas_did;
                            cbTipoCompra.SelectedValue = lstAsientos[0].tas_codigo;
                        }
                    }
                }

                // Runs on every branch, including after a query error, so the sub-diary is
                // validated even when it was only restored.
                u_ValidaSubDiario();
                txtMes.Text = mes_registro;                
                txtCorrelativoTipo.Focus();
                txtCorrelativoTipo.Text = numero_registro;
                // Called last, after both the month and the correlativo boxes hold the received
                // values, so anything it reads from them belongs to the picked record.
                u_CargaDatos();
            }
        }

        /// <summary>
        /// Sets every control from u_n_opsel. A value equal to _numerocero is the idle state:
        /// navigation, search and the toolbar actions are enabled and the data fields are locked.
        /// Any other value reverses this, so only the data fields, Grabar and Cancelar stay usable.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtTcambio.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            groupBox2.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            groupBox8.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtFormaPago.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtNumPago.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtGlosa.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtGirado.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dgvRegistros.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dgvGastos.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbTipoOperacion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbTipoMovimiento.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnaddfila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btndelfila.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Always disabled whatever the mode; its value is set only from code, for example when
            // a picked record's entry type is applied.
            cbTipoCompra.Enabled = false;
            txtMes.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtCorrelativoTipo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dtpFemision.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbTipoIngresoEgreso.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtCorrelativoTipo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtNroAsiento.Enabled = false;
            txtIdOrigen.Visible = false;
            chkActivo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbBuscarRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Unlike the other toolbar buttons, Copiar depends on one specific mode value,
            // _mantenimientoadicion, not on whether the mode is idle.
            tsbCopiar.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            tsbRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Overrides the earlier mode-based Enabled value, so the registros grid is always
            // enabled. In idle mode, editing is blocked by ReadOnly instead.
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            tsbVerVoucher.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Called after all the mode flags are set, so field-level adjustments are applied on
            // top of them.
            u_RefrescaCampos();
        }

        /// <summary>
        /// Before any check, the correlativo is passed through Rutinas.Padl with the box's
        /// MaxLength and "0". The padded text is therefore what the checks and u_CargaDatos see.
        /// </summary>
        private void u_Editar()
        {
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
            // The checks run in order: entry type or sub-diary, month, I/E type, correlativo. Only
            // the first one that fails shows its message and takes the focus; nothing else
            // happens.
            if (txtCodSubDiario.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbTipoCompra).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Compra", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
            }
            else if (txtMes.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Mes", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMes.Focus();
            }
            else if (cbTipoIngresoEgreso.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione TipoI/E", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbTipoIngresoEgreso.Focus();
            }
            else if (txtCorrelativoTipo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Correlativo", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrelativoTipo.Focus();
            }
            else
            {
                // IsCamposEditando is true only while the record is reloaded and the form moves
                // into edition mode, and it is reset right after.
                IsCamposEditando = true;
                u_CargaDatos();
                u_Accion(GlobalesVariables._mantenimientoedicion);
                IsCamposEditando = false;
            }
        }

        /// <summary>
        /// Runs the same key checks as editing, but without padding the correlativo. It acts only
        /// when a header has already been loaded. It reads the header and detail again from the
        /// database, refuses the delete when the relations query returns rows, and otherwise asks
        /// for confirmation before deleting.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbTipoCompra).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Compra", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
            }
            else if (txtMes.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Mes", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMes.Focus();
            }
            else if (cbTipoIngresoEgreso.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione TipoI/E", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbTipoIngresoEgreso.Focus();
            }
            else if (txtCorrelativoTipo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Correlativo", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrelativoTipo.Focus();
            }
            else
            {

                // A null header list ends the method quietly. An empty list also leads to no
                // action and no message.
                if (TablaCabecera is null)
                    return;
                if (TablaCabecera.Count > 0)
                {
                    string id_subdiario_compras = string.Empty;
                    // If reading the text throws, the literal "..." is passed as the sub-diary id
                    // instead.
                    try { id_subdiario_compras = txtIdSubDiario.Text; } catch { id_subdiario_compras = "..."; }
                    // Replaces the header list with a fresh query on the current keys, so the
                    // delete works on the rows stored now and not on what the form showed earlier.
                    TablaCabecera = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(
                        GlobalesVariables.company, 
                        GlobalesVariables.Periodo,
                        id_subdiario_compras,
                        cbTipoIngresoEgreso.Text,
                        txtMes.Text,
                        txtCorrelativoTipo.Text,
                        string.Empty,
                        string.Empty,
                        string.Empty,
                        string.Empty,
                        string.Empty,
                        string.Empty,
                        string.Empty,
                        string.Empty
                        );
                    if (ocapa.SqlError.Length > 0)
                    {
                        UT_Alertas.Show(ocapa.SqlError);
                    }
                    else
                    {
                        // The detail query reads txtIdSubDiario.Text directly, not the value
                        // caught above.
                        TablaDetalle = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(
                            GlobalesVariables.company, 
                            GlobalesVariables.Periodo, 
                            txtIdSubDiario.Text, 
                             cbTipoIngresoEgreso.Text, 
                             txtMes.Text, 
                             txtCorrelativoTipo.Text,
                             string.Empty,
                             string.Empty
                            );
                        if (ocapa.SqlError.Length > 0)
                        {
                            UT_Alertas.Show(ocapa.SqlError);
                        }
                        else if (TablaCabecera.Count > 0)
                        {
                           // Dependent records are looked up by the first header row's company,
                           // period, type and registro.
                           var dtRelaciones = ocapa.USP_IR_TRCOMPRAS_CAB(TablaCabecera[0].trc_empresa, TablaCabecera[0].trc_periodo, TablaCabecera[0].trc_tipo, TablaCabecera[0].trc_registro);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                                return;
                            }
                            bool osi_eliminar;
                            if (dtRelaciones.Rows.Count == 0)
                                osi_eliminar = true;
                            else
                            {
                                osi_eliminar = false;
                                string orelacion = string.Empty;
                                // The check comes after the append, so indexes 0 through 16 are
                                // added and the list is capped at 17 relations. For example, at i
                                // = 16 the row is appended and then the loop breaks.
                                for (int i = 0; i < dtRelaciones.Rows.Count; i++)
                                {
                                    orelacion = orelacion + dtRelaciones.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                                    if (i > 15)
                                    {
                                        break;
                                    }
                                }

                                // The message starts with the first row's descripcion and then
                                // lists the relations. Its caption is _mensajeimposibleeliminar,
                                // and the delete is not offered.
                                _ = UT_Alertas.Show(this, GlobalesVariables._saltolinea + dtRelaciones.Rows[0]["descripcion"]?.ToString() + GlobalesVariables._saltolinea + orelacion, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            // A delete needs two things: no related rows were found, and the user
                            // answered Yes to a prompt that shows the month and number.
                            if (osi_eliminar)
                                if (UT_Alertas.Show("¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtMes.Text + "-" + txtCorrelativoTipo.Text, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    // The header and detail lists go to the data layer in one
                                    // call. A false result shows SqlError, and no log entry is
                                    // written.
                                    if (ocapa.USP_TRCOBRANZAPAGO_CAB_DELETE(TablaCabecera, TablaDetalle))
                                    {
                                        // The log key joins company, period, type and registro
                                        // with no separator. It is stored with the form name in
                                        // upper case, the user, machine information and the delete
                                        // action code.
                                        ocapa.USP_TLOG_UPDATE(Name.ToUpper(),
                                            TablaCabecera[0].trc_empresa +
                                            TablaCabecera[0].trc_periodo +
                                            TablaCabecera[0].trc_tipo +
                                            TablaCabecera[0].trc_registro,
                                             GlobalesVariables._LoginUsuario,
                                             Rutinas.InformacionPC(),
                                             GlobalesVariables._LogAccionBorrado,
                                             string.Empty,
                                             GlobalesVariables._LoginUsuarioCodigo);
                                        // Called only after a successful delete; u_GeneraRegistro
                                        // runs first, then u_GeneraRegistroCAB.
                                        u_GeneraRegistro();
                                        u_GeneraRegistroCAB();
                                    }
                                    else
                                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the cta. cte. code typed in the current expense row. An empty code clears the
        /// row's id, code and name. A code that matches more than one entry puts the previous code
        /// back and opens the help dialog. A code found by the exact lookup fills the id, code and
        /// name from the first match. A code that is not found puts the previous code back and
        /// shows an error.
        /// </summary>
        private void u_ValidaDetalleDetCtaCte()
        {
            string lp_cod_ctacte = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value.ToString().Trim();
            // An empty code counts as a valid blank: the id becomes 0 and the code and name become
            // empty strings.
            if (lp_cod_ctacte.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = string.Empty;
            }
            else
            {
                List<Tctacte> lstCtacte = new List<Tctacte>();
                string lp_FiltroNombre;
                // Numeric text is passed to the query in one filter position and other text in a
                // different one. The same split decides whether the help dialog gets it as a code
                // filter or as a name filter.
                if (Rutinas.IsNumeric(lp_cod_ctacte))
                {
                    lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, lp_cod_ctacte, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // Only more than one match counts as ambiguous. A result of zero or one,
                        // or a query error, falls through to the exact lookup below.
                        if (lstCtacte.Count > 1)
                        {
                            lp_FiltroNombre = lp_cod_ctacte;
                            // The previous code is put back before the dialog opens. The callback
                            // writes only when a selection is made, so cancelling leaves the old
                            // value in the cell.
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                            u_AyudaEntidadDetalle(lp_FiltroNombre, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, lp_cod_ctacte, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstCtacte.Count > 1)
                        {
                            lp_FiltroNombre = lp_cod_ctacte;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                            u_AyudaEntidadDetalle(string.Empty, lp_FiltroNombre);
                            return;
                        }
                    }
                }

                // The final lookup passes the text in the second filter position, whether or not
                // it is numeric.
                lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lp_cod_ctacte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    // On a query error the message is shown and only the code cell is reverted;
                    // the id and name cells keep their current values.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                }
                else
                {
                    if (lstCtacte.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = lstCtacte[0].id_ctacte;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = lstCtacte[0].c_ctacte;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = lstCtacte[0].t_ctacte;
                    }
                    else
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                        UT_Alertas.Show("Código Detalle Cta.Cte. no Existe.. Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            // Skipped when either ambiguous branch returns early to the help dialog, so field
            // refresh happens only after a direct validation.
            u_RefrescaCampos();
        }

        /// <summary>
        /// Opens a new modal help form each time, with the code and name filters and this form as
        /// owner. The selection handler is attached before ShowDialog, which blocks until the
        /// dialog closes.
        /// </summary>
        private void u_AyudaEntidadDetalle(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte ofrmAyudaCaja = new frmAyudaDetalleCtaCte();
            ofrmAyudaCaja._lpCodigo = lpFiltroCodigo;
            ofrmAyudaCaja._lpNombre = lpFiltroNombre;
            ofrmAyudaCaja.Owner = this;
            ofrmAyudaCaja.ParametroDelegado += u_RecibeDetCtacteDetalle;
            _ = ofrmAyudaCaja.ShowDialog();
        }

        /// <summary>
        /// Writes into the row that is current when the dialog raises the delegate; nothing is
        /// written when IsSelecciona is false.
        /// </summary>
        private void u_RecibeDetCtacteDetalle(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = codigo_identidad;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = codigo;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = nombre;
            }
        }

        /// <summary>
        /// Validates the expense-type code in the current expense row in the same way as the cta.
        /// cte. check. In addition, it picks the accounting account from the row's currency and
        /// copies the debit/credit type.
        /// </summary>
        private void u_ValidaTipoCobranzaPagoGasto()
        {
            string lp_codigo = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value).Trim();
            // An empty code clears the type id to 0 and clears the code and description cells.
            if (lp_codigo.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcpg"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_cobranzapago_gasto"].Value = string.Empty;
            }
            else
            {
                List<TTIPO_COBRANZAPAGO_GASTO> lstTiposGasto = new List<TTIPO_COBRANZAPAGO_GASTO>();
                string lp_FiltroNombre;
                // Both branches and the final lookup call the query with the same arguments. The
                // numeric test only decides which argument of u_AyudaTipoCobranzaPagoGasto
                // receives the text.
                if (Rutinas.IsNumeric(lp_codigo))
                {
                    lstTiposGasto = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, lp_codigo, 0, string.Empty, 1);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // More than one match puts the previous code back and defers to the help
                        // dialog. Zero or one match falls through to the lookup below.
                        if (lstTiposGasto.Count > 1)
                        {
                            lp_FiltroNombre = lp_codigo;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                            u_AyudaTipoCobranzaPagoGasto(lp_FiltroNombre, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    lstTiposGasto = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, lp_codigo, 0, string.Empty, 1);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstTiposGasto.Count > 1)
                        {
                            lp_FiltroNombre = lp_codigo;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                            u_AyudaTipoCobranzaPagoGasto(string.Empty, lp_FiltroNombre);
                            return;
                        }
                    }
                }
                lstTiposGasto = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, lp_codigo, 0, string.Empty, 1);
                // On a query error, only the code cell is restored from j_c_cobranzapago_gasto
                // after the message is shown.
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                }
                else
                {
                    if (lstTiposGasto.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcpg"].Value = lstTiposGasto[0].idcpg;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = lstTiposGasto[0].c_cobranzapago_gasto;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_cobranzapago_gasto"].Value = lstTiposGasto[0].t_cobranzapago_gasto;
                        // The account follows the row's mcd_moneda: _monedasoles takes c_cuenta_n
                        // and _monedadolares takes c_cuenta_e. For any other value an error is
                        // shown and mcd_cuenta keeps its current value.
                        if (Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value) == GlobalesVariables._monedasoles)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = lstTiposGasto[0].c_cuenta_n;
                        else if (Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value) == GlobalesVariables._monedadolares)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = lstTiposGasto[0].c_cuenta_e;
                        else
                            Presentacion.Clases.VerError.MostrarError("No se ha seleccionado moneda", this, "Validación de cuenta");
                        // The debit/credit type is copied whether or not an account could be
                        // chosen from the currency.
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = lstTiposGasto[0].c_tipo_dh;
                    }
                    else
                    {
                        // No match puts the previous code back and shows an error message.
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                        UT_Alertas.Show("Código Detalle Cta.Cte. no Existe.. Verifique", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the expense-type help form modally, owned by this form, with
        /// u_RecibeTipoCobranzaPagoGasto attached to receive the choice.
        /// </summary>
        private void u_AyudaTipoCobranzaPagoGasto(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaTipoCobranzaPagoGasto ofrmAyudaCaja = new frmAyudaTipoCobranzaPagoGasto();
            ofrmAyudaCaja.Owner = this;
            ofrmAyudaCaja.ParametroDelegado += u_RecibeTipoCobranzaPagoGasto;
            _ = ofrmAyudaCaja.ShowDialog();
        }

        /// <summary>
        /// A selection fills only the id, code and description of the current row; mcd_cuenta and
        /// mcd_codh keep the values they had.
        /// </summary>
        private void u_RecibeTipoCobranzaPagoGasto(string codigo, string nombre, string id, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcpg"].Value = id;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = codigo;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_cobranzapago_gasto"].Value = nombre;
            }
        }
    }
}
