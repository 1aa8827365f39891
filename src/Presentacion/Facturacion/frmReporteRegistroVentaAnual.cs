/*
 * Builds an annual sales register from a period range, an optional transaction range, a currency
 * and a bonus filter, then shows it as a print preview or copies it to a spreadsheet. The first
 * activation fills the combo boxes from the shared business-logic object. Every output path
 * (button, menu item or print key) first runs u_obtendata, which reads the selections, runs the
 * report query and leaves the rows in dtReporte. Preview or copy happens only when that query
 * reports no SQL error and returns at least one row.
 */
#region "Importaciones"

using System;
using DevExpress.XtraReports.UI;
using Presentacion.Clases;
using System.Windows.Forms;
using TalriMex;
using Clases;
using System.Data;
using CapaPresentaciones.Reportes;

#endregion

namespace Presentacion.Facturacion
{
    public partial class frmReporteRegistroVentaAnual : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Bonus filter code sent to the report query, set by u_MarcaValorBonificacion just before
        /// each query.
        /// </summary>
        private int vmFiltroBonificacion;
        /// <summary>
        /// Replaced on every query; preview and copy read it only after u_obtendata has returned
        /// true.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated event has filled the combos, so later activations
        /// do not reload them and reset the user's choices.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Shared business-logic object; its SqlError is checked after each query to tell success
        /// from failure.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public frmReporteRegistroVentaAnual()
        {
            InitializeComponent();
        }

        //EVENTOS
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }


        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form even while a child control
        /// has focus.
        /// </summary>
        private void frmReporteRegistroVentaAnual_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        

        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            // Copies only when the query succeeded with rows; otherwise u_obtendata has already
            // shown the no-records alert or the error.
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private bool u_obtendata()
        {
            bool IsObtenerReporte = false;

            // Both buttons are disabled while the query runs and turned back on once it returns.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            // The period code is the period value followed by the month code as plain strings, so
            // month code "01" is appended to the chosen period.
            string sPeriodoDesde = global::Clases.Rutinas.ValorComboBox(cbPeriodoIni) + global::Clases.Rutinas.ValorComboBox(cbMesIni);
            string sPeriodoHasta = global::Clases.Rutinas.ValorComboBox(cbPeriodoFin) + global::Clases.Rutinas.ValorComboBox(cbMesFin);
            
            //TIPOS TRANSACCION
            string sTransaccionIni= string.Empty;
            string sTransaccionFin = string.Empty;


            // The transaction range is sent only when chkTransac has enabled the combos; otherwise
            // both bounds go to the query as empty strings.
            if (cbTransaccionIni.Enabled)
            {
                sTransaccionIni = global::Clases.Rutinas.ValorComboBox(cbTransaccionIni);
                sTransaccionFin = global::Clases.Rutinas.ValorComboBox(cbTransaccionFin);
            }


            // Must run before the query so the filter matches the radio button checked now.
            u_MarcaValorBonificacion();
            dtReporte = ocapa.USP_REPORTE_REGISTRO_VENTAS_ANUAL(GlobalesVariables.company, 
                                                        sPeriodoDesde, sPeriodoHasta,
                                                        sTransaccionIni, sTransaccionFin,
                                                        global::Clases.Rutinas.ValorComboBox(cbMoneda),
                                                        vmFiltroBonificacion);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty SqlError means the query succeeded; zero rows then gives the no-records
            // alert and a false result.
            if (ocapa.SqlError.Length== 0)
            {
                if (dtReporte.Rows.Count> 0)
                    IsObtenerReporte = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");

            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsObtenerReporte;
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Binds a new crdRegistroVentasAnual to dtReporte through its table name and turns off
        /// RequestParameters, so the preview opens without asking for parameters.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport rpt = new crdRegistroVentasAnual();

                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;
                rpt.RequestParameters = false;
                rpt.DisplayName = this.Text;
                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                printTool.ShowRibbonPreview();
               

            }
        }

        /// <summary>
        /// Enter acts like Tab and moves to the next control, except on the three buttons, where it
        /// falls through to the base handling so the focused button can act.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!(btnexcel.Focused | btnImprimir.Focused | btnSalir.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void frmReporteRegistroVentaAnual_Load(object sender, System.EventArgs e)
        {
            // Puts the print key's name in front of the existing tooltip text, separated by a
            // hyphen.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The transaction combos follow the checkbox. Calling this at the end of the first load
        /// makes them start disabled while chkTransac is unchecked.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbTransaccionIni.Enabled = chkTransac.Checked;
            cbTransaccionFin.Enabled = chkTransac.Checked;
        }

        private void chkDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmReporteRegistroVentaAnual_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {

                //TIPOS TRANSACCIONES
                cbTransaccionIni.DataSource = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, string.Empty, string.Empty, 3, 1, string.Empty);
                cbTransaccionIni.ValueMember = "c_transaccion";
                cbTransaccionIni.DisplayMember = "cod_des_transaccion";

                // Each combo gets the result of its own call rather than sharing one source, which
                // keeps the start and end selections independent.
                cbTransaccionFin.DataSource = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, string.Empty, string.Empty, 3, 1, string.Empty);
                cbTransaccionFin.ValueMember = "c_transaccion";
                cbTransaccionFin.DisplayMember = "cod_des_transaccion";


                u_CargaMonedas();


                //PERIODOS
                cbPeriodoIni.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoIni.ValueMember = "periodo";
                cbPeriodoIni.DisplayMember = "periodo";
                // Both periods default to GlobalesVariables.Periodo. The range runs from month
                // "01" to the working month that u_DevuelveMesCalendario converts.
                cbPeriodoIni.SelectedValue = GlobalesVariables.Periodo;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                cbMesIni.SelectedValue = "01"; //MES INICIAL ENERO

                cbPeriodoFin.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoFin.ValueMember = "periodo";
                cbPeriodoFin.DisplayMember = "periodo";
                cbPeriodoFin.SelectedValue = GlobalesVariables.Periodo;

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void u_CargaMonedas()
        {
            // The currency combo defaults to GlobalesVariables._monedasoles.
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }

        //EVENT HANDLERS
        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the refresh while the first load is still in progress.
            if (!IsCargaFormulario)
            u_RefrescaControles();
        }

        private void chkTransac_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();

            if (!chkTransac.Checked)
            {
                // Clears both selections when the range is switched off. u_obtendata already
                // ignores them once they are disabled.
                cbTransaccionIni.SelectedValue = string.Empty;
                cbTransaccionFin.SelectedValue = string.Empty;
            }
                
        }

        private void u_MarcaValorBonificacion()
        {
            // Starts at 0 and is then overwritten by whichever radio button is checked. Because
            // the three are in one group, only one matches, and the designer's default gives 1.
            vmFiltroBonificacion = 0;
            if (rbBonificacionSoloVentasyBonificacion.Checked == true)
                vmFiltroBonificacion = 1;
            if (rbBonificacionSoloVentas.Checked == true)
                vmFiltroBonificacion = 2;
            if (rbBonificacionSoloBonificacion.Checked == true)
                vmFiltroBonificacion = 3;

        }

        //MENU RAPIDO
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Runs the same query-then-copy path as btnexcel_Click.
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }

}
