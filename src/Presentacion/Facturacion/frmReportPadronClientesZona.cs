/*
 * Filters the client roster by giro, sales zone and route, sorts it in one of three orders, and
 * shows it as a DevExpress report preview or copies it to Excel. The three filter combos are
 * filled once, on the form's first activation, and IsCargaFormulario keeps the checkbox handlers
 * idle until then. Every output path (buttons, menu items and the print key) goes through
 * u_obtendata. It turns the enabled combos into filter strings, runs the report query and stores
 * the rows in dtReporte for the preview or the Excel copy to read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Presentacion.Clases;
using ReglaNegocio;
using Entidades;
using CapaPresentaciones.Reportes;
using Clases;
using DevExpress.XtraEditors;
using TalriMex;
using System.Runtime.Serialization;

namespace Presentacion.Facturacion
{
    public partial class frmReportPadronClientesZona : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Replaced on each u_obtendata call, so the preview and the Excel copy always use the rows
        /// from the most recent query.
        /// </summary>
        private DataTable dtReporte = new DataTable();

        /// <summary>
        /// Stays true until the first Activated event has loaded the combos, then stays false for
        /// the rest of the form's life.
        /// </summary>
        private Boolean IsCargaFormulario = true;

        /// <summary>
        /// Used for both the combo lists and the report. After the report query, its SqlError is
        /// read to tell success from failure.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        private List<Tplancontable> lstTempTplancontable = new List<Tplancontable>();

        public frmReportPadronClientesZona()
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

        private void frmReportPadronClientesZona_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The print key comes from a global setting. frmReportPadronClientesZona_Load adds the same key to the
            // preview button's tooltip.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, (this.Text), string.Empty);
            }
        }

        /// <summary>
        /// Returns true only when the query raised no SQL error and returned at least one row. On
        /// an empty result it shows the no-records alert, and on an SQL error it shows that error;
        /// both cases return false.
        /// </summary>
        private Boolean u_obtendata()
        {
            Boolean _result = false;
            string _ruta = string.Empty;
            string _giroCadena = string.Empty;
            string _zonaCadena = string.Empty;

            //Ordenando
            Int32 _orden = 1;
            // With rbOrden1 checked, neither test passes and the order stays 1. If both tests
            // passed, the later one would win and the order would be 3.
            if (this.rbOrden2.Checked) _orden = 2;
            if (this.rbOrden3.Checked) _orden = 3;

            // The Excel button stays disabled while the query runs and is re-enabled right after
            // it, whatever the result.
            btnexcel.Enabled = false;

            // A combo whose checkbox is unchecked is disabled, so its filter stays an empty
            // string. Giro and zona also stay empty when their combo has no selected value.
            if (cbGiro.Enabled) if (!Rutinas.ValueComboBoxEmpty(cbGiro)) _giroCadena = cbGiro.SelectedValue.ToString();
            if (cbZona.Enabled) if (!Rutinas.ValueComboBoxEmpty(cbZona)) _zonaCadena= cbZona.SelectedValue.ToString();
            if (cbRuta.Enabled) _ruta=Rutinas.ValorComboBox(cbRuta);

            // The company comes from the global settings, not from this form.
            dtReporte = ocapa.USP_REPORTE_PADRON_CLIENTES_ZONA(GlobalesVariables.company, _giroCadena, _zonaCadena,_ruta, _orden);
            
            this.btnImprimir.Enabled = true;
            this.btnexcel.Enabled = true;

            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    _result = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, ("Reporte"), MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return _result;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Opens the preview only when u_obtendata reports rows. The report is bound to dtReporte,
        /// asks for no parameters and takes the form caption as its display name.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                var _reporte = new crdPadronClientes();
                _reporte.DataSource = dtReporte;
                _reporte.DataMember = dtReporte.TableName;
                _reporte.RequestParameters = false;
                _reporte.DisplayName = this.Text;

                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(_reporte);
                printTool.ShowRibbonPreview();
            }

        }

        private void frmReportPadronClientesZona_Load(object sender, EventArgs e)
        {
            // Puts the print key's name and a hyphen in front of the tooltip text set in the
            // designer. This must run once per load, or the prefix would be added again.
            this.ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            u_Refresca_Controles();
            this.MaximizeBox = false;

        }

        private void u_Refresca_Controles()
        {
            this.cbRuta.Enabled = chkRuta.Checked;
            this.cbGiro.Enabled = chkGiro.Checked;
            this.cbZona.Enabled = chkZona.Checked;
        }

        private void frmReportPadronClientesZona_Activated(object sender, EventArgs e)
        {
            // The flag is cleared after loading, so later activations do not reload the combos or
            // reset their selections.
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                IsCargaFormulario = false;
            }
        }

        private void chkFiltroTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            // Checkbox events that fire before the combos are loaded are ignored. frmReportPadronClientesZona_Load has
            // already synced the enabled states once.
            if (!IsCargaFormulario) u_Refresca_Controles();
        }

        /// <summary>
        /// All three lists come from the same kind of query with the same arguments. Each
        /// ValueMember is the string id column that u_obtendata reads through SelectedValue.
        /// </summary>
        private void u_CargaCombos()
        {
            //Giro
            this.cbGiro.DataSource = ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            this.cbGiro.ValueMember = "id_ctacte_giro_cadena";
            this.cbGiro.DisplayMember = "t_ctacte_giro";

            //Zona de Venta
            this.cbZona.DataSource = ocapa.USP_TCTACTE_ZONA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            this.cbZona.ValueMember = "id_ctacte_zona_cadena";
            this.cbZona.DisplayMember = "t_ctacte_zona";

            //Ruta de venta
            this.cbRuta.DataSource = ocapa.USP_TCTACTE_RUTA_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            this.cbRuta.ValueMember = "id_ctacte_ruta_cadena";
            this.cbRuta.DisplayMember = "t_ctacte_ruta";
        }

        private void chkGiro_CheckedChanged(object sender, EventArgs e)
        {
            // Only syncs the enabled state. Unlike zona and route, the giro selection is not
            // cleared, but u_obtendata still ignores it while the combo is disabled.
            if (!IsCargaFormulario) u_Refresca_Controles();
        }

        private void chkTipPersona_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_Refresca_Controles();
        }

        private void chkZona_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Must run before the check below, so that cbZona.Enabled already matches the new
                // checkbox state.
                u_Refresca_Controles();
                //Sino esta seleccionado...Eliminamos el contenido de combo
                if (!cbZona.Enabled) this.cbZona.SelectedValue = string.Empty;
            }
        }

        private void chkRuta_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_Refresca_Controles();
                //Sino esta seleccionado...Eliminamos el contenido de combo
                if (!cbRuta.Enabled) this.cbRuta.SelectedValue = string.Empty;
            }
        }

        /// <summary>
        /// This menu item is labelled as the preview, and it follows the same path as the preview
        /// button and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// This menu item is labelled as the Excel export, and it does the same work as
        /// btnexcel_Click.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, (this.Text), string.Empty);
            }

        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
