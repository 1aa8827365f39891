/*
 * Turns what the user types for counterparty, account, payment method, subdiary and bank into
 * validated codes, names and ids. When a typed value matches several records, or when a u_Ayuda
 * method is called, it opens a modal help form. Each help form reports back through a delegate
 * handler that writes the pick into the same text boxes, so typed and picked values end in the
 * same fields. Every database call goes through the shared ocapa object, whose SqlError is checked
 * right after the call. u_obtendata combines the account and counterparty filters, including the
 * list received by RecibeListaCtaCte, into one pending-balance load that fills dgvRegistros.
 * Choosing a bank subdiary also pulls that subdiary's latest register number before the header
 * routines run.
 */
using System;
using Clases;
using Clases.FormulariosPadres;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;
using Entidades;
using DevExpress.XtraEditors.Repository;
using TalriMex;
using Newtonsoft.Json;
using System.Net.Http;
using Presentacion.Clases;
using System.Resources;
using static ReglaNegocio.ManejoTipoCambio;
using Microsoft.Win32;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : frmPadreRadForm
    {
        /// <summary>
        /// Header, detail and TMOVCONTABLES_DET entity instances held by this form, each created
        /// empty together with the form.
        /// </summary>
        private Entidades.TRCOBRANZAPAGO_CAB TregistroCabecera = new Entidades.TRCOBRANZAPAGO_CAB();
        private Entidades.TRCOBRANZAPAGO_DET TregistroDetalle = new Entidades.TRCOBRANZAPAGO_DET();
        private Entidades.TMOVCONTABLES_DET tRegistroGastosAdic = new Entidades.TMOVCONTABLES_DET();

        private bool IsCamposEditando = false;
        private bool IsCargaFormulario = true;
        private string _nombreColumnaAyuda = string.Empty;
        private string nombreColumna = string.Empty;
        private string vmNroRegistroContableGenerado = string.Empty;
        private bool IstxtMontoPago = false;
        private int u_n_opsel = GlobalesVariables._numerocero;
        private bool IsCambiaCelda = false;
        /// <summary>
        /// One business-logic instance serves every query in the form; each lookup below reads
        /// ocapa.SqlError right after its own call, before another call runs.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Counterparties picked in multiple-selection mode; RecibeListaCtaCte replaces the whole
        /// list, and u_obtendata reads it when rbMultiplesDetalles is checked.
        /// </summary>
        private List<Entidades.Tctacte> LstCtaCte = new List<Entidades.Tctacte>();
        private bool vBolAgustesManual = false;

        public frmRegistroPagosCobranzas()
        {
            InitializeComponent();
        }

        //Cerrar formulario
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Loads pending current-account balances into dgvRegistros. It returns true only when the
        /// load raised no SQL error and returned at least one row. It builds the account and
        /// counterparty filters, widens a non-imputable account to its children and calls
        /// USP_CARGA_CTA_CTE. Every path that gets past the load ends with u_sumatoria.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsHayRegistros = false;
            string LpCriterioFiltro = string.Empty;
            // The account filter applies only while the account box is enabled, which
            // u_refrescaControles ties to chkcuenta.
            if (txtCuenta.Enabled)
                LpCriterioFiltro = txtCuenta.Text;

            string LpCriterioFiltroDetalle = string.Empty;
            if (rbDetalle.Checked)
            {
                // An empty counterparty in single-detail mode is rejected here, before
                // btnGenerarPendientes is disabled, so this early return leaves the button as it
                // was.
                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Seleccione Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDetalle.Focus();
                    return false;
                }

                // The filter uses the numeric id in txtIdDetalle, not the visible code, so it
                // depends on u_ValidaDetalle or the help form having filled that id.
                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length > 0)
                    LpCriterioFiltroDetalle = txtIdDetalle.Text;
            }

            string vFiltroTipoDocuCtaCte = "";
            string vFiltroSerieCtaCte = "";
            string vFiltroNumerocte = "";
            if (rbMultiplesDetalles.Checked)
            {
                LpCriterioFiltroDetalle = "";
                // Distinct counterparty ids, in first-seen order, are each followed by an
                // underscore; e.g. ids 5, 5 and 9 give "5_9_".
                var groupedByIdCtacte = LstCtaCte.GroupBy(LE => new { LE.id_ctacte }).Select(newGroup => new { id_ctacte = newGroup.Key.id_ctacte, Count = newGroup.Count() }).ToList();
                for (nContador = 0; nContador < groupedByIdCtacte.Count; nContador++)
                {
                    LpCriterioFiltroDetalle += groupedByIdCtacte[nContador].id_ctacte.ToString() + "_";
                }
                if (LpCriterioFiltroDetalle.Trim().Length == 0)
                {
                    // An empty selection is replaced by the same "=;-+_" token an empty
                    // single-counterparty filter gets, so the query always receives a non-empty
                    // list argument.
                    LpCriterioFiltroDetalle = "=;-+_";
                }

                // Document type, series and number are each de-duplicated on their own, so the
                // query receives three separate sets rather than type-series-number combinations.
                var groupedByDocumento = LstCtaCte.GroupBy(LE => new { LE.TipoDocumentoCompraVenta }).Select(newGroup => new { TipoDocumentoCompraVenta = newGroup.Key.TipoDocumentoCompraVenta, Count = newGroup.Count() }).ToList();
                for (nContador = 0; nContador < groupedByDocumento.Count; nContador++)
                {
                    vFiltroTipoDocuCtaCte += groupedByDocumento[nContador].TipoDocumentoCompraVenta.ToString() + "_";
                }
                if (vFiltroTipoDocuCtaCte.Trim().Length == 0)
                {
                    vFiltroTipoDocuCtaCte = "=;-+_";
                }
                vFiltroSerieCtaCte = "";
                var groupedByDocuSerie = LstCtaCte.GroupBy(LE => new { LE.SerieDocumentoCompraVenta }).Select(newGroup => new { SerieDocumentoCompraVenta = newGroup.Key.SerieDocumentoCompraVenta, Count = newGroup.Count() }).ToList();
                for (nContador = 0; nContador < groupedByDocuSerie.Count; nContador++)
                {
                    // A series that Rutinas.aString turns into an empty string is sent as the
                    // "=;-+_" token inside the list; e.g. series F001 and an empty one give
                    // "F001_=;-+_".
                    if (Rutinas.aString(groupedByDocuSerie[nContador].SerieDocumentoCompraVenta) == "")
                    {
                        vFiltroSerieCtaCte += "=;-+_"; // Agregar valor vacío con separador
                    }
                    else
                    {
                        vFiltroSerieCtaCte += groupedByDocuSerie[nContador].SerieDocumentoCompraVenta.ToString() + "_";
                    }
                }
                if (vFiltroSerieCtaCte.Trim().Length == 0)
                {
                    vFiltroSerieCtaCte = "=;-+_"; // Valor vacío
                }
                vFiltroNumerocte = "";
                var groupedByDocuNumero = LstCtaCte.GroupBy(LE => new { LE.NumerDocumentoCompraVenta }).Select(newGroup => new { NumerDocumentoCompraVenta = newGroup.Key.NumerDocumentoCompraVenta, Count = newGroup.Count() }).ToList();
                for (nContador = 0; nContador < groupedByDocuNumero.Count; nContador++)
                {
                    vFiltroNumerocte += groupedByDocuNumero[nContador].NumerDocumentoCompraVenta.ToString() + "_";
                }
                if (vFiltroNumerocte.Trim().Length == 0)
                {
                    vFiltroNumerocte = "=;-+_";
                }
            }
            else
            {
                // Outside multiple-counterparty mode the document filters get the "=;-+_" token;
                // the counterparty set from txtIdDetalle in single-detail mode is kept.
                if (LpCriterioFiltroDetalle.Length == 0) LpCriterioFiltroDetalle = "=;-+_";
                vFiltroNumerocte = "=;-+_";
                vFiltroTipoDocuCtaCte = "=;-+_";
                vFiltroSerieCtaCte = "=;-+_";
            }

            //VALIDA QUE LA CUENTA SEA DE ULTIMO NIVEL DE LO CONTRARIO REEMPLAZAR LA CUENTA POR 'TODO' PARA QUE VERIFIQUE SUS HIJOAS
            string LpCriterioFiltroTodoLasHijas = string.Empty;
            string LpCriterioFiltroSoloHijaCodigo = string.Empty;
            // The button stays disabled while the lookup and load run, and is re-enabled after the
            // load call or on an early return on an account-lookup error.
            btnGenerarPendientes.Enabled = false;
            if (txtCuenta.Text.Trim().Length > 0 && txtCuenta.Enabled)
            {
                // This account lookup passes 1 as its last argument, where
                // u_ValidaCuentaAnaliticia passes 0; on an SQL error the button is restored and
                // nothing is loaded.
                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
                    btnGenerarPendientes.Enabled = true;
                    return false;
                }
                if (lstCuentas.Count > 0)
                {
                    // A non-imputable account moves into both child-filter arguments and the
                    // direct filter is emptied; an account the lookup does not find leaves the
                    // direct filter as typed.
                    if (!lstCuentas[0].plc_imputable)
                    {
                        LpCriterioFiltroTodoLasHijas = txtCuenta.Text;
                        LpCriterioFiltroSoloHijaCodigo = txtCuenta.Text;
                        LpCriterioFiltro = string.Empty;
                        LpCriterioFiltro = string.Empty;
                    }
                }
            }
            //VALIDA QUE LA CUENTA SEA DE ULTIMO NIVEL DE LO CONTRARIO REEMPLAZAR LA CUENTA POR 'TODO' PARA QUE VERIFIQUE SUS HIJOAS

            dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, LpCriterioFiltroTodoLasHijas, LpCriterioFiltroSoloHijaCodigo, LpCriterioFiltro, LpCriterioFiltro, LpCriterioFiltroDetalle, string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty, GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, vFiltroTipoDocuCtaCte, vFiltroSerieCtaCte, vFiltroNumerocte);
            btnGenerarPendientes.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                txtMontoPago.Text = string.Empty;

                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = dtRegistros;
                TabCancelaciones.SelectedTab = TabPage1;
                IsHayRegistros = true;
            }

            // This check runs after the success branch and can override it: an error-free but
            // empty result unbinds the grid and turns the return value to false.
            if (!(dtRegistros.Rows.Count > 0))
            {
                txtMontoPago.Text = string.Empty;

                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = null;
                TabCancelaciones.SelectedTab = TabPage1;
                IsHayRegistros = false;
            }
            // Totals are recalculated even when the grid has just been cleared.
            u_sumatoria();
            return IsHayRegistros;
        }
        /// <summary>
        /// Sets enabled and visible states from rbDetalle, chkcuenta and rbMultiplesDetalles. The
        /// hidden id boxes stay out of view, and the name boxes stay read-only.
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
            // When single-detail input is off, its code, name and id are cleared, so switching
            // back to that mode starts with no counterparty instead of the previous id.
            if (!txtDetalle.Enabled)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            cbTipoCompra.Enabled = false;
        }

        /// <summary>
        /// Resolves the typed counterparty into code, name, id and txtGirado. Numeric and
        /// non-numeric entries are searched through different query arguments. More than one match
        /// puts back j_txtDetalle and opens the help form, using the typed text as code or name
        /// filter. Otherwise a final lookup by exact code decides: a match fills the fields, and no
        /// match or an SQL error puts back j_txtDetalle.
        /// </summary>
        private void u_ValidaDetalle()
        {
            //validaciones
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    List<Entidades.Tctacte> lstCtaCteBusqueda = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstCtaCteBusqueda.Count > 1)
                        {
                            //Abre ayuda
                            string pFiltro = txtDetalle.Text;
                            // The box is reset before the help opens, so a cancelled help leaves
                            // the earlier value instead of the ambiguous text.
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(pFiltro, string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    List<Entidades.Tctacte> lstCtaCteBusqueda = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstCtaCteBusqueda.Count > 1)
                        {
                            //Abre ayuda
                            string pFiltro = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, pFiltro);
                            return;
                        }
                        else if (lstCtaCteBusqueda.Count == 1)
                        {
                            // A single non-numeric match is swapped for its code so the code
                            // lookup below can find it; e.g. text matching one record with code
                            // C0012 continues as C0012.
                            txtDetalle.Text = lstCtaCteBusqueda[0].c_ctacte;
                        }
                    }
                }

                //primero busca si existe registro con el codigo parametrizado
                List<Entidades.Tctacte> lstCtaCteCodigo = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // A numeric entry with zero or one match reaches this point as typed, so it
                // resolves only if it equals an existing code.
                if (ocapa.SqlError.Length > 0)
                    txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (lstCtaCteCodigo.Count > 0)
                    {
                        txtDetalle.Text = lstCtaCteCodigo[0].c_ctacte;
                        txtnomdetalle.Text = lstCtaCteCodigo[0].t_ctacte;
                        txtIdDetalle.Text = lstCtaCteCodigo[0].id_ctacte.ToString();
                        // txtGirado receives the counterparty name here as well as in
                        // u_RecibeDetCtacte.
                        txtGirado.Text = lstCtaCteCodigo[0].t_ctacte;
                    }
                    else
                        txtDetalle.Text = j_txtDetalle;
                }
            }
        }

        //valida cuenta analitica
        private void u_ValidaCuentaAnaliticia()
        {
            //validaciones
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
            }
            else
            {
                // This search passes 0 as its last argument. More than one match puts back
                // j_txtCuenta and opens the plan help filtered by the typed text.
                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text.Trim(), 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        //Abre ayuda
                        string pFiltro = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentaAnalitica(pFiltro);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuenta.Text = j_txtCuenta;
                else
                {
                    // A single match replaces the typed text with the stored account code and
                    // fills the description; zero matches or an SQL error put back j_txtCuenta.
                    if (lstCuentas.Count > 0)
                    {
                        txtCuenta.Text = lstCuentas[0].plc_cuenta;
                        txtdcuenta.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuenta.Text = j_txtCuenta;
                }
            }
        }

        /// <summary>
        /// Opens the counterparty help modally, pre-filtered by code or by name; the pick comes
        /// back through u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes a picked counterparty into id, code, name and txtGirado. When IsSelecciona is
        /// false nothing changes, so the value restored before the help opened stays.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
                txtGirado.Text = nombre;
            }
        }

        private void u_AyudaCuentaAnalitica(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            // The typed account text becomes the help's starting filter.
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed pick overwrites the account code and description.
        /// </summary>
        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }
        /// <summary>
        /// A confirmed pick replaces LstCtaCte with the returned list; a cancel keeps the previous
        /// selection, which u_obtendata still uses.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, List<Entidades.Tctacte> LstRetorno)
        {
            if (IsSelecciona == true)
            {
                LstCtaCte=LstRetorno;
            }
        }
        private void u_CargaTipoCambio()
        {
            // Fills txtTcambio with the ExtraerCambioCompra rate for the emission date, passing
            // the date through Rutinas.Dtos and formatting it with _formatotipocambio.
            txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
        }

        /// <summary>
        /// Normalises the payment-method code before lookup. An exact-code match fills code,
        /// description and txtIdFormaPago; otherwise j_txtFormaPago is put back.
        /// </summary>
        private void u_ValidaFormaPago()
        {
            //validaciones
            if (txtFormaPago.Text.Trim().Length == 0)
            {
                txtFormaPago.Text = string.Empty;
                txtNomFormaPago.Text = string.Empty;
                txtIdFormaPago.Text = string.Empty;
            }
            else
            {
                // Left-pads with zeros to three characters, e.g. 8 becomes 008, so a short entry
                // is looked up in three-character form.
                txtFormaPago.Text = Rutinas.Padl(txtFormaPago.Text.Trim(), 3, "0");
                //primero busca si existe registro con el codigo parametrizado
                List<Entidades.TSUNAT_MEDIOSPAGO> lstMediosPago = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(txtFormaPago.Text, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    txtFormaPago.Text = j_txtFormaPago;
                else
                {
                    if (lstMediosPago.Count > 0)
                    {
                        txtFormaPago.Text = lstMediosPago[0].tsmp_codigo;
                        txtNomFormaPago.Text = lstMediosPago[0].tsmp_descripcion;
                        txtIdFormaPago.Text = lstMediosPago[0].tsmp_id_forma_pago_sunat.ToString();
                    }
                    else
                        txtFormaPago.Text = j_txtFormaPago;
                }
            }
        }

        private void u_AyudaFormaPago()
        {
            Presentacion.Ayudas.frmAyudaFormaPagoSunat f = new Presentacion.Ayudas.frmAyudaFormaPagoSunat();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFormaPagoSunat._PasaCuentaDelegado(u_RecibeFormaPago);
            f.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed pick is copied into the payment-method id, code and name boxes.
        /// </summary>
        private void u_RecibeFormaPago(string idcodigo, string codigo, string nombre, bool IsSelecciona, int ndiasVenc)
        {
            if (IsSelecciona == true)
            {
                txtIdFormaPago.Text = idcodigo.ToString();
                txtFormaPago.Text = codigo;
                txtNomFormaPago.Text = nombre;
            }
        }

        /// <summary>
        /// Resolves the subdiary code into both code boxes, name, id and cbTipoCompra, and accepts
        /// only bank-type entries. An accepted code loads the latest register of that subdiary,
        /// then runs u_GeneraRegistroCAB and u_ExtraInfoAsientoTesoreria in that order. A wrong
        /// type shows a warning and puts back j_txtCodSubDiario. Empty input clears every related
        /// field, including cbTipoCompra.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            //validaciones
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
                // Both code boxes get the same zero-padded code, e.g. 5 becomes 005.
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");
                txtCodSubDiario_2.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");
                //primero busca si existe registro con el codigo parametrizado
                List<Entidades.Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                    txtCodSubDiario_2.Text = j_txtCodSubDiario;
                }
                else
                {
                    if (lstAsientos.Count > 0)
                    {
                        // Only the first match is compared with
                        // GlobalesVariables._TipoAsientoBancos.
                        if (lstAsientos[0].tas_tipo == GlobalesVariables._TipoAsientoBancos)
                        {
                            txtCodSubDiario.Text = lstAsientos[0].tas_codigo;
                            txtCodSubDiario_2.Text = lstAsientos[0].tas_codigo;
                            txtNomSubDiario.Text = lstAsientos[0].tas_descripcion;
                            txtIdSubDiario.Text = lstAsientos[0].tas_did;
                            cbTipoCompra.SelectedValue = lstAsientos[0].tas_codigo;
                            // u_PrimerRegistro receives the id just written to txtIdSubDiario, so
                            // it has to run after that assignment.
                            u_PrimerRegistro(txtIdSubDiario.Text);
                            u_GeneraRegistroCAB();
                            u_ExtraInfoAsientoTesoreria();
                        }
                        else
                        {
                            TalriMex.UT_Alertas.Show(this, "Solo se puede Seleccionar Asientos de Bancos", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCodSubDiario.Text = j_txtCodSubDiario;
                            txtCodSubDiario_2.Text = j_txtCodSubDiario;
                        }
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
            Presentacion.Ayudas.frmAyudaTipoSubdiario f = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            f.Owner = this;
            // The help is limited to the bank subdiary type, the same type u_ValidaSubDiario
            // checks for.
            f._lpTipoAsiento = GlobalesVariables._TipoAsientoBancos;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(u_RecibeSubDiario);
            f.ShowDialog();
        }
        /// <summary>
        /// On a confirmed pick, fills id, code and name, sets cbTipoIngresoEgreso to its first item
        /// and runs the same three routines as u_ValidaSubDiario. u_PrimerRegistro may then
        /// overwrite that combo's text from the latest register. This path sets neither
        /// txtCodSubDiario_2 nor cbTipoCompra.
        /// </summary>
        private void u_RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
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
        /// Reads the subdiary's registers for the current company, period and work month and shows
        /// the highest trc_registro. Its first two characters go to txtMes and the next six to
        /// txtCorrelativoTipo; e.g. 03000125 gives 03 and 000125. A value shorter than eight
        /// characters would make Substring throw. With no registers, txtMes falls back to the work
        /// month and the other fields are blanked.
        /// </summary>
        private void u_PrimerRegistro(string lStrIDSubDiario)
        {
            List<Entidades.TRCOBRANZAPAGO_CAB> lstCobranzasPagos = new List<Entidades.TRCOBRANZAPAGO_CAB>();
            lstCobranzasPagos = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, lStrIDSubDiario, string.Empty, GlobalesVariables._MesTrabajo, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            // Descending string order puts the highest zero-padded month and correlative first.
            var filas = lstCobranzasPagos.OrderByDescending(LE => LE.trc_registro);
            if (filas != null)
            {
                if (filas.ToList().Count > 0)
                {
                    txtMes.Text = (filas.ToList()[0].trc_registro).Substring(0, 2);
                    cbTipoIngresoEgreso.Text = filas.ToList()[0].trc_TipoIngresoEgreso;
                    txtCorrelativoTipo.Text = (filas.ToList()[0].trc_registro).ToString().Substring(2, 6);
                    txtRegistro.Text = filas.ToList()[0].num_registro_contable;
                }
                else
                {
                    txtMes.Text = GlobalesVariables._MesTrabajo;
                    cbTipoIngresoEgreso.Text = "";
                    txtCorrelativoTipo.Text = "";
                    txtRegistro.Text ="";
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
        /// Pads the bank code to two characters, e.g. 5 becomes 05, and fills code, name and the
        /// hidden txtIdBanco from an exact match; no match or an SQL error puts back J_txtCodBanco.
        /// </summary>
        private void u_ValidaBanco()
        {
            //validaciones
            if (txtCodBanco.Text.Trim().Length == 0)
            {
                txtCodBanco.Text = string.Empty;
                txtNomBanco.Text = string.Empty;
                txtIdBanco.Text = string.Empty;
            }
            else
            {
                txtCodBanco.Text = Rutinas.Padl(txtCodBanco.Text.Trim(), 2, "0");
                //primero busca si existe registro con el codigo parametrizado
                List<Entidades.Tbanco> lstBancos = ocapa.USP_TBANCO_CONSULTA(string.Empty, txtCodBanco.Text, string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    txtCodBanco.Text = J_txtCodBanco;
                else
                {
                    if (lstBancos.Count > 0)
                    {
                        txtCodBanco.Text = lstBancos[0].c_banco;
                        txtNomBanco.Text = lstBancos[0].t_banco;
                        txtIdBanco.Text = lstBancos[0].id_banco.ToString();
                    }
                    else
                        txtCodBanco.Text = J_txtCodBanco;
                }
            }
        }

        private void u_AyudaBancos()
        {
            Presentacion.Ayudas.frmAyudaBancos f = new Presentacion.Ayudas.frmAyudaBancos();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaBancos._PasaCuentaDelegado(u_RecibeBanco);
            f.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed pick overwrites the bank id, code and name.
        /// </summary>
        private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtIdBanco.Text = id.ToString();
                txtCodBanco.Text = codigo;
                txtNomBanco.Text = nombre;
            }
        }
    }
}
