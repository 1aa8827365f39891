/*
 * A filter form for a report that USP_REPORTE_PLANCONTABLE fills: an optional Cuenta Mayor code
 * and an optional Parte Cuenta text go to ocapa, and the returned table is shown in a DevExpress
 * ribbon preview or copied to Excel. Preview and export both call u_obtendata first and go on only
 * when it returns true. The checkboxes enable their text boxes through u_Refresca_Controles. The
 * Cuenta Mayor box is checked against the data source on Leave, using the value saved on Enter,
 * and the F1 help dialog can also fill it.
 */
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;

namespace Presentacion.Contabilidad
{
    public partial class frmReportePlanContable : frmPadreRadForm
    {
        public frmReportePlanContable()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the most recent fetched result. Each u_obtendata call replaces it, and the preview
        /// and the Excel export both read it.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated event. While it is true, txtCuentaMayor_Leave skips
        /// validation, so focus moves during loading trigger no lookup.
        /// </summary>
        bool IsCargaFormulario = true;
        private BOCLogica ocapa = new BOCLogica();
        private List<Tplancontable> lstTempTplancontable = new List<Tplancontable>();

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmReportePlanContable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The print key runs the same path as the preview button. The designer sets
            // KeyPreview, so the form sees keys before the focused control does.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, this.Text, string.Empty, null, "");
            }
        }

        /// <summary>
        /// Only enabled boxes are read, so an unchecked filter is sent as an empty string. For
        /// example, with Cuenta Mayor "10" and the part unchecked, the call receives (company,
        /// "10", ""). Returns true only when ocapa.SqlError is empty and at least one row came
        /// back; otherwise it shows an alert.
        /// </summary>
        private bool u_obtendata()
        {
            bool Acepta = false;
            string cuentamayor = string.Empty;
            if (txtCuentaMayor.Enabled) cuentamayor = txtCuentaMayor.Text;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string partecuenta = string.Empty;
            if (txtParteCta.Enabled) partecuenta = txtParteCta.Text;

            // Failure is read afterwards from ocapa.SqlError, not from the returned table.
            dtReporte = ocapa.USP_REPORTE_PLANCONTABLE(GlobalesVariables.company, cuentamayor, partecuenta);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) Acepta = true; else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

            return Acepta;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport rpt = new crd_plancontable();
                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;

                // With RequestParameters false, the preview opens without asking for report
                // parameter values.
                rpt.RequestParameters = false;
                rpt.DisplayName = this.Text;

                ReportPrintTool pt = new ReportPrintTool(rpt, false);
                pt.ShowRibbonPreview();
            }

        }

        private void frmReportePlanContable_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the designer tooltip. If that key were F5, the
            // tooltip would begin "F5-Vista Preliminar".
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));

            u_Refresca_Controles();
            this.MaximizeBox = false;

        }    

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_Refresca_Controles();
        }

        /// <summary>
        /// Disabled boxes are cleared so a hidden filter value cannot reach u_obtendata. The
        /// description box stays disabled and is filled only by the help dialog or by validation.
        /// </summary>
        private void u_Refresca_Controles()
        {
            txtCuentaMayor.Enabled = chkFiltroCuentaMayor.Checked;
            TxtDccuentaMayor.Enabled = false;

            txtParteCta.Enabled = chkParteCuenta.Checked;

            if (!txtCuentaMayor.Enabled) txtCuentaMayor.Text = string.Empty;
            if (!txtParteCta.Enabled) txtParteCta.Text = string.Empty;
        }

        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaCuentas();
        }

        private void u_AyudaCuentas()
        {
            // Opens a modal dialog. RecibeCuenta receives the chosen code and name through
            // ParametroDelegado before ShowDialog returns.
            frmAyudaPlanContableMayor Var = new frmAyudaPlanContableMayor();
            Var.Owner = this;
            Var.ParametroDelegado += RecibeCuenta;
            Var.ShowDialog();
        }

        /// <summary>
        /// When IsSelecciona is false, both boxes keep their current text.
        /// </summary>
        void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCuentaMayor.Text = codigo;
                TxtDccuentaMayor.Text = nombre;
            }
        }

        /// <summary>
        /// An empty or disabled code clears both boxes. Otherwise it queries
        /// ocapa.USP_CUENTASNDIGITOS, passing 2 and the configured digit count. Exactly one match
        /// sets both the code and the description. An error, no match or several matches put back
        /// the code saved on Enter and leave the description box as it was.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            string dcCodigo = string.Empty;
            if (txtCuentaMayor.Enabled && txtCuentaMayor.Text.Trim().Length > 0) dcCodigo = txtCuentaMayor.Text;
            if (dcCodigo.Trim().Length == 0)
            {
                txtCuentaMayor.Text = string.Empty;
                TxtDccuentaMayor.Text = string.Empty;
                return;
            }

            lstTempTplancontable = ocapa.USP_CUENTASNDIGITOS(GlobalesVariables.company, 2, GlobalesVariables._plancontablecolocantidaddigitos, string.Empty, dcCodigo);
            if (ocapa.SqlError.Length > 0)
            {
                txtCuentaMayor.Text = jtxtCuentaMayor; return;
            }

            if (lstTempTplancontable.Count() == 1)
            {
                txtCuentaMayor.Text = lstTempTplancontable[0].plc_cuenta;
                TxtDccuentaMayor.Text = lstTempTplancontable[0].plc_descripcion;
            }
            else txtCuentaMayor.Text = jtxtCuentaMayor;
        }

        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            // Validates when TextChanged fired since Enter or when the text differs from the value
            // saved on Enter.
            if (!IsCargaFormulario && (IstxtCuentaMayor || txtCuentaMayor.Text != jtxtCuentaMayor))
            {
                u_ValidaCuentaMayor();
            }
        }

        bool IstxtCuentaMayor = false;
        string jtxtCuentaMayor;
        /// <summary>
        /// Saves the value on entry, which u_ValidaCuentaMayor uses to roll back, and resets the
        /// change flag that TextChanged sets.
        /// </summary>
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            jtxtCuentaMayor = txtCuentaMayor.Text;
        }

        private void frmReportePlanContable_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                IsCargaFormulario = false;
            }
        }

        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }


        private void chkParteCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_Refresca_Controles();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, this.Text, string.Empty, null, "");
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
