/*
 * Edits receipts and payments in the register form. RecibeRegistro takes a record chosen in a
 * search and loads it. u_RefrescaControles switches the form's controls on and off according to
 * u_n_opsel. u_Editar and u_BorrarMovimiento check the same header keys before they load or delete
 * a record. The remaining methods check cells of the current dgvGastos row against the database.
 * When a search matches more than one record, they put back the cell's previous j_ value and open
 * a modal help form, whose delegate writes the chosen entry into that same current row. Every
 * database call goes through ocapa, and ocapa.SqlError is read right after each call to decide the
 * next branch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Entidades;
using Presentacion.Clases;
using Clases;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback that receives a register picked elsewhere. It does nothing unless IsSelecciona
        /// is true. It looks up the seat types for tipo_compra, fills the subdiario fields, then
        /// sets the month and correlativo, and calls u_CargaDatos last, once those boxes are
        /// filled.
        /// </summary>
        private void RecibeRegistro(string periodo,string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string tipo_asiento) {
            if(IsSelecciona) {
                List<Entidades.Tasientos> oeasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, tipo_compra, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
                // If the seat-type lookup fails, both subdiario code boxes go back to
                // j_txtCodSubDiario, the value held before the change. The method then carries on
                // with the month and correlativo anyway.
                if(ocapa.SqlError.Length > 0) {
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                    txtCodSubDiario_2.Text = j_txtCodSubDiario;
                } else {
                    if(oeasientos.Count > 0) {
                        // Only the first returned seat type is checked. The subdiario fields and
                        // cbTipoCompra are filled only when its tas_tipo equals
                        // _TipoAsientoBancos. Any other type leaves them as they were.
                        if(oeasientos[0].tas_tipo == GlobalesVariables._TipoAsientoBancos) {
                            txtCodSubDiario.Text = oeasientos[0].tas_codigo;
                            txtCodSubDiario_2.Text = oeasientos[0].tas_codigo;
                            txtNomSubDiario.Text = oeasientos[0].tas_descripcion;
                            txtIdSubDiario.Text = oeasientos[0].tas_did;
                            cbTipoCompra.SelectedValue = oeasientos[0].tas_codigo;
                        }
                    }
                }
                // Runs whether or not the lookup above filled the subdiario fields, so validation
                // always sees the current box contents.
                u_ValidaSubDiario();
                txtMes.Text = mes_registro;
                txtCorrelativoTipo.Focus();
                txtCorrelativoTipo.Text = numero_registro;
                u_CargaDatos();
            }
        }

        /// <summary>
        /// Sets every control from one test: does u_n_opsel equal GlobalesVariables._numerocero?
        /// When it does, search, navigation, new, modify, delete, refresh and print are enabled,
        /// and the data-entry fields, save and cancel are disabled. Any other value reverses this.
        /// A few controls are fixed whatever the state. The method ends by calling
        /// u_RefrescaCampos.
        /// </summary>
        private void u_RefrescaControles() {

            txtTcambio.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodSubDiario.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            groupBox2.Enabled=!(u_n_opsel == GlobalesVariables._numerocero);
            groupBox8.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtFormaPago.Enabled= !(u_n_opsel == GlobalesVariables._numerocero);
            grpControlTotal.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNumPago.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtGlosa.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtGirado.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.Enabled =!(u_n_opsel == GlobalesVariables._numerocero);
            dgvGastos.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbTipoOperacion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbTipoMovimiento.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnaddfila.Enabled= !(u_n_opsel == GlobalesVariables._numerocero);
            btndelfila.Enabled= !(u_n_opsel == GlobalesVariables._numerocero);

            // The exit and search buttons follow the key fields, not the entry fields. They are
            // available only while u_n_opsel equals _numerocero.
            tsbSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // cbTipoCompra is never user-editable here. It is set only in code, for example by
            // RecibeRegistro when a bank-type seat is received.
            cbTipoCompra.Enabled = false;
            txtMes.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtCorrelativoTipo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbImpresiones.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbRoleoSiguiente.Enabled= (u_n_opsel == GlobalesVariables._numerocero);
            tsbRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            dtpFemision.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbTipoIngresoEgreso.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtCorrelativoTipo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // The seat number box is always disabled and the origin id box is always hidden,
            // whatever the value of u_n_opsel.
            txtNroAsiento.Enabled = false;
            txtIdOrigen.Visible = false;
            chkActivo.Enabled =!(u_n_opsel == GlobalesVariables._numerocero);
            tsbBuscarRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // Unlike the other buttons, copy depends on _mantenimientoadicion rather than
            // _numerocero. So it is enabled only while u_n_opsel holds the add value.
            tsbCopiar.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            tsbRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbRoleoSiguiente.Enabled= (u_n_opsel == GlobalesVariables._numerocero);
            tsbRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // Overrides the earlier dgvRegistros.Enabled assignment, so the grid stays enabled in
            // every state. Whether it can be edited is governed by ReadOnly on the next line
            // instead.
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            tsbVerVoucher.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            u_RefrescaCampos();
        }

        /// <summary>
        /// Pads the correlativo with leading zeros up to the box's MaxLength. For example, "15"
        /// with MaxLength 5 becomes "00015". It then checks subdiario/type, month, income-expense
        /// type and correlativo, in that order. The first empty one shows an alert and takes the
        /// focus, and nothing is loaded.
        /// </summary>
        private void u_Editar() {
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");

            if(txtCodSubDiario.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbTipoCompra).Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione Tipo de Compra", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
            } else if(txtMes.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione Mes", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMes.Focus();
            } else if(cbTipoIngresoEgreso.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione TipoI/E", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbTipoIngresoEgreso.Focus();
            } else if(txtCorrelativoTipo.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione Correlativo", this.Text, MessageBoxButtons.OK,MessageBoxIcon.Error);
                txtCorrelativoTipo.Focus();
            } else {
                // IsCamposEditando is true only while u_CargaDatos and
                // u_Accion(_mantenimientoedicion) run. It is reset straight afterwards.
                IsCamposEditando = true;
                u_CargaDatos();
                u_Accion(GlobalesVariables._mantenimientoedicion);
                IsCamposEditando = false;
            }
        }

        /// <summary>
        /// Deletes the displayed movement. It first runs the same four key checks as u_Editar, but
        /// does not pad the correlativo.
        /// </summary>
        private void u_BorrarMovimiento() {
            if(txtCodSubDiario.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbTipoCompra).Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione Tipo de Compra", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
            } else if(txtMes.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione Mes", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMes.Focus();
            } else if(cbTipoIngresoEgreso.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione TipoI/E", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbTipoIngresoEgreso.Focus();
            } else if(txtCorrelativoTipo.Text.Trim().Length == 0) {
                TalriMex.UT_Alertas.Show("Seleccione Correlativo", this.Text, MessageBoxButtons.OK,MessageBoxIcon.Error);
                txtCorrelativoTipo.Focus();
            } else {
                // Deletion needs a header already loaded into TablaCabecera. If it is null or
                // empty, the method ends without a message.
                if(TablaCabecera == null) return;
                if(TablaCabecera.Count > 0) {
                    string idtipoasiento = string.Empty;
                    try { idtipoasiento = txtIdSubDiario.Text; } catch { idtipoasiento = GlobalesVariables._FiltroTodos; }

                    // Reads the header and detail again from the database using the keys currently
                    // on screen. The related-record check and the delete then work on fresh rows
                    // rather than on what was loaded earlier.
                    TablaCabecera = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company,
                                                                          GlobalesVariables.Periodo,
                                                                          idtipoasiento,
                                                                          cbTipoIngresoEgreso.Text,
                                                                          txtMes.Text, txtCorrelativoTipo.Text,
                                                                          string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,string.Empty,string.Empty);

                    if (ocapa.SqlError.Length>0) {
                        TalriMex.UT_Alertas.Show(ocapa.SqlError);
                    }else{
                        TablaDetalle = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty);

                        if (ocapa.SqlError.Length>0) {
                            TalriMex.UT_Alertas.Show(ocapa.SqlError);
                        }else if (TablaCabecera.Count > 0) {
                            // Asks the database for records linked to this header, keyed by its
                            // empresa, periodo, tipo and registro. Deletion can go ahead only when
                            // this returns zero rows.
                            DataTable dt = ocapa.USP_IR_TRCOMPRAS_CAB(TablaCabecera[0].trc_empresa, TablaCabecera[0].trc_periodo, TablaCabecera[0].trc_tipo, TablaCabecera[0].trc_registro);

                            if (ocapa.SqlError.Length > 0)
                            {
                                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                                return;
                            }
                            bool IsTabladt;
                            if (dt.Rows.Count == 0)
                            {
                                IsTabladt = true;
                            }else{
                                IsTabladt = false;
                                string lStrRelaciones = string.Empty;
                                // Builds the message listing the blocking relations. The break
                                // comes after the append, so at most 17 lines are shown: i runs
                                // from 0 to 16, and the loop stops once i reaches 16. The first
                                // row's descripcion is shown above the list.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    lStrRelaciones += dt.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                                    if (i > 15) { break; }
                                }
                                TalriMex.UT_Alertas.Show(this, GlobalesVariables._saltolinea + dt.Rows[0]["descripcion"]?.ToString() + GlobalesVariables._saltolinea + lStrRelaciones, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            if (IsTabladt)
                            {
                                // The confirmation shows the key as month-correlativo, for example
                                // "03-00015". Only a Yes answer goes on to delete.
                                if (TalriMex.UT_Alertas.Show("¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtMes.Text + "-" + txtCorrelativoTipo.Text, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    // Deletes the header together with its detail list. On success
                                    // it logs the delete using the concatenated
                                    // empresa+periodo+tipo+registro as the key, then calls
                                    // u_GeneraRegistro and u_GeneraRegistroCAB. On failure it
                                    // shows ocapa.SqlError.
                                    if (ocapa.USP_TRCOBRANZAPAGO_CAB_DELETE(TablaCabecera, TablaDetalle))
                                    {
                                        ocapa.USP_TLOG_UPDATE(Name.ToUpper(), TablaCabecera[0].trc_empresa + TablaCabecera[0].trc_periodo + TablaCabecera[0].trc_tipo + TablaCabecera[0].trc_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                                        /*Busqueda de Nuevo Registro*/
                                        u_GeneraRegistro();
                                        u_GeneraRegistroCAB();
                                    } else VerError.MostrarError(ocapa.SqlError, this, this.Text);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the current-account code typed in the current dgvGastos row. An empty entry
        /// clears the id to 0 and blanks the code and name cells.
        /// </summary>
        private void u_ValidaDetalleDetCtaCte() {
            string ingreso= dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value.ToString().Trim();
            if(ingreso.Trim().Length == 0) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = string.Empty;
            } else {
                List<Tctacte> oectactet = new List<Tctacte>();
                string dato;
                // A numeric entry is searched through the ninth argument, and any other text
                // through the fourth. If either search returns more than one account, the cell
                // goes back to j_c_ctacte and the help form opens with the entry as its code or
                // name filter. The method then returns early and skips u_RefrescaCampos.
                if(Rutinas.IsNumeric(ingreso)) {
                    oectactet = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, ingreso, string.Empty);
                    if(ocapa.SqlError.Length == 0) {
                        if(oectactet.Count > 1) {
                            dato = ingreso;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                            u_AyudaEntidadDetalle(dato, string.Empty);
                            return;
                        }
                    }
                } else {
                    oectactet = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, ingreso, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if(ocapa.SqlError.Length == 0) {
                        if(oectactet.Count > 1) {
                            dato = ingreso;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                            u_AyudaEntidadDetalle(string.Empty, dato);
                            return;
                        }
                    }
                }
                // Reached when the first search found zero or one account, or failed. This exact
                // lookup passes the entry as the second argument. A failure shows the error and
                // puts back the previous code. A match fills id, code and name from the first row.
                // No match puts back the code and alerts.
                oectactet = ocapa.USP_TCTACTE_CONSULTA(string.Empty, ingreso, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) {
                    VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                } else {
                    if(oectactet.Count > 0) {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = oectactet[0].id_ctacte;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = oectactet[0].c_ctacte;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = oectactet[0].t_ctacte;
                    } else {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                        TalriMex.UT_Alertas.Show("Código Detalle Cta.Cte. no Existe.. Verifique", this.Text, MessageBoxButtons.OK,MessageBoxIcon.Error);
                    }
                }
            }
            u_RefrescaCampos();
        }

        /// <summary>
        /// Opens the current-account help form as a modal dialog. The two filters are passed in,
        /// and u_RecibeDetCtacteDetalle is wired as the callback. Because the dialog is modal, the
        /// current grid row cannot change before the callback writes into it.
        /// </summary>
        private void u_AyudaEntidadDetalle(string lpFiltroCodigo, string lpFiltroNombre) {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteDetalle);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the chosen account's id, code and name into the current dgvGastos row. When
        /// IsSelecciona is false, nothing is written, so the value put back before the dialog
        /// opened stays.
        /// </summary>
        private void u_RecibeDetCtacteDetalle(int codigo_identidad, string codigo, string nombre, bool IsSelecciona) {
            if(IsSelecciona) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = Convert.ToInt32(codigo_identidad);
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = codigo;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = nombre;
            }
        }

        /// <summary>
        /// Checks the expense-type code in the current dgvGastos row, following the same pattern as
        /// the account check. Empty clears mcd_idcpg to 0 and blanks the code and description. More
        /// than one match puts back j_c_cobranzapago_gasto and opens the help form.
        /// </summary>
        private void u_ValidaTipoCobranzaPagoGasto() {
            string ingreso = Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value).Trim();
            if(ingreso.Trim().Length == 0) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcpg"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_cobranzapago_gasto"].Value = string.Empty;
            } else {
                List<TTIPO_COBRANZAPAGO_GASTO> lstTiposGasto = new List<TTIPO_COBRANZAPAGO_GASTO>();
                string dato;

                // Both branches run the same query with the same arguments. They differ only in
                // which argument slot receives the entry when the help form is opened.
                if (Rutinas.IsNumeric(ingreso)) {
                    lstTiposGasto = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, ingreso, 0, string.Empty, 1);
                    if(ocapa.SqlError.Length == 0) {
                        if(lstTiposGasto.Count > 1) {
                            dato = ingreso;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                            u_AyudaTipoCobranzaPagoGasto(dato, string.Empty);
                            return;
                        }
                    }
                } else {
                    lstTiposGasto = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, ingreso, 0, string.Empty, 1);
                    if(ocapa.SqlError.Length == 0) {
                        if(lstTiposGasto.Count > 1) {
                            dato = ingreso;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                            u_AyudaTipoCobranzaPagoGasto(string.Empty, dato);
                            return;
                        }
                    }
                }
                // Final lookup. On a match it copies id, code and description from the first row,
                // and the accounting account is chosen from the row's mcd_moneda. _monedasoles
                // takes c_cuenta_n, _monedadolares takes c_cuenta_e, and any other value shows an
                // error and leaves mcd_cuenta as it was.
                lstTiposGasto = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, ingreso, 0, string.Empty,1);
                if (ocapa.SqlError.Length > 0) {
                    VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                } else {
                    if(lstTiposGasto.Count > 0) {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcpg"].Value = lstTiposGasto[0].idcpg;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = lstTiposGasto[0].c_cobranzapago_gasto;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_cobranzapago_gasto"].Value = lstTiposGasto[0].t_cobranzapago_gasto;
                        if (Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value) == GlobalesVariables._monedasoles)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = lstTiposGasto[0].c_cuenta_n;
                        else if (Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value) == GlobalesVariables._monedadolares)
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = lstTiposGasto[0].c_cuenta_e;
                        else
                            VerError.MostrarError("No se ha seleccionado moneda", this, "Validación de cuenta");

                        // The debit/credit indicator is copied from the expense type even when no
                        // currency matched above.
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = lstTiposGasto[0].c_tipo_dh;
                    } else {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = j_c_cobranzapago_gasto;
                        TalriMex.UT_Alertas.Show("Código Detalle Cta.Cte. no Existe.. Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the expense-type help form as a modal dialog, with u_RecibeTipoCobranzaPagoGasto
        /// as the callback for the chosen entry.
        /// </summary>
        private void u_AyudaTipoCobranzaPagoGasto(string lpFiltroCodigo, string lpFiltroNombre) {
            Presentacion.Ayudas.frmAyudaTipoCobranzaPagoGasto f = new Presentacion.Ayudas.frmAyudaTipoCobranzaPagoGasto();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoCobranzaPagoGasto._PasaCuentaDelegado(u_RecibeTipoCobranzaPagoGasto);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the selected expense type into the current row. Here mcd_idcpg receives the id
        /// string handed over by the help form, whereas the direct lookup stores the entity's
        /// idcpg. The cells are filled only when IsSelecciona is true.
        /// </summary>
        private void u_RecibeTipoCobranzaPagoGasto(string codigo, string nombre, string id, bool IsSelecciona) {
            if(IsSelecciona) {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcpg"].Value = id;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = codigo;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_cobranzapago_gasto"].Value = nombre;
            }
        }
    }
}
