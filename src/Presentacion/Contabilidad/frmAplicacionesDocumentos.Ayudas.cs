/*
 * Loads a current account's pending documents into the dgvRegistros grid, checks codes typed into
 * the form's text boxes against lookup queries, and keeps the grid totals and two-currency payment
 * amounts in step. Every query goes through ocapa, and the code reads ocapa.SqlError right after
 * each call to decide between using the result and restoring the previous text kept in the
 * matching j_ field. When a lookup is ambiguous, a modal help dialog opens and returns the choice
 * through a delegate callback that fills the same fields. LstCtaCte is replaced by
 * RecibeListaCtaCte and read by u_obtendata when multiple details are selected. A valid subdiary
 * runs u_PrimerRegistro, u_GeneraRegistroCAB and u_ExtraInfoAsientoTesoreria in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Builds the filter strings from the selection mode, may move a non-imputable account into
        /// the detail code and name arguments, runs USP_CARGA_CTA_CTE into dtRegistros, binds it to
        /// the grid and recomputes the totals. Returns true only when that load reports no
        /// SqlError. It returns false early when an enabled detail box is blank or the account
        /// query fails.
        /// </summary>
        private bool u_obtendata()
        {
            bool retorno = false;
            string xcuenta = "";

            // txtCuenta.Enabled follows chkcuenta (see u_refrescaControles), so the account filter
            // stays empty unless the checkbox is on.
            if (txtCuenta.Enabled) xcuenta = txtCuenta.Text;

            string xid_ctacte = "";
            string xTipoDocuemntoCompraVenta = "";
            string xSerieDocumentoCompraVenta = "";
            string xNumeroDocumentoCompraVenta = "";

            // In single-detail mode a blank but enabled detail box stops the load with a warning.
            // Otherwise the hidden id in txtIdDetalle, filled by u_ValidaDetalle or
            // u_RecibeDetCtacte, becomes the filter.
            if (rbDetalle.Checked)
            {
                if (txtDetalle.Enabled)
                {
                    if (txtDetalle.Text.Trim().Length == 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "Seleccione Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDetalle.Focus();
                        return false;
                    }
                }

                if (txtDetalle.Enabled)
                {
                    if (txtDetalle.Text.Trim().Length > 0) xid_ctacte = txtIdDetalle.Text;
                }
            }

            string campocodigodetallexc = string.Empty;
            string nombredetallecontacte = string.Empty;

            // In multiple mode each of the four filters joins one field from every LstCtaCte item,
            // with "_" after each value. For example, ids 5 and 9 give "5_9_". All four loops walk
            // the same list in the same order, so segment n of each string belongs to item n. An
            // empty list leaves a string empty, and the placeholder then replaces it.
            if (rbMultiplesDetalles.Checked)
            {
                xid_ctacte = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++) xid_ctacte += LstCtaCte[nContador].id_ctacte.ToString() + "_";
                if (xid_ctacte.Trim().Length == 0)
                {
                    xid_ctacte = "=;-+_";
                }

                xTipoDocuemntoCompraVenta = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++) xTipoDocuemntoCompraVenta += LstCtaCte[nContador].TipoDocumentoCompraVenta.ToString() + "_";
                if (xTipoDocuemntoCompraVenta.Trim().Length == 0)
                {
                    xTipoDocuemntoCompraVenta = "=;-+_";
                }

                xSerieDocumentoCompraVenta = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                {
                    // A blank series is replaced by the placeholder, which also ends in "_". The
                    // series string therefore keeps one segment per item, e.g. "F001" and blank
                    // give "F001_=;-+_".
                    if (global::Clases.Rutinas.aString(LstCtaCte[nContador].SerieDocumentoCompraVenta) == "")
                    {
                        xSerieDocumentoCompraVenta += "=;-+_";
                    }
                    else
                    {
                        xSerieDocumentoCompraVenta += LstCtaCte[nContador].SerieDocumentoCompraVenta.ToString() + "_";
                    }
                }
                if (xSerieDocumentoCompraVenta.Trim().Length == 0)
                {
                    xSerieDocumentoCompraVenta = "=;-+_";
                }

                xNumeroDocumentoCompraVenta = string.Empty;
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++) xNumeroDocumentoCompraVenta += LstCtaCte[nContador].NumerDocumentoCompraVenta.ToString() + "_";
                if (xNumeroDocumentoCompraVenta.Trim().Length == 0)
                {
                    xNumeroDocumentoCompraVenta = "=;-+_";
                }
            }
            else
            {
                // Outside multiple-selection mode the three document filters get the placeholder;
                // xid_ctacte keeps the detail chosen in single mode and only an empty one gets it.
                if (xid_ctacte.Length == 0) xid_ctacte = "=;-+_";
                xNumeroDocumentoCompraVenta = "=;-+_";
                xTipoDocuemntoCompraVenta = "=;-+_";
                xSerieDocumentoCompraVenta = "=;-+_";
            }

            // The button stays disabled while the account check and the load run. It is re-enabled
            // both on the early error return and after the load.
            btnGenerarPendientes.Enabled = false;

            // The account is checked only when it is filled and enabled. The first row of the
            // result decides how the account is used.
            if (txtCuenta.Text.Trim().Length > 0 && txtCuenta.Enabled)
            {
                List<Entidades.Tplancontable> pelplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);

                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
                    btnGenerarPendientes.Enabled = true;
                    return false;
                }

                if (pelplancontable.Count > 0)
                {
                    // A non-imputable account is not used as an account filter. Its text goes to
                    // the detail code and name arguments, and xcuenta is cleared, so the load
                    // filters on those arguments instead.
                    if (!pelplancontable[0].plc_imputable)
                    {
                        campocodigodetallexc = txtCuenta.Text;
                        nombredetallecontacte = txtCuenta.Text;
                        xcuenta = string.Empty;
                        xcuenta = string.Empty;
                    }
                }
            }

            // xcuenta is passed in two positions with the same value. The saldo-pending and
            // only-ctacte filters come from global settings, not from the form.
            dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, campocodigodetallexc, nombredetallecontacte, xcuenta, xcuenta, xid_ctacte, string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty, GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, xTipoDocuemntoCompraVenta, xSerieDocumentoCompraVenta, xNumeroDocumentoCompraVenta);

            btnGenerarPendientes.Enabled = true;

            // On a query error the grid keeps its previous DataSource, the payment box and tab are
            // left alone, and the method returns false. u_sumatoria still runs afterwards.
            if (ocapa.SqlError.Length == 0)
            {
                txtMontoPago.Text = string.Empty;
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = dtRegistros;
                TabCancelaciones.SelectedTab = TabPage1;
                retorno = true;
            }

            u_sumatoria();
            return retorno;
        }

        /// <summary>
        /// Sets which inputs are usable from rbDetalle, chkcuenta and rbMultiplesDetalles. Call it
        /// after any of these changes. When the detail box is disabled, its code, name and hidden
        /// id are cleared so that u_obtendata cannot pick up a stale id.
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

            cbTipoCompra.Enabled = false;

        }

        /// <summary>
        /// Resolves the typed detail to one current account. Numeric text is searched in the ninth
        /// query argument and other text in the fourth. More than one match restores j_txtDetalle
        /// and opens the help dialog with the typed text as its code or name filter, leaving
        /// u_RecibeDetCtacte to fill the fields. Otherwise a final lookup by code fills the fields,
        /// or restores j_txtDetalle on an error or no match.
        /// </summary>
        private void u_ValidaDetalle()
        {
            string codigo;
            List<Entidades.Tctacte> pel;

            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                if (global::Clases.Rutinas.IsNumeric(txtDetalle.Text))
                {
                    pel = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text ,string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (pel.Count > 1)
                        {
                            // The typed text is saved before the box is reset to its previous
                            // value, so the dialog still receives what the user entered.
                            codigo = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(codigo, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    pel = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty,string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (pel.Count > 1)
                        {
                            codigo = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, codigo);
                            return;
                        }
                        // A name that matches exactly one account is swapped for that account's
                        // code. For example, a name matching code "C001" becomes "C001" before the
                        // code lookup that follows.
                        if (pel.Count == 1)
                        {
                            txtDetalle.Text = pel[0].c_ctacte;
                        }
                    }
                }

                // The code is passed as the second argument. The first row fills code, name and
                // id, and also copies the name into txtGirado.
                pel = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (pel.Count > 0)
                    {
                        txtDetalle.Text = pel[0].c_ctacte;
                        txtnomdetalle.Text = pel[0].t_ctacte;
                        txtIdDetalle.Text = pel[0].id_ctacte.ToString();
                        txtGirado.Text = pel[0].t_ctacte;
                    }
                    else txtDetalle.Text = j_txtDetalle;
                }
            }

        }

        /// <summary>
        /// Same pattern for the account box, but this search passes 0 as the last argument where
        /// u_obtendata passes 1. Several matches restore j_txtCuenta and open the plan dialog
        /// filtered by the typed text. A single result fills code and description, while an error
        /// or no result restores j_txtCuenta.
        /// </summary>
        private void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> pelResultados = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text.Trim(), 0);
                if(ocapa.SqlError.Length==0)
                {
                    if(pelResultados.Count>1)
                    {
                        string codigo = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentaAnalitica(codigo);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) txtCuenta.Text = j_txtCuenta;
                else
                {
                    if (pelResultados.Count > 0)
                    {
                        txtCuenta.Text = pelResultados[0].plc_cuenta;
                        txtdcuenta.Text = pelResultados[0].plc_descripcion;
                    }
                    else txtCuenta.Text = j_txtCuenta;
                }
            }
        }

        /// <summary>
        /// The callback is attached before ShowDialog, which blocks until the dialog closes. Any
        /// selection is therefore written back before this method, and the validator that called
        /// it, return.
        /// </summary>
        private void u_AyudaCtaCte(String lpFiltroCodigo, String lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frm.ShowDialog();
        }

        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed selection writes fields. A cancel leaves the text that the
            // validator restored from j_txtDetalle, and the hidden id as it was.
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
                txtGirado.Text = nombre;

            }
        }

        /// <summary>
        /// The typed text is passed as _FiltroCuentaMayor so the dialog opens on the ambiguous
        /// matches.
        /// </summary>
        private void u_AyudaCuentaAnalitica(String lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            frm._FiltroCuentaMayor = lpFiltroCuenta; frm.ShowDialog();
        }

        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }

        /// <summary>
        /// Replaces LstCtaCte with the returned list reference rather than merging. A cancel keeps
        /// the previous list, which u_obtendata reads in multiple-detail mode.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona,List<Entidades.Tctacte> LstRetorno)
        {
            if (IsSelecciona)
            {
                LstCtaCte= LstRetorno;
            }
        }

        /// <summary>
        /// Takes the purchase rate for the emission date converted by Rutinas.Dtos and formats it
        /// with the global rate format. It must run again whenever dtpFemision changes for the rate
        /// to match the date.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            txtTcambio.Text = String.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(dtpFemision.Value)));
        }

        /// <summary>
        /// Left-pads the code to three characters with "0", so "1" becomes "001", then looks it up.
        /// The first match fills code, description and id. An error or no match restores
        /// j_txtFormaPago and leaves the name and id as they were.
        /// </summary>
        private void u_ValidaFormaPago()
        {
            if (txtFormaPago.Text.Trim().Length == 0)
            {
                txtFormaPago.Text = string.Empty;
                txtNomFormaPago.Text = string.Empty;
                txtIdFormaPago.Text = string.Empty;
            }
            else
            {
                txtFormaPago.Text = Rutinas.Padl(txtFormaPago.Text.Trim(), 3, "0");
                List<Entidades.TSUNAT_MEDIOSPAGO> pelMedioPagoSunat = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(txtFormaPago.Text, string.Empty,0,0);
                if (ocapa.SqlError.Length > 0) txtFormaPago.Text = j_txtFormaPago;
                else
                {
                    if (pelMedioPagoSunat.Count > 0)
                    {
                        txtFormaPago.Text = pelMedioPagoSunat[0].tsmp_codigo;
                        txtNomFormaPago.Text = pelMedioPagoSunat[0].tsmp_descripcion;
                        txtIdFormaPago.Text = pelMedioPagoSunat[0].tsmp_id_forma_pago_sunat.ToString();
                    }
                    else txtFormaPago.Text = j_txtFormaPago;
                }
            }
        }

        /// <summary>
        /// The callback receives a due-days value that u_RecibeFormaPago does not use.
        /// </summary>
        private void u_AyudaFormaPago()
        {
            Presentacion.Ayudas.frmAyudaFormaPagoSunat frm = new Presentacion.Ayudas.frmAyudaFormaPagoSunat();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPagoSunat._PasaCuentaDelegado(u_RecibeFormaPago);
            frm.ShowDialog();
        }

        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int ndiasVenc)
        {
            if (IsSelecciona)
            {
                txtIdFormaPago.Text = idcodigo.ToString();
                txtFormaPago.Text = codigo;
                txtNomFormaPago.Text = nombre;
            }
        }

        /// <summary>
        /// Pads the code to three characters and mirrors it into txtCodSubDiario_2, then looks it
        /// up in the current company. A match also sets cbTipoCompra and runs the three-step
        /// sequence, so txtMes and the correlative are set before u_GeneraRegistroCAB runs. A blank
        /// code clears every subdiary field, including the combo selection.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtCodSubDiario_2.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
                cbTipoCompra.SelectedValue = string.Empty;
            }
            else
            {
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");
                txtCodSubDiario_2.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");

                List<Entidades.Tasientos> pel = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                    txtCodSubDiario_2.Text = j_txtCodSubDiario;
                }
                else
                {
                    if (pel.Count > 0)
                    {
                        txtCodSubDiario.Text = pel[0].tas_codigo;
                        txtCodSubDiario_2.Text = pel[0].tas_codigo;
                        txtNomSubDiario.Text = pel[0].tas_descripcion;
                        txtIdSubDiario.Text = pel[0].tas_did;
                        cbTipoCompra.SelectedValue = pel[0].tas_codigo;
                        u_PrimerRegistro(txtIdSubDiario.Text);
                        u_GeneraRegistroCAB();
                        u_ExtraInfoAsientoTesoreria();
                    }
                    else
                    {
                        txtCodSubDiario.Text = j_txtCodSubDiario;
                        txtCodSubDiario_2.Text = j_txtCodSubDiario;
                    }
                }
            }
        }

        private void u_AyudaSubDiario()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario frm = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            // The dialog is limited to the subdiary type held in _TipoAsientoProvisionesDiversas.
            frm._lpTipoAsiento = GlobalesVariables._TipoAsientoProvisionesDiversas;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(u_RecibeSubDiario);
            frm.ShowDialog();
        }

        private void u_RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            // On selection this sets cbTipoIngresoEgreso to its first item and then runs the same
            // three-step sequence as typed validation. It does not update txtCodSubDiario_2 or
            // cbTipoCompra.
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = idcodigo.ToString();
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                cbTipoIngresoEgreso.SelectedIndex = 0;
                u_PrimerRegistro(idcodigo.ToString());
                u_GeneraRegistroCAB();
                u_ExtraInfoAsientoTesoreria();
            }
        }

        /// <summary>
        /// Reads the register headers for company, period, subdiary and work month, and copies
        /// month, type, correlative and register number from the highest trc_registro. With no
        /// headers, the month falls back to _MesTrabajo and the other fields are blanked.
        /// </summary>
        private void u_PrimerRegistro(string lStrIDSubDiario)
        {
            List<Entidades.TRCOBRANZAPAGO_CAB> pelRegistrosBalance = new List<Entidades.TRCOBRANZAPAGO_CAB>();
            pelRegistrosBalance = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, lStrIDSubDiario, string.Empty, GlobalesVariables._MesTrabajo, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,string.Empty);

            // The sort is by string, so the highest value comes first only when registers share a
            // fixed width.
            IEnumerable<Entidades.TRCOBRANZAPAGO_CAB> ssDescontar = from LE in pelRegistrosBalance orderby LE.trc_registro descending select LE;

            if (ssDescontar != null)
            {
                if (ssDescontar.ToList().Count > 0)
                {
                    // trc_registro must be at least eight characters long. Characters 0–1 become
                    // the month and characters 2–7 the correlative, e.g. "03000125" gives "03" and
                    // "000125".
                    txtMes.Text = ssDescontar.ToList()[0].trc_registro.Substring(0, 2);
                    cbTipoIngresoEgreso.Text = ssDescontar.ToList()[0].trc_TipoIngresoEgreso;
                    txtCorrelativoTipo.Text = ssDescontar.ToList()[0].trc_registro.ToString().Substring(2, 6);
                    txtRegistro.Text = ssDescontar.ToList()[0].num_registro_contable;
                }
                else
                {
                    txtMes.Text = GlobalesVariables._MesTrabajo;
                    cbTipoIngresoEgreso.Text = "";
                    txtCorrelativoTipo.Text = "";
                    txtRegistro.Text = "";
                }
            }
            else
            {
                txtMes.Text = GlobalesVariables._MesTrabajo;
                cbTipoIngresoEgreso.Text = "";
                txtCorrelativoTipo.Text = "";
                txtRegistro.Text = "";
            }
        }

        /// <summary>
        /// Left-pads the bank code to two characters, so "5" becomes "05". The first match fills
        /// code, name and hidden id. An error or no match restores J_txtCodBanco and leaves the
        /// name and id unchanged.
        /// </summary>
        private void u_ValidaBanco()
        {
            if (txtCodBanco.Text.Trim().Length == 0)
            {
                txtCodBanco.Text = string.Empty;
                txtNomBanco.Text = string.Empty;
                txtIdBanco.Text = string.Empty;
            }
            else
            {
                txtCodBanco.Text = Rutinas.Padl(txtCodBanco.Text.Trim(), 2, "0");

                List<Entidades.Tbanco> pelbanco = ocapa.USP_TBANCO_CONSULTA(string.Empty, txtCodBanco.Text, string.Empty, 0,0);
                if (ocapa.SqlError.Length > 0) txtCodBanco.Text = J_txtCodBanco;
                else
                {
                    if (pelbanco.Count > 0)
                    {
                        txtCodBanco.Text = pelbanco[0].c_banco;
                        txtNomBanco.Text = pelbanco[0].t_banco;
                        txtIdBanco.Text = pelbanco[0].id_banco.ToString();
                    }
                    else txtCodBanco.Text = J_txtCodBanco;
                }
            }
        }

        private void u_AyudaBancos()
        {
            Presentacion.Ayudas.frmAyudaBancos frm = new Presentacion.Ayudas.frmAyudaBancos();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            frm.ShowDialog();
        }

        private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdBanco.Text = id.ToString();
                txtCodBanco.Text = codigo;
                txtNomBanco.Text = nombre;
            }
        }

        /// <summary>
        /// Sums the saldo columns over every row, and the saldo and payment columns only over rows
        /// whose selecciona cell is true. It then adjusts the payment totals by the expense boxes.
        /// A total that comes to zero leaves its label blank rather than showing 0.00.
        /// </summary>
        private void u_sumatoria()
        {
            decimal nSaldoSol = 0;
            decimal nSaldoDol = 0;
            decimal nSaldoTotalSol = 0;
            decimal nSaldoTotalDol = 0;
            decimal nSaldoPagoSol = 0;
            decimal nSaldoPagoDol = 0;

            lblTotalSol.Text = string.Empty;
            lblTotalDol.Text = string.Empty;
            lblSeleccionadoSol.Text = string.Empty;
            lblSeleccionadoDol.Text = string.Empty;
            lblPagoSol.Text = string.Empty;
            lblPagoDol.Text = string.Empty;

            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                // Convert.ToDecimal turns a null cell into 0, and Convert.ToBoolean turns a null
                // selecciona cell into false.
                nSaldoSol = nSaldoSol + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                nSaldoDol = nSaldoDol + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);

                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                {
                    nSaldoTotalSol = nSaldoTotalSol + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                    nSaldoTotalDol = nSaldoTotalDol + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                    nSaldoPagoSol = nSaldoPagoSol + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value);
                    nSaldoPagoDol = nSaldoPagoDol + Convert.ToDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value);
                }

            }

            // Expense debits are negated and credits added. For example, selected payments of 100
            // with a credit of 5 and a debit of 3 give 100 + 5 − 3 = 102. The text is parsed with
            // aDecimal, with 0 as its second argument.
            decimal gastosDebeSol = aDecimal(txtGastosDebeSol.Text, 0) * (-1);
            decimal gastosDebeDol = aDecimal(txtGastosDebeDol.Text, 0) * (-1);
            decimal gastosHaberSol = aDecimal(txtGastosHaberSol.Text, 0);
            decimal gastosHaberDol = aDecimal(txtGastosHaberDol.Text, 0);

            nSaldoPagoSol = nSaldoPagoSol + gastosHaberSol + gastosDebeSol;
            nSaldoPagoDol = nSaldoPagoDol + gastosHaberDol + gastosDebeDol;

            if (nSaldoSol != 0) lblTotalSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoSol);
            if (nSaldoDol != 0) lblTotalDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoDol);
            if (nSaldoTotalSol != 0) lblSeleccionadoSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoTotalSol);
            if (nSaldoTotalDol != 0) lblSeleccionadoDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoTotalDol);
            if (nSaldoPagoSol != 0) lblPagoSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoPagoSol);
            if (nSaldoPagoDol != 0) lblPagoDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoPagoDol);

        }

        /// <summary>
        /// Turns the grid editable but leaves only the rate and the two payment columns writable.
        /// Column names are compared after ToUpper, so their case does not matter. The expense grid
        /// is fully editable.
        /// </summary>
        private void u_RefrescaCampos()
        {
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = false;

            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if (dgvRegistros.Columns[i].Name.ToUpper() == "tcambio".ToUpper() || dgvRegistros.Columns[i].Name.ToUpper() == "pagosoles".ToUpper() || dgvRegistros.Columns[i].Name.ToUpper() == "pagodolares".ToUpper())
                {
                    dgvRegistros.Columns[i].ReadOnly = false;
                }
                else dgvRegistros.Columns[i].ReadOnly = true;

            }

            dgvGastos.ReadOnly = false;
            dgvGastos.Enabled = true;

        }

        /// <summary>
        /// Fills the other currency's payment from the one typed, using the current row's rate.
        /// </summary>
        private void u_MontoPago()
        {
            // Needs a current row and cell. The rate always comes from the current row, whichever
            // column was edited.
            decimal nTC = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
            decimal valor = 0;

            // The edited payment column is the source; a rate change converts from the payment
            // currency chosen in cbMoneda.
            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagosoles".ToUpper() || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tcambio".ToUpper() && cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles))
            {
                // A rate of 0 sets the other amount to 0 instead of dividing. For example, 380
                // soles at a rate of 3.8 give 100.0000000 dollars, rounded to seven decimals.
                valor = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value);
                if (nTC == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round(valor / nTC, 7);
            }

            if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "pagodolares".ToUpper() || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tcambio".ToUpper() && cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares))
            {
                // Converts the other way by multiplying: 100 dollars at a rate of 3.75 give 375
                // soles. A rate of 0 again writes 0.
                valor = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value);
                if (nTC == 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(valor*nTC, 7);
            }
        }
    }
}
