/*
 * Collects a month range, an optional line filter, a currency, a bonus filter, a totals mode and a
 * value mode, and passes them to USP_VENTA_ANUAL_ARTICULO through the shared BOCLogica instance.
 * The combos are filled once, on the first Activated event. Every preview, Excel copy or print-key
 * press goes through u_obtendata, which queries again and replaces dtReporte. A failed query or an
 * empty result stops the action and shows a message.
 */
using Clases.FormulariosPadres;
using Clases;
using TalriMex;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ReglaNegocio;
namespace Presentacion.Facturacion
{
    public partial class frmReporteVentaAnualArticulo : frmPadreRadForm
    {
        public frmReporteVentaAnualArticulo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Result of the latest query. It is replaced on each fetch and is bound to the report or
        /// copied to Excel.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated event has filled the combos. While it is true,
        /// chkLinea_CheckedChanged and cbLinea_Enter do nothing.
        /// </summary>
        bool IsCargaFormulario = true;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Written by u_MarcaValorBonificacion just before each query and read only by that query
        /// call.
        /// </summary>
        int vmFiltroBonificacion;

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// The designer sets KeyPreview, so these keys work whichever control has focus. Escape
        /// closes the form, and the configured print key opens the preview.
        /// </summary>
        private void frmReporteVentaAnualArticulo_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(this.dtReporte, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Returns true only when the query ran without a SQL error and produced at least one row.
        /// </summary>
        bool u_obtendata()
        {
            bool vmResultado = false;
            this.btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Joins the year value and the month code, so a year of 2024 and a month of 01 give
            // 202401.
            String vmPeriodoMesIni = Rutinas.ValorComboBox(cbPeriodoIni) + Rutinas.ValorComboBox(cbMesIni);
            String vmPeriodoMesFin = Rutinas.ValorComboBox(cbPeriodoFin) + Rutinas.ValorComboBox(cbMesFin);

            String vmFiltroLinea = string.Empty;
            // Procedure codes: totals 1 means no totals and 2 means by line. Values 1 means
            // quantities and 2 means sale value.
            int vmTotaliza = 1;
            int vmValoresAMostrar = 1;
            if (rbLinea.Checked) vmTotaliza = 2;
            if (rbVerValorVenta.Checked) vmValoresAMostrar = 2;
            // cbLinea is enabled only while chkLinea is checked. Otherwise an empty filter is
            // sent.
            if (cbLinea.Enabled) vmFiltroLinea = cbLinea.SelectedValue.ToString();

            // Must run before the query, because it sets the field the call reads.
            u_MarcaValorBonificacion();

            this.dtReporte = ocapa.USP_VENTA_ANUAL_ARTICULO(GlobalesVariables.company, vmPeriodoMesIni, vmPeriodoMesFin, vmFiltroLinea, Rutinas.ValorComboBox(cbMoneda), vmTotaliza, vmValoresAMostrar, vmFiltroBonificacion);
        
            // Both buttons are turned back on whether the query succeeded or not.
            this.btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // An empty result shows the no-records alert, and a SQL error goes to VerError. In
            // both cases the method returns false.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) vmResultado = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return vmResultado;
        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Shows a preview only when u_obtendata returns true. The report class depends on the
        /// Visualizar radio buttons, and sale value is checked by default in the designer.
        /// </summary>
        void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport frm = new DevExpress.XtraReports.UI.XtraReport();
                if (rbVerValorVenta.Checked) frm = new CapaPresentaciones.Reportes.crd_VentaAnualArticulos();
                if (rbVerCantidades.Checked) frm = new CapaPresentaciones.Reportes.crd_VentaAnualArticulos_cantidades();
                // Turns off the parameter prompt so the preview opens straight away. The report is
                // bound to dtReporte by its table name.
                frm.RequestParameters = false;
                frm.DataSource = dtReporte;
                frm.DataMember = dtReporte.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(frm, false);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Enter acts like Tab and moves to the next control, unless one of the three buttons has
        /// focus. In that case Enter goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteVentaAnualArticulo_Load(object sender, EventArgs e)
        {
            // Adds the print key's name in front of the existing tooltip text.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Keeps cbLinea enabled only while chkLinea is checked. Every CheckedChanged handler here
        /// delegates to it.
        /// </summary>
        void u_RefrescaControles()
        {
         
            cbLinea.Enabled = chkLinea.Checked;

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
        /// Activated fires each time the form gains focus, so the flag limits loading to the first
        /// time. By default both years are set to the current Periodo, with months 01 and 12, which
        /// covers the whole current year. The refresh at the end disables cbLinea when chkLinea
        /// starts unchecked.
        /// </summary>
        private void frmReporteVentaAnualArticulo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaComboLineas();
                u_CargaMonedas();

                cbPeriodoIni.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoIni.ValueMember = "periodo";
                cbPeriodoIni.DisplayMember = "periodo";
                cbPeriodoIni.SelectedValue = GlobalesVariables.Periodo;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                cbMesIni.SelectedValue = "01";

                cbPeriodoFin.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoFin.ValueMember = "periodo";
                cbPeriodoFin.DisplayMember = "periodo";
                cbPeriodoFin.SelectedValue = GlobalesVariables.Periodo;

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = "12";

                IsCargaFormulario=false;
                u_RefrescaControles();
            }

        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Saves the current selection, reloads the line list, and puts the selection back when it
        /// was not blank. Because it runs on every Enter, the list is fresh each time the combo
        /// gets focus.
        /// </summary>
        void u_CargaComboLineas()
        {
            String vmIDLineaTemp = Rutinas.ValorComboBox(cbLinea);
            cbLinea.DataSource = ocapa.USP_TLINEA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 0, GlobalesVariables.company);
            cbLinea.ValueMember = "id_linea_cadena";
            cbLinea.DisplayMember = "t_linea";
            if (vmIDLineaTemp.Trim().Length > 0) cbLinea.SelectedValue = vmIDLineaTemp;
        }
        void u_CargaMonedas()
        {
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            // Defaults the currency to the configured soles code.
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void cbLinea_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaComboLineas();
        }

        /// <summary>
        /// Maps the Considerar radio buttons to 1, 2 or 3, with 0 when none is checked. The
        /// designer checks the first option by default.
        /// </summary>
        void u_MarcaValorBonificacion()
        {
            vmFiltroBonificacion = 0;
            //Ventas ( Incluído Bonificación )
            //Ventas ( No Incluir Bonificación )
            //Solo Bonificación
            if (rbBonificacionSoloVentasyBonificacion.Checked) vmFiltroBonificacion = 1;
            if (rbBonificacionSoloVentas.Checked) vmFiltroBonificacion = 2;
            if (rbBonificacionSoloBonificacion.Checked) vmFiltroBonificacion = 3;
        }
        #region <Menu>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Works the same as btnexcel: it queries again and copies only when rows came back.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(this.dtReporte, this.Text, null, null, string.Empty);
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        #endregion

    }
}
