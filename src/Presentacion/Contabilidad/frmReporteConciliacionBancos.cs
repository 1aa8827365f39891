/*
 * Collects filter choices for a bank reconciliation report and either previews it as a DevExpress
 * report or copies it to Excel. On first activation the form loads the month and currency lists
 * and sets its defaults. u_RefrescaControles then sets which inputs are enabled, and the later
 * steps read that Enabled state to decide which values to use. u_ValidaParametros, then
 * u_obtendata, fill the shared lpEntidad, run the query and store the rows in dtReporte, which the
 * preview and copy paths read. The two account boxes are checked against the chart of accounts
 * when focus leaves them, or filled from a lookup dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TalriMex;
using Clases;
using Presentacion.Clases;
using Entidades;
using ReglaNegocio;
using Presentacion.Ayudas;
using DevExpress.XtraReports.UI;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteConciliacionBancos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Text the start-account box held when it got focus; a failed check puts this value back.
        /// </summary>
        private string j_txtCuentaIni;
        /// <summary>
        /// Set by TextChanged and cleared on Enter; Leave uses it to decide whether to check the
        /// account again.
        /// </summary>
        private bool IstxtCuentaIni;
        private string j_txtCuentaFin;
        private bool IstxtCuentaFin;

        /// <summary>
        /// Replaced by each u_obtendata run; the preview and the Excel copy both read whatever the
        /// last run stored here.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Used for the month, currency and chart-of-accounts lookups; its SqlError is read right
        /// after each account lookup.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        private BOCConciliacionBancaria oConcilicionBancaria = new BOCConciliacionBancaria(GlobalesVariables.company);
        /// <summary>
        /// One instance is reused for every run; u_obtendata overwrites each LP_ field before every
        /// query.
        /// </summary>
        private DTOConciliacionBancaria lpEntidad = new DTOConciliacionBancaria(GlobalesVariables.company);

        public frmReporteConciliacionBancos()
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
        /// KeyPreview is on in the designer, so these keys work whichever control has focus.
        /// </summary>
        private void frmReporteConciliacionBancos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// The copy runs only when validation passed and the query returned at least one row.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

       /// <summary>
       /// Returns true only when parameters are valid, the query reported no SQL error and at least
       /// one row came back. In every other case it has already shown an alert or the error.
       /// </summary>
       private bool u_obtendata()
        {
            if (u_ValidaParametros() == false)
                return false;

           bool retorno = false;

           // Both buttons stay disabled while the query runs and are enabled again once it
           // returns.
           btnImprimir.Enabled = false;
           btnexcel.Enabled = false;

            string dtFechaIni = string.Empty;
            string dtFechaFinal = string.Empty;

            // Only the Enabled state chosen by u_RefrescaControles picks which date block runs.
            // The visibility of the radio buttons plays no part.
            if (dtpFechaFinal.Enabled)
            {
                dtFechaIni = Rutinas.Dtos(dtpFechaIni.Value);
                dtFechaFinal = Rutinas.Dtos(dtpFechaFinal.Value);
            }

            if (cbMes.Enabled)
            {
                // Builds yyyyMM01 by joining the text. For example, period "2024" with month value
                // "02" gives "20240201". The end date uses the same prefix plus the day count from
                // Rutinas.MaximoDiames, left-padded to two digits.
                dtFechaIni = (txtPeriodo.Text + cbMes.SelectedValue.ToString()) + "01";

                int p_Ano = Convert.ToInt32(txtPeriodo.Text);
                int p_Mes = Convert.ToInt32(cbMes.SelectedValue.ToString());

                int lnDias = Rutinas.MaximoDiames(p_Ano, p_Mes);

                dtFechaFinal = txtPeriodo.Text + cbMes.SelectedValue.ToString() +
                    Rutinas.Padl(lnDias.ToString(), 2, "0");
            }

            string t_txtCuentaIni = string.Empty;
            string t_txtCuentaFin = string.Empty;
            string t_moneda = string.Empty;
            // Order codes: 1 for Comprobante (the default when neither other option is checked), 2
            // for Fecha, 3 for Documento.
            int t_orden = 1;

            if (rbOrdenFecha.Checked) t_orden = 2;
            if (rbOrdenDocRef.Checked) t_orden = 3;


            if (cbMoneda.Enabled == true)
            {
                t_moneda = cbMoneda.SelectedValue.ToString();
            }

            if (txtCuentaIni.Enabled == true) t_txtCuentaIni = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled == true) t_txtCuentaFin = txtCuentaFin.Text;

            // Maps the cbTipoImpresion item order to a flag: index 0 "Conciliados y Pendientes"
            // gives 1, "Conciliados" gives 2, "Pendientes" gives 3.
            int lnFlagConciliados = cbTipoImpresion.SelectedIndex + 1;

            lpEntidad.LP_PERIODO =txtPeriodo.Text;
            lpEntidad.LP_MES = Rutinas.ValorComboBox(cbMes);
            lpEntidad.LP_CUENTA_INI =t_txtCuentaIni;
            lpEntidad.LP_CUENTA_FIN = t_txtCuentaFin;
            lpEntidad.LP_MONEDA= Rutinas.ValorComboBox(cbMoneda);
            lpEntidad.LP_ORDEN = t_orden;
            lpEntidad.LP_ESTADO = 1;
            lpEntidad.LP_FECHA_IMPRESION = Rutinas.Dtos(dtpFechaImpresion.Value);
            lpEntidad.FLAG_CONCILIADOS = lnFlagConciliados;

            // Replaces dtReporte with the new result before any error check, so a failed run still
            // overwrites the previous rows.
            dtReporte = oConcilicionBancaria.USP_REPORTECONCILIACIONBANCARIA(lpEntidad);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
          

            // The error check reads oConcilicionBancaria.sqlError, the object the query ran
            // on.
            if (oConcilicionBancaria.sqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    retorno = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else
                Presentacion.Clases.VerError.MostrarError(oConcilicionBancaria.sqlError, this, this.Text);
            
           return retorno;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Builds the report only after u_obtendata succeeds. It binds dtReporte by its table name,
        /// and RequestParameters=false opens the preview without a parameter prompt.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport rep = new CapaPresentaciones.Reportes.crd_conciliacionbancaria();

                rep.DataSource = dtReporte;
                rep.DataMember = dtReporte.TableName;
                rep.RequestParameters = false;
                rep.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rep, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Makes Enter act like Tab to move between inputs. On the three buttons Enter falls
        /// through to the base handler, so it still presses them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
       }
        
 
        private void frmReporteConciliacionBancos_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the button's existing tooltip, so the shortcut
            // shows on hover.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            
            base.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The single place that sets which inputs are active. u_obtendata and u_ValidaParametros
        /// read these Enabled flags, so any new filter control must be switched here as well.
        /// txtPeriodo is always disabled, so the year comes from the value set on activation.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbMoneda.Enabled = true;

            txtPeriodo.Enabled = false;
            dtpFechaIni.Enabled = rbFechas.Checked;
            dtpFechaFinal.Enabled = rbFechas.Checked;
            cbMes.Enabled = rbMes.Checked;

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
        /// Activated fires every time the form regains focus. IsCargaFormulario limits the loading
        /// to the first time, so later activations do not reload the lists or reset the user's
        /// choices.
        /// </summary>
        private void frmReporteConciliacionBancos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";

                // A working month outside 1–12 falls back to January ("01"), so cbMes always
                // starts with a selection.
                if (Convert.ToInt32(GlobalesVariables._MesTrabajo) < 1 || Convert.ToInt32(GlobalesVariables._MesTrabajo) > 12)
                    cbMes.SelectedValue = "01";
                else
                    cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text = GlobalesVariables.Periodo;

                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                // The default date range runs from 1 January of the working year to the last day
                // of the current calendar month in that same year.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month,
                    Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));


                IsCargaFormulario = false;

                // Selecting index 0 here keeps the flag in u_obtendata at 1 or more. With no
                // selection it would compute 0.
                cbTipoImpresion.SelectedIndex = 0;
                u_RefrescaControles();


            }
            
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// Saves the text at entry and clears the change flag, so Leave looks the account up again
        /// only after a real edit.
        /// </summary>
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
        /// Empty text clears both boxes. Several matches restore the old text and open the lookup
        /// filtered by what was typed. An SQL error or no match restores the old text. A single
        /// match fills code and name, and also fills the end account when that box is empty.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
                return;
            }

            List<Entidades.Tplancontable> LaDataLista = 
                ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,string.Empty, 0, 
                  string.Empty, txtCuentaIni.Text, 1);

            // The list is used only when the lookup reported no error. The check below falls back
            // to the saved text otherwise.
            if (ocapa.SqlError.Length == 0)
            {
                if (LaDataLista.Count > 1)
                {
                    string d_txtCuentaIni = txtCuentaIni.Text;
                    txtCuentaIni.Text = j_txtCuentaIni;
                    u_AyudaPlanContableIni(d_txtCuentaIni);
                    return;
                }
                
            }

            if (ocapa.SqlError.Length > 0)
            {
                txtCuentaIni.Text = j_txtCuentaIni;
                return;
            }

    
            if (LaDataLista.Count > 0)
            {
                txtCuentaIni.Text = LaDataLista[0].plc_cuenta;
                txtNomCuentaIni.Text = LaDataLista[0].plc_descripcion;
                if (txtCuentaFin.Text.Trim().Length == 0)
                {
                    txtCuentaFin.Text = LaDataLista[0].plc_cuenta;
                    txtNomCuentaFin.Text = LaDataLista[0].plc_descripcion;
                }
                    return;
            }

            txtCuentaIni.Text = j_txtCuentaIni;
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Opens the chart-of-accounts lookup as a modal dialog. The choice comes back through
        /// RecibeCuentaContableIni before ShowDialog returns.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaPlanContable ofrmAyuda = new frmAyudaPlanContable();

            ofrmAyuda._FiltroCuentaMayor = lpFiltroCuenta;
            ofrmAyuda.Owner = this;
            ofrmAyuda._FiltroCuentaMayor = GlobalesVariables._CuentaMayorBancos;
            ofrmAyuda.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// A cancelled dialog (IsSelecciona false) leaves both boxes unchanged. A selection also
        /// fills an empty end account, matching the typed-in path.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
                if (txtCuentaFin.Text.Trim().Length == 0)
                {
                    txtCuentaFin.Text = codigo;
                    txtNomCuentaFin.Text = nombre;
                }
            }
        }

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        /// <summary>
        /// The flag is set to true here, so Leave runs the end-account check every time focus
        /// leaves this box.
        /// </summary>
        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaAnaliticiaFin();
        }

        /// <summary>
        /// Same steps as the start-account check, but the lookup's last argument is 0, not 1. A
        /// match here never changes the start account.
        /// </summary>
        private void u_ValidaCuentaAnaliticiaFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
                return;
            }

            List<Entidades.Tplancontable> LaDataLista = 
                ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,string.Empty, 0,
                string.Empty, txtCuentaFin.Text, 0);

            if (ocapa.SqlError.Length == 0)
            {
                if (LaDataLista.Count > 1)
                {
                    string d_txtCuentaFin = txtCuentaFin.Text;
                    txtCuentaFin.Text = j_txtCuentaFin;
                    u_AyudaCuentaAnaliticaFin(d_txtCuentaFin);
                    return;
                }
            }

            if (ocapa.SqlError.Length > 0)
            {
                txtCuentaFin.Text = j_txtCuentaFin;
                return;
            }


            if (LaDataLista.Count > 0)
            {
                txtCuentaFin.Text = LaDataLista[0].plc_cuenta;
                txtNomCuentaFin.Text = LaDataLista[0].plc_descripcion;
                return;
            }

            txtCuentaFin.Text = j_txtCuentaFin;
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaAnaliticaFin(string.Empty);
        }

        /// <summary>
        /// Opens the same lookup dialog, filtered by the given text. An empty string is passed when
        /// it is opened with the help key.
        /// </summary>
        private void u_AyudaCuentaAnaliticaFin(string lpCuenta)
        {
            frmAyudaPlanContable ofrmAyuda = new frmAyudaPlanContable();

            ofrmAyuda.Owner = this;
            ofrmAyuda._FiltroCuentaMayor = lpCuenta;
            ofrmAyuda.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnaliticaFin);
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// Only a confirmed selection changes the end account. A cancel keeps the current text.
        /// </summary>
        private void RecibeCuentaAnaliticaFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
            
        }


        /// <summary>
        /// Checks the inputs in a fixed order: accounts, month, date range, currency. The first
        /// failure shows an alert, moves focus to that control and returns false. Disabled account
        /// boxes are skipped, so an unchecked chkCuenta runs the report with empty account limits.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (txtCuentaIni.Enabled)
            {
                if (txtCuentaIni.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show("Ingrese Cuenta Inicial " , this.Text);
                    txtCuentaIni.Focus();
                    return false;
                }
            }

            if (txtCuentaFin.Enabled)
            {
                if (txtCuentaFin.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show("Ingrese Cuenta Final ", this.Text);
                    txtCuentaFin.Focus();
                    return false;
                }
            }


            if (rbMes.Checked)
            {
                if (Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione Mes", this.Text);
                    cbMes.Focus();
                    return false;
                }
            }


            if (rbFechas.Checked)
            {
                // Both dates must fall in the working year. The year is compared as text against
                // GlobalesVariables.Periodo.
                if (dtpFechaIni.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    UT_Alertas.Show("Fecha Inicial debe Pertenecer al Periodo " + GlobalesVariables.Periodo, this.Text);
                    dtpFechaIni.Focus();
                    return false;
                }

                if (dtpFechaFinal.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    UT_Alertas.Show("Fecha Final debe Pertenecer al Periodo " + GlobalesVariables.Periodo, this.Text);
                    dtpFechaFinal.Focus();
                    return false;
                }

                // Compares the Rutinas.Dtos text of the two dates. A positive result means the
                // start text sorts after the end text, and that stops the run.
                if (string.Compare(Rutinas.Dtos(dtpFechaIni.Value), Rutinas.Dtos(dtpFechaFinal.Value)) > 0)
                {
                    UT_Alertas.Show("Fecha Final debe ser mayor o Igual a Fecha Fina" + GlobalesVariables.Periodo,
                        this.Text);
                    dtpFechaFinal.Focus();
                    return false;
                }

            }

            if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Moneda", this.Text);
                cbMoneda.Focus();
                return false;
            }
       

          

            return true;
        }

        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same path as the Copiar button: the data is refreshed, then copied to Excel only on
        /// success.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }


       
    }
}
