/*
 * Reconciles one bank account for one month of the working period, with every list and balance
 * held in form state. Activation fills the month and currency lists once, and the account box is
 * checked when the user leaves it. Filtrar loads the month's movements into dtReporte, which the
 * grid is bound to, and fills the book and statement balances. Ticks and statement dates are
 * edited on dtReporte's rows; manual movements and earlier months' lines are merged into it, and
 * Grabar sends the whole month in a single update. A change of account or month drops dtReporte,
 * so Filtrar must run again before any button that needs data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using TalriMex;
using Clases;
using Entidades;
using Presentacion.Ayudas;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Bank reconciliation of one bank account and month of the working period: the month's
    /// movements with their reconciled flag and statement date, the book balance the month opens
    /// with and the statement balances. Manual movements are added and edited through
    /// FrmConciliacionBancosAdd, earlier months' lines come from
    /// FrmConciliacionBancosAddOperacionAnterior, and the month is saved as a whole.
    /// </summary>
    public partial class FrmConciliacionBancos : frmPadreRadForm
    {
        /// <summary>
        /// Every data call goes through this object, and its SqlError is read right after each
        /// call: a non-empty text means the call failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Both the grid and the save read this table; null means nothing is loaded.
        /// </summary>
        DataTable dtReporte;
        /// <summary>
        /// Activated fires each time the form regains focus, so this flag keeps the lists from
        /// being reloaded and the user's month and currency from being reset.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// The account code held when the box was entered; it comes back when the typed text
        /// matches no account or several.
        /// </summary>
        string j_txtCuenta;
        /// <summary>
        /// Set by any change to the box's text, and cleared again on entry.
        /// </summary>
        bool IstxtCuenta;

        public FrmConciliacionBancos()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Setting cbMes here runs cbMes_SelectedIndexChanged, which only clears a list that is
        /// still empty at this point.
        /// </summary>
        private void FrmConciliacionBancos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                txtPeriodo.Text = GlobalesVariables.Periodo;
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;
                // cbMoneda is disabled, so after this default only the currency of a chosen
                // account changes it (RecibeCuentaContable).
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // Cleared only after both lists are set, so a later activation skips all of this.
                IsCargaFormulario = false;
            }
        }

        #region "Cuenta"
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = false;
            j_txtCuenta = txtCuenta.Text;
        }

        /// <summary>
        /// Validates when the text was edited, or when it differs from the code held on entry;
        /// re-entering and leaving without a change costs no query.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (IstxtCuenta || j_txtCuenta != txtCuenta.Text) u_ValidaCuenta();
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the chart of accounts with no filter, whatever is typed.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContable(string.Empty);
        }

        /// <summary>
        /// One matching account fills the code, name and the account's currency; several open the
        /// help filtered by the text; none restores the code held on entry.
        /// </summary>
        void u_ValidaCuenta()
        {
            // A blank code clears the name and the list without querying.
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtNomCuenta.Text = string.Empty;
                u_LimpiaDatos();
                return;
            }
            // The typed text goes in as a filter, so several accounts can match it;
            // RecibeCuentaContable instead queries by the exact code.
            List<Tplancontable> oListaPlan = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
            // With several matches, the held code is put back before the help opens, so a help
            // closed without a choice leaves the previous account. For example, typing 10 when
            // accounts 101 and 104 exist opens the help filtered by 10.
            if (ocapa.SqlError.Length == 0 && oListaPlan.Count > 1)
            {
                string lpFiltroCuenta = txtCuenta.Text;
                txtCuenta.Text = j_txtCuenta;
                u_AyudaPlanContable(lpFiltroCuenta);
            }
            else if (ocapa.SqlError.Length == 0 && oListaPlan.Count > 0)
                RecibeCuentaContable(oListaPlan[0].plc_cuenta, oListaPlan[0].plc_descripcion, true);
            else
                txtCuenta.Text = j_txtCuenta;
        }

        /// <summary>
        /// The help returns its choice through RecibeCuentaContable, which the delegate wires up
        /// before the dialog is shown.
        /// </summary>
        void u_AyudaPlanContable(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frmm = new frmAyudaPlanContable();
            frmm._FiltroCuentaMayor = lpFiltroCuenta;
            frmm.Owner = this;
            frmm.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContable);
            frmm.ShowDialog();
        }

        /// <summary>
        /// Calls made with IsSelecciona false change nothing. A selection clears the list, because
        /// the rows on screen belong to the previous account.
        /// </summary>
        void RecibeCuentaContable(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtNomCuenta.Text = nombre;
                u_LimpiaDatos();
                List<Tplancontable> oListaPlan = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, codigo, string.Empty, 0, string.Empty, string.Empty, 1);
                // An account without a currency leaves cbMoneda as it was.
                if (oListaPlan.Count > 0 && oListaPlan[0].plc_moneda.Trim().Length > 0) cbMoneda.SelectedValue = oListaPlan[0].plc_moneda;
            }
        }
        #endregion

        #region "Datos"
        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_LimpiaDatos();
        }

        /// <summary>
        /// Another account or month drops the list on screen, so that nothing listed for one month
        /// is saved as another's.
        /// </summary>
        void u_LimpiaDatos()
        {
            // Both references are dropped, so u_HayDatos blocks Nuevo, Modificar, Eliminar, Op.
            // Anteriores and Grabar until Filtrar runs again.
            dgvRegistros.DataSource = null;
            dtReporte = null;
        }

        private void btnProcesar_Click(object sender, EventArgs e)
        {
            if (txtCuenta.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Cuenta y Mes", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            else
                u_CargaDatos();
        }

        /// <summary>
        /// Lists the month's movements of the account and fills the opening book balance and the
        /// statement balances saved for the month (zero when none are saved).
        /// </summary>
        void u_CargaDatos()
        {
            // The month is read once, so that all three queries below use the same value.
            string lsMes = Rutinas.ValorComboBox(cbMes);
            // Unbinding first means a failed query leaves an empty grid, not the previous month's
            // rows.
            dgvRegistros.DataSource = null;
            dtReporte = ocapa.USP_GENERA_DATA_CONCILIACION(GlobalesVariables.company, txtPeriodo.Text, lsMes, txtCuenta.Text, Rutinas.ValorComboBox(cbMoneda), 1);
            // On an error the table is dropped as well, so no button acts on a half-loaded month.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                dtReporte = null;
                return;
            }
            // Only the designer's columns are shown, bound by DataPropertyName. Other columns of
            // the table, such as id_registro or fextracto_3, stay hidden but are still read by
            // u_Registro and the save.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = dtReporte;

            // When no opening balance comes back, both currencies show zero.
            BindingList<dtoSaldoInicialCuentaConciliacion> oListaInicial = ocapa.USP_TDETCONCILIACIONBCO_SALDOS_INICIALES(GlobalesVariables.company, txtPeriodo.Text, lsMes, txtCuenta.Text);
            txtSaldoLibrosMN.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, oListaInicial.Count > 0 ? oListaInicial[0].saldo_mn : decimal.Zero);
            txtSaldoLibrosME.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, oListaInicial.Count > 0 ? oListaInicial[0].saldo_me : decimal.Zero);

            BindingList<TsaldosConciliacion> oListaSaldos = ocapa.USP_TSALDOS_CONCILIACION_CONSULTA(GlobalesVariables.company, txtCuenta.Text, txtPeriodo.Text, lsMes);
            // When the month has no saved statement balances, the four boxes show the values of a
            // newly created TsaldosConciliacion.
            TsaldosConciliacion oSaldo = oListaSaldos.Count > 0 ? oListaSaldos[0] : new TsaldosConciliacion();
            txtExtractoInicialMN.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, oSaldo.saldo_inicial_mn);
            txtExtractoInicialME.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, oSaldo.saldo_inicial_me);
            txtExtractoFinalMN.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, oSaldo.saldo_final_mn);
            txtExtractoFinalME.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, oSaldo.saldo_final_me);
        }

        bool u_HayDatos()
        {
            // Checks both references, because u_LimpiaDatos clears both and a failed load leaves
            // the table null.
            if (dtReporte == null || dgvRegistros.DataSource == null)
            {
                UT_Alertas.Show(this, "No hay Información ...Verificar", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The manual movement of the current row, or null (with a warning) when the row is a
        /// voucher line or there is none.
        /// </summary>
        DataRow u_FilaManual()
        {
            if (!u_HayDatos()) return null;
            // Only rows flagged zmanual pass this check; voucher lines and a missing current row
            // produce the warning.
            if (dgvRegistros.CurrentRow == null || !Convert.ToBoolean(((DataRowView)dgvRegistros.CurrentRow.DataBoundItem).Row["zmanual"]))
            {
                UT_Alertas.Show(this, "Seleccione Movimiento Manual", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return null;
            }
            return ((DataRowView)dgvRegistros.CurrentRow.DataBoundItem).Row;
        }

        /// <summary>
        /// One listed row as a reconciliation record of the month on screen.
        /// </summary>
        TDETCONCILIACIONBCO u_Registro(DataRow dr)
        {
            TDETCONCILIACIONBCO oRegistro = new TDETCONCILIACIONBCO();
            // Fields not assigned below keep whatever BlanquearCampo gives them.
            oRegistro.BlanquearCampo();
            // id_registro and most of the fields below come from hidden columns of the loaded
            // table, not from the grid's visible cells.
            oRegistro.idregistro_3a = Convert.ToInt32(dr["id_registro"]);
            oRegistro.ccia_3a = GlobalesVariables.company;
            oRegistro.cperiodo_3a = txtPeriodo.Text;
            oRegistro.cmes = Rutinas.ValorComboBox(cbMes);
            oRegistro.idsubdiario_3a = Convert.ToInt32(dr["idsubdiario_3a"]);
            oRegistro.didsubdiario_3a = oRegistro.idsubdiario_3a.ToString();
            oRegistro.ncom_3a = dr["ncom_3a"].ToString();
            oRegistro.cuen_3a = dr["cuen_3a"].ToString();
            oRegistro.codh_3a = dr["codh_3a"].ToString();
            oRegistro.cdoc_3a = dr["cdoc_3a"].ToString();
            oRegistro.ndoc_3a = dr["ndoc_3a"].ToString();
            oRegistro.id_entidad = Convert.ToInt32(dr["id_entidad"]);
            oRegistro.nomb_3a = dr["nomb_3a"].ToString();
            oRegistro.c_ctacte_3a = dr["c_ctacte_3a"].ToString();
            // The entity name goes into both nomb_3a and t_ctacte_3a.
            oRegistro.t_ctacte_3a = oRegistro.nomb_3a;
            oRegistro.imp1_3a = Convert.ToDecimal(dr["imp1_3a"]);
            oRegistro.imp2_3a = Convert.ToDecimal(dr["imp2_3a"]);
            // The amount is Cargo plus Abono: a line with Cargo 150.00 and Abono 0.00 is sent as
            // 150.00.
            oRegistro.importe_3a = Convert.ToDecimal(dr["deudor"]) + Convert.ToDecimal(dr["acreedor"]);
            oRegistro.tcam_3a = Convert.ToDecimal(dr["tcam_3a"]);
            oRegistro.mone_3a = dr["moneda"].ToString();
            oRegistro.flag_3a = Convert.ToInt32(dr["flag_3a"]);
            oRegistro.ismanual = Convert.ToBoolean(dr["zmanual"]);
            oRegistro.fcom_3 = Convert.ToDateTime(dr["FECHA"]);
            // A line with no statement date leaves fextracto_3 as BlanquearCampo set it.
            if (dr["fextracto_3"] != DBNull.Value) oRegistro.fextracto_3 = Convert.ToDateTime(dr["fextracto_3"]);
            oRegistro.idglosa_3 = Convert.ToInt32(dr["idglosa_3"]);
            oRegistro.didglosa_3 = oRegistro.idglosa_3.ToString();
            oRegistro.glosa_3 = dr["glosa_3"].ToString();
            oRegistro.gls_digitar_3a = Convert.ToInt32(dr["gls_digitar_3a"]);
            oRegistro.mcd_nroitem = dr["mcd_nroitem"].ToString();
            oRegistro.flag_conciliado = Convert.ToBoolean(dr["zconciliado"]);
            oRegistro.mcc_id_forma_pago_sunat = Convert.ToInt32(dr["mcc_id_forma_pago_sunat"]);
            oRegistro.c_medio_pago = dr["c_medio_pago"].ToString();
            oRegistro.t_medio_pago = dr["medio_pago"].ToString();
            return oRegistro;
        }
        #endregion

        #region "Grilla"
        /// <summary>
        /// A click on the reconciled box ticks or unticks the line; ticking it dates it on the
        /// statement with its own date until another date is typed. A line reconciled in another
        /// month stays as it is.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (row -1) and other columns are ignored. The column is read-only, so
            // this handler is the only path that changes a tick.
            if (e.RowIndex < 0 || dgvRegistros.Columns[e.ColumnIndex].Name != "zconciliado") return;
            DataRow dr = ((DataRowView)dgvRegistros.Rows[e.RowIndex].DataBoundItem).Row;
            // Lines flagged zotroperiodo belong to another month's reconciliation and cannot be
            // toggled here.
            if (Convert.ToBoolean(dr["zotroperiodo"])) return;
            dr["zconciliado"] = !Convert.ToBoolean(dr["zconciliado"]);
            // Only ticking a line without a date fills one, using the movement's own date;
            // unticking keeps whatever date the line already has.
            if (Convert.ToBoolean(dr["zconciliado"]) && dr["fextracto_3"] == DBNull.Value)
            {
                dr["fextracto_3"] = dr["FECHA"];
                dr["dfextracto"] = Rutinas.Dtoc(Convert.ToDateTime(dr["FECHA"]));
            }
        }

        /// <summary>
        /// A typed statement date (dd/mm/yyyy) is kept; other text goes back to the date held.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // dfextracto is the one editable text column; this handler acts only after an edit in
            // it.
            if (dgvRegistros.Columns[e.ColumnIndex].Name != "dfextracto") return;
            DataRow dr = ((DataRowView)dgvRegistros.Rows[e.RowIndex].DataBoundItem).Row;
            // Text that ValidarFecha accepts is read with en-GB culture, so day comes before month
            // in dd/MM/yyyy.
            if (Rutinas.ValidarFecha(dr["dfextracto"].ToString()))
                dr["fextracto_3"] = Convert.ToDateTime(dr["dfextracto"].ToString(), new System.Globalization.CultureInfo("en-GB"));
            // The text is always rewritten from the stored date: valid input comes back
            // reformatted by Dtoc, invalid input reverts to the previous date, and no date gives
            // blank text.
            dr["dfextracto"] = dr["fextracto_3"] == DBNull.Value ? string.Empty : Rutinas.Dtoc(Convert.ToDateTime(dr["fextracto_3"]));
        }
        #endregion

        #region "Movimientos"
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            // Nuevo opens the movement form with no record.
            if (u_HayDatos()) u_AbreMovimiento(GlobalesVariables._mantenimientoadicion, null);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Only manual movements can be edited; u_FilaManual has already warned about any other
            // row.
            DataRow dr = u_FilaManual();
            if (dr != null) u_AbreMovimiento(GlobalesVariables._mantenimientoedicion, u_Registro(dr));
        }

        /// <summary>
        /// The dialog gets the account, period, month and mode, and reports a save through
        /// u_RecibeMovimiento.
        /// </summary>
        void u_AbreMovimiento(int n_Opsel, TDETCONCILIACIONBCO oRegistro)
        {
            FrmConciliacionBancosAdd frmm = new FrmConciliacionBancosAdd();
            frmm._Cuenta = txtCuenta.Text;
            frmm._nomCuenta = txtNomCuenta.Text;
            frmm._u_n_Opsel = n_Opsel;
            frmm._periodo = txtPeriodo.Text;
            frmm._mes = Rutinas.ValorComboBox(cbMes);
            frmm._record = oRegistro;
            frmm._ParametroDelegado = new FrmConciliacionBancosAdd.DevuelveDatosConciliacion(u_RecibeMovimiento);
            frmm.Owner = this;
            frmm.ShowDialog();
        }

        void u_RecibeMovimiento(bool IsGrabacion, DateTime dtFecha, int id_Registro)
        {
            // Only a reported save triggers the refresh.
            if (IsGrabacion) u_RefrescaManuales();
        }

        /// <summary>
        /// Reads the manual movements again in place of the listed ones; the ticks and statement
        /// dates not yet saved on the other lines stay as they are.
        /// </summary>
        void u_RefrescaManuales()
        {
            // The whole month is queried again, but only its manual rows are taken, so unsaved
            // ticks and dates on voucher lines survive.
            DataTable dtNuevo = ocapa.USP_GENERA_DATA_CONCILIACION(GlobalesVariables.company, txtPeriodo.Text, Rutinas.ValorComboBox(cbMes), txtCuenta.Text, Rutinas.ValorComboBox(cbMoneda), 1);
            // On an error the current list stays unchanged.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                return;
            }
            // Rows are removed from last to first, so each removal leaves the indexes still to be
            // visited unchanged.
            for (int i = dtReporte.Rows.Count - 1; i >= 0; i--)
                if (Convert.ToBoolean(dtReporte.Rows[i]["zmanual"])) dtReporte.Rows.RemoveAt(i);
            foreach (DataRow dr in dtNuevo.Rows)
                if (Convert.ToBoolean(dr["zmanual"])) dtReporte.ImportRow(dr);
        }

        private void btnOperacionAnterior_Click(object sender, EventArgs e)
        {
            if (!u_HayDatos()) return;
            FrmConciliacionBancosAddOperacionAnterior frmm = new FrmConciliacionBancosAddOperacionAnterior();
            frmm._lpCuentaContable = txtCuenta.Text;
            frmm._lpNomCuentaContable = txtNomCuenta.Text;
            frmm._lpPeriodo = txtPeriodo.Text;
            // The dialog gets the current month as its upper limit and the current currency.
            frmm._lpMesHasta = Rutinas.ValorComboBox(cbMes);
            frmm._lpMoneda = Rutinas.ValorComboBox(cbMoneda);
            frmm._ParametroDelegado = new FrmConciliacionBancosAddOperacionAnterior._PasDelegadoRegistroConciliacion(u_RecibeOperacionAnterior);
            frmm.Owner = this;
            frmm.ShowDialog();
        }

        /// <summary>
        /// The earlier month's line joins this month's list; ticked, it is saved with this month.
        /// </summary>
        void u_RecibeOperacionAnterior(DataTable dtRegistro)
        {
            // Each returned row is copied to the end of the list. Whether it is saved then depends
            // on the same zconciliado and zotroperiodo test as every other line.
            foreach (DataRow dr in dtRegistro.Rows) dtReporte.ImportRow(dr);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            DataRow dr = u_FilaManual();
            if (dr == null) return;
            // The default button is No, so pressing Enter does not delete.
            if (UT_Alertas.Show("¿ Desea eliminar el movimiento ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            // The delete gets the row as a full reconciliation record; only on success is the
            // manual list read again.
            if (ocapa.USP_TDETCONCILIACIONBCO_DELETE(new List<TDETCONCILIACIONBCO> { u_Registro(dr) }))
                u_RefrescaManuales();
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Eliminación " + Text);
        }
        #endregion

        #region "Grabación"
        /// <summary>
        /// Saves the month: its stored rows are cleared, then the lines reconciled in this month
        /// and the manual movements are written with their statement dates, then the statement
        /// balances. Lines left unticked stay pending.
        /// </summary>
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            if (!u_HayDatos()) return;
            // The default button is No, so pressing Enter does not save.
            if (UT_Alertas.Show("¿ Desea grabar la conciliación ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

            // This record carries only the company, period, month and account, which identify the
            // month being saved.
            TDETCONCILIACIONBCO oCabecera = new TDETCONCILIACIONBCO();
            oCabecera.BlanquearCampo();
            oCabecera.ccia_3a = GlobalesVariables.company;
            oCabecera.cperiodo_3a = txtPeriodo.Text;
            oCabecera.cmes = Rutinas.ValorComboBox(cbMes);
            oCabecera.cuen_3a = txtCuenta.Text;

            List<TDETCONCILIACIONBCO> Tabla = new List<TDETCONCILIACIONBCO>();
            // Takes every manual row, ticked or not, plus every ticked line that is not flagged
            // zotroperiodo. For example, an unticked manual movement is sent with flag_conciliado
            // false, while a ticked line from another month is left out.
            foreach (DataRow dr in dtReporte.Rows)
                if ((Convert.ToBoolean(dr["zconciliado"]) && !Convert.ToBoolean(dr["zotroperiodo"])) || Convert.ToBoolean(dr["zmanual"]))
                    Tabla.Add(u_Registro(dr));

            TsaldosConciliacion oSaldo = new TsaldosConciliacion();
            oSaldo.c_empresa = GlobalesVariables.company;
            oSaldo.c_cuenta = txtCuenta.Text;
            oSaldo.periodo = txtPeriodo.Text;
            oSaldo.mes = Rutinas.ValorComboBox(cbMes);
            // The statement balances are read back from the boxes' text, so whatever the user
            // typed there is what gets saved.
            oSaldo.saldo_inicial_mn = Rutinas.StringtoDecimal(txtExtractoInicialMN.Text);
            oSaldo.saldo_inicial_me = Rutinas.StringtoDecimal(txtExtractoInicialME.Text);
            oSaldo.saldo_final_mn = Rutinas.StringtoDecimal(txtExtractoFinalMN.Text);
            oSaldo.saldo_final_me = Rutinas.StringtoDecimal(txtExtractoFinalME.Text);
            oSaldo.t_usuario = GlobalesVariables._LoginUsuario;

            // The header, the lines and the balances go in one call, which either succeeds or
            // reports through SqlError.
            if (ocapa.USP_TDETCONCILIACIONBCO_UPDATE(new List<TDETCONCILIACIONBCO> { oCabecera }, Tabla, new BindingList<TsaldosConciliacion> { oSaldo }, 0))
            {
                UT_Alertas.Show(this, "Conciliación Grabada", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                // The month is reloaded after a successful save, so the grid shows what was
                // stored.
                u_CargaDatos();
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Grabación " + Text);
        }
        #endregion
    }
}
