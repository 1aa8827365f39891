/*
 * Lets the user choose a set of current accounts and print collection-verification letters for
 * them. The filters are all groups or groups with a seller code, an optional code range, and
 * pending balances or all. Generate runs a stored-procedure query into dtReporte.
 * u_GeneraListaCtaCte then collapses those rows into one tickable entry per account code, bound to
 * the grid, and the form swaps the filter tab for the selection tab. On the selection tab, the
 * mark, unmark and toggle options rewrite each entry's ctacte_seleccionar flag. Emit Letters calls
 * u_FiltrarRegistros to copy the rows of ticked accounts into dtFiltrados, which feeds the letter
 * report. Only one tab page is attached at a time, done by setting each page's Parent, and the
 * code boxes resolve typed text to an account through lookups or a help dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CapaEntidadNegocio;
using Clases;
using ReglaNegocio;
using Entidades;
using Presentacion.Clases;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmConsultaVerificacipnCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Set true by any edit of txtDetCtaCteFin after focus enters it; on Leave it is checked
        /// together with j_txtDetCtaCteFin to decide whether to look the end code up again.
        /// </summary>
        bool IstxtDetCtaCteFin;
        /// <summary>
        /// Text of txtDetCtaCteFin when it gained focus, restored when the lookup fails, finds
        /// nothing or hands off to the help dialog.
        /// </summary>
        string j_txtDetCtaCteFin;

        /// <summary>
        /// Holds the current sort column and direction for the selection grid; the Paint handler
        /// reads both to draw the sort icon.
        /// </summary>
        OrdenamientoDtoSeleccionarDetCtaCte ListaOrdenar = new OrdenamientoDtoSeleccionarDetCtaCte();

        string j_txtCuentaFin = string.Empty;
        bool IstxtDetCtaCte = false;
        /// <summary>
        /// Group id sent with the last query, empty when no group filter was applied;
        /// u_RegresarPanelConsulta puts it back into the combo.
        /// </summary>
        string VmGrupoCuenta;
        string j_txtDetCtaCte;
        string vmTitulo;
        /// <summary>
        /// Result of the last query, replaced on every Generate; it can hold several rows per
        /// account, keyed by ctacte_codigo.
        /// </summary>
        System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// Rows of ticked accounts only, rebuilt from dtReporte each time letters are emitted.
        /// </summary>
        System.Data.DataTable dtFiltrados = new System.Data.DataTable();
        /// <summary>
        /// True until the first Load finishes; while it is true, the Leave handlers and the group
        /// radio clicks skip their work.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Data object shared by every query here; after each call its SqlError is checked, and an
        /// empty string means success.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// One entry per distinct account code in dtReporte, bound to dgvRegistros;
        /// ctacte_seleccionar is 1 for ticked and 0 for not.
        /// </summary>
        private BindingList<DtoSeleccionarDetCtaCte> lstCtaCteSeleccion;
        private DtoSeleccionarDetCtaCte regCtaCteSeleccion = new DtoSeleccionarDetCtaCte();
        public frmConsultaVerificacipnCobranzas()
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
        /// Escape goes back from the selection tab to the filters and closes the form from the
        /// filter tab; KeyPreview lets the form see the key before the focused control.
        /// </summary>
        private void frmConsultaVerificacipnCobranzas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else
                    u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Exports the whole last query result, not only the ticked accounts, using the form
        /// caption as the title.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
        }

        /// <summary>
        /// Runs the query with the current filters and stores the result in dtReporte. Returns true
        /// only when SqlError is empty and at least one row came back. An empty result shows a
        /// warning and a database error shows the error; both return false.
        /// </summary>
        private Boolean u_obtendata()
        {
            Boolean vlRetorno = false;

            // Disabled while the query runs and re-enabled right after the call, whether or not it
            // failed.
            btnGenerar.Enabled = false;

            string vlFCuentaConsul_ini = string.Empty;
            string vlFCuentaTipo_ini = string.Empty;
            string vlFCuentaTipoDoc_ini = string.Empty;
            string vlFCuentaCod_ini = string.Empty;
            string vlFTipoDiario_ini = string.Empty;
            string vlFCodDiarioSel_ini = string.Empty;
            string vlFPeriodoDiario_ini = string.Empty;

            string vlFCuentaConsul_fin = string.Empty;
            string vlFCuentaTipo_fin = string.Empty;
            string vlFCuentaTipoDoc_fin = string.Empty;
            string vlFCuentaCod_fin = string.Empty;
            string vlFTipoDiario_fin = string.Empty;
            string vlFCodDiarioSel_fin = string.Empty;
            string vlFPeriodoDiario_fin = string.Empty;

            // The code range applies only when chkDetalle has enabled the box and the start code
            // is not blank. The end code is passed exactly as typed, so a blank end code is sent
            // empty. The text codes are sent, not the hidden ids.
            if ((txtDetCtaCte.Enabled) && (txtDetCtaCte.Text.Trim().Length > 0))
            {
                vlFCuentaConsul_ini = txtDetCtaCte.Text;
                vlFCuentaConsul_fin = txtDetCtaCteFin.Text;
            }

            VmGrupoCuenta = string.Empty;
            // A group is sent only when the combo is enabled and has a value; otherwise the group
            // argument stays empty.
            if ((cbGrupoCuentas.Enabled) && global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas).Trim().Length > 0)
                VmGrupoCuenta = cbGrupoCuentas.SelectedValue.ToString();

            // 1 asks for pending balances only, 0 for all balances.
            int vlSaldos = 0;
            if (rbSaldoPendientes.Checked)
                vlSaldos = 1;

            // Company and period come from the global session values, not from txtPeriodo; the
            // emission date goes through Rutinas.Dtos before it is sent.
            dtReporte = ocapa.USP_CONSULTA_CARTA_VERIFICACION_COBRANZAS(GlobalesVariables.company, GlobalesVariables.Periodo, vlFCuentaConsul_ini, vlFCuentaConsul_fin, VmGrupoCuenta,
                                                                        global::Clases.Rutinas.Dtos(dtpFechaEmision.Value), string.Empty, string.Empty, vlSaldos);
            btnGenerar.Enabled = true;

            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    vlRetorno = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            return vlRetorno;
        }

        /// <summary>
        /// Wired to Generate. On a non-empty result it builds the selection list and copies the
        /// group's display text to the label. It then attaches and selects the selection tab before
        /// detaching the filters, since a page must belong to the tab control before it can be
        /// selected.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // u_ValidaParametros returns true, so control always reaches the else branch.
            if (!u_ValidaParametros())
            {
            }
            else
            {
                if (u_obtendata())
                {
                    u_GeneraListaCtaCte();

                    lblGrupoCuentas.Text = cbGrupoCuentas.Text;
                    dgvRegistros.AutoGenerateColumns = false;
                    tbpDocumentos.Parent = tbcConsulta;
                    tbcConsulta.SelectedTab = tbpDocumentos;
                    tbpFiltros.Parent = null;
                }
            }
        }

        /// <summary>
        /// Enter acts as Tab on every control except Generate and Exit, where it passes to the base
        /// handler so the button is pressed; returning true consumes the key.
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

        /// <summary>
        /// Fills the group combo first, then prefixes the Generate tooltip with the print key. On
        /// the first load only, it shows the session period and sets up the controls.
        /// </summary>
        private void frmConsultaVerificacipnCobranzas_Load(object sender, EventArgs e)
        {
            vmTitulo = tbpDocumentos.Text;

            u_FiltroGrupos();

            // Any existing tooltip text is kept after the key name and a dash.
            ttMensajes.SetToolTip(this.btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnGenerar));
            if (IsCargaFormulario)
            {
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Resets the filter tab. The range boxes follow chkDetalle, and the grid, read-only from
        /// the designer, is opened and then each column is locked again except ctacte_seleccionar.
        /// Finally the filter tab replaces the selection tab.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtDetCtaCteFin.Enabled = chkDetalle.Checked;
            // Name boxes only show what the lookups find, so they stay disabled.
            txtNomCtaCteFin.Enabled = false;

            dgvRegistros.ReadOnly = false;
            for (int i = 0; i < dgvRegistros.Columns.Count; i++)
            {
                if (dgvRegistros.Columns[i].Name.ToUpper() == ctacte_seleccionar.Name.ToUpper())
                    dgvRegistros.Columns[i].ReadOnly = false;
                else
                    dgvRegistros.Columns[i].ReadOnly = true;
            }

            txtNomCtaCte.Enabled = false;
            txtIdCtaCte.Visible = false;

            //Mostramos el panel de filtros
            tbpFiltros.Parent = tbcConsulta;
            // Setting Parent to null removes the page from the tab control while the page and its
            // controls stay alive for reattachment.
            tbpDocumentos.Parent = null;


            // The period is shown but cannot be edited; the query reads the session period.
            txtPeriodo.Enabled = false;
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

        private void frmConsultaVerificacipnCobranzas_Activated(object sender, EventArgs e)
        {

        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Skipped during the first load, which calls u_RefrescaControles itself.
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Reattaches and selects the filter tab, drops the selection tab and puts back the group
        /// used by the last query.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
            cbGrupoCuentas.SelectedValue = VmGrupoCuenta;
        }

        /// <summary>
        /// Previews the whole query result in a summary report, or shows the no-records message
        /// when dtReporte has no rows.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (!global::Clases.Rutinas.EofTable(dtReporte))
            {
                DevExpress.XtraReports.UI.XtraReport Formulario = new CapaPresentaciones.Reportes.crdProgramacionPagosResumenUbigeo();
                Formulario.DataSource = dtReporte;
                // DataMember names the table so the report binds to it inside the DataSource.
                Formulario.DataMember = dtReporte.TableName;
                Formulario.RequestParameters = false;
                Formulario.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool Imprimir =
                        new DevExpress.XtraReports.UI.ReportPrintTool(Formulario);
                Imprimir.ShowRibbonPreview();
            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Parameter check before a query; it accepts every input.
        /// </summary>
        private bool u_ValidaParametros()
        {
            return true;
        }
        /// <summary>
        /// Shows the selection tab in place of the filters, in the same attach-then-detach order as
        /// Generate.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkFAsiento_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Wired to Emit Letters. Builds dtFiltrados from the ticked accounts and previews the
        /// letter report over it; when no rows were copied it shows the no-records message.
        /// </summary>
        private void btnListadoxFechaVenc_Click(object sender, EventArgs e)
        {
            if (u_FiltrarRegistros())
            {
                DevExpress.XtraReports.UI.XtraReport Formulario = new CapaPresentaciones.Reportes.crdCartaCobranza();
                Formulario.DataSource = dtFiltrados;
                Formulario.DataMember = dtFiltrados.TableName;
                Formulario.RequestParameters = false;
                Formulario.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool Imprimir =
                        new DevExpress.XtraReports.UI.ReportPrintTool(Formulario);
                Imprimir.ShowRibbonPreview();
            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //......................INICIA CUENTAS ......

        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            // Snapshot the text and clear the edit flag, so Leave can tell whether this visit
            // changed anything.
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }
        /// <summary>
        /// Looks the code up only after the first load, and only when the text was edited or
        /// differs from the snapshot; tabbing through without changes skips the database.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((IstxtDetCtaCte) || (j_txtDetCtaCte != txtDetCtaCte.Text))
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Resolves typed text to one account and fills the hidden id, code and name. Numeric text
        /// is tried in one lookup parameter and other text in another. If that lookup finds several
        /// matches, the previous text is restored and the help dialog opens prefiltered with the
        /// typed text. If it finds exactly one, that result is used. Otherwise a third lookup
        /// passes the text as the code. Example: typing 123 that matches three accounts opens the
        /// dialog with code filter 123 and puts the old text back.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                // Blank input clears the code and name boxes.
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                List<Tctacte> Listado;
                Boolean IsCarga = false;
                string vlFtro;

                // primero consulto si se ingreso ID
                if (global::Clases.Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    Listado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                                                            string.Empty, txtDetCtaCte.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Listado.Count > 1)
                        {
                            vlFtro = txtDetCtaCte.Text;
                            // The old text is restored before the dialog opens; the dialog
                            // callback overwrites it only if the user picks an account.
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(vlFtro, string.Empty);
                            return;
                        }
                        else
                            IsCarga = Listado.Count == 1;
                    }
                }
                else
                {
                    Listado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0,
                                                            string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Listado.Count > 1)
                        {
                            vlFtro = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, vlFtro);
                            return;
                        }
                        else
                            IsCarga = Listado.Count == 1;
                    }
                }

                // Runs whenever no single match was found above, including after a SQL error in
                // the first lookup.
                if (!IsCarga)
                    Listado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                                                        string.Empty, string.Empty, string.Empty);

                // A failed lookup puts back the text the box had on entry.
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    // The first row wins, even when this lookup returned several.
                    if (Listado.Count > 0)
                    {
                        txtIdCtaCte.Text = Listado[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = Listado[0].c_ctacte;
                        txtNomCtaCte.Text = Listado[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the dialog with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the modal account help with an optional code or name filter; the chosen account
        /// comes back through ParametroDelegado into u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte Formulario = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            Formulario._lpCodigo = lpFiltroCodigo;
            Formulario._lpNombre = lpFiltroNombre;
            Formulario.Owner = this;
            Formulario.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            Formulario.ShowDialog();
        }
        /// <summary>
        /// Callback from the help dialog; nothing changes unless IsSelecciona is true.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }
        //......................FINALN CUENTAS ......


        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Opens the group help and puts a chosen group into the combo by id; with the seller
        /// option ticked the dialog is given filter value 2.
        /// </summary>
        private void btnAyudaGrupoCuentas_Click(object sender, EventArgs e)
        {
            Presentacion.Ayudas.frmAyudaGruposCuenta Formulario = new Presentacion.Ayudas.frmAyudaGruposCuenta();
            Formulario.Owner = this;
            Formulario.ParametroDelegado += new Presentacion.Ayudas.frmAyudaGruposCuenta._PasaCuentaDelegado(RecineGrupoCuentas);

            Formulario._lpActivarFiltroGrupo = false;

            if (rbGrupoVendedor.Checked)
                Formulario._lpValorFiltroGrupo = 2;

            Formulario.ShowDialog();
        }
        private void RecineGrupoCuentas(int id, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                cbGrupoCuentas.SelectedValue = id.ToString();
            }
        }


        /// <summary>
        /// Same edit tracking as the start code, applied to the end of the range.
        /// </summary>
        private void txtDetCtaCteFin_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCteFin = false;
            j_txtDetCtaCteFin = txtDetCtaCteFin.Text;
        }
        private void txtDetCtaCteFin_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCteFin = true;
        }
        /// <summary>
        /// Same rule as the start code: a lookup runs only after the first load and only on an edit
        /// or changed text.
        /// </summary>
        private void txtDetCtaCteFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((IstxtDetCtaCteFin) || (j_txtDetCtaCteFin != txtDetCtaCteFin.Text))
                {
                    u_ValidaDetCtaCteFin();
                }
            }
        }
        /// <summary>
        /// Same resolution steps as u_ValidaDetCtaCte, applied to the end of the range; here blank
        /// input also clears the hidden id.
        /// </summary>
        private void u_ValidaDetCtaCteFin()
        {
            if (txtDetCtaCteFin.Text.Trim().Length == 0)
            {
                txtDetCtaCteFin.Text = string.Empty;
                txtNomCtaCteFin.Text = string.Empty;
                txtIdCtaCteFin.Text = string.Empty;
            }
            else
            {
                List<Tctacte> Listado;
                Boolean IsCarga = false;
                string vlFtro;

                // primero consulto si se ingreso ID
                if (global::Clases.Rutinas.IsNumeric(txtDetCtaCteFin.Text))
                {
                    Listado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                                                            string.Empty, txtDetCtaCteFin.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Listado.Count > 1)
                        {
                            vlFtro = txtDetCtaCteFin.Text;
                            // The old text is restored first; the dialog callback replaces it only
                            // on a selection.
                            txtDetCtaCteFin.Text = j_txtDetCtaCteFin;
                            u_AyudaEntidadFin(vlFtro, string.Empty);
                            return;
                        }
                        else
                            IsCarga = Listado.Count == 1;
                    }
                }
                else
                {
                    Listado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCteFin.Text, string.Empty, string.Empty, 0,
                                                            string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Listado.Count > 1)
                        {
                            vlFtro = txtDetCtaCteFin.Text;
                            txtDetCtaCteFin.Text = j_txtDetCtaCteFin;
                            u_AyudaEntidadFin(string.Empty, vlFtro);
                            return;
                        }
                        else
                            IsCarga = Listado.Count == 1;
                    }
                }

                // A fallback lookup by code runs when the first lookup did not give exactly one
                // match.
                if (!IsCarga)
                    Listado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCteFin.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                                                        string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCteFin.Text = j_txtDetCtaCteFin;
                else
                {
                    // The first row wins; with no rows or a SQL error the box reverts to its
                    // snapshot.
                    if (Listado.Count > 0)
                    {
                        txtIdCtaCteFin.Text = Listado[0].id_ctacte.ToString();
                        txtDetCtaCteFin.Text = Listado[0].c_ctacte;
                        txtNomCtaCteFin.Text = Listado[0].t_ctacte;
                    }
                    else
                        txtDetCtaCteFin.Text = j_txtDetCtaCteFin;
                }
            }
        }
        private void txtDetCtaCteFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidadFin(string.Empty, string.Empty);
        }
        /// <summary>
        /// Same help dialog as the start code, but its answer goes to u_RecibeDetCtacteFin.
        /// </summary>
        private void u_AyudaEntidadFin(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte Formulario = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            Formulario._lpCodigo = lpFiltroCodigo;
            Formulario._lpNombre = lpFiltroNombre;
            Formulario.Owner = this;
            Formulario.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteFin);
            Formulario.ShowDialog();
        }
        /// <summary>
        /// Fills the end-of-range boxes only when the dialog reports a selection.
        /// </summary>
        private void u_RecibeDetCtacteFin(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCteFin.Text = codigo_identidad.ToString();
                txtDetCtaCteFin.Text = codigo;
                txtNomCtaCteFin.Text = nombre;
            }
        }

        /// <summary>
        /// Collapses dtReporte into one ticked entry per distinct ctacte_codigo, in order of first
        /// appearance, binds it to the grid and shows the count. Example: rows with codes A, A, B,
        /// A give entries A and B and a total of 2. SingleOrDefault never sees two matches, because
        /// a code is added only when it is absent.
        /// </summary>
        private void u_GeneraListaCtaCte()
        {
            lstCtaCteSeleccion = new BindingList<DtoSeleccionarDetCtaCte>();
            lstCtaCteSeleccion.Clear();

            for (int vmFila = 0; vmFila < dtReporte.Rows.Count; vmFila++)
            {
                regCtaCteSeleccion = lstCtaCteSeleccion.SingleOrDefault(lstBusca => lstBusca.ctacte_codigo == dtReporte.Rows[vmFila]["ctacte_codigo"].ToString());
                if (regCtaCteSeleccion == null)
                {
                    regCtaCteSeleccion = new DtoSeleccionarDetCtaCte();
                    regCtaCteSeleccion.BlanquearCampo();
                    regCtaCteSeleccion.ctacte_seleccionar = 1;
                    regCtaCteSeleccion.ctacte_codigo = dtReporte.Rows[vmFila]["ctacte_codigo"].ToString();
                    // ctacte_id must never be DBNull in the result, because Convert.ToInt32 throws
                    // on it.
                    regCtaCteSeleccion.ctacte_id = Convert.ToInt32(dtReporte.Rows[vmFila]["ctacte_id"]);
                    regCtaCteSeleccion.ctacte_nombre = Convert.ToString(dtReporte.Rows[vmFila]["ctacte_nombre"]);
                    lstCtaCteSeleccion.Add(regCtaCteSeleccion);
                }
            }

            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstCtaCteSeleccion;

            txtTotRegistros.Text = lstCtaCteSeleccion.Count.ToString();
        }
        private void rbMarcarSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbMarcarDeseleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbMarcarPermutar_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ticks every account; Refresh repaints the grid so the new flags show.
        /// </summary>
        private void rbMarcarSeleccionarTodos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstCtaCteSeleccion.Count; i++)
                lstCtaCteSeleccion[i].ctacte_seleccionar = 1;

            dgvRegistros.Refresh();
        }

        /// <summary>
        /// Toggles each entry: 1 becomes 0, and any other value becomes 1.
        /// </summary>
        private void rbMarcarPermutar_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstCtaCteSeleccion.Count; i++)
            {
                if (lstCtaCteSeleccion[i].ctacte_seleccionar == 1)
                    lstCtaCteSeleccion[i].ctacte_seleccionar = 0;
                else
                    lstCtaCteSeleccion[i].ctacte_seleccionar = 1;
            }
            dgvRegistros.Refresh();
        }

        /// <summary>
        /// Unticks every account and repaints the grid.
        /// </summary>
        private void rbMarcarDeseleccionarTodos_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstCtaCteSeleccion.Count; i++)
                lstCtaCteSeleccion[i].ctacte_seleccionar = 0;

            dgvRegistros.Refresh();
        }

        /// <summary>
        /// Copies into dtFiltrados each dtReporte row whose account is ticked, account by account
        /// in the list's current order. For a ticked account it finds the first row with that code,
        /// then keeps copying while the code stays the same, so each account's rows must be
        /// contiguous in dtReporte. Example: rows A, A, B with only B ticked copy one row. Returns
        /// false with a warning when nothing was copied.
        /// </summary>
        private bool u_FiltrarRegistros()
        {
            // Clone copies only the schema, so the imported rows fit the columns.
            dtFiltrados = dtReporte.Clone();

            // The button is disabled while the rows are copied.
            btnEmitirCarta.Enabled = false;
            int V_Inicio = 0;
            for (int vmFila = 0; vmFila < lstCtaCteSeleccion.Count; vmFila++)
            {
                if (lstCtaCteSeleccion[vmFila].ctacte_seleccionar == 1)
                {
                    for (int vlIndice = 0; vlIndice < dtReporte.Rows.Count; vlIndice++)
                    {
                        // Reset for each row; a copy leaves it above 0, which ends the scan for
                        // this account. A match at row 0 also stops the scan, because the copy
                        // advances it to at least 1.
                        V_Inicio = 0;

                        if (dtReporte.Rows[vlIndice]["ctacte_codigo"].ToString() == lstCtaCteSeleccion[vmFila].ctacte_codigo)
                        {
                            V_Inicio = vlIndice;
                            do
                            {
                                dtFiltrados.ImportRow(dtReporte.Rows[V_Inicio]);
                                V_Inicio++;
                            } while
                            ((V_Inicio < dtReporte.Rows.Count) && (dtReporte.Rows[V_Inicio]["ctacte_codigo"].ToString() == lstCtaCteSeleccion[vmFila].ctacte_codigo));
                        }

                        if (V_Inicio > 0)
                            break;
                    }
                }
            }
            btnEmitirCarta.Enabled = true;

            if (dtFiltrados.Rows.Count == 0)
            {
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Sorts the bound list when the code or name header is clicked and the grid has a current
        /// row; SeteaModoOrden is called first, for any header.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                ListaOrdenar.SeteaModoOrden();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == ctacte_codigo.Name.ToUpper())
                {
                    ListaOrdenar.ListaTabla = lstCtaCteSeleccion;
                    ListaOrdenar.OrdenarPorCodigo();
                    // lstCtaCteSeleccion now refers to the list ListaOrdenar returns, so the mark
                    // options and letter filtering use the sorted order; rebinding shows it.
                    lstCtaCteSeleccion = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = dgvRegistros.Columns[e.ColumnIndex].Name;
                    dgvRegistros.DataSource = lstCtaCteSeleccion;
                }
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == ctacte_nombre.Name.ToUpper())
                {
                    ListaOrdenar.ListaTabla = lstCtaCteSeleccion;
                    ListaOrdenar.OrdenarPorNombre();
                    lstCtaCteSeleccion = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = dgvRegistros.Columns[e.ColumnIndex].Name;
                    dgvRegistros.DataSource = lstCtaCteSeleccion;
                }
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Redraws the sort indicator on every paint from the stored column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void cbGrupoCuentas_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refills the groups for the chosen option; skipped during the first load, since Load
        /// fills the combo itself.
        /// </summary>
        private void rbGrupoTodos_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_FiltroGrupos();
        }

        private void rbGrupoVendedor_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_FiltroGrupos();
        }

        /// <summary>
        /// Loads the company's account groups into the combo, passing 1 for the seller option and 0
        /// for all; items show tgcta_descripcion and carry tgcta_did_registro as their value.
        /// </summary>
        private void u_FiltroGrupos()
        {
            int vlVendedor = 0;

            if (rbGrupoVendedor.Checked)
                vlVendedor = 1;

            cbGrupoCuentas.DataSource = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 2, string.Empty, vlVendedor);
            cbGrupoCuentas.ValueMember = "tgcta_did_registro";
            cbGrupoCuentas.DisplayMember = "tgcta_descripcion";
        }

    }
}
