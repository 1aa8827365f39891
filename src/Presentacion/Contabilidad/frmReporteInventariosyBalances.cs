/*
 * Collects a month, a currency and an optional range of major accounts, asks the business layer
 * for an inventories-and-balances table, and then either shows it as a report preview or copies it
 * to Excel. Both outputs go through u_obtendata, which reads only the enabled filter controls and
 * turns SQL errors or empty results into messages. The first Activated event fills the currency
 * and month lists and clears IsCargaFormulario, which until then stops the checkbox handler from
 * refreshing controls. Each account box keeps the text it had on Enter and a changed flag, so it
 * is checked against the chart of accounts only when left after an edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using DevExpress.XtraReports.UI;
using TalriMex;
using Clases;
using Presentacion.Clases;
using Presentacion.Ayudas;
using Presentacion.Contabilidad;
using CapaPresentaciones.Properties;
using DevExpress.XtraPrinting;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteInventariosyBalances : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Text of the end account box when it got focus; validation puts it back when the lookup
        /// fails or finds nothing.
        /// </summary>
        private string j_txtCuentaMayorFin;
        /// <summary>
        /// Set by every TextChanged on the end account box and cleared on Enter, so Leave can tell
        /// whether the user edited it.
        /// </summary>
        private bool istxtCuentaMayorFin;
        /// <summary>
        /// Start-box counterparts of the two fields above, used the same way by the txtCuentaMayor
        /// handlers.
        /// </summary>
        private string j_txtCuentaMayor;
        private bool IstxtCuentaMayor = false;
        /// <summary>
        /// Result of the last u_obtendata call; each call replaces it, and the report and the Excel
        /// copy both read it.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated event has loaded the combos; Activated fires each time
        /// the form regains focus, so this keeps the loading to once.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Shared business object; after a call, a non-empty SqlError means the call failed.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public frmReporteInventariosyBalances()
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
        private void frmReporteInventariosyBalances_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form whichever control has focus; the
            // print key takes the same path as the preview button.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Copies only when u_obtendata found no error and at least one row.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Returns true only when there is no SQL error and the table has rows; the buttons are
        /// disabled during the query and enabled again whatever the outcome.
        /// </summary>
        private bool u_obtendata()
        {
            bool rpta = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string I_cCtaContableMayor = string.Empty;
            string I_cCtaContableMayorFin = string.Empty;
            string I_cPeriodoIni = string.Empty;
            string I_cMonedaDescripcion = Rutinas.ValorComboBox(cbMoneda);
            // u_RefrescaControles always enables the month combo, so its selected value is sent; a
            // disabled combo would send an empty month.
            if (cbmes.Enabled)
            {
                I_cPeriodoIni = cbmes.SelectedValue.ToString();
            }
          
            // The account range is sent only while the checkbox enables the start box; the end box
            // is read under the same condition, otherwise both bounds go as empty strings.
            if (txtCuentaMayorIni.Enabled)
            {
                I_cCtaContableMayor = txtCuentaMayorIni.Text;
                I_cCtaContableMayorFin = txtCuentaMayorFin.Text;
            }
            // The order type is fixed at 2 for every call.
            int I_intTipoOrden = 2; 
            // The print-date picker is hidden, so its value is whatever it holds, converted by
            // Rutinas.Dtos.
            dtReporte = ocapa.USP_INVENTARIOSYBALANCES(GlobalesVariables.company, GlobalesVariables.Periodo, I_cPeriodoIni,
                                                       I_cMonedaDescripcion, I_cCtaContableMayor, I_cCtaContableMayorFin, I_intTipoOrden, Rutinas.Dtos(dtpFechaImpresion.Value));


            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // A SQL error is checked first and shown in place of the no-records warning.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) rpta = true; else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return rpta;

        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            // Nothing is shown unless u_obtendata returns true.
            if (u_obtendata())
            {
                // A new report is built on each call and bound to the freshly fetched table by its
                // name.
                XtraReport rpt = new CapaPresentaciones.Reportes.crd_InventarioyBalances();
                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;
                // Turns off the parameter prompt so the preview opens straight away with the bound
                // data.
                rpt.RequestParameters = false;
                rpt.DisplayName = this.Text;
                ReportPrintTool ReportePrint = new ReportPrintTool(rpt, false);
                ReportePrint.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// reemplaza funcion tabcontrols keycode  return true
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves focus like Tab unless one of the three buttons has focus, so Enter on a
            // button still clicks it; returning true marks the key as handled.
            if ((keyData == Keys.Enter))
            {
                if ((!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void frmReporteInventariosyBalances_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the preview button's existing tooltip.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));

            this.MaximizeBox = false;
        }
        
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// The currency and month combos are always enabled; the code boxes follow the checkbox,
        /// while the name and period boxes stay disabled because lookups fill them.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbMoneda.Enabled = true;
            cbmes.Enabled = true;
            txtCuentaMayorIni.Enabled = chkCuentaMayor.Checked;
            txtCuentaMayorFin.Enabled = chkCuentaMayor.Checked;
            txtNomCuentaMayorIni.Enabled = false;
            txtNomCuentaMayorFin.Enabled = false;
            txtPeriodo.Enabled = false;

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

        private void frmReporteInventariosyBalances_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // ValueMember is set before SelectedValue so the default currency is matched
                // against mnd_cod.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                // The flag is cleared before the refresh so later CheckedChanged events are no
                // longer ignored.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores changes fired before the first activation has loaded the form.
            if (!IsCargaFormulario) u_RefrescaControles();

        }
        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayorIni.Text ;
        }
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            // Validates when the user typed or the text differs from the snapshot taken on Enter;
            // leaving without an edit skips the database lookup.
            if (IstxtCuentaMayor || txtCuentaMayorIni.Text  != j_txtCuentaMayor) u_ValidaCuentaMayor();
        }
        /// <summary>
        /// Blank input clears both the code and the name. Otherwise the text is used as both lookup
        /// filters; on success the first match fills the code and name, and on an error or no match
        /// the code goes back to the snapshot, for example "10" entered, "99" typed, not found,
        /// back to "10", while the name box keeps its old text.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            if (txtCuentaMayorIni.Text.Trim().Length == 0)
            {
                txtCuentaMayorIni.Text = string.Empty;
                txtNomCuentaMayorIni.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorIni.Text, string.Empty, 0, txtCuentaMayorIni.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0) txtCuentaMayorIni.Text  = j_txtCuentaMayor;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaMayorIni.Text  = lstCuentas[0].plc_cuenta;
                        txtNomCuentaMayorIni.Text = lstCuentas[0].plc_descripcion;
                    }
                    else txtCuentaMayorIni.Text = j_txtCuentaMayor;
                    
                }
            }
        }
        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the modal account lookup, which returns its choice through
            // RecibeCuentaContableMayor.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableMayor();
        }
        private void u_AyudaPlanContableMayor()
        {
            Ayudas.frmAyudaPlanContableMayor f = new Ayudas.frmAyudaPlanContableMayor();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaContableMayor);
            f.ShowDialog();
        }

        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            // The lookup also calls back when nothing was picked; only a real selection overwrites
            // the boxes.
            if (IsSelecciona)
            {
                txtCuentaMayorIni.Text = codigo;
                txtNomCuentaMayorIni.Text = nombre;
            }
        }

        #region eventos controles

        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();

        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void txtCuentaMayorFin_TextChanged(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = true;
        }
        private void txtCuentaMayorFin_Enter(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = false;
            j_txtCuentaMayorFin = txtCuentaMayorFin.Text;
        }
        private void txtCuentaMayorFin_Leave(object sender, EventArgs e)
        {
            // Same rule as the start box: validate only after an edit or a change since Enter.
            if (istxtCuentaMayorFin || txtCuentaMayorFin.Text != j_txtCuentaMayorFin) u_ValidaCuentaMayorFin();
        }
        /// <summary>
        /// Mirrors u_ValidaCuentaMayor for the end of the range, restoring j_txtCuentaMayorFin on
        /// an error or no match.
        /// </summary>
        private void u_ValidaCuentaMayorFin()
        {
            if (txtCuentaMayorFin.Text.Trim().Length == 0)
            {
                txtCuentaMayorFin.Text = string.Empty;
                txtNomCuentaMayorFin.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorFin.Text, string.Empty, 0, txtCuentaMayorFin.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0) txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaMayorFin.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaMayorFin.Text = lstCuentas[0].plc_descripcion;
                    }
                    else txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                }
            }
        }
        private void txtCuentaMayorFin_KeyDown(object sender, KeyEventArgs e)
        {
            // Opens the same lookup, but its result goes to the end-of-range boxes.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableMayorFin();
        }
        private void u_AyudaPlanContableMayorFin()
        {
            Ayudas.frmAyudaPlanContableMayor f = new Ayudas.frmAyudaPlanContableMayor();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaContableMayorFin);
            f.ShowDialog();
        }

        private void RecibeCuentaContableMayorFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayorFin.Text = codigo;
                txtNomCuentaMayorFin.Text = nombre;
            }
        }
        #endregion

        #region "Menu"
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Menu items reuse the button paths, so the preview, the Excel copy and closing act
            // the same from either place.
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        #endregion
    }
}
