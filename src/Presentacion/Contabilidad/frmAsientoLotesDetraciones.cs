/*
 * Builds the accounting entry that records payment of a lote de detracción. The user types a month
 * and a number. u_obtendata then reads the batch header into dtLotesDetCab and shows its amount.
 * The user fills the entry data: date, exchange-rate class and rate, subdiary, cash account, gain
 * and loss accounts, document and SUNAT payment form. Each code box keeps the text it had on Enter
 * (j_ fields) and a TextChanged flag (Is fields), so Leave looks the code up again only when it
 * changed, and a failed lookup puts the old text back. IsCargaFormulario stays true until Load
 * finishes, which keeps the change handlers from firing lookups while Load sets the defaults.
 * Generar Asiento checks every field and the closed periods, copies the values into lstParametros,
 * runs the generation procedure and then the destination entry, and binds the result to the grid
 * that Ver Voucher opens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ReglaNegocio;
using TalriMex;

using System.ComponentModel;
using Clases;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmAsientoLotesDetraciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Payment-form code as it was when the box got focus; u_ValidaFormaPagoSunat puts it back
        /// when the lookup fails or finds nothing.
        /// </summary>
        string j_txtCodFormaPagoSunat;
        /// <summary>
        /// Set by TextChanged and cleared by Enter. Together with j_txtRegistro it decides whether
        /// leaving the number box pads it and queries the batch again, so retyping the same value
        /// still counts as a change.
        /// </summary>
        Boolean IstxtRegistro;

        /// <summary>
        /// Same role for the month box: true once the text has been edited after the box got focus.
        /// </summary>
        Boolean IstxtMes;
        // CAMPOS DE PARAMETROS DE ENTRADA DEL FORMULARIO

        public string _lpPeriodo = GlobalesVariables.Periodo;
        /// <summary>
        /// When both this and _lpPeriodo are non-blank, Load fills month and number and queries the
        /// batch at once. u_refrescaControles then disables both boxes, so the caller's batch
        /// cannot be swapped.
        /// </summary>
        public string _lpRegistro = string.Empty;

        // ***********************************************  
        // **  VARIABLES  ********************************
        // ***********************************************

        // Lista de Entidad que almacena los valores que han sido generados
        private BindingList<dtoAsientoCancelacionDetraccion> lstAsientoGeneradoDetraccion = new BindingList<dtoAsientoCancelacionDetraccion>();

        // CONTABILIDAD PENDIENTE POR GENERAR ASIENTOS
        DataTable dtLotesDetCab = new DataTable();

        /// <summary>
        /// Month text captured on Enter, compared on Leave to see whether it changed.
        /// </summary>
        string j_txtMes;
        /// <summary>
        /// Number text captured on Enter, compared on Leave to decide whether to query again.
        /// </summary>
        string j_txtRegistro;

        Boolean IstxtCodFormaPagoSunat;
        /// <summary>
        /// Reused on every generation click; btnGenAsiento_Click calls Limpiar first so values from
        /// an earlier run don't carry over.
        /// </summary>
        dtoParametros lstParametros = new dtoParametros();
        string j_txtCodSubDiario;
        string j_txtCodDocu;

        Boolean IstxtCodDocu;
        string j_txtCuentaPerdida;
        Boolean IstxtCuentaPerdida;

        string j_txtCuentaGanancia;
        Boolean IstxtCuentaGanancia;

        Boolean IstxtTipoCambio;
        /// <summary>
        /// True only while Load runs. The Leave, ValueChanged and SelectedIndexChanged handlers
        /// return early while it is set, so filling the combo and the default codes does not
        /// trigger a second lookup or rate reload. Load calls the needed routines directly instead.
        /// </summary>
        Boolean IsCargaFormulario = true;

        Boolean IstxtCodSubDiario;
        string j_txtCuenta10;

        Boolean IstxtCuenta10;
        string j_txtTipoCambio;

        TMOVCONTABLES_DET tRegistroGastosAdic = new TMOVCONTABLES_DET();

        /// <summary>
        /// Single data-access object for every query. The code reads its SqlError right after each
        /// call; a non-empty string is taken as failure.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        // ***********************************************


        // ***********************************************
        // **  EVENTOS / METODOS  ************************
        // ***********************************************

        public frmAsientoLotesDetraciones()
        {
            InitializeComponent();
        }



        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();

        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on in the designer, so these keys reach the form whatever control has
        /// focus. The refresh key repeats the batch search, including its validation messages.
        /// </summary>
        private void frmAsientoLotesDetraciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) u_obtendata();
        }

        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Only checks that both boxes are non-blank; padding is done by the Leave handlers. The
        /// first empty box gets focus and the method returns false.
        /// </summary>
        bool u_ValidaDatosRcompras()
        {
            if (txtMes.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Mes del Registro de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMes.Focus();
                return false;
            }

            if (txtRegistro.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Número del Registro de Compras", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistro.Focus();
                return false;
            }
            return true;
        }

        // CONSULTANDO EXTRAER LOS DATOS DE DETRACCIONES PENDIENTES
        bool u_obtendata()
        {
            // The lookup key is the month text followed by the number text. For example, month "3"
            // padded to "0003" and number "12" padded to "0012" give "00030012".
            if (u_ValidaDatosRcompras() == false) return false;

            // The result replaces dtLotesDetCab even when it holds no rows, and later steps read
            // row 0 of this table.
            dtLotesDetCab = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, GlobalesVariables.company,
                                                                 txtMes.Text + txtRegistro.Text);

            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Extrar Datos del Lote  Detracción" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }

            // No matching batch: focus goes back to the number so the user can retype it, and the
            // amount box keeps its previous text.
            if (dtLotesDetCab.Rows.Count == 0)
            {
                UT_Alertas.Show(this, "Lote de detracción no Existe.. Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistro.Focus();
                return false;
            }

            // Only the first row's importe_mn is shown, with thousands separators and two
            // decimals. u_ValidaDatosAsientos treats a zero amount here as "no batch loaded".
            txtImporteCompra.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(dtLotesDetCab.Rows[0]["importe_mn"].ToString()));

            return true;
        }

        /// <summary>
        /// Turns Enter into Tab so the user can move through the fields with Enter. On the search,
        /// generate and exit buttons, Enter is passed on so it still clicks them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnGenerarPendientes.Focused && !btnGenAsiento.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// Order matters here. The combo must have its data and default value before
        /// u_CargaFechaTipoCambio reads the class. The default codes are set while
        /// IsCargaFormulario is still true, and each is validated by an explicit call, so no Leave
        /// handler runs.
        /// </summary>
        private void frmAsientoLotesDetraciones_Load(object sender, System.EventArgs e)
        {
            ToolTip1.SetToolTip(btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);

            // This runs before the combo has data, so the rate box's enabled state is computed
            // again later. That happens on activation, because Activated is wired to
            // rbapertura_CheckedChanged, and when the class changes.
            u_refrescaControles();

            // Parámetros
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            // Starts on the sale class, so u_CargaFechaTipoCambio fills the sale rate for today's
            // date.
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;

            txtGlosa.Text = "PAGO DETRACCIONES";
            // Called directly because dtpFemision_ValueChanged and
            // cbClaseCambio_SelectedIndexChanged ignore events during loading.
            u_CargaFechaTipoCambio();

            if (IsCargaFormulario)
            {

                // EXTRAE CUENTAS DE DIFERENCIA EN CAMBIO *******************+
                List<DTOCuentasDiferenciaCambio> dtCuentasDifCambio = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                // On a query error, or if no rows come back, both accounts stay blank with no
                // message. The user must then type them, and u_ValidaDatosAsientos blocks
                // generation until they are filled.
                if (ocapa.SqlError.Length == 0)
                {
                    if (dtCuentasDifCambio.Count > 0)
                    {
                        txtCuentaGanancia.Text = dtCuentasDifCambio[0].cuentaganancia;
                        // Validating right away replaces the code with the stored account and
                        // fills its name. If more than one account matches, the help dialog opens
                        // during load.
                        u_ValidaCuentaGanancia();

                        txtCuentaPerdida.Text = dtCuentasDifCambio[0].cuentaperdida;
                        u_ValidaCuentaPerdida();
                    }
                }

                // Fixed document code "026"; u_ValidaDocumento fills its name or clears the code
                // if it is not found.
                txtCodDocu.Text = "026";         
                u_ValidaDocumento();
                // The default payment form is validated so that txtIdFormaPagoSunat gets the id
                // that generation later requires.
                txtCodFormaPagoSunat.Text = GlobalesVariables._sunatFormaPagoTransFondos; u_ValidaFormaPagoSunat();      

                // Carga valores registros generadose 
                if (_lpPeriodo.Trim().Length > 0 && _lpRegistro.Trim().Length > 0)
                {
                    txtMes.Text = _lpPeriodo;
                    txtRegistro.Text = _lpRegistro;
                    u_obtendata();
                }
                else
                {
                    // Without parameters the form starts on the current period with a blank
                    // number, waiting for the user to type it.
                    txtMes.Text = GlobalesVariables.Periodo;
                    txtRegistro.Text = string.Empty;
                }

                // From here on, the change and Leave handlers run their lookups normally.
                IsCargaFormulario = false;
            }
        }




        /// <summary>
        /// Opens the code boxes for editing and keeps the description boxes read-only, since
        /// lookups fill those. The rate can be typed only for the special class; sale and purchase
        /// rates come from u_CargaFechaTipoCambio.
        /// </summary>
        void u_refrescaControles()
        {
            
                txtCodDocu.Enabled = true;
                txtGirado.Enabled = true;
                txtGlosa.Enabled = true;
                txtNumDocuDetrac.Enabled = true;
                txtNomDocu.Enabled = false;

                txtCuentaGanancia.Enabled = true;
                txtNomCuentaGanancia.Enabled = false;
                txtCuentaPerdida.Enabled = true;
                txtNomCuentaPerdida.Enabled = false;
                txtCuenta10.Enabled = true;
                txtNomCuenta10.Enabled = false;

                txtGlosa.Enabled = true;
                txtIdSubDiario.Enabled = false;
                txtNomSubDiario.Enabled = false;
            txtTipoCambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;


            // Month and number are editable unless the form was opened with both a period and a
            // number.
            txtMes.Enabled = (_lpPeriodo.Trim().Length ==0 || _lpRegistro.Trim().Length==0);
            txtRegistro.Enabled = (_lpPeriodo.Trim().Length ==0 || _lpRegistro.Trim().Length==0);

        }


        private void rbfechaemisiontodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbfechaemision_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// The designer wires the form's Activated event here, so the control states are recomputed
        /// each time the form is activated.
        /// </summary>
        private void rbapertura_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkdetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuentamayor_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }




        private void rbDetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged_1(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmultiplesdetalles_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// The Buscar button runs the same search as the refresh key.
        /// </summary>
        private void btnGenerarPendientes_Click(System.Object sender, System.EventArgs e)
        {
            u_obtendata();
        }

        /// <summary>
        /// Runs when the text changed or differs from the value on Enter. It left-pads to MaxLength
        /// 4, so "3" becomes "0003". It clears the number so a number from another month is not
        /// kept; that clear also sets IstxtRegistro, so the next Leave of the number queries again.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (IstxtMes || j_txtMes != txtMes.Text)
            {
                if (txtMes.Text.Trim().Length > 0)
                {
                    txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                    txtRegistro.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// A blank number does nothing. Otherwise it pads to four digits ("12" becomes "0012") and
        /// queries the batch, and the query reports a missing month or a missing batch.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (IstxtRegistro || txtRegistro.Text != j_txtRegistro)
            {
                if (txtRegistro.Text.Trim().Length > 0)
                {
                    txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                    u_obtendata();
                }
            }
        }



        /// <summary>
        /// A new date reloads the sale or purchase rate for that date. Load fills the first rate
        /// itself.
        /// </summary>
        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            u_CargaFechaTipoCambio();
        }

        /// <summary>
        /// Only the purchase and sale classes pull a rate from ManejoTipoCambio for the chosen
        /// date. Any other class leaves the current text, which the user then types, since the box
        /// is enabled only for the special class.
        /// </summary>
        void u_CargaFechaTipoCambio()
        {

            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));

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
        /// Reformats the typed rate with the rate format after parsing it to a decimal, so every
        /// value reaches generation with the same number of decimals.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
        }

        /// <summary>
        /// A class change reloads the rate and then refreshes the controls, so the rate box opens
        /// or closes for the new class.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            u_CargaFechaTipoCambio();
            u_refrescaControles();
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
        /// Only revalidates when the code was edited, so tabbing through unchanged does not reset
        /// the cash account.
        /// </summary>
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (IstxtCodSubDiario || txtCodSubDiario.Text != j_txtCodSubDiario) u_ValidaSubDiario();
        }

        /// <summary>
        /// Pads the code to three characters ("5" becomes "005") and searches only entries of the
        /// bank type. A hit fills code, name and hidden id, then loads the cash account. With no
        /// hit, the old code comes back but the name and id stay as they were. A query error shows
        /// a message and keeps the typed text.
        /// </summary>
        void u_ValidaSubDiario()
        {
            string LpCodigo = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");

            List<Tasientos> _Regs = new List<Tasientos>();

            _Regs = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, LpCodigo, string.Empty, string.Empty, 0, 0,
                                                     GlobalesVariables._TipoAsientoBancos);

            if (ocapa.SqlError.Length > 0)
            {
                if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            }
            else
            {
                if (_Regs.Count > 0)
                {
                    txtCodSubDiario.Text = _Regs[0].tas_codigo;
                    txtNomSubDiario.Text = _Regs[0].tas_descripcion;
                    txtIdSubDiario.Text = _Regs[0].tas_id.ToString();


                    // Overwrites whatever cash account was in the box with the one tied to this
                    // subdiary, when such a relation exists.
                    u_CargaDatosCuenta10Asiento();             }
                else 
                    txtCodSubDiario.Text = j_txtCodSubDiario;
            }
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens a list of bank-type subdiaries instead of requiring a typed code.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiarios();
        }

        void u_AyudaSubDiarios()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario form = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            form.Owner = this;
            form._lpTipoAsiento = GlobalesVariables._TipoAsientoBancos;
            form.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            form.ShowDialog();
        }

        /// <summary>
        /// Sets the same three boxes as a successful typed lookup and loads the cash account. A
        /// cancelled dialog changes nothing.
        /// </summary>
        void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();


                u_CargaDatosCuenta10Asiento();
            }
        }

        /// <summary>
        /// A blank box clears code and name. If the query returns more than one account, the old
        /// text comes back and the help dialog opens filtered by what was typed; the user's pick
        /// then fills the box.
        /// </summary>
        void u_ValidaCuenta10()
        {
            if (txtCuenta10.Text.Trim().Length == 0)
            {
                txtCuenta10.Text = string.Empty;
                txtNomCuenta10.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> _Regs = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                                           string.Empty, 0, string.Empty, txtCuenta10.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    if (_Regs.Count>1)
                {
                    string LpCuenta = txtCuenta10.Text;
                    txtCuenta10.Text = j_txtCuenta10;
                    u_AyudaCuentaAnalitica10(LpCuenta);
                    return;
                }
                }
                    // Reached on an error or on at most one match. An error or zero rows puts the
                    // previous text back. One row replaces the typed text with the stored account
                    // and its name.
                    if (ocapa.SqlError.Length > 0)
                        txtCuenta10.Text = j_txtCuenta10;
                else
                {
                    if (_Regs.Count > 0)
                    {
                        txtCuenta10.Text = _Regs[0].plc_cuenta;
                        txtNomCuenta10.Text = _Regs[0].plc_descripcion;
                    }
                    else
                        txtCuenta10.Text = j_txtCuenta10;

                }
            }
        }

        /// <summary>
        /// With no typed text the dialog is filtered on "10", matching the "Cuenta 10" label.
        /// </summary>
        void u_AyudaCuentaAnalitica10(string lpCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable form = new Presentacion.Ayudas.frmAyudaPlanContable();
            form.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "10";
            form._FiltroCuentaMayor = lpCuenta;

            form.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaAnalitica10);
            form.ShowDialog();
        }

        void u_RecibeCuentaAnalitica10(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCuenta10.Text = codigo;
                txtNomCuenta10.Text = nombre;
            }
        }

        private void txtCuenta10_Enter(object sender, EventArgs e)
        {
            IstxtCuenta10 = false;
            j_txtCuenta10 = txtCuenta10.Text;
        }

        private void txtCuenta10_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta10 = true;
        }

        private void txtCuenta10_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (IstxtCuenta10 || j_txtCuenta10 != txtCuenta10.Text) u_ValidaCuenta10();
        }

        private void txtCuenta10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnalitica10(string.Empty);
        }

        /// <summary>
        /// Queries the treasury relation by the subdiary code shown in the box, not its id, and
        /// uses only the first row. With no rows, the cash account stays as it was and no message
        /// appears.
        /// </summary>
        void u_CargaDatosCuenta10Asiento()
        {
            // se carga cuenta de asiento en el campo Cuenta10

            BindingList<DTOTrelaciones_asientos_tesoreria> _Regs = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                        txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
            {
                if (_Regs.Count > 0)
                {
                    txtCuenta10.Text = _Regs[0].trrv_cuenta;
                    txtNomCuenta10.Text = _Regs[0].trrv_nomcuenta;
                }
            }
            else
                Presentacion.Clases.VerError.MostrarError("Error al Extrar Datos de Tesorería de la Cuenta " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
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
            if (IsCargaFormulario) return;
            if (IstxtCuentaGanancia || j_txtCuentaGanancia != txtCuentaGanancia.Text) u_ValidaCuentaGanancia();
        }

        /// <summary>
        /// Same flow as u_ValidaCuenta10: blank clears, several matches open the help filtered by
        /// the typed text, and an error or no match restores the previous code.
        /// </summary>
        void u_ValidaCuentaGanancia()
        {
            if (txtCuentaGanancia.Text.Trim().Length == 0)
            {
                txtCuentaGanancia.Text = string.Empty;
                txtNomCuentaGanancia.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> _Regs = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                                       string.Empty, 0, string.Empty, txtCuentaGanancia.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
          
                    if (_Regs.Count > 1)
                    {
                        string LpCuenta = txtCuentaGanancia.Text;
                        txtCuentaGanancia.Text = j_txtCuentaGanancia;
                        u_AyudaCuentaGanancia(LpCuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaGanancia.Text = j_txtCuentaGanancia;
                else
                {
                    if (_Regs.Count > 0)
                    {
                        txtCuentaGanancia.Text = _Regs[0].plc_cuenta;
                        txtNomCuentaGanancia.Text = _Regs[0].plc_descripcion;
                    }
                    else
                        txtCuentaGanancia.Text = j_txtCuentaGanancia;

                }
            }
        }

        /// <summary>
        /// With no typed text the dialog is filtered on "77".
        /// </summary>
        void u_AyudaCuentaGanancia(string lpCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable form = new Presentacion.Ayudas.frmAyudaPlanContable();
            form.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "77";
            form._FiltroCuentaMayor = lpCuenta;

            form.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaGanancia);
            form.ShowDialog();
        }

        void u_RecibeCuentaGanancia(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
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
            if (IsCargaFormulario == true) return;
            if (IstxtCuentaPerdida || j_txtCuentaPerdida != txtCuentaPerdida.Text) u_ValidaCuentaPerdida();
        }

        /// <summary>
        /// Same flow as the gain account: blank clears, several matches open the filtered help, and
        /// an error or no match restores the previous code.
        /// </summary>
        void u_ValidaCuentaPerdida()
        {
            if (txtCuentaPerdida.Text.Trim().Length == 0)
            {
                txtCuentaPerdida.Text = string.Empty;
                txtNomCuentaPerdida.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> _Regs = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                                       string.Empty, 0, string.Empty, txtCuentaPerdida.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    
                    if (_Regs.Count > 1)
                    {
                        string LpCuenta = txtCuentaPerdida.Text;
                        txtCuentaPerdida.Text = j_txtCuentaPerdida;
                        u_AyudaCuentaPerdida(LpCuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaPerdida.Text = j_txtCuentaPerdida;
                else
                {
                    if (_Regs.Count > 0)
                    {
                        txtCuentaPerdida.Text = _Regs[0].plc_cuenta;
                        txtNomCuentaPerdida.Text = _Regs[0].plc_descripcion;
                    }
                    else
                        txtCuentaPerdida.Text = j_txtCuentaPerdida;

                }
            }
        }

        /// <summary>
        /// With no typed text the dialog is filtered on "67".
        /// </summary>
        void u_AyudaCuentaPerdida(string lpCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable form = new Presentacion.Ayudas.frmAyudaPlanContable();
            form.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "67";
            form._FiltroCuentaMayor = lpCuenta;

            form.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaPerdida); form.ShowDialog();
        }

        void u_RecibeCuentaPerdida(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCuentaPerdida.Text = codigo;
                txtNomCuentaPerdida.Text = nombre;
            }
        }

        private void txtCuentaPerdida_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaPerdida(string.Empty);
        }

        private void txtCodDocu_Enter(object sender, EventArgs e)
        {
            IstxtCodDocu = false;
            j_txtCodDocu = txtCodDocu.Text;
        }

        private void txtCodDocu_TextChanged(object sender, EventArgs e)
        {
            IstxtCodDocu = true;
        }

        private void txtCodDocu_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true) return;
            if (IstxtCodDocu || j_txtCodDocu != txtCodDocu.Text) u_ValidaDocumento();
        }

        /// <summary>
        /// Pads only codes that parse as a positive number, so "26" becomes "026" while a
        /// non-numeric code is sent as typed. Unlike the account lookups, several matches do not
        /// open a dialog; the first row is taken.
        /// </summary>
        void u_ValidaDocumento()
        {
            if (txtCodDocu.Text.Trim().Length == 0)
            {
                txtCodDocu.Text = string.Empty;
                txtNomDocu.Text = string.Empty;
            }
            else
            {
                if (Rutinas.StringtoDecimal(txtCodDocu.Text) > 0)
                    txtCodDocu.Text = Rutinas.Padl(txtCodDocu.Text.Trim(), txtCodDocu.MaxLength, "0");

                List<Entidades.Tdocumentos> _Regs = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtCodDocu.Text,
                                                                                           string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0,
                                                                                           string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtCodDocu.Text = j_txtCodDocu;
                else
                {
                    if (_Regs.Count > 0)
                    {
                        txtCodDocu.Text = _Regs[0].tdoc_codigo;
                        txtNomDocu.Text = _Regs[0].tdoc_descripcion;
                    }
                    else
                        txtCodDocu.Text = j_txtCodDocu;

                }
            }
        }

        /// <summary>
        /// Opens the document-type list without a filter; the argument is not passed on.
        /// </summary>
        void u_AyudaDocumento(string lpCuenta)
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos form = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            form.Owner = this;
            form.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            form.ShowDialog();
        }

        void u_RecibeTipoDocumento(string codigo, string
      nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCodDocu.Text = codigo;
                txtNomDocu.Text = nombre;
            }
        }

        private void txtCodDocu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaDocumento(string.Empty);
        }

        /// <summary>
        /// Checks the fields, asks for confirmation with No as the default button, and fills the
        /// parameters. It then generates the payment entry and, from its first row, the destination
        /// entry, and finally shows the generated rows.
        /// </summary>
        private void btnGenAsiento_Click(object sender, EventArgs e)
        {
            if (u_ValidaDatosAsientos() == false) return;

            if (UT_Alertas.Show(this, "¿ Desea Generar Asiento del Pago Lote Detracción ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            lstParametros.Limpiar();

            // The batch id comes from the first header row loaded by u_obtendata. The validation
            // step has already confirmed the table has rows.
            lstParametros.LP_ID_LOTE_DETRACCION   = dtLotesDetCab.Rows[0]["cab_lot_det_id_registro"].ToString();
            // The hidden numeric ids are sent for the subdiary and the payment form, not the
            // visible codes.
            lstParametros.LP_ID_ASIENTO_PAGO      = txtIdSubDiario.Text;
            lstParametros.LP_CUENTA_PAGO          = txtCuenta10.Text;
            lstParametros.LP_ID_FORMA_PAGO        = txtIdFormaPagoSunat.Text;
            // This parameter is filled from the typed document number.
            lstParametros.LP_NRO_DOCU_REF_CANCELACION = txtNumDocuDetrac.Text;
            lstParametros.LP_FECHA_ASIENTO        = Rutinas.Dtos(dtpFemision.Value);
            lstParametros.LP_CLASE_CAMBIO         = cbClaseCambio.SelectedValue.ToString();
            // The rate box text is parsed back to a decimal; the validation step has already
            // required it to be above zero.
            lstParametros.LP_T_CAMBIO             = Rutinas.StringtoDecimal(txtTipoCambio.Text); 
            lstParametros.LP_USUARIO              = GlobalesVariables._LoginUsuario;
            lstParametros.LP_CTA_GANANCIA         = txtCuentaGanancia.Text;
            lstParametros.LP_CTA_PERDIDA          = txtCuentaPerdida.Text;
            lstParametros.LP_GLOSA                = txtGlosa.Text;

            // Ejecutar el procedimiento
            lstAsientoGeneradoDetraccion = ocapa.USP_GENERA_ASIENTO_PAGO_MASIVO_DETRACCIONES(lstParametros);
            // On error the method stops before the destination step and leaves the grid as it was.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error " + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return;
            }

            // Genera el Asiento Destino
            if (lstAsientoGeneradoDetraccion.Count > 0 && !ocapa.USP_GENERA_ASIENTO_DESTINO(GlobalesVariables.company, lstAsientoGeneradoDetraccion[0].mcc_periodo,
                                                                      string.Empty, lstAsientoGeneradoDetraccion[0].mcc_idsubdiario.ToString(), 
                                                                     lstAsientoGeneradoDetraccion[0].mcc_registro, 0, string.Empty, string.Empty))
                Presentacion.Clases.VerError.MostrarError("Error al generar Asientos Destino " + this.Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);


            // Carga datos en el DataGrid
            dgvRegistros.DataSource = null;
            // Turned off so the grid uses the designer's columns, which match the row properties
            // by their mcc_ DataPropertyName values.
            dgvRegistros.AutoGenerateColumns = false;
            // An empty result leaves the grid unbound with no message; BTNVERVOUCHER then finds no
            // current row.
            if (lstAsientoGeneradoDetraccion.Count > 0)
            {
                dgvRegistros.DataSource = lstAsientoGeneradoDetraccion;
                UT_Alertas.Show(this, "Asiento Generado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The first failed check wins: it shows its message, moves focus to the control to fix and
        /// returns false. The order runs batch, amount, rate, entry data, payment form, and finally
        /// the closed-date and closed-month checks.
        /// </summary>
        Boolean u_ValidaDatosAsientos()
        {
            if (Rutinas.EofTable(dtLotesDetCab))
            {
                UT_Alertas.Show(this, "Seleccione Registro de Lote Detracción", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegistro.Focus();
                return false;
            }

            // A zero amount means no batch was loaded into the box, even if the table has rows.
            if (Rutinas.StringtoDecimal(txtImporteCompra.Text) == 0)
            {
                UT_Alertas.Show(this, "Busque información del Lote Detracción", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnGenerarPendientes.Focus();
                return false;
            }

            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese Tipo de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus goes to the rate box only when it is editable; otherwise the date is the
                // way to get a new rate.
                if (txtTipoCambio.Enabled) txtTipoCambio.Focus(); else dtpFemision.Focus();
                return false;
            }

            // The hidden id is blank until a subdiary lookup or pick succeeds, and blank parses to
            // zero here.
            if (Rutinas.StringtoDecimal(txtIdSubDiario.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese Asiento de Cancelación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodSubDiario.Focus();
                return false;
            }

            if (txtCuenta10.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Cuenta Contable asociada a la Cancelación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuenta10.Focus();
                return false;
            }

            if (txtCuentaGanancia.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Cuenta Contable de Ganancia de Dif. Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaGanancia.Focus();
                return false;
            }

            if (txtCuentaPerdida.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Cuenta Contable de Pérdida de Dif. Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaPerdida.Focus();
                return false;
            }

            if (txtCodDocu.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Documento Asociado al asiento de Cancelación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodDocu.Focus();
                return false;
            }

            if (txtGlosa.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Glosa del Asiento de Cancelación de la Detracción", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtGlosa.Focus();
                return false;
            }

            // +++ Validar que se haya capturado la forma de pago +++
            if (Rutinas.StringtoDecimal(txtIdFormaPagoSunat.Text) == 0)
            {
                // The hidden payment-form id is blank until a lookup or pick succeeds, so typing a
                // code without leaving the box is not enough.
                UT_Alertas.Show(this, "Ingrese Forma de Pago SUNAT", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodFormaPagoSunat.Focus();
                return false;
            }

            // Blocks a date that falls in closed accounting. The closed-month check below shows
            // its message without moving focus.
            if (VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFemision.Value))
            {
                VerificaCierreInformacion.u_MensajeFechaCerra(dtpFemision.Value);
                dtpFemision.Focus();        
                return false;
            }

            if (VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString()))
                {
                VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString());
                return false;
            }


            return true;
        }

        /// <summary>
        /// u_ValidaDatosAsientos does not require this number, so the entry can be generated with
        /// it blank.
        /// </summary>
        private void txtNumDocuDetrac_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true) return;
            // Only trims the number; it is sent later in the entry parameters.
            txtNumDocuDetrac.Text = txtNumDocuDetrac.Text.Trim();
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void btnVerAsiento_Click(object sender, EventArgs e)
        {

        }




        /// <summary>
        /// Opens the movements form on the selected generated entry. It uses the visible entry code
        /// and the hidden subdiary id and register columns of that row. With nothing generated
        /// there is no current row and only a warning shows.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {

                Presentacion.Contabilidad.frmMovimientosContables form = new Presentacion.Contabilidad.frmMovimientosContables();
                form.Owner = this;
                form._lpCodSubDiario = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["mcc_c_asiento"].Value);
                // The hidden id column is converted to int for the movements form.
                form._lpIdSubDiario = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["mcc_idsubdiario"].Value);
                form._lpRegistro = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                form.ShowDialog();
            }
            else
            {
                UT_Alertas.Show(this, "No hay Asiento Generado....", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }

        private void txtCodFormaPagoSunat_Enter(object sender, EventArgs e)
        {
            IstxtCodFormaPagoSunat = false;
            j_txtCodFormaPagoSunat = txtCodFormaPagoSunat.Text;
        }

        private void txtCodFormaPagoSunat_TextChanged(object sender, EventArgs e)
        {
            IstxtCodFormaPagoSunat = true;
        }

        private void txtCodFormaPagoSunat_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true) return;
            // Revalidates only after an edit, so the id set by Load or the help dialog is kept
            // when the user tabs through.
            if (txtCodFormaPagoSunat.Text != j_txtCodFormaPagoSunat || IstxtCodFormaPagoSunat) u_ValidaFormaPagoSunat();
        }

        /// <summary>
        /// A blank code clears code, name and id, which makes generation stop at the payment-form
        /// check. Otherwise the code is padded to three ("1" becomes "001"). A hit fills code, name
        /// and id. An error shows a message and restores the old code, while no match only restores
        /// the code and keeps the earlier name and id.
        /// </summary>
        void u_ValidaFormaPagoSunat()
        {
            if (txtCodFormaPagoSunat.Text.Trim().Length == 0)
            {
                txtCodFormaPagoSunat.Text = string.Empty;
                txtNomFormaPagoSunat.Text = string.Empty;
                txtIdFormaPagoSunat.Text = string.Empty;
            }
            else
            {

                string LpCodigo = Rutinas.Padl(txtCodFormaPagoSunat.Text.Trim(), txtCodFormaPagoSunat.MaxLength, "0");

                List<TSUNAT_MEDIOSPAGO> _Regs = new List<TSUNAT_MEDIOSPAGO>();

                _Regs = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(LpCodigo, string.Empty, 0, 0);

                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error en Validación Código Forma Pago Sunat " + GlobalesVariables._saltolinea + ocapa.SqlError, this, "Validación");
                    txtCodFormaPagoSunat.Text = j_txtCodFormaPagoSunat;
                }
                else
                {
                    if (_Regs.Count > 0)
                    {
                        txtCodFormaPagoSunat.Text = _Regs[0].tsmp_codigo;
                        txtNomFormaPagoSunat.Text = _Regs[0].tsmp_descripcion;
                        txtIdFormaPagoSunat.Text = _Regs[0].tsmp_id_forma_pago_sunat.ToString();
                    }
                    else
                        txtCodFormaPagoSunat.Text = j_txtCodFormaPagoSunat;
                }
            }
        }

        /// <summary>
        /// Opens the full list of SUNAT payment forms; the pick comes back through
        /// u_RecibeFormaPagoSunat.
        /// </summary>
        void u_AyudaFormaPagoSunat()
        {
            Presentacion.Ayudas.frmAyudaFormaPagoSunat form = new Presentacion.Ayudas.frmAyudaFormaPagoSunat();
            form.Owner = this;

            form.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPagoSunat._PasaCuentaDelegado(u_RecibeFormaPagoSunat);
            form.ShowDialog();
        }


        /// <summary>
        /// Only code, name and id are stored; the days value from the dialog is not used.
        /// </summary>
        void u_RecibeFormaPagoSunat(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona == true)
            {
                txtCodFormaPagoSunat.Text = codigo;
                txtNomFormaPagoSunat.Text = nombre;
                txtIdFormaPagoSunat.Text = idcodigo.ToString();
            }
        }

        private void txtCodFormaPagoSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaFormaPagoSunat();
        }

        /// <summary>
        /// Any change to the number, typed or set in code, marks it for re-query on the next Leave.
        /// </summary>
        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;
        }

        /// <summary>
        /// Records the number on Enter and clears the flag, so Leave sees only changes made during
        /// this visit.
        /// </summary>
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            IstxtRegistro = false;
            j_txtRegistro = txtRegistro.Text;
        }

        /// <summary>
        /// Records the month on Enter and clears the flag for the same comparison in txtMes_Leave.
        /// </summary>
        private void txtMes_Enter(object sender, EventArgs e)
        {
            IstxtMes = false;
            j_txtMes = txtMes.Text;

        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            IstxtMes = true;
        }

        private void gbDatosAsiento_Enter(object sender, EventArgs e)
        {

        }
    }
}
