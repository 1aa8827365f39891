/*
 * Collects filters for a current-account statement, runs one stored-procedure query through the
 * business-logic object, totals the balances, and exports or prints the result. Whenever a check
 * box or radio button changes, u_RefrescaControles enables or hides the matching filter boxes, and
 * u_obtendata reads several filters only from enabled controls. The result table dtReporte is
 * shared by the Excel export, the totals in u_Sumatoria and both print handlers. The
 * single-account code box is checked when it loses focus, and a lookup dialog opens when the typed
 * text matches more than one account. Tab pages are shown or hidden by setting their Parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraGrid.Columns;
using Clases.FormulariosPadres;
using Entidades;
using DevExpress.XtraReports.UI;
using Presentacion.Ayudas;
using CapaPresentaciones.Reportes;
using Presentacion.Clases;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteEstadoCuentaCorriente : frmPadreRadForm
    {

        private List<Tctacte> LstCtaCte = new List<Tctacte>();
        /// <summary>
        /// Result of the last query, replaced on each u_obtendata call; before any query it is the
        /// empty table from this initializer, which the Excel button then exports.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Every query goes through this object, and its SqlError is checked after each call: an
        /// empty string means the call succeeded.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// Stays true until the first Load fills the month combo; chkCuentaMayor_CheckedChanged
        /// skips its refresh while it is true.
        /// </summary>
        bool IsCargaFormulario = true;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        bool IsMovimientosVistos = false;
        /// <summary>
        /// Text saved when a box gains focus, so a failed or ambiguous lookup can put the previous
        /// value back.
        /// </summary>
        string j_txtDetalle, j_txtCuentaIni, j_txtCuentaFin;
        bool IstxtCuentaIni, IstxtCuentaFin;
        string j_txtDetCtacteHasta;
        bool IstxtDetCtacteHasta, IstxtDetalle;
        /// <summary>
        /// vmCodigoMes holds the month code read at query time, which u_RegresarPanelConsulta
        /// selects again; vmTitulo keeps the documents tab caption from Load.
        /// </summary>
        string vmCodigoMes, vmTitulo;
        private string jtxtTipDocu = string.Empty;
        private bool IstxtTipDocu = false;
        private IContainer components = null;

        private ToolTip ttMensajes;
        private TabPage tbpDocumentos;
        internal TextBox txtDescripCampoDocumentos;
        internal TextBox txtConsultaLineaDisponible;
        internal TextBox txtConsultaLineaCredito;
        internal TextBox txtConsultaFormaPago;
        internal TextBox txtConsultaLlegadaCtaCte;
        internal TextBox txtConsultaDirCtaCte;
        internal TextBox txtConsultaTelefCtaCte;
        internal TextBox txtConsultaDocCtaCte;
        internal TextBox txtConsultaNomCtaCte;
        internal TextBox txtConsultaCodigoCtaCte;
        internal TextBox txtSaldo_sol;
        internal TextBox txtSaldo_dol;
        private DataGridView dgvRegistros;
        private DataGridViewTextBoxColumn cuenta;
        private DataGridViewTextBoxColumn cod_documento;
        private DataGridViewTextBoxColumn nomcuenta;
        private DataGridViewTextBoxColumn documento;
        private DataGridViewTextBoxColumn f_documento;
        private DataGridViewTextBoxColumn f_vencimiento;
        private DataGridViewTextBoxColumn glosa;
        private DataGridViewTextBoxColumn saldo_dol;
        private DataGridViewTextBoxColumn saldo_sol;
        private DataGridViewTextBoxColumn D01_07;
        private DataGridViewTextBoxColumn D08_15;
        private DataGridViewTextBoxColumn D16_30;
        private DataGridViewTextBoxColumn D31_90;
        private DataGridViewTextBoxColumn D91_MA;
        internal Button btnMovimientos;
        internal Label label11;
        internal Label label10;
        internal Label label9;
        internal Label label8;
        internal Label label7;
        internal Label label6;
        internal Label label5;
        internal Label label2;
        internal Label label3;
        internal Button btnImprimir;
        internal Button btnexcel;
        internal Button btnRet;
        private TabPage tbpFiltros;
        internal RadioButton rbCtaCteTodos;
        internal TextBox txtCuentaFin;
        internal TextBox txtNomCuentaFin;
        internal TextBox txtCuentaIni;
        internal TextBox txtNomCuentaIni;
        internal TextBox txtIdCtacteHasta;
        internal TextBox txtNomCtacteHasta;
        internal TextBox txtDetCtacteHasta;
        internal TextBox txtPeriodo;
        internal TextBox txtIdDetalle;
        internal TextBox txtnomdetalle;
        internal TextBox txtDetalle;
        internal CheckBox chkCuenta;
        private GroupBox gbPeriodo;
        internal RadioButton rbTodosLosPeriodos;
        internal RadioButton rbPeriodoActual;
        internal Button btnSeleccionarMultiplesDetalles;
        internal GroupBox gbCtaCte;
        internal RadioButton rbCuentaCteSeleccion;
        internal RadioButton rbCuentaCteRangos;
        internal RadioButton rbCuentaCteEspecifica;
        internal GroupBox gbSaldo;
        internal RadioButton rbSaldoCancelados;
        internal RadioButton rbSaldoPendientes;
        internal RadioButton rbSaldoTodos;
        internal Label label13;
        internal ComboBox cbMes;
        internal Label label12;
        internal Label label1;
        internal Button btnSalir;
        internal Button btnGenerar;
        internal DateTimePicker dtpFechaImpresion;
        private TabControl tbcConsulta;
        private TabPage tbpVoucher;
        internal TextBox txtDescripCampoMovimientos;
        internal TextBox txtConsultaDetNomCuenta;
        internal TextBox txtConsultaDetCuenta;
        internal Label label23;
        internal Button btnVerVoucher;
        internal TextBox txtSumaMovHaberDol;
        internal TextBox txtSumaMovDebeDol;
        internal Button btnImprimeMovimientos;
        internal Button btnExcelMovimientos;
        internal Button btnRegresarMovimientos;
        internal TextBox txtConsultaDetLineaDisponible;
        internal Label label14;
        internal TextBox txtConsultaDetLineaCredito;
        internal Label label15;
        internal TextBox txtConsultaDetFormaPago;
        internal Label label16;
        internal TextBox txtConsultaDetLlegadaCtaCte;
        internal Label label17;
        internal TextBox txtConsultaDetDirCtaCte;
        internal Label label18;
        internal TextBox txtConsultaDetTelefCtaCte;
        internal Label label19;
        internal TextBox txtConsultaDetDocCtaCte;
        internal Label label20;
        internal TextBox txtConsultaDetNomCtaCte;
        internal TextBox txtConsultaDetCodigoCtaCte;
        internal Label label21;
        internal Label label22;
        internal TextBox txtSumaMovHaberSol;
        internal TextBox txtSumaMovDebeSol;
        private DataGridView dgvMovimientos;
        private DataGridViewTextBoxColumn dtmovis_haber_dol;
        private DataGridViewTextBoxColumn dtmovis_debe_dol;
        private DataGridViewTextBoxColumn dtmovis_haber_sol;
        private DataGridViewTextBoxColumn dtmovis_debe_sol;
        private DataGridViewTextBoxColumn dtmovis_glosa;
        private DataGridViewTextBoxColumn dtmovis_f_vencimiento;
        private DataGridViewTextBoxColumn dtmovis_f_documento;
        private DataGridViewTextBoxColumn dtmovis_f_voucher;
        private DataGridViewTextBoxColumn registro_asiento;
        private DataGridViewTextBoxColumn id_asiento;
        private DataGridViewTextBoxColumn cod_asiento;
        private DataGridViewTextBoxColumn dtmovis_voucher;
        internal RadioButton rbTodaslasCuentasCte;
        internal GroupBox groupBox1;
        internal RadioButton rbtResumido;
        internal RadioButton rbtDetallado;
        internal GroupBox groupBox2;
        internal RadioButton rbmes;
        internal RadioButton rbapertura;
        internal RadioButton rbfechaemision;
        internal RadioButton rbfechaemisiontodos;
        private Label label24;
        private Label label4;
        internal DateTimePicker femisionfin;
        internal DateTimePicker femisionini;
        internal Label label32;
        private ComboBox cbFiltroTipoCtaCte;
        internal GroupBox groupBox3;
        internal TextBox txtDtipDocu;
        internal TextBox txtTipDocu;
        internal CheckBox chkTipDocu;

        public frmReporteEstadoCuentaCorriente()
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
        /// Escape steps back one level. From the documents tab it returns to the filters, and from
        /// the voucher tab it goes to the summary; on any other tab it closes the form. Tabs are
        /// matched by Name, ignoring case.
        /// </summary>
        private void frmReporteEstadoCuentaCorriente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper()) u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                    u_CerrarFormulario();
            }
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }
        /// <summary>
        /// Builds the query arguments from the filter controls and runs the statement query into
        /// dtReporte. It returns true only when there is no SQL error and at least one row.
        /// Generate and Excel stay disabled until the call returns.
        /// </summary>
        bool u_obtendata()
        {
            bool iResultado = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            string ldIniEmision = string.Empty;
            string ldfinalEmision = string.Empty;
            string ldFolder = string.Empty, ldlibro = string.Empty;
            string ldIniDoc = string.Empty;
            string ldFinalDoc = string.Empty;
            string ldPeriodo = string.Empty;
            string ldcuentaini = string.Empty;
            string ldcuentafin = string.Empty;
            string ldmes = string.Empty;
            string lddiario = string.Empty;
            string ldmedio = string.Empty;
            string ldformapago = string.Empty;
            string ldps = string.Empty;
            string ldbanco = string.Empty;
            string ldimpdol = string.Empty;
            string ldimpsol = string.Empty;
            string ldtododol = string.Empty;
            string ldtodosol = string.Empty;
            string ldcliente = string.Empty;
            string ldtipodevenci = string.Empty;
            string ldnrosdevenci = string.Empty;
            string ldTipdocu = string.Empty;
            string ldctacontable = string.Empty;
            // The combo is enabled only when rbmes is checked (see u_RefrescaControles), so
            // otherwise the month argument stays empty.
            if (cbMes.Enabled)
            {
                ldmedio = Rutinas.ValorComboBox(cbMes);
                ldbanco = Rutinas.ValorComboBox(cbMes);
            }

            // Read even when the combo is disabled, so that returning to the filters restores the
            // same selection.
            vmCodigoMes = Rutinas.ValorComboBox(cbMes);
            // The date pickers are enabled only when rbfechaemision is checked; otherwise both
            // date bounds go to the query as empty strings.
            if (femisionini.Enabled)
            {
                ldIniEmision = Rutinas.Dtos(femisionini.Value);
                ldfinalEmision = Rutinas.Dtos(femisionfin.Value);
            }
            // A document type is sent only when its check box has enabled the box and the text is
            // not blank.
            if (txtTipDocu.Enabled && txtTipDocu.Text.Trim().Length > 0) ldTipdocu = txtTipDocu.Text;
          
            int ldTipouemision = 1;
            // Balance code: 3 when rbSaldoPendientes is checked, 2 when rbSaldoCancelados is
            // checked, and 1 when neither is.
            int ldSaldos = 1;
            if (rbSaldoPendientes.Checked)ldSaldos = 3;
            if (rbSaldoCancelados.Checked)ldSaldos = 2;
            string ldtIniCtaCte = string.Empty;
            string ldtFinCtaCte = string.Empty;
            string ldListaCtacte = string.Empty;
            string ldIdCtacte = string.Empty;
            // Account modes. The specific mode sends the internal id from the hidden txtIdDetalle,
            // which u_ValidaDetalle or the lookup dialog fills. The ranges mode sends the two
            // visible codes, and the selection mode sends the list from u_RelacionCtaCte. Any
            // other mode leaves all three empty.
            if (rbCuentaCteEspecifica.Checked)
            {
                ldIdCtacte = txtIdDetalle.Text;
            }
            if (rbCuentaCteRangos.Checked)
            {
                ldtIniCtaCte = txtDetalle.Text;
                ldtFinCtaCte = txtDetCtacteHasta.Text;
            }

            if (rbCuentaCteSeleccion.Checked)
            {
                ldListaCtacte = u_RelacionCtaCte();
            }
            
            string ldPeriodo2 =GlobalesVariables.Periodo;

            if (txtCuentaIni.Enabled)
            {
                ldcuentaini = txtCuentaIni.Text;
                ldcuentafin = txtCuentaFin.Text;
            }
            // An empty period means all periods; otherwise the working period from
            // GlobalesVariables is sent.
            if (rbTodosLosPeriodos.Checked) ldPeriodo2 = string.Empty;
            int conData = 0;
            // conData is 1 only for two specific logins and 0 for everyone else; it is passed to
            // the query unchanged.
            if(GlobalesVariables._LoginUsuario =="USUARIO_A" | GlobalesVariables._LoginUsuario =="USUARIO_B") conData = 1;
            // Emission type 1 is the detailed layout and 6 the summary, chosen by rbtDetallado.
            if (rbtDetallado.Checked) ldTipouemision=1;
            else ldTipouemision = 6;

            string ldfiltroctactetipo = ".###$.";
            // The value sent is whatever the account-type combo currently holds.
            ldfiltroctactetipo = Rutinas.ValorComboBox(cbFiltroTipoCtaCte);
          
            // Arguments are positional, so the long run of empty strings must keep its order and
            // count.
            dtReporte = ocapa.USP_CONSULTA_ESTADO_CTA_CTE(GlobalesVariables.company, ldPeriodo2, ldmedio, ldIdCtacte, string.Empty, ldSaldos, ldTipouemision,
                Rutinas.Dtos(dtpFechaImpresion.Value), ldTipdocu, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, ldtIniCtaCte, ldtFinCtaCte
                , ldListaCtacte, conData, ldfiltroctactetipo, ldIniEmision, ldfinalEmision);

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            // Totals are recomputed only on success. On an SQL error the saldo boxes keep their
            // previous text and the error is shown instead.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0) iResultado = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return iResultado;
        }
        /// <summary>
        /// Stops when u_ValidaParametros returns false. Otherwise it queries again and previews the
        /// detail report when rbtDetallado is checked, or the summary report when it is not.
        /// Nothing is shown when the query returns no rows.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros()) return;
            if (u_obtendata())
            {
                XtraReport v_reporte = new XtraReport();
                if (rbtDetallado.Checked) v_reporte = new CapaPresentaciones.Reportes.EstadoCtacteDetalle();
                else v_reporte = new CapaPresentaciones.Reportes.EstadoCtacteResumen();
                // With RequestParameters off, the preview opens without asking the user for report
                // parameters.
                v_reporte.RequestParameters = false;
                v_reporte.DataSource = dtReporte;
                v_reporte.DataMember = dtReporte.TableName; DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(v_reporte, false);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Enter moves focus like Tab. The exceptions are the Excel, Generate and Exit buttons:
        /// when one of them has focus, Enter goes to the default handling and activates the button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The Generate tooltip is prefixed with the print key. On the first Load only, the month
        /// combo is filled from the months query and set to the working month, the period is shown,
        /// and the filters are refreshed before the flag is cleared.
        /// </summary>
        private void frmReporteEstadoCuentaCorriente_Load(object sender, EventArgs e)
        {
            vmTitulo = tbpDocumentos.Text;
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            if (IsCargaFormulario )
            {
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
            
            u_CargaComboTipoCtaCte();
            this.MaximizeBox = false;
            dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // The designer header height is doubled so that two-line column captions fit; this
            // runs on every Load.
            dgvRegistros.ColumnHeadersHeight = dgvRegistros.ColumnHeadersHeight * 2;
            dgvRegistros.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomCenter;
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Recomputes which filter boxes are enabled and visible from the current checks, and
        /// always leaves only the filters tab attached. Example: with rbCuentaCteRangos checked,
        /// both code boxes are editable and visible, both name boxes are visible but read-only, and
        /// the multi-select button is hidden. cbMes is enabled first, but its final state follows
        /// rbmes at the end.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtCuentaIni.Enabled = chkCuenta.Checked ;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            // Detaching a page by setting Parent to null hides it; setting Parent again adds it
            // back at the end of the tab control.
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;

            // The id boxes stay hidden; they only carry the internal account id between the lookup
            // and the query.
            txtIdDetalle.Visible = false;
            txtDetalle.Enabled = rbCuentaCteEspecifica.Checked || rbCuentaCteRangos.Checked;
            txtDetalle.Visible = txtDetalle.Enabled;
            txtnomdetalle.Enabled = false;
            txtnomdetalle.Visible = (rbCuentaCteEspecifica.Checked || rbCuentaCteRangos.Checked);
            txtDetCtacteHasta.Enabled = rbCuentaCteRangos.Checked;
            txtNomCtacteHasta.Enabled = false;
            txtNomCtacteHasta.Visible = (rbCuentaCteRangos.Checked);
            txtIdCtacteHasta.Visible = false;
            txtDetCtacteHasta.Visible = txtDetCtacteHasta.Enabled;
            btnSeleccionarMultiplesDetalles.Enabled = rbCuentaCteSeleccion.Checked;
            btnSeleccionarMultiplesDetalles.Visible = btnSeleccionarMultiplesDetalles.Enabled;
            txtTipDocu.Enabled = chkTipDocu.Checked;
            cbMes.Enabled = true;

            txtPeriodo.Enabled = false;
            txtDescripCampoMovimientos.Enabled = false;
            tbpVoucher.Parent = null;
            txtDtipDocu.Enabled = false;
            femisionini.Enabled = rbfechaemision.Checked;
            femisionfin.Enabled = rbfechaemision.Checked;
            cbMes.Enabled = rbmes.Checked;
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

        private void frmReporteEstadoCuentaCorriente_Activated(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Skipped during the first load because Load refreshes the controls itself once the month
        /// combo is filled.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }
        /// <summary>
        /// Returns to the filters tab, detaches the other two pages and reselects the month that
        /// was active at the last query.
        /// </summary>
        void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
            cbMes.SelectedValue = vmCodigoMes;
        }

        /// <summary>
        /// Prints the summary report from the current dtReporte without validating or querying
        /// again, so it shows whatever the last query returned.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport v_reporte = new CapaPresentaciones.Reportes.crdEstadoCuentaCteResumen();
            v_reporte.DataMember = dtReporte.TableName;
            v_reporte.RequestParameters = false;
            v_reporte.DisplayName = this.Text;
            v_reporte.DataSource = dtReporte;
            v_reporte.DataMember = dtReporte.TableName; DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(v_reporte, false);
            printTool.ShowRibbonPreview();
        }
        /// <summary>
        /// Sums saldo_sol and saldo_dol over every row of dtReporte. A total of exactly zero leaves
        /// its box empty; for example, rows of 100.50 and -100.50 give 0, and the box stays blank.
        /// </summary>
        void u_Sumatoria()
        {
            Decimal ldimp = 0;
            Decimal ldimp1 = 0;
            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                ldimp += Convert.ToDecimal(dtReporte.Rows[i]["saldo_sol"]);
                ldimp1 += Convert.ToDecimal(dtReporte.Rows[i]["saldo_dol"]);
            }
            if (ldimp != 0) txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ldimp);
            if (ldimp1 != 0) txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, ldimp1);
        }

        /// <summary>
        /// Marks the box as changed so that Leave runs the lookup.
        /// </summary>
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }

        /// <summary>
        /// Enter sets the flag as well, so Leave validates every time focus passes through the box;
        /// the saved text is what a failed lookup restores.
        /// </summary>
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text)
                u_ValidaDetalle();
        }

        /// <summary>
        /// A blank box clears the code, name and id. Otherwise a numeric text is looked up with the
        /// text in one argument position, and other text in a different position. More than one
        /// match restores the saved text and opens the lookup dialog, filtered by the typed text as
        /// a code filter if numeric or a name filter otherwise. Example: typing 20 that matches
        /// three accounts reverts the box and opens the dialog with code filter 20.
        /// </summary>
        void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text =string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
                return;
            }

            bool ldIsEncontrado = false;
            List<Tctacte> ldlist;
            string ldbuscar;
            if (Rutinas.IsNumeric(txtDetalle.Text))
            {
                ldlist = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ldlist.Count > 1)
                    {
                        ldbuscar = txtDetalle.Text;
                        // The text is restored before the dialog opens, so cancelling the dialog
                        // leaves the previous value in place.
                        txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(ldbuscar, string.Empty);
                        return;
                    }
                    else
                        ldIsEncontrado = ldlist.Count == 1;
                }
            }
            else
            {
                ldlist = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (ldlist.Count > 1)
                    {
                        ldbuscar = txtDetalle.Text;
                        txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(string.Empty, ldbuscar);
                        return;
                    }
                    else
                        ldIsEncontrado = ldlist.Count == 1;

                }
            }
            // When the first query did not yield exactly one account, one more lookup is tried
            // with the text in a third argument position.
            if (!ldIsEncontrado) ldlist = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

            if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
            else
            {
                if (ldlist.Count > 0)
                {
                    // The box shows the code from the matched row rather than the typed text. The
                    // id goes into the hidden box that u_obtendata reads.
                    txtDetalle.Text = ldlist[0].c_ctacte;
                    txtnomdetalle.Text = ldlist[0].t_ctacte;
                    txtIdDetalle.Text = ldlist[0].id_ctacte.ToString();

                }
                else
                    txtDetalle.Text = j_txtDetalle;
            }
        }

        /// <summary>
        /// The help key opens the lookup dialog with no filter.
        /// </summary>
        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)u_AyudaCtaCte(string.Empty, string.Empty);
        }


        /// <summary>
        /// Opens a new modal lookup dialog with the given filters. The callback is subscribed
        /// before ShowDialog so the selection arrives while the dialog is still open.
        /// </summary>
        void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte f = new frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();

        }
        /// <summary>
        /// Fills the id, code and name only when IsSelecciona is true; otherwise the boxes keep
        /// their values.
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

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

    }
}
