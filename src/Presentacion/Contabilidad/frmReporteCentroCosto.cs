/*
 * Lets the user optionally limit the cost center listing to a range of codes, then shows the
 * result as a print preview or copies it to Excel. Checking chkCuenta enables the two range boxes.
 * Each box is checked against the cost center lookup when focus leaves it, or is filled from a
 * help dialog. u_obtendata reads only the enabled boxes, asks BOCLogica for the rows and stores
 * them in dtReporte, which both output paths then use. For each box, an Enter, TextChanged and
 * Leave handler together decide whether the box needs checking again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TalriMex;
using Presentacion.Ayudas;
using Presentacion.Clases;
using global::Clases.FormulariosPadres;
using CapaPresentaciones;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using global::TelriRel;
using DorteDex;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Entidades;
using ReglaNegocio;
namespace Presentacion.Contabilidad
{
    public partial class frmReporteCentroCosto : frmPadreRadForm
    {
        public frmReporteCentroCosto()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys are seen here before the focused control
        /// gets them. Escape closes the form. The key held in GlobalesVariables._teclaImpresion
        /// runs the same preview as the print button.
        /// </summary>
        private void frmReporteCentroCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Copies only after a fetch that had no error and returned rows. Mnu_Confirmar_Click does
        /// the same.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata(1))
                Rutinas.CopyToExcel(dtReporte, Text);
        }

        /// <summary>
        /// Returns true only when the query has no SQL error and returns at least one row. No rows
        /// shows the no-records alert, and an error shows the error dialog; both return false. A
        /// disabled range box sends an empty string, so with chkCuenta unchecked both bounds are
        /// empty. dtReporte is replaced on every call.
        /// </summary>
        private bool u_obtendata(int LP_EXPORTADATA)
        {
            bool result = false;
            // The output buttons are disabled while the query runs. They are enabled again before
            // the result is examined.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string CuentaIni = string.Empty;
            string CuentaFin = string.Empty;
            if (txtCuentaIni.Enabled)
                CuentaIni = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled)
                CuentaFin = txtCuentaFin.Text;
            // Failure is detected afterwards through ocapa.SqlError, which belongs to the shared
            // BOCLogica instance and not to this call's return value.
            dtReporte = ocapa.USP_REPORTE_CENTRO_COSTO(GlobalesVariables.company, CuentaIni, CuentaFin);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    result = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else
            {
                VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            return result;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Binds the crd_centro_costo report to dtReporte by its TableName and opens the ribbon
        /// preview. RequestParameters is false so no parameter prompt appears first. Nothing opens
        /// when u_obtendata returns false.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata(0))
            {
                XtraReport report = new CapaPresentaciones.Reportes.crd_centro_costo();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                report.RequestParameters = false;
                report.DisplayName = Text;
                ReportPrintTool printTool = new ReportPrintTool(report);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Return acts like Tab everywhere except on the three buttons. There the key falls through
        /// so it presses the button. Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                if (btnexcel.Focused == false && btnImprimir.Focused == false && btnSalir.Focused == false)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteCentroCosto_Load(object sender, EventArgs e)
        {
            // Puts the print key's name and a hyphen in front of whatever tooltip btnImprimir
            // already has.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Several CheckedChanged handlers call this. The range boxes follow chkCuenta. The name
        /// boxes are always disabled because only validation or the help dialog fills them.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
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
        /// IsCargaFormulario starts true, so only the first activation sets the initial enabling.
        /// Later activations do nothing.
        /// </summary>
        private void frmReporteCentroCosto_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// Any change, typed or set by code, marks the box dirty. Enter clears the flag and saves
        /// the text. Leave validates if the flag is set or the text differs from the saved copy.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// A blank or whitespace-only box clears both the code and the name. Otherwise the first
        /// match replaces the typed code with c_centro_costo and shows t_centro_costo. On an SQL
        /// error or no match, the text saved on Enter comes back and the name box stays as it was.
        /// For example, typing an unknown code over a valid one and tabbing away restores the valid
        /// code.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                var lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCuentaIni.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    txtCuentaIni.Text = j_txtCuentaIni;
                }
                else
                {
                    if (lstCentrosCosto.Count > 0)
                    {
                        txtCuentaIni.Text = lstCentrosCosto[0].c_centro_costo;
                        txtNomCuentaIni.Text = lstCentrosCosto[0].t_centro_costo;
                    }
                    else
                    {
                        txtCuentaIni.Text = j_txtCuentaIni;
                    }
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// The dialog is modal and owned by this form. The callback is subscribed before ShowDialog
        /// so a selection arrives while the dialog is open.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaCentroCosto f = new frmAyudaCentroCosto();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += RecibeCuentaContableIni;
            f.ShowDialog();
        }

        /// <summary>
        /// Ignored unless IsSelecciona is true. Setting Text raises TextChanged, so the next Leave
        /// checks the chosen code again.
        /// </summary>
        private void RecibeCuentaContableIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        /// <summary>
        /// The end box follows the same dirty-flag scheme as the start box.
        /// </summary>
        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Uses the same rules as u_ValidaCuentaContableIni, applied to the end box. Nothing here
        /// compares the end code with the start code.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                var lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCuentaFin.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    txtCuentaFin.Text = j_txtCuentaFin;
                }
                else
                {
                    if (lstCentrosCosto.Count > 0)
                    {
                        txtCuentaFin.Text = lstCentrosCosto[0].c_centro_costo;
                        txtNomCuentaFin.Text = lstCentrosCosto[0].t_centro_costo;
                    }
                    else
                    {
                        txtCuentaFin.Text = j_txtCuentaFin;
                    }
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }

        /// <summary>
        /// Same as the start-box help, but the selection goes to RecibeCuentaContableFin.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            frmAyudaCentroCosto f = new frmAyudaCentroCosto();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += RecibeCuentaContableFin;
            f.ShowDialog();
        }

        private void RecibeCuentaContableFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        /// <summary>
        /// Unlike the other checkbox handlers, this one skips the refresh until the first
        /// activation has cleared IsCargaFormulario.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_RefrescaControles();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Dirty flag and the text saved on Enter for the start box. The next two fields do the
        /// same for the end box.
        /// </summary>
        private bool IstxtCuentaIni = false;
        private string j_txtCuentaIni = string.Empty;
        private bool IstxtCuentaFin = false;
        private string j_txtCuentaFin = string.Empty;
        /// <summary>
        /// Holds the latest query result for both the preview and the Excel copy. It starts as an
        /// empty table.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        private bool IsCargaFormulario = true;
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The menu's Excel export follows the same path as btnexcel_Click.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata(1))
                Rutinas.CopyToExcel(dtReporte, Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// One logic object serves every query on this form. Its SqlError describes the most recent
        /// call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
    }
}
