/*
 * Lets the user filter open current-account items by one entry typed or looked up, by several
 * entries chosen in a selection dialog, or by a ledger account, and loads the matches from the
 * business layer into dgvRegistros. Typed codes are resolved when focus leaves the box: several
 * matches open a lookup dialog, one match fills code, name and id, and no match or an error
 * restores the text saved on Enter. Leaving the detail box or closing the multi-selection dialog
 * presses the load button. Its handler runs u_obtendata, warns when no rows came back, and clears
 * the additional-expense list before rebinding it. The single ocapa instance serves every query,
 * and most callers read its SqlError right after the call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using ReglaNegocio;
using Entidades;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas_Copy : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmCancelacionesCobranzas_Copy()
        {
            InitializeComponent();
        }

        #region "metodos"
        private Entidades.TMOVCONTABLES_DET tRegistroGastosAdic = new TMOVCONTABLES_DET();
        /// <summary>
        /// Filled once in Load by a detail query with fixed filter arguments.
        /// </summary>
        private List<Entidades.TMOVCONTABLES_DET> TablaGastosAdic;
        /// <summary>
        /// Cleared on each load of pending items, before u_EnlazaGridGastos runs; the click handler
        /// tests it for null before clearing.
        /// </summary>
        private BindingList<Entidades.TMOVCONTABLES_DET> LstGastosAdic;

        private string _nombreColumnaAyuda = string.Empty;
        private string nombreColumna = string.Empty;
        private string vmNroRegistroContableGenerado = string.Empty;
        /// <summary>
        /// Shared business-layer object for every query in the form. Callers read SqlError right
        /// after the call it belongs to, so no other ocapa call may come between a query and its
        /// check.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Entries chosen in the multi-selection dialog. The list is handed to that dialog as its
        /// starting selection, replaced when the user confirms, and turned into underscore-joined
        /// filters by u_obtendata.
        /// </summary>
        List<Entidades.Tctacte> LstCtaCte = new List<Entidades.Tctacte>();

        private string j_mcd_ccosto;
        private string j_mcd_tdoc;
        private string j_mcd_moneda;
        private string j_mcd_codh;
        private string j_mcd_cuenta;
        /// <summary>
        /// Field-level loop counter shared by the four filter-building loops in u_obtendata; each
        /// loop resets it to zero.
        /// </summary>
        private int nContador;

        private string j_txtMontoPago;

        private string j_txtCuentaBanco;
        private bool IstxtCuentaBanco;

        private bool IsCambiaCelda = false;
        private bool IstxtCodSubDiario;
        private string j_txtCodSubDiario;

        private string J_txtCodBanco;
        private bool IstxtCodBanco;

        /// <summary>
        /// Result table of the last load, bound to dgvRegistros; it stays null until u_obtendata
        /// has queried once.
        /// </summary>
        private DataTable dtRegistros;

        private bool IstxtFormaPago;
        private string j_txtFormaPago;

        /// <summary>
        /// The j_ fields hold a box's text as it was on Enter, and the Is flags are set on Enter or
        /// TextChanged. Each Leave handler validates when its flag is set or the text differs, and
        /// validation writes the saved text back when a lookup fails or finds several matches.
        /// </summary>
        private string j_txtDetalle;
        private bool IstxtDetalle;

        private string j_txtCuenta;
        private bool IstxtCuenta;

        private bool IstxtMontoPago = false;
        #endregion

        #region "Eventos del Formulario"
        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// The refresh key calls u_obtendata directly, not the load button, so it shows no
        /// empty-result warning and leaves the expense list as it is.
        /// </summary>
        private void frmCancelacionesCobranzas_Copy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape)
                u_CerrarFormulario();

            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                u_obtendata();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region "Metodos"
        /// <summary>
        /// Builds the filter strings from the chosen mode and passes them to USP_CARGA_CTA_CTE.
        /// Returns false when a required selection is missing or the account check fails. Returns
        /// true only when the main query reports no SqlError. u_sumatoria runs after the query
        /// whether it succeeded or not, but not after the early returns.
        /// </summary>
        private bool u_obtendata()
        {
            bool Retorno = false;
            string lpFiltroCuenta = string.Empty;

            // The account box feeds the filter only while chkcuenta keeps it enabled; a disabled
            // box's text is ignored.
            if (txtCuenta.Enabled)
                lpFiltroCuenta = txtCuenta.Text;

            string lpFiltroIdDetalle = string.Empty;
            string lpFiltroCodTipoDocumento = string.Empty;
            string lpFiltroSerieNroDoc = string.Empty;
            string lpFiltroNumerosDocum = string.Empty;

            // In single-detail mode the filter is the numeric id in txtIdDetalle, not the code
            // typed in txtDetalle. That id is filled by the detail lookup or the help dialog.
            if (rbDetalle.Checked)
            {
                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDetalle.Focus();
                    return false;
                }
                else if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length > 0)
                    lpFiltroIdDetalle = txtIdDetalle.Text;
            }

            string lpFiltroCtaContableHaber = string.Empty;
            string lpFiltroCtaContableDebe = string.Empty;


            if (rbMultiplesDetalles.Checked)
            {
                // Each selected entry adds its value plus "_", so ids 5 and 12 give "5_12_". The
                // string is empty only when LstCtaCte has no entries, which triggers the warning
                // below.
                lpFiltroIdDetalle = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                    lpFiltroIdDetalle += LstCtaCte[nContador].id_ctacte.ToString() + "_";

                if (lpFiltroIdDetalle.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione al menos 1 Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnSeleccionarMultiplesDetalles.Focus();
                    return false;
                }



                // The type, series and number strings are built from the same list in the same
                // order. Segment i of each string therefore belongs to the same LstCtaCte entry as
                // segment i of the id string.
                lpFiltroCodTipoDocumento = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                    lpFiltroCodTipoDocumento += LstCtaCte[nContador].TipoDocumentoCompraVenta.ToString() + "_";

                if (lpFiltroCodTipoDocumento.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione al menos 1 Tipo Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnSeleccionarMultiplesDetalles.Focus();
                    return false;
                }



                // When the series comes back from Rutinas.aString as an empty string, a fixed
                // marker token takes its place. Every entry then still adds one segment, and the
                // positions stay aligned with the other lists.
                lpFiltroSerieNroDoc = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                {
                    if (Rutinas.aString(LstCtaCte[nContador].SerieDocumentoCompraVenta) == "")
                    { lpFiltroSerieNroDoc = lpFiltroSerieNroDoc + "=;-+" + "_"; }
                    else
                    { lpFiltroSerieNroDoc = lpFiltroSerieNroDoc + LstCtaCte[nContador].SerieDocumentoCompraVenta.ToString() + "_"; }
                }

                lpFiltroNumerosDocum = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                    lpFiltroNumerosDocum += LstCtaCte[nContador].NumerDocumentoCompraVenta.ToString() + "_";

                if (lpFiltroNumerosDocum.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione al menos 1 Numero de Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnSeleccionarMultiplesDetalles.Focus();
                    return false;
                }
            }



            // The button is disabled while the query runs, so a second Enter or click cannot start
            // an overlapping load. An early return above this point leaves it enabled, and the SQL
            // error return below enables it again.
            btnGenerarPendientes.Enabled = false;

            // A typed account that exists and is not imputable is sent as both the debe and haber
            // filters, and the specific and mayor filters are emptied. For example, a
            // non-imputable "12" gives Haber = Debe = "12" and lpFiltroCuenta = "". An imputable
            // or unknown account stays in lpFiltroCuenta.
            if (txtCuenta.Text.Trim().Length > 0 && txtCuenta.Enabled)
            {
                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
                    btnGenerarPendientes.Enabled = true;
                    return false;
                }

                if (lstCuentas.Count > 0)
                {
                    if (lstCuentas[0].plc_imputable == false)
                    {
                        lpFiltroCtaContableHaber = txtCuenta.Text;
                        lpFiltroCtaContableDebe = txtCuenta.Text;
                        lpFiltroCuenta = string.Empty;
                    }
                }
            }


            // The debe and haber arguments receive the same value, so their order does not change
            // the result. lpFiltroCuenta is passed as both the specific-account and the
            // major-account filter.
            dtRegistros = ocapa.USP_CARGA_CTA_CTE(
                GlobalesVariables.company,
                GlobalesVariables.Periodo,
                lpFiltroCtaContableHaber,  //_FiltroCtaContableDebe
                lpFiltroCtaContableDebe,  //_FiltroCtaContableHaber
                lpFiltroCuenta,  //_FiltroCuentaEspecifica,
                lpFiltroCuenta,  //_FiltroCuentaMayor               
                lpFiltroIdDetalle,  //_FiltroDetalle 
                string.Empty,  //_FiltroDetallePorCuenta

                string.Empty,  //_FiltroCodDocumento, 
                GlobalesVariables._SaldoCtaContablePendiente,  //_FiltroSaldoCtaContable
                string.Empty,  //_FiltroCodMoneda
                string.Empty,  //_FiltroCaracteristica
                string.Empty,  //_FiltroFecha
                GlobalesVariables._FiltroCtaCteSoloCtaCte,  //_FiltroAgrupaCuenta
                string.Empty,  //_FiltroCentroCosto
                string.Empty,  //_FiltroAgrupaCentroCosto
                string.Empty,  //_FiltroOrdena
                string.Empty,  //_FiltroAgrupaDocumento
                0,  //_FiltroDocMesAnterior
                lpFiltroCodTipoDocumento, //_FiltroCodTipoDocumento
                lpFiltroSerieNroDoc,  //_FiltroSerieNroDoc
                lpFiltroNumerosDocum  //_FiltroNumerosDocum                              
            );


            // Re-enabled whether or not the query reported an error.
            btnGenerarPendientes.Enabled = true;

            // On success the payment amount is reset and the new table is bound.
            // AutoGenerateColumns is turned off so only the columns defined on the grid appear.
            // The first tab is shown.
            if (ocapa.SqlError.Length == 0)
            {
                txtMontoPago.Text = string.Empty;
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = dtRegistros;
                TabCancelaciones.SelectedTab = TabPage1;
                Retorno = true;
            }

            u_sumatoria();

            return Retorno;
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control, except on the three action
        /// buttons, where Enter keeps its click behavior. Returning true marks the key as handled
        /// so the form gets no Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (btnGenerarPendientes.Focused == false &&
                    btnSeleccionarMultiplesDetalles.Focused == false &&
                    btnPagoAuto.Focused == false)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Order matters here. The emission date is set first from the working period and month,
        /// with the day taken from Rutinas.UltimoDiaMes. dtpOperacion then copies it, and
        /// u_CargaTipoCambio reads it for the exchange rate.
        /// </summary>
        private void frmCancelacionesCobranzas_Copy_Load(System.Object sender, System.EventArgs e)
        {
            dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
            ToolTip1.SetToolTip(btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);

            // The operation-type combo is preselected to the value "1"; the currency combo below
            // defaults to the global local-currency code.
            cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty,2);
            cbTipoOperacion.ValueMember = "tip_codigo";
            cbTipoOperacion.DisplayMember = "tip_descripcion";
            cbTipoOperacion.SelectedValue = "1";

            u_CargaTipoMovimiento();

            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 0, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_sigla";
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;  //Moneda Local


            u_refrescaControles();

            dtpOperacion.Value = dtpFemision.Value;
            u_CargaTipoCambio();

            txtGlosa.Text = "ASIENTO DE PAGOS - TESORERIA";

            TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");
            u_Inicializar();
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Enables each filter box from its radio button or check box. When the single-detail box
        /// is disabled, its code, name and id are blanked, so an earlier selection does not come
        /// back when that mode is chosen again.
        /// </summary>
        private void u_refrescaControles()
        {
            txtnomdetalle.Enabled = false;
            txtGastosGlosa.Enabled = false;
            txtSayGlosa.Enabled = false;
            txtIdBanco.Visible = false;

            txtDetalle.Enabled = rbDetalle.Checked;
            txtnomdetalle.Enabled = false;
            txtCuenta.Enabled = chkcuenta.Checked;
            btnSeleccionarMultiplesDetalles.Enabled = rbMultiplesDetalles.Checked;
            txtIdFormaPago.Visible = false;
            txtNomFormaPago.Enabled = false;

            if (txtDetalle.Enabled == false)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
        }

        /// <summary>
        /// These check and radio handlers only re-evaluate which filter controls are enabled; none
        /// of them reloads data.
        /// </summary>
        private void rbfechaemisiontodos_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbapertura_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmes_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuentamayor_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chknumdoc_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        /// <summary>
        /// After the detail is resolved, pressing the load button reloads the grid at once. With an
        /// empty box in single-detail mode, u_obtendata warns and puts focus back here.
        /// </summary>
        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text)
            {
                u_ValidaDetalle();
                btnGenerarPendientes.PerformClick();
            }
        }

        /// <summary>
        /// Numeric text is searched in one parameter position of USP_TCTACTE_CONSULTA, and other
        /// text in another. Several matches restore the saved text and open the lookup prefiltered
        /// with the typed value. One match on non-numeric text replaces the text with that record's
        /// code. A final query by code then fills code, name, id and txtGirado, or restores the
        /// saved text when it finds nothing or errors.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
                return;
            }

            string lpFiltroCodigo;


            if (Rutinas.IsNumeric(txtDetalle.Text))
            {
                List<Entidades.Tctacte> lstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCtaCte.Count > 1)
                    {
                        lpFiltroCodigo = txtDetalle.Text;
                        // The previous text is put back before the dialog opens, so cancelling the
                        // dialog leaves the box as it was. A selection overwrites it through
                        // u_RecibeDetCtacte.
                        txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(lpFiltroCodigo, string.Empty);
                        return;
                    }
                }
            }
            else
            {
                List<Entidades.Tctacte> lstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCtaCte.Count > 1)
                    {
                        lpFiltroCodigo = txtDetalle.Text;
                        txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(string.Empty, lpFiltroCodigo);
                        return;
                    }
                    else if (lstCtaCte.Count == 1)
                    {
                        // For example, a name matching one record becomes that record's c_ctacte
                        // here. The code query below then supplies its name and id.
                        txtDetalle.Text = lstCtaCte[0].c_ctacte;
                    }
                }
            }

            List<Entidades.Tctacte> consulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
                txtDetalle.Text = j_txtDetalle;
            else
            {
                if (consulta.Count > 0)
                {
                    txtDetalle.Text = consulta[0].c_ctacte;
                    txtnomdetalle.Text = consulta[0].t_ctacte;
                    txtIdDetalle.Text = consulta[0].id_ctacte.ToString();
                    txtGirado.Text = consulta[0].t_ctacte;
                }
                else
                    txtDetalle.Text = j_txtDetalle;
            }
        }

        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = true;
            j_txtCuenta = txtCuenta.Text;
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (IstxtCuenta || j_txtCuenta != txtCuenta.Text)
                u_ValidaCuentaAnaliticia();
        }

        /// <summary>
        /// Several matches restore the saved text and open the plan-of-accounts lookup, filtered by
        /// the typed text as _FiltroCuentaMayor. Exactly one match fills the account code and its
        /// description. No match or an SQL error puts the saved text back.
        /// </summary>
        private void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
                return;
            }

            List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text.Trim(), 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (lstCuentas.Count > 1)
                {
                    string lpFiltroCuenta = txtCuenta.Text;
                    txtCuenta.Text = j_txtCuenta;
                    u_AyudaCuentaAnalitica(lpFiltroCuenta);
                    return;
                }
            }

            // If lstCuentas came back null on error, this check runs before it is dereferenced.
            if (ocapa.SqlError.Length > 0)
                txtCuenta.Text = j_txtCuenta;
            else
            {
                if (lstCuentas.Count > 0)
                {
                    txtCuenta.Text = lstCuentas[0].plc_cuenta;
                    txtdcuenta.Text = lstCuentas[0].plc_descripcion;
                }
                else
                    txtCuenta.Text = j_txtCuenta;
            }
        }

        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCte(string.Empty, string.Empty);
        }

        /// <summary>
        /// The callback is attached before ShowDialog, so a selection reaches the form while the
        /// modal dialog is still open. Empty filters, as sent by the help key, open the lookup
        /// without a prefilter.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte oAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            oAyuda._lpCodigo = lpFiltroCodigo;
            oAyuda._lpNombre = lpFiltroNombre;
            oAyuda.Owner = this;
            oAyuda.ParametroDelegado += u_RecibeDetCtacte;
            oAyuda.ShowDialog();
        }

        /// <summary>
        /// Fields change only when the dialog reports a selection; on cancel they keep their
        /// current values.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
                txtGirado.Text = nombre;
            }
        }

        private void u_AyudaCuentaAnalitica(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable oAyuda = new Presentacion.Ayudas.frmAyudaPlanContable();
            oAyuda.Owner = this;
            oAyuda.ParametroDelegado += RecibeCuentaAnalitica;
            oAyuda._FiltroCuentaMayor = lpFiltroCuenta;
            oAyuda.ShowDialog();
        }

        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaAnalitica(string.Empty);
        }

        private void rbDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmultiplesdetalles_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// Stops when u_obtendata fails. The row-count warning is guarded in case the query
        /// returned no table. The expense list is then cleared and rebound, so rows from an earlier
        /// load do not carry over.
        /// </summary>
        private void btnGenerarPendientes_Click(object sender, EventArgs e)
        {
            if (!u_obtendata()) return;
            if (dtRegistros != null)
                if (dtRegistros.Rows.Count == 0)
                {
                    UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            if (LstGastosAdic is not null)
                LstGastosAdic.Clear();


            u_EnlazaGridGastos();
        }

        /// <summary>
        /// The load button is pressed after the dialog closes, whether the user confirmed or
        /// cancelled. On cancel LstCtaCte is unchanged, and the reload uses the earlier selection.
        /// </summary>
        private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
        {
            frmSeleccionaMultiplesDetalleCtaCte frm = new frmSeleccionaMultiplesDetalleCtaCte();
            frm.Owner = this;
            frm._LstRegistros = LstCtaCte;
            frm._PasaDatosDelegado += RecibeListaCtaCte;
            frm.ShowDialog();
            btnGenerarPendientes.PerformClick();
        }

        /// <summary>
        /// On confirm the field is replaced with the dialog's returned list; on cancel the earlier
        /// list stays.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, List<Entidades.Tctacte> LstRetorno)
        {
            if (IsSelecciona)
            {
                LstCtaCte = LstRetorno;
            }
        }
        #endregion

        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            u_CargaTipoCambio();
        }

        /// <summary>
        /// The rate is the buy rate for the emission date, not the operation date, formatted with
        /// the global exchange-rate format.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
        }

        private void txtFormaPago_TextChanged(object sender, EventArgs e)
        {
            IstxtFormaPago = true;
        }

        private void txtFormaPago_Enter(object sender, EventArgs e)
        {
            IstxtFormaPago = true;
            j_txtFormaPago = txtFormaPago.Text;
        }

        private void txtFormaPago_Leave(object sender, EventArgs e)
        {
            if (IstxtFormaPago || j_txtFormaPago != txtFormaPago.Text)
                u_ValidaFormaPago();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The control fields below are created and laid out by InitializeComponent, and the
        /// handlers above reach them by these names.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtGirado;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.Button btnSeleccionarMultiplesDetalles;
        internal System.Windows.Forms.GroupBox GroupBox10;
        internal System.Windows.Forms.RadioButton rbMultiplesDetalles;
        internal System.Windows.Forms.RadioButton rbDetalle;
        internal System.Windows.Forms.CheckBox chkcuenta;
        /// <summary>
        /// A Label, not a text box, that shows the description of the validated account.
        /// </summary>
        internal System.Windows.Forms.Label txtdcuenta;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.Button btnGenerarPendientes;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label lblTotalDol;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.TabControl TabCancelaciones;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.TextBox txtNomBanco;
        internal System.Windows.Forms.TextBox txtCodBanco;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.Button btnPagoAuto;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtMontoPago;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label lblSeleccionadoDol;
        internal System.Windows.Forms.Label lblSeleccionadoSol;
        internal System.Windows.Forms.TextBox txtNumPago;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.TextBox txtNomFormaPago;
        internal System.Windows.Forms.TextBox txtFormaPago;
        internal System.Windows.Forms.TextBox txtTcambio;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button BTNVERVOUCHER;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label lblTotalSol;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label lblPagoDol;
        internal System.Windows.Forms.Label lblPagoSol;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.GroupBox grbsoles;
        internal System.Windows.Forms.TextBox txtGastosHaberDol;
        internal System.Windows.Forms.TextBox txtGastosDebeDol;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox txtGastosHaberSol;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TextBox txtGastosDebeSol;
        internal System.Windows.Forms.TextBox txtGastosGlosa;
        internal System.Windows.Forms.Button btnaddfila;
        internal System.Windows.Forms.Button btndelfila;
        internal System.Windows.Forms.DataGridView dgvGastos;
        /// <summary>
        /// Holds the numeric id of the single selected detail; u_obtendata sends it as the detail
        /// filter.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.TextBox txtIdFormaPago;
        internal System.Windows.Forms.TextBox txtIdBanco;
        internal System.Windows.Forms.TextBox txtSayGlosa;
        /// <summary>
        /// Shows dtRegistros after each successful load, using only its predefined columns.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.TextBox txtNomCuentaBanco;
        internal System.Windows.Forms.TextBox txtCuentaBanco;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox cbTipoOperacion;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.ComboBox cbTipoMovimiento;
        internal System.Windows.Forms.Label lblGastosAdicionales;
        internal System.Windows.Forms.Button btngeneravoucher;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dtdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn gasto_mcd_dcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nroitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_codh;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe_cambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nrodoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_freferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfreferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dmoneda;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.DateTimePicker dtpOperacion;
        internal System.Windows.Forms.TextBox txtVoucherGenerado;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        private System.Windows.Forms.DataGridViewTextBoxColumn codmonedavoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn debe_haber;
        private System.Windows.Forms.DataGridViewTextBoxColumn descripcion_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn dprovision;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn sigla_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn fvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn monedaorig;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldosoles;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldodolares;
        private System.Windows.Forms.DataGridViewTextBoxColumn pagosoles;
        private System.Windows.Forms.DataGridViewTextBoxColumn pagodolares;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn concepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
        internal System.Windows.Forms.Button btnBlanquear;
    }
}
