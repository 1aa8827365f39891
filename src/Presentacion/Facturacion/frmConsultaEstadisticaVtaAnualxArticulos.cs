/*
 * Runs a yearly per-article sales quantity query for one period and month range, shows it month by
 * month in a grid with a single totals row beneath, and offers copy to Excel and a print preview.
 * The Generar button runs u_ValidaParametros, which snapshots the filter combos into the vmSave*
 * fields; u_obtendata then sends those snapshots to the business layer and keeps the result in
 * dtReporte, which the grid, the totals, the Excel copy and the preview all share. Only one tab is
 * attached to tbcConsulta at a time: u_AnularPestañas attaches the requested page and detaches the
 * other, and switching back to the filters puts the saved values back into the combos. Any filter
 * change goes through u_RefrescaControles, which hides the results tab until the query is run
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using Entidades;
using ReglaNegocio;
using Clases;
using TalriMex;

namespace Presentacion.Facturacion
{
    public partial class frmConsultaEstadisticaVtaAnualxArticulos:global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Delcaracion Variables"

        private string vmTitulo = string.Empty;
        private string vmTituloPestanaResumenArticulos = string.Empty;
        
        string xFechaIni = string.Empty;
        string xFechaFin = string.Empty;
        string   xArticuloIni   = string.Empty;
        string   xArticuloFin   = string.Empty;
        string xTipDocumento = string.Empty;

        /// <summary>
        /// dtReporte holds the rows of the last successful query and is replaced on every run;
        /// dtReporteTotales is rebuilt from it by u_Sumatoria and always has exactly one row.
        /// </summary>
        List<Tctacte> LstCtaCte = new List<Tctacte>();
        DataTable dtReporteTotales = new DataTable();
        DataTable dtReporte = new DataTable();

        /// <summary>
        /// True until the first Activated pass has filled the combos; while it is true, the article
        /// Leave handlers skip validation and the checkbox handlers that test it skip the refresh.
        /// </summary>
        bool IsCargaFormulario=true;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Snapshot of the filters taken by u_GuardaFiltros; the query reads these, not the live
        /// combos, and u_AnularPestañas writes them back when the filters tab is shown again.
        /// </summary>
        string     vmSavePeriodo, vmSaveMesIni, vmSaveMesFin    , vmSaveMesOrden;  //para guardar el periodo del reporte
        bool IstxtArticuloFin;
        /// <summary>
        /// Selected index of cbOrden (0 to 3); it is sent to the query as vmSaveOrden + 1.
        /// </summary>
        int vmSaveOrden;
        /// <summary>
        /// Set by u_MarcaValorBonificacion just before each query: 1, 2 or 3 for the checked bonus
        /// option, 0 if none is checked.
        /// </summary>
        int vmFiltroBonificacion;
        /// <summary>
        /// Text of txtArticuloFin on entry, used to restore it when the lookup fails and to detect
        /// a change on leave.
        /// </summary>
        string j_txtArticuloFin;// Campo Utilitario
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave knows whether the start article was
        /// edited.
        /// </summary>
        bool IstxtArticulo;
        string j_txtArticulo;// Campo Utilitario
        #endregion

        #region "Contructores"
        public frmConsultaEstadisticaVtaAnualxArticulos()
        {
            InitializeComponent();
        }
        #endregion

        #region "Procedimientos del Formulario"
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is on, so Escape reaches here from any control: on the results tab it returns
        /// to the filters, on the filters tab it closes the form.
        /// </summary>
        private void frmConsultaEstadisticaVtaAnualxArticulos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Escape)) {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVtasCliente.Name.ToUpper()) {
                    u_AnularPestañas(tbpFiltros);
                }
                else {
                    u_CerrarFormulario();   
                }

            }
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Copies only when the last query returned something; otherwise a warning is shown and
            // nothing is copied.
            if (!global::Clases.Rutinas.EofTable(dtReporte))
            {
                global::Clases.Rutinas.CopyToExcel(dtReporte,this.Text, null, null, string.Empty);
            }
            else {
                UT_Alertas.Show(GlobalesVariables._nohayregistros,"Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Runs the query with the saved filters and returns true only when there is no SQL error
        /// and at least one row; on zero rows it warns, on an SQL error it shows the error, and in
        /// both cases dtReporte still receives whatever the call returned.
        /// </summary>
        private bool u_obtendata()
        {
            int xtipConsulta = 1;
            bool zObtieneData = false;

            // Both buttons stay disabled while the query call is running and are enabled again
            // whatever the result.
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            string xorden = string.Empty;
            // The order month is sent only when cbMesOrden is enabled, which u_RefrescaControles
            // allows only for order index 3; for the other orders an empty string goes.
            if (cbMesOrden.Enabled) xorden = vmSaveMesOrden;
            
            xArticuloIni = string.Empty;
            xArticuloFin = string.Empty;
            // Without the range checkbox both limits are empty strings, even if the article boxes
            // still hold text.
            if (chkRangoArticulo.Checked) {
                xArticuloIni = txtArticulo.Text;
                xArticuloFin = txtArticuloFin.Text;}

            int xIncluirComodines = 0;
            // gbFormato is hidden and its default is the "No incluye" option, so this normally
            // sends 0.
            if (rbIncluyeComodinVentas.Checked) xIncluirComodines = 1;

            u_MarcaValorBonificacion();

            // Example: with cbOrden on "Mayor Cantidad Venta Mes a Seleccionar" (index 3) and
            // order month "05", this sends order 4 and xorden "05"; with index 1 it sends order 2
            // and an empty xorden.
            dtReporte = ocapa.USP_CONSULTA_VENTA_ANUAL_ARTICULOS(GlobalesVariables.company, vmSavePeriodo, vmSaveMesIni, vmSaveMesFin, xArticuloIni, xArticuloFin, string.Empty, string.Empty, string.Empty,  xtipConsulta, vmSaveOrden + 1, xorden, xIncluirComodines, vmFiltroBonificacion);

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                {
                    zObtieneData = true;
                }
                else {
                    UT_Alertas.Show(GlobalesVariables._nohayregistros,"Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else {
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            return zObtieneData;
        }

        /// <summary>
        /// Handler for the Generar button, wired in the designer; the Preliminar button uses
        /// btnImprimir_Click_1 instead.
        /// </summary>
        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            // Validation also takes the vmSave* snapshot, so the query below always reflects the
            // combos as they were when Generar was pressed.
            if (!u_ValidaParametros()) return; 

            if (u_obtendata())
            {
                tbpVtasCliente.Text = vmTitulo;
                // Columns are defined in the designer and bound by DataPropertyName, so the result
                // must contain c_articulo, t_articulo, cant_01 to cant_12, cant_total and
                // c_unimed.
                dgvResumenArticulos.AutoGenerateColumns = false;
                dgvResumenArticulos.DataSource = dtReporte;
                // Copies width, alignment and format from each main column to the totals column
                // named "dgvResumenArticulosTotales_" plus the same name, so the two grids line
                // up; for instance the totals cant_03, designed 55 wide with no format, becomes 75
                // wide with N2. A main column with no totals partner is skipped by the empty
                // catch.
                for (int i = 0; i < dgvResumenArticulos.ColumnCount; i++)
                {
                    if (dgvResumenArticulos.Columns[i].Visible) dgvResumenArticulos.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                    try
                    {
                        dgvResumenArticulosTotales.Columns["dgvResumenArticulosTotales_" + dgvResumenArticulos.Columns[i].Name].Width = dgvResumenArticulos.Columns[dgvResumenArticulos.Columns[i].Name].Width;
                        dgvResumenArticulosTotales.Columns["dgvResumenArticulosTotales_" + dgvResumenArticulos.Columns[i].Name].DefaultCellStyle.Alignment = dgvResumenArticulos.Columns[dgvResumenArticulos.Columns[i].Name].DefaultCellStyle.Alignment;
                        dgvResumenArticulosTotales.Columns["dgvResumenArticulosTotales_" + dgvResumenArticulos.Columns[i].Name].DefaultCellStyle.Format = dgvResumenArticulos.Columns[dgvResumenArticulos.Columns[i].Name].DefaultCellStyle.Format;

                    }
                    catch
                    {
                    }

                }

                
                // The totals are rebuilt from the new dtReporte before the results tab is shown.
                u_Sumatoria();
                u_AnularPestañas(tbpVtasCliente);
                // Replaces the title set above with the one captured on first activation plus the
                // period, e.g. the saved period P gives "<tab title> Periodo P".
                tbpVtasCliente.Text = vmTituloPestanaResumenArticulos + " Periodo " + vmSavePeriodo;
                u_VerGlosaClientes();
            }
        }
        /// <summary>
        /// Turns Enter into Tab to move between fields; on the Copiar, Generar and Salir buttons
        /// Enter is passed through so it still presses the button. Returning true stops the
        /// original Enter from reaching the control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // ENTER A TAB
            if (keyData == (Keys.Return))
            {

                if (!(btnexcel.Focused | btnGenerar.Focused | btnSalir.Focused)) {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmConsultaEstadisticaVtaAnualxArticulos_Load(object sender, System.EventArgs e)
        {
            // Keeps the designer title of the results tab; the tooltip of Generar is prefixed with
            // the shortcut key held in GlobalesVariables._teclaImpresion.
            vmTitulo = tbpVtasCliente.Text;
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            this.MaximizeBox = false;

        }

        private void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        /// <summary>
        /// Always reattaches the filters tab and detaches the results tab, so any filter change
        /// hides results that no longer match; the article boxes follow the range checkbox and the
        /// order month combo is enabled only for order index 3.
        /// </summary>
        private void u_RefrescaControles()
        {

            tbpFiltros.Parent = tbcConsulta;
            tbpVtasCliente.Parent = null;
            txtArticulo.Enabled = chkRangoArticulo.Checked;
            txtArticuloFin.Enabled = chkRangoArticulo.Checked;
            cbMesOrden.Enabled = cbOrden.SelectedIndex == 3;
            
        }

        private void chkDetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void rbTipoSubDiario_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void rbNumeroVoucher_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void rbTodos_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void frmConsultaEstadisticaVtaAnualxArticulos_Activated(object sender, System.EventArgs e)
        {
            // Activated fires each time the form regains focus, so the flag limits this setup to
            // the first activation.
            if (IsCargaFormulario)
            {
                vmTituloPestanaResumenArticulos = tbpVtasCliente.Text;
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                // The period combo starts on the working period, the month range runs from "01" to
                // the working month, and the order month also starts on the working month.
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                cbMesIni.SelectedValue = "01";

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);


                cbMesOrden.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesOrden.ValueMember = "mes_cod";
                cbMesOrden.DisplayMember = "mes_descripcion";
                cbMesOrden.SelectedValue = global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);


                // Setting the index raises cbOrden_SelectedIndexChanged, which runs
                // u_RefrescaControles and so detaches the results tab and disables cbMesOrden
                // before the snapshot is taken.
                cbOrden.SelectedIndex = 1;

                IsCargaFormulario = false;
                u_GuardaFiltros();
                // vmSave* values now hold the defaults set just above, so restoring them into the
                // combos keeps those defaults. Any exception is swallowed inside the method.
                u_AnularPestañas(tbpFiltros);
            }
        }

        private void chkCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();

        }

        private void btnRet_Click(object sender, System.EventArgs e)
        {
            u_AnularPestañas(tbpFiltros);// Regresar   
        }

        /// <summary>
        /// Handler for the Preliminar button; it previews whatever dtReporte holds from the last
        /// run and warns when that table is empty.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (global::Clases.Rutinas.EofTable(dtReporte))
            {
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            XtraReport zxreport = new CapaPresentaciones.Reportes.crdConsultaAnualVentas_Articulos();

            zxreport.DataSource = dtReporte;
            zxreport.DataMember = dtReporte.TableName;
            // With RequestParameters false the preview opens straight away without asking for
            // report parameters.
            zxreport.RequestParameters = false;   //MOSTRAR SOLAS EL REPORTE
            zxreport.DisplayName = this.Text;

            ReportPrintTool printTool = new ReportPrintTool(zxreport, false);
            printTool.ShowRibbonPreview();
        }


        /// <summary>
        /// Builds a one-row table with dtReporte's columns, labels it "**TOTALES **" and adds each
        /// month column and cant_total over every row; for example cant_01 values 10.5 and 4 give
        /// 14.5. The starting row comes from Rutinas.Insertintotable and its values are converted
        /// with Convert.ToDecimal before each addition.
        /// </summary>
        private void u_Sumatoria()
        {
            dtReporteTotales=dtReporte.Clone();
            dtReporteTotales.Clear();
            dtReporteTotales.Rows.Add(global::Clases.Rutinas.Insertintotable(dtReporteTotales));
            // The totals grid is unbound while its table is filled and rebound after
            // AcceptChanges.
            dgvResumenArticulosTotales.DataSource = null;

            dtReporteTotales.Rows[0]["t_articulo"] = "**TOTALES **";
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                dtReporteTotales.Rows[0]["cant_01"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_01"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_01"]);
                dtReporteTotales.Rows[0]["cant_02"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_02"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_02"]);
                dtReporteTotales.Rows[0]["cant_03"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_03"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_03"]);
                dtReporteTotales.Rows[0]["cant_04"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_04"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_04"]);
                dtReporteTotales.Rows[0]["cant_05"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_05"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_05"]);
                dtReporteTotales.Rows[0]["cant_06"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_06"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_06"]);
                dtReporteTotales.Rows[0]["cant_07"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_07"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_07"]);
                dtReporteTotales.Rows[0]["cant_08"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_08"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_08"]);
                dtReporteTotales.Rows[0]["cant_09"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_09"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_09"]);
                dtReporteTotales.Rows[0]["cant_10"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_10"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_10"]);
                dtReporteTotales.Rows[0]["cant_11"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_11"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_11"]);
                dtReporteTotales.Rows[0]["cant_12"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_12"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_12"]);
                dtReporteTotales.Rows[0]["cant_total"] = Convert.ToDecimal(dtReporteTotales.Rows[0]["cant_total"]) + Convert.ToDecimal(dtReporte.Rows[i]["cant_total"]);
            }
            dtReporteTotales.AcceptChanges();
            dgvResumenArticulosTotales.DataSource = dtReporteTotales;
            dgvResumenArticulosTotales.AutoGenerateColumns = false;
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #region "Procedimiento para liberar memoria"

        #endregion
        #endregion

        #region "Valida y Gestiona Tablas"
        /// <summary>
        /// Checks that period, start month and end month are chosen and that the end month is not
        /// before the start; on the first failure it warns, focuses that combo and returns false.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (global::Clases.Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Periodo a Consultar","Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                
                cbPeriodo.Focus();
                return false;
            }

            if (global::Clases.Rutinas.ValorComboBox(cbMesIni).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Mes Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMesIni.Focus();
                return false;

            }
            if (global::Clases.Rutinas.ValorComboBox(cbMesFin).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Mes Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMesFin.Focus();
                return false;

            }
            // The month codes are compared as strings, which orders them correctly as long as they
            // are two-digit codes such as "02" and "11", the format used for the "01" default.
            if (string.Compare(global::Clases.Rutinas.ValorComboBox(cbMesFin), global::Clases.Rutinas.ValorComboBox(cbMesIni)) < 0)
            {
                UT_Alertas.Show(this, "Mes Final no Puede ser menor a Mes Inicial", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                cbMesFin.Focus();
                return false;

            }

            u_GuardaFiltros();
            return true;
        }

        /// <summary>
        /// Stores the current period, month range, order and order month in the vmSave* fields.
        /// </summary>
        private void u_GuardaFiltros()
        {
            vmSavePeriodo = global::Clases.Rutinas.ValorComboBox(cbPeriodo);
            vmSaveMesIni = global::Clases.Rutinas.ValorComboBox(cbMesIni);
            vmSaveMesFin = global::Clases.Rutinas.ValorComboBox(cbMesFin);
            vmSaveOrden = cbOrden.SelectedIndex;
            vmSaveMesOrden = global::Clases.Rutinas.ValorComboBox(cbMesOrden);
        }

        #endregion

        private void dgvResumenArticulos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvResumenArticulos_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Besides updating the description box, moves the totals grid's current cell to the column
        /// that has the same name, which brings it into view there; the empty catch covers the case
        /// with no current cell or no matching column.
        /// </summary>
        private void dgvResumenArticulos_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaClientes();
            try {
                dgvResumenArticulosTotales.CurrentCell = dgvResumenArticulosTotales.Rows[0].Cells["dgvResumenArticulosTotales_" + dgvResumenArticulos.Columns[dgvResumenArticulos.CurrentCell.ColumnIndex].Name];
            }
            catch{ 
            }
        }

        /// <summary>
        /// Shows the full article description in the bottom box only when the current cell is in
        /// the code or description column; for any other column the box stays empty.
        /// </summary>
        private void u_VerGlosaClientes()
        {
            txtDescripCampoDocumentos.Text = string.Empty;
            if (dgvResumenArticulos.CurrentRow != null)
            {
                if (dgvResumenArticulos.Columns[dgvResumenArticulos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_articulo".ToUpper() || dgvResumenArticulos.Columns[dgvResumenArticulos.CurrentCell.ColumnIndex].Name.ToUpper() == "t_articulo".ToUpper())
                    txtDescripCampoDocumentos.Text = dgvResumenArticulos.Rows[dgvResumenArticulos.CurrentRow.Index].Cells["t_articulo"].Value.ToString();
            }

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

        private void dgvResumenArticulos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tbpVtasCliente_Click(object sender, EventArgs e)
        {

        }

        private void dgvResumenClienteArticulo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {

        }

        private void btnResCliArtcVerMovis_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void btnResCliArticVerMovis_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Attaches the given page to tbcConsulta, selects it and detaches every other page. For
        /// the filters page the saved filter values are written back into the combos and focus goes
        /// to the start month; for the results page focus goes to the grid and to the code cell of
        /// the first row when there are rows.
        /// </summary>
        private void u_AnularPestañas(TabPage tbpPestana)
        {
            try
            {
                tbpPestana.Parent = this.tbcConsulta;
                this.tbcConsulta.SelectedTab = tbpPestana;
                foreach (TabPage item in tbcConsulta.TabPages)
                {
                    if (item.Name.ToUpper() == tbpPestana.Name.ToUpper())
                    {
                        if (tbpPestana.Name.ToUpper() == tbpFiltros.Name.ToUpper())
                        {
                            cbPeriodo.SelectedValue = vmSavePeriodo;
                            cbMesIni.SelectedValue = vmSaveMesIni;
                            cbMesFin.SelectedValue = vmSaveMesFin;
                            // Setting cbOrden here raises its change event, which runs
                            // u_RefrescaControles and keeps only the filters tab attached.
                            cbOrden.SelectedIndex = vmSaveOrden;
                            cbMesOrden.SelectedValue = vmSaveMesOrden;
                            cbMesIni.Focus();
                        }
                        if (tbpPestana.Name.ToUpper() == tbpVtasCliente.Name.ToUpper())
                        {
                            dgvResumenArticulos.Focus();
                            if (dgvResumenArticulos.Rows.Count > 0) dgvResumenArticulos.CurrentCell = dgvResumenArticulos.Rows[0].Cells["c_articulo"];
                        }
                    }
                    else
                        item.Parent = null;

                }
            }
            catch
            {
            }
        }

        private void tbpFiltros_Click(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }

        private void txtArticulo_Enter(object sender, EventArgs e)
        {
            IstxtArticulo = false;
            j_txtArticulo = txtArticulo.Text;
        }
        /// <summary>
        /// Fires on any text change, including typing and the text writes done by validation and
        /// the help form.
        /// </summary>
        private void txtArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtArticulo = true;
        }

        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validates when the text was edited or differs from the value on entry.
                if (IstxtArticulo || j_txtArticulo != txtArticulo.Text)
                {
                    u_ValidaArticulo();
                }

            }

        }
        /// <summary>
        /// Looks the typed code up and, on a match, takes the first result's id, code and name; on
        /// an SQL error or no match the text goes back to its value on entry, and an empty box
        /// clears the code and name.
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
                List<Tarticulo> LstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length>0)
                {
                    txtArticulo.Text = j_txtArticulo;
                }
                else
                {
                    if (LstArticulo.Count > 0)
                    {
                        txtIdArticulo.Text = LstArticulo[0].id_articulo.ToString();
                        txtArticulo.Text = LstArticulo[0].c_articulo;
                        txtNomArticulo.Text = LstArticulo[0].t_articulo;
                    }
                    else
                    {
                        txtArticulo.Text = j_txtArticulo;
                    }
                }
            }
        }
        /// <summary>
        /// The help key defined in GlobalesVariables._teclaayuda opens the article search.
        /// </summary>
        private void txtArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
            {
                u_AyudaArticulo();
            }
        }

        /// <summary>
        /// Opens the article search modally; its delegate calls u_RecibeArticulo with the chosen
        /// article.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Ayudas.frmAyudaArticulos frm = new Ayudas.frmAyudaArticulos();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeArticulo;
            frm.ShowDialog();
        }

        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, Int32 id_umd, string cod_umd)
        {
            // Fields are filled only when the search reports a selection, so cancelling leaves the
            // boxes as they were.
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                txtArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;

            }
        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)u_RefrescaControles();

        }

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
        /// Same lookup as u_ValidaArticulo for the end of the range; here an empty box also clears
        /// the hidden id.
        /// </summary>
        private void u_ValidaArticuloFin()
        {
            if (txtArticuloFin.Text.Trim().Length == 0)
            {
                txtArticuloFin.Text = string.Empty;
                txtNomArticuloFin.Text = string.Empty;
                txtIdArticuloFin.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> LstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                {
                    txtArticuloFin.Text = j_txtArticuloFin;
                }
                else
                {
                    if (LstArticulo.Count > 0)
                    {
                        txtIdArticuloFin.Text = LstArticulo[0].id_articulo.ToString();
                        txtArticuloFin.Text = LstArticulo[0].c_articulo;
                        txtNomArticuloFin.Text = LstArticulo[0].t_articulo;
                    }
                    else
                    {
                        txtArticuloFin.Text = j_txtArticuloFin;
                    }
                }
            }
        }
        private void txtArticuloFin_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == GlobalesVariables._teclaayuda))
            {
                u_AyudaArticuloFin();
            }
        }
        /// <summary>
        /// Same search as u_AyudaArticulo, but the result goes to the end-of-range boxes through
        /// u_RecibeArticuloFin.
        /// </summary>
        private void u_AyudaArticuloFin()
        {
            Ayudas.frmAyudaArticulos frm = new Ayudas.frmAyudaArticulos();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeArticuloFin;
            frm.ShowDialog();
        }

        private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, Int32 id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticuloFin.Text = codigo_identidad.ToString();
                txtArticuloFin.Text = codigo;
                txtNomArticuloFin.Text = nombre;

            }
        }

        private void chkRangoArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void cbOrden_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Maps the bonus option to the value sent to the query: sales with bonus 1, sales without
        /// bonus 2, bonus only 3; the checks run in that order, and 0 remains only if none is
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
