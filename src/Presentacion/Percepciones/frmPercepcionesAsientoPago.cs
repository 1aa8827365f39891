/*
 * Generates the accounting entry that pays a perception register. On load it fills the
 * exchange-class combo, validates a default perception account and copies the period, number,
 * date, exchange class and rate from the first element of _lstCabRegPercepciones. Choosing a
 * sub-diary, by typing its code or through the help dialog, also fills the bank account from the
 * treasury relations. The generate button validates the form, then calls two business procedures
 * in a fixed order: pre-data first, then the entry itself, whose rows are bound to the grid. When
 * the form closes, the resulting list is handed back to the caller through _lpParametroDelegado.
 */
#nullable disable
namespace Presentacion.Percepciones
{
    using global::Clases;
    using global::Clases.FormulariosPadres;
    using TalriMex;
    using Entidades;
    using Presentacion.Ayudas;
    using Presentacion.Contabilidad;
    using ReglaNegocio;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    public partial class frmPercepcionesAsientoPago : frmPadreRadForm
    {
        //El delegado
        public delegate void _PasaCuentaDelegado(BindingList<DtoUspAsientoPagoPercepciones> lstRetorno, bool IsSeleccionar);

        /// <summary>
        /// Invoked only from FormClosing with lstAsientoPercepcion and true. If no generation ran,
        /// the caller receives the empty list created with the form.
        /// </summary>
        public _PasaCuentaDelegado _lpParametroDelegado;
        /// <summary>
        /// Set by the caller before the form is shown. Only element 0 is read, in Load and in
        /// btnGenAsiento_Click. A null value skips the copy in Load and stops generation in
        /// u_ValidaDatosAsientos.
        /// </summary>
        public BindingList<DtoTpercepcionesCab> _lstCabRegPercepciones = new BindingList<DtoTpercepcionesCab>();

        /// <summary>
        /// Shared by every lookup on this form. After each call its SqlError is checked, and a
        /// non-empty value means the call failed.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Used for both generation calls. Its sqlError is checked after each one.
        /// </summary>
        private BOCPercepciones oCapaPercepciones = new BOCPercepciones();

        //Declara lista Retorno de Proceso de Asiento Percepciones
        private BindingList<DtoUspAsientoPagoPercepciones> lstAsientoPercepcion = new BindingList<DtoUspAsientoPagoPercepciones>();

        //Declaración de la Entidad 
        private DtoTparametrosPercepciones dtoParametros = new DtoTparametrosPercepciones();

        /// <summary>
        /// Stays true until the end of the first Load pass. While it is true, the Leave,
        /// ValueChanged and SelectedIndexChanged handlers skip their reloads, so the values Load
        /// sets in code do not fire lookups or overwrite the register's exchange rate. Because it
        /// is then set to false, the block in Load runs only once.
        /// </summary>
        private bool IsCargaFormulario = true;

        public frmPercepcionesAsientoPago()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing through u_CerrarFormulario raises FormClosing, which sends the result list back
        /// to the caller.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
           
            this.Close();
        }

        /// <summary>
        /// These keys reach the form first because the form sets KeyPreview to true. Escape closes
        /// the form, and the refresh key calls u_obtendata.
        /// </summary>
        private void frmPercepcionesAsientoPago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEscape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                u_obtendata();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fails when either the period or the number is blank after trimming, and moves focus to
        /// txtRegistro.
        /// </summary>
        bool u_ValidaDatosPercepcion()
        {
            if (txtMes.Text.Trim().Length == 0 || txtRegistro.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Registro de Operación de Percepción", Text);
                txtRegistro.Focus();
                return false;
            }
            return true;
        }
        bool u_obtendata()
        {
            return false;
        }
        /// <summary>
        /// Makes Enter act like Tab and move to the next control. When the focus is on the generate
        /// or exit button, Enter falls through to base processing so that button's click still
        /// runs. Returning true marks the key as handled, so the default Enter handling does not
        /// also happen.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnGenAsiento.Focused)
                    if (!btnGenAsiento.Focused)
                        if (!btnSalir.Focused)
                        {
                            System.Windows.Forms.SendKeys.Send("{tab}");
                            return true;
                        }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmPercepcionesAsientoPago_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            
   
            // Sets the enabled states first; the data loading below then fills the locked boxes.
            u_refrescaControles();
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
            txtGlosa.Text = "PAGAR PERCEPCIONES";
            u_CargaFechaTipoCambio();

            if (IsCargaFormulario)
            {
                txtCodSubDiario.Text = string.Empty;
                List<DTOCuentasDiferenciaCambio> lstCuentas = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                if (ocapa.SqlError.Length == 0)
                {
                  
                }

                // Default perception account. The call below looks it up to fill its name. If
                // several accounts match, the help dialog opens during Load. If none match, the
                // box is reset from j_txtCuentaPercepcion, which is still null at this point, so
                // the box ends up empty.
                txtCuentaPercepcion.Text = "401131";
                u_ValidaCuentaPercepcion();

                if (_lstCabRegPercepciones != null)
                {
                    // IsCargaFormulario is still true here, so changing the date and the class
                    // does not reload the rate. The register's trr_tcam, written at 614, is
                    // therefore what stays in the box.
                    txtMes.Text = _lstCabRegPercepciones[0].registro_periodo;
                    txtRegistro.Text = _lstCabRegPercepciones[0].registro_numero;
                    dtpFemision.Value = _lstCabRegPercepciones[0].trr_fcom;
                    cbClaseCambio.SelectedValue = _lstCabRegPercepciones[0].trr_clase_cambio;
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatonumerosmillares3decimales, _lstCabRegPercepciones[0].trr_tcam);
                }
                IsCargaFormulario = false;
            }
        }
        /// <summary>
        /// Reapplies a fixed set of enabled states. The date, rate, period and number stay locked,
        /// so the entry uses the register's values. The bank account box is disabled, so it is
        /// filled from the sub-diary's treasury relation rather than typed.
        /// </summary>
        void u_refrescaControles()
        {
            txtGlosa.Enabled = true;
            txtCuentaDetraccion.Enabled = false;
            txtNomCuentaDetraccion.Enabled = false;
            txtGlosa.Enabled = true;
            txtIdSubDiario.Enabled = false;
            txtNomSubDiario.Enabled = false;
            dtpFemision.Enabled = false;
            txtTipoCambio.Enabled = false;
            txtCuentaPercepcion.Enabled = true;
            txtMes.Enabled = false;
            txtRegistro.Enabled = false;
        }

        /// <summary>
        /// Each of these CheckedChanged handlers only reapplies u_refrescaControles.
        /// </summary>
        private void rbfechaemisiontodos_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }
     
        /// <summary>
        /// Runs on every activation, which includes returning from the modal dialogs this form
        /// opens. Each time, it resets the enabled states and puts focus back on the sub-diary
        /// code.
        /// </summary>
        private void frmPercepcionesAsientoPago_Activated(object sender, EventArgs e)
        {
            u_refrescaControles();
            txtCodSubDiario.Focus();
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

        private void btnGenerarPendientes_Click(object sender, EventArgs e)
        {
            u_obtendata();
        }

        /// <summary>
        /// A non-blank value is trimmed and passed to Rutinas.Padl with the box's MaxLength and
        /// "0". A blank value is left as it is.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (txtMes.Text.Trim().Length > 0)
            {
                txtMes.Text = Rutinas.Padl(txtMes.Text.Trim() ,txtMes.MaxLength,"0");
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
        /// After Load, a new date reloads the rate for that date.
        /// </summary>
        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaFechaTipoCambio();
            }
        }

        /// <summary>
        /// Reads the combo's value to choose between the buy rate and the sale rate for the date,
        /// as converted by Rutinas.Dtos. If the value matches neither class, the rate text is left
        /// unchanged.
        /// </summary>
        void u_CargaFechaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }

        /// <summary>
        /// Change-tracking pair, used again for the sub-diary and both account boxes. Enter stores
        /// the current text and clears the flag, TextChanged sets the flag, and Leave acts only if
        /// the flag is set or the text differs from the stored copy.
        /// </summary>
        bool IstxtTipoCambio;
        string j_txtTipoCambio;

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
        /// After Load, a changed rate is parsed with Rutinas.StringtoDecimal and rewritten in the
        /// _formatotipocambio format.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
            }
        }

        /// <summary>
        /// Changing the class after Load reloads the rate for the current date and reapplies the
        /// enabled states.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaFechaTipoCambio();
                u_refrescaControles();
            }
        }


        /// <summary>
        /// Change-tracking pair for txtCodSubDiario; see the rate box pair.
        /// </summary>
        bool IstxtCodSubDiario;
        string j_txtCodSubDiario;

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
        /// Looks the code up only when it was edited, so leaving the box without changes makes no
        /// database call.
        /// </summary>
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodSubDiario || txtCodSubDiario.Text != j_txtCodSubDiario)
                    u_ValidaSubDiario();
            }
        }
        /// <summary>
        /// The trimmed code is padded with "0" to MaxLength, which is 3, before querying. Any SQL
        /// error is shown only after Load. A match fills the code, name and hidden id, then the
        /// bank account. No match restores the stored code but leaves the name and id from the
        /// previous choice.
        /// </summary>
        void u_ValidaSubDiario()
        {
            string _pCodigo = Rutinas.Padl(txtCodSubDiario.Text.Trim(),txtCodSubDiario.MaxLength,"0");
            List<Tasientos> lstdatos = new List<Tasientos>();
            lstdatos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, _pCodigo, string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            }
            else
            {
                if (lstdatos.Count > 0)
                {
                    txtCodSubDiario.Text =lstdatos[0].tas_codigo;
                    txtNomSubDiario.Text = lstdatos[0].tas_descripcion;
                    // This hidden id is what u_ValidaDatosAsientos requires to be above zero and
                    // what is sent as LP_ID_ASIENTO.
                    txtIdSubDiario.Text = lstdatos[0].tas_id.ToString();
                    u_CargaDatosCuenta10Asiento();
                }
                else
                    txtCodSubDiario.Text = j_txtCodSubDiario;
            }
        }

        /// <summary>
        /// The help key opens the sub-diary picker.
        /// </summary>
        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaSubDiarios();
            }
        }
        /// <summary>
        /// ShowDialog blocks until the picker closes. The picker reports its choice through the
        /// delegate, which calls RecibeSubDiario.
        /// </summary>
        void u_AyudaSubDiarios()
        {
            frmAyudaTipoSubdiario frm = new frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            frm.ShowDialog();
        }
        /// <summary>
        /// Acts only when the picker reports a selection. It fills the same boxes as a successful
        /// lookup, then loads the bank account.
        /// </summary>
        void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
                u_CargaDatosCuenta10Asiento();
            }
        }
        #region "TratamientoPlanContable"
        /// <summary>
        /// Validates the bank account box. Blank clears both boxes. If the text matches more than
        /// one account, for example 3, the old text is restored and the help opens filtered by the
        /// typed value. A query error or no match restores j_txtCuenta10. Exactly one match
        /// replaces the text with that account's full code and name.
        /// </summary>
        void u_ValidaCuenta42()
        {
            if (txtCuentaDetraccion.Text.Trim().Length == 0)
            {
                txtCuentaDetraccion.Text = string.Empty;
                txtNomCuentaDetraccion.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaDetraccion.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string _lpcuenta = txtCuentaDetraccion.Text;
                        txtCuentaDetraccion.Text = j_txtCuenta10;
                        u_AyudaCuentaAnalitica42(_lpcuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaDetraccion.Text = j_txtCuenta10;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaDetraccion.Text = lista[0].plc_cuenta;
                        txtNomCuentaDetraccion.Text = lista[0].plc_descripcion;
                        
                    }
                    else
                        txtCuentaDetraccion.Text = j_txtCuenta10;
                }
            }
        }
        /// <summary>
        /// With an empty filter the help dialog starts from the "42" prefix.
        /// </summary>
        void u_AyudaCuentaAnalitica42(string lpCuenta)
        {
            frmAyudaPlanContable frm = new frmAyudaPlanContable();
            frm.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "42";
            frm._FiltroCuentaMayor = lpCuenta;
            frm.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaAnalitica10);
            frm.ShowDialog();
        }
        /// <summary>
        /// Called by the plan-contable picker; it fills the bank account only when a row was
        /// chosen.
        /// </summary>
        void u_RecibeCuentaAnalitica10(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaDetraccion.Text = codigo;
                txtNomCuentaDetraccion.Text = nombre;
                
            }
        }
        /// <summary>
        /// Change-tracking pair for txtCuentaDetraccion; the Cuenta10 handlers are the ones
        /// attached to that box.
        /// </summary>
        bool IstxtCuenta10;
        string j_txtCuenta10;
        private void txtCuenta10_Enter(object sender, EventArgs e)
        {
            IstxtCuenta10 = false;
            j_txtCuenta10 = txtCuentaDetraccion.Text;
        }
        private void txtCuenta10_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta10 = true;
        }

        private void txtCuenta10_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuenta10 || j_txtCuenta10 != txtCuentaDetraccion.Text)
                    u_ValidaCuenta42();
            }
        }
        private void txtCuenta10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaCuentaAnalitica42(string.Empty);
            }
        }
        #endregion
        /// <summary>
        /// Queries treasury relations by the sub-diary code and copies the first relation's account
        /// and name into the bank account boxes. No rows leaves the boxes as they were. A query
        /// error is shown with the SQL message.
        /// </summary>
        void u_CargaDatosCuenta10Asiento()
        {
            BindingList<DTOTrelaciones_asientos_tesoreria> lstrelaciones = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (lstrelaciones.Count > 0)
                {
                    txtCuentaDetraccion.Text = lstrelaciones[0].trrv_cuenta;
                    txtNomCuentaDetraccion.Text = lstrelaciones[0].trrv_nomcuenta;
                }
            }
            else
                Presentacion.Clases.VerError.MostrarError("Error al Extrar Datos de Tesorería de la Cuenta "+GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
        }
        /// <summary>
        /// Runs in order: validate, confirm (No is the default button), build pre-data, then
        /// generate the entry. Each step returns early on failure, so the entry is generated only
        /// after the pre-data call succeeds.
        /// </summary>
        private void btnGenAsiento_Click(object sender, EventArgs e)
        {
            if (!u_ValidaDatosAsientos())
                return;
            
            DialogResult dlgrpta =  UT_Alertas.Show(this, "¿ Desea Generar Asiento de Pago Percepción ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dlgrpta != DialogResult.Yes) return;

            // Clears the shared parameter object before each of the two fill-ins, so fields set
            // for the first call do not carry over into the second.
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_CUENTA_PERCEPCION = txtCuentaPercepcion.Text;
            dtoParametros.LP_CUENTA_CAJA = txtCuentaDetraccion.Text;
            dtoParametros.LP_ID_REGISTRO_PERCEPCION = _lstCabRegPercepciones[0].idregistro_percep.ToString();

            //Genera Pre Data de Percepción
            if (!oCapaPercepciones.USP_GENERA_PREDATA_PERCEPCION(dtoParametros))
            {
                Presentacion.Clases.VerError.MostrarError("Error al Procesar Datos de Asiento Percepción" + GlobalesVariables._saltolinea + oCapaPercepciones.sqlError, this, "Validación");
                return;
            }
            else
            {
                //Generar Asiento de Pago de Percepción
                dtoParametros.Limpiar();
                dtoParametros.LP_ID_REG_PERCEPCION = _lstCabRegPercepciones[0].idregistro_percep.ToString();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_ID_ASIENTO = txtIdSubDiario.Text;
                dtoParametros.LP_F_ASIENTO = dtpFemision.Value;
                // SelectedValue holds cc_codigo, because that is the combo's ValueMember.
                dtoParametros.LP_C_CLASE_CAMBIO = cbClaseCambio.SelectedValue.ToString(); 
                dtoParametros.LP_T_CAMBIO = Rutinas.StringtoDecimal(txtTipoCambio.Text);
                // The entry currency is always the global _monedasoles, whatever class or rate is
                // chosen.
                dtoParametros.LP_MONEDA_ASIENTO = GlobalesVariables._monedasoles;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
                
                // lstAsientoPercepcion is replaced before the error check. After a failure it
                // holds whatever the call returned, and that is what FormClosing passes back.
                lstAsientoPercepcion = oCapaPercepciones.USP_ASIENTO_PAGO_PERCEPCIONES(dtoParametros);
                if (oCapaPercepciones.sqlError.Trim().Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Generar Asiento de Pago Percepción" + GlobalesVariables._saltolinea + oCapaPercepciones.sqlError, this, "Validación");
                    return;
                }
                // Clearing the source and turning off AutoGenerateColumns means only the four grid
                // columns show, bound by their DataPropertyName. An empty result leaves the grid
                // empty and shows no message.
                dgvRegistros.DataSource = null;
                dgvRegistros.AutoGenerateColumns = false;
                if (lstAsientoPercepcion.Count > 0)
                {
                    dgvRegistros.DataSource = lstAsientoPercepcion;
                    UT_Alertas.Show(this, "Asiento Generado Satisfactoriamente", Text);
                }
               
            }
        }

        /// <summary>
        /// Checks each rule in turn and stops at the first failure with a message and usually a
        /// focus move. The rules are: register present, rate above zero, sub-diary id above zero,
        /// bank account, perception account, glosa, a date that is not closed, and a month that is
        /// not closed.
        /// </summary>
        bool u_ValidaDatosAsientos()
        {
            if (_lstCabRegPercepciones == null)
            {
                UT_Alertas.Show(this, "Seleccione Registro de Percepción", Text);
                return false;
            }

            // When the rate is too low, focus goes to the rate box if it is enabled and to the
            // date picker otherwise.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese Tipo de Cambio", Text);
                if (txtTipoCambio.Enabled)
                    txtTipoCambio.Focus();
                else
                    dtpFemision.Focus();
                return false;
            }

            // txtIdSubDiario is set only by a successful lookup or a help selection.
            if (Rutinas.StringtoDecimal(txtIdSubDiario.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese asiento de Pago de Percepción", Text);
                txtCodSubDiario.Focus();
                return false;
            }
            if (txtCuentaDetraccion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Cuenta Contable de Percepción", Text);
                txtCuentaDetraccion.Focus();
                return false;
            }

            if (txtCuentaPercepcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Cuenta Percepción", Text);
                txtCuentaPercepcion.Focus();
                return false;
            }

            if (txtGlosa.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Glosa del Asiento", Text);
                txtGlosa.Focus();
                return false;
            }
            if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFemision.Value))
            {
                VerificaCierreInformacion.u_MensajeFechaCerra(dtpFemision.Value);
                dtpFemision.Focus();
                return false;
            }

            // The year and month are passed as unpadded strings, so month 3 is sent as "3".
            if (VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString()))
            {
                VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString());
                return false;
            }



            return true;
        }

        /// <summary>
        /// This is the handler the exit button is wired to. Closing raises FormClosing, which
        /// returns the result list.
        /// </summary>
        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnVerAsiento_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the current grid row, including the hidden mcc_idsubdiario and mcc_registro
        /// columns, and opens the movements form modally for that voucher. CurrentRow is null when
        /// nothing has been generated, and then an alert is shown instead.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                frmMovimientosContables frm = new frmMovimientosContables();
                frm.Owner = this;
                frm._lpCodSubDiario =Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_asiento"].Value);
                frm._lpIdSubDiario  =Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_idsubdiario"].Value);
                frm._lpRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                frm.ShowDialog();
            }
            else
                UT_Alertas.Show(this, "No hay Asiento Generado....", Text);

        }

        #region "Validaciones de Cuenta Percepciones - Percepciones"

        /// <summary>
        /// Change-tracking pair for txtCuentaPercepcion; see the rate box pair.
        /// </summary>
        bool IstxtCuentaPercepcion;
        string j_txtCuentaPercepcion;

        private void txtCuentaPercepcion_Enter(object sender, EventArgs e)
        {
            IstxtCuentaPercepcion = false;
            j_txtCuentaPercepcion = txtCuentaPercepcion.Text;
        }

        private void txtCuentaPercepcion_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaPercepcion = true;
        }

        private void txtCuentaPercepcion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaPercepcion || j_txtCuentaPercepcion != txtCuentaPercepcion.Text)
                    u_ValidaCuentaPercepcion();
            }
        }

        private void txtCuentaPercepcion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaCuentaAnaliticaPercepcion(string.Empty);
            }
        }
        /// <summary>
        /// Follows the same rules as u_ValidaCuenta42, applied to the perception account and
        /// j_txtCuentaPercepcion. More than one match opens the help filtered by the typed text,
        /// exactly one fills the code and name, and no match or an error restores the stored text.
        /// </summary>
        void u_ValidaCuentaPercepcion()
        {
            if (txtCuentaPercepcion.Text.Trim().Length == 0)
            {
                txtCuentaPercepcion.Text = string.Empty;
                txtNomCuentaPercepcion.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaPercepcion.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string _lpcuenta = txtCuentaPercepcion.Text;
                        txtCuentaPercepcion.Text = j_txtCuentaPercepcion;
                        u_AyudaCuentaAnaliticaPercepcion(_lpcuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaPercepcion.Text = j_txtCuentaPercepcion;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaPercepcion.Text = lista[0].plc_cuenta;
                        txtNomCuentaPercepcion.Text = lista[0].plc_descripcion;

                    }
                    else
                        txtCuentaPercepcion.Text = j_txtCuentaPercepcion;
                }
            }
        }
        /// <summary>
        /// With an empty filter the help dialog starts from the "40" prefix.
        /// </summary>
        void u_AyudaCuentaAnaliticaPercepcion(string lpCuenta)
        {
            frmAyudaPlanContable frm = new frmAyudaPlanContable();
            frm.Owner = this;
            if (lpCuenta.Trim().Length == 0) lpCuenta = "40";
            frm._FiltroCuentaMayor = lpCuenta;
            frm.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaAnaliticaPercepcion);
            frm.ShowDialog();
        }
        /// <summary>
        /// Called by the plan-contable picker; it fills the perception account only when a row was
        /// chosen.
        /// </summary>
        void u_RecibeCuentaAnaliticaPercepcion(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaPercepcion.Text = codigo;
                txtNomCuentaPercepcion.Text = nombre;

            }
        }

        #endregion

        /// <summary>
        /// Runs on every close path: the exit button, Escape and the window's close box. When no
        /// caller has subscribed, nothing is sent.
        /// </summary>
        private void frmPercepcionesAsientoPago_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Controla el Evento del Delegado
            if (_lpParametroDelegado != null)  _lpParametroDelegado(lstAsientoPercepcion, true);
        }
    }
}
