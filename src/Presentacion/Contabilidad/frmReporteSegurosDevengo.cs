/*
 * Builds the insurance accrual report, using a date range inside the working period, a required
 * journal-entry type, and optional account-range and detail filters. Lookup boxes check typed
 * codes against the database when focus leaves them, or open a modal help form. Each help form
 * passes its choice back through a delegate. u_obtendata checks the filters, runs
 * ocapa.USP_REPORTE_SEGUROS_DEVENGO and stores the rows in dtReporte. The preview handlers and the
 * Excel handlers all call u_obtendata first and then read dtReporte, so it is only valid right
 * after a successful call.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CapaPresentaciones.Reportes;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion.Clases;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteSegurosDevengo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Replaced on every call to u_obtendata. The report and Excel handlers read it only when
        /// that call returned true.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Single data-access object for every lookup and for the report query. Each caller reads
        /// ocapa.SqlError immediately after its own call to choose between the success path and the
        /// error path.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Each string/flag pair backs one lookup box. The string keeps the text the box had on
        /// Enter, so an ambiguous or failed lookup can put it back. The flag tells the Leave
        /// handler to run validation.
        /// </summary>
        string j_txtDetalle; bool IstxtDetalle;
        string j_txtCuentaFin; bool IstxtCuentaFin;
        string jtxtcodigoSubdiario; bool IstxtcodigoSubdiario;
        string j_txtCuenta; bool IstxtCuenta;
        public frmReporteSegurosDevengo()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Shared by the Escape key, both Salir buttons and the Salir menu item.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// The form sees these keys before the focused control because KeyPreview is set in the
        /// designer. Escape closes the form, and GlobalesVariables._teclaImpresion runs the same
        /// preview as Ver Reporte.
        /// </summary>
        private void frmReporteSegurosDevengo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion )
                u_EmitirReporte();
        }

        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Returns true only when the parameters pass u_ValidaPrametros, the query reports no SQL
        /// error, and at least one row came back. Every other outcome shows an alert, and callers
        /// then skip the preview or export.
        /// </summary>
        private bool u_obtendata()
        {
            if (!u_ValidaPrametros()) return false;

            bool lrespuesta = false;

            string Cuenta, CuentaFin, IdDetalle;
            // These filters stay empty strings when their boxes are disabled, and are passed to
            // the query as empty.
            Cuenta = string.Empty;CuentaFin = string.Empty; IdDetalle = string.Empty;
            // Both ends of the account range depend on txtCuenta alone, because chkcuenta enables
            // txtCuenta and txtCuentaFin together in u_refrescaControles.
            if (txtCuenta.Enabled)
            {
                Cuenta = txtCuenta.Text;
                CuentaFin = txtCuentaFin.Text;
            }            
            if (txtDetalle.Enabled)
            {
                // The detail filter is the hidden id written by u_ValidaDetalle or
                // u_RecibeDetCtacte, not the code shown in txtDetalle.
                IdDetalle = txtIdDetalle.Text;
            }
            string FechaIni, FechaFin;
            FechaIni = string.Empty;FechaFin = string.Empty;
            // u_refrescaControles always enables both pickers, so the dates are filled here as the
            // code stands.
            if (dtpFechaIni.Enabled)
            {
                FechaIni = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
                FechaFin = global::Clases.Rutinas.Dtos(dtpFechaFin.Value);
            }
            // "-1" is passed unless Rutinas.StringtoDecimal yields a value above zero for the
            // hidden journal-entry id.
            string subdiario = "-1";
            if (global::Clases.Rutinas.StringtoDecimal(txtIdSubDiario.Text) > 0)
                subdiario = txtIdSubDiario.Text;
            // The two buttons are greyed out while the query runs on the UI thread and come back
            // on afterwards. The menu items are left as they are.
            btnImprimir.Enabled = false;
            btnExcel.Enabled = false;
            dtReporte = ocapa.USP_REPORTE_SEGUROS_DEVENGO(GlobalesVariables.company, GlobalesVariables.Periodo, subdiario, Cuenta, CuentaFin, IdDetalle, FechaIni, FechaFin);
            btnExcel.Enabled = true;
            btnImprimir.Enabled = true;
            // An empty table and a SQL error each show their own alert. Both leave lrespuesta
            // false.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    lrespuesta = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return lrespuesta;
        }

        /// <summary>
        /// Enter behaves like Tab in every input, so the user can step through the filters. When
        /// one of the three buttons has focus, the key falls through and Enter still presses that
        /// button. Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
          

            if (keyData == Keys.Enter)
            {
                if (btnExcel.Focused == false && btnImprimir.Focused == false 
                    && btnSalir.Focused == false )
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Run by the print key. btnImprimir_Click_1 and toolStripMenuItem1_Click repeat these same
        /// steps, so a change to the report setup must be made in all three.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport reporte = new CapaPresentaciones.Reportes.crdReporteSegurosDevengo();
                // The report binds to the DataTable returned by the query, named by its TableName.
                reporte.DataSource = dtReporte;
                reporte.DataMember = dtReporte.TableName; 
                // Opens the preview without first prompting the user for report parameters.
                reporte.RequestParameters = false;
                reporte.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Prepares defaults: tooltip text, a preselected journal-entry type, and a date range
        /// covering the working month. It then applies the checkbox states.
        /// </summary>
        private void frmReporteSegurosDevengo_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of whatever ttMensajes already holds for
            // btnImprimir, joined by a dash.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
                        
            // Looks up the fixed code "081", passed as the third argument. When it matches, the
            // first row fills the visible code, the name and the hidden id that u_ValidaPrametros
            // requires. If there is an error or no row, the fields stay empty and the user must
            // choose a type.
            List<Tasientos> lista = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, "", "081", "", "", 0, 0, "");
            if (ocapa.SqlError.Length == 0)
            {
                if (lista.Count > 0)
                {
                    txtCodSubDiario.Text = lista[0].tas_codigo;
                    txtIdSubDiario.Text = lista[0].tas_id.ToString();
                    txtNomSubDiario.Text = lista[0].tas_descripcion;
                }
            }
            // Start date is day 1 of the calendar month that Rutinas.u_DevuelveMesCalendario
            // derives from GlobalesVariables._MesTrabajo, in the year held by
            // GlobalesVariables.Periodo.
            dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),1);
            // End date is the same year and month, with the day returned by Rutinas.MaximoDiames
            // for that year and month.
            dtpFechaFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
            u_refrescaControles();
            this.MaximizeBox = false;
        }
        /// <summary>
        /// Only changes Enabled states. The name boxes stay disabled because they are display-only.
        /// chkcuenta switches both account boxes, and chkdetalle switches the detail box.
        /// </summary>
        private void u_refrescaControles()
        {
            dtpFechaIni.Enabled = true;
            txtCuentaFin.Enabled = chkcuenta.Checked;
            txtNomCuentaFin.Enabled = false;
            dtpFechaFin.Enabled  = true;
            txtDetalle.Enabled = chkdetalle.Checked;
            txtnomdetalle.Enabled = false;
            txtCuenta.Enabled = chkcuenta.Checked;
        }
        /// <summary>
        /// This handler and the CheckedChanged handlers below all just recompute the enabled states
        /// through u_refrescaControles.
        /// </summary>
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
        #region "Leave"
        /// <summary>
        /// TextChanged also fires when code sets Text, for example on a restore or a lookup result,
        /// so the flag is raised then as well.
        /// </summary>
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }

        /// <summary>
        /// The flag is set to true on Enter and never reset to false, so every Leave after focus
        /// reaches u_ValidaDetalle, even with unchanged text.
        /// </summary>
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text)
                u_ValidaDetalle();
        }
        /// <summary>
        /// An empty box clears the code, the name and the hidden id. Otherwise the text is looked
        /// up. Numeric text goes in the ninth argument and other text in the fourth. More than one
        /// match opens the help form, exactly one match is accepted, and no match tries a final
        /// lookup with the text in the second argument.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                bool lrespuesta = false;
                //busco por el codigo
                List<Tctacte> lista;
                string filtro;
                // Rutinas.IsNumeric decides which argument position carries the typed text.
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    lista = ocapa.USP_TCTACTE_CONSULTA("", "", "", "", "", "", 0, "", txtDetalle.Text, "");
                    if (ocapa.SqlError.Length == 0)
                    {
                        // When the text is ambiguous, the previous text is put back first. The
                        // typed text then becomes the help form's code filter, so the user picks
                        // from the matches.
                        if (lista.Count > 1)
                        {
                            filtro = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(filtro, "");
                            return;
                        }
                        else
                            lrespuesta = lista.Count == 1 ? true : false;
                    }

                }
                else
                {
                    lista = ocapa.USP_TCTACTE_CONSULTA("", "", "", txtDetalle.Text, "", "", 0, "", "", "");
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lista.Count > 1)
                        {
                            filtro = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte("",filtro);
                            return;
                        }
                        else
                            lrespuesta = lista.Count == 1 ? true : false;
                    }
                }
                // Reached when the first lookup returned no rows or an error. The result of this
                // second query decides the outcome.
                if (!lrespuesta)
                    lista = ocapa.USP_TCTACTE_CONSULTA("", txtDetalle.Text, "", "", "", "", 0, "", "","");

                // This SqlError belongs to whichever query ran last. On an error the text entered
                // before editing is restored.
                if (ocapa.SqlError.Length > 0)
                    txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (lista.Count > 0)
                    {
                        // The first row sets the code, the name and the hidden id that u_obtendata
                        // sends as the detail filter. No rows restores the earlier text.
                        txtDetalle.Text = lista[0].c_ctacte;
                        txtnomdetalle.Text = lista[0].t_ctacte;
                        txtIdDetalle.Text = lista[0].id_ctacte.ToString();
                    }
                    else
                        txtDetalle.Text = j_txtDetalle;
                }
            }
        }


        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        /// <summary>
        /// Same Enter/Leave rule as the detail box: any Leave after focus revalidates.
        /// </summary>
        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = true;
            j_txtCuenta = txtCuenta.Text;
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (IstxtCuenta || j_txtCuenta != txtCuenta.Text)
                u_ValidaCuentaAnaliticia();
        }
        /// <summary>
        /// Looks up the account with the typed text as the sixth argument. Several matches open the
        /// chart-of-accounts help filtered by that text. One match fills the code and description.
        /// An error or zero matches puts back the text saved on Enter.
        /// </summary>
        private void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, "", "", 0, "", txtCuenta.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // The saved text is restored before the help opens. If the user then cancels,
                    // the box keeps its earlier value.
                    if (lista.Count > 1)
                    {
                        string filtro = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentaAnalitica(filtro);
                        return;
                    }
                }                
                if (ocapa.SqlError.Length > 0)
                    txtCuenta.Text = j_txtCuenta;
                else
                {
                    // At most one row can reach this point, because the multi-match case returned
                    // above.
                    if (lista.Count > 0)
                    {
                        txtCuenta.Text = lista[0].plc_cuenta;
                        txtdcuenta.Text = lista[0].plc_descripcion;
                    }
                    else
                        txtCuenta.Text = j_txtCuenta;
                }
            }

        }
       
        #endregion
        #region "ayudas"
        /// <summary>
        /// The help key opens the detail help form with no filters.
        /// </summary>
        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCte("", "");


        }

        /// <summary>
        /// Opens the help form modally and passes optional code and name filters. The choice
        /// arrives through u_RecibeDetCtacte before ShowDialog returns.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte frm = new Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado
                += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frm.ShowDialog();
        }

        /// <summary>
        /// A cancelled help form (IsSelecciona false) leaves all three detail boxes unchanged.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo,string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }

        /// <summary>
        /// The filter given here goes to the help form's _FiltroCuentaMayor. An empty string comes
        /// from the help key, and the typed text comes from an ambiguous lookup.
        /// </summary>
        private void u_AyudaCuentaAnalitica(string lpCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpCuenta;
            frm.ParametroDelegado
                += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            frm.ShowDialog();
        }
        /// <summary>
        /// Fills the start account and its description only when the user confirmed a choice.
        /// </summary>
        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }
        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaAnalitica("");
        }

        /// <summary>
        /// Click handler wired to Ver Reporte in the designer. Runs the same steps as
        /// u_EmitirReporte.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                XtraReport reporte = new CapaPresentaciones.Reportes.crdReporteSegurosDevengo();
                reporte.DataSource = dtReporte;
                reporte.DataMember = dtReporte.TableName;
                reporte.RequestParameters = false;
                reporte.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Exports only after a successful fetch, using the form caption as the title passed to
        /// Rutinas.CopyToExcel.
        /// </summary>
        private void btnExcel_Click_1(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, "", null, "");
            }
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        /// <summary>
        /// Mirrors the start-account Enter: the flag is set to true here, so leaving always
        /// revalidates.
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
        /// Same lookup rules as u_ValidaCuentaAnaliticia, applied to the end-of-range account and
        /// its description box.
        /// </summary>
        private void u_ValidaCuentaAnaliticiaFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, "", "", 0, "", txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string filtro = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaCuentaAnaliticaFin(filtro);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaFin.Text = lista[0].plc_cuenta;
                        txtNomCuentaFin.Text = lista[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaAnaliticaFin("");
        }
        /// <summary>
        /// A separate help form instance whose callback writes to the end-account boxes instead of
        /// the start boxes.
        /// </summary>
        private void u_AyudaCuentaAnaliticaFin(string lpCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpCuenta;
            frm.ParametroDelegado
                += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnaliticaFin);
            frm.ShowDialog();
        }
        private void RecibeCuentaAnaliticaFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }
        #endregion

        /// <summary>
        /// Unlike the other boxes, Enter clears the flag here. Leave then validates only if
        /// TextChanged fired since focus, or if the text differs from the value saved on entry.
        /// </summary>
        private void txtcodigoSubdiario_Enter(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = false;
            jtxtcodigoSubdiario = txtCodSubDiario.Text;
        }
        private void txtcodigoSubdiario_TextChanged(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = true;
        }

        private void txtcodigoSubdiario_Leave(object sender, EventArgs e)
        {
            if (IstxtcodigoSubdiario || txtCodSubDiario.Text != jtxtcodigoSubdiario)
                u_ValidaSubDiario();
        }

        private void txtcodigoSubdiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiarios();
        }

        /// <summary>
        /// Looks up the journal-entry type. A match overwrites the code, the name and the hidden
        /// id. No match puts back the code saved on Enter and leaves the name and id unchanged.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            // The trimmed code passes through Rutinas.Padl with the box's MaxLength of 3 and "0"
            // before the lookup.
            string codigo = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            List<Entidades.Tasientos> lista = new List<Entidades.Tasientos>();
            lista = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, "", codigo, "", "", 0, 0, "");
            // On a SQL error the message is shown through VerError and the boxes keep whatever was
            // typed.
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (lista.Count > 0)
                {
                    txtCodSubDiario.Text = lista[0].tas_codigo;
                    txtNomSubDiario.Text = lista[0].tas_descripcion;
                    txtIdSubDiario.Text = lista[0].tas_id.ToString();
                }
                else
                    txtCodSubDiario.Text = jtxtcodigoSubdiario;
            }
        }

        /// <summary>
        /// Opens the journal-entry type help with no filter. RecibeSubDiario receives the choice.
        /// </summary>
        private void u_AyudaSubDiarios()
        {     
            Ayudas.frmAyudaTipoSubdiario frm = new Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            frm.ShowDialog();
        }

        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure. Each failure shows an alert and moves
        /// focus to the control to fix.
        /// </summary>
        private bool u_ValidaPrametros()
        {
            // Takes characters 6 to 9 of the default date string. For a dd/MM/yyyy rendering,
            // those are the four year digits, and they are compared as text with
            // GlobalesVariables.Periodo.
            if (dtpFechaIni.Value.ToString().Substring(6,4) != GlobalesVariables.Periodo)
            {
                UT_Alertas.Show(this, "Ingrese Fechas Correspondientes al Periodo " + GlobalesVariables.Periodo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpFechaIni.Focus();
                return false;
            }
            if (dtpFechaFin.Value.ToString().Substring(6, 4) != GlobalesVariables.Periodo)
            {
                UT_Alertas.Show(this, "Ingrese Fechas Correspondientes al Periodo " + GlobalesVariables.Periodo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpFechaFin.Focus();
                return false;
            }
            // The hidden id must be above zero. Typing a code only counts once a lookup or the
            // help form has filled that id.
            if (Rutinas.StringtoDecimal(txtIdSubDiario.Text)<= 0)
            {
                UT_Alertas.Show(this, "Ingrese Asiento Devengue", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
                return false;
            }
            return true;
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Menu twin of btnExcel_Click_1, with the same fetch-then-export steps.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, "", null, "");
            }
        }

        /// <summary>
        /// Menu item "Vista Preliminar", which builds the same preview as btnImprimir_Click_1.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                XtraReport reporte = new CapaPresentaciones.Reportes.crdReporteSegurosDevengo();
                reporte.DataSource = dtReporte;
                reporte.DataMember = dtReporte.TableName;
                reporte.RequestParameters = false;
                reporte.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte);
                printTool.ShowRibbonPreview();
            }
        }
    }
}
