using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalriMex;
using Entidades;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraReports.UI;
using Presentacion.Ayudas;
using Presentacion.Contabilidad;


namespace Presentacion.Contabilidad
{
    public partial class frmReporteEstadoCuentaCorriente : frmPadreRadForm
    {
        /// <summary>
        /// Checks the current-account filter and stops at the first failure, showing a warning and
        /// focusing the control to correct; when rbCtaCteTodos is checked no check runs and the
        /// result is true. Range mode checks only that a start detail id was resolved and that the
        /// end text is non-empty, not that start precedes end.
        /// </summary>
        bool u_ValidaParametros()
        {
            if (!rbCtaCteTodos.Checked)
            {
                    // A value of zero or less in txtIdDetalle means no detail was resolved, so
                    // focus goes to the visible txtDetalle box where the user types the code.
                    if (global::Clases.Rutinas.StringtoDecimal(txtIdDetalle.Text) <= 0 && rbCuentaCteEspecifica.Checked)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Detalle de Cta.Cte." + " a Consultar",
                            "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDetalle.Focus();
                        return false;
                    }
                    if (global::Clases.Rutinas.StringtoDecimal(txtIdDetalle.Text) <= 0 && rbCuentaCteRangos.Checked)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Detalle de Cta.Cte. Desde" + " a Consultar",
                            "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDetalle.Focus();
                        return false;
                    }
                    // Only the text is tested here; txtIdCtacteHasta is not consulted.
                    if (rbCuentaCteRangos.Checked && txtDetCtacteHasta.Text.Trim().Length == 0)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Detalle de Cta.Cte." + " Hasta a Consultar",
                            "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDetCtacteHasta.Focus();
                        return false;
                    }
                    if (rbCuentaCteSeleccion.Checked)
                    {
                        // Null and empty lists get the same message and both send focus to the
                        // multi-selection button.
                        if (LstCtaCte == null)
                        {
                            TalriMex.UT_Alertas.Show("Ingrese Relación de Detalles de Cuenta Corriente a Consultar",
                                "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            btnSeleccionarMultiplesDetalles.Focus();
                            return false;
                        }
                        if (LstCtaCte.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Ingrese Relación de Detalles de Cuenta Corriente a Consultar",
                                "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            btnSeleccionarMultiplesDetalles.Focus();
                            return false;
                        }
                    }
            }
            return true;
        }
        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }
        /// <summary>
        /// Loads the movements for the selected summary row and switches to the movements tab;
        /// nothing changes on screen when the query fails or returns no header row.
        /// </summary>
        void u_VerMovimientos()
        {
            // Re-entrancy guard: both double-click handlers of dgvRegistros call this method, and
            // the flag makes a second call for the same click return at once.
            if (IsMovimientosVistos)
                return;
            if (u_obtendataDocumentos())
            {
                // Account code and name come from the current summary row, while the counterparty
                // header fields come from the first row of dtReporte.
                txtConsultaDetCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                txtConsultaDetCodigoCtaCte.Text = dtReporte.Rows[0]["detalle"].ToString();
                txtConsultaDetDirCtaCte.Text = dtReporte.Rows[0]["ctacte_direccion"].ToString();
                txtConsultaDetDocCtaCte.Text = dtReporte.Rows[0]["ctacte_documento"].ToString();
                txtConsultaDetFormaPago.Text = dtReporte.Rows[0]["forma_pago"].ToString();
                // Credit line and available credit are formatted with the shared
                // thousands-separator, two-decimal format string.
                txtConsultaDetLineaCredito.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dtReporte.Rows[0]["linea_credito_sol"]);
                txtConsultaDetLlegadaCtaCte.Text = dtReporte.Rows[0]["ctacte_ptollegada"].ToString();
                txtConsultaDetNomCtaCte.Text = dtReporte.Rows[0]["nomdetalle"].ToString();
                txtConsultaDetTelefCtaCte.Text = dtReporte.Rows[0]["ctacte_telefono"].ToString();
                txtConsultaDetLineaDisponible.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dtReporte.Rows[0]["linea_credito_sol_disponible"]);
                tbpVoucher.Text = "Relación de Movimientos";
                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;
                for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                {
                    if (dgvRegistros.Columns[j].Visible == true) dgvRegistros.Columns[j].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // After this swap only the movements tab stays attached, so the way back to the
                // summary is btnRegresarMovimientos.
                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;
                tbpFiltros.Parent = null;
                tbpDocumentos.Parent = null;
                // Totals are computed from dtMovimientos, which was just bound to the grid.
                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                // BeginInvoke posts the reset, so the flag stays true until the messages now being
                // handled are done, then clears for the next request.
                BeginInvoke(new Action(() => IsMovimientosVistos = false));
            }
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Builds the filters for USP_CONSULTA_ESTADO_CTA_CTE from the radio buttons and the
        /// current summary row, stores the result in dtMovimientos and returns true only when no
        /// SQL error is reported and dtReporte has rows. The report type is 1 by default, 3 when
        /// rbSaldoPendientes is checked and 2 when rbSaldoCancelados is checked; for example, with
        /// rbSaldoCancelados checked the call receives 2.
        /// </summary>
        bool u_obtendataDocumentos()
        {
            int _idtipomovimiento = 2;
            int _idtiporeporte = 1;
            if (rbSaldoPendientes.Checked) _idtiporeporte = 3;
            if (rbSaldoCancelados.Checked) _idtiporeporte = 2;
            bool _IsCorrecto = false;
            string FiltroDIni, FiltroDFin;
            // These defaults stay in the call if reading the document cells below throws.
            string _lpDocumento = "9A";
            string _lpNomDocumento = "XX999";
            string _lpCtacte = "";
            string lpFiltroDetalleIni = string.Empty;
            string lpFiltroDetalleFin = string.Empty;
            string lpFiltroRelacionCtaCte = string.Empty;
            // Start and end date filters both take vmCodigoMes, so the query covers that one month
            // code.
            FiltroDIni = vmCodigoMes;
            FiltroDFin = vmCodigoMes;
            if (rbCuentaCteEspecifica.Checked)
            {
                _lpCtacte = txtIdDetalle.Text;
            }
            if (rbCuentaCteRangos.Checked)
            {
                lpFiltroDetalleIni = txtDetalle.Text;
                lpFiltroDetalleFin = txtDetCtacteHasta.Text;
            }
            if (rbCuentaCteSeleccion.Checked)
            {
                lpFiltroRelacionCtaCte=u_RelacionCtaCte();
            }

            string _lpCodigoCuenta=string.Empty;
            string _lpCodigoCuentaFin=string.Empty;
            // Reading the grid can throw when there is no current row or the cell value is null;
            // the catch leaves the account filter empty instead.
            try
            {
                _lpCodigoCuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
            }
            catch
            {
                _lpCodigoCuenta = string.Empty;
            }
            try
            {
                // The end account is read from the same cell as the start, so the account range
                // reduces to the selected row's account.
                _lpCodigoCuentaFin = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString(); ;
            }
            catch
            {
                _lpCodigoCuentaFin = string.Empty;
            }
            try
            {
                // If the first read succeeds and the second throws, _lpDocumento takes the row
                // value while _lpNomDocumento keeps its default.
                _lpDocumento = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_documento"].Value.ToString();
                _lpNomDocumento = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["documento"].Value.ToString();
            }
            catch
            {
            }
            string FiltroPeriodo = GlobalesVariables.Periodo;
            // An empty period filter is passed when every period is requested.
            if (rbTodosLosPeriodos.Checked) FiltroPeriodo = string.Empty;
            int IsBorradorProceso=0;
            // IsBorradorProceso is 1 only for two hard-coded login names and 0 for every other
            // user.
            if (GlobalesVariables._LoginUsuario=="JPEREZ" | GlobalesVariables._LoginUsuario=="MGOMEZ") IsBorradorProceso=1;
            dtMovimientos = ocapa.USP_CONSULTA_ESTADO_CTA_CTE(GlobalesVariables.company, FiltroPeriodo,
                 FiltroDIni, _lpCtacte, string.Empty, _idtiporeporte, _idtipomovimiento,
                 Rutinas.Dtos(dtpFechaImpresion.Value),
                 _lpDocumento, _lpNomDocumento, _lpCodigoCuenta, _lpCodigoCuentaFin,
                 string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 
                 lpFiltroDetalleIni, lpFiltroDetalleFin, lpFiltroRelacionCtaCte,
                 IsBorradorProceso,"","","");
            // Success is judged by ocapa.SqlError being empty after the call, not by the returned
            // table.
            if (ocapa.SqlError.Length == 0)
            {
                // The row-count check is on dtReporte, whose first row u_VerMovimientos reads for
                // the header fields.
                if (dtReporte.Rows.Count > 0)
                    _IsCorrecto = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            return _IsCorrecto;
        }

        /// <summary>
        /// Reattaches the summary tab, detaches the filter and movements tabs, and selects the
        /// summary tab.
        /// </summary>
        void u_RegresarPanelResumen()
        {
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        /// <summary>
        /// Adds up debit and credit in both currencies over every row of dtMovimientos; each of the
        /// four columns must convert with Convert.ToDecimal, so a DBNull value would throw. A total
        /// of zero leaves its box blank; for example, debe_sol values 100.50 and 49.50 show 150.00
        /// in the formatted style, while all-zero haber_sol leaves that box empty.
        /// </summary>
        void u_SumatoriaVouchers()
        {
            decimal _SumaMovDebeSol, _SumaMovHaberSol, _SumaMovDebeDol, _SumaMovHaberDol;
            _SumaMovDebeSol=0;
            _SumaMovHaberSol=0;
            _SumaMovDebeDol=0;
            _SumaMovHaberDol=0;
            // Boxes are cleared first so totals from an earlier account do not remain when the new
            // total is zero.
            txtSumaMovDebeDol.Text = string.Empty;
            txtSumaMovDebeSol.Text = string.Empty;
            txtSumaMovHaberDol.Text = string.Empty;
            txtSumaMovHaberSol.Text = string.Empty;
            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                _SumaMovDebeSol = _SumaMovDebeSol + System.Convert.ToDecimal(dtMovimientos.Rows[i]["debe_sol"]);
                _SumaMovHaberSol = _SumaMovHaberSol + System.Convert.ToDecimal(dtMovimientos.Rows[i]["haber_sol"]);
                _SumaMovDebeDol = _SumaMovDebeDol + System.Convert.ToDecimal(dtMovimientos.Rows[i]["debe_dol"]);
                _SumaMovHaberDol = _SumaMovHaberDol + System.Convert.ToDecimal(dtMovimientos.Rows[i]["haber_dol"]);
            }
            if (_SumaMovDebeSol != 0) txtSumaMovDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _SumaMovDebeSol);
            if (_SumaMovHaberSol != 0) txtSumaMovHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _SumaMovHaberSol);
            if (_SumaMovDebeDol != 0) txtSumaMovDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _SumaMovDebeDol);
            if (_SumaMovHaberDol != 0) txtSumaMovHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _SumaMovHaberDol);
        }

        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            // The detailed statement report is bound to the same dtMovimientos table shown in the
            // grid; DataMember uses the table's own name.
            XtraReport rpt = new CapaPresentaciones.Reportes.crdEstadoCuentaCteDetallado();
            rpt.DataSource = dtMovimientos;
            rpt.DataMember = dtMovimientos.TableName;
            // RequestParameters false opens the preview without a parameter prompt.
            rpt.RequestParameters = false;
            rpt.DisplayName = Text;
            ReportPrintTool PrintTool = new ReportPrintTool(rpt, false);
            PrintTool.ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            // Exports the movements table to Excel using the form caption as title.
            Rutinas.CopyToExcel(dtMovimientos, this.Text, null);
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both this handler and the mouse double-click handler route here; the guard in
            // u_VerMovimientos keeps the drill-down from running twice.
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvRegistros_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_SeleccionaVoucher();
        }
        /// <summary>
        /// Opens the voucher of the current movement row in frmMovimientosContables in query mode,
        /// passing the entry code, numeric id and record number from the cod_asiento, id_asiento
        /// and registro_asiento columns.
        /// </summary>
        void u_SeleccionaVoucher()
        {
            if (dgvMovimientos.CurrentRow != null)
            {
                frmMovimientosContables ventana = new frmMovimientosContables();
                ventana.Owner = this;
                ventana._IsModoConsulta = true;
                ventana._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                // Convert.ToInt32 requires id_asiento to hold a value convertible to an integer.
                ventana._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                ventana._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                ventana.ShowDialog();
            }
            else TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        /// <summary>
        /// Same lookup as u_SeleccionaVoucher, reached by double-click, but _IsModoConsulta is not
        /// set and a re-entrancy flag is used.
        /// </summary>
        void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {
                frmMovimientosContables ventana = new frmMovimientosContables();
                ventana.Owner = this;
                ventana._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                ventana._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                ventana._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                ventana.ShowDialog();
                // The flag is set after the modal dialog closes, so if the other double-click
                // handler runs for the same click it returns early; the posted BeginInvoke clears
                // the flag afterwards.
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void dgvMovimientos_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaDocumentos();
        }
        /// <summary>
        /// Shows the full text of the current cell's field below the summary grid: the account name
        /// when the cursor is on the "cuenta" column, the gloss when on "glosa", otherwise blank.
        /// Column names are compared upper-cased, so case does not matter.
        /// </summary>
        void u_VerGlosaDocumentos()
        {
            txtDescripCampoDocumentos.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "CUENTA")
                    txtDescripCampoDocumentos.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "glosa".ToUpper())
                    txtDescripCampoDocumentos.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["glosa"].Value.ToString();
            }
        }

        /// <summary>
        /// Each account-mode radio change refreshes the enabled state of the filter controls.
        /// </summary>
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
            // Marks the "hasta" box as edited so Leave will validate it.
            IstxtDetCtacteHasta = true;
        }

        private void txtDetCtacteHasta_Enter(object sender, EventArgs e)
        {
            // Enter stores the current text so a failed lookup can restore it; here the flag is
            // also set to true, so every Leave from this box runs validation.
            IstxtDetCtacteHasta = true;
            j_txtDetCtacteHasta = txtDetCtacteHasta.Text;
        }

        private void txtDetCtacteHasta_Leave(object sender, EventArgs e)
        {
            // Validation runs when the box was marked edited or its text differs from the Enter
            // snapshot.
            if (IstxtDetCtacteHasta || j_txtDetCtacteHasta != txtDetCtacteHasta.Text) u_ValidaDetalleHasta();
        }
        /// <summary>
        /// Resolves the typed "hasta" detail to a current-account record. Numeric text is searched
        /// by code and other text by name; more than one match restores the snapshot and opens the
        /// help dialog filtered by the typed text. For example, typing 2060 with three matches
        /// returns the box to its previous value and opens help with code filter 2060. Without
        /// exactly one match a second query by another field runs, and its first row fills code,
        /// name and id; an error or no rows restores the snapshot.
        /// </summary>
        void u_ValidaDetalleHasta()
        {
            // Blank input clears code, name and id together so no stale id stays behind.
            if (txtDetCtacteHasta.Text.Trim().Length == 0)
            {
                txtDetCtacteHasta.Text = string.Empty;
                txtNomCtacteHasta.Text = string.Empty;
                txtIdCtacteHasta.Text = string.Empty;
            }
            else
            {
                bool _IsEncuentraRegistro = false;
                List<Entidades.Tctacte> ltResultado;
                string _lpDetalleCtaCte;
                if (Rutinas.IsNumeric(txtDetCtacteHasta.Text))
                {
                    ltResultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtacteHasta.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ltResultado.Count > 1)
                        {
                            _lpDetalleCtaCte = txtDetCtacteHasta.Text;
                            txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                            u_AyudaCtaCteHasta(_lpDetalleCtaCte, string.Empty);
                            return;
                        }
                        else _IsEncuentraRegistro = (ltResultado.Count == 1);
                    }
                }
                else
                {
                    ltResultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ltResultado.Count > 1)
                        {
                            _lpDetalleCtaCte = txtDetCtacteHasta.Text;
                            txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                            u_AyudaCtaCteHasta(string.Empty, _lpDetalleCtaCte);
                            return;
                        }
                        else _IsEncuentraRegistro = (ltResultado.Count == 1);
                    }
                }
                // This fallback also runs when the first query reported an error, so the check
                // below reflects the fallback's error state.
                if (!_IsEncuentraRegistro) ltResultado = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                else
                {
                    if (ltResultado.Count > 0)
                    {
                        txtDetCtacteHasta.Text = ltResultado[0].c_ctacte;
                        txtNomCtacteHasta.Text = ltResultado[0].t_ctacte;
                        txtIdCtacteHasta.Text = ltResultado[0].id_ctacte.ToString();
                    }
                    else txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                }
            }
        }

        private void txtDetCtacteHasta_KeyDown(object sender, KeyEventArgs e)
        {
            // The configured help key opens the detail help with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCteHasta(string.Empty, string.Empty);
        }
        /// <summary>
        /// A new help window is created on each call, so the handler subscription does not build up
        /// across calls.
        /// </summary>
        void u_AyudaCtaCteHasta(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte ventana = new frmAyudaDetalleCtaCte();
            ventana._lpCodigo = lpFiltroCodigo;
            ventana._lpNombre = lpFiltroNombre;
            ventana.Owner = this;
            ventana.ParametroDelegado += u_RecibeDetCtacteHasta;
            ventana.ShowDialog();
        }
        /// <summary>
        /// Applies the help selection only when the dialog reports a choice; cancelling leaves the
        /// three boxes unchanged.
        /// </summary>
        void u_RecibeDetCtacteHasta(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtacteHasta.Text = codigo_identidad.ToString();
                txtDetCtacteHasta.Text = codigo;
                txtNomCtacteHasta.Text = nombre;
            }

        }

        /// <summary>
        /// Opens the multi-selection dialog with the current LstCtaCte; the result arrives through
        /// RecibeListaCtaCte.
        /// </summary>
        private void btnSeleccionarMultiplesDetalles_Click(object sender, EventArgs e)
        {
            frmSeleccionaMultiplesDetalleCtaCte ventana = new frmSeleccionaMultiplesDetalleCtaCte();
            ventana.Owner = this;
            ventana._LstRegistros = LstCtaCte;
            ventana._PasaDatosDelegado += RecibeListaCtaCte;
            ventana.ShowDialog();
        }

        /// <summary>
        /// Replaces the list reference only on confirmation; cancelling keeps the previous
        /// selection.
        /// </summary>
        void RecibeListaCtaCte(bool IsSelecciona, List<Entidades.Tctacte> LstRetorno)
        {
            if (IsSelecciona)
            {
                LstCtaCte = LstRetorno;
            }
        }

        /// <summary>
        /// Joins the trimmed codes of LstCtaCte, each followed by an underscore, into the selection
        /// filter. For example, codes "C001 " and "C002" give "C001_C002_"; a null or empty list
        /// gives an empty string.
        /// </summary>
        string u_RelacionCtaCte()
        {
            string FiltroValidacion = string.Empty;
            if (LstCtaCte != null)
            {
                if (LstCtaCte.Count > 0)
                {
                    for (int i = 0; i < LstCtaCte.Count; i++)
                        FiltroValidacion = FiltroValidacion + LstCtaCte[i].c_ctacte.Trim() + "_";
                }
            }
            return FiltroValidacion;
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            // Unlike the "hasta" box, Enter resets the edited flag, so Leave validates only after
            // a text change.
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text) u_ValidaCuentaContableIni();
        }
        /// <summary>
        /// Resolves the typed start account against the chart of accounts for the current company.
        /// More than one match restores the snapshot and opens help filtered by the typed text;
        /// exactly one fills code and description. An error or no match restores only the code box,
        /// leaving the name box as it was.
        /// </summary>
        void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> resultado = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (resultado.Count > 1)
                    {
                        string _cuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(_cuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0) txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (resultado.Count > 0)
                    {
                        txtCuentaIni.Text = resultado[0].plc_cuenta;
                        txtNomCuentaIni.Text = resultado[0].plc_descripcion;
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
        /// The typed text, empty when opened by the help key, is passed to the help window as its
        /// account filter; the selection comes back through RecibeCuentaContableIni.
        /// </summary>
        void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaPlanContable ventana = new frmAyudaPlanContable();
            ventana.Owner = this;

            ventana._FiltroCuentaMayor = lpFiltroCuenta;
            ventana.ParametroDelegado += RecibeCuentaContableIni;

            ventana.ShowDialog();
        }
        /// <summary>
        /// Applies the chosen account only when the dialog reports a selection.
        /// </summary>
        void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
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
            // Same snapshot-and-reset pattern as the start account box.
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text) u_ValidaCuentaContableFin();
        }
        /// <summary>
        /// Mirrors u_ValidaCuentaContableIni for the end account, with the same outcomes for
        /// multiple, single, zero or failed lookups.
        /// </summary>
        void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> resultado = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (resultado.Count > 1)
                    {
                        string _cuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(_cuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0) txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (resultado.Count > 0)
                    {
                        txtCuentaFin.Text = resultado[0].plc_cuenta;
                        txtNomCuentaFin.Text = resultado[0].plc_descripcion;
                    }
                    else txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin(string.Empty);
        }

        /// <summary>
        /// Same help flow as the start account, returning through RecibeCuentaContableFin.
        /// </summary>
        void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            frmAyudaPlanContable ventana = new frmAyudaPlanContable();
            ventana.Owner = this;

            ventana._FiltroCuentaMayor = lpFiltroCuenta;
            ventana.ParametroDelegado += RecibeCuentaContableFin;

            ventana.ShowDialog();
        }
        void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            // Toggling the account checkbox refreshes the filter controls like the radio buttons
            // do.
            u_RefrescaControles();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Shows the full gloss of the current movement row when the cursor is on the dtmovis_glosa
        /// column and blanks the box otherwise, compared case-insensitively.
        /// </summary>
        void u_VerGlosaMovimientos()
        {
            txtDescripCampoMovimientos.Text = string.Empty;
            if (dgvMovimientos.CurrentRow != null)
            {
                if (dgvMovimientos.Columns[dgvMovimientos.CurrentCell.ColumnIndex].Name.ToUpper() == "dtmovis_glosa".ToUpper())
                    txtDescripCampoMovimientos.Text = dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dtmovis_glosa"].Value.ToString();
            }
        }
        private void dgvMovimientos_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaMovimientos();
        }

        private void gbCtaCte_Enter(object sender, EventArgs e)
        {

        }

        private void rbCtaCteTodos_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
