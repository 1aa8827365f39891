/*
 * Builds a cost-centre expense report from the user's filters: month, currency, optional
 * cost-centre and account ranges, and one of four layouts. u_obtendata turns those controls into
 * arguments for one of two BOCLogica queries and keeps the resulting table in dtReporte. That
 * table then goes to Rutinas.CopyToExcel, or to a DevExpress report previewed through
 * ReportPrintTool, picked by the checked radio button. The combos are filled once on the first
 * Activated event, and u_RefrescaControles keeps the range boxes enabled to match their check
 * boxes. Each code box snapshots its text on Enter, flags edits on TextChanged, and on Leave looks
 * the code up, restoring the snapshot when the lookup fails.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using TalriMex;
using DevExpress.XtraReports.UI;
using Clases;
using Presentacion.Ayudas;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteGastosCCosto : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the last query result. u_obtendata replaces it, and both the Excel and the report
        /// paths read it, so each of them calls u_obtendata first.
        /// </summary>
        private System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// True until the first Activated event has loaded the combos. It stops that load from
        /// repeating on later activations, and it lets chkCcosto_CheckedChanged skip its work until
        /// the load is done.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Business-layer object shared by every query. After each call its SqlError string is
        /// checked, and an empty string means the call succeeded.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public frmReporteGastosCCosto() { InitializeComponent(); }

        private void btnSalir_Click(object sender, EventArgs e) => u_CerrarFormulario();

        private void u_CerrarFormulario() => Close();

        /// <summary>
        /// These form-level shortcuts work because KeyPreview is set. Escape closes the form, and
        /// the configured print key runs the same query-and-preview path as the Vista Preliminar
        /// button.
        /// </summary>
        private void frmReporteGastosCCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// Copies only when u_obtendata reports rows, so an empty result or a query error never
        /// reaches Excel.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }

        /// <summary>
        /// Reads the filter controls, runs one query into dtReporte, and returns true only when
        /// SqlError is empty and at least one row came back. An empty result shows the no-records
        /// alert and an error goes to VerError; both return false.
        /// </summary>
        private bool u_obtendata()
        {
            bool Result = false;

            // The buttons stay disabled while the synchronous query runs. They are re-enabled
            // below before the result is examined, so they come back on for success, empty and
            // error alike.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            // An empty string is what each filter sends when its control is disabled or unchecked.
            string lpMoneda = string.Empty;
            string lpCtaci = string.Empty;
            string lpCtacf = string.Empty;
            string lcmesIni = string.Empty;
            string lcmesFin = string.Empty;
            string lpCcostoIni = string.Empty;
            string lpCcostoFin = string.Empty;


            // Passed to the procedures as 0 or 1 rather than as a bool.
            int AcumularHastaMes = 0;

            if (chkAcumularHastaMes.Checked) AcumularHastaMes = 1;

            // u_RefrescaControles only ever enables the month and currency combos, so after the
            // first activation both values are read on each call.
            if (cbmes.Enabled)
            {
                lcmesIni = cbmes.SelectedValue.ToString();
                lcmesFin = cbmes.SelectedValue.ToString();
            }
            if (cbMoneda.Enabled)
            {
                lpMoneda = cbMoneda.SelectedValue.ToString();
            }
            // Enabled follows chkCcosto, so an unchecked cost-centre filter leaves both bounds
            // empty. The text is sent as it stands, which is the code as normalized by the Leave
            // validation or by the help callback.
            if (txtCcostoIni.Enabled)
            {
                lpCcostoIni = txtCcostoIni.Text;
                lpCcostoFin = txtCcostoFin.Text;
            }
            if (chkCuenta.Checked)
            {
                // The account range is sent only when both bounds hold non-blank text. For
                // example, start '60' with a blank end sends both as empty strings, so no account
                // filter applies.
                if (txtCuentaIni.Text.Trim().Length > 0 && txtCuentaFin.Text.Trim().Length > 0)
                {
                    lpCtaci = txtCuentaIni.Text;
                    lpCtacf = txtCuentaFin.Text;
                }
            }

            // Formato 4 uses the summary procedure, which takes no month argument. Every other
            // format uses the detail procedure with lcmesIni. Both get the hidden print-date
            // picker's value converted by Rutinas.Dtos.
            if (!Rbt_Periodo.Checked)
            {
                dtReporte = ocapa.USP_GASTOS_CENTRO_COSTO(GlobalesVariables.company, GlobalesVariables.Periodo, lcmesIni, lpCcostoIni, lpCcostoFin, lpMoneda, AcumularHastaMes, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), lpCtaci, lpCtacf);
            }
            else
            {
                dtReporte = ocapa.USP_GASTOS_CENTRO_COSTO_RESUMEN(GlobalesVariables.company, GlobalesVariables.Periodo, lpCcostoIni, lpCcostoFin, lpMoneda, AcumularHastaMes, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), lpCtaci, lpCtacf);
            }

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) Result = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, Text);

            return Result;
        }

        private void btnImprimir_Click(object sender, EventArgs e) => u_EmitirReporte();

        /// <summary>
        /// Runs a fresh query on every preview, so filter changes take effect without an extra
        /// step. Each branch binds dtReporte to a different report class, with parameter prompting
        /// off and the form title as display name. If no format is checked, the query still runs
        /// but nothing is shown.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                // The four format radio buttons share GroupBox2, so at most one is checked at a
                // time. Activated checks Formato 2 on the first load.
                if (radioButton3.Checked)
                {
                    CapaPresentaciones.Reportes.crd_GastosCentroCosto3 rpt = new CapaPresentaciones.Reportes.crd_GastosCentroCosto3();
                    rpt.DataSource = dtReporte;
                    rpt.RequestParameters = false;
                    rpt.DisplayName = this.Text;
                    rpt.DataMember = string.Empty;

                    ReportPrintTool printTool = new ReportPrintTool(rpt);
                    printTool.ShowRibbonPreview();

                }
                else if (radioButton1.Checked)
                {
                    CapaPresentaciones.Reportes.crd_GastosCentroCosto rpt = new CapaPresentaciones.Reportes.crd_GastosCentroCosto();
                    rpt.DataSource = dtReporte;
                    rpt.RequestParameters = false;
                    rpt.DisplayName = this.Text;
                    rpt.DataMember = string.Empty;

                    ReportPrintTool printTool = new ReportPrintTool(rpt);
                    printTool.ShowRibbonPreview();

                }
                else if (radioButton2.Checked)
                {
                    CapaPresentaciones.Reportes.crd_GastosCentroCosto2 rpt = new CapaPresentaciones.Reportes.crd_GastosCentroCosto2();
                    rpt.DataSource = dtReporte;
                    rpt.RequestParameters = false;
                    rpt.DisplayName = this.Text;
                    rpt.DataMember = string.Empty;

                    ReportPrintTool printTool = new ReportPrintTool(rpt);
                    printTool.ShowRibbonPreview();

                }
                else if (Rbt_Periodo.Checked)
                {
                    CapaPresentaciones.Reportes.crd_GoastosCentroCosto_Resumen rpt = new CapaPresentaciones.Reportes.crd_GoastosCentroCosto_Resumen();
                    rpt.DataSource = dtReporte;
                    rpt.RequestParameters = false;
                    rpt.DisplayName = this.Text;
                    rpt.DataMember = string.Empty;

                    ReportPrintTool printTool = new ReportPrintTool(rpt);
                    printTool.ShowRibbonPreview();
                }
            }
        }

        /// <summary>
        /// Turns Enter into Tab so the user can walk through the fields with Enter. On the three
        /// action buttons Enter is left alone so it still clicks them. Returning true marks the key
        /// as handled, so it goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prefixes the print button's tooltip with the configured print key's name and a dash, so
        /// the shortcut shows up in the hint.
        /// </summary>
        private void frmReporteGastosCCosto_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The name boxes are always disabled because they only display the description found for
        /// the code beside them. The code boxes follow their check boxes, which u_obtendata relies
        /// on when it decides whether to send the cost-centre range.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbMoneda.Enabled = true;
            cbmes.Enabled = true;
            txtCcostoIni.Enabled = chkCcosto.Checked;
            txtCcostoFin.Enabled = chkCcosto.Checked;
            txtNomCostoIni.Enabled = false;
            txtNomCostoFin.Enabled = false;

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
        /// Fills the currency and month combos and preselects the default currency and the working
        /// month. The flag is cleared before the refresh, so later activations skip the load and
        /// the check-box handlers start refreshing.
        /// </summary>
        private void frmReporteGastosCCosto_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // SelectedValue can only match a row once ValueMember is set, so this assignment
                // must stay after the two member lines. The same holds for the month combo below.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                IsCargaFormulario = false;
                u_RefrescaControles();

                // Makes Formato 2 the default layout.
                radioButton2.Checked = true;
            }
        }

        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }


        #region Centro de Costo Inicio

        /// <summary>
        /// Unchecking clears both codes and their names, so the disabled boxes do not keep showing
        /// a range that u_obtendata will no longer send.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                if (!chkCcosto.Checked)
                {
                    txtCcostoIni.Text = string.Empty;
                    txtCcostoFin.Text = string.Empty;
                    txtNomCostoIni.Text = string.Empty;
                    txtNomCostoFin.Text = string.Empty;
                }

            }
        }

        /// <summary>
        /// Dirty flag and Enter snapshot for the start cost-centre box. Together they decide on
        /// Leave whether a lookup is needed, and what text to restore when it fails.
        /// </summary>
        private bool IstxtCcostoIni = false;
        private string j_txtCcostoIni;
        private void txtCcostoIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoIni = true;
        }
        private void txtCcostoIni_Enter(object sender, EventArgs e)
        {
            IstxtCcostoIni = false;
            j_txtCcostoIni = txtCcostoIni.Text;
        }

        private void txtCcostoIni_Leave(object sender, EventArgs e)
        {
            // Validates when the text was edited after Enter or differs from the snapshot. A flag
            // set by typing and then undoing still forces a lookup, while leaving the box
            // untouched skips the database call.
            if (IstxtCcostoIni || txtCcostoIni.Text != j_txtCcostoIni)
                u_ValidaCcostoIni();
        }

        /// <summary>
        /// Blank input clears both code and name. Otherwise the code is looked up: the first match
        /// replaces the typed text with its stored code and fills the name. An SQL error or no
        /// match puts back the text from Enter and leaves the name as it was.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            if (txtCcostoIni.Text.Trim().Length == 0)
            {
                txtCcostoIni.Text = string.Empty;
                txtNomCostoIni.Text = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoIni.Text, string.Empty, 2, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtCcostoIni.Text = j_txtCcostoIni;
                else
                {
                    if (lstCentrosCosto.Count > 0)
                    {
                        txtCcostoIni.Text = lstCentrosCosto[0].c_centro_costo;
                        txtNomCostoIni.Text = lstCentrosCosto[0].t_centro_costo;
                    }
                    else
                        txtCcostoIni.Text = j_txtCcostoIni;
                }
            }
        }

        private void txtCcostoIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCcostoIni();
        }
        /// <summary>
        /// Opens the cost-centre help as a modal dialog. The chosen row comes back through the
        /// RecibeCcostoIni delegate.
        /// </summary>
        private void u_AyudaCcostoIni()
        {
            frmAyudaCentroCosto f = new frmAyudaCentroCosto();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCcostoIni);
            f.ShowDialog();
        }

        /// <summary>
        /// Ignores the callback unless a row was selected. Setting Text raises TextChanged, so the
        /// box is marked dirty and is looked up again when focus leaves it.
        /// </summary>
        private void RecibeCcostoIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoIni.Text = codigo;
                txtNomCostoIni.Text = nombre;
            }
        }
        #endregion

        #region Centro de Costo Final

        /// <summary>
        /// The same dirty-flag and snapshot pair as the start box, here for the end of the range.
        /// </summary>
        private bool IstxtCcostoFin = false;
        private string j_txtCcostoFin;
        private void txtCcostoFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoFin = true;
        }
        private void txtCcostoFin_Enter(object sender, EventArgs e)
        {
            IstxtCcostoFin = false;
            j_txtCcostoFin = txtCcostoFin.Text;
        }

        private void txtCcostoFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCcostoFin || txtCcostoFin.Text != j_txtCcostoFin)
                u_ValidaCcostoFin();
        }

        /// <summary>
        /// Mirrors u_ValidaCcostoIni for the end bound. Blank clears, the first match normalizes
        /// the code and name, and an error or no match restores the Enter snapshot.
        /// </summary>
        private void u_ValidaCcostoFin()
        {
            if (txtCcostoFin.Text.Trim().Length == 0)
            {
                txtCcostoFin.Text = string.Empty;
                txtNomCostoFin.Text = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoFin.Text, string.Empty, 2, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtCcostoFin.Text = j_txtCcostoFin;
                else
                {
                    if (lstCentrosCosto.Count > 0)
                    {
                        txtCcostoFin.Text = lstCentrosCosto[0].c_centro_costo;
                        txtNomCostoFin.Text = lstCentrosCosto[0].t_centro_costo;
                    }
                    else
                        txtCcostoFin.Text = j_txtCcostoFin;
                }
            }
        }

        private void txtCcostoFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCcostoFin();
        }
        private void u_AyudaCcostoFin()
        {
            frmAyudaCentroCosto f = new frmAyudaCentroCosto();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCcostoFin);
            f.ShowDialog();
        }

        /// <summary>
        /// As with the start bound, setting Text marks the box dirty, so the chosen code is
        /// validated again on Leave.
        /// </summary>
        private void RecibeCcostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoFin.Text = codigo;
                txtNomCostoFin.Text = nombre;
            }
        }
        #endregion

        #region  Codigo Cuenta Financiera Inicio
        /// <summary>
        /// Only refreshes the enabled state. Unlike the cost-centre check box it leaves the account
        /// texts in place, and u_obtendata ignores them while the box is unchecked.
        /// </summary>
        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        /// <summary>
        /// Dirty flag and Enter snapshot for the start account box, used the same way as for the
        /// cost-centre boxes.
        /// </summary>
        private bool IstxtCuentaIni = false;
        private string j_txtCuentaIni;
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
        /// Blank input clears code and name. If the lookup returns several accounts, for example
        /// three matches for '60', the box reverts and the plan-of-accounts help opens filtered by
        /// '60'. A single match fills code and name, and an error or no match restores the
        /// snapshot.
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
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // Checked before the general error branch, so the help opens only after a
                    // query that succeeded.
                    if (lstCuentas.Count > 1)
                    {
                        string _Cuenta = txtCuentaIni.Text;
                        // The typed text is saved in _Cuenta and the box is reverted first.
                        // Closing the help without a choice therefore leaves the previous value,
                        // while a choice arrives through RecibeCuentaContableIni.
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(_Cuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaIni.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaIni.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// lpCuenta becomes the help's account filter. The help key passes an empty string, and the
        /// ambiguous-match path passes the typed text.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpCuenta;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            f.ShowDialog();
        }

        /// <summary>
        /// Acts only on a real selection. Setting Text marks the box dirty, so the next Leave looks
        /// up the chosen code and normalizes it.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        #endregion

        #region Codigo de Cuenta Financiera Fin

        private bool IstxtCuentaFin = false;
        private string j_txtCuentaFin;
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
        /// The same flow as u_ValidaCuentaContableIni, for the end bound: blank clears, several
        /// matches open the filtered help, one match fills code and name, and anything else
        /// restores the snapshot.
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
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        string _Cuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(_Cuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaFin.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaFin.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }

        /// <summary>
        /// Opens the account help for the end bound. Its selection comes back through
        /// RecibeCuentaContableFin.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpCuenta;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            f.ShowDialog();
        }

        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }
        #endregion

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// GroupBox4, which holds the buttons, is set invisible in the designer. This menu item and
        /// the one below are therefore the on-screen way to export and to preview.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }

        /// <summary>
        /// Runs the same query-and-preview path as the print key and the hidden preview button.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
