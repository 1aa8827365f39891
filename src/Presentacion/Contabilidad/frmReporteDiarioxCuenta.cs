/*
 * Builds a journal-by-account report from a filter form. Period is a month or a date range,
 * optionally narrowed by sub-diario, mayor account, account range and operation type, plus the
 * currency. u_obtendata reads only the filters whose input controls are enabled, so
 * u_RefrescaControles, which maps each checkbox or radio button to Enabled, decides what gets sent
 * to ocapa.USP_LIBRO_DIARIO. The result lands in dtReporte, which both the Excel copy and the
 * DevExpress preview consume. Each lookup textbox follows the same cycle: snapshot on Enter, mark
 * dirty on TextChanged, validate on Leave against the chart of accounts or sub-diarios, and
 * restore the snapshot when the query fails or finds nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Clases;
using Entidades;

using ReglaNegocio;
using Presentacion.Ayudas;
using Presentacion.Clases;
using CapaPresentaciones.Reportes;
using CapaEntidadNegocio;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteDiarioxCuenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "VARIABLES"

        /// <summary>
        /// j_ fields hold each lookup box's text as it was on Enter, and the validators restore it
        /// when a lookup fails or matches nothing. The Is flags record whether TextChanged fired
        /// since that Enter.
        /// </summary>
        private string j_txtSubDiario;
        private bool IstxtSubDiario, IstxtCuentaMayor = false;

        private string j_txtCuentaIni;
        private bool IstxtCuentaIni;

        private string j_txtCuentaFin;
        private string j_txtCuentaMayor;
        private bool IstxtCuentaFin;
        /// <summary>
        /// Shared result of the last u_obtendata call; both btnexcel/Mnu_Confirmar and
        /// u_EmitirReporte read it right after a successful fetch.
        /// </summary>
        private DataTable dtReporte = new DataTable(); // a excel o a impresion
        /// <summary>
        /// Stays true until the first Activated run has loaded the combos. Most CheckedChanged
        /// handlers check it, so designer-time Checked changes such as rbMes do not refresh
        /// controls early.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Single data-access object for every query here; its SqlError is read right after each
        /// call to tell success from failure.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        #endregion

        public frmReporteDiarioxCuenta()
        {
            InitializeComponent();
        }

        // LOCALES ***************************************

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmReporteDiarioxCuenta_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees these keys before the focused control does; the
            // print key takes the same path as the preview button.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            // u_obtendata returns false both for zero rows and for a query error, and has already
            // shown the matching message, so nothing is copied in either case.
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        // BUSQUEDAS o NUEVO ****************************

        private bool u_obtendata()
        {
            bool IsHayRegistros = false;
            // Both output buttons are disabled while the query runs and re-enabled after it
            // returns, whatever its outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            // Filtros

            string wFechaIni = string.Empty;
            string wFechaFinal = string.Empty;
            // Date bounds are sent only in date-range mode; in month mode both stay empty and the
            // month code carries the period instead.
            if (rbFechas.Checked)
            {
                wFechaIni = Rutinas.Dtos(dtpFechaIni.Value);
                wFechaFinal = Rutinas.Dtos(dtpFechaFinal.Value);
            }

            string wCuentaIni = string.Empty;
            string wCuentaFin = string.Empty;
            string wperiodo = string.Empty;
            string wIdSubDiario = string.Empty;
            string wMonedaFiltro = string.Empty;
            string wCtaMayorFiltro = string.Empty;
            string wCodtipooperacion = string.Empty;

            // The hidden tas_id box is sent, not the visible sub-diario code; it is filled only by
            // u_ValidaSubDiario or RecibeSubDiario.
            if (txtSubDiario.Enabled) wIdSubDiario = txtIdSubDiario.Text;

            if (cbmes.Enabled)
            {
                wperiodo = cbmes.SelectedValue.ToString();
            }

            // u_RefrescaControles always enables cbMoneda, so a currency value is always part of
            // the filter.
            if (cbMoneda.Enabled)
            {
                wMonedaFiltro = cbMoneda.SelectedValue.ToString();
            }

            if (txtCuentaMayor.Enabled)
            {
                wCtaMayorFiltro = txtCuentaMayor.Text;
            }


            if (cbTipoOperacion.Enabled)
            {
                wCodtipooperacion = Rutinas.ValorComboBox(cbTipoOperacion);
            }

            if (txtCuentaIni.Enabled) wCuentaIni = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled) wCuentaFin = txtCuentaFin.Text;

            // Every disabled filter arrives as an empty string. The company and working period
            // come from GlobalesVariables, and the hidden print-date picker's value is still
            // passed.
            dtReporte = ocapa.USP_LIBRO_DIARIO(GlobalesVariables.company, GlobalesVariables.Periodo, wperiodo, wFechaIni, wFechaFinal, wIdSubDiario, wCtaMayorFiltro, wCuentaIni, wCuentaFin, wMonedaFiltro, wCodtipooperacion, 3, Rutinas.Dtos(dtpFechaImpresion.Value));
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty SqlError means success. Rows give true; zero rows show the no-records
            // alert; an error goes to VerError, and the result stays false.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) IsHayRegistros = true; else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, Text);

            return IsHayRegistros;
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                var report = new crdLibroDiario();
                // The report is bound straight to the fetched table, with DataMember set to its
                // TableName.
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                // RequestParameters false opens the preview without prompting for report
                // parameters.
                report.RequestParameters = false;
                report.DisplayName = Text;
                DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                tool.ShowRibbonPreview();
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts like Tab and moves to the next control, except on the three action
            // buttons. There it falls through to base processing, so Enter still presses the
            // focused button.
            if (keyData == Keys.Enter)
            {
                if (!this.btnexcel.Focused && !this.btnImprimir.Focused && !this.btnSalir.Focused)
                {

                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmReporteDiarioxCuenta_Load(object sender, EventArgs e)
        {
            // The existing tooltip gets the print key's name as a prefix.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        #region "CONTROLES"


        private void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void u_RefrescaControles()
        {
            // Each input follows its selector. The name boxes stay disabled because only lookups
            // fill them, and the id box is hidden because it only carries the sub-diario id for
            // the query.
            cbTipoOperacion.Enabled = chkTipoOperacion.Checked;
            cbMoneda.Enabled = true;  // siempre esta Activado se utiliza o no se utiliza para el filtro
            txtSubDiario.Enabled= chkSubDiario.Checked;
            txtNomSubDiario.Enabled = false;
            txtIdSubDiario.Visible = false;
            cbmes.Enabled = rbMes.Checked;
            dtpFechaIni.Enabled = rbFechas.Checked;
            dtpFechaFinal.Enabled = rbFechas.Checked;
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            txtCuentaMayor.Enabled = chkCuentaMayor.Checked;
            txtNomCuentaMayor.Enabled = false;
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
        private void frmReporteDiarioxCuenta_Activated(object sender, EventArgs e)
        {
            // Activated also fires whenever the form regains focus, for example after a help
            // dialog closes, so the flag keeps the combo loading to the first activation only.
            if (IsCargaFormulario)
            {
                cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
                cbTipoOperacion.ValueMember = "tip_codigo";
                cbTipoOperacion.DisplayMember = "tip_descripcion";

                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // The currency, month and operation-type values are bound to the mnd_cod, mes_cod
                // and tip_codigo columns, which is what SelectedValue and ValorComboBox hand to
                // the report query.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                // The start date is the 1st of January of the working year, so Periodo must parse
                // as a year number. The end date is the last day of the current calendar month in
                // that year: if the current month is 2, the day comes from MaximoDiames(year, 2).
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                // The flag is cleared before the first refresh, so later selector changes go
                // through the guarded handlers normally.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        #endregion

        #region "CUENTAS INI-FIN"

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            // This also fires when code sets Text (validators, help callbacks), which marks the
            // box dirty again until the next Enter.
            IstxtCuentaIni = true;
        }
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validation runs only when the text changed since Enter, so tabbing through an
            // untouched box costs no query.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text) u_ValidaCuentaContableIni();
        }
        private void u_ValidaCuentaContableIni()
        {
            // A blank entry clears the code and the name and skips the lookup, leaving no
            // account-start filter.
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = "";
                txtNomCuentaIni.Text = "";
                return;
            }

            // The typed text is looked up in the company's chart of accounts. When more than one
            // row comes back, for example for a short prefix, the old text is restored and the
            // help dialog opens pre-filtered with what was typed.
            List<Entidades.Tplancontable> olist = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text,1);
            if (ocapa.SqlError.Length == 0)
            {
                if (olist.Count > 1)
                {
                    string wCta = txtCuentaIni.Text;
                    txtCuentaIni.Text = j_txtCuentaIni;
                    u_AyudaPlanContableIni(wCta);
                    return;
                }
            }
            // Only zero or one row can reach here without an error. One row replaces the typed
            // text with the stored account code and fills its name; zero rows put back the Enter
            // snapshot.
            if (ocapa.SqlError.Length > 0) txtCuentaIni.Text = j_txtCuentaIni;
            else
            {
                if (olist.Count > 0) { txtCuentaIni.Text = olist[0].plc_cuenta; txtNomCuentaIni.Text = olist[0].plc_descripcion; }
                else txtCuentaIni.Text = j_txtCuentaIni;
            }

        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// The dialog is modal and owned by this form. A choice comes back through
        /// ParametroDelegado into RecibeCuentaContableIni, which writes only when IsSelecciona is
        /// true.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaPlanContable oayuda = new frmAyudaPlanContable();
            oayuda._FiltroCuentaMayor = lpFiltroCuenta;
            oayuda.Owner = this;
            oayuda.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            oayuda.ShowDialog();
        }
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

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
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text) u_ValidaCuentaContableFin();
        }
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = "";
                txtNomCuentaFin.Text = "";
                return;
            }

            // Same lookup as the start account, but without the multiple-match branch: with
            // several rows the first one is taken.
            List<Entidades.Tplancontable> olist = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty,0, string.Empty, txtCuentaFin.Text,1);
            if (ocapa.SqlError.Length > 0) txtCuentaFin.Text = j_txtCuentaFin;
            else
            {
                if (olist.Count > 0) { txtCuentaFin.Text = olist[0].plc_cuenta; txtNomCuentaFin.Text = olist[0].plc_descripcion; }
                else txtCuentaFin.Text = j_txtCuentaFin;
            }

        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin();
        }

        /// <summary>
        /// The end-account help opens without a pre-filter.
        /// </summary>
        private void u_AyudaPlanContableFin()
        {
            frmAyudaPlanContable oayuda = new frmAyudaPlanContable();
            oayuda.Owner = this;
            oayuda.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            oayuda.ShowDialog();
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

        #region "CHECKEOS"
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();

        }
        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayor.Text;
        }
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaMayor || txtCuentaMayor.Text != j_txtCuentaMayor) u_ValidaCuentaMayor();
        }
        private void u_ValidaCuentaMayor()
        {
            if (txtCuentaMayor.Text.Trim().Length == 0)
            {
                txtCuentaMayor.Text = string.Empty;
                txtNomCuentaMayor.Text = string.Empty;
                return;
            }
            // The mayor lookup sends the typed text in two argument positions and 0 as the last
            // argument, where the account-range lookups send 1. The first row returned supplies
            // the code and name.
            List<Entidades.Tplancontable> olist = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayor.Text, string.Empty, 0, txtCuentaMayor.Text, string.Empty,0);
            if (ocapa.SqlError.Length > 0) txtCuentaMayor.Text = j_txtCuentaMayor;
            else
            {
                if (olist.Count > 0)
                {
                    txtCuentaMayor.Text = olist[0].plc_cuenta;
                    txtNomCuentaMayor.Text = olist[0].plc_descripcion;
                }
                else txtCuentaMayor.Text = j_txtCuentaMayor;
            }

        }
        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableMayor();
        }
        private void u_AyudaPlanContableMayor()
        {
            // The mayor account uses its own help form, whose callback fills the mayor code and
            // name boxes.
            frmAyudaPlanContableMayor oayuda = new frmAyudaPlanContableMayor();
            oayuda.Owner = this;
            oayuda.ParametroDelegado += new frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaContableMayor);
            oayuda.ShowDialog();
        }
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayor.Text = codigo;
                txtNomCuentaMayor.Text = nombre;
            }
        }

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
        #endregion

        #region "CUENTAS MAYORES"
        /// <summary>
        /// Unchecking clears the code, name and hidden id, so switching the filter back on starts
        /// from blank text instead of a stale sub-diario.
        /// </summary>
        private void chkSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                if (!txtSubDiario.Enabled)
                {
                    txtSubDiario.Text = string.Empty;
                    txtNomSubDiario.Text = string.Empty;
                    txtIdSubDiario.Text = string.Empty;
                }
            }
        }
        private void txtSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtSubDiario = true;
        }
        private void txtSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtSubDiario = false;
            j_txtSubDiario = txtSubDiario.Text;
        }
        private void txtSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtSubDiario || txtSubDiario.Text != j_txtSubDiario) u_ValidaSubDiario();
        }
        private void u_ValidaSubDiario()
        {
            // A blank code clears the name and id only; the code box keeps its whitespace.
            if (txtSubDiario.Text.Trim().Length == 0)
            {
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
                return;
            }
            // The trimmed code is passed through Rutinas.Padl with the box's MaxLength of 3 and
            // "0" before querying sub-diarios.
            List<Entidades.Tasientos> olist = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, Rutinas.Padl(txtSubDiario.Text.Trim(), txtSubDiario.MaxLength, "0"), string.Empty, string.Empty, 2, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) txtSubDiario.Text = j_txtSubDiario;
            else
            {
                if (olist.Count > 0)
                {
                    txtSubDiario.Text = olist[0].tas_codigo;
                    txtNomSubDiario.Text = olist[0].tas_descripcion;
                    // tas_id is kept in the hidden box because that id, not the code, is what
                    // u_obtendata sends.
                    txtIdSubDiario.Text = olist[0].tas_id.ToString();
                }
                else txtSubDiario.Text = j_txtSubDiario;
            }
        }
        private void txtSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaTAsientos();
        }

        private void u_AyudaTAsientos()
        {
            frmAyudaTipoSubdiario oayuda = new frmAyudaTipoSubdiario();
            oayuda.Owner = this;
            oayuda.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            oayuda.ShowDialog();
        }
        /// <summary>
        /// This callback also receives the id, so a choice made in the help dialog fills the hidden
        /// box the query reads.
        /// </summary>
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = idcodigo.ToString();
                txtSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
            }
        }
        #endregion

        private void chkTipoOperacion_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                // After unchecking, the combo is disabled and its SelectedValue is set to an empty
                // string; u_obtendata ignores it either way.
                if (!cbTipoOperacion.Enabled) cbTipoOperacion.SelectedValue = string.Empty;
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Menu equivalent of the Copiar button: same fetch and Excel copy.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null,string.Empty);
        
        }

        /// <summary>
        /// Menu equivalent of Vista Preliminar: same fetch and preview.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
