/*
 * Builds the journal entry that provisions the detracción on one purchase-register record. The
 * record comes either from the caller through _lpLstRcomprasCab, which locks its key boxes, or
 * from the register type, month and number the user types, looked up by u_obtendata. u_obtendata
 * fills the record's amounts, a suggested detracción amount and a provision account. The date,
 * exchange-rate class, subdiario and gain/loss accounts are validated through
 * Enter/TextChanged/Leave handler trios. btnGenAsiento_Click checks everything, calls
 * USP_PROVISIONA_RCOMPRAS_DETRACCIONES and shows the generated entry in dgvRegistros, where
 * BTNVERVOUCHER opens it. IsCargaFormulario keeps the change handlers quiet until Load has set its
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.Win32;
using Clases;

using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmAsientoAutoDetracciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the rows returned by the last successful generation; it becomes dgvRegistros'
        /// DataSource, so the grid's hidden columns feed BTNVERVOUCHER_Click.
        /// </summary>
        private BindingList<Entidades.dtoAsientoCancelacionDetraccion> lstAsientoGeneradoDetraccion = new BindingList<Entidades.dtoAsientoCancelacionDetraccion>();
        /// <summary>
        /// Set by the opening code before the form is shown. When it is non-null and non-empty,
        /// Load copies its first record's keys into the boxes, u_refrescaControles locks them, and
        /// u_obtendata uses this list instead of querying.
        /// </summary>
        public List<Entidades.Trcompras_Cab> _lpLstRcomprasCab;

        /// <summary>
        /// Stays true until the IsCargaFormulario block in Load finishes; the Leave, ValueChanged
        /// and SelectedIndexChanged handlers test it so that programmatic changes made during Load
        /// do not trigger lookups or rate reloads.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Each j_ string holds a box's text as it was on Enter, and each Is flag records whether
        /// TextChanged fired since then; Leave uses the pair to decide whether to revalidate, and a
        /// failed lookup writes the j_ value back.
        /// </summary>
        private string j_txtCodSubDiario;
        private Entidades.TMOVCONTABLES_DET tRegistroGastosAdic = new Entidades.TMOVCONTABLES_DET();
        private string j_txtCuentaPerdida;
        private bool IstxtCuentaPerdida;
        private string j_txtCuentaGanancia;
        private bool IstxtCuentaGanancia;
        private bool IstxtTipoCambio;
        private bool IstxtCodSubDiario;
        private string j_txtCuenta10;
        private bool IstxtCuenta10;
        private string j_txtTipoCambio;
        private string j_txtAsientoCompra;
        /// <summary>
        /// The working record list; only element [0] is ever read, and btnGenAsiento_Click takes
        /// its keys from here rather than from the text boxes.
        /// </summary>
        private List<Entidades.Trcompras_Cab> lstRcomprasCab;
        private bool IstxtAsientoCompra;
        private string j_txtAsientoMontoDetraccion;
        private bool IstxtAsientoMontoDetraccion;
        /// <summary>
        /// Shared business-logic object; every call is followed by a check of ocapa.SqlError, which
        /// therefore reflects only the most recent call.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public frmAsientoAutoDetracciones()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control; the refresh
        /// key reruns the same load as the Procesar button.
        /// </summary>
        private void frmAsientoAutoDetracciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_obtendata();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
        }
        private bool u_ValidaDatosRcompras()
        {
            if (txtCodAsientoCompras.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Tipo de Asiento de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (txtMes.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Mes del Registro de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMes.Focus();
                return false;
            }
            if (txtRegistro.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Número del Registro de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistro.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Fills the record panel from a purchase-register record and suggests the detracción
        /// amount and provision account; returns false, after a message, when no record could be
        /// obtained, and true otherwise even if the account lookup failed.
        /// </summary>
        private bool u_obtendata()
        {
            // A non-null but empty caller list assigns nothing here, so lstRcomprasCab keeps its
            // previous value and the empty check below decides.
            if (_lpLstRcomprasCab != null)
            {
                if (_lpLstRcomprasCab.Count > 0) lstRcomprasCab = _lpLstRcomprasCab;
            }
            else
            {
                if (!u_ValidaDatosRcompras()) return false;
                // Typed mode: the query uses the hidden txtCodTipoCompra filled by
                // u_ValidaTipoCompra or the help dialog, not the visible asiento code, plus the
                // month and number boxes.
                lstRcomprasCab = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtCodTipoCompra.Text, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError("Error al Extrar Registro de Compras" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                }
            }
            // Reached in both modes, so a query that returns nothing and an empty caller list both
            // stop here with focus on the number box.
            if (lstRcomprasCab == null || lstRcomprasCab.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Registro de Compras no Existe.. Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistro.Focus();
                return false;
            }
            //datos del registro completos
            txtIdDetalle.Text = lstRcomprasCab[0].trc_entidad.ToString();
            txtDetalle.Text = lstRcomprasCab[0].detctacta_codigo;
            txtnomdetalle.Text = lstRcomprasCab[0].detctacta_nombre;
            txtMonedaCompra.Text = lstRcomprasCab[0].trc_siglamoneda;
            txtImporteCompra.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lstRcomprasCab[0].trc_total);
            txtPorcentajeDet.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lstRcomprasCab[0].trc_pdetraccion);
            // Cleared first so a currency matching neither branch below leaves the amount blank,
            // which u_ValidaDatosAsientos later rejects as not positive.
            txtAsientoMontoDetraccion.Text = string.Empty;
            // Soles: total times percent/100, rounded to whole units with Math.Round's default
            // midpoint rule; e.g. total 1180.00 at 12 gives 141.6, shown as 142.00.
            if (lstRcomprasCab[0].trc_moneda == GlobalesVariables._monedasoles)
                txtAsientoMontoDetraccion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(lstRcomprasCab[0].trc_total * (lstRcomprasCab[0].trc_pdetraccion / 100), 0));
            // Dollars: the foreign total is converted with the record's own rate before applying
            // the percent; e.g. 500.00 at rate 3.50 and 10 gives 175.00.
            if (lstRcomprasCab[0].trc_moneda == GlobalesVariables._monedadolares)
                txtAsientoMontoDetraccion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(lstRcomprasCab[0].trc_total2 * lstRcomprasCab[0].trc_tcambio * (lstRcomprasCab[0].trc_pdetraccion / 100), 0));
            //Cuenta de Provision Detraccion
            List<Entidades.Trelaciones_Tconceptos> lstRelacionesConceptos = new List<Entidades.Trelaciones_Tconceptos>();
            // The provision account is keyed by the record's concept type; an error is only warned
            // about and the method still returns true.
            lstRelacionesConceptos = ocapa.USP_TRELACIONES_TCONCEPTOS_CONSULTA(GlobalesVariables.company, lstRcomprasCab[0].trc_tipoconcepto, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al recupear cuenta de provision Detracción.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // With no matching concept, the detracción account boxes keep whatever they held
            // before.
            if (lstRelacionesConceptos.Count > 0)
            {
                txtCuentaDetraccion.Text = lstRelacionesConceptos[0].trcc_cuentaprovdet;
                txtNomCuentaDetraccion.Text = lstRelacionesConceptos[0].trcc_t_cuentaprovdet;
            }
            return true;
        }
        /// <summary>
        /// Turns Enter into Tab so the user can move through the fields with Enter; on the three
        /// listed buttons Enter passes to the base handling so it still presses them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!(btnGenerarPendientes.Focused || btnGenAsiento.Focused || btnSalir.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            // return base method result
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Sets defaults in a fixed order: control states, exchange-rate class list, glosa, rate
        /// for today's date, then the one-time block that loads the gain/loss accounts and any
        /// caller-supplied record.
        /// </summary>
        private void frmAsientoAutoDetracciones_Load(object sender, EventArgs e)
        {
            ToolTip1.SetToolTip(btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);
            // Runs before the combo has a DataSource, so txtTipoCambio.Enabled is first computed
            // from an empty selection; the Activated handler reruns this method once the form is
            // shown.
            u_refrescaControles();

            // Setting DataSource and SelectedValue raises SelectedIndexChanged, which does nothing
            // yet because IsCargaFormulario is still true; the rate is loaded explicitly by
            // u_CargaFechaTipoCambio below.
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;

            txtGlosa.Text = "PROVISIONAR DETRACCIONES";

            u_CargaFechaTipoCambio();

            // Every Leave handler is still muted here, so the validators are called directly where
            // needed.
            if (IsCargaFormulario)
            {
                //Otros, Asiento de Diario
                txtCodSubDiario.Text = string.Empty;
                // The default gain and loss accounts come from the first row; j_txtCuentaGanancia
                // and j_txtCuentaPerdida are still null at this point, so a lookup miss leaves
                // those boxes empty.
                List<Entidades.DTOCuentasDiferenciaCambio> lstCtasDivFinanzas;
                lstCtasDivFinanzas = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCtasDivFinanzas.Count > 0)
                    {
                        txtCuentaGanancia.Text = lstCtasDivFinanzas[0].cuentaganancia;
                        u_ValidaCuentaGanancia();
                        txtCuentaPerdida.Text = lstCtasDivFinanzas[0].cuentaperdida;
                        u_ValidaCuentaPerdida();
                    }
                }
                // Preloaded mode: the record's keys are copied into the boxes that
                // u_refrescaControles has already locked.
                if (_lpLstRcomprasCab != null && _lpLstRcomprasCab.Count > 0)
                {
                    txtCodAsientoCompras.Text = _lpLstRcomprasCab[0].tipo_asiento;
                    txtNomAsientoCompras.Text = _lpLstRcomprasCab[0].trc_c_asiento;
                    txtCodTipoCompra.Text = _lpLstRcomprasCab[0].trc_tipo;
                    txtIdAsientoCompras.Text = _lpLstRcomprasCab[0].trc_id_asiento.ToString();
                    // trc_registro holds the month in its first two characters and the number in
                    // the next six; e.g. "03000123" gives month "03" and number "000123".
                    txtMes.Text = (_lpLstRcomprasCab[0].trc_registro).Substring(0, 2);
                    txtRegistro.Text = (_lpLstRcomprasCab[0].trc_registro).Substring(2, 6);
                    // For dollar records the entry date is built from the working period and month
                    // with today's day, the class with code "E" is selected, and the record's own
                    // rate is shown. Because IsCargaFormulario is true, neither change reloads the
                    // rate.
                    if (_lpLstRcomprasCab[0].trc_moneda == GlobalesVariables._monedadolares)
                    {
                        dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo),
                                                                Convert.ToInt16(GlobalesVariables._MesTrabajo),
                                                                System.DateTime.Now.Day);
                        cbClaseCambio.SelectedValue = "E";
                        txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, _lpLstRcomprasCab[0].trc_tcambio);
                    }
                    if (_lpLstRcomprasCab.Count > 0)
                    {
                        u_obtendata();
                    }
                }
                // From here on, the Leave, date and class handlers react to user edits.
                IsCargaFormulario = false;
            }
        }
        /// <summary>
        /// Recomputes enabled states. Code and name pairs keep the name read-only, and the rate is
        /// typed only for the special class. The register key boxes are editable unless a non-empty
        /// caller list was supplied.
        /// </summary>
        private void u_refrescaControles()
        {
            txtGlosa.Enabled = true;
            txtCuentaGanancia.Enabled = true;
            txtNomCuentaGanancia.Enabled = false;
            txtCuentaPerdida.Enabled = true;
            txtNomCuentaPerdida.Enabled = false;
            txtDetalle.Enabled = false;
            txtCuentaDetraccion.Enabled = true;
            txtNomCuentaDetraccion.Enabled = false;
            txtGlosa.Enabled = true;
            txtCodTipoCompra.Enabled = false;
            txtIdSubDiario.Enabled = false;
            txtIdAsientoCompras.Enabled = false;
            txtNomSubDiario.Enabled = false;
            txtnomdetalle.Enabled = false;
            txtNomAsientoCompras.Enabled = false;
            txtTipoCambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
            txtCodAsientoCompras.Enabled = true;
            txtMes.Enabled = true;
            txtRegistro.Enabled = true;
            if (_lpLstRcomprasCab != null)
            {
                if (_lpLstRcomprasCab.Count > 0)
                {
                    txtCodAsientoCompras.Enabled = false;
                    txtMes.Enabled = false;
                    txtRegistro.Enabled = false;
                }
            }
        }
        private void rbfechaemisiontodos_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
        /// <summary>
        /// Wired to the form's Activated event, so it runs each time the form regains focus,
        /// including after any help dialog closes; in preloaded mode it also puts the cursor on the
        /// amount.
        /// </summary>
        private void rbapertura_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
            if (_lpLstRcomprasCab != null)
            {
                if (_lpLstRcomprasCab.Count > 0) txtAsientoMontoDetraccion.Focus();
            }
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

        private void rbDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmultiplesdetalles_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// Procesar button; it reloads the record and overwrites the amount and detracción account
        /// boxes with fresh values.
        /// </summary>
        private void btnGenerarPendientes_Click(object sender, EventArgs e)
        {
            u_obtendata();
        }

        private void txtAsientoCompra_Enter(object sender, EventArgs e)
        {
            IstxtAsientoCompra = false;
            j_txtAsientoCompra = txtCodAsientoCompras.Text;
        }

        private void txtAsientoCompra_TextChanged(object sender, EventArgs e)
        {
            IstxtAsientoCompra = true;
        }

        /// <summary>
        /// Revalidates only when the text was edited or differs from its Enter snapshot; unlike the
        /// other Leave handlers this one is not muted during Load.
        /// </summary>
        private void txtAsientoCompra_Leave(object sender, EventArgs e)
        {
            if (IstxtAsientoCompra || j_txtAsientoCompra != txtCodAsientoCompras.Text) u_ValidaTipoCompra();
        }
        /// <summary>
        /// Resolves the typed asiento code to its purchase-register relation and fills the code,
        /// name, movement type and id boxes; a blank code clears them.
        /// </summary>
        private void u_ValidaTipoCompra()
        {
            if (txtCodAsientoCompras.Text.Trim().Length == 0)
            {
                txtNomAsientoCompras.Text = string.Empty;
                txtCodTipoCompra.Text = string.Empty;
                txtIdAsientoCompras.Text = string.Empty;
                txtIdAsientoCompras.Text = string.Empty;
            }
            else
            {
                // The code is passed to Rutinas.Padl with the box's MaxLength of 3 and "0" before
                // the lookup, so the comparison uses that fixed-width form.
                string lp_codigo = Rutinas.Padl(txtCodAsientoCompras.Text.Trim(), txtCodAsientoCompras.MaxLength, "0");
                List<Entidades.Trelaciones_Subdiario_Rcompras> lstdacodigorelacion = new List<Entidades.Trelaciones_Subdiario_Rcompras>();
                lstdacodigorelacion = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, lp_codigo);
                if (ocapa.SqlError.Length > 0) txtCodTipoCompra.Text = j_txtAsientoCompra;
                else
                {
                    if (lstdacodigorelacion.Count > 0)
                    {
                        // The code box is rewritten with the stored code, which raises TextChanged
                        // again, but focus has already left so no second validation runs.
                        txtCodAsientoCompras.Text = lstdacodigorelacion[0].trrc_codasiento;
                        txtNomAsientoCompras.Text = lstdacodigorelacion[0].trrc_dtmovimiento;
                        txtCodTipoCompra.Text = lstdacodigorelacion[0].trrc_tmovimiento;
                        txtIdAsientoCompras.Text = lstdacodigorelacion[0].trrc_idasiento.ToString();
                    }
                    else
                    {
                        txtCodTipoCompra.Text = j_txtAsientoCompra;
                    }
                }

            }
        }

        private void txtTipoCompra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaTipoCompra();
        }
        private void u_AyudaTipoCompra()
        {
            Presentacion.Ayudas.frmAyudaTipoCompra frm = new Ayudas.frmAyudaTipoCompra();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaTipoCompra._PasaCuentaDelegado(RecibeTipoCompra);
            frm.ShowDialog();
        }
        /// <summary>
        /// Callback from the type help dialog. It sets only the hidden movement type and id, which
        /// are what u_obtendata and the generation actually use; the visible code and name stay as
        /// they were.
        /// </summary>
        private void RecibeTipoCompra(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario)
        {
            if (IsSelecciona)
            {
                txtCodTipoCompra.Text = codigo_subdiario;
                txtIdAsientoCompras.Text = id_SubDiario.ToString();
            }
        }

        /// <summary>
        /// The month is normalized with Rutinas.Padl to the box's MaxLength of 2 so the query in
        /// u_obtendata receives a fixed-width value; empty input is left empty.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (txtMes.Text.Trim().Length > 0)
            {
                txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
            }
        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (txtRegistro.Text.Trim().Length > 0)
            {
                txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            }
        }

        /// <summary>
        /// Changing the date reloads the rate only after Load, so the dollar record's own rate set
        /// in Load survives the programmatic date change.
        /// </summary>
        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaFechaTipoCambio();   
            }
        }
        /// <summary>
        /// Only the purchase and sale classes fetch a rate for the chosen date. Any other class
        /// leaves the current text, which the user types because u_refrescaControles enables the
        /// box only for the special class.
        /// </summary>
        private void u_CargaFechaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        /// <summary>
        /// A typed rate is reparsed and reformatted with the rate format on leaving, so
        /// btnGenAsiento_Click reads a consistently formatted value.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                    txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
            }
        }
        /// <summary>
        /// After Load, switching the class first reloads the rate and then enables or disables the
        /// rate box to match the new class.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaFechaTipoCambio();
                u_refrescaControles();
            }
        }

        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = false;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        /// <summary>
        /// Fires when focus leaves the subdiario code. An unchanged code skips the lookup, so the
        /// detracción account is not overwritten again.
        /// </summary>
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodSubDiario || txtCodSubDiario.Text != j_txtCodSubDiario) u_ValidaSubDiario();
            }
        }
        /// <summary>
        /// Resolves the subdiario code to its code, name and id. The hidden id is what
        /// u_ValidaDatosAsientos requires before generation.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            string lp_codigo = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            List<Entidades.Tasientos> lstSubDiarios = new List<Entidades.Tasientos>();
            lstSubDiarios = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, lp_codigo, string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                if (!IsCargaFormulario) Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            }
            else
            {
                if (lstSubDiarios.Count > 0)
                {
                    txtCodSubDiario.Text = lstSubDiarios[0].tas_codigo;
                    txtNomSubDiario.Text = lstSubDiarios[0].tas_descripcion;
                    txtIdSubDiario.Text = lstSubDiarios[0].tas_id.ToString();
                    // Replaces the detracción account set by u_obtendata with the subdiario's
                    // treasury account when one exists; choosing the subdiario after Procesar
                    // therefore decides the final account.
                    u_CargaDatosCuenta10Asiento();
                }
                else
                    txtCodSubDiario.Text = j_txtCodSubDiario;
            }
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiarios();
        }
        private void u_AyudaSubDiarios()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario frm = new Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            frm.ShowDialog();
        }
        /// <summary>
        /// Help-dialog callback; it fills the same three boxes as u_ValidaSubDiario and then pulls
        /// the treasury account the same way.
        /// </summary>
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
                u_CargaDatosCuenta10Asiento();
            }
        }
        /// <summary>
        /// Validates the detracción account against the chart of accounts. Blank clears code and
        /// name. Several matches restore the Enter text and open the filtered help. An error or no
        /// match restores the Enter text. Exactly one match writes its canonical code and
        /// description.
        /// </summary>
        private void u_ValidaCuenta42()
        {
            if (txtCuentaDetraccion.Text.Trim().Length == 0)
            {
                txtCuentaDetraccion.Text = string.Empty;
                txtNomCuentaDetraccion.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ltTplancontable = new List<Entidades.Tplancontable>();
                ltTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaDetraccion.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // The typed text is passed to the help dialog as the filter, so a partial code
                    // such as a prefix lets the user pick among the matches.
                    if (ltTplancontable.Count > 1)
                    {
                        string lpCuentaNoEncontrada = txtCuentaDetraccion.Text;
                        txtCuentaDetraccion.Text = j_txtCuenta10;
                        u_AyudaCuentaAnalitica42(lpCuentaNoEncontrada);
                        return;
                    }
                }
                // On error or no match only the code is restored; the name box keeps its previous
                // description.
                if (ocapa.SqlError.Length > 0) txtCuentaDetraccion.Text = j_txtCuenta10;
                else
                {
                    if (ltTplancontable.Count > 0)
                    {
                        txtCuentaDetraccion.Text = ltTplancontable[0].plc_cuenta;
                        txtNomCuentaDetraccion.Text = ltTplancontable[0].plc_descripcion;
                    }
                    else
                        txtCuentaDetraccion.Text = j_txtCuenta10;
                }
            }
        }
        /// <summary>
        /// Opens the chart-of-accounts help filtered by the given text, falling back to "42" when
        /// none is given.
        /// </summary>
        private void u_AyudaCuentaAnalitica42(string lpCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "42";
            frm._FiltroCuentaMayor = lpCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaAnalitica10);
            frm.ShowDialog();
        }
        private void u_RecibeCuentaAnalitica10(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaDetraccion.Text = codigo;
                txtNomCuentaDetraccion.Text = nombre;
            }
        }
        private void txtCuenta10_Enter(object sender, EventArgs e)
        {
            IstxtCuenta10 = false;
            j_txtCuenta10 = txtCuentaDetraccion.Text;
        }

        private void txtCuenta10_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta10 = true;
        }
        /// <summary>
        /// Validation is skipped while loading, so the account set by Load or u_obtendata is not
        /// checked until the user edits it.
        /// </summary>
        private void txtCuenta10_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuenta10 || j_txtCuenta10 != txtCuentaDetraccion.Text) u_ValidaCuenta42();
            }
        }

        private void txtCuenta10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnalitica42(string.Empty);
        }

        /// <summary>
        /// Looks up the treasury relation for the current subdiario code and takes the account and
        /// name from its first row; no row leaves the account untouched.
        /// </summary>
        private void u_CargaDatosCuenta10Asiento()
        {
            BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> ltrelaciones_asientos_tesoreria = new BindingList<Entidades.DTOTrelaciones_asientos_tesoreria>();
            ltrelaciones_asientos_tesoreria = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (ltrelaciones_asientos_tesoreria.Count > 0)
                {
                    txtCuentaDetraccion.Text = ltrelaciones_asientos_tesoreria[0].trrv_cuenta;
                    txtNomCuentaDetraccion.Text = ltrelaciones_asientos_tesoreria[0].trrv_nomcuenta;
                }
            }
            else Clases.VerError.MostrarError("Error al Extrar Datos de Tesorería de la Cuenta " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
        }

        private void txtCuentaGanancia_Enter(object sender, EventArgs e)
        {
            IstxtCuentaGanancia = false;
            j_txtCuentaGanancia = txtCuentaGanancia.Text;
        }

        private void txtCuentaGanancia_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaGanancia = true;
        }

        private void txtCuentaGanancia_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaGanancia || j_txtCuentaGanancia != txtCuentaGanancia.Text) u_ValidaCuentaGanancia();
            }
        }
        /// <summary>
        /// Same rule as u_ValidaCuenta42, applied to the gain account; Load also calls it directly
        /// to resolve the default account's description.
        /// </summary>
        private void u_ValidaCuentaGanancia()
        {
            if (txtCuentaGanancia.Text.Trim().Length == 0)
            {
                txtCuentaGanancia.Text = string.Empty;
                txtNomCuentaGanancia.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ltTplancontable = new List<Entidades.Tplancontable>();
                ltTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaGanancia.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ltTplancontable.Count > 1)
                    {
                        string lpCuentaNoEncontrada = txtCuentaGanancia.Text;
                        txtCuentaGanancia.Text = j_txtCuentaGanancia;
                        u_AyudaCuentaGanancia(lpCuentaNoEncontrada);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0) txtCuentaGanancia.Text = j_txtCuentaGanancia;
                else
                {
                    if (ltTplancontable.Count > 0)
                    {
                        txtCuentaGanancia.Text = ltTplancontable[0].plc_cuenta;
                        txtNomCuentaGanancia.Text = ltTplancontable[0].plc_descripcion;
                    }
                    else
                        txtCuentaGanancia.Text = j_txtCuentaGanancia;
                }

            }
        }
        /// <summary>
        /// Gain account help; it falls back to "77" as filter when called with empty text, as from
        /// the help key.
        /// </summary>
        private void u_AyudaCuentaGanancia(string lpCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "77";
            frm._FiltroCuentaMayor = lpCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaGanancia);
            frm.ShowDialog();
        }
        private void u_RecibeCuentaGanancia(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaGanancia.Text = codigo;
                txtNomCuentaGanancia.Text = nombre;
            }
        }
        private void txtCuentaGanancia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaGanancia(string.Empty);
        }
        private void txtCuentaPerdida_Enter(object sender, EventArgs e)
        {
            IstxtCuentaPerdida = false;
            j_txtCuentaPerdida = txtCuentaPerdida.Text;
        }

        private void txtCuentaPerdida_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaPerdida = true;
        }

        private void txtCuentaPerdida_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaPerdida || j_txtCuentaPerdida != txtCuentaPerdida.Text) u_ValidaCuentaPerdida();
            }
        }
        /// <summary>
        /// Same rule as u_ValidaCuenta42 for the loss account, also called directly from Load for
        /// the default.
        /// </summary>
        private void u_ValidaCuentaPerdida()
        {
            if (txtCuentaPerdida.Text.Trim().Length == 0)
            {
                txtCuentaPerdida.Text = string.Empty;
                txtNomCuentaPerdida.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ltTplancontable = new List<Entidades.Tplancontable>();
                ltTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaPerdida.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ltTplancontable.Count > 1)
                    {
                        string lpCuentaNoEncontrada = txtCuentaPerdida.Text;
                        txtCuentaPerdida.Text = j_txtCuentaPerdida;
                        u_AyudaCuentaPerdida(lpCuentaNoEncontrada);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0) txtCuentaPerdida.Text = j_txtCuentaPerdida;
                else
                {
                    if (ltTplancontable.Count > 0)
                    {
                        txtCuentaPerdida.Text = ltTplancontable[0].plc_cuenta;
                        txtNomCuentaPerdida.Text = ltTplancontable[0].plc_descripcion;
                    }
                    else
                        txtCuentaPerdida.Text = j_txtCuentaPerdida;
                }
            }
        }
        /// <summary>
        /// Loss account help; it falls back to "67" as filter when called with empty text.
        /// </summary>
        private void u_AyudaCuentaPerdida(string lpCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "67";
            frm._FiltroCuentaMayor = lpCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaPerdida);
            frm.ShowDialog();
        }
        private void u_RecibeCuentaPerdida(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaPerdida.Text = codigo;
                txtNomCuentaPerdida.Text = nombre;
            }
        }
        private void txtCuentaPerdida_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaPerdida(string.Empty);
        }
        /// <summary>
        /// Generates the provision entry: validation, a Yes/No confirmation that defaults to No,
        /// the stored procedure call, then binding of its result.
        /// </summary>
        private void btnGenAsiento_Click(object sender, EventArgs e)
        {
            if (!u_ValidaDatosAsientos()) return;
            if (TalriMex.UT_Alertas.Show(this, "¿ Desea Generar Asiento de Provisión de Detracción ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            // The record keys come from lstRcomprasCab[0]. If the month or number boxes were
            // edited without pressing Procesar, the previously loaded record is used. trc_registro
            // is split at the same 2/6 positions as in Load.
            lstAsientoGeneradoDetraccion = ocapa.USP_PROVISIONA_RCOMPRAS_DETRACCIONES(
                                                                    lstRcomprasCab[0].trc_empresa,
                                                                    lstRcomprasCab[0].trc_periodo,
                                                                    lstRcomprasCab[0].trc_tipo,
                                                                    lstRcomprasCab[0].trc_registro.Substring(0, 2),
                                                                    lstRcomprasCab[0].trc_registro.Substring(2, 6),
                                                                    string.Empty, //Fecha del Registro del Asiento
                                                                    string.Empty, //Fecha del Documento del Registro del Asiento
                                                                    Rutinas.StringtoDecimal(txtAsientoMontoDetraccion.Text),
                                                                    txtCodSubDiario.Text,
                                                                    txtCuentaDetraccion.Text,
                                                                    Rutinas.Dtos(dtpFemision.Value),//Fecha del Asiento a generar
                                                                    Rutinas.ValorComboBox(cbClaseCambio),
                                                                    Rutinas.StringtoDecimal(txtTipoCambio.Text),
                                                                    string.Empty, //Rutas Temporales
                                                                    txtGlosa.Text,
                                                                    GlobalesVariables._LoginUsuario,
                                                                    string.Empty, //Tipo de Asiento - Tipo Recibo Honorarios
                                                                    string.Empty, //Numero de Asiento - Numero Recibo Honorarios
                                                                    txtCuentaGanancia.Text,
                                                                    txtCuentaPerdida.Text,
                                                                    string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error " + this.Text + GlobalesVariables._saltolinea +
                                            ocapa.SqlError, this, this.Text);
            }
            else
            {
                // Clearing the DataSource first resets the grid, so an empty result leaves no
                // stale rows from a previous generation.
                dgvRegistros.DataSource = null;
                // Columns are not generated, so only the designer columns, bound by
                // DataPropertyName to the result's properties, appear.
                dgvRegistros.AutoGenerateColumns = false;
                if (lstAsientoGeneradoDetraccion.Count > 0)
                {
                    dgvRegistros.DataSource = lstAsientoGeneradoDetraccion;
                    TalriMex.UT_Alertas.Show(this, "Asiento Generado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Runs the checks in display order and stops at the first failure, with a message and
        /// focus on the offending control; returns true only when every check passes.
        /// </summary>
        private bool u_ValidaDatosAsientos()
        {
            if (lstRcomprasCab == null)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Registro de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodAsientoCompras.Focus();
                return false;
            }
            if (lstRcomprasCab.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Registro de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodAsientoCompras.Focus();
                return false;
            }
            if (Rutinas.StringtoDecimal(txtAsientoMontoDetraccion.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Monto de la Detracción", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAsientoMontoDetraccion.Focus();
                return false;
            }
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Tipo de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (txtTipoCambio.Enabled) txtTipoCambio.Focus();
                else dtpFemision.Focus();
                return false;
            }
            // The hidden id is filled only by a successful subdiario lookup or help selection, so
            // typing a code without resolving it fails here.
            if (Rutinas.StringtoDecimal(txtIdSubDiario.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese asiento de provisión de Detracción", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodSubDiario.Focus();
                return false;
            }
            if (txtCuentaDetraccion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Cuenta Contable de detracción", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaDetraccion.Focus();
                return false;
            }
            if (txtCuentaGanancia.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Cuenta Contable de Ganancia de Dif. Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaGanancia.Focus();
                return false;
            }
            if (txtCuentaPerdida.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Cuenta Contable de Pérdida de Dif. Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaPerdida.Focus();
                return false;
            }
            if (txtGlosa.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Glosa del Asiento de provisión de la Detracción", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtGlosa.Focus();
                return false;
            }
            // Both closing checks use the entry date; the first concerns a closed accounting date
            // and the second a closed accounting month given as year and month strings.
            if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFemision.Value))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(dtpFemision.Value);
                dtpFemision.Focus();
                return false;
            }
            if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString()))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString());
                return false;
            }
            // txtDetalle is filled only by u_obtendata from the record's current-account code, so
            // an empty value means the record lacks one or was never loaded.
            if (txtDetalle.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Cuenta Corriente no Existe..Verifique Registro de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnGenerarPendientes.Focus();
                return false;
            }

            return true;
        }
        private void txtAsientoMontoDetraccion_Enter(object sender, EventArgs e)
        {
            IstxtAsientoMontoDetraccion = false;
            j_txtAsientoMontoDetraccion = txtAsientoMontoDetraccion.Text;
        }

        private void txtAsientoMontoDetraccion_TextChanged(object sender, EventArgs e)
        {
            IstxtAsientoMontoDetraccion = true;
        }

        /// <summary>
        /// A positive amount is reformatted with two decimals and thousands separators; zero,
        /// negative or unparsable input restores the Enter value.
        /// </summary>
        private void txtAsientoMontoDetraccion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtAsientoMontoDetraccion || j_txtAsientoMontoDetraccion != txtAsientoMontoDetraccion.Text)
                {
                    if (Rutinas.StringtoDecimal(txtAsientoMontoDetraccion.Text) > 0) txtAsientoMontoDetraccion.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtAsientoMontoDetraccion.Text));
                    else txtAsientoMontoDetraccion.Text = j_txtAsientoMontoDetraccion;
                }
            }
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnVerAsiento_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the generated voucher for the selected grid row; with no current row, as before
        /// any generation, it only warns.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Contabilidad.frmMovimientosContables frm = new Presentacion.Contabilidad.frmMovimientosContables();
                frm.Owner = this;
                // Reads the hidden subdiario id and registro columns along with the visible code;
                // they exist only because the designer declares them, even though they are not
                // shown.
                frm._lpCodSubDiario = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_c_asiento"].Value);
                frm._lpIdSubDiario = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_idsubdiario"].Value);
                frm._lpRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                frm.ShowDialog();
            }
            else TalriMex.UT_Alertas.Show(this, "No hay Asiento Generado....", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
