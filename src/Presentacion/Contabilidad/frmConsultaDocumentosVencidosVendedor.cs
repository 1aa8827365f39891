/*
 * Queries overdue documents by seller and lets the user drill down in four steps: filters, a
 * per-seller summary, that seller's (or every seller's) documents, and the accounting movements of
 * one document, from which a voucher can be opened. Each step calls
 * ocapa.USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR with a query-type code (1, 2 or 3) and keeps the
 * result in its own DataTable: dtResumen, dtDocumentos or dtMovimientos. The table is bound to
 * that step's grid, summed into total boxes, copied to Excel or passed to a DevExpress report
 * preview. A step reads its keys from the current row of the previous step's grid, so the steps
 * must run in order. Tabs are shown and hidden by setting each TabPage's Parent to tbcConsulta or
 * to null, and after every query the code checks ocapa.SqlError before it trusts the returned
 * table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using Presentacion.Ayudas;
using Presentacion.Clases;
using DevExpress.XtraReports.UI;
using System.ComponentModel.Design;
using CapaPresentaciones.Reportes;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmConsultaDocumentosVencidosVendedor : frmPadreRadForm
    {

        #region Declaración de Variables y Procedimientos

        /// <summary>
        /// Flag that txtCodVendedorFin_TextChanged raises and txtCodVendedorFin_Enter clears;
        /// txtCodVendedorFin_Leave combines it with j_txtCodVendedorFin to decide whether the
        /// seller must be looked up again.
        /// </summary>
        bool IstxtCodVendedorFin;
        /// <summary>
        /// Text of the final seller code box when it gained focus; the lookup writes it back when
        /// the query fails, finds nothing or finds several matches.
        /// </summary>
        string j_txtCodVendedorFin;
        // Set once the voucher is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        /// <summary>
        /// Same role as IstxtCodVendedorFin, for the initial seller code box; its TextChanged
        /// handler is wired in the designer.
        /// </summary>
        bool IstxtCodVendedorIni;
        /// <summary>
        /// Snapshot of the initial seller code taken on Enter and restored by u_ValidaVendedorIni
        /// when the typed code cannot be resolved to exactly one seller.
        /// </summary>
        string j_txtCodVendedorIni;
        /// <summary>
        /// Fixed value handed to USP_ESTADO_CTA_CTE by u_obtendataReporteResumenListado; nothing in
        /// this form changes it.
        /// </summary>
        private int nSaldoCtaCte = 3;
        /// <summary>
        /// Cleared to empty right before the USP_ESTADO_CTA_CTE call and passed as one of its
        /// arguments.
        /// </summary>
        private String VmGrupoCuenta = string.Empty;
        /// <summary>
        /// Caption of the summary tab as saved on Load; btnImprimir_Click writes it back each time
        /// a new summary is shown.
        /// </summary>
        private String vmTitulo;

        /// <summary>
        /// Seller-level result of the main query, bound to dgvRegistros; it starts as an empty
        /// table so the copy and report buttons have a table before the first query.
        /// </summary>
        private DataTable dtResumen = new DataTable();
        /// <summary>
        /// Movement rows of one document, bound to dgvMovimientos and summed by
        /// u_SumatoriaVouchers; replaced on each u_obtendataMovimientos call.
        /// </summary>
        private DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// Document rows for one or all sellers; stays null until u_obtendataDocumentos has run
        /// once.
        /// </summary>
        private DataTable dtDocumentos;

        /// <summary>
        /// True until the first Load or Activated handling has set up the filter tab; both handlers
        /// check it so that setup runs only once.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Single business-logic instance shared by every query; each caller reads ocapa.SqlError
        /// right after its own call, so the check refers to that call.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();


        #endregion

        #region Formulario

        public frmConsultaDocumentosVencidosVendedor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Exit button on the filter tab.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Refreshes the controls only after the first load, because u_RefrescaControles also
        /// re-attaches tabs.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }


        /// <summary>
        /// Regresar button on the summary tab; goes back to the filters.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// A page with Parent set to null is removed from the tab strip but keeps its controls and
        /// bound data, so coming back later shows the previous results. The filter page is attached
        /// before it is selected, because SelectedTab must be a page that belongs to tbcConsulta.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumen.Parent = null;
            tbpVoucher.Parent = null;

            tbcConsulta.SelectedTab = tbpFiltros;
        }




        #endregion

        #region Reporte de Resumen y Detallado    >> Con Sumatoria Total << 

        /// <summary>
        /// Previews crdEstadoCuentaCteFvencResumen over dtResumen; RequestParameters set to false
        /// makes the preview open without asking for report parameters.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport rpt;

            rpt = new crdEstadoCuentaCteFvencResumen();
            rpt.DataSource = dtResumen;
            rpt.DataMember = dtResumen.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;


            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowRibbonPreview();
        }

        private void u_Sumatoria()
        {
        }



        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns false at the first failed rule, after showing a warning and focusing the box at
        /// fault. An empty code counts only while its box is enabled, and u_RefrescaControles ties
        /// that to chkVendedor, so the filter passes unchecked with empty codes. String.Compare is
        /// culture-sensitive text comparison, so codes order as text: an initial "V9" with a final
        /// "V10" is rejected because '1' sorts before '9'.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (txtCodVendedorIni.Text.Trim().Length == 0 && txtCodVendedorIni.Enabled)
            {
                UT_Alertas.Show("Ingrese Código de Vendedor Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodVendedorIni.Focus();
                return false;
            }
            else if (txtCodVendedorFin.Text.Trim().Length == 0 && txtCodVendedorFin.Enabled)
            {
                UT_Alertas.Show("Ingrese Código de Vendedor Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodVendedorFin.Focus();
                return false;
            }
            if (chkVendedor.Checked)
            {
                if (String.Compare(txtCodVendedorFin.Text, txtCodVendedorIni.Text) < 0)
                {
                    UT_Alertas.Show("Código de Vendedor Final Debe ser Mayor o Igual a Código de Vendedor Inicial Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodVendedorFin.Focus();
                    return false;
                }
            }
            return true;
        }



        #endregion

        #region Movimientos Vendedor

        /// <summary>
        /// Button for the seller selected in dgvRegistros; the false argument limits the documents
        /// query to that seller.
        /// </summary>
        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerResumenDocumentos(false);
        }


        /// <summary>
        /// Shows the document list either for the seller in the current summary row (false) or for
        /// every seller (true). Only a query that returns rows changes the grid, the tab and the
        /// totals; otherwise the user stays on the summary tab.
        /// </summary>
        private void u_VerResumenDocumentos(bool IsFiltraTodos)
        {
            //  IsFiltraTodos; utilizado para las llamada al boton de "Vendedores" y en 
            //  cual consultara tos los vendedores y no solo por uno en especifico  
            if (u_obtendataDocumentos(IsFiltraTodos))
            {
                // Takes the caption from the current summary row in both modes, including the
                // all-sellers mode.
                lblResumenVendedor.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_vendedor"].Value.ToString();

                dgvResumenDocumentos.DataSource = dtDocumentos;
                dgvResumenDocumentos.AutoGenerateColumns = false;
                // Designer columns have fixed sort modes and some amount columns are NotSortable;
                // this turns on automatic sorting for every visible column, while hidden key
                // columns keep their setting.
                for (int i = 0; i < dgvResumenDocumentos.ColumnCount; i++)
                {
                    if (dgvResumenDocumentos.Columns[i].Visible)
                        dgvResumenDocumentos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;

                }

                // The documents page is attached and selected before the other pages are detached,
                // so the control always has a page to select.
                tbpDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpDocumentos;

                tbpFiltros.Parent = null;
                tbpResumen.Parent = null;
                tbpVoucher.Parent = null;

                
                // Totals are computed from dtDocumentos, not from the grid, so sorting the grid
                // does not change them.
                u_SumatoriaResumenDocumentos();
            }
        }

        /// <summary>
        /// Leaves the movements tab and shows the documents list that is still bound.
        /// </summary>
        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelDocumentos();
        }

        /// <summary>
        /// Runs query type 2. When one seller is asked for, the range starts and ends at the seller
        /// code of the current summary row; otherwise both ends stay empty. The function returns
        /// true only when the call produced no SQL error and at least one row. An empty result
        /// shows the no-records warning, and an error is shown through VerError.
        /// </summary>
        private bool u_obtendataDocumentos(bool IsFiltraTodos)
        {
            int _nTipoConsulta = 2;

            bool IsFueData = false;

            string vcVendedorIni = string.Empty;
            string vcVendedorFin = string.Empty;

            if (!IsFiltraTodos)
            {
                // If there is no current row or its code cell is null, the catch leaves both ends
                // empty, which is the same range the all-sellers path sends.
                try
                {
                    vcVendedorIni = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString();
                    vcVendedorFin = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString();
                }
                catch
                {
                    vcVendedorIni = string.Empty;
                    vcVendedorFin = string.Empty;
                }
                
            }
            // The limit date goes to the procedure as text produced by Rutinas.Dtos, in the same
            // way as the print date further down.
            string vd_fechalimite = Rutinas.Dtos(dtpFechaLimiteVenc.Value);

            // State code: rbPendientes gives 1, rbCancelados gives 2, and rbTodos keeps the
            // default 3. The three buttons share gbEstado, so only one can be checked.
            int vn_TipoEstado = 3; // --- Ordenado Todos
            if (rbCancelados.Checked)
                vn_TipoEstado = 2;
            if (rbPendientes.Checked)
                vn_TipoEstado = 1;

            // Argument order: company, period, seller from/to, two empty filters, limit date, an
            // empty filter, query type, state, print date, then the document code and number,
            // which stay empty here and are filled only by the movements query.
            dtDocumentos = ocapa.USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR(GlobalesVariables.company,GlobalesVariables.Periodo,
                vcVendedorIni,vcVendedorFin, string.Empty,string.Empty,vd_fechalimite,  string.Empty, _nTipoConsulta, vn_TipoEstado ,
                Rutinas.Dtos(dtpFechaImpresion.Value),string.Empty, string.Empty);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtDocumentos.Rows.Count > 0)
                    IsFueData = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsFueData;
        }



        /// <summary>
        /// Clears the six total boxes, sums six columns over every row of dtMovimientos and writes
        /// back only the totals that are not zero, so a zero total shows as a blank box. Example:
        /// debe_sol values 100.50 and 49.50 give 150.00 in txtSumaMovDebeSol, and if every
        /// haber_sol is 0 txtSumaMovHaberSol stays empty. Convert.ToDecimal throws on DBNull, so
        /// each of these columns must hold a number in every row.
        /// </summary>
        private void u_SumatoriaVouchers()
        {
            decimal nDebeSol;
            decimal nHaberSol;
            decimal nDebeDol;
            decimal nHaberDol;
            decimal nSaldoSol;
            decimal nSaldoDol;

            nDebeSol = 0;
            nHaberSol = 0;
            nDebeDol = 0;
            nHaberDol = 0;
            nSaldoSol = 0;
            nSaldoDol = 0;

            txtSumaMovDebeDol.Text = string.Empty;
            txtSumaMovDebeSol.Text = string.Empty;
            txtSumaMovHaberDol.Text = string.Empty;
            txtSumaMovHaberSol.Text = string.Empty;
            txtSumaMovSaldoSol.Text = string.Empty;
            txtSumaMovSaldoDol.Text = string.Empty;

            for (int j = 0; j < dtMovimientos.Rows.Count; j++)
            {
                nDebeSol += Convert.ToDecimal(dtMovimientos.Rows[j]["debe_sol"]);
                nHaberSol += Convert.ToDecimal(dtMovimientos.Rows[j]["haber_sol"]);

                nDebeDol += Convert.ToDecimal(dtMovimientos.Rows[j]["debe_dol"]);
                nHaberDol += Convert.ToDecimal(dtMovimientos.Rows[j]["haber_dol"]);

                nSaldoSol += Convert.ToDecimal(dtMovimientos.Rows[j]["saldo_sol"]);
                nSaldoDol += Convert.ToDecimal(dtMovimientos.Rows[j]["saldo_dol"]);

            }

            if (nDebeSol != 0) txtSumaMovDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nDebeSol);
            if (nHaberSol != 0) txtSumaMovHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nHaberSol);

            if (nDebeDol != 0) txtSumaMovDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nDebeDol);
            if (nHaberDol != 0) txtSumaMovHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nHaberDol);

            if (nSaldoSol != 0) txtSumaMovSaldoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoSol);
            if (nSaldoDol != 0) txtSumaMovSaldoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nSaldoDol);

        }


        /// <summary>
        /// Previews crdDocusVencidosVendedorMovimientos over the movements of the document opened
        /// last, without prompting for parameters.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            XtraReport rpt;

            rpt = new crdDocusVencidosVendedorMovimientos();
            rpt.DataSource = dtMovimientos;
            rpt.DataMember = dtMovimientos.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;


            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Copies the current movements table to Excel with the form caption as title.
        /// </summary>
        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtMovimientos, this.Text) ;
        }


        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Voucher button on the movements tab; it uses the same guard as the grid double-click.
        /// </summary>
        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }


        /// <summary>
        /// Opens frmMovimientosContables in consult mode for the current movement. The three keys
        /// come from the hidden columns cod_asiento, id_asiento and registro_asiento of
        /// dgvMovimientos, and id_asiento must convert to an int. With no current row the user is
        /// asked to pick a movement.
        /// </summary>
        private void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow!=null)
            {  
                frmMovimientosContables frm = new frmMovimientosContables();
                frm.Owner = this;
                frm._IsModoConsulta = true;
                frm._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                frm._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                frm._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                // ShowDialog blocks until the voucher form closes, so the flag below is raised
                // only after the voucher has been seen.
                frm.ShowDialog();
                IsVoucherVisto = true;
                // BeginInvoke posts the reset behind the messages already waiting. The second
                // event of the same double-click therefore still finds the flag set and returns,
                // while a later double-click finds it cleared.
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
                UT_Alertas.Show(this, "Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void chkFAsiento_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// A double-click on cell content raises both this event and CellDoubleClick, and both call
        /// u_VerVoucher; the IsVoucherVisto guard keeps the voucher from opening twice.
        /// </summary>
        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null) 
                u_VerVoucher();
        }

        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null) 
                u_VerVoucher();
        }

        /// <summary>
        /// Loads dtResumen from USP_ESTADO_CTA_CTE with origin 5, the fixed nSaldoCtaCte and the
        /// print date sent twice, with every other filter empty. This replaces the seller summary
        /// table that the summary grid, totals and reports use. The Generar, copy and listing
        /// buttons are disabled during the call and enabled again before the result is checked, so
        /// an SQL error still leaves them usable.
        /// </summary>
        private bool u_obtendataReporteResumenListado()
        {
            bool IsFueData = false;

            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            string pvPrimerCodigo = string.Empty;
            string pvSegundoCodigo = string.Empty;
            string pvTercerCodigo = string.Empty;
            string pvCuartoCodigo = string.Empty;
            string pvLimiteIni = string.Empty;
            string pvLimiteFin = string.Empty;
            string pvMoneda = string.Empty;
            string pvGlosa = string.Empty;
            string pvCuenta = string.Empty;
            string pvReferencia = string.Empty;
            string pa_subdiario = string.Empty;
            string pa_libro = string.Empty;
            string pa_cod_voucher = string.Empty;
            string pa_cod_cuenta = string.Empty;
            string pa_tipo_cta = string.Empty;
            string pa_cuenta_inicio = string.Empty;
            string pa_cuenta_final = string.Empty;
            string pvagenteini;
            string pvagentefin;

            pvagenteini = string.Empty;
            pvagentefin = string.Empty;


            int pnOrigen = 5;

            btnListadoResumenVendedor.Enabled = false;
            VmGrupoCuenta = string.Empty;

            dtResumen = ocapa.USP_ESTADO_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, pvMoneda,
            pvagenteini, string.Empty, nSaldoCtaCte, pnOrigen, Rutinas.Dtos(dtpFechaImpresion.Value),
            string.Empty, string.Empty, pvCuenta, pvReferencia, pa_tipo_cta, pa_cuenta_final, pa_subdiario, pa_libro, VmGrupoCuenta, Rutinas.Dtos(dtpFechaImpresion.Value));

            btnListadoResumenVendedor.Enabled = true;


            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtResumen.Rows.Count > 0)
                    IsFueData = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsFueData;
        }

        /// <summary>
        /// Listing button on the summary tab; it previews crdDocusVencidosVendedorResumen over
        /// whatever dtResumen holds at that moment.
        /// </summary>
        private void btnListadoxFechaVenc_Click(object sender, EventArgs e)
        {
            XtraReport rpt;
            rpt = new crdDocusVencidosVendedorResumen();
            rpt.DataSource = dtResumen;
            rpt.DataMember = dtResumen.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;


            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowRibbonPreview();
        }
        
        #endregion

        #region Ayudas Cuentas

        /// <summary>
        /// Marks the initial code as edited, including changes made in code, such as by
        /// U_RecibeVendedorIni.
        /// </summary>
        private void txtCodVendedorIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCodVendedorIni = true;
        }


        /// <summary>
        /// Clears the edit flag and saves the text on entry, so Leave can tell whether anything
        /// changed while the box had focus.
        /// </summary>
        private void txtCodVendedorIni_Enter(object sender, EventArgs e)
        {
            IstxtCodVendedorIni = false;
            j_txtCodVendedorIni = txtCodVendedorIni.Text;
        }

        /// <summary>
        /// Example: the box held "V01" on Enter and now holds "V02", so the texts differ and the
        /// seller is looked up again; leaving with "V01" untouched and the flag clear skips the
        /// query.
        /// </summary>
        private void txtCodVendedorIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCodVendedorIni || j_txtCodVendedorIni != txtCodVendedorIni.Text) //si este codigo es diferente al anterior retorna true
            u_ValidaVendedorIni();
        }

        /// <summary>
        /// An empty code clears the name and hidden id. Otherwise the code is looked up: several
        /// matches restore the snapshot and open the help dialog, an SQL error or zero matches
        /// restore the snapshot, and a single match fills id, code and name from the database row.
        /// On the restore paths the name and id boxes are left unchanged, so they still match the
        /// restored code.
        /// </summary>
        private void u_ValidaVendedorIni()
        {
            if (txtCodVendedorIni.Text.Trim().Length == 0)
            {
                txtNomVendedorIni.Text = string.Empty;
                txtIdVendedorIni.Text = string.Empty;
            }
            else
            {
                List<Tvendedor> lstInfo = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty,
                    txtCodVendedorIni.Text, string.Empty, 0, 0, string.Empty, string.Empty, "");
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstInfo.Count > 1)
                    {
                        string codigo = txtCodVendedorIni.Text;
                        txtCodVendedorIni.Text = j_txtCodVendedorIni;
                        u_AyudaVendedorIni(codigo);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCodVendedorIni.Text = j_txtCodVendedorIni;
                else
                {
                    if (lstInfo.Count > 0)
                    {
                        txtIdVendedorIni.Text = lstInfo[0].id_vendedor.ToString();
                        txtCodVendedorIni.Text = lstInfo[0].c_vendedor;
                        txtNomVendedorIni.Text = lstInfo[0].t_vendedor;
                    }
                    else
                        txtCodVendedorIni.Text = j_txtCodVendedorIni;
                }
            }
        }

        /// <summary>
        /// The help key defined in GlobalesVariables._teclaayuda opens the seller picker for the
        /// initial code.
        /// </summary>
        private void txtCodVendedorIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaVendedorIni(string.Empty);
        }

        /// <summary>
        /// A new frmAyudaVendedores is created on each call, so U_RecibeVendedorIni is subscribed
        /// once per dialog, and the picker's choice reaches this form only through that delegate.
        /// </summary>
        private void u_AyudaVendedorIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaVendedores frmDatos = new Presentacion.Ayudas.frmAyudaVendedores();
            frmDatos.Owner = this;
            frmDatos.ParametroDelegado +=new Presentacion.Ayudas.frmAyudaVendedores._PasaCuentaDelegado(U_RecibeVendedorIni);
            frmDatos.ShowDialog();
        }

        /// <summary>
        /// Fills the boxes only when the picker reports a selection. Setting the code Text raises
        /// TextChanged, which sets IstxtCodVendedorIni, so the next Leave checks the chosen code
        /// against the database once more.
        /// </summary>
        private void U_RecibeVendedorIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodVendedorIni.Text = codigo;
                txtNomVendedorIni.Text = nombre;
                txtIdVendedorIni.Text = id.ToString();
            }
        }



        /// <summary>
        /// Marks the final code as edited; Enter clears the flag again.
        /// </summary>
        private void txtCodVendedorFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCodVendedorFin = true;
        }


        /// <summary>
        /// Saves the final code on entry for comparison and restore, in the same way as the initial
        /// box.
        /// </summary>
        private void txtCodVendedorFin_Enter(object sender, EventArgs e)
        {
            IstxtCodVendedorFin = false;
            j_txtCodVendedorFin = txtCodVendedorFin.Text;
        }

        /// <summary>
        /// Runs the lookup for the final code only when it was edited or differs from the text
        /// saved on Enter.
        /// </summary>
        private void txtCodVendedorFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCodVendedorFin || j_txtCodVendedorFin != txtCodVendedorFin.Text) //si este codigo es diferente al anterior retorna true
                u_ValidaVendedorFin();
        }

        /// <summary>
        /// Same lookup rules as u_ValidaVendedorIni, applied to the final seller's code, name and
        /// hidden id boxes, with j_txtCodVendedorFin as the restore value.
        /// </summary>
        private void u_ValidaVendedorFin()
        {
            if (txtCodVendedorFin.Text.Trim().Length == 0)
            {
                txtNomVendedorFin.Text = string.Empty;
                txtIdVendedorFin.Text = string.Empty;
            }
            else
            {
                List<Tvendedor> lstInfo = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty,
                    txtCodVendedorFin.Text, string.Empty, 0, 0, string.Empty, string.Empty, "");
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstInfo.Count > 1)
                    {
                        string codigo = txtCodVendedorIni.Text;
                        txtCodVendedorFin.Text = j_txtCodVendedorFin;
                        u_AyudaVendedorFin(codigo);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCodVendedorFin.Text = j_txtCodVendedorFin;
                else
                {
                    if (lstInfo.Count > 0)
                    {
                        txtIdVendedorFin.Text = lstInfo[0].id_vendedor.ToString();
                        txtCodVendedorFin.Text = lstInfo[0].c_vendedor;
                        txtNomVendedorFin.Text = lstInfo[0].t_vendedor;
                    }
                    else
                        txtCodVendedorFin.Text = j_txtCodVendedorFin;
                }
            }
        }

        /// <summary>
        /// The help key opens the seller picker for the final code.
        /// </summary>
        private void txtCodVendedorFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaVendedorFin(string.Empty);
        }

        /// <summary>
        /// Opens a new picker whose delegate writes into the final seller boxes through
        /// U_RecibeVendedorFin.
        /// </summary>
        private void u_AyudaVendedorFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaVendedores frmDatos = new Presentacion.Ayudas.frmAyudaVendedores();
            frmDatos.Owner = this;
            frmDatos.ParametroDelegado += new Presentacion.Ayudas.frmAyudaVendedores._PasaCuentaDelegado(U_RecibeVendedorFin);
            frmDatos.ShowDialog();
        }

        /// <summary>
        /// Writes the picked seller into the final range boxes only when the picker reports a
        /// selection.
        /// </summary>
        private void U_RecibeVendedorFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodVendedorFin.Text = codigo;
                txtNomVendedorFin.Text = nombre;
                txtIdVendedorFin.Text = id.ToString();
            }
        }

        #endregion

        #region      >>>  . . .. . . . SUMATORIA DE RESUMEN   >>>>  . . . . .  . . . . . .

        /// <summary>
        /// Sums only saldo_sol and saldo_dol of dtResumen; the 0–15 day and over-15-day columns get
        /// no totals. A total of zero leaves its box blank, the same rule as the other total
        /// methods.
        /// </summary>
        private void u_SumatoriaResumen()
        {
            decimal nsaldo_d;
            decimal nsaldo_s;
          
            nsaldo_d = 0;
            nsaldo_s = 0;

            txtResumenSaldoSol.Text = string.Empty;
            txtResumenSaldoDol.Text = string.Empty;

            for (int j = 0; j < dtResumen.Rows.Count; j++)
            {
                nsaldo_s += Convert.ToDecimal(dtResumen.Rows[j]["saldo_sol"]);
                nsaldo_d += Convert.ToDecimal(dtResumen.Rows[j]["saldo_dol"]);
            }

            if (nsaldo_s != 0) txtResumenSaldoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nsaldo_s);
            if (nsaldo_d != 0) txtResumenSaldoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nsaldo_d);
        }

        #endregion

        #region Procesos Movimientos  

        /// <summary>
        /// Regresar button on the documents tab; goes back to the seller summary.
        /// </summary>
        private void btnRetResumenDocumentos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Shows only the summary page; the summary grid keeps its binding, so no query is
        /// repeated.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpResumen.Parent = tbcConsulta; //se debe mostrar el tabConsulta
            tbpDocumentos.Parent = null;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;

            tbcConsulta.SelectedTab = tbpResumen;
        }

        /// <summary>
        /// Sums saldo_sol and saldo_dol over dtDocumentos, which holds one seller or all sellers
        /// depending on how the list was opened; zero totals stay blank.
        /// </summary>
        private void u_SumatoriaResumenDocumentos()
        {
            decimal nsaldo_d;
            decimal nsaldo_s;

            nsaldo_d = 0;
            nsaldo_s = 0;

            txtResumenDocusSaldoDol.Text = string.Empty;
            txtResumenDocusSaldoSol.Text = string.Empty;

            for (int j = 0; j < dtDocumentos.Rows.Count; j++)
            {
                nsaldo_s += Convert.ToDecimal(dtDocumentos.Rows[j]["saldo_sol"]);
                nsaldo_d += Convert.ToDecimal(dtDocumentos.Rows[j]["saldo_dol"]);
            }

            if (nsaldo_s != 0) txtResumenDocusSaldoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nsaldo_s);
            if (nsaldo_d != 0) txtResumenDocusSaldoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nsaldo_d);
        }

        /// <summary>
        /// Copy button on the documents tab; copies dtDocumentos to Excel.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtDocumentos, this.Text);
        }

        /// <summary>
        /// Previews crdDocusVencidosVendedorResumenDocumentos over the document list currently
        /// loaded.
        /// </summary>
        private void btnListadoResumenDocumentosUnVendedor_Click(object sender, EventArgs e)
        {
            XtraReport rpt;
            rpt = new crdDocusVencidosVendedorResumenDocumentos();
            rpt.DataSource = dtDocumentos;
            rpt.DataMember = dtDocumentos.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;


            ReportPrintTool printTool = new ReportPrintTool(rpt);
            printTool.ShowRibbonPreview();
        }

        #endregion

        #region Procedimeitos Genéricos del Formulario
        private void u_CerrarFormulario()
        {
            this.Close();
        }


        /// <summary>
        /// KeyPreview is set in the designer, so the form sees Escape before the focused control.
        /// Escape on the summary tab goes back to the filters, on the movements tab goes to the
        /// summary tab, and on any other tab closes the form. Tab names are compared
        /// case-insensitively.
        /// </summary>
        private void frmConsultaDocumentosVencidosVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumen.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                    u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Copies only when Rutinas.EofTable reports data in dtResumen; otherwise a warning is
        /// shown.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtResumen))
                Rutinas.CopyToExcel(dtResumen, this.Text);
            else
                UT_Alertas.Show(this, "No hay Información a Copiar", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        /// <summary>
        /// Runs query type 1, the seller summary. The seller range is sent only while chkVendedor
        /// is checked, and the limit date only while its picker is enabled; an empty range or date
        /// leaves that filter unset. The Generar and copy buttons are disabled during the call and
        /// enabled again before the error check. The function returns true only when there is no
        /// SQL error and at least one row.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsFueData = false;
            

            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            string pvPrimerCodigo = string.Empty;
            string pvSegundoCodigo = string.Empty;
            string pvTercerCodigo = string.Empty;
            string pvCuartoCodigo = string.Empty;
            string pvLimiteIni = string.Empty;
            string pvLimiteFin = string.Empty;
            string pvMoneda = string.Empty;
            string pvGlosa = string.Empty;
            string pvCuenta = string.Empty;
            string pvReferencia = string.Empty;
            string pa_subdiario = string.Empty;
            string pa_libro = string.Empty;
            string pa_cod_voucher;
            string pa_cod_cuenta;
            string pa_tipo_cta;
            string pa_cuenta_inicio;
            string pa_cuenta_final;
            string pvagenteini;
            string pvagentefin;

            pvagenteini = string.Empty;
            pvagentefin = string.Empty;

            if (chkVendedor.Checked)
            {
                pvagenteini = txtCodVendedorIni.Text;
                pvagentefin = txtCodVendedorFin.Text;
            }

            int pnOrigen = 1;

            string pLimiteIni = string.Empty;

            if (dtpFechaLimiteVenc.Enabled)

                pLimiteIni = Rutinas.Dtos(dtpFechaLimiteVenc.Value);


            int vn_TipoEstado = 3; // --- Ordenado Todos
            if (rbCancelados.Checked)
                vn_TipoEstado = 2;
            if (rbPendientes.Checked)
                vn_TipoEstado = 1;

            // The result replaces dtResumen before the error check, so after a failed call the
            // copy and report buttons work on whatever table the call returned.
            dtResumen = ocapa.USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR(GlobalesVariables.company, GlobalesVariables.Periodo,
                pvagenteini, pvagentefin, string.Empty, string.Empty, pLimiteIni, string.Empty, pnOrigen, vn_TipoEstado,
                Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty);

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtResumen.Rows.Count > 0)
                    IsFueData = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsFueData;
        }

        /// <summary>
        /// Generar button: validate, query, then bind dgvRegistros and move to the summary tab. The
        /// label takes the first ten characters of the limit date's default culture text, which is
        /// the date part when the short date is ten characters long. Totals are computed last, from
        /// dtResumen.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros())
                return;
            if (u_obtendata())
            {             

                tbpResumen.Text = vmTitulo;
                dgvRegistros.DataSource = dtResumen;
                lblFechaVencHasta.Text = " FECHA LIMITE VENCIMIENTO "+ dtpFechaLimiteVenc.Value.ToString().Substring(0,10); 
                for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                {
                    if (dgvRegistros.Columns[i].Visible)
                        dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                dgvRegistros.AutoGenerateColumns = false;

                tbpResumen.Parent = tbcConsulta; //se debe mostrar el tabConsulta
                tbcConsulta.SelectedTab = tbpResumen;

                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;
                tbpDocumentos.Parent = null;

                u_SumatoriaResumen();
            }
        }

        /// <summary>
        /// Enter moves focus to the next control, like Tab, unless one of the three filter-tab
        /// buttons has focus, so Enter still presses those buttons. Returning true stops the key
        /// from reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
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
        /// Saves the summary caption, sets the limit date from Rutinas.dtFechaIni with the working
        /// period, the working month and day 1, and puts the print key name in front of the Generar
        /// tooltip. The first load also shows the period, sets up the filter controls and clears
        /// IsCargaFormulario.
        /// </summary>
        private void frmConsultaDocumentosVencidosVendedor_Load(object sender, EventArgs e)

        
        {
            vmTitulo = tbpResumen.Text;
            dtpFechaLimiteVenc.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo),1);

            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));

            if (IsCargaFormulario)
            {
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
            this.MaximizeBox = false;

        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The seller code boxes follow chkVendedor, while name boxes stay disabled because only
        /// the lookup or the picker fills them. The filter page is attached and the summary page
        /// detached, and the period box is disabled because it shows the global working period.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtResumenDocusSaldoDol.Enabled = false;
            txtResumenDocusSaldoSol.Enabled = false;


            dtpFechaLimiteVenc.Enabled = true;
            txtCodVendedorIni.Enabled = chkVendedor.Checked;
            txtNomVendedorIni.Enabled = false;
            txtCodVendedorFin.Enabled = chkVendedor.Checked;
            txtNomVendedorFin.Enabled = false;

            tbpFiltros.Parent = tbcConsulta;
            tbpResumen.Parent = null;

            // para que no se modifque el primer control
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

        /// <summary>
        /// Acts only while IsCargaFormulario is still set, then clears it so later activations keep
        /// the current tab.
        /// </summary>
        private void frmConsultaDocumentosVencidosVendedor_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RegresarPanelConsulta();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Button on the summary tab that lists documents for every seller.
        /// </summary>
        private void btnVerDocumentosVendedores_Click(object sender, EventArgs e)
        {
            u_VerResumenDocumentos(true);
        }

        /// <summary>
        /// Ver Movimientos button on the documents tab.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();

        }
        /// <summary>
        /// After movements are found, the seller code comes from the hidden c_vendedor column of
        /// the current document row. The name is found by scanning every summary row for that code,
        /// so the last match wins and the name stays blank when no summary row has that code. The
        /// grid is then bound, sorting enabled, pages swapped and totals computed.
        /// </summary>
        private void u_VerMovimientos()
        {
            if (u_obtendataMovimientos())
            {
                string vcCodVendedor = dgvResumenDocumentos.Rows[dgvResumenDocumentos.CurrentRow.Index].Cells["dgvResumenDocumentos_c_vendedor"].Value.ToString();
                lblMovimientosCodVendedor.Text = vcCodVendedor;
                lblMovimientosNomVendedor.Text = string.Empty;
                foreach (DataGridViewRow fila in dgvRegistros.Rows)
                    if (Convert.ToString(fila.Cells["c_vendedor"].Value) == vcCodVendedor)
                        lblMovimientosNomVendedor.Text = Convert.ToString(fila.Cells["t_vendedor"].Value);

                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;
                for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
                {
                    if (dgvMovimientos.Columns[i].Visible)
                        dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;

                }
                   

                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;
                
                tbpFiltros.Parent = null;
                tbpResumen.Parent = null;
                tbpDocumentos.Parent = null;
                u_SumatoriaVouchers();
            }
        }

        /// <summary>
        /// Runs query type 3 for a single document, with the document's seller as both ends of the
        /// range plus its hidden cod_documento and its number.
        /// </summary>
        private bool u_obtendataMovimientos()
        {
            int _nTipoConsulta = 3;

            bool IsFueData = false;

            string Docu_sigla = "...";
            string nro_docummento = "..";
            string agente = string.Empty;

            try
            {
                Docu_sigla    = dgvResumenDocumentos.Rows[dgvResumenDocumentos.CurrentRow.Index].Cells["cod_documento"].Value.ToString();
                nro_docummento= dgvResumenDocumentos.Rows[dgvResumenDocumentos.CurrentRow.Index].Cells["dgvResumenDocumentos_numero_documento"].Value.ToString();
                agente = dgvResumenDocumentos.Rows[dgvResumenDocumentos.CurrentRow.Index].Cells["dgvResumenDocumentos_c_vendedor"].Value.ToString();
            }
            catch
            {
                Docu_sigla    = "...";
                nro_docummento= "..";
            }
            
            string vd_fechalimite = Rutinas.Dtos(dtpFechaLimiteVenc.Value);

            int vn_TipoEstado = 3; // --- Ordenado Todos
            if (rbCancelados.Checked)
                vn_TipoEstado = 2;
            if (rbPendientes.Checked)
                vn_TipoEstado = 1;

            dtMovimientos = ocapa.USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR(GlobalesVariables.company, GlobalesVariables.Periodo,
                agente, agente, string.Empty, string.Empty, vd_fechalimite, string.Empty, _nTipoConsulta, vn_TipoEstado,
                Rutinas.Dtos(dtpFechaImpresion.Value), Docu_sigla, nro_docummento);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtMovimientos.Rows.Count > 0)
                    IsFueData = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsFueData;
        }

        /// <summary>
        /// Shows only the documents page; its grid and totals are kept from the last documents
        /// query.
        /// </summary>
        private void u_RegresarPanelDocumentos()
        {
            tbpDocumentos.Parent = tbcConsulta; //se debe mostrar el tabConsulta
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbpResumen.Parent = null;

            tbcConsulta.SelectedTab = tbpDocumentos;
        }
        #endregion

    }
}
