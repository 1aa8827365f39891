/*
 * Collects a date range, optional product, customer-account and lot filters, a sort order and a
 * bonus filter, runs the lot-by-product sales query through BOCLogica, and either shows the result
 * as a DevExpress report preview or hands it to Rutinas.CopyToExcel. Both outputs go through
 * u_obtendata, which reads only the filter boxes that u_RefrescaControles left enabled, so the
 * checkboxes decide which filters reach the query. Each code box repeats one cycle: Enter saves
 * the old text, TextChanged marks it dirty, Leave runs a lookup that fills the code, name and
 * hidden id boxes or restores the old text, and the help key opens a search dialog whose delegate
 * fills the same boxes. IsCargaFormulario stays true until the first Activated sets the default
 * dates, and several handlers do nothing while it is set. All queries share one BOCLogica
 * instance, whose SqlError is checked after each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using CapaPresentaciones;
using ReglaNegocio;
using Entidades;
using Presentacion.Clases;
using DevExpress;
using TalriMex;
using DevExpress.XtraReports.UI;
using CapaPresentaciones.Reportes;
namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasLoteArticulo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Bonus filter passed as the last query argument; u_MarcaValorBonificacion recomputes it
        /// right before every query, so its value between queries does not matter.
        /// </summary>
        int vmFiltroBonificacion = 0;
        public frmReporteVentasLoteArticulo() { InitializeComponent(); }
        /// <summary>
        /// Result of the latest query; replaced on each call to u_obtendata and shared by the
        /// preview and the Excel copy.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated event has set the default dates; the article Leave
        /// handlers, chkLote and chkLinea skip their work while it is set.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Single data-access object for every query on this form; its SqlError is read after each
        /// call, so it must be checked before the next call overwrites it.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        #region Botones
        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Escape in the form's KeyDown uses the same close path.
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmReporteVentasLoteArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so these keys reach this handler even while a child
            // control has focus.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The configured print key works like pressing Vista Preliminar.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Copies only when the query succeeded with at least one row; on error or an empty
            // result u_obtendata has already shown the message.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text,null,null,string.Empty);
        }
        #endregion

        /// <summary>
        /// Runs the report query with the current selections and returns true only when it
        /// succeeded and returned rows; both output buttons stay disabled while the query runs.
        /// </summary>
        private bool u_obtendata()
        {
            bool rp = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string fechaini = Rutinas.Dtos(dtpFechaIni.Value);
            string fechafin = Rutinas.Dtos(dtpFechaFinal.Value);
            // 1 orders by document date (the default radio), 2 orders by document.
            int orden = 1; if (rbOrdenar2.Checked) orden = 2;
            // Filters left empty here are sent as empty strings, which is how a disabled filter
            // reaches the query.
            string cuentacte_ini = string.Empty, cuentacte_fin = string.Empty, cod_articuloini = string.Empty, cod_articulofin = string.Empty, cod_loteini = string.Empty;
            // Enabled mirrors the matching checkbox after u_RefrescaControles, so an unchecked
            // filter is never read even if its box still holds text.
            if (txtDetalle.Enabled)
            {
                cuentacte_ini = txtDetalle.Text;
                cuentacte_fin = txtDetCtacteHasta.Text;
            }

            if (txtArticulo.Enabled)
            {
                cod_articuloini = txtArticulo.Text;
                cod_articulofin = txtArticuloFin.Text;
            }
            if (txtLoteIni.Enabled)
            {
                cod_loteini = txtLoteIni.Text;
            }
            // Must run before the query so the bonus argument matches the radio shown at this
            // moment.
            u_MarcaValorBonificacion();
            dtReporte = ocapa.USP_REPORTE_LOTE_ARTICULO(GlobalesVariables.company, fechaini, fechafin, cuentacte_ini, cuentacte_fin, cod_articuloini, cod_articulofin, cod_loteini, string.Empty, string.Empty, orden,vmFiltroBonificacion);
            // The buttons come back before the result is checked, so they are usable again after
            // either an error or an empty result.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // An empty SqlError means the query ran; only then is the row count meaningful. For
            // example, zero rows gives the no-records alert and a false result.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) rp = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return rp;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Shared by the print button and the print key; builds a fresh crdLoteArticulo report over
        /// dtReporte each time and opens it in the ribbon preview window.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport reporte = new CapaPresentaciones.Reportes.crdLoteArticulo();
                reporte.DataSource = dtReporte;
                reporte.DataMember = dtReporte.TableName;
                // Keeps the preview from asking for report parameters, since the data is already
                // filtered.
                reporte.RequestParameters = false;
                reporte.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte, false);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Turns Enter into Tab so the user can move through the filter boxes with Enter; on the
        /// three buttons Enter keeps its normal meaning and presses the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (btnexcel.Focused != true && btnImprimir.Focused != true && btnSalir.Focused != true)
                {
                    SendKeys.Send("{tab}");
                    // Returning true stops the form from also handling the original Enter key.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmReporteVentasLoteArticulo_Load(object sender, EventArgs e)
        {
            // Puts the print key name and a dash in front of whatever tooltip the print button
            // already has.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Brings the filter boxes in line with the checkboxes and clears the text of any filter
        /// that is turned off, so a value typed earlier is not shown next to an unchecked box. The
        /// name boxes are always disabled because they are filled only by lookups.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtNomArticulo.Enabled = false;
            txtNomArticuloFin.Enabled = false;

            txtArticulo.Enabled = chkArticulo.Checked;
            txtArticuloFin.Enabled = chkArticulo.Checked;
            txtLoteIni.Enabled = chkLote.Checked;
            txtDetalle.Enabled = chkRangoCliente.Checked;
            txtDetCtacteHasta.Enabled = chkRangoCliente.Checked;
            // The start and end customer boxes share chkRangoCliente, so testing the end box
            // covers both.
            if (txtDetCtacteHasta.Enabled != true)
            {
                txtnomdetalle.Text = string.Empty;
                txtNomCtacteHasta.Text = string.Empty;
                txtDetalle.Text = string.Empty;
                txtDetCtacteHasta.Text = string.Empty;
            }
            if (txtArticuloFin.Enabled != true)
            {
                txtArticuloFin.Text = string.Empty;
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
            }            
            if (txtLoteIni.Enabled != true)
            {
                txtLoteIni.Text = string.Empty;
            }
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
        /// Activated fires every time the form gains focus, including after a help dialog closes;
        /// the flag limits the date setup to the first time so later activations keep the user's
        /// dates.
        /// </summary>
        private void frmReporteVentasLoteArticulo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Start date is day 1 of the working month (GlobalesVariables._MesTrabajo,
                // converted by Rutinas.u_DevuelveMesCalendario) in the year given by
                // GlobalesVariables.Periodo.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                // End date is the same year and month, on the day that Rutinas.MaximoDiames
                // returns for them.
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false;
                // Runs once the flag is false, so the boxes start disabled and empty to match the
                // unchecked checkboxes.
                u_RefrescaControles();
            }
        }
        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        #region Articulos
        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Dirty flag for txtArticulo: reset on Enter and set by any TextChanged, including changes
        /// made by the help dialog.
        /// </summary>
        private bool IstxtArticulo;
        /// <summary>
        /// Text of txtArticulo when it gained focus; restored when a lookup fails or finds nothing.
        /// </summary>
        private string j_txtArticulo;
        private void txtArticulo_Enter(object sender, EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }
        private void txtArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtArticulo = true;
        }
        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true)
            {
                // Validates when the text was edited or differs from the saved text; leaving
                // without any change skips the lookup.
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }
        }
        /// <summary>
        /// Blank input clears code and name; otherwise the code is looked up, and on a match the
        /// box takes the stored code and name from the first row while the hidden id is filled. On
        /// a query error or no match the old text comes back and the name box is left as it was.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (txtArticulo.Text.Trim().Length == 0)
            {
                txtArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> odatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0) txtArticulo.Text = j_txtArticulo;
                else
                {
                    if (odatos.Count > 0)
                    {
                        txtIdArticulo.Text = odatos[0].id_articulo.ToString();
                        txtArticulo.Text = odatos[0].c_articulo;
                        txtNomArticulo.Text = odatos[0].t_articulo;
                    }
                    else txtArticulo.Text = j_txtArticulo;
                }
            }
        }

        private void txtArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticulo();
        }
        /// <summary>
        /// Opens the product search dialog modally; the selection comes back through
        /// u_RecibeArticulo before ShowDialog returns.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Ayudas.frmAyudaArticulos fAyu = new Ayudas.frmAyudaArticulos();
            fAyu.Owner = this;
            fAyu.ParametroDelegado += new Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            fAyu.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen product only when the dialog reports a selection, so cancelling leaves
        /// the boxes unchanged.
        /// </summary>
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }
        #endregion
        #region Grupo
        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored until the first activation has finished.
            if (IsCargaFormulario == false) u_RefrescaControles();
        }
        #endregion
        #region Articulos Fin
        
        /// <summary>
        /// Dirty flag for the end product box, with the same Enter, TextChanged and Leave rules as
        /// IstxtArticulo.
        /// </summary>
        private bool IstxtArticuloFin;
        private string j_txtArticuloFin;
        private void txtArticuloFin_Enter(object sender, EventArgs e)
        {
            IstxtArticuloFin = false;
            j_txtArticuloFin = txtArticuloFin.Text;
        }
        private void txtArticuloFin_TextChanged(object sender, EventArgs e)
        {
            IstxtArticuloFin = true;
        }
        private void txtArticuloFin_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario != true)
            {
                if (IstxtArticuloFin || j_txtArticuloFin != txtArticuloFin.Text)
                {
                    u_ValidaArticuloFin();
                }
            }
        }
        /// <summary>
        /// Same lookup as u_ValidaArticulo for the end of the product range, writing the end code,
        /// name and hidden id boxes.
        /// </summary>
        private void u_ValidaArticuloFin()
        {
            if (txtArticuloFin.Text.Trim().Length == 0)
            {
                txtArticuloFin.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> odatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0) txtArticuloFin.Text = j_txtArticuloFin;
                else
                {
                    if (odatos.Count > 0)
                    {
                        txtIdArticuloFin.Text = odatos[0].id_articulo.ToString();
                        txtArticuloFin.Text = odatos[0].c_articulo;
                        txtNomArticuloFin.Text = odatos[0].t_articulo;
                    }
                    else txtArticuloFin.Text = j_txtArticuloFin;
                }
            }
        }
        
        private void txtArticuloFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticuloFin();
        }
        private void u_AyudaArticuloFin()
        {
            Ayudas.frmAyudaArticulos fAyu = new Ayudas.frmAyudaArticulos();
            fAyu.Owner = this;
            fAyu.ParametroDelegado += new Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloFin);
            fAyu.ShowDialog();
        }
        /// <summary>
        /// Receives the selection from the end product search dialog and writes it only when
        /// IsSelecciona is true.
        /// </summary>
        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = codigo_identidad.ToString();
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;
            }
        }
        #endregion        
        #region lote
        private void chkLote_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored until the first activation has finished.
            if (IsCargaFormulario == false) u_RefrescaControles();
        }
        #endregion
        private void chkRangoCliente_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        #region Detalle Ctacte
        /// <summary>
        /// Unlike the product boxes, Enter also sets this flag to true, so leaving txtDetalle
        /// always runs u_ValidaDetalle even when nothing changed.
        /// </summary>
        private bool IstxtDetalle;
        private string j_txtDetalle;
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }
        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }
        /// <summary>
        /// Resolves typed text to one customer account. Numeric text is first looked up through the
        /// ninth query argument and other text through the fourth. More than one match opens the
        /// search dialog filtered by the typed text; exactly one match is used directly; no match
        /// or a query error leads to the lookup below.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                bool IsConsulta = false;
                List<Tctacte> odatos;
                string cadena;
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (odatos.Count > 1)
                        {
                            // The typed text is saved before the box is reverted so the dialog can
                            // use it as a filter. For example, typing 123 with two matches
                            // restores the earlier text and opens the dialog with 123 as the code
                            // filter.
                            cadena = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(cadena, string.Empty);
                            // Returning here leaves the box to the dialog's delegate, which fills
                            // it only if the user picks an account.
                            return;
                        }
                        else IsConsulta = odatos.Count == 1;
                    }
                }
                else
                {
                    odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (odatos.Count > 1)
                        {
                            cadena = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            // Non-numeric text with several matches is passed as the name filter
                            // instead of the code filter.
                            u_AyudaCtaCte(string.Empty, cadena);
                            return;
                        }
                        else IsConsulta = odatos.Count == 1;
                    }
                }
                // Neither first lookup gave exactly one match, so a lookup by account code is
                // tried. When IsConsulta is true, odatos already holds that single row and is
                // reused.
                if (IsConsulta != true) odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // Checks the error of whichever query ran last: the reused first lookup or the
                // lookup just above.
                if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (odatos.Count > 0)
                    {
                        txtDetalle.Text = odatos[0].c_ctacte;
                        txtnomdetalle.Text = odatos[0].t_ctacte;
                        txtIdDetalle.Text = odatos[0].id_ctacte.ToString();
                    }
                    else txtDetalle.Text = j_txtDetalle;
                }
            }
        }

        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the account search dialog modally with optional code and name filters; empty
        /// strings give an unfiltered search, as the help key uses.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte fAyu = new Ayudas.frmAyudaDetalleCtaCte();
            fAyu._lpCodigo = lpFiltroCodigo;
            fAyu._lpNombre = lpFiltroNombre;
            fAyu.Owner = this;
            fAyu.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            fAyu.ShowDialog();
        }
        /// <summary>
        /// Fills the start account's code, name and hidden id only when the dialog reports a
        /// selection.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }
        #endregion
        #region Detalle Ctacte Hasta
        private void txtDetCtacteHasta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCteHasta(string.Empty, string.Empty);
        }
        /// <summary>
        /// Same dialog as u_AyudaCtaCte, but the selection goes to the end account boxes through
        /// u_RecibeDetCtacteHasta.
        /// </summary>
        private void u_AyudaCtaCteHasta(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte fAyu = new Ayudas.frmAyudaDetalleCtaCte();
            fAyu._lpCodigo = lpFiltroCodigo;
            fAyu._lpNombre = lpFiltroNombre;
            fAyu.Owner = this;
            fAyu.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteHasta);
            fAyu.ShowDialog();
        }
        private void u_RecibeDetCtacteHasta(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtacteHasta.Text = codigo_identidad.ToString();
                txtDetCtacteHasta.Text = codigo;
                txtNomCtacteHasta.Text = nombre;
            }
        }
        /// <summary>
        /// Set to true on both Enter and TextChanged, so leaving the end account box always
        /// validates it.
        /// </summary>
        private bool IstxtDetCtacteHasta;
        private string j_txtDetCtacteHasta;

        private void txtDetCtacteHasta_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtacteHasta = true;
        }
        private void txtDetCtacteHasta_Enter(object sender, EventArgs e)
        {
            IstxtDetCtacteHasta = true;
            j_txtDetCtacteHasta = txtDetCtacteHasta.Text;
        }
        private void txtDetCtacteHasta_Leave(object sender, EventArgs e)
        {
            if (IstxtDetCtacteHasta || j_txtDetCtacteHasta != txtDetCtacteHasta.Text) u_ValidaDetalleHasta();
        }
        /// <summary>
        /// Same three-step account lookup as u_ValidaDetalle, applied to the end of the customer
        /// range and its own name and hidden id boxes.
        /// </summary>
        private void u_ValidaDetalleHasta()
        {
            if (txtDetCtacteHasta.Text.Trim().Length == 0)
            {
                txtDetCtacteHasta.Text = string.Empty;
                txtNomCtacteHasta.Text = string.Empty;
                txtIdCtacteHasta.Text = string.Empty;
            }
            else
            {
                bool IsConsulta = false;
                List<Tctacte> odatos;
                string cadena;
                if (Rutinas.IsNumeric(txtDetCtacteHasta.Text))
                {
                    odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtacteHasta.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (odatos.Count > 1)
                        {
                            cadena = txtDetCtacteHasta.Text;
                            txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                            u_AyudaCtaCteHasta(cadena, string.Empty);
                            return;
                        }
                        else IsConsulta = odatos.Count == 1;
                    }
                }
                else
                {
                    odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (odatos.Count > 1)
                        {
                            cadena = txtDetCtacteHasta.Text;
                            txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                            u_AyudaCtaCteHasta(string.Empty, cadena);
                            return;
                        }
                        else IsConsulta = odatos.Count == 1;
                    }
                }
                // Runs only when neither first lookup found exactly one match; otherwise the
                // single row already in odatos is reused.
                if (IsConsulta != true) odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                else
                {
                    if (odatos.Count > 0)
                    {
                        txtDetCtacteHasta.Text = odatos[0].c_ctacte;
                        txtNomCtacteHasta.Text = odatos[0].t_ctacte;
                        txtIdCtacteHasta.Text = odatos[0].id_ctacte.ToString();
                    }
                    else txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                }
            }
        }
        #endregion

        /// <summary>
        /// Maps the bonus radio to the query code: 1 for sales including bonus (the default), 2 for
        /// sales without bonus, 3 for bonus only. It stays 0 only if no radio in the group is
        /// checked.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
            vmFiltroBonificacion = 0;
            if (rbBonificacionSoloVentasyBonificacion.Checked) vmFiltroBonificacion = 1;
            if (rbBonificacionSoloVentas.Checked) vmFiltroBonificacion = 2;
            if (rbBonificacionSoloBonificacion.Checked) vmFiltroBonificacion = 3;
        }
    }
}
