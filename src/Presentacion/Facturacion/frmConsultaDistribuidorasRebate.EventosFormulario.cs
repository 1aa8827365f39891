/*
 * Event handlers for a form that queries distributor rebate totals. The first activation fills the
 * period and month combos and hides every tab except the filters. u_ValidaParametros copies the
 * chosen filters into the vmSave fields, which later queries and the return to the filters tab
 * both reuse. u_AnularPestañas shows one tab and detaches all the others, and it is how every
 * button moves between views. Each result table is bound to a grid, and a matching one-row totals
 * table is built beside it by adding up five amount columns. The same tables feed the DevExpress
 * report previews and the Excel copy buttons.
 */
#pragma warning disable 168, 219
namespace Presentacion.Facturacion
{
    using System;
    using System.Windows.Forms;
    using Entidades;
    using global::Clases;
    using CapaPresentaciones.Reportes;
    using DevExpress.XtraReports.UI;

    public partial class frmConsultaDistribuidorasRebate : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //======================
        #region "Eventos del Formulario"
        private void frmConsultaDistribuidorasRebate_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, so this flag limits the setup to
            // the first activation; it is cleared at the end of the block.
            if (IsCargaFormulario)
            {
                // Keeps the caption of tbpResumenMes before that tab is detached below.
                vmTituloPestanaResumenArticulos = this.tbpResumenMes.Text;
               
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA("");
                // SelectedValue is assigned after DataSource so that it can match an item already
                // in the bound list.
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA("", GlobalesVariables._mesesCalendario);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";                
                // The month range defaults to month code "01" through the current working month.
                cbMesIni.SelectedValue= "01";

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA("", GlobalesVariables._mesesCalendario);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                // The end month comes from the working month, converted by
                // Rutinas.u_DevuelveMesCalendario.
                cbMesFin.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);


                // Runs while IsCargaFormulario is still true; chkCuentaMayor_CheckedChanged skips
                // its own refresh while that flag is set.
                u_RefrescaControles();

                // Setting Parent to null takes each result tab out of tbcConsulta, so only the
                // filters tab shows; u_AnularPestañas puts a tab back by setting its Parent again.
                tbpRucResumenDistribuidor.Parent = null;
                tbpRucResumenDistribuidorMes.Parent = null;
                tbpResumenMes.Parent = null;
                tbpResumenRuc.Parent = null;
                tbpDetalleDistribuidor.Parent = null;
                tbpDetalleRazonSocial.Parent = null;
              
                cbMesIni.Focus();
                IsCargaFormulario = false;
            }
        }
        #endregion
        //----------
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores check changes raised while the form is loading, because the load block makes
            // its own call.
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        //----------
        private void btnRet_Click(object sender, EventArgs e)
        {
            // Returns to the filters tab, where u_AnularPestañas restores the last validated
            // period and months.
            u_AnularPestañas(tbpFiltros);
        }
        //-----------
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {

            // EofTable guards the preview, so an empty result shows the no-records alert instead
            // of a blank report.
            if (!Rutinas.EofTable(dtReporte))
            {
                XtraReport report = new crdRebateResumenPeriodoMes();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                // RequestParameters = false opens the preview without asking for report parameters
                // first, since the data is already bound through DataSource and DataMember.
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new ReportPrintTool(report, false);
               
                    printTool.ShowRibbonPreview();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        //----------
        private void u_Sumatoria()
        {
           
            // Clone copies only the schema of dtReporte, so the totals table has the same columns
            // and no rows. The single row that Rutinas.Insertintotable builds becomes the
            // running-sum row.
            dtReporteTotales = dtReporte.Clone();
            dtReporteTotales.Clear();
            dtReporteTotales.Rows.Add(Rutinas.Insertintotable(dtReporteTotales));
            this.dgvResumenDistribuidorMesTotales.DataSource = null;
            
            // The label goes in t_mes, the text column of this summary.
            dtReporteTotales.Rows[0]["t_mes"] = "**TOTALES **";


            // Each row adds its five amounts into row 0. For example, monto_mn values of 100.50
            // and 20.25 give a total of 120.75. With no rows, the totals keep the starting values
            // of the inserted row. Convert.ToDecimal throws on DBNull, so those starting cells
            // must hold numbers.
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                    dtReporteTotales.Rows[0]["monto_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_mn"]);
                    dtReporteTotales.Rows[0]["monto_aplicado"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_aplicado"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_aplicado"]);
                    dtReporteTotales.Rows[0]["monto_x_aplicar"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_x_aplicar"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_x_aplicar"]);
                    dtReporteTotales.Rows[0]["valor_venta_monto_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_venta_monto_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_venta_monto_mn"]);
                    dtReporteTotales.Rows[0]["monto_dcto_finan"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_dcto_finan"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_dcto_finan"]);

            }
            // AcceptChanges marks the totals row as Unchanged before it is bound.
            dtReporteTotales.AcceptChanges();
            // Turning off AutoGenerateColumns makes the totals grid show only its designer
            // columns, which are named for the selection sync in
            // dgvResumenDistribuidorMes_SelectionChanged.
            this.dgvResumenDistribuidorMesTotales.AutoGenerateColumns = false;
            this.dgvResumenDistribuidorMesTotales.DataSource = dtReporteTotales;
        }
        //----------
        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }
        //-----------
        private bool u_ValidaParametros()
        {
           
            // The checks run in order: period, start month, end month, then range. The first
            // failure shows an alert, focuses its combo and returns false, so the vmSave fields
            // change only when every check passes.
            if (Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Periodo a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                cbPeriodo.Focus();
                return false;
            }
            if (Rutinas.ValorComboBox(cbMesIni).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMesIni.Focus();
                return false;
            }
            if (Rutinas.ValorComboBox(cbMesFin).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMesFin.Focus();
                return false;
            }

            // Month codes are compared as strings, which orders them correctly only while they
            // have the same width, as "01" does. For example, a start of "05" and an end of "03"
            // compare below zero and are rejected.
            if (string.Compare(Rutinas.ValorComboBox(cbMesFin), Rutinas.ValorComboBox(cbMesIni)) < 0)
            {
                TalriMex.UT_Alertas.Show(this, "Mes Final no Puede ser menor a Mes Inicial", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbMesFin.Focus();
                return false;
            }
            vmSavePeriodo = Rutinas.ValorComboBox(cbPeriodo);
            vmSaveMesIni = Rutinas.ValorComboBox(cbMesIni);
            vmSaveMesFin = Rutinas.ValorComboBox(cbMesFin);
            // Turns the combo position into a value that starts at 1: the first item gives 1, and
            // no selection (-1) gives 0. It is later sent as LP_ESTADO.
            vmSaveModalidad = cbEstado.SelectedIndex + 1;
           
            return true;
        }
        //---------
        private void dgvResumenDistribuidorMes_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }
        //---------
        private void dgvResumenDistribuidorMes_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        //---------
        private void dgvResumenDistribuidorMes_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Moves the totals grid to the same column as the main grid. The totals column is
                // found by the main column's Name with a prefix; for example, "monto_mn" becomes
                // "dgvResumenDistribuidorMesTotales_monto_mn". The empty catch ignores a null
                // CurrentCell, a missing column or an empty totals grid.
                dgvResumenDistribuidorMesTotales.CurrentCell = dgvResumenDistribuidorMesTotales.Rows[0].Cells["dgvResumenDistribuidorMesTotales_" + dgvResumenDistribuidorMes.Columns[dgvResumenDistribuidorMes.CurrentCell.ColumnIndex].Name];
            }
            catch
            {
            }
        }
       
        //-----------
        private void u_VerGlosaClientes()
        {
            
        }
        //-----------
        private void rbCuentaCteEspecifica_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        //-----------
        private void rbCuentaCteSeleccion_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        //----------
        private void dgvResumenDistribuidorMes_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        //------------
        private void tbpResumenMes_Click(object sender, EventArgs e)
        {

        }
        //-----------
        private void dgvResumenClienteArticulo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        //------------
        private void u_AnularPestañas(TabPage tbpPestana)
        {
            // Any exception is swallowed, which can leave the tabs only partly switched.
            try
            {
                // The target page is attached first because SelectedTab can only select a page
                // that belongs to tbcConsulta.
                tbpPestana.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpPestana;
                foreach (TabPage tabPage in tbcConsulta.TabPages)
                {
                    // Names are compared in upper case, so the match ignores case. Every page
                    // other than the target is detached.
                    if (tabPage.Name.ToUpper() == tbpPestana.Name.ToUpper())
                    {
                        if (tbpPestana.Name.ToUpper() == tbpFiltros.Name.ToUpper())
                        {
                           
                            // Restores the filter values saved by the last successful
                            // u_ValidaParametros.
                            cbPeriodo.SelectedValue = vmSavePeriodo;
                            cbMesIni.SelectedValue = vmSaveMesIni;
                            cbMesFin.SelectedValue = vmSaveMesFin;
                           

                            cbMesIni.Focus();
                        }
                        if (tbpPestana.Name.ToUpper() == tbpResumenMes.Name.ToUpper())
                        {
                            dgvResumenDistribuidorMes.Focus();
                            // Selects the codigo_cliente cell of the first row, but only when the
                            // grid has rows.
                            if (dgvResumenDistribuidorMes.Rows.Count > 0)
                                dgvResumenDistribuidorMes.CurrentCell = dgvResumenDistribuidorMes.Rows[0].Cells["codigo_cliente"];
                        }
                       

                    }
                    else
                        tabPage.Parent = null;
                }
            }
            catch { }
        }
        //------------
        private void tbpFiltros_Click(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }
        //---------
        private void cbOrden_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        //---------
        private void txtRucIni_TextChanged(object sender, EventArgs e)
        {
            // Any edit marks the box as touched, so it is trimmed when it loses focus.
            IstxtRucIni = true;
		}
        //---------
        private void txtRucIni_Enter(object sender, EventArgs e)
        {

			// Enter sets the flag and saves the text, so Leave always trims after an Enter. For
			// example, "  123 " becomes "123".
			IstxtRucIni = true;
			j_txtRucIni = txtRucIni.Text;
      
        }
        //---------
        private void txtRucIni_Leave(object sender, EventArgs e)
        {
            if (IstxtRucIni || j_txtRucIni != txtRucIni.Text)
                txtRucIni.Text = txtRucIni.Text.Trim();
        }

        private void txtRucIni_KeyDown(object sender, KeyEventArgs e)
        {
            
        }
        private void txtRucFin_KeyDown(object sender, KeyEventArgs e)
        {
           
        }

        private void chkRangoCliente_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtRucFin_TextChanged(object sender, EventArgs e)
        {
            // Same touched flag as txtRucIni, for the end of the range.
            IstxtRucFin = true;
        }

        private void txtRucFin_Enter(object sender, EventArgs e)
        {
            // Saves the text on entry; together with the flag, this makes Leave trim the box.
            IstxtRucFin = true;
            j_txtRucFin = txtRucFin.Text;
        }

        private void txtRucFin_Leave(object sender, EventArgs e)
        {
            // Trims surrounding spaces when the box was edited or entered.
            if (IstxtRucFin || j_txtRucFin != txtRucFin.Text)
                txtRucFin.Text = txtRucFin.Text.Trim();
        }

        private void btnResCliArticVerMovis_Click(object sender, EventArgs e)
        {
            u_VerAnalisisArticuloClienteDocumentos(); //Detalle de Documentos Para Ese Articulo
        }

        private void u_VerAnalisisArticuloClienteDocumentos()
        {
            // The fetch runs first. The header boxes, the grid and the tab change only when rows
            // come back.
            if (u_ObtenerDataResumenRuc())
            {
                // The header boxes are cleared first, so no values from an earlier view remain
                // when the summary grid has no current row.
                txtResumenRucPeriodo.Text = string.Empty;
                txtResumenRucTmes.Text = string.Empty;
                txtResumenRucTdistribuidora.Text = string.Empty;
               
                if (this.dgvResumenDistribuidorMes.CurrentRow != null)
                {
                    // Copies the period, month and distributor from the selected summary row into
                    // the header boxes.
                    txtResumenRucPeriodo.Text = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["periodo"].Value.ToString();
                    txtResumenRucTmes.Text = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["t_mes"].Value.ToString();
                    txtResumenRucTdistribuidora.Text = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["c_distribuidora"].Value.ToString();
                }

                this.dgvDetalleDocumentos.AutoGenerateColumns = false;
                this.dgvDetalleDocumentos.DataSource = dtResumenArticulosClienteDocumentos;

                // Visible columns are made not sortable, so clicking a header does not reorder the
                // rows.
                for (int c = 0; c < this.dgvDetalleDocumentos.ColumnCount; c++)
                {
                    if (this.dgvDetalleDocumentos.Columns[c].Visible)
                        this.dgvDetalleDocumentos.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // Switches to the detail tab and then builds its totals row from
                // dtResumenArticulosClienteDocumentos.
                u_AnularPestañas(tbpResumenRuc);
                u_SumatoriaArticulosClienteDocumentos();
            }
        }

        private bool u_ObtenerDataResumenRuc()
        {
            // Stays false on a SQL error or an empty result, and callers then leave the view as it
            // is.
            bool RetVal = false;
           
            // The parameters are blanked so that values from an earlier query do not carry over.
            lpParametros.BlanquearParametros();
            lpParametros.LP_EMPRESA = GlobalesVariables.company;
            lpParametros.LP_PERIODO = vmSavePeriodo;
            // LP_MODALIDAD is fixed at 2 here, while LP_ESTADO takes the saved combo value (index
            // + 1).
            lpParametros.LP_MODALIDAD = 2;
            lpParametros.LP_ESTADO = vmSaveModalidad;
            

            // Reads the distributor and month from the selected summary row. Start and end month
            // are both that row's month, so the query covers one month. If there is no current row
            // or a cell is null, the catch blanks the distributor.
            try
            {
                    lpParametros.LP_C_DISTRIBUIDOR = this.dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["c_distribuidora"].Value.ToString();
                    lpParametros.LP_MES_INI = this.dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["mes"].Value.ToString();
                    lpParametros.LP_MES_FIN = this.dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["mes"].Value.ToString();

            }
            catch
            {
                lpParametros.LP_C_DISTRIBUIDOR = string.Empty;
            }
            

            // The RUC range is sent only when txtRucFin is enabled and both boxes hold text after
            // trimming.
            if (txtRucFin.Enabled && txtRucIni.Text.Trim().Length > 0 && txtRucFin.Text.Trim().Length > 0)
            {
              
                lpParametros.LP_RUC_INI = txtRucIni.Text;
                lpParametros.LP_RUC_FIN = txtRucFin.Text;
                
            }

           
            // The discount percentage is sent only when its box is enabled; the IGV percentage is
            // always sent.
            if (txtPorDctoFinan1.Enabled)
                lpParametros.LP_PDCTOFINAN_1 = Rutinas.StringtoDecimal(txtPorDctoFinan1.Text);

            lpParametros.LP_PORC_IGV = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);

            dtResumenArticulosClienteDocumentos = oCapaReporte.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(lpParametros);
            // An empty sqlError means the call succeeded. An error goes to VerError, and an empty
            // result gets the no-records alert.
            if (oCapaReporte.sqlError.Length == 0)
            {
                if (dtResumenArticulosClienteDocumentos.Rows.Count > 0)
                    RetVal = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                Presentacion.Clases.VerError.MostrarError(oCapaReporte.sqlError, this, this.Text);

            return RetVal;
        }

        private void u_SumatoriaArticulosClienteDocumentos()
        {

            // Uses the same totals pattern as u_Sumatoria, but on the document detail table, with
            // the label in t_razon_social.
            this.dgvDetalleDocumentosTotales.DataSource = null;
            dtResumenArticulosClienteDocumentosTotales = dtResumenArticulosClienteDocumentos.Clone();
            dtResumenArticulosClienteDocumentosTotales.Clear();
            dtResumenArticulosClienteDocumentosTotales.Rows.Add(Rutinas.Insertintotable(dtResumenArticulosClienteDocumentosTotales));

            dtResumenArticulosClienteDocumentosTotales.Rows[0]["t_razon_social"] = "**TOTALES **";

            // Adds the five amount columns of every detail row into the single totals row.
            for (int i = 0; i < dtResumenArticulosClienteDocumentos.Rows.Count; i++)
            {
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_mn"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_mn"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_mn"]);
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_aplicado"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_aplicado"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_aplicado"]);
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_x_aplicar"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_x_aplicar"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_x_aplicar"]);
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["valor_venta_monto_mn"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["valor_venta_monto_mn"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["valor_venta_monto_mn"]);
                dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_dcto_finan"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_dcto_finan"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_dcto_finan"]);
            }
            dtResumenArticulosClienteDocumentosTotales.AcceptChanges();
            this.dgvDetalleDocumentosTotales.AutoGenerateColumns = false;
            this.dgvDetalleDocumentosTotales.DataSource = dtResumenArticulosClienteDocumentosTotales;


        }

        private void btnCliDocusExcel_Click(object sender, EventArgs e)
        {
            // Copies the detail table only when it has rows; otherwise the no-records alert shows.
            if (!Rutinas.EofTable(dtResumenArticulosClienteDocumentos))
                Rutinas.CopyToExcel(dtResumenArticulosClienteDocumentos, this.Text);
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        private void btnCliDocusRegresar_Click(object sender, EventArgs e)
        {
            // Goes back to the monthly summary, which focuses its first row.
            u_AnularPestañas(tbpResumenMes);
        }

        private void dgvDetalleDocumentos_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Unlike the summary grid, the totals column here is found by the main column's
                // DataPropertyName, not its Name.
                dgvDetalleDocumentosTotales.CurrentCell = dgvDetalleDocumentosTotales.Rows[0].Cells["dgvDetalleDocumentosTotales_" + dgvDetalleDocumentos.Columns[dgvDetalleDocumentos.CurrentCell.ColumnIndex].DataPropertyName];

            }
            catch
            {
            }
        }

        private void btnCliDocusPreliminar_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtResumenArticulosClienteDocumentos))
            {
                // Previews the RUC detail report, bound the same way as btnImprimir_Click_1.
                XtraReport report = new crdRebateResumenRuc();
                report.DataSource = dtResumenArticulosClienteDocumentos;
                report.DataMember = dtResumenArticulosClienteDocumentos.TableName;
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new ReportPrintTool(report, false);

                printTool.ShowRibbonPreview();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void txtCDistribuidora_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the distributor lookup, filtered by the period currently selected
            // in the combo.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                Ayudas.frmAyudaDistribuidorasSgven f = new Ayudas.frmAyudaDistribuidorasSgven();
                f.Owner = this;
                f._lpPeriodo = Rutinas.ValorComboBox(cbPeriodo);
                
                // The callback is subscribed before ShowDialog so that it can fire while the
                // dialog is open.
                f.ParametroDelegado += new Ayudas.frmAyudaDistribuidorasSgven._PasaCuentaDelegado(u_RecibeDistribuidoras);
                f.ShowDialog();
            }
        }
        private void u_RecibeDistribuidoras(int codigo_identidad, string nombre, bool IsSelecciona)
        {
            // Fills the box with the name only when a row was actually chosen; the numeric code is
            // not used.
            if (IsSelecciona)
                txtCDistribuidora.Text =nombre;
        }

        private void chkDistribuidora_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtCDistribuidora_TextChanged(object sender, EventArgs e)
        {

        }

        private void u_ConsultaxRazonSocial()
        {
            // Only when u_obtendata(4) returns true is dtReporte bound to the business-name grid.
            if (u_obtendata(4))
            {
                this.dgvRazonSocialResumenMes.AutoGenerateColumns = false;
                this.dgvRazonSocialResumenMes.DataSource = dtReporte;

                for (int c = 0; c < this.dgvRazonSocialResumenMes.ColumnCount; c++)
                {
                    if (this.dgvRazonSocialResumenMes.Columns[c].Visible)
                        this.dgvRazonSocialResumenMes.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // Builds the totals before switching tabs, the reverse of the order in
                // u_VerAnalisisArticuloClienteDocumentos.
                u_SumatoriaRucResumenPeriodo();
                u_AnularPestañas(tbpRucResumenDistribuidor);
            }
        }

        private void u_SumatoriaRucResumenPeriodo()
        {

            // dtReporteTotales is shared with u_Sumatoria and is replaced by a new table here, so
            // a grid bound earlier by the other method keeps the old table.
            dtReporteTotales = dtReporte.Clone();
            dtReporteTotales.Clear();
            dtReporteTotales.Rows.Add(Rutinas.Insertintotable(dtReporteTotales));
            this.dgvRazonSocialResumenMesTotales.DataSource = null;

            // The label goes in t_razon_social, the text column of this view.
            dtReporteTotales.Rows[0]["t_razon_social"] = "**TOTALES **";


            // Adds each row's five amounts into the single totals row, as u_Sumatoria does.
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {           
                dtReporteTotales.Rows[0]["monto_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_mn"]);
                dtReporteTotales.Rows[0]["monto_aplicado"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_aplicado"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_aplicado"]);
                dtReporteTotales.Rows[0]["monto_x_aplicar"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_x_aplicar"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_x_aplicar"]);
                dtReporteTotales.Rows[0]["valor_venta_monto_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["valor_venta_monto_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["valor_venta_monto_mn"]);
                dtReporteTotales.Rows[0]["monto_dcto_finan"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["monto_dcto_finan"]) + Convert.ToDecimal(dtReporte.Rows[i]["monto_dcto_finan"]);

            }
            dtReporteTotales.AcceptChanges();
            this.dgvRazonSocialResumenMesTotales.AutoGenerateColumns = false;
            this.dgvRazonSocialResumenMesTotales.DataSource = dtReporteTotales;
        }

       
        private void dgvRazonSocialResumenMes_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Syncs the totals column through the main column's DataPropertyName with a
                // prefix; failures are ignored.
                dgvRazonSocialResumenMesTotales.CurrentCell = dgvRazonSocialResumenMesTotales.Rows[0].Cells["dgvRazonSocialResumenMesTotales_" + dgvRazonSocialResumenMes.Columns[dgvRazonSocialResumenMes.CurrentCell.ColumnIndex].DataPropertyName];
            }
            catch
            {
            }
        }

        private void btnRucResumenPeriodoPrint_Click(object sender, EventArgs e)
        {
            // Previews the distributor business-name report from dtReporte, only when it has rows.
            if (!Rutinas.EofTable(dtReporte))
            {
                XtraReport report = new crdRucResumenDistribuidor();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new ReportPrintTool(report, false);

                printTool.ShowRibbonPreview();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnRucResumenPeriodoCopiar_Click(object sender, EventArgs e)
        {
            // Copies dtReporte to Excel, or shows the no-records alert when it is empty.
            if (!Rutinas.EofTable(dtReporte))
                Rutinas.CopyToExcel(dtReporte, this.Text);
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnRucResumenPeriodoRegresar_Click(object sender, EventArgs e)
        {
            // Returns to the filters and restores the saved filter values.
            u_AnularPestañas(tbpFiltros);
        }

        private void btnRucResumenPeriodoResumenDistrib_Click(object sender, EventArgs e)
        {
            u_VerResumenRazonSocialDistribuidorMes();
        }
    }


}
