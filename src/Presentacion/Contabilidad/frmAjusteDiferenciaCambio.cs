/*
 * Runs a month-end rounding adjustment for exchange differences and lets the user pick and check
 * the accounts involved. On the first Activated event the form fills the month combo, shows the
 * period, builds the voucher date, sets which inputs are enabled and loads the configured gain and
 * loss accounts. The Generar button and the global print key both lead to u_obtendata, which sends
 * company, global period and selected month to the business layer and keeps the returned entries
 * for the voucher button. Each account text box follows one cycle: Enter saves the text and clears
 * a change flag, TextChanged sets the flag, and Leave looks the text up. A bad lookup puts the
 * saved text back, and several matches open a help dialog. Business-layer failures are detected by
 * reading ocapa.SqlError right after a call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DorteDex.Converciones;
using Clases;



namespace Presentacion.Contabilidad
{
    public partial class frmAjusteDiferenciaCambio : Form
    {
        #region DECLARACION DE VARIABLES A NIVEL DE FORMULARIO
        /// <summary>
        /// Entries returned by the last run that gave rows; BTNVERVOUCHER opens the first one. It
        /// is replaced only by a non-empty, error-free result, so a run that returns nothing keeps
        /// the entries from the run before.
        /// </summary>
        List<Entidades.Dto_Asiento_Automatico> lstInfoAsiento = new List<Entidades.Dto_Asiento_Automatico>();
        Convertir iConvertir = new Convertir();
        private bool IstxtcodigoSubdiario;
        /// <summary>
        /// Each Is… flag is cleared on Enter and set by TextChanged, so on Leave it tells whether
        /// the box was edited while it had focus.
        /// </summary>
        private bool IstxtCuentaMayor = false;
        private string jtxtcodigoSubdiario;
        bool IstxtCuentaGanancia;
        /// <summary>
        /// Configuration read on first activation; only its first row is used, to fill the gain and
        /// loss account boxes.
        /// </summary>
        private List<Entidades.DTOCuentasDiferenciaCambio> LstCuentasDiferenciaCambio;
        /// <summary>
        /// Each j_… field holds the text a box had on Enter. Validation writes it back when a
        /// lookup fails or finds nothing, so a box never keeps an account that was not found.
        /// </summary>
        private string j_txtCuentaGanancia;
        bool IstxtCuentaPerdida;
        private string j_txtCuentaPerdida;
        /// <summary>
        /// Voucher date string built by u_FechaVoucher from the period, the month code and the
        /// month's last day.
        /// </summary>
        private string xFechaVoucher;
        private string j_txtCuentaIni;
        bool IstxtCuentaIni;
        private string j_txtCuentaFin;
        private string j_txtCuentaMayor;
        bool IstxtCuentaFin;
        bool IstxtTipoCambio;
        private string j_txtTipoCambio;
        bool IstxtDetCtaCte;
        private string j_txtDetCtaCte;
        System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// True until the first Activated event has loaded the combo and settings. Several handlers
        /// check it so they do not act while the form is still being set up.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Shared business-layer object. After each call its SqlError holds the error text, or an
        /// empty string when the call succeeded, so it must be read before the next call overwrites
        /// it.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        #endregion

        public frmAjusteDiferenciaCambio()
        {
            InitializeComponent();
        }

        #region PROCEDIMIENTOS A NIVEL DE FORMULARIO
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Shared by the Salir button and the Escape key.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control does. Escape
        /// closes the form, and the globally configured print key starts the same process as the
        /// Generar button.
        /// </summary>
        private void frmAjusteDiferenciaCambio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// Runs the adjustment process and returns how many entries came back. Generar is disabled
        /// during the call so it cannot start twice, and it is enabled again afterwards whether or
        /// not the call failed.
        /// </summary>
        private int u_obtendata()
        {
            btnGenerar.Enabled = false;
            txtPeriodo.Enabled = false;
            string fcodigo, xCodigoSubDiario;
            fcodigo = string.Empty;
            xCodigoSubDiario = string.Empty;
            string x_txtCuentaIni, x_txtCuentaFin, x_txtIdDetCtaCte, x_txtHasta, x_cbMes, x_txtCuentaMayor, x_PeriodoReajuste, x_MesReajuste;
            x_txtCuentaIni = string.Empty;
            x_txtCuentaFin = string.Empty;
            x_txtCuentaMayor = string.Empty;
            x_cbMes = string.Empty;
            x_PeriodoReajuste = string.Empty;
            x_MesReajuste = string.Empty;
            x_txtIdDetCtaCte = string.Empty;
            x_txtHasta = string.Empty;
            // cbMes is enabled only while rbMes is checked, which u_RefrescaControles decides.
            // When it is disabled, an empty month string goes to the procedure.
            if (cbMes.Enabled)
            {
                x_cbMes = cbMes.SelectedValue.ToString();
                x_MesReajuste = cbMes.SelectedValue.ToString();
            }

            if (txtCuentaMayor.Enabled)
            {
                x_txtCuentaMayor = txtCuentaMayor.Text;
                
            }

            // Filters are read only from enabled boxes, so the check boxes handled in
            // u_RefrescaControles decide which inputs take part.
            if (txtCuentaIni.Enabled) x_txtCuentaIni = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled) x_txtCuentaFin = txtCuentaFin.Text;
            // The entity id comes from txtIdCtaCte, which lookups and the help dialog fill, not
            // from the code typed in txtDetCtaCte.
            if (txtDetCtaCte.Enabled) x_txtIdDetCtaCte = txtIdCtaCte.Text;

            List<Entidades.Dto_Asiento_Automatico> xLista = new List<Entidades.Dto_Asiento_Automatico>();            
            // The period comes from GlobalesVariables.Periodo, not from txtPeriodo, and the month
            // is the only value taken from the form.
            xLista = ocapa.SPU_PROCESA_AJUSTE_POR_REDONDEO(LP_EMPRESA:GlobalesVariables.company,LP_PERIODO:GlobalesVariables.Periodo, LP_MES:x_cbMes);

            btnGenerar.Enabled = true;
            // On error the message is shown and lstInfoAsiento is left as it was.
            if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
            {
                if (xLista.Count > 0) lstInfoAsiento = xLista;
            }
            return xLista.Count;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Shared by the Generar click and the print key; the completion message follows any return
        /// from u_obtendata.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_ValidaParametros())
            {
                u_obtendata();
                MessageBox.Show(this, "Proceso Culminado Satisfactoriamente", this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control, except on the Generar and Salir
        /// buttons, where Enter still presses the button. Returning true keeps the Enter key from
        /// reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnGenerar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmAjusteDiferenciaCambio_Load(object sender, EventArgs e)
        {
            // Puts the print key's name and a hyphen in front of Generar's tooltip text, so the
            // tooltip shows the shortcut.
            ttMensajes.SetToolTip(this.btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnGenerar));
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Sets which boxes can be edited from the check boxes and the month radio button; name
        /// boxes stay disabled because lookups fill them. With a client height of 77, GroupBox2
        /// (top at 102) and the detail row (at 369) lie below the visible area unless the form is
        /// made taller.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtPeriodo.Enabled                 = false;
            txtCuentaGanancia.Enabled          = true;
            txtCuentaPerdida.Enabled           = true;
            txtNomCuentaGanancia.Enabled       = false;
            txtNomCuentaPerdida.Enabled        = false;
            cbMes.Enabled                      = rbMes.Checked;
            txtCuentaIni.Enabled               = chkCuenta.Checked;
            txtCuentaFin.Enabled               = chkCuenta.Checked;
            txtNomCuentaIni.Enabled            = false;
            txtNomCuentaFin.Enabled            = false;
            txtDetCtaCte.Enabled               = chkDetalle.Checked;
            txtNomCtaCte.Enabled               = false;
            txtCuentaMayor.Enabled             = chkCuentaMayor.Checked;
            txtNomCuentaMayor.Enabled          = false;            
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
                
        /// <summary>
        /// Enter starts the change cycle for the entity box: it saves the text and clears the flag.
        /// </summary>
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte      = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        /// <summary>
        /// Validation is skipped while IsCargaFormulario is true. Otherwise it runs if the text was
        /// typed in or differs from the saved value.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text) u_ValidaDetCtaCte();
            }
        }

        /// <summary>
        /// Resolves the entity text in up to two steps. When Rutinas.IsNumeric accepts the text it
        /// is searched as the ninth lookup argument, otherwise as the fourth. Two or more matches
        /// put the saved text back and open the help dialog with that text as filter; exactly one
        /// match is used directly. Example: "123" matching three entities opens help with code
        /// filter "123", and "123" matching one fills id, code and name from that row.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text          = string.Empty;
                txtNomCtaCte.Text          = string.Empty;
            }
            else
            {
                List<Entidades.Tctacte> ListDetalleCuentas;
                bool xExisteCentaCosto = false;
                string fcodigo;
                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    // Numeric text goes in the ninth argument of the lookup.
                    ListDetalleCuentas = ocapa.USP_TCTACTE_CONSULTA
                                               (string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListDetalleCuentas.Count > 1)
                        {
                            fcodigo = txtDetCtaCte.Text;
                            // The saved text is written back before the dialog opens. If the user
                            // closes help without choosing, the box keeps its earlier value and
                            // not the ambiguous text.
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(lpFiltroCodigo: fcodigo, lpFiltroNombre: string.Empty);
                            return;
                        }
                        else xExisteCentaCosto = (ListDetalleCuentas.Count == 1);
                    }
                }
                else
                {
                    // Non-numeric text goes in the fourth argument, and on several matches the
                    // help dialog receives it as a name filter.
                    ListDetalleCuentas = ocapa.USP_TCTACTE_CONSULTA
                                               (string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListDetalleCuentas.Count > 1)
                        {
                            fcodigo = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(lpFiltroCodigo: string.Empty, lpFiltroNombre: fcodigo);
                            return;
                        }
                        else xExisteCentaCosto = (ListDetalleCuentas.Count == 1);
                    }
                }
                // If the first lookup did not give exactly one row, the text is looked up as the
                // account code. The first row returned is then taken.
                if (!xExisteCentaCosto) ListDetalleCuentas = ocapa.USP_TCTACTE_CONSULTA
                                           (string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // This check sees the error state of the last call made. When the fallback ran,
                // that is the fallback's error, not the first lookup's.
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    // The first row is taken, whether it came from the single-match first lookup
                    // or from the fallback; with no rows the saved text returns.
                    if (ListDetalleCuentas.Count > 0)
                    {
                        txtIdCtaCte.Text         = ListDetalleCuentas[0].id_ctacte.ToString();
                        txtDetCtaCte.Text        = ListDetalleCuentas[0].c_ctacte;
                        txtNomCtaCte.Text        = ListDetalleCuentas[0].t_ctacte;
                    }
                    else txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the entity help with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the entity help modally with optional code and name filters. A choice comes back
        /// through ParametroDelegado, which is wired to u_RecibeDetCtacte before ShowDialog.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte frm = new Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frm.ShowDialog();
        }

        /// <summary>
        /// Acts only when IsSelecciona is true and then fills id, code and name together, so the
        /// three stay in step.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text       = codigo_identidad.ToString();
                txtDetCtaCte.Text      = codigo;
                txtNomCtaCte.Text      = nombre;
            }
        }

        /// <summary>
        /// Activated fires each time the form gains focus; the IsCargaFormulario check makes the
        /// loading run only once.
        /// </summary>
        private void frmAjusteDiferenciaCambio_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                this.cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                this.cbMes.ValueMember = "mes_cod";
                this.cbMes.DisplayMember = "mes_descripcion";
                // The combo must hold the working month before u_FechaVoucher runs, because that
                // method reads its value.
                this.cbMes.SelectedValue = GlobalesVariables._MesTrabajo;
                this.txtPeriodo.Text = GlobalesVariables.Periodo;

                // Cleared before u_RefrescaControles, so handlers guarded by the flag react to
                // later user changes.
                IsCargaFormulario = false;
                u_FechaVoucher();
                u_RefrescaControles();

                // On error the gain and loss boxes stay empty. With no configuration rows they
                // also stay empty, and no message is shown.
                LstCuentasDiferenciaCambio = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(LP_EMPRESA:GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
                else
                if (LstCuentasDiferenciaCambio.Count > 0)
                {
                    txtCuentaGanancia.Text = LstCuentasDiferenciaCambio[0].cuentaganancia;
                    txtNomCuentaGanancia.Text = LstCuentasDiferenciaCambio[0].cuentaganancianom;
                    txtCuentaPerdida.Text = LstCuentasDiferenciaCambio[0].cuentaperdida;
                    txtNomCuentaPerdida.Text = LstCuentasDiferenciaCambio[0].cuentaperdidanom;
                }
            }
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni       = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validates only when the text was edited or differs from the value saved on Enter, so
            // tabbing through does not query again.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text) u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// Searches the chart of accounts with the text as the sixth argument. More than one match
        /// puts the saved text back and opens help filtered by the text; one match fills the
        /// account and its description. Example: "10" matching several accounts opens help with
        /// filter "10".
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ListCuentaContable = ocapa.USP_TPLANCONTABLE_CONSULTA(
                    GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                    txtCuentaIni.Text, 0);
                // SqlError is read twice: the first check allows the help branch only after a good
                // call, and the second puts the saved text back on failure.
                if (ocapa.SqlError.Length == 0)
                {
                    if (ListCuentaContable.Count > 1)
                    {
                        string fcodigo = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lpFiltroCuenta: fcodigo);
                        return;
                    }
                }    
                if (ocapa.SqlError.Length > 0) 
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (ListCuentaContable.Count > 0)
                    {
                        txtCuentaIni.Text = ListCuentaContable[0].plc_cuenta;
                        txtNomCuentaIni.Text = ListCuentaContable[0].plc_descripcion;
                    }
                    else txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// The help form gets the typed text as _FiltroCuentaMayor and returns a choice through
        /// RecibeCuentaContableIni.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            frm.ShowDialog();
        }

        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text) u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same steps as u_ValidaCuentaContableIni, applied to the closing account of the range.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ListCuentaContable = ocapa.USP_TPLANCONTABLE_CONSULTA(
                    GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                    txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ListCuentaContable.Count > 1)
                    {
                        string fcodigo = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(lpFiltroCuenta: fcodigo);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (ListCuentaContable.Count > 0)
                    {
                        txtCuentaFin.Text = ListCuentaContable[0].plc_cuenta;
                        txtNomCuentaFin.Text = ListCuentaContable[0].plc_descripcion;
                    }
                    else txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin(string.Empty);
        }

        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            frm.ShowDialog();
        }

        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        /// <summary>
        /// Refreshes only after loading, so setting Checked at start-up causes no refresh.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }

        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayor.Text;
        }

        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            // The Cuenta Mayor box goes through the same Enter, TextChanged and Leave cycle as the
            // other account boxes.
            if (IstxtCuentaMayor || txtCuentaMayor.Text != j_txtCuentaMayor) u_ValidaCuentaMayor();
        }

        /// <summary>
        /// Looks the text up as both the second and fifth argument. Unlike the other account boxes
        /// there is no help branch for several matches, and the first row is always taken. The
        /// designer limits this box to two characters.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            if (txtCuentaMayor.Text.Trim().Length == 0)
            {
                txtCuentaMayor.Text         = string.Empty;
                txtNomCuentaMayor.Text      = string.Empty;
                
            }
            else
            {
                List<Entidades.Tplancontable> ListCuentaContable = ocapa.USP_TPLANCONTABLE_CONSULTA(
                    GlobalesVariables.company,
                    txtCuentaMayor.Text, 
                    string.Empty,
                    0,
                    txtCuentaMayor.Text,
                    string.Empty,
                    0);
                if (ocapa.SqlError.Length > 0)
                {
                    txtCuentaMayor.Text = j_txtCuentaMayor;
                }
                else
                {
                    if (ListCuentaContable.Count > 0)
                    {                        
                        txtCuentaMayor.Text = ListCuentaContable[0].plc_cuenta;
                        txtNomCuentaMayor.Text = ListCuentaContable[0].plc_descripcion;
                    }
                    else txtCuentaMayor.Text = j_txtCuentaMayor;
                }
            }
        }

        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableMayor();
        }

        /// <summary>
        /// Opens the major-account help with no filter; a choice comes back through
        /// RecibeCuentaContableMayor.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {
            Ayudas.frmAyudaPlanContableMayor frm = new Ayudas.frmAyudaPlanContableMayor();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaContableMayor);
            frm.ShowDialog();
        }

        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayor.Text = codigo;
                txtNomCuentaMayor.Text = nombre;
            }
        }

        /// <summary>
        /// Switching to or from "Al Mes" turns the month combo on or off through
        /// u_RefrescaControles.
        /// </summary>
        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        } 

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }

        private void cbClaseCambioVenta_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }
    

        /// <summary>
        /// Gets the month's last day from Rutinas.UltimoDiaMes using the period as year and the
        /// combo value turned into an int. It then joins period, month code and that day padded to
        /// two digits. Example: a last day of 30 is added as "30". Convert.ToInt32 throws
        /// FormatException if GlobalesVariables.Periodo is not an integer string.
        /// </summary>
        private void u_FechaVoucher()
        {
            int diafinal     = Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(
                               cbMes))));
            xFechaVoucher    = GlobalesVariables.Periodo + Rutinas.ValorComboBox(cbMes) + Rutinas.Padl(diafinal.ToString(), 2, "0");
        }

        private void chkTipoCambio_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Returns true for every input, so u_EmitirReporte always goes on to u_obtendata.
        /// </summary>
        private bool u_ValidaParametros()
        {          
            return true;
        }

        private void txtCuentaGanancia_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaGanancia = true;
        }

        private void txtCuentaGanancia_Enter(object sender, EventArgs e)
        {
            IstxtCuentaGanancia = false;
            j_txtCuentaGanancia = txtCuentaGanancia.Text;
        }
        private void txtCuentaGanancia_Leave(object sender, EventArgs e)
        {
            // The gain box is pre-filled from configuration; it is checked again only when the
            // user edits it.
            if (IstxtCuentaGanancia || j_txtCuentaGanancia != txtCuentaGanancia.Text) u_ValidaCuentaGanancia();
        }

        /// <summary>
        /// Same search and help steps as the range accounts: sixth lookup argument, help when there
        /// are several matches, first row when at least one.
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
                List<Entidades.Tplancontable> ListCuentaContable = ocapa.USP_TPLANCONTABLE_CONSULTA(
                    GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                    txtCuentaGanancia.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ListCuentaContable.Count > 1)
                    {
                        string fcodigo = txtCuentaGanancia.Text;
                        txtCuentaGanancia.Text = j_txtCuentaGanancia;
                        u_AyudaPlanContableCuentaGanancia(lpFiltroCuenta: fcodigo);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaGanancia.Text = j_txtCuentaGanancia;
                else
                {
                    if (ListCuentaContable.Count > 0)
                    {
                        txtCuentaGanancia.Text = ListCuentaContable[0].plc_cuenta;
                        txtNomCuentaGanancia.Text = ListCuentaContable[0].plc_descripcion;
                    }
                    else txtCuentaGanancia.Text = j_txtCuentaGanancia;
                }
            }
        }

        private void txtCuentaGanancia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableCuentaGanancia(string.Empty);
        }

        /// <summary>
        /// The help form gets the typed text as filter and returns a choice through
        /// RecibeCuentaContableGanancia.
        /// </summary>
        private void u_AyudaPlanContableCuentaGanancia(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableGanancia);
            frm.ShowDialog();
        }

        private void RecibeCuentaContableGanancia(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaGanancia.Text = codigo;
                txtNomCuentaGanancia.Text = nombre;
            }
        }

        private void txtCuentaPerdida_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaPerdida = true;
        }

        private void txtCuentaPerdida_Enter(object sender, EventArgs e)
        {
            IstxtCuentaPerdida = false;
            j_txtCuentaPerdida = txtCuentaPerdida.Text;
        }
        private void txtCuentaPerdida_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaPerdida || j_txtCuentaPerdida != txtCuentaPerdida.Text) u_ValidaCuentaPerdida();
        }

        /// <summary>
        /// Same as u_ValidaCuentaGanancia, applied to the loss account box, whose starting value
        /// also comes from configuration.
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
                List<Entidades.Tplancontable> ListCuentaContable = ocapa.USP_TPLANCONTABLE_CONSULTA(
                    GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                    txtCuentaPerdida.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ListCuentaContable.Count > 1)
                    {
                        string fcodigo = txtCuentaPerdida.Text;
                        txtCuentaPerdida.Text = j_txtCuentaPerdida;
                        u_AyudaPlanContableCuentaPerdida(lpFiltroCuenta: fcodigo);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaPerdida.Text = j_txtCuentaPerdida;
                else
                {
                    if (ListCuentaContable.Count > 0)
                    {
                        txtCuentaPerdida.Text = ListCuentaContable[0].plc_cuenta;
                        txtNomCuentaPerdida.Text = ListCuentaContable[0].plc_descripcion;
                    }
                    else txtCuentaPerdida.Text = j_txtCuentaPerdida;
                }
            }
        }

        private void txtCuentaPerdida_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableCuentaPerdida(string.Empty);
        }

        /// <summary>
        /// The help form gets the typed text as filter and returns a choice through
        /// RecibeCuentaContablePerdida.
        /// </summary>
        private void u_AyudaPlanContableCuentaPerdida(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContablePerdida);
            frm.ShowDialog();
        }

        private void RecibeCuentaContablePerdida(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaPerdida.Text = codigo;
                txtNomCuentaPerdida.Text = nombre;
            }
        }

        /// <summary>
        /// This button starts hidden in the designer. It opens the movements form on the first
        /// entry of the last successful run, using its entry code, sub-journal id and record
        /// number. If no run has returned entries, a warning is shown.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (lstInfoAsiento.Count > 0)
            {
                frmMovimientosContables frm = new frmMovimientosContables();
                frm.Owner = this;
                frm._lpCodSubDiario = lstInfoAsiento[0].cod_asiento;
                frm._lpIdSubDiario = lstInfoAsiento[0].mcc_idsubdiario;
                frm._lpRegistro = lstInfoAsiento[0].mcc_registro;
                frm.ShowDialog();
            }
            else 
                MessageBox.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion
    }
}
