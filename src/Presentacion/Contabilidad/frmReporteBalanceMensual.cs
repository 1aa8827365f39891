/*
 * Collects the filters for a monthly balance report, runs the query, and either copies the result
 * to Excel or opens it in a DevExpress print preview. The first time the form is activated, it
 * fills the currency, month and level combos from the business-layer object ocapa, and
 * u_RefrescaControles then sets which inputs are enabled. Every output path (buttons, menu items
 * and the print key) goes through u_obtendata, which reads the controls, stores the query result
 * in dtReporte, and returns true only when there are rows to show. Each of the two account boxes
 * is checked against the chart of accounts when focus leaves it after a change, or filled from a
 * lookup dialog opened with the help key.
 */
using Clases;
using DevExpress.XtraReports.UI;
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteBalanceMensual : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Replaced on every u_obtendata call; the report and the Excel copy read it right after
        /// that call returns.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires each time the form regains focus, so this flag limits combo loading to
        /// the first activation; some CheckedChanged handlers also skip refreshing while it is
        /// still true.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Shared by all queries; its SqlError is checked after a call to tell success from
        /// failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmReporteBalanceMensual()
        {
            InitializeComponent();
        }

        #region "Botones del Formulario"

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();

        }

        private void u_CerrarFormulario() {
            Close();        
        }


        /// <summary>
        /// This receives keys pressed in child controls because the form sets KeyPreview; Escape
        /// closes the form and the configured print key opens the preview.
        /// </summary>
        private void frmReporteBalanceMensual_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();

        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Returns true only when SqlError is empty and the table has at least one row; an empty
        /// result shows an alert, and an error shows the SQL message.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsHayRegistros = false;

            // The output buttons stay disabled while the query runs and are re-enabled once it
            // returns, whatever the result.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
           
            string c_cta1 = string.Empty;
            string c_cta2 = string.Empty;
            string c_mes1 = string.Empty;
            string c_mes2 = string.Empty;

            int Cmoneda = Convert.ToInt32(global::Clases.Rutinas.ValorComboBox(cbMoneda));

            //mes 1 y mes 2
            if (cbmes.Enabled)
            {
                // When cbmes is disabled, the month stays an empty string.
                c_mes1 = cbmes.SelectedValue.ToString();
                c_mes2 = cbmes.SelectedValue.ToString();
            }

            // The account range is sent only when the boxes are enabled, which u_RefrescaControles
            // ties to chkCuentaMayor; otherwise both are empty strings.
            if (txtCuentaMayorIni.Enabled)
            {
                c_cta1 = txtCuentaMayorIni.Text;
                c_cta2 = txtCuentaMayorFin.Text;
            }

            int IsHastaDigito;
            // rbHistorico starts checked in the designer, so unless the user picks Mensual the
            // value sent is 2.
            int IsMensual = 1; //Default mensual

            if (rbHistorico.Checked)
                IsMensual = 2;

            // 1 includes every level up to the chosen one; 0 (rbSoloDigitos, checked by default)
            // is sent otherwise.
            if (rbHastaDigitos.Checked)
                IsHastaDigito = 1;
            else
                IsHastaDigito = 0;

            // The level combo value is passed as returned by ValorComboBox, and the print date is
            // converted by Rutinas.Dtos before it is sent.
            dtReporte = ocapa.USP_BALANCEMENSUAL(GlobalesVariables.company, GlobalesVariables.Periodo, c_mes1, Cmoneda, c_cta1, c_cta2 , global::Clases.Rutinas.ValorComboBox(cbDigitos), IsHastaDigito, IsMensual ,
                                                     global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));


            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            if (string.IsNullOrEmpty(ocapa.SqlError))
            {
                if (dtReporte.Rows.Count > 0)
                    IsHayRegistros = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsHayRegistros;
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
           }

        /// <summary>
        /// Only builds the report when u_obtendata succeeds, so no preview opens on an error or an
        /// empty result.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                var oReport = new CapaPresentaciones.Reportes.crd_ReporteBalanceMensual();

                oReport.DataSource = dtReporte;
                oReport.DataMember = dtReporte.TableName;
                // With RequestParameters off, the preview opens straight away instead of first
                // asking for parameter values.
                oReport.RequestParameters = false;
                oReport.DisplayName = this.Text;
                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oReport);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter moves focus like Tab, except when one of the three buttons has focus, so pressing
        /// Enter on a button still presses it; returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Enter)
            {
                if (!(btnexcel.Focused || btnImprimir.Focused || btnSalir.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
               
               
            }
            return base.ProcessCmdKey(ref msg, keyData);

        }


        #endregion

        private void frmReporteBalanceMensual_Load(object sender, EventArgs e)
        {
            // Prefixes the print button's tooltip with the print key, e.g. "<key>-<existing
            // tooltip>".
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Currency and month are always enabled; the account code boxes follow chkCuentaMayor,
        /// while the name and period boxes are always disabled and only display values.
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

        /// <summary>
        /// Only the first activation loads the data sources; later activations keep whatever the
        /// user selected.
        /// </summary>
        private void frmReporteBalanceMensual_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {


                //MONEDA

                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);

                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // Defaults the selections to the configured currency and the current working
                // month.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                //Meses
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty,  GlobalesVariables._mesesTodos);

                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                //Periodo
                txtPeriodo.Text =  GlobalesVariables.Periodo.ToString();

                //Niveles


                cbDigitos.DataSource = ocapa.USP_GETALLDIGITOSREPORTECONTABILIDAD(GlobalesVariables.company);
                cbDigitos.ValueMember = "codigo";
                cbDigitos.DisplayMember = "descripcion";
                cbDigitos.DisplayMember = "descripcion";


                // The flag is cleared before the refresh so that the guarded CheckedChanged
                // handlers take part from now on.
                IsCargaFormulario = false;

                u_RefrescaControles();

            }
            
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }


        #region "Proceso Cuenta Mayor Inicial"

        /// <summary>
        /// Any edit marks the box as dirty, so Leave knows to validate it.
        /// </summary>
        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }

        /// <summary>
        /// Saves the value the box had on entry, so a failed lookup can restore it.
        /// </summary>
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayorIni.Text;
        }
        string j_txtCuentaMayor;
        bool IstxtCuentaMayor = false;
        /// <summary>
        /// Validates when the text was edited or differs from the value saved on entry; simply
        /// tabbing through the box does not query the database.
        /// </summary>
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaMayor || txtCuentaMayorIni.Text != j_txtCuentaMayor)
                u_ValidaCuentaMayor();
        }

        /// <summary>
        /// A blank or whitespace value clears both the code and name boxes; otherwise the first
        /// chart-of-accounts row found sets both boxes, and a SQL error or no match puts back the
        /// entry value while leaving the name box as it was.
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

                List<Tplancontable> oLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorIni.Text, string.Empty, 0, txtCuentaMayorIni.Text, string.Empty, 0);

                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayorIni.Text = j_txtCuentaMayor;
                else
                {

                    if (oLista.Count > 0)
                    {
                        txtCuentaMayorIni.Text = oLista[0].plc_cuenta;
                        txtNomCuentaMayorIni.Text = oLista[0].plc_descripcion;
                    }
                    else
                        txtCuentaMayorIni.Text = j_txtCuentaMayor;
                }


            }

        }

        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor();
        }


        /// <summary>
        /// A new dialog is created and handled each time; it is shown modally, and the selection
        /// comes back through RecibeCuentaContableMayor.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {

            Ayudas.frmAyudaPlanContableMayor Frm = new Ayudas.frmAyudaPlanContableMayor();
            Frm.Owner = this;
            Frm.ParametroDelegado += RecibeCuentaContableMayor;
            Frm.ShowDialog();
        }

        /// <summary>
        /// If nothing was selected, the boxes are left unchanged; setting Text raises TextChanged,
        /// so the next Leave validates the code again.
        /// </summary>
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayorIni.Text = codigo;
                txtNomCuentaMayorIni.Text = nombre;
            }
        }

        #endregion
        
       
        /// <summary>
        /// Like the other guarded handlers, this does nothing until the first activation has loaded
        /// the combos.
        /// </summary>
        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }

        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }

        #region "Proceso Cuenta Mayor Final" 

        /// <summary>
        /// Mirrors the start-account logic for the end account, using its own saved value and dirty
        /// flag.
        /// </summary>
        private void txtCuentaMayorFin_TextChanged(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = true;
        }

        private void txtCuentaMayorFin_Enter(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = false;
            j_txtCuentaMayorFin = txtCuentaMayorFin.Text;
        }

        string j_txtCuentaMayorFin;
        bool istxtCuentaMayorFin = false;
        private void txtCuentaMayorFin_Leave(object sender, EventArgs e)
        {
            if (istxtCuentaMayorFin || txtCuentaMayorFin.Text != j_txtCuentaMayorFin)
                u_ValidaCuentaMayorFin();
        }

        /// <summary>
        /// Same rules as u_ValidaCuentaMayor: blank clears both boxes, a match takes the first row,
        /// and an error or no match restores the value saved on entry.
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

                List<Tplancontable> oLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorFin.Text,string.Empty,0,txtCuentaMayorFin.Text,string.Empty,0);

                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                else
                {

                    if (oLista.Count > 0)
                    {
                        txtCuentaMayorFin.Text = oLista[0].plc_cuenta;
                        txtNomCuentaMayorFin.Text = oLista[0].plc_descripcion;
                    }
                    else
                        txtCuentaMayorFin.Text = j_txtCuentaMayorFin;

                 
                }


            }

        }

        private void txtCuentaMayorFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayorFin();
        }

        /// <summary>
        /// Opens the same lookup dialog, but sends the selection to the end-account boxes.
        /// </summary>
        private void u_AyudaPlanContableMayorFin()
        {

            Ayudas.frmAyudaPlanContableMayor Frm = new Ayudas.frmAyudaPlanContableMayor();
            Frm.Owner = this;
            Frm.ParametroDelegado += RecibeCuentaContableMayorFin;
            Frm.ShowDialog();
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

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same path as btnexcel: copies to Excel only when the query returned rows without an
        /// error.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {

            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Same as btnImprimir: runs the query and opens the preview.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
