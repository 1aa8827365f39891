/*
 * Collects filters for an accounting work sheet (month, digit level, a start and end major
 * account, currency and balance mode) and turns them into either a print preview or an Excel copy.
 * The lookup combos are filled on the first Activated event, guarded by IsCargaFormulario, and
 * u_RefrescaControles then sets which inputs are enabled. u_obtendata reads only the enabled
 * inputs and runs one of two queries into dtReporte, which the Excel copy and the report binding
 * then share. Each account box is checked against the chart of accounts when focus leaves it, or
 * is filled from a help dialog opened by the help key.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;

using Clases;
using Entidades;


using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;


using TalriMex;
using TelriRel;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteHojaTrabajo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Set by TextChanged and cleared by Enter on the start account box. Leave checks it
        /// together with j_txtCuentaMayor to decide whether the lookup must run again.
        /// </summary>
        bool IstxtCuentaMayor = false;
        /// <summary>
        /// Holds the table from the last u_obtendata call. Callers read it only after that call
        /// returns true.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag limits the combo loading
        /// to the first activation. The CheckedChanged handlers also check it.
        /// </summary>
        bool IsCargaFormulario = true;


        /// <summary>
        /// Business layer used for every query. Its SqlError text is read after calls to tell a
        /// failure apart from an empty result.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    
        public frmReporteHojaTrabajo()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        { u_CerrarFormulario(); }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on in the designer, so these keys reach the form whichever control has
        /// focus.
        /// </summary>
        private void frmReporteHojaTrabajo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();        
        }
        /// <summary>
        /// Copies only when u_obtendata found rows without a SQL error.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
            }

        }
      
        /// <summary>
        /// Runs the query picked by the radio buttons and returns true only when it gives rows. On
        /// a SQL error it shows the error, and on zero rows it shows a warning; both cases return
        /// false.
        /// </summary>
        private bool u_obtendata()
        {
            bool lbretorna = false;
            this.btnImprimir.Enabled = false;
            this.btnexcel.Enabled = false;

            string lscta = string.Empty;
            string lsdescuenta = string.Empty;
            string lscta2 = string.Empty;
            string lsmoneda = string.Empty;
            string lsTipoCambio = string.Empty;
            string lssubdiario = string.Empty;

            string lsmes = string.Empty;
            string lsmes1 = string.Empty;
            string lsmes2 = string.Empty;
            string lsmoneda1 = global::Clases.Rutinas.ValorComboBox(cbMoneda);
            string lsPeriodoSaldo = string.Empty;
            string  lsPeriodoautomatico = string.Empty;
            string lsDocReferencia = string.Empty;
            // The month is sent only while cbmes is enabled, otherwise an empty string goes to the
            // query.
            if (this.cbmes.Enabled)
            {
                lsmes1 = this.cbmes.SelectedValue.ToString();
                lsmes = this.cbmes.SelectedValue.ToString();
            }


            // Both range ends follow the start box's enabled state, which tracks chkCuentaMayor.
            // Unchecked, both are sent empty.
            if (this.txtCuentaMayorIni.Enabled)
            {
                lscta = this.txtCuentaMayorIni.Text;
                lscta2 = this.txtCuentaMayorFin.Text;
            }


            string liNiv = global::Clases.Rutinas.ValorComboBox(cbDigitos);
            // 1 means every level up to the chosen digit count, 0 means only that digit count.
            int liShowNiv = rbHastaDigitos.Checked ? 1 : 0 ;

            // rbMensual, and also RbtPeriodoSaldo, leave tipo at 1; rbHistorico gives 2 and
            // rbHistoricoSiMes gives 3. The radio buttons share one group box, so at most one
            // branch applies.
            int tipo = 1;
            if (rbHistorico.Checked)
                tipo = 2;
            if (rbHistoricoSiMes.Checked)
                tipo = 3;

            // Both procedures take the same arguments; only the per-account balance option
            // switches to USP_SALDO_CUENTAS. The date comes from a picker the designer hides, so
            // the user cannot change it on this form.
            if (!RbtPeriodoSaldo.Checked)
            {
                dtReporte = ocapa.USP_HOJADETRABAJO(GlobalesVariables.company, GlobalesVariables.Periodo, lsmes1, lsmoneda1, lscta, lscta2, liNiv, liShowNiv, tipo, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));
            }
            else
            {
                dtReporte = ocapa.USP_SALDO_CUENTAS(GlobalesVariables.company, GlobalesVariables.Periodo, lsmes1, lsmoneda1, lscta, lscta2, liNiv, liShowNiv, tipo, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));
            }


            

            this.btnImprimir.Enabled = true;
            this.btnexcel.Enabled = true;

            // An empty SqlError means the call succeeded; only then does the row count decide
            // between success and the no-records warning.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    lbretorna = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);


            return lbretorna;

        }


        private void btnImprimir_Click(object sender, EventArgs e)
        {
           u_EmitirReporte();
        }

        /// <summary>
        /// Builds the report class that matches the query u_obtendata just ran. The work sheet
        /// binds with an empty DataMember, while the balance report binds by the table's name.
        /// RequestParameters is false, so the preview opens without asking for report parameters.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport Reporte= new XtraReport();
               
                if (!RbtPeriodoSaldo.Checked)
                {
                    Reporte = new CapaPresentaciones.Reportes.crd_ReporteContabilidadHojaTrabajo();
                    Reporte.DataSource = dtReporte;
                    Reporte.DataMember = "";
                }
                else
                {
                    Reporte = new CapaPresentaciones.Reportes.rptSaldoCuenta();
                    Reporte.DataSource = dtReporte;
                    Reporte.DataMember = dtReporte.TableName;
                }
                Reporte.RequestParameters = false;
                Reporte.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool(Reporte, false);
                printTool.ShowRibbonPreview();
            }
        }




        /// <summary>
        /// Enter acts like Tab to move through the filter fields. When one of the three buttons has
        /// focus, Enter keeps its normal effect of pressing it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
         
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true; // indicate that you handled this keystroke
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void frmReporteHojaTrabajo_Load(object sender, EventArgs e)
        {
            // Puts the print key's name and a dash in front of the button's existing tooltip.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
  
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// The account boxes follow chkCuentaMayor. The name boxes and the period box stay disabled
        /// because lookups and the global period fill them. Currency and month are always enabled.
        /// </summary>
        private void u_RefrescaControles()
        {

            cbMoneda.Enabled = true;
            cbmes.Enabled = true;
            this.txtCuentaMayorIni.Enabled = this.chkCuentaMayor.Checked;
            this.txtCuentaMayorFin.Enabled = this.chkCuentaMayor.Checked;
            this.txtNomCuentaMayorIni.Enabled = false;
            this.txtNomCuentaMayorFin.Enabled = false;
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

        private void frmReporteHojaTrabajo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Defaults are the local currency and the working month held in GlobalesVariables.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0,string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

               


                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();

                cbDigitos.DataSource = ocapa.USP_GETALLDIGITOSREPORTECONTABILIDAD(GlobalesVariables.company);
                cbDigitos.ValueMember = "codigo";
                cbDigitos.DisplayMember = "descripcion";


                // The flag is cleared only after all combos are bound, and then the enable state
                // is applied once.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored until the first activation has loaded the form.
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }
        string j_txtCuentaMayor;

        /// <summary>
        /// Keeps the text as it was on entry, so a failed lookup can restore it.
        /// </summary>
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayorIni.Text;
        }

        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
        

            // Text set through the help dialog also raises TextChanged, so it is checked again
            // here as well.
            if (IstxtCuentaMayor || txtCuentaMayorIni.Text != j_txtCuentaMayor)
                u_ValidaCuentaMayor();
        }


        /// <summary>
        /// A blank entry clears both the code and the name. Otherwise the first match replaces the
        /// typed code with the full account code and its description. On a SQL error or no match,
        /// the text from Enter comes back, but the name box keeps its earlier content.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            if (this.txtCuentaMayorIni.Text.Trim().Length == 0)
            {

                txtCuentaMayorIni.Text = string.Empty;
                txtNomCuentaMayorIni.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ltbuscacuenta = new List<Entidades.Tplancontable>();
                ltbuscacuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorIni.Text, string.Empty, 0, txtCuentaMayorIni.Text, string.Empty, 0);

                if (ocapa.SqlError.Length  > 0)
                {
                    txtCuentaMayorIni.Text = j_txtCuentaMayor;
                }
                else
                {

                    if (ltbuscacuenta.Count > 0)
                    {
                        this.txtCuentaMayorIni.Text = ltbuscacuenta[0].plc_cuenta;
                        this.txtNomCuentaMayorIni.Text = ltbuscacuenta[0].plc_descripcion;

                    }
                    else
                        txtCuentaMayorIni.Text = j_txtCuentaMayor;
                }

            }
        }

        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account search for the start box.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor();
        }

        /// <summary>
        /// Each call creates a new modal dialog and subscribes RecibeCuentaContableMayor to its
        /// callback, so a selection goes back into the start box.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {
            Presentacion.Ayudas.frmAyudaPlanContableMayor ofrmbuscaplancontable = new Ayudas.frmAyudaPlanContableMayor();
            ofrmbuscaplancontable.Owner = this;
            ofrmbuscaplancontable.ParametroDelegado += RecibeCuentaContableMayor;
            ofrmbuscaplancontable.ShowDialog();
        }

        private void RecibeCuentaContableMayor(string codigo, string nombre,bool IsSelecciona)
        {
            // When nothing is selected, both boxes keep their values.
            if (IsSelecciona)
            {
                txtCuentaMayorIni.Text = codigo;
                txtNomCuentaMayorIni.Text = nombre;
            }
        }

        /// <summary>
        /// Uses the same first-load guard as chkCuentaMayor_CheckedChanged.
        /// </summary>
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

        private void txtCuentaMayorFin_TextChanged(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = true;
        }
        /// <summary>
        /// The end box's text on entry, restored by u_ValidaCuentaMayorFin when the lookup fails.
        /// </summary>
        string j_txtCuentaMayorFin;

        /// <summary>
        /// Counterpart of IstxtCuentaMayor for the end account box.
        /// </summary>
        bool istxtCuentaMayorFin = false;
        private void txtCuentaMayorFin_Enter(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = false;
            j_txtCuentaMayorFin = this.txtCuentaMayorFin.Text;
        }

        private void txtCuentaMayorFin_Leave(object sender, EventArgs e)
        {
            if (istxtCuentaMayorFin || this.txtCuentaMayorFin.Text != j_txtCuentaMayorFin)
                u_ValidaCuentaMayorFin();
        }
        /// <summary>
        /// Same lookup and restore rules as u_ValidaCuentaMayor, applied to the end box and its
        /// name box.
        /// </summary>
        private void u_ValidaCuentaMayorFin()
        {
            if (this.txtCuentaMayorFin.Text.Trim().Length == 0)
            {

                txtCuentaMayorFin.Text = string.Empty;
                txtNomCuentaMayorFin.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> ltbuscacuenta = new List<Entidades.Tplancontable>();
                ltbuscacuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorFin.Text, string.Empty, 0, txtCuentaMayorFin.Text, string.Empty, 0);

                if (ocapa.SqlError.Length > 0)
                {
                    txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                }
                else
                {
                    if (ltbuscacuenta.Count > 0)
                    {
                        this.txtCuentaMayorFin.Text = ltbuscacuenta[0].plc_cuenta;
                        this.txtNomCuentaMayorFin.Text = ltbuscacuenta[0].plc_descripcion;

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
        /// Same dialog as u_AyudaPlanContableMayor, but its callback fills the end box.
        /// </summary>
        private void u_AyudaPlanContableMayorFin()
        {
            Presentacion.Ayudas.frmAyudaPlanContableMayor ofrmbuscaplancontable = new Ayudas.frmAyudaPlanContableMayor();
            ofrmbuscaplancontable.Owner = this;
            ofrmbuscaplancontable.ParametroDelegado += RecibeCuentaContableMayorFin;
            ofrmbuscaplancontable.ShowDialog();
        }

        private void RecibeCuentaContableMayorFin(string codigo, string nombre,bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayorFin.Text = codigo;
                txtNomCuentaMayorFin.Text = nombre;
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Menu counterpart of btnexcel, with the same u_obtendata check before copying.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
            }
        
        }

        /// <summary>
        /// Menu counterpart of btnImprimir.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
