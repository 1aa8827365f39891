/*
 * Builds the filtered query behind the "Inventarios y Balance para Analisis" report and sends its
 * result to a DevExpress preview or to Excel. The check boxes and radio buttons only switch input
 * boxes on or off through u_refrescaControles, and u_obtendata later reads those Enabled flags to
 * decide which filters reach USP_REPORTE_INVENTARIOBALANCE_ANALISIS. Each code box keeps its text
 * from when it got focus, checks the new text against the database when it loses focus, and puts
 * the old text back when nothing matches. Modal help forms return picks through delegates. The
 * exclusion list that button1 edits is kept between runs and read on every query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Clases;
using ReglaNegocio;
using Entidades;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteCtaCteInvBal : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the result of the last u_obtendata call. The preview and Excel handlers read it
        /// right after that call succeeds.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Shared data-access object. Every query goes through it, and callers check its SqlError
        /// text after each call, so a non-empty SqlError means the last call failed.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Each code box has a j_ field and an Is flag. The j_ field holds the text the box had on
        /// Enter and is put back when validation fails. The flag is set on Enter and on
        /// TextChanged, and it tells the Leave handler to run validation.
        /// </summary>
        string j_txtDetalle; Boolean IstxtDetalle = false;
        string j_txtCuentaMayorIni; Boolean IstxtCuentaMayorIni = false;
        Boolean IstxtCuentaMayorFin = false; string j_txtCuentaMayorFin; 
        string j_txtCuenta; Boolean IstxtCuenta = false;
        string j_txtCuentaFin; Boolean IstxtCuentaFin = false;
        /// <summary>
        /// Accounts in the analytic range that can be left out of the report. Entries whose select
        /// is false are joined into the exclusion string by u_obtendata. The list is replaced by
        /// button1_Click and by RecibeListaCuentasNotIn, and it stays in place across report runs.
        /// </summary>
        List<TcuentaNotIn> LstCuentaNotIn = new List<TcuentaNotIn>();
        public frmReporteCtaCteInvBal()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        #region "Procedimientos"

        /// <summary>
        /// Every exit path (button, menu, Escape) closes the form through this method.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while a child control has focus.
        /// Escape closes the form, and the global print key runs the same preview as
        /// u_EmitirReporte.
        /// </summary>
        private void frmReporteCtaCteInvBal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
        }


        private bool u_obtendata()
        {
            bool Valor = false;

            string c_ctaMayor = string.Empty, c_ctaMayorF = string.Empty;
            string s_ctaCteI = string.Empty, s_ctaCteF = string.Empty;
            // The exclusion string always starts with the literal "1,", and each excluded account
            // adds its code plus a comma. For example, if "4211" is unselected and "4212" is
            // selected, the string becomes "1,4211,".
            string s_detctacte = string.Empty, s_ctaCteExclu = "1,";

            // The analytic range and its exclusions are sent only when chkcuenta has enabled the
            // boxes. Otherwise both bounds stay empty and the exclusion string stays "1,".
            if (txtCuenta.Enabled)
            {
                s_ctaCteI = txtCuenta.Text;
                s_ctaCteF = txtCuentaFin.Text;

                if (LstCuentaNotIn.Count >= 1)
                {
                    for (int i = 0; i < LstCuentaNotIn.Count(); i++)
                    {
                        if (LstCuentaNotIn[i].select == false)
                        {
                            s_ctaCteExclu = s_ctaCteExclu + LstCuentaNotIn[i].cuenta + ",";
                        }
                    }
                }
            }

            // Sends the internal id that validation or the help form stored in the hidden
            // txtIdDetalle, not the code the user sees.
            if (txtDetalle.Enabled)
            {
                s_detctacte = txtIdDetalle.Text;
            }

            string c_fechaini = string.Empty;
            string c_fechaFin = string.Empty;


            // The dates are sent only in "F.Voucher Contable" mode, formatted by Rutinas.Dtos. In
            // the other modes both stay empty.
            if (femisionini.Enabled)
            {
                c_fechaini = Rutinas.Dtos(femisionini.Value);
                c_fechaFin = Rutinas.Dtos(femisionfin.Value);
            }
            
            // Both major-account bounds take the single value chosen in cbCuentaMayor, so the
            // range always covers exactly one major account.
            c_ctaMayor = Rutinas.aString(this.cbCuentaMayor.SelectedValue);
            c_ctaMayorF = Rutinas.aString(this.cbCuentaMayor.SelectedValue);


            int l_saldo = 1;
            int l_reporte = 1;
            if(rbsaldoscancelados.Checked) l_saldo = 2;
            if(rbsaldospendientes.Checked) l_saldo = 3;
            if(rbresumen.Checked) l_reporte = 0;
            string c_numdoc = string.Empty;
            if (txtnumdoc.Enabled) c_numdoc = txtnumdoc.Text;
            int l_apertura = 1;
            string lsmesinicial = string.Empty;
            if (cboMes.Enabled) lsmesinicial = Rutinas.ValorComboBox(cboMes);

            // The buttons are disabled around the call so they cannot start a second query while
            // one is running. They are enabled again whether or not the query succeeds.
            btnExcel.Enabled = false;
            btnImprimir.Enabled = false;
            if (rbapertura.Checked) lsmesinicial = "00";

            int ln_TipoMonedaExtranjera = 1;
            if (rbSaldoMn.Checked) ln_TipoMonedaExtranjera = 2;
            if (rbSaldoMe.Checked) ln_TipoMonedaExtranjera = 3;


            int FiltroCtaCte = 0;
            if (rbFiltroCtaCteSoloCtaCte.Checked) FiltroCtaCte = 2;

            dtReporte = ocapa.USP_REPORTE_INVENTARIOBALANCE_ANALISIS(GlobalesVariables.company, GlobalesVariables.Periodo, 
                lsmesinicial, c_ctaMayor, c_ctaMayorF, s_ctaCteI, s_ctaCteF, 
                 s_detctacte, c_fechaini, c_fechaFin, l_saldo, l_reporte, 
                 c_numdoc, l_apertura, ln_TipoMonedaExtranjera, FiltroCtaCte, s_ctaCteExclu);
            btnExcel.Enabled = true;
            btnImprimir.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) Valor = true; else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Error);

          
            return Valor;
        }

        #endregion

        #region "Eventos Formulario"
        /// <summary>
        /// Turns Enter into Tab so Enter moves to the next field. The check skips the three action
        /// buttons, so pressing Enter on one of them still clicks it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnExcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
       
            u_EmitirReporte();
        }

        /// <summary>
        /// Opens the ribbon preview of the Inventario_Balance_Analisis layout, titled with the form
        /// caption. RequestParameters=false keeps the preview from asking for report parameters,
        /// because the data is already filtered. It does nothing when u_obtendata returns false.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport objreporte = new CapaPresentaciones.Reportes.Inventario_Balance_Analisis();
                objreporte.RequestParameters = false;
                objreporte.DisplayName = this.Text;
                objreporte.DataSource = dtReporte;
                objreporte.DataMember = dtReporte.TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(objreporte);
                printTool.ShowRibbonPreview();
            }
        }




        /// <summary>
        /// Loads the month list and the major-account list, then refreshes control states. The
        /// working month is chosen last, so it is set only after the combo has its DataSource and
        /// ValueMember. The print key is put in front of the existing tooltip text of btnImprimir.
        /// </summary>
        private void frmReporteCtaCteInvBal_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            cboMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
            cboMes.ValueMember = "mes_cod";
            cboMes.DisplayMember = "mes_descripcion";

            cbCuentaMayor.DataSource = ocapa.USP_CUENTASMAYORINVENTARIOBALANCE(GlobalesVariables.company, 2, GlobalesVariables._plancontablecolocantidaddigitos, "", "");
            cbCuentaMayor.ValueMember = "plc_cuenta";
            cbCuentaMayor.DisplayMember = "plc_descripcion";

            List<TMOVCONTABLES_DET> lista = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("xx", "xxx", "000", "xx", "xxx", "xx");
            // The document-number box gets its limit from a global length, and falls back to 100
            // characters when that global is 0.
            if (GlobalesVariables.length_TmovcontablesDetConsulta_mcd_nrodoc == 0) txtnumdoc.MaxLength = 100;
            else txtnumdoc.MaxLength = GlobalesVariables.length_TmovcontablesDetConsulta_mcd_nrodoc;

            u_refrescaControles();
            MaximizeBox = false;
            cboMes.SelectedValue = GlobalesVariables._MesTrabajo;

        }

        /// <summary>
        /// The only place that enables or disables the filter inputs, and every option handler
        /// calls it. Because u_obtendata checks Enabled instead of Checked, what this method
        /// enables is exactly what gets sent. The currency group is available only when the balance
        /// filter is Cancelados or Pendientes.
        /// </summary>
        private void u_refrescaControles()
        {
            femisionini.Enabled = rbfechaemision.Checked;
            femisionfin.Enabled = rbfechaemision.Checked;
            cboMes.Enabled = rbmes.Checked;
            txtDetalle.Enabled = chkdetalle.Checked;
            txtnomdetalle.Enabled = false;
            txtCuentaMayorIni.Enabled = chkcuentamayor.Checked;
            txtCuentaMayorFin.Enabled = chkcuentamayor.Checked;
            txtCuenta.Enabled = chkcuenta.Checked;
            txtCuentaFin.Enabled = chkcuenta.Checked;
            txtnumdoc.Enabled = chknumdoc.Checked;
            //Para segmento de moneda extranjera
            gbSaldoMoneda.Enabled = !rbsaldotodos.Checked;
            rbSaldoAmbasMonedas.Enabled = gbSaldoMoneda.Enabled;
            rbSaldoMn.Enabled = gbSaldoMoneda.Enabled;
            rbSaldoMe.Enabled = gbSaldoMoneda.Enabled;
            lblSaldoSegunMoneda.Enabled = gbSaldoMoneda.Enabled;
        }

        private void rbfechaemisiontodos_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
            
        }

        private void rbapertura_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
           
        }

        private void rbmes_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
           
        }

        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuentamayor_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chknumdoc_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// The three handlers below follow the same pattern used by every code box on this form.
        /// Enter saves the current text and sets the flag, typing sets the flag, and Leave
        /// validates. Because Enter already sets the flag, leaving a box that had focus always runs
        /// validation.
        /// </summary>
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            this.IstxtDetalle = true;
        }

        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            this.IstxtDetalle = true;
            this.j_txtDetalle = this.txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (this.IstxtDetalle || this.j_txtDetalle != this.txtDetalle.Text)
                u_ValidaDetalle();
        }

        /// <summary>
        /// Resolves the typed text to one current-account record. Numeric text is looked up with
        /// the code argument and other text with the name argument. If more than one record
        /// matches, the old text is put back and the help form opens, filtered by what was typed.
        /// If neither lookup finds exactly one record, a third lookup is done by the second
        /// argument. On success the code, name and id are filled in from the first row. On an error
        /// or no rows, only the old text is put back. Empty input clears all three boxes.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                this.txtDetalle.Text = string.Empty;
                this.txtnomdetalle.Text = string.Empty;
                this.txtIdDetalle.Text = string.Empty;
            }
            else
            {
                bool loencontro = false;
                List<Tctacte> lista;
                string cadena;
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, 
                        string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text,string.Empty);
                    if(ocapa.SqlError.Length == 0)
                    {
                        if (lista.Count > 1)
                        {
                            cadena = txtDetalle.Text;
                            // The old text is put back before the help form opens, so cancelling
                            // the dialog leaves the box as it was.
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(cadena, string.Empty);
                            return;
                        }
                        loencontro = (lista.Count == 1);
                    }
                }
                else
                {
                    lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, 
                               txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length == 0 )
                    {
                        if (lista.Count > 1)
                        {
                            cadena = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, cadena);
                            return;
                        }
                        loencontro = (lista.Count == 1);
                    }
                }
                if(!loencontro) 
                    lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtDetalle.Text = lista[0].c_ctacte;
                        txtnomdetalle.Text = lista[0].t_ctacte;
                        this.txtIdDetalle.Text = lista[0].id_ctacte.ToString();

                    }
                    else txtDetalle.Text = j_txtDetalle;
                }
            }
        }

        private void txtCuentaMayorIni_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCuentaMayorIni = true;
        }

        private void txtCuentaMayorIni_Enter(object sender, EventArgs e)
        {
            this.IstxtCuentaMayorIni = true;
            this.j_txtCuentaMayorIni = this.txtCuentaMayorIni.Text;
        }

        private void txtCuentaMayorIni_Leave(object sender, EventArgs e)
        {
            if (this.IstxtCuentaMayorIni || this.j_txtCuentaMayorIni != this.txtCuentaMayorIni.Text)
                u_ValidaCuentaMayorIni();
        }

        /// <summary>
        /// Checks the start of the major-account range against the plan of accounts. When the end
        /// box is empty, the found account is copied into it, so one entry makes a one-account
        /// range. For example, entering 42 with an empty end gives the range 42 to 42.
        /// </summary>
        private void u_ValidaCuentaMayorIni()
        {
            if (txtCuentaMayorIni.Text.Trim().Length == 0)
            {
                this.txtCuentaMayorIni.Text = string.Empty;
                this.txtDcuentaMayorIni.Text = string.Empty;

            }
            else
            {
                List<Entidades.Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,   
                    txtCuentaMayorIni.Text, string.Empty, 0, 
                    txtCuentaMayorIni.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0) txtCuentaMayorIni.Text = j_txtCuentaMayorIni;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaMayorIni.Text = lista[0].plc_cuenta;
                        txtDcuentaMayorIni.Text = lista[0].plc_descripcion;
                        if (this.txtCuentaMayorFin.Text.Trim().Length == 0)
                        {
                            txtCuentaMayorFin.Text = lista[0].plc_cuenta;
                            txtDcuentaMayorFin.Text = lista[0].plc_descripcion;
                        }
                    }
                    else txtCuentaMayorIni.Text = j_txtCuentaMayorIni;
                }
            }
        }

        private void txtCuentaMayorFin_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCuentaMayorFin = true;
        }

        private void txtCuentaMayorFin_Enter(object sender, EventArgs e)
        {
            this.IstxtCuentaMayorFin = true;
            this.j_txtCuentaMayorFin = this.txtCuentaMayorFin.Text;
        }

        private void txtCuentaMayorFin_Leave(object sender, EventArgs e)
        {
            if (this.IstxtCuentaMayorFin || this.j_txtCuentaMayorFin != this.txtCuentaMayorFin.Text)
                u_ValidaCuentaMayorFin();
        }

        /// <summary>
        /// Mirrors the start validation: checks the end account and copies it into an empty start
        /// box.
        /// </summary>
        private void u_ValidaCuentaMayorFin()
        {
            if (txtCuentaMayorFin.Text.Trim().Length == 0)
            {
                this.txtCuentaMayorFin.Text = string.Empty;
                this.txtDcuentaMayorFin.Text = string.Empty;

            }
            else
            {
                List<Entidades.Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,  
                    txtCuentaMayorFin.Text, string.Empty, 0, 
                    txtCuentaMayorFin.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0) txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                else
                {
                    if (lista.Count > 0)
                    {

                        txtCuentaMayorFin.Text = lista[0].plc_cuenta;
                        txtDcuentaMayorFin.Text = lista[0].plc_descripcion;
                        if (this.txtCuentaMayorIni.Text.Trim().Length == 0)
                        {
                            txtCuentaMayorIni.Text = lista[0].plc_cuenta;
                            txtDcuentaMayorIni.Text = lista[0].plc_descripcion;
                        }
                    }
                    else txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                }
            }
        }

        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCuenta = true;
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            this.IstxtCuenta = true;
            this.j_txtCuenta = this.txtCuenta.Text;
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (this.IstxtCuenta || this.j_txtCuenta != this.txtCuenta.Text)
                u_ValidaCuentaAnaliticia();
        }

        /// <summary>
        /// Looks up the analytic account by the typed text. More than one match puts back the old
        /// text and opens the plan help filtered by that text. Exactly one match fills the code and
        /// description. An error or no match puts back the old text. The same sequence is repeated
        /// for the end of the range below.
        /// </summary>
        private void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                this.txtCuenta.Text = string.Empty;
                this.txtdcuenta.Text = string.Empty;

            }
            else
            {
                List<Entidades.Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, 
                    string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string cadena = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentaAnalitica(cadena);
                        return;
                    }                    
                }
                if (ocapa.SqlError.Length > 0) txtCuenta.Text = j_txtCuenta;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuenta.Text = lista[0].plc_cuenta;
                        txtdcuenta.Text = lista[0].plc_descripcion;


                    }
                    else txtCuenta.Text = j_txtCuenta;
                }
            }
        }
        

        private void u_ValidaCuentaAnaliticiaFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                this.txtCuentaFin.Text = string.Empty;
                this.txtdcuentaFin.Text = string.Empty;

            }
            else
            {
                List<Entidades.Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                    string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string cadena = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaCuentaAnaliticaFin(cadena);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0) txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaFin.Text = lista[0].plc_cuenta;
                        txtdcuentaFin.Text = lista[0].plc_descripcion;


                    }
                    else txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        /// <summary>
        /// The global help key opens the current-account help with no filter.
        /// </summary>
        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the help form modally. The selection comes back through u_RecibeDetCtacte before
        /// ShowDialog returns. The two filters fill the dialog's code and name fields, so the
        /// caller passes one of them and leaves the other empty.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte f = new Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }

        /// <summary>
        /// Fills the code, name and hidden id only when the user confirmed a selection. Setting
        /// txtDetalle.Text raises TextChanged, so the Is flag is set again.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if(IsSelecciona)
            {
                this.txtIdDetalle.Text = codigo_identidad.ToString();
                this.txtDetalle.Text = codigo;
                this.txtnomdetalle.Text = nombre;
            }
        }

        private void u_AyudaCuentaMayorIni()
        {
            Ayudas.frmAyudaPlanContableMayor f = new Ayudas.frmAyudaPlanContableMayor();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaMayorIni);
            f.ShowDialog();
        }

        private void RecibeCuentaMayorIni(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaMayorIni.Text = codigo;
                this.txtDcuentaMayorIni.Text = nombre;

            }
        }

        private void u_AyudaCuentaMayorFin()
        {
            Ayudas.frmAyudaPlanContableMayor f = new Ayudas.frmAyudaPlanContableMayor();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaMayorFin);
            f.ShowDialog();
        }

        private void RecibeCuentaMayorFin(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaMayorFin.Text = codigo;
                this.txtDcuentaMayorFin.Text = nombre;

            }
        }

        private void txtCuentaMayorIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaMayorIni();
        }

        private void txtCuentaMayorFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaMayorFin();
        }

        /// <summary>
        /// The typed text goes to the help form's major-account filter. An empty string is passed
        /// when the dialog is opened by the help key.
        /// </summary>
        private void u_AyudaCuentaAnalitica(string lpCuenta)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpCuenta;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            f.ShowDialog();
        }

        private void RecibeCuentaAnalitica(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuenta.Text = codigo;
                this.txtdcuenta.Text = nombre;
            }
        }

        private void u_AyudaCuentaAnaliticaFin(string lpCuenta)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpCuenta;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnaliticaFin);
            f.ShowDialog();
        }

        private void RecibeCuentaAnaliticaFin(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaFin.Text = codigo;
                this.txtdcuentaFin.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnalitica(string.Empty);
        }
        #endregion

        /// <summary>
        /// Preview from the visible button. Detallado uses the Cuenta_Corriente_Analitico layout
        /// and Resumen uses Cuenta_Corriente_Resumen, both bound to the rows u_obtendata just
        /// loaded. The XtraReport created first is replaced in both branches.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport objreporte = new DevExpress.XtraReports.UI.XtraReport();
                if (rbanalitico.Checked)
                {
                    objreporte = new CapaPresentaciones.Reportes.Cuenta_Corriente_Analitico();
                }
                else
                    objreporte = new CapaPresentaciones.Reportes.Cuenta_Corriente_Resumen();
                objreporte.RequestParameters = false;

                objreporte.DataSource = dtReporte;
                objreporte.DataMember = dtReporte.TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(objreporte);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Runs the query again, then copies dtReporte to Excel with the form caption as its title.
        /// Mnu_Confirmar_Click does the same.
        /// </summary>
        private void btnExcel_Click_1(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, this.Text, "", null, "");
            }

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void rbsaldotodos_CheckedChanged(object sender, EventArgs e)
        {
            u_SeteaValorSaldoMoneda();
        }

        private void u_SeteaValorSaldoMoneda()
        {
            if (rbsaldotodos.Checked)
            {
                rbSaldoAmbasMonedas.Checked = true;
            }

            u_refrescaControles();
        }

        private void rbsaldoscancelados_CheckedChanged(object sender, EventArgs e)
        {
            u_SeteaValorSaldoMoneda();
        }

        private void rbsaldospendientes_CheckedChanged(object sender, EventArgs e)
        {
            u_SeteaValorSaldoMoneda();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, this.Text, "", null, "");
            }
        }

        /// <summary>
        /// The menu preview builds the Inventario_Balance_Analisis layout for both Detallado and
        /// Resumen. Only the query's report argument differs between the two modes.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport objreporte = new DevExpress.XtraReports.UI.XtraReport();
                if (rbanalitico.Checked)
                {
                    objreporte = new CapaPresentaciones.Reportes.Inventario_Balance_Analisis();
                }
                else
                    objreporte = new CapaPresentaciones.Reportes.Inventario_Balance_Analisis();
                objreporte.RequestParameters = false;

                objreporte.DataSource = dtReporte;
                objreporte.DataMember = dtReporte.TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(objreporte);
                printTool.ShowRibbonPreview();
            }
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            this.IstxtCuentaFin = true;
            this.j_txtCuentaFin = this.txtCuentaFin.Text;
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnaliticaFin(string.Empty);
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (this.IstxtCuentaFin || this.j_txtCuentaFin != this.txtCuentaFin.Text)
                u_ValidaCuentaAnaliticiaFin();
        }

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCuentaFin = true;
        }

        /// <summary>
        /// Reads the accounts between txtCuenta and txtCuentaFin and lets the user unselect some of
        /// them to exclude. The fresh query result replaces the saved list when either bound
        /// differs from the text it had on Enter, or when the saved list is empty. Otherwise the
        /// earlier selections are kept. Before a box has had focus its saved text is null, which
        /// counts as a change.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            List<TcuentaNotIn> lista = ocapa.USP_TPLANCONTABLE_CONSULTA_NotIn(GlobalesVariables.company,
                    string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 0, txtCuentaFin.Text);
            if (j_txtCuenta != "")
            {
                if (j_txtCuenta != txtCuenta.Text)
                {
                    LstCuentaNotIn = lista;
                }
            }
            if (j_txtCuentaFin !="")
            {
                if (j_txtCuentaFin != txtCuentaFin.Text)
                {
                    LstCuentaNotIn = lista;
                }
            }

            if (!(LstCuentaNotIn.Count > 0))
            {
                LstCuentaNotIn = lista;
            }

            Presentacion.Contabilidad.frmSeleccionaCuentasNotIn f = new Presentacion.Contabilidad.frmSeleccionaCuentasNotIn();
            f.Owner = this;
            f._LstRegistros = LstCuentaNotIn;
            f._PasaDatosDelegado += new Presentacion.Contabilidad.frmSeleccionaCuentasNotIn.PasaDatosDelegado(RecibeListaCuentasNotIn);
            f.ShowDialog();
        }

        /// <summary>
        /// The returned list is kept only when the user confirms. Its unselected entries become the
        /// exclusion string on the next query.
        /// </summary>
        private void RecibeListaCuentasNotIn(bool IsSelecciona, List<TcuentaNotIn> LstRetorno)
        {
            if (IsSelecciona)
            {
                this.LstCuentaNotIn = LstRetorno;
            }
        }

    }
}
