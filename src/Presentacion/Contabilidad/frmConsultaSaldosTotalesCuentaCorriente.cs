/*
 * Runs a three-level drill-down over current-account balances. The filters page collects the
 * account mode, balance state and optional account group, and Generar runs the first query through
 * ocapa.USP_AUDITORIA_ESTADO_CTA_CTE. That query yields one row per current account. Its selected
 * row feeds a second query by accounting account, and the selected row of that feeds a third query
 * by document; the levels pass iTipo 3, 2 and 1 to the same procedure. Only one tab is shown at a
 * time, by setting each page's Parent to tbcConsulta or to null. Each level keeps its result in
 * its own DataTable field, which its grid, totals, report preview and Copiar button read. Generar
 * must run first, because the lower levels read the selected row of the grid above them and reuse
 * the group captured in vm_cbGrupoCuentas.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion;
using Presentacion.Ayudas;
using CapaPresentaciones.Reportes;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmConsultaSaldosTotalesCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Accounts picked in the multi-select dialog. It starts as an empty list, so selection
        /// mode fails validation until the dialog returns a choice. RecibeListaCtaCte replaces it
        /// as a whole, and u_RelacionCtaCte joins its codes.
        /// </summary>
        List<Tctacte> LstCtaCte = new List<Tctacte>();
        /// <summary>
        /// Result of the first-level query. It is bound to dgvResumenCtaCte, summed by u_Sumatoria,
        /// and exported or printed by the Copiar and Preliminar buttons on that tab.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Result of the second-level query. It is bound to dgvResumenCtaContable and read by
        /// u_SumatoriaVouchers and that tab's report and copy buttons.
        /// </summary>
        DataTable dtResumenCtaContable = new DataTable();
        /// <summary>
        /// The j_ fields hold a box's text at the moment it gained focus, so a failed lookup can
        /// put it back. vm_cbGrupoCuentas holds the group captured by u_ValidaParametros. All three
        /// levels reuse it, and returning to the filters page selects it again.
        /// </summary>
        private string j_txtDetalle, j_txtDetCtacteHasta, vm_cbGrupoCuentas;
        /// <summary>
        /// Stays true until the first Load finishes. The group radio Click handlers and
        /// chkCuentaMayor_CheckedChanged check it so they do nothing during initialization.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Both Enter and TextChanged set these flags to true, and nothing in this class sets them
        /// back to false. Once a box has been focused, every Leave runs its lookup.
        /// </summary>
        private bool IstxtDetCtacteHasta, IstxtDetalle;
        /// <summary>
        /// Null until the first documents query runs; the documents tab's totals, report and copy
        /// buttons read it.
        /// </summary>
        DataTable dtResumenDocumentos;
        /// <summary>
        /// One business-logic instance serves every query. After each call the code reads
        /// ocapa.SqlError, so only the error state of the latest call counts.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Original caption of the summary tab, captured on Load and written back to that tab on
        /// each successful Generar.
        /// </summary>
        string vmTitulo;

        public frmConsultaSaldosTotalesCuentaCorriente()
        {
            // InitializeComponent wires the handlers. The Generar button's Click goes to
            // btnImprimir_Click, and the summary tab's Regresar goes to button1_Click.
            InitializeComponent();
        }

        #region Botones
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Also reached through Escape when the filters page is the visible tab.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Escape steps back one level: documents to accounting account, accounting account to
        /// current-account summary, summary to filters, and from the filters page it closes the
        /// form. KeyPreview is set, so the form sees the key before the focused control does.
        /// </summary>
        private void frmConsultaSaldosTotalesCuentaCorriente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Tab pages are compared by Name, upper-cased on both sides. Hidden pages are
                // detached, so SelectedTab is always the single page attached.
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenCtaCte.Name.ToUpper()) u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenCtaContable.Name.ToUpper()) u_RegresarPanelResumen();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenDocumentos.Name.ToUpper()) u_RegresarPanelResumenCuentaContable();
                else u_CerrarFormulario();
            }
        }

        #region Eventos
        /// <summary>
        /// Exports the first-level table, using the form caption as title.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Builds the query arguments from the filter controls, runs the first-level query, and
        /// refreshes the totals. It returns true only when there is no SQL error and at least one
        /// row came back.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsActivo = false;

            // Generar and Copiar are disabled while the query call runs and re-enabled right after
            // it returns.
            btnGenerar.Enabled = false; btnexcel.Enabled = false; 

            int iTipo = 3,iSaldo=1;
            if (rbSaldoPendientes.Checked) iSaldo = 3;
            if (rbSaldoCancelados.Checked) iSaldo = 2;

            string Cuenta = string.Empty, RangoCuentaDesde =string.Empty, RangoCuentaHasta = string.Empty, SeleccionCuentas = string.Empty;
            if (rbCuentaCteEspecifica.Checked)
            {
                // Specific mode sends the hidden id that the lookup resolved, not the typed code.
                Cuenta = txtIdDetalle.Text;
            }

            if (rbCuentaCteRangos.Checked)
            {
                // Range mode sends the typed codes of both boxes, not their ids.
                RangoCuentaDesde = txtDetalle.Text;
                RangoCuentaHasta = txtDetCtacteHasta.Text;
            }

            if (rbCuentaCteSeleccion.Checked)
            {
                // Selection mode sends the underscore-joined code list, for example "A1_B2_".
                SeleccionCuentas = u_RelacionCtaCte();
            }

            string glosa = string.Empty, Usuario1 =string.Empty ; 

            // The group argument is the value u_ValidaParametros captured just before. The date
            // argument comes from the hidden date picker, converted with Rutinas.Dtos.
            dtReporte = ocapa.USP_AUDITORIA_ESTADO_CTA_CTE(GlobalesVariables.company, Cuenta, string.Empty, iSaldo, iTipo, Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty, glosa, Usuario1, RangoCuentaDesde, RangoCuentaHasta, SeleccionCuentas, vm_cbGrupoCuentas);

            btnGenerar.Enabled = true; btnexcel.Enabled = true;

            // Totals are recomputed even when no rows came back. With zero rows they leave the
            // total boxes blank.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();

                // With zero rows the user sees the no-records alert and the method returns false,
                // so the caller stays on the filters page.
                if (dtReporte.Rows.Count > 0) IsActivo = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta");
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsActivo;
        }

        /// <summary>
        /// Runs validation first, because validation also captures the group filter that
        /// u_obtendata sends.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros()) return;

            if (u_obtendata())
            {
                // Writes back the caption captured on Load.
                tbpResumenCtaCte.Text = vmTitulo;

                this.dgvResumenCtaCte.DataSource = this.dtReporte;

                // The designer marks most columns NotSortable. After binding, every visible column
                // becomes sortable, while the hidden id column is left as it is.
                for (int i = 0; i < this.dgvResumenCtaCte.ColumnCount; i++)
                {
                    if (this.dgvResumenCtaCte.Columns[i].Visible) this.dgvResumenCtaCte.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                this.dgvResumenCtaCte.AutoGenerateColumns = false;

                // The summary page is attached before it is selected, because SelectedTab must be
                // a page that belongs to the control. The other pages are detached afterwards.
                tbpResumenCtaCte.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpResumenCtaCte;

                tbpFiltros.Parent = null;
                // The lower-level pages are detached too, so results from an earlier drill-down
                // cannot be reached.
                tbpResumenDocumentos.Parent = null;
                tbpResumenCtaContable.Parent = null;

                u_VerGlosaDocumentos();
            }
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control, returning true to consume the
        /// key. When Copiar, Generar or Salir has focus, Enter goes through to the base handling so
        /// it presses the button.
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

        private void frmConsultaSaldosTotalesCuentaCorriente_Load(object sender, EventArgs e)
        {
            // Kept so btnImprimir_Click can write it back.
            vmTitulo = tbpResumenCtaCte.Text;

            // Puts the value of GlobalesVariables._teclaImpresion and a dash in front of the
            // tooltip btnGenerar already has.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));

            if (IsCargaFormulario)
            {
                // The group list is loaded before the layout pass, and the flag is cleared only
                // after both. From then on the group radio Click handlers reload the list only on
                // user clicks.
                u_FiltroGrupoCuentas();            
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// This and the next few CheckedChanged handlers only re-apply the layout rules of
        /// u_RefrescaControles.
        /// </summary>
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void u_RefrescaControles()
        {
            // The group combo and group radios are usable only while the checkbox is checked.
            // u_ValidaParametros reads the combo only when it is enabled, so unchecking the box
            // drops the group filter.
            cbGrupoCuentas.Enabled = chkGrupoCtaContable.Checked;
            gbFiltroGrupo.Enabled = chkGrupoCtaContable.Checked;
            // Any call therefore also sends the user back to the filters page.
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenDocumentos.Parent = null;
            tbpResumenCtaContable.Parent = null;
            tbpResumenCtaCte.Parent = null;

            // The id boxes are always hidden; they only carry the id found by a lookup.
            txtIdDetalle.Visible = false;
            txtDetalle.Enabled = (rbCuentaCteEspecifica.Checked || rbCuentaCteRangos.Checked);
            txtDetalle.Visible = txtDetalle.Enabled;

            // The name boxes are display-only and are filled by the lookups.
            txtnomdetalle.Enabled = false;
            txtnomdetalle.Visible = (rbCuentaCteEspecifica.Checked || rbCuentaCteRangos.Checked);
            
            txtDetCtacteHasta.Enabled = rbCuentaCteRangos.Checked;
            txtNomCtacteHasta.Enabled = false;
            txtNomCtacteHasta.Visible = rbCuentaCteRangos.Checked;
            txtIdCtacteHasta.Visible = false;
            txtDetCtacteHasta.Visible = txtDetCtacteHasta.Enabled;

            btnSeleccionarMultiplesDetalles.Enabled = rbCuentaCteSeleccion.Checked; 
            btnSeleccionarMultiplesDetalles.Visible = btnSeleccionarMultiplesDetalles.Enabled;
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

        private void frmConsultaSaldosTotalesCuentaCorriente_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Guarded by IsCargaFormulario, unlike the other layout handlers.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Handler of the Regresar button on the summary tab.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Returns to the filters page. The documents page needs no handling here, because it is
        /// already detached whenever the summary page is shown.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCtaCte.Parent = null;
            tbpResumenCtaContable.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;

            // Selects again the group sent in the last query, so the filters look the same as the
            // ones that produced the summary.
            cbGrupoCuentas.SelectedValue = vm_cbGrupoCuentas; 
        }

        /// <summary>
        /// Previews the first-level report. RequestParameters is false, so the DevExpress preview
        /// opens without asking for parameters, and DataMember names the table inside dtReporte.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport crd = new crdTotalDeudasCtaCteResumen();
            crd.DataSource = dtReporte;
            crd.DataMember = dtReporte.TableName;
            crd.RequestParameters = false;
            crd.DisplayName = this.Text;
            ReportPrintTool pt = new ReportPrintTool(crd);
            pt.ShowRibbonPreview();
        }
        #endregion

        /// <summary>
        /// Adds saldo_sol and saldo_dol over every row of dtReporte. For example, rows of 100.50
        /// and -40.25 give 60.25. The boxes are cleared first and a total of exactly 0 is not
        /// written, so a zero total shows as blank.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal dTotSol = 0, dTotDol = 0;

            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;

            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                dTotSol = dTotSol + Convert.ToDecimal(dtReporte.Rows[i]["saldo_sol"]);
                dTotDol = dTotDol + Convert.ToDecimal(dtReporte.Rows[i]["saldo_dol"]);
            }

            if (dTotSol != 0) txtSaldo_sol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotSol);
            if (dTotDol != 0) txtSaldo_dol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotDol);
        }

        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }

        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            // Keeps the text as it was on entering, to restore after a failed or ambiguous lookup.
            IstxtDetalle = true; j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            // Runs the lookup when the dirty flag is set or the text differs from its value on
            // entering.
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }

        /// <summary>
        /// Resolves the typed text to one current account. Blank text clears the code, name and id.
        /// All-numeric text is searched in the ninth argument, and other text in the fourth. More
        /// than one match restores the old text and opens the help dialog with the typed value as
        /// filter. Exactly one match is kept. Otherwise a third query sends the text as the second
        /// argument. The first resulting row fills the code, name and id; no row restores the old
        /// text.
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
                bool IsDocumento = false;

                List<Tctacte> Lista;

                //Si solo hay numeros despues de un codigo se trata del documento
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Lista.Count > 1)
                        {
                            // The old text is restored before the dialog opens, so a cancelled
                            // dialog does not leave an unresolved code. The typed value goes to
                            // the dialog as a code filter.
                            string vDatoBuscado = txtDetalle.Text; txtDetalle.Text = j_txtDetalle; u_AyudaCtaCte(vDatoBuscado, string.Empty); return;
                        }

                        // A single match skips the fallback query; zero matches leave IsDocumento
                        // false.
                        IsDocumento = (Lista.Count == 1);
                    }
                }
                else
                {
                    //Caso contrario se trata del NRO de cuenta o nombre
                    Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Lista.Count > 1)
                        {
                            // For non-numeric text the typed value goes to the dialog as a name
                            // filter instead.
                            string vDatoBuscado = txtDetalle.Text; txtDetalle.Text = j_txtDetalle; u_AyudaCtaCte(string.Empty, vDatoBuscado); return;
                        }

                        IsDocumento = (Lista.Count == 1);
                    }
                }

                // Also reached when the earlier query reported an SQL error. The fallback query
                // then runs, and its own SqlError decides the outcome.
                if (!IsDocumento)
                {
                    Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                }

                // On error only the code box reverts; the name and id keep their earlier values.
                if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (Lista.Count > 0)
                    {
                        // Only the first row is used. The code box is overwritten with the stored
                        // c_ctacte, so partial input becomes the full code.
                        txtDetalle.Text = Lista[0].c_ctacte; txtnomdetalle.Text = Lista[0].t_ctacte; txtIdDetalle.Text = Lista[0].id_ctacte.ToString();
                    }
                    else txtDetalle.Text = j_txtDetalle;
                }
            }
        }

        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the dialog with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }

        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte frm = new frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo; frm._lpNombre = lpFiltroNombre;
            // The callback is subscribed before the modal ShowDialog, so the selection arrives
            // while the dialog is open.
            frm.Owner = this; frm.ParametroDelegado += u_RecibeDetCtacte; frm.ShowDialog();
        }

        /// <summary>
        /// A cancelled dialog leaves the boxes unchanged. Setting txtDetalle.Text here raises
        /// TextChanged, which sets IstxtDetalle, so the next Leave looks the code up again.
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

        /// <summary>
        /// Checks the inputs each account mode needs and then captures the group filter. It returns
        /// false after showing an alert and focusing the control to correct.
        /// </summary>
        private bool u_ValidaParametros()
        {
            // Specific mode needs txtIdDetalle to convert to a value above zero, which only a
            // successful lookup or dialog selection provides.
            if (Rutinas.StringtoDecimal(txtIdDetalle.Text) <= 0 && rbCuentaCteEspecifica.Checked)
            {
                UT_Alertas.Show("Ingrese Detalle de Cta.Cte. a Consultar", "Validación");
                txtDetalle.Focus();
                return false;
            }

            if (Rutinas.StringtoDecimal(txtIdDetalle.Text) <= 0 && rbCuentaCteRangos.Checked)
            {
                UT_Alertas.Show("Ingrese Detalle de Cta.Cte. Desde a Consultar", "Validación");
                txtDetalle.Focus();
                return false;
            }

            // Range mode checks only that the To box has text; its id is not required.
            if ((rbCuentaCteRangos.Checked) && (txtDetCtacteHasta.Text.Trim().Length == 0))
            {
                UT_Alertas.Show("Ingrese Detalle de Cta.Cte. Hasta a Consultar", "Validación");
                txtDetCtacteHasta.Focus();
                return false;
            }

            if (rbCuentaCteSeleccion.Checked)
            {
                // A null list and an empty list both fail with the same message.
                if (LstCtaCte == null)
                {
                    UT_Alertas.Show("Ingrese Relación de Detalles de Cuenta Corriente a Consultar", "Validación");
                    btnSeleccionarMultiplesDetalles.Focus();
                    return false;
                }

                if (LstCtaCte.Count == 0)
                {
                    UT_Alertas.Show("Ingrese Relación de Detalles de Cuenta Corriente a Consultar", "Validación");
                    btnSeleccionarMultiplesDetalles.Focus();
                    return false;
                }
            }

            // Reset on every run, so a disabled combo means no group filter. Capturing it here
            // makes all later drill-down queries use the same group.
            vm_cbGrupoCuentas = string.Empty; 
            if (cbGrupoCuentas.Enabled) vm_cbGrupoCuentas = Rutinas.ValorComboBox(cbGrupoCuentas);

            return true;
        }

        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerResumenCtaContable();
        }

        /// <summary>
        /// Second level. If the query returns no rows the user stays on the summary tab. Otherwise
        /// the accounting-account page replaces it and the totals are refreshed after binding.
        /// </summary>
        private void u_VerResumenCtaContable()
        {
            if (u_ObtenDataResumenCtaContable())
            {
                dgvResumenCtaContable.DataSource = dtResumenCtaContable;
                dgvResumenCtaContable.AutoGenerateColumns = false;

                for (int i = 0; i < dgvResumenCtaContable.ColumnCount; i++)
                {
                    if (this.dgvResumenCtaContable.Columns[i].Visible) this.dgvResumenCtaContable.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                tbpResumenCtaContable.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpResumenCtaContable;

                tbpFiltros.Parent = null;
                tbpResumenDocumentos.Parent = null;
                tbpResumenCtaCte.Parent = null;

                u_SumatoriaVouchers();
            }
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Queries by accounting account for the selected summary row. It reads the hidden
        /// id_detalle cell of the current row. Any failure there, such as no current row or a null
        /// value, leaves the id empty and the query still runs.
        /// </summary>
        private bool u_ObtenDataResumenCtaContable()
        {
            // iTipo 2 marks this level. The balance radios cannot have changed since Generar,
            // because the filters page stays detached while a result page is shown.
            int iTipo = 2, iSaldo = 1;
            if (rbSaldoPendientes.Checked) iSaldo = 3;
            if (rbSaldoCancelados.Checked) iSaldo = 2;

            bool IsActivo = false;

            string IDdetalle = string.Empty; 
            try
            { 
                IDdetalle = dgvResumenCtaCte.Rows[dgvResumenCtaCte.CurrentRow.Index].Cells["tbpResumenCtaCte_id_detalle"].Value.ToString(); 
            }
            catch 
            {
                IDdetalle = string.Empty;
            }

            // The text filters of the first level are sent empty; only the group value carries
            // over.
            dtResumenCtaContable = ocapa.USP_AUDITORIA_ESTADO_CTA_CTE(GlobalesVariables.company, IDdetalle, string.Empty, iSaldo, iTipo, Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty , vm_cbGrupoCuentas);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtResumenCtaContable.Rows.Count > 0) IsActivo = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta");
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsActivo;
        }

        /// <summary>
        /// Back to the summary. dgvResumenCtaCte keeps its DataSource, so the summary reappears
        /// without a new query.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpResumenCtaCte.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpResumenCtaContable.Parent = null;
            tbcConsulta.SelectedTab = tbpResumenCtaCte;
        }

        /// <summary>
        /// Fills the current-account header and six totals from dtResumenCtaContable, clearing
        /// every box first so that zero totals show as blank.
        /// </summary>
        private void u_SumatoriaVouchers()
        {
            decimal dTotDebeSol = 0, dTotHaberSol = 0, dTotDebeDol = 0, dTotHaberDol = 0, dTotSaldosSol = 0, dTotSaldosDol = 0;

            txtSumResCtaContableDebeDol.Text = string.Empty;
            txtSumResCtaContableDebeSol.Text = string.Empty;
            txtSumResCtaContableHaberDol.Text = string.Empty;
            txtSumResCtaContableHaberSol.Text = string.Empty;
            txtSumResCtaContableSaldoSol.Text = string.Empty;
            txtSumResCtaContableSaldoDol.Text = string.Empty; 

            txtResCtaCteCodigo.Text = string.Empty;
            txtResCtaCteDescripcion.Text = string.Empty;

            for (int i = 0; i < dtResumenCtaContable.Rows.Count; i++)
            {
                // The header comes from the first row only; later rows do not change it.
                if (i == 0)
                {
                    txtResCtaCteCodigo.Text = dtResumenCtaContable.Rows[i]["detalle"].ToString(); 
                    txtResCtaCteDescripcion.Text = dtResumenCtaContable.Rows[i]["nomdetalle"].ToString();
                }

                dTotDebeSol = dTotDebeSol + Convert.ToDecimal(dtResumenCtaContable.Rows[i]["debe_sol"]);
                dTotHaberSol = dTotHaberSol + Convert.ToDecimal(dtResumenCtaContable.Rows[i]["haber_sol"]);
                dTotDebeDol = dTotDebeDol + Convert.ToDecimal(dtResumenCtaContable.Rows[i]["debe_dol"]);
                dTotHaberDol = dTotHaberDol + Convert.ToDecimal(dtResumenCtaContable.Rows[i]["haber_dol"]);
                dTotSaldosSol = dTotSaldosSol + Convert.ToDecimal(dtResumenCtaContable.Rows[i]["saldo_sol"]);
                dTotSaldosDol = dTotSaldosDol + Convert.ToDecimal(dtResumenCtaContable.Rows[i]["saldo_dol"]);
            }

            if (dTotDebeSol != 0) txtSumResCtaContableDebeSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotDebeSol);
            if (dTotHaberSol != 0) txtSumResCtaContableHaberSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotHaberSol);
            if (dTotDebeDol != 0) txtSumResCtaContableDebeDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotDebeDol);
            if (dTotHaberDol != 0) txtSumResCtaContableHaberDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotHaberDol);
            if (dTotSaldosSol != 0) txtSumResCtaContableSaldoSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotSaldosSol);
            if (dTotSaldosDol!= 0) txtSumResCtaContableSaldoDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotSaldosDol);
        }

        /// <summary>
        /// Previews the second-level report, bound to dtResumenCtaContable.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            XtraReport crd = new crdTotalDeudasCtaContableResumen();
            crd.DataSource = dtResumenCtaContable;
            crd.DataMember = dtResumenCtaContable.TableName;
            crd.RequestParameters = false;
            crd.DisplayName = this.Text;
            ReportPrintTool pt = new ReportPrintTool(crd);
            pt.ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtResumenCtaContable, this.Text);
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_SeleccionaVoucher();
        }

        /// <summary>
        /// Reads the cod_asiento, id_asiento and registro_asiento cells of the current row. It
        /// passes them to frmMovimientosContables, opened modally in query mode. Without a current
        /// row it shows an alert instead.
        /// </summary>
        private void u_SeleccionaVoucher()
        {
            if (dgvResumenCtaContable.CurrentRow != null)
            {
                frmMovimientosContables frm = new frmMovimientosContables();
                frm.Owner = this;
                frm._IsModoConsulta = true;
                frm._lpCodSubDiario = Convert.ToString(dgvResumenCtaContable.Rows[dgvResumenCtaContable.CurrentRow.Index].Cells["cod_asiento"].Value);
                frm._lpIdSubDiario = Convert.ToInt32(dgvResumenCtaContable.Rows[dgvResumenCtaContable.CurrentRow.Index].Cells["id_asiento"].Value);
                frm._lpRegistro = Convert.ToString(dgvResumenCtaContable.Rows[dgvResumenCtaContable.CurrentRow.Index].Cells["registro_asiento"].Value);
                frm.ShowDialog();
            }
            else
                UT_Alertas.Show(this, "Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaDocumentos();
        }

        private void u_VerGlosaDocumentos()
        {
        }

        private void rbCuentaCteEspecifica_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbCuentaCteRangos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbCuentaCteSeleccion_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtDetCtacteHasta_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtacteHasta = true;
        }

        private void txtDetCtacteHasta_Enter(object sender, EventArgs e)
        {
            // Same pattern as txtDetalle_Enter, for the To box of the range.
            IstxtDetCtacteHasta = true ; j_txtDetCtacteHasta = txtDetCtacteHasta.Text ; 
        }

        private void txtDetCtacteHasta_Leave(object sender, EventArgs e)
        {
            if (IstxtDetCtacteHasta || j_txtDetCtacteHasta != txtDetCtacteHasta.Text) u_ValidaDetalleHasta(); 
        }

        /// <summary>
        /// Mirrors u_ValidaDetalle for the To box and fills txtNomCtacteHasta and txtIdCtacteHasta.
        /// The first-level query sends the typed To code, not this id.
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
                bool IsDocumento = false;

                List<Tctacte> Lista;

                //Si solo hay numeros despues de un codigo se trata del documento
                if (Rutinas.IsNumeric(txtDetCtacteHasta.Text))
                {
                    Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtacteHasta.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Lista.Count > 1)
                        {
                            string vDatoBuscado = txtDetCtacteHasta.Text; txtDetCtacteHasta.Text = j_txtDetCtacteHasta; u_AyudaCtaCteHasta(vDatoBuscado, string.Empty); return;
                        }

                        IsDocumento = (Lista.Count == 1);
                    }
                }
                else
                {
                    //Caso contrario se trata del NRO de cuenta o nombre
                    Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Lista.Count > 1)
                        {
                            // The non-numeric case sends the typed value as a name filter, as in
                            // u_ValidaDetalle.
                            string vDatoBuscado = txtDetCtacteHasta.Text; txtDetCtacteHasta.Text = j_txtDetCtacteHasta; u_AyudaCtaCteHasta(string.Empty, vDatoBuscado); return;
                        }

                        IsDocumento = (Lista.Count == 1);
                    }
                }

                if (!IsDocumento)
                {
                    Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                }

                if (ocapa.SqlError.Length > 0) txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                else
                {
                    if (Lista.Count > 0)
                    {
                        txtDetCtacteHasta.Text = Lista[0].c_ctacte; txtNomCtacteHasta.Text = Lista[0].t_ctacte; txtIdCtacteHasta.Text = Lista[0].id_ctacte.ToString();
                    }
                    else txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                }
            }
        }

        private void txtDetCtacteHasta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCteHasta(string.Empty, string.Empty);
        }

        private void u_AyudaCtaCteHasta(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte frm = new frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo; frm._lpNombre = lpFiltroNombre;
            // Same help dialog, with the To-box callback.
            frm.Owner = this; frm.ParametroDelegado += u_RecibeDetCtacteHasta; frm.ShowDialog();
        }

        /// <summary>
        /// Setting the text raises TextChanged, so the To box is looked up again on its next Leave.
        /// </summary>
        private void u_RecibeDetCtacteHasta(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtacteHasta.Text = codigo_identidad.ToString();
                txtDetCtacteHasta.Text = codigo;
                txtNomCtacteHasta.Text = nombre;
            }
        }

        private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
        {
            frmSeleccionaMultiplesDetalleCtaCte frm = new frmSeleccionaMultiplesDetalleCtaCte();
            // Passes the current list, so the dialog can start from the earlier choice.
            frm.Owner = this; frm._LstRegistros = LstCtaCte;
            frm._PasaDatosDelegado += RecibeListaCtaCte; frm.ShowDialog();
        }

        /// <summary>
        /// A cancelled dialog keeps the previous list. A confirmed one stores the returned list
        /// reference as it is.
        /// </summary>
        private void RecibeListaCtaCte(bool IsSelecciona, List<Tctacte> LstRetorno)
        {
            if (IsSelecciona)
            {
                LstCtaCte = LstRetorno;
            }
        }

        /// <summary>
        /// Joins the trimmed codes, each followed by an underscore. " A1 " and "B2" give "A1_B2_".
        /// A null or empty list gives an empty string.
        /// </summary>
        private string u_RelacionCtaCte()
        {
            string lista = string.Empty;

            if (LstCtaCte != null)
            {
                if (LstCtaCte.Count > 0)
                {
                    for (int i = 0; i < LstCtaCte.Count; i++) lista = lista + LstCtaCte[i].c_ctacte.Trim() + "_";
                }
            }

            return lista;
        }

        private void tbpResumenCtaCte_Click(object sender, EventArgs e)
        {

        }

        private void btnVerResumenDocumentos_Click(object sender, EventArgs e)
        {
            u_VerResumenDocumentos();
        }

        /// <summary>
        /// Third level. It binds and shows the documents page only when the query returned rows,
        /// then detaches the other pages and computes the totals.
        /// </summary>
        private void u_VerResumenDocumentos()
        {
            if (u_ObtenDataResumenDocumentos())
            {
                dgvResumenDocumentos.DataSource = dtResumenDocumentos;
                dgvResumenDocumentos.AutoGenerateColumns = false;

                for (int i = 0; i < dgvResumenDocumentos.ColumnCount; i++)
                {
                    if (this.dgvResumenDocumentos.Columns[i].Visible) this.dgvResumenDocumentos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                tbpResumenDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpResumenDocumentos;

                tbpFiltros.Parent = null;
                tbpResumenCtaContable.Parent = null;
                tbpResumenCtaCte.Parent = null;

                u_SumatoriaDocumentos();
            }
        }

        /// <summary>
        /// Reads the current account-grid row's id_detalle and cuenta cells, each in its own try,
        /// so one failing does not blank the other. The account code is sent in both the ninth and
        /// tenth arguments, where the first level sends glosa and Usuario1.
        /// </summary>
        private bool u_ObtenDataResumenDocumentos()
        {
            // iTipo 1 marks the document level.
            int iTipo = 1, iSaldo = 1;
            if (rbSaldoPendientes.Checked) iSaldo = 3;
            if (rbSaldoCancelados.Checked) iSaldo = 2;

            bool IsActivo = false;

            string IDdetalle = string.Empty;
            string cuenta_contable = string.Empty;
            try
            {
                IDdetalle = dgvResumenCtaContable.Rows[dgvResumenCtaContable.CurrentRow.Index].Cells["tbpResumenCtaContable_id_detalle"].Value.ToString();
            }
            catch
            {
                IDdetalle = string.Empty;
            }

            try
            {
                cuenta_contable = dgvResumenCtaContable.Rows[dgvResumenCtaContable.CurrentRow.Index].Cells["tbpResumenCtaContable_cuenta"].Value.ToString();
            }
            catch
            {
                cuenta_contable = string.Empty;
            }

            dtResumenDocumentos = ocapa.USP_AUDITORIA_ESTADO_CTA_CTE(GlobalesVariables.company, IDdetalle, string.Empty, iSaldo, iTipo, Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty, cuenta_contable, cuenta_contable, string.Empty, string.Empty, string.Empty, vm_cbGrupoCuentas);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtResumenDocumentos.Rows.Count > 0) IsActivo = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta");
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsActivo;
        }

        /// <summary>
        /// Same total logic as u_SumatoriaVouchers. The first row also fills both the
        /// current-account and accounting-account header boxes.
        /// </summary>
        private void u_SumatoriaDocumentos()
        {
            decimal dTotDebeSol = 0, dTotHaberSol = 0, dTotDebeDol = 0, dTotHaberDol = 0, dTotSaldosSol = 0, dTotSaldosDol = 0;

            txtSumResDocusDebeSol.Text = string.Empty;
            txtSumResDocusHaberSol.Text = string.Empty;
            txtSumResDocusDebeDol.Text = string.Empty;
            txtSumResDocusHaberDol.Text = string.Empty;
            txtSumResDocusSaldoSol.Text = string.Empty; 
            txtSumResDocusSaldoDol.Text = string.Empty;

            txtResDocusCtaCteCodigo.Text = string.Empty;
            txtResDocusCtaCteNombre.Text = string.Empty;
            txtResDocusCtaContableCodigo.Text = string.Empty;
            txtResDocusCtaContableNombre.Text = string.Empty;

            for (int i = 0; i < dtResumenDocumentos.Rows.Count; i++)
            {
                if (i == 0)
                {
                    txtResDocusCtaCteCodigo.Text = dtResumenDocumentos.Rows[i]["detalle"].ToString();
                    txtResDocusCtaCteNombre.Text = dtResumenDocumentos.Rows[i]["nomdetalle"].ToString();
                    txtResDocusCtaContableCodigo.Text = dtResumenDocumentos.Rows[i]["cuenta"].ToString();
                    txtResDocusCtaContableNombre.Text = dtResumenDocumentos.Rows[i]["nomcuenta"].ToString();
                }

                dTotDebeSol = dTotDebeSol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["debe_sol"]);
                dTotHaberSol = dTotHaberSol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["haber_sol"]);
                dTotDebeDol = dTotDebeDol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["debe_dol"]);
                dTotHaberDol = dTotHaberDol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["haber_dol"]);
                dTotSaldosSol = dTotSaldosSol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["saldo_sol"]);
                dTotSaldosDol = dTotSaldosDol + Convert.ToDecimal(dtResumenDocumentos.Rows[i]["saldo_dol"]);
            }

            if (dTotDebeSol != 0) txtSumResDocusDebeSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotDebeSol);
            if (dTotHaberSol != 0) txtSumResDocusHaberSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotHaberSol);
            if (dTotDebeDol != 0) txtSumResDocusDebeDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotDebeDol);
            if (dTotHaberDol != 0) txtSumResDocusHaberDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotHaberDol);
            if (dTotSaldosSol != 0) txtSumResDocusSaldoSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotSaldosSol);
            if (dTotSaldosDol != 0) txtSumResDocusSaldoDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, dTotSaldosDol);
        }

        /// <summary>
        /// Previews the document-level report, bound to dtResumenDocumentos.
        /// </summary>
        private void btnResDocusPreliminar_Click(object sender, EventArgs e)
        {
            XtraReport crd = new crdTotalDeudasCtaCteDocumentosResumen();
            crd.DataSource = dtResumenDocumentos;
            crd.DataMember = dtResumenDocumentos.TableName;
            crd.RequestParameters = false;
            crd.DisplayName = this.Text;
            ReportPrintTool pt = new ReportPrintTool(crd);
            pt.ShowRibbonPreview();
        }

        private void btnResDocusCopiar_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtResumenDocumentos , this.Text);
        }

        private void btnResDocusRegresar_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumenCuentaContable();
        }

        /// <summary>
        /// Back to the accounting-account level. Its grid and totals keep their earlier values,
        /// because nothing is queried again.
        /// </summary>
        private void u_RegresarPanelResumenCuentaContable()
        {
            tbpFiltros.Parent = null;
            tbpResumenDocumentos.Parent = null;
            tbpResumenCtaCte.Parent = null;
            tbpResumenCtaContable.Parent = tbcConsulta;
            tbcConsulta.SelectedTab = tbpResumenCtaContable;
        }

        private void chkGrupoCtaContable_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbCuentaCteTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Loads the account groups into the combo. iFiltro is 1 when the vendor-group radio is
        /// checked and 0 otherwise. SelectedValue, used in u_RegresarPanelConsulta, matches against
        /// the tgcta_did_registro column.
        /// </summary>
        private void u_FiltroGrupoCuentas()
        {
            int iFiltro = 0;
            if (rbGrupoVendedor.Checked) iFiltro = 1;

            cbGrupoCuentas.DataSource = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 2, string.Empty, iFiltro); 
            cbGrupoCuentas.ValueMember = "tgcta_did_registro";
            cbGrupoCuentas.DisplayMember = "tgcta_descripcion";
        }

        /// <summary>
        /// Uses Click rather than CheckedChanged, so the group list is reloaded on user clicks only
        /// after Load has finished.
        /// </summary>
        private void rbGrupoTodos_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_FiltroGrupoCuentas();
        }

        private void rbGrupoVendedor_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_FiltroGrupoCuentas();
        }
    }
}
