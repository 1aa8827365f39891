/*
 * Lets the user pick one financial-statement template type, or all of them, and then either
 * preview a DevExpress report of its accounts or copy the same rows to Excel. Load fills the
 * template combo from oCapa's type query, and the first Activated event fills it again and sets
 * the controls' starting state. Both output paths call u_obtendata, which refills the shared
 * dtoParametros and replaces lstReporte; the report or the Excel copy then reads lstReporte. The
 * keyboard closes the form on Escape, prints on the configured print key, and treats Enter as Tab
 * unless an action button has focus.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraReports.UI;
using ReglaNegocio.EEFF;

namespace Presentacion.EEFF
{
    public partial class frmReportePlantillaEEFF : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Starts true so that only the first Activated event reloads the combo and applies
        /// u_RefrescaControles; it is then cleared so later activations skip that work.
        /// </summary>
        private bool IsCargaFormulario = true;
        private BOCEeFf oCapa = new BOCEeFf();
        private ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Replaced on every u_obtendata call; the preview and the Excel copy read it only after
        /// that call returns true.
        /// </summary>
        private BindingList<Entidades.EEFF.DtoDtousptcuentasplantillaeeffreporte> lstReporte = new BindingList<Entidades.EEFF.DtoDtousptcuentasplantillaeeffreporte>();
        /// <summary>
        /// Shared by Load, Activated and u_obtendata; each writer calls Limpiar first so fields
        /// from an earlier query do not carry over.
        /// </summary>
        private Entidades.EEFF.dtoParametros dtoParametros = new Entidades.EEFF.dtoParametros();

        
        public frmReportePlantillaEEFF()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void frmReportePlantillaEEFF_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // Takes the same path as the preview button, so the print key also runs the query
            // before showing the report.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, System.EventArgs e)
        {
            // Copies only when u_obtendata found rows without a SQL error.
            if(u_obtendata())
                global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.BindingListToDataTable(lstReporte), Text, (string)null, (object[])null, string.Empty);
        }

        /// <summary>
        /// Returns true only when the query ran without error and gave at least one row; otherwise
        /// it shows a no-records alert or the SQL error and returns false. The buttons stay
        /// disabled only while the query runs and are re-enabled in every outcome.
        /// </summary>
        private bool u_obtendata()
        {
            bool lOk = false;
            
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            if(cbPlantilla.Enabled) dtoParametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbPlantilla);
            dtoParametros.LP_NORDEN = 1;
            

            lstReporte = this.oCapa.USP_TCUENTAS_PLANTILLA_EEFF_REPORTE(dtoParametros);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // An empty sqlError string means the query succeeded.
            if (this.oCapa.sqlError.Length == 0)
            {
                if (lstReporte.Count > 0) lOk = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else Presentacion.Clases.VerError.MostrarError(this.oCapa.sqlError, this, Text);
            return lOk; 
        }

        private void btnImprimir_Click(object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                // Creates a new report.
                DevExpress.XtraReports.UI.XtraReport XtraRep = new DevExpress.XtraReports.UI.XtraReport();
                // The plain report created just above is replaced by the template report, which is
                // the one that is shown.
                XtraRep = new CapaPresentaciones.Reportes.crdPlantillaEEFF();
                XtraRep.RequestParameters = false;
                XtraRep.DataSource = global::Clases.Rutinas.ListToDataTable(lstReporte.ToList());
                // The DataMember comes from a second conversion of the same list, so it depends on
                // both conversions giving the same table name.
                XtraRep.DataMember = global::Clases.Rutinas.ListToDataTable(lstReporte.ToList()).TableName;
                DevExpress.XtraReports.UI.ReportPrintTool XtraRepCab = new ReportPrintTool(XtraRep, false);
                XtraRepCab.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter moves focus as Tab does; while Imprimir, Copiar or Salir has focus, Enter is
        /// passed on so the focused button acts.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!(btnexcel.Focused) & !(btnImprimir.Focused) & !(btnSalir.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }





        private void frmReportePlantillaEEFF_Load(object sender, System.EventArgs e)
        {
            // The tooltip becomes the print key's name, a hyphen, then any tooltip text that was
            // already set.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));

            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            cbPlantilla.DataSource = this.oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(dtoParametros); ;
            cbPlantilla.ValueMember = "c_id_tipo_plantilla_eff";
            cbPlantilla.DisplayMember = "t_tipo_plantilla_eff";
        }

        private void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The combo is enabled only when "Seleccionar" is checked, and u_obtendata sends its value
        /// only then.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbPlantilla.Enabled = rbSeleccionar.Checked;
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

        private void frmReportePlantillaEEFF_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbPlantilla.DataSource = this.oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(dtoParametros); ;
                cbPlantilla.ValueMember = "c_id_tipo_plantilla_eff";
                cbPlantilla.DisplayMember = "t_tipo_plantilla_eff";
               
                this.IsCargaFormulario = false;
                // rbTodos starts checked, so the combo opens disabled.
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// Switching options raises this handler and rbSeleccionar_CheckedChanged, and running the
        /// refresh twice gives the same result because it reads only rbSeleccionar.
        /// </summary>
        private void rbTodos_CheckedChanged_1(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbSeleccionar_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }
    }
}
