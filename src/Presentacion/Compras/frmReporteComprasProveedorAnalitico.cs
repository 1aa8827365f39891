/*
 * Builds a purchases-by-supplier analytical report from filters on the form. On first activation
 * it loads the currency list and sets the date range to the working month. Document type and
 * account text boxes are checked against the database when they lose focus, or picked from help
 * dialogs opened with F1. The check uses a saved-text plus changed-flag pair for each box.
 * u_ObTenDatos runs the report query into dtreporteDatos, which is then either shown in a ribbon
 * preview or copied to Excel.
 */
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Clases;

namespace Presentacion.Compras
{

    public partial class frmReporteComprasProveedorAnalitico : frmPadreRadForm
    {

        public frmReporteComprasProveedorAnalitico()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Single business-logic object used for every query on this form; after each call its
        /// SqlError text is checked, and a non-empty value means the call failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// True until the first Activated pass finishes; while true, the checkbox and text-box
        /// handlers skip refreshing and validating, so setup changes do not trigger lookups.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Filled by u_ObTenDatos and read afterwards by the preview and Excel paths, so it always
        /// holds the result of the most recent query.
        /// </summary>
        System.Data.DataTable dtreporteDatos = new System.Data.DataTable();


        /// <summary>
        /// Text of txtDeCtaCte when it gained focus, restored when a lookup fails or a list needs
        /// picking; the flag below records whether TextChanged fired since then.
        /// </summary>
        string jtxtDeCtaCte;
        bool IstxtDeCtaCte;

        /// <summary>
        /// Same saved-text and changed-flag pair for txtTipDocu.
        /// </summary>
        string jtxtTipDocu = string.Empty;
        bool IstxtTipDocu = false;

        private void GroupBox6_Enter(object sender, EventArgs e)
        {

        }
        private void GroupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void GroupBox7_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the enabled state of the filter boxes in line with their selectors. The range
        /// boxes open only when cbRangos is past index 0 ("No Usar Rangos") and are emptied when
        /// closed. The description and name boxes stay disabled because only lookups fill them.
        /// </summary>
        void u_RefrescaControles()
        {
            txtRangoIni.Enabled = cbRangos.SelectedIndex > 0;
            txtRangoFin.Enabled = cbRangos.SelectedIndex > 0;

            if (!txtRangoIni.Enabled)
            {
                txtRangoIni.Text = string.Empty;
                txtRangoFin.Text = string.Empty;
            }
            txtDeCtaCte.Enabled = chkdetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;


            txtTipDocu.Enabled = chkTipDocu.Checked;
            txtDtipDocu.Enabled = false;
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void ckTipoCompra_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkTipDocu_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }


        private void rbfecha1_CheckedChanged(System.Object sender, System.EventArgs e)
        {

        }
        private void rbfecha1_Click(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void rbfecha2_Click(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }


        private void btnReporte_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Nothing is shown unless u_ObTenDatos returned true, so an empty result or a query error
        /// never opens an empty preview.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_ObTenDatos() == true)
            {
                XtraReport oReporte = new XtraReport();

                oReporte = new CapaPresentaciones.Reportes.crd_comprasproveedoranalitico();
                oReporte.DisplayName = Text;
                // Stops the preview from asking for report parameters, since the data is already
                // bound.
                oReporte.RequestParameters = false;

                oReporte.DataSource = dtreporteDatos;
                oReporte.DataMember = dtreporteDatos.TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte, false);
                printTool.ShowRibbonPreview();
            }

        }
        /// <summary>
        /// Gathers the filters, runs the report query and reports the outcome to the user. It
        /// returns true only when SqlError is empty and at least one row came back. On an error it
        /// shows that error, and on zero rows it shows the no-records message.
        /// </summary>
        private bool u_ObTenDatos()
        {
            bool b_datos = false;
            string FecDesde = string.Empty;
            string FecHasta = string.Empty;
            string moneda = cmbMoneda.SelectedValue.ToString();
            string t_codigo = string.Empty;

            string c_proveedor = string.Empty;

            int n_Orden = 1;

            FecDesde = Rutinas.Dtos(dtpDesde.Value);
            FecHasta = Rutinas.Dtos(dtpHasta.Value);

            // Filters apply only when their box is enabled (its checkbox is ticked) and not blank;
            // otherwise an empty string is sent.
            if (txtTipDocu.Enabled && txtTipDocu.Text.Trim().Length > 0) t_codigo = txtTipDocu.Text;

            // The supplier filter sends the hidden id from txtidCtaCte, set by the lookup or the
            // help dialog, not the visible code typed in txtDeCtaCte.
            if (txtDeCtaCte.Enabled && txtDeCtaCte.Text.Trim().Length > 0) c_proveedor = txtidCtaCte.Text;

            // Starts at 1 and each later check overrides it. With rbOrden3 checked the value ends
            // as 3; with no button other than rbOrden1 checked it stays 1. The designer checks
            // rbOrden4 by default.
            if (rbOrden2.Checked) n_Orden = 2;
            if (rbOrden3.Checked) n_Orden = 3;
            if (rbOrden4.Checked) n_Orden = 4;

            double v_d_Inicial = 0;
            double v_d_Final = 0;

            // Both bounds are converted whether or not ranges are in use; cbRangos.SelectedIndex
            // is passed too, with 0 for no range and 1 to 3 for the listed amounts.
            v_d_Inicial = Convert.ToDouble(Rutinas.StringtoDecimal(txtRangoIni.Text));
            v_d_Final = Convert.ToDouble(Rutinas.StringtoDecimal(txtRangoFin.Text));


            dtreporteDatos = ocapa.USP_REPORTE_COMPRAS_PROVEEDOR_ANALITICO(GlobalesVariables.company, FecDesde, FecHasta, c_proveedor,
                    t_codigo,moneda,cbRangos.SelectedIndex,v_d_Inicial,v_d_Final, n_Orden);
            
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            else if (dtreporteDatos.Rows.Count > 0)
            {
                b_datos = true;
            }
            else
            {
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros);
            }

            return b_datos;
        }


        /// <summary>
        /// Same data path as the preview: requery, then copy the table only when rows were
        /// returned.
        /// </summary>
        private void btnExcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_ObTenDatos() == true)
                dtreporteDatos.CopyToExcel(Text);
        }
        /// <summary>
        /// Runs its setup only on the first activation, because Activated fires each time the form
        /// regains focus and a repeat would reset the user's choices.
        /// </summary>
        private void frmReporteComprasProveedorAnalitico_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Setting the index from code does not raise SelectionChangeCommitted, so
                // u_RefrescaControles is called explicitly at the end.
                cbRangos.SelectedIndex = 0;

                // ValueMember is set so that u_ObTenDatos can read the currency code through
                // SelectedValue.
                cmbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cmbMoneda.ValueMember = "mnd_cod";
                cmbMoneda.DisplayMember = "mnd_des";
                cmbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
                ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);



                // The padding in u_validaTipoDocumento uses this length, so it must be set before
                // any validation runs.
                txtTipDocu.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_codigo;

                // Cleared before the dates are set so that later handlers work normally.
                IsCargaFormulario = false;

                // Both dates are built from the same working year and month: day 1 for the start,
                // and the day given by MaximoDiames for the end.
                dtpDesde.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(
                    Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);

                dtpHasta.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(
                    Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),
                    Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.
                    u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

                u_RefrescaControles();

            }

        }

        private void GroupBox5_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Also fires when code sets the text, including a value picked in the help dialog, so that
        /// value is validated again on Leave.
        /// </summary>
        private void txtTipDocu_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDocu = true;
        }

        private void txtTipDocu_Enter(object sender, EventArgs e)
        {
            IstxtTipDocu = false;
            jtxtTipDocu = txtTipDocu.Text;
        }
        /// <summary>
        /// Validates only after a change, so tabbing through without editing sends no query.
        /// </summary>
        private void txtTipDocu_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtTipDocu || jtxtTipDocu != txtTipDocu.Text) u_validaTipoDocumento();
            }
        }

        /// <summary>
        /// Left-pads the typed code with zeros to MaxLength, so "1" with length 3 becomes "001". It
        /// then queries that code. On a match it takes the stored code and description; on no match
        /// or a SQL error it restores the text saved on Enter.
        /// </summary>
        private void u_validaTipoDocumento()
        {
            System.Collections.Generic.List<Entidades.Tdocumentos> ListTipodoc = new System.Collections.Generic.List<Entidades.Tdocumentos>();

            txtTipDocu.Text = Rutinas.Padl(txtTipDocu.Text.Trim(), txtTipDocu.MaxLength, "0");

            ListTipodoc = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDocu.Text, string.Empty, string.Empty,
                0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);

            if (ocapa.SqlError.Length == 0)
            {
                if (ListTipodoc.Count > 0)
                {
                    txtTipDocu.Text = ListTipodoc[0].tdoc_codigo;
                    txtDtipDocu.Text = ListTipodoc[0].tdoc_descripcion;

                }
                else txtTipDocu.Text = jtxtTipDocu;
            }
            else txtTipDocu.Text = jtxtTipDocu;
        }

        /// <summary>
        /// Turns Enter into Tab to move between fields, except on the three buttons, where Enter
        /// keeps its normal click behaviour.
        /// </summary>
        protected override System.Boolean ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (btnExcel.Focused || btnReporte.Focused || btnSalir.Focused)
                    return base.ProcessCmdKey(ref msg, keyData);

                SendKeys.Send("{tab}");
                return true;

            }
            else
                //se realiza el comportamiento habitual.
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void txtTipDocu_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaDocumentos();

        }

        /// <summary>
        /// Opens the document-type help modally; a choice comes back through RecibeCuenta before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaDocumentos()
        {
            frmAyudaTiposDocumentos _Ayuda = new frmAyudaTiposDocumentos();
            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeCuenta);
            _Ayuda.ShowDialog();
        }

        /// <summary>
        /// Also updates jtxtTipDocu, so if the later Leave validation finds no match it falls back
        /// to the picked code, not the older text.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {

            if (IsSelecciona)
            {
                    txtTipDocu.Text = codigo;
                    txtDtipDocu.Text = nombre;
                    jtxtTipDocu = codigo;
            }

        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys reach it before the focused control; the
        /// exit and print checks are independent of each other.
        /// </summary>
        private void frmReporteComprasProveedorAnalitico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaSalir)
            {
                u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
            {
                u_EmitirReporte();
            }
        }

        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }


        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        /// <summary>
        /// Runs the account lookup only when the text changed since the box gained focus.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();

                }
            }
        }
        /// <summary>
        /// Resolves the typed account into id, code and name. A numeric entry is searched by one
        /// field and other text by another. More than one match restores the old text and opens the
        /// help dialog filtered by what was typed. Exactly one match is used directly. No match, or
        /// a SQL error on the first query, falls through to a search by code. For example, text
        /// matching two entries reverts and opens the help dialog filtered by that text.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {

            // Blank input just clears code and name; txtidCtaCte keeps its value, but u_ObTenDatos
            // ignores it while the box is blank.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;

            }
            else
            {
                System.Collections.Generic.List<Entidades.Tctacte> ListCtaCte;
                bool b_busca_ruc = false;
                string xc_ctacte = string.Empty;

                if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                {
                    ListCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        0, string.Empty, txtDeCtaCte.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListCtaCte.Count > 1)
                        {
                            xc_ctacte = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(xc_ctacte, string.Empty);
                            return;
                        }

                        b_busca_ruc = ListCtaCte.Count == 1;
                    }

                }
                else
                {

                    ListCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty,
                        0, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListCtaCte.Count > 1)
                        {
                            xc_ctacte = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, xc_ctacte);
                            return;
                        }

                        b_busca_ruc = ListCtaCte.Count == 1;
                    }

                }

                if (!b_busca_ruc)
                    ListCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty,
                        0, string.Empty, string.Empty, string.Empty);

                // Any failure or empty result restores the text saved on Enter, leaving the
                // previous id and name in place.
                if (ocapa.SqlError.Length > 0) txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (ListCtaCte.Count > 0)
                    {
                        txtidCtaCte.Text = ListCtaCte[0].id_ctacte.ToString();
                        txtDeCtaCte.Text = ListCtaCte[0].c_ctacte;
                        txtNomCtaCte.Text = ListCtaCte[0].t_ctacte;

                    }
                    else txtDeCtaCte.Text = jtxtDeCtaCte;
                }

            }
        }
        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// The two filters are set on the dialog before it is shown; empty strings are passed when
        /// F1 opens it unfiltered.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {

            frmAyudaDetalleCtaCte _Ayuda = new frmAyudaDetalleCtaCte();
            _Ayuda._lpCodigo = lpFiltroCodigo;  //cadena por el cual se va a filtrar antes de mostrar lo ayuda
            _Ayuda._lpNombre = lpFiltroNombre;  //cadena por el cual se va a filtrar antes de mostrar lo ayuda

            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            _Ayuda.ShowDialog();
        }
        /// <summary>
        /// Called by the account help dialog; it fills id, code and name only when the user
        /// confirmed a selection.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, String codigo, String nombre, bool IsSelecciona)
        {

            if (IsSelecciona)
            {
                txtidCtaCte.Text = codigo_identidad.ToString();
                txtDeCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        /// <summary>
        /// Fires only on user choice, which is why Activated calls u_RefrescaControles itself.
        /// </summary>
        private void cbRangos_SelectionChangeCommitted(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmReporteComprasProveedorAnalitico_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }
        string j_txtRangoIni;
        bool IstxtRangoIni;
        private void txtRangoIni_TextChanged(object sender, EventArgs e)
        {
            IstxtRangoIni = true;
        }
        private void txtRangoIni_Enter(object sender, EventArgs e)
        {
            IstxtRangoIni = false;
            j_txtRangoIni = txtRangoIni.Text;
        }
        /// <summary>
        /// Rewrites an edited bound into the global thousands-and-two-decimals format; u_ObTenDatos
        /// later parses this text back with StringtoDecimal.
        /// </summary>
        private void txtRangoIni_Leave(object sender, EventArgs e)
        {
            if (IstxtRangoIni || j_txtRangoIni != txtRangoIni.Text)
                txtRangoIni.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtRangoIni.Text));
        }

        string j_txtRangoFin;
        bool IstxtRangoFin;
        private void txtRangoFin_TextChanged(object sender, EventArgs e)
        {
            IstxtRangoFin = true;
        }
        private void txtRangoFin_Enter(object sender, EventArgs e)
        {
            IstxtRangoFin = false;
            j_txtRangoFin = txtRangoFin.Text;
        }
        /// <summary>
        /// Same reformatting as txtRangoIni_Leave, applied to the upper bound.
        /// </summary>
        private void txtRangoFin_Leave(object sender, EventArgs e)
        {
            if (IstxtRangoFin || j_txtRangoFin != txtRangoFin.Text)
                txtRangoFin.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtRangoFin.Text));
        }

        /// <summary>
        /// The preview menu item takes the same path as btnReporte.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The Excel menu item requeries the data just as btnExcel does.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos() == true)
                dtreporteDatos.CopyToExcel(Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
