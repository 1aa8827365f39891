/*
 * Generates opening journal entries for the global period through the BOCLogica layer and shows
 * the rows it returns. On first activation it loads the default subdiary (code "000") and result
 * account, then locks the period and name boxes. Generar checks the subdiary id, account, date,
 * exchange rate and closure state, calls USP_ASIENTO_APERTURA with the previous period, and binds
 * the result to the grid or shows the red label when nothing came back. The subdiary and account
 * boxes share one pattern: Enter saves the text, TextChanged raises a flag, and Leave revalidates,
 * restoring the saved text when the lookup fails.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;

using Clases;
using TalriMex;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmGeneraAsientoApertura : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Result of the last generation; bound to dgvRegistros and copied out by btnExcel_Click_1.
        /// </summary>
        private List<DtoAsientoApertura> lstAsientosApertura = new List<DtoAsientoApertura>();
        /// <summary>
        /// Activated fires every time the form regains focus, including after a modal help closes,
        /// so this keeps the defaults from loading more than once.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Every call on this object leaves its error text in SqlError, which each caller checks
        /// right after the call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        private List<dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS> lstErrores = new List<dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS>();
        /// <summary>
        /// Text of txtCuentaIni when it got focus; Leave compares against it and failed lookups
        /// restore it. IstxtCuentaIni marks any change since that Enter.
        /// </summary>
        private String j_txtCuentaIni;
        private Boolean IstxtCuentaIni;
        /// <summary>
        /// Same saved text and change flag as the account pair, but for txtCodSubDiario.
        /// </summary>
        private string j_txtCodSubDiario;
        private Boolean IstxtCodSubDiario;
        /// <summary>
        /// Set in Load so the caption can be restored after btnGenerar_Click replaces it during
        /// generation.
        /// </summary>
        private String c_titulo;

        public frmGeneraAsientoApertura()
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

        private void frmGeneraAsientoApertura_KeyDown(object sender, KeyEventArgs e)
        {
            //cerrar al presionar la tecla escape
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }

        /// <summary>
        /// Enter acts like Tab on every control except the two buttons, so Enter still clicks them;
        /// returning true stops the key from going further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!this.btnGenerar.Focused && !this.btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");//mueves el foco al siguiente control de la lista
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Convert.ToInt32 throws if GlobalesVariables.Periodo is not numeric.
        /// </summary>
        private void frmGeneraAsientoApertura_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            dtpFechaAsiento.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),1,2);
            c_titulo = this.Text;
        }

        /// <summary>
        /// Run after the defaults are filled, so these boxes only display values.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtPeriodo.Enabled = false;
            txtNomCuentaIni.Enabled = false;
            txtNomSubDiario.Enabled = false;
        }

        private void frmGeneraAsientoApertura_Activated(object sender, EventArgs e)
        {
            List<Tasientos> ltasientos = new List<Tasientos>();

            if (IsCargaFormulario)
            {
                // Loads subdiary "000" as the default; on a SQL error or no rows the three
                // subdiary boxes stay empty.
                ltasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, String.Empty, "000", String.Empty, String.Empty, 0, 0, String.Empty);
                if (ocapa.SqlError.Length == 0)
                    if (ltasientos.Count > 0)
                    {
                        txtCodSubDiario.Text = ltasientos[0].tas_codigo;
                        txtNomSubDiario.Text = ltasientos[0].tas_descripcion;
                        txtIdSubDiario.Text = ltasientos[0].tas_did;
                    }

                txtPeriodo.Text = GlobalesVariables.Periodo;

                // Cleared before the account check, because that check may open a modal help whose
                // closing re-fires Activated.
                IsCargaFormulario = false;

                // j_txtCuentaIni is still null here, so if the lookup fails the box is reset to
                // empty text.
                txtCuentaIni.Text = "591101";
                u_ValidaCuentaContableIni();

                u_RefrescaControles();
            }
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (txtPeriodo.Text.Trim().Length == 0)
                UT_Alertas.Show(this, "Seleccione Periodo");
            else
            {
                if (!u_validarParametros())
                    return;

                if (UT_Alertas.Show(this, "¿ Desea Generar Asiento de Apertura ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    lblMensajeNoGenerado.Visible = false;

                    String ldtFecha = Rutinas.Dtos(dtpFechaAsiento.Value);
                    // The source period is the typed period minus one, padded to four characters
                    // with zeros; for example "100" becomes 99 and then "0099".
                    String periodo_pasivo = Rutinas.Padl((Convert.ToInt32(txtPeriodo.Text) - 1).ToString(), 4, "0");
                    String mensaje = String.Empty;

                    // The call runs on the UI thread, so the caption and disabled buttons mark the
                    // wait; both are restored as soon as it returns.
                    this.Text = " °°°° GENERANDO ";
                    btnGenerar.Enabled = false;
                    btnExcel.Enabled = false;

                    mensaje = String.Empty;
                    //Generamos los asientos de apertura
                    lstAsientosApertura = ocapa.USP_ASIENTO_APERTURA(GlobalesVariables.company, periodo_pasivo, txtPeriodo.Text, txtIdSubDiario.Text, ldtFecha, txtCuentaIni.Text, GlobalesVariables._LoginUsuario);

                    btnGenerar.Enabled = true;
                    btnExcel.Enabled = true;
                    this.Text = c_titulo;

                    // Only SqlError builds the message, so an empty message means success even
                    // when no rows came back.
                    if (ocapa.SqlError.Length > 0)
                    {
                        mensaje = mensaje + GlobalesVariables._saltolinea + ocapa.SqlError;
                    } 

                    if (mensaje.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Proceso Culminado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // With auto columns off, only the designer columns show, matched by
                        // DataPropertyName.
                        dgvRegistros.AutoGenerateColumns = false;
                        dgvRegistros.DataSource = lstAsientosApertura;
                        // Shown only when the call succeeded but produced zero entries.
                        lblMensajeNoGenerado.Visible = lstAsientosApertura.Count > 0 ? false : true;
                    }
                    else
                        VerError.MostrarError("Error en Ejecución de Proceso " + GlobalesVariables._saltolinea + mensaje, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Exports lstErrores under the name Errores_RCOMPRA, but only after the grid is bound and
        /// has rows.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                UT_Alertas.Show("No Hay Información Generada", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            if (dgvRegistros.Rows.Count == 0)
            {
                UT_Alertas.Show("No Hay Registros", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            Rutinas.CopyToExcel(Rutinas.ListToDataTable(lstErrores), "Errores_RCOMPRA");

        }

        /// <summary>
        /// Saves the text on entry and clears the flag, so Leave revalidates only when something
        /// changed.
        /// </summary>
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = false;
            j_txtCodSubDiario = this.txtCodSubDiario.Text;
        }

        /// <summary>
        /// Also fires on programmatic changes, such as RecibeSubDiario filling the box, so those
        /// are checked again on Leave.
        /// </summary>
        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiario();
        }

        /// <summary>
        /// Modal help; RecibeSubDiario fills the code, name and hidden id only when the user
        /// actually selected a row.
        /// </summary>
        private void u_AyudaSubDiario()
        {
            Ayudas.frmAyudaTipoSubdiario frmVentanaSubdiario = new Ayudas.frmAyudaTipoSubdiario();
            frmVentanaSubdiario.Owner = this;
            frmVentanaSubdiario.ParametroDelegado += new Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            frmVentanaSubdiario.ShowDialog();
        }

        private void RecibeSubDiario(String idcodigo, String codigo, String nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodSubDiario.Text = codigo;
                this.txtNomSubDiario.Text = nombre;
                this.txtIdSubDiario.Text = idcodigo.ToString();
            }
        }

        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != this.txtCodSubDiario.Text)
                u_ValidaSubDiario();
        }

        /// <summary>
        /// An empty code clears all three boxes. Otherwise the code is padded to MaxLength 3 with
        /// zeros ("5" becomes "005") and looked up. On an error or no match, only the code reverts
        /// to its saved text; the name and id keep their old values.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            List<Tasientos> ltasientosC = new List<Tasientos>();

            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = String.Empty;
                txtNomSubDiario.Text = String.Empty;
                this.txtIdSubDiario.Text = String.Empty;
            }
            else
            {
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");

                ltasientosC = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, String.Empty, txtCodSubDiario.Text, String.Empty, String.Empty, 0, 0, String.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtCodSubDiario.Text = this.j_txtCodSubDiario;
                else
                {
                    if (ltasientosC.Count > 0)
                    {
                        this.txtIdSubDiario.Text = ltasientosC[0].tas_did;
                        txtCodSubDiario.Text = ltasientosC[0].tas_codigo;
                        txtNomSubDiario.Text = ltasientosC[0].tas_descripcion;
                    }
                    else
                        txtCodSubDiario.Text = this.j_txtCodSubDiario;
                }
            }
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = this.txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != this.txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// An empty box clears the account and its name. When the query returns more than one
        /// account, the typed text is restored to the saved value and used as the help filter, for
        /// example "59" opens the help listing the 59 accounts. One match fills the code and name.
        /// On an error or no match, the code reverts to its saved text.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = String.Empty;
                txtNomCuentaIni.Text = String.Empty;
            }
            else
            {
                List<Tplancontable> ltplancontableC = new List<Tplancontable>();
                ltplancontableC = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, 0, String.Empty, txtCuentaIni.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ltplancontableC.Count > 1)
                    {
                        String lpCuentaContable = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lpCuentaContable);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = this.j_txtCuentaIni;
                else
                {
                    if (ltplancontableC.Count > 0)
                    {
                        txtCuentaIni.Text = ltplancontableC[0].plc_cuenta;
                        txtNomCuentaIni.Text = ltplancontableC[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = this.j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// An empty filter, as from the help key, defaults to "59".
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frmVentanaPlanContable = new Ayudas.frmAyudaPlanContable();

            if (lpFiltroCuenta.Trim().Length == 0)
                lpFiltroCuenta = "59";

            frmVentanaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            frmVentanaPlanContable.Owner = this;
            frmVentanaPlanContable.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            frmVentanaPlanContable.ShowDialog();
        }

        private void RecibeCuentaContableIni(String codigo, String nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaIni.Text = codigo;
                this.txtNomCuentaIni.Text = nombre;
            }
        }
        /// <summary>
        /// The checks run in order and stop at the first failure, focusing the offending control.
        /// The id must convert to a nonzero number, and the account must be non-blank.
        /// </summary>
        private Boolean u_validarParametros()
        {

            if (Rutinas.StringtoDecimal(txtIdSubDiario.Text) == 0)
            {
                UT_Alertas.Show(this, "Seleccione Código de Asiento Apertura");
                txtCodSubDiario.Focus();
                return false;
            }

            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Cuenta de Resultado");
                txtCuentaIni.Focus();
                return false;
            }

            // The first four characters of the Dtos text must equal the period, and characters
            // five and six must be "01", so only January dates of the period pass.
            if (Rutinas.Dtos(dtpFechaAsiento.Value).Substring(0, 4) != txtPeriodo.Text)
            {
                UT_Alertas.Show(this, "Fecha del Asiento Debe Corresponder al Periodo " + txtPeriodo.Text);
                dtpFechaAsiento.Focus();
                return false;
            }

            if (Rutinas.Dtos(dtpFechaAsiento.Value).Substring(4, 2) != "01")
            {
                UT_Alertas.Show(this, "Fecha del Asiento Debe Corresponder al Mes 01-" + txtPeriodo.Text);
                dtpFechaAsiento.Focus();
                return false;
            }
            //Verificamos que exista Tipo de Cambio en la fecha dada
            List<Ttipocambio> lstTipoCambio = new List<Ttipocambio>();
            // Queries exchange rates for the entry date. A SQL error and an empty result are
            // reported separately, and both block generation.
            lstTipoCambio = ocapa.USP_TTIPOCAMBIO_CONSULTA(String.Empty, String.Empty, Rutinas.Dtos(dtpFechaAsiento.Value));
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Extraer Tipo de Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }
            if (lstTipoCambio.Count == 0)
            {
                UT_Alertas.Show(this, "Tipo de Cambio no Existe en la Fecha Especificada " + dtpFechaAsiento.Value.ToShortDateString().Substring(0, 10));
                dtpFechaAsiento.Focus();
                return false;
            }
            //Verificamos Cierre Contable
            if (VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFechaAsiento.Value))
            {
                VerificaCierreInformacion.u_MensajeFechaCerra((dtpFechaAsiento.Value));
                return false;
            }
            if (VerificaCierreInformacion.u_VerificaCierreMesContable((dtpFechaAsiento.Value).Year.ToString(),(dtpFechaAsiento.Value).Month.ToString()))
            {
                VerificaCierreInformacion.u_MensajeFechaCerraMesContable((dtpFechaAsiento.Value).Year.ToString(),(dtpFechaAsiento.Value).Month.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// This is the handler wired to btnExcel. It copies lstAsientosApertura, so the grid must
        /// show rows from a successful generation.
        /// </summary>
        private void btnExcel_Click_1(object sender, EventArgs e)
        {
            if (dgvRegistros.Rows.Count == 0)
            {
                UT_Alertas.Show(this, "No Se Han Generados Asientos");
                return;
            }

            Rutinas.CopyToExcel(Rutinas.ListToDataTable(lstAsientosApertura), "Asientos_Apertura");

        }

    }
}
