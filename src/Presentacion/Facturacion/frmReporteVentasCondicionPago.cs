/*
 * Collects a date range, optional product-code range, account detail and payment-form filters, a
 * modality with its sort order and a bonus filter, then runs USP_REPORTE_VENTAS_CONDICION_PAGO
 * through the shared BOCLogica instance. u_obtendata turns the control state into query arguments
 * and stores the rows in dtReporte, which u_EmitirReporte binds to one of three DevExpress reports
 * for preview, or which the Excel handlers copy out. The first Activated event loads the
 * payment-form list and default dates and then clears IsCargaFormulario, after which
 * u_RefrescaControles keeps enabled inputs and visible sort groups in step with the check boxes
 * and modality buttons. Product and account code boxes validate typed codes against the database
 * on Leave, and the help key opens lookup dialogs that hand back a choice through a delegate.
 */
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraReports.UI;
using Entidades;
using Presentacion.Facturacion;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasCondicionPago : frmPadreRadForm
    {
        public frmReporteVentasCondicionPago()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the rows of the last query; u_obtendata replaces it and both the report preview
        /// and the Excel copy read it afterwards.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated event finishes loading defaults; while true, the
        /// Leave handlers skip database validation and some check-box handlers skip the refresh.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// One business-logic object serves every query on this form, and its SqlError is read
        /// right after each call to decide success.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        #region "PROPIEDADES"

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void frmReporteVentasCondicionPago_KeyDown(object sender, KeyEventArgs e)
        {
            // Works before focused controls see the key because the designer sets KeyPreview on
            // the form.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, Text);
        }
        private bool u_obtendata()
        {
            bool bRetorno = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Dates are passed as strings produced by Rutinas.Dtos, not as DateTime values.
            string lpFechaini = Rutinas.Dtos(dtpFechaIni.Value);
            string lpFechafin = Rutinas.Dtos(dtpFechaFinal.Value);

            int vOrden = 1;
            int vModalidad = 1;

            // The sort group that is visible tells which modality is active, since
            // u_RefrescaControles shows only the group matching the checked modality button; a
            // later block overrides vModalidad, and vOrden stays 1 when the first option is
            // checked.
            if (gbOrdenarModalidad1.Visible)
            {
                if (rbModalidad1Orden2.Checked) vOrden = 2;
                if (rbModalidad1Orden3.Checked) vOrden = 3;
            }

            if (gbOrdenarModalidad2.Visible)
            {
                vModalidad = 2;
                if (rbModalidad2Orden2.Checked) vOrden = 2;
                if (rbModalidad2Orden3.Checked) vOrden = 3;
            }
            // Modality 3 offers only two sort options, so vOrden here is either 1 or 2.
            if (gbOrdenarModalidad3.Visible)
            {
                vModalidad = 3;
                if (rbModalidad3Orden2.Checked) vOrden = 2;
            }
            string lpFiltroCtaCteIni = string.Empty;
            string lpFiltroCtaCteFin = string.Empty;
            string lpFiltroCtaCte = string.Empty;

            // The account filter sends the hidden numeric id filled by validation or the lookup,
            // not the code the user typed.
            if (txtDetCtaCte.Enabled) lpFiltroCtaCte = txtIdCtaCte.Text;
            // The product range sends the typed codes from both boxes rather than the hidden ids;
            // both stay empty when the product filter is off.
            if (txtArticulo.Enabled)
            {
                lpFiltroCtaCteIni = txtArticulo.Text;
                lpFiltroCtaCteFin = txtArticuloFin.Text;
            }
            
            string lpFiltroCondPago = string.Empty;
            if (cbFormaPago.Enabled) lpFiltroCondPago = cbFormaPago.SelectedValue.ToString();
            
            // Must run before the query because it refreshes vmFiltroBonificacion, which is passed
            // as the last argument.
            u_MarcaValorBonificacion();
            dtReporte = ocapa.USP_REPORTE_VENTAS_CONDICION_PAGO(GlobalesVariables.company, lpFechaini, lpFechafin, lpFiltroCtaCte, lpFiltroCondPago,
                                                        lpFiltroCtaCteIni, lpFiltroCtaCteFin,vModalidad,vOrden, vmFiltroBonificacion);

            // The buttons are re-enabled whether or not the query failed, so a later attempt is
            // possible.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // True is returned only when the query reported no SQL error and returned at least one
            // row; an empty result shows the no-records alert and an error shows the error dialog,
            // and both return false.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) bRetorno = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            return bRetorno;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport ovsrReport = new XtraReport();
                // The report class follows the checked modality button; anything other than
                // modalities 1 and 2 falls to the detailed report, matching vModalidad 3 from
                // u_obtendata.
                if (rbModalidad1.Checked) ovsrReport = new CapaPresentaciones.Reportes.crd_Ventas_Resumen_FormPago();
                else if (rbModalidad2.Checked) ovsrReport = new CapaPresentaciones.Reportes.crd_Ventas_Resumen_FormPago_Articulos();
                else ovsrReport = new CapaPresentaciones.Reportes.crd_Ventas_detalle_FormPago_Articulos();
                // Turning off parameter requests lets the preview open straight away without
                // prompting for report parameters.
                ovsrReport.RequestParameters = false;
                ovsrReport.DataSource = dtReporte;
                // DataMember is set to the table name so the report binds to that table of the
                // data source.
                ovsrReport.DataMember = dtReporte.TableName;
                // The second argument is false, and the preview opens in the DevExpress ribbon
                // window.
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(ovsrReport, false);
                pt.ShowRibbonPreview();
            }
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Enter is turned into Tab so the user moves from field to field, except when one of
            // the three buttons has focus, where Enter falls through and presses the button.
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteVentasCondicionPago_Load(object sender, EventArgs e)
        {
            // Prefixes the print button's tooltip with the print key's name and a hyphen so the
            // shortcut is visible on hover.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Applies all dependent UI state in one place: filter inputs follow their check boxes,
        /// name boxes stay disabled as display-only fields, and exactly the sort group of the
        /// checked modality is shown.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbFormaPago.Enabled = chkFormaPago.Checked;
            txtNomArticulo.Enabled = false;
            txtNomArticuloFin.Enabled = false;

            txtArticulo.Enabled = chkArticulo.Checked;
            txtArticuloFin.Enabled = chkArticulo.Checked;
            
            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;

            gbOrdenarModalidad1.Visible = rbModalidad1.Checked;
            gbOrdenarModalidad2.Visible = rbModalidad2.Checked;
            gbOrdenarModalidad3.Visible = rbModalidad3.Checked;
            // Clearing both product codes when the filter is off means a later re-enable starts
            // with an empty range.
            if (!txtArticulo.Enabled)
            {
                txtArticulo.Text =string.Empty;
                txtArticuloFin.Text = string.Empty;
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

        private void frmReporteVentasCondicionPago_Activated(object sender, EventArgs e)
        {
            // Runs only on the first activation, so returning to the form from a dialog or another
            // window does not reload the list or reset the dates.
            if (IsCargaFormulario)
            {
                // ValueMember and DisplayMember are set after DataSource; u_obtendata later reads
                // SelectedValue as the payment-form filter.
                cbFormaPago.DataSource = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1, string.Empty);
                cbFormaPago.ValueMember = "id_forma_pago_cadena";
                cbFormaPago.DisplayMember = "t_forma_pago";

                // The year comes from GlobalesVariables.Periodo and the month from today, so the
                // range defaults to day 1 through the day returned by Rutinas.MaximoDiames for
                // that year and month; Convert.ToInt32 throws if Periodo is not numeric.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));

                // The flag is cleared before the refresh so that Leave validation becomes active
                // from here on.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        #region "Articulo"

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private string j_txtArticulo;
        private bool IstxtArticulo = false;
        /// <summary>
        /// Entering the box snapshots its text and resets the dirty flag, so Leave can tell whether
        /// the user changed anything.
        /// </summary>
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
            if (!IsCargaFormulario)
            {
                // Validation runs if a TextChanged fired since Enter or the text differs from the
                // snapshot; leaving without edits does not query the database.
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }
        }
        /// <summary>
        /// A blank code clears the code and name; otherwise the code is looked up, the first match
        /// fills id, code and name, and a SQL error or no match restores the text saved on Enter.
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
                List<Tarticulo> odatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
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

        private void txtArticulo_KeyDown(object sender,KeyEventArgs e)
        {
            if(e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaArticulo();
        }
        /// <summary>
        /// Opens the product lookup modally; its delegate is wired to u_RecibeArticulo so a
        /// selection fills the start-of-range boxes.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Ayudas.frmAyudaArticulos oForm = new Ayudas.frmAyudaArticulos();
            oForm.Owner = this;
            oForm.ParametroDelegado += new Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticulo);
            oForm.ShowDialog();
        }

        /// <summary>
        /// Only a confirmed selection overwrites the boxes; the unit-of-measure arguments are not
        /// used here.
        /// </summary>
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona,int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }

        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        #endregion

        

        #region "Articulo Fin"

        private string j_txtArticuloFin;
        private bool IstxtArticuloFin = false;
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
            if (!IsCargaFormulario)
            {
                if (IstxtArticuloFin || j_txtArticuloFin != txtArticuloFin.Text)
                {
                    u_ValidaArticuloFin();
                }
            }
        }
        /// <summary>
        /// Same flow as u_ValidaArticulo, applied to the end-of-range product boxes and their own
        /// Enter snapshot.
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
                List<Tarticulo> odatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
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
        /// <summary>
        /// Same lookup dialog as u_AyudaArticulo, but its delegate fills the end-of-range boxes.
        /// </summary>
        private void u_AyudaArticuloFin()
        {
            Ayudas.frmAyudaArticulos oForm = new Ayudas.frmAyudaArticulos();
            oForm.Owner = this;
            oForm.ParametroDelegado += new Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloFin);
            oForm.ShowDialog();
        }

        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = codigo_identidad.ToString();
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;
            }

        }


        private void chkLote_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkTransac_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        #endregion

        #region "Cuenta Corriente"
        private string j_txtDetCtaCte;
        private bool IstxtDetCtaCte = false;

        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Looks the typed value up by one field for numeric text and by another for other text;
        /// more than one match restores the old text and opens the lookup pre-filtered, exactly one
        /// match is used directly, and otherwise a third query by a different field is tried.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                // The hidden id is cleared too, so u_obtendata sends an empty account filter.
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                bool IsEncontro = false;
                List<Tctacte> odatos;
                string strFiltro;
                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // For example, typing 20 with two matching accounts restores the previous
                        // text and opens the lookup with 20 as its code filter; the return skips
                        // the fill-in below.
                        if (odatos.Count > 1)
                        {
                            strFiltro = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(strFiltro, string.Empty);
                            return;
                        }
                        else IsEncontro = odatos.Count == 1;
                    }
                }
                else
                {
                    odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (odatos.Count > 1)
                        {
                            strFiltro = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            // Non-numeric text goes to the lookup as a name filter instead of a
                            // code filter.
                            u_AyudaEntidad(string.Empty, strFiltro);
                            return;
                        }
                        else IsEncontro = odatos.Count == 1;
                    }
                }
                // Reached when the first query found no single match or failed; when IsEncontro is
                // true, odatos still holds the one row from the first query.
                if (!IsEncontro) odatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // Any error on the final query restores the text saved on Enter, and no match does
                // the same, leaving the id and name boxes unchanged.
                if (ocapa.SqlError.Length > 0) txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (odatos.Count > 0)
                    {
                        txtIdCtaCte.Text = odatos[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = odatos[0].c_ctacte;
                        txtNomCtaCte.Text = odatos[0].t_ctacte;
                    }
                    else txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// The filters are set on the dialog before ShowDialog; the help key passes both empty, so
        /// the dialog opens unfiltered.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo,string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte oForm = new Ayudas.frmAyudaDetalleCtaCte();
            oForm.Owner = this;
            oForm._lpCodigo = lpFiltroCodigo;
            oForm._lpNombre = lpFiltroNombre;
            oForm.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            oForm.ShowDialog();
        }

        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }

        }
        
        /// <summary>
        /// This is the handler the designer wires to chkDetalle; it skips the refresh while the
        /// form is still loading.
        /// </summary>
        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        #endregion

        
        private void rbModalidad1_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The modality buttons use Click rather than CheckedChanged to refresh, which switches the
        /// visible sort group.
        /// </summary>
        private void rbModalidad1_Click(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbModalidad2_Click(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbModalidad3_Click(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkCondPago_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        #endregion

        private void rbModalidad1Orden3_CheckedChanged(object sender, EventArgs e)
        {

        }
        private int vmFiltroBonificacion = 0;
        /// <summary>
        /// Maps the Considerar buttons to 1 (sales with bonus), 2 (sales only) or 3 (bonus only);
        /// it stays 0 when none is checked, as at start, since the designer checks none of them.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
             vmFiltroBonificacion = 0;
            if (rbBonificacionSoloVentasyBonificacion.Checked) vmFiltroBonificacion = 1;
            if (rbBonificacionSoloVentas.Checked) vmFiltroBonificacion = 2;
            if (rbBonificacionSoloBonificacion.Checked) vmFiltroBonificacion = 3;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Same path as the Copiar button: re-runs the query, then copies dtReporte to Excel titled
        /// with the form caption only when rows came back.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
