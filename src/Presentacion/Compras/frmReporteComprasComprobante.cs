/*
 * Collects purchase-report filters, fetches matching rows through the shared BOCLogica object, and
 * either opens a DevExpress report preview or copies the rows to Excel. The first Activated event
 * fills the combos and default dates, then clears IsCargaFormulario; until then, checkbox and
 * Leave handlers do nothing. Each filter checkbox enables its inputs through u_RefrescaControles,
 * and u_ObTenDatos uses that Enabled state to decide which filters to send. The document-type and
 * account boxes record their text on Enter and validate on Leave, restoring that text when a
 * lookup fails. F1 opens help dialogs whose callbacks write the chosen values back.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using Clases;
using ReglaNegocio;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;



namespace Presentacion.Compras
{
    public partial class frmReporteComprasComprobante : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Shared by every lookup and the report query; its SqlError is read right after each call
        /// to tell a failure from an empty result.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Stays true until the first Activated finishes setup, so early CheckedChanged and Leave
        /// events skip refreshing and validation.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Replaced on each u_ObTenDatos call; the report and Excel export read it right
        /// afterwards.
        /// </summary>
        DataTable dtreporteDatos = new DataTable();

        /// <summary>
        /// Document-type text captured on Enter, together with a flag set by any TextChanged; Leave
        /// compares both to decide whether to validate, and failed validation restores this text.
        /// </summary>
        string jtxtTipDocu = string.Empty;
        bool IstxtTipDocu = false;
        /// <summary>
        /// Same Enter/TextChanged/Leave pairing as the document-type fields, applied to the account
        /// code box.
        /// </summary>
        string jtxtDeCtaCte;
        bool IstxtDeCtaCte;

        string jtxtTipoCompra = string.Empty;

        public frmReporteComprasComprobante()
        {
            InitializeComponent();
        }

        private void GroupBox6_Enter(object sender, EventArgs e)
        {

        }


        private void GroupBox3_Enter(object sender, EventArgs e)
        {

        }


        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }


        private void GroupBox7_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Each filter input follows its checkbox, while the description boxes stay disabled. This
        /// matters beyond looks, because u_ObTenDatos treats a disabled input as "filter off".
        /// </summary>
        private void u_RefrescaControles()
        {
            txtDeCtaCte.Enabled = chkdetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;

            txtTipDocu.Enabled = chkTipDocu.Checked;
            txtDtipDocu.Enabled = false;

            cmbtipoRango.Enabled = chkrangoMontos.Checked;
            txtmontoInicial.Enabled = chkrangoMontos.Checked;
            txtmontoFinal.Enabled = chkrangoMontos.Checked;
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void ckTipoCompra_CheckedChanged(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        private void chkTipDocu_CheckedChanged(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        private void rbfecha1_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void rbfecha1_Click(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }


        private void rbfecha2_Click(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }
        private void btnReporte_Click(object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The report is built only when u_ObTenDatos reports rows and no SQL error, so an empty
        /// result shows a warning instead of an empty preview.
        /// </summary>
        private void u_EmitirReporte()
        {
            XtraReport Reporte;
            if (u_ObTenDatos())
            {
                Reporte = new XtraReport();

                Reporte = new CapaPresentaciones.Reportes.crd_comprasproveedor_comprobante();
                Reporte.DisplayName = this.Text;
                // Turning off parameter requests lets the preview open straight away, without a
                // parameter prompt.
                Reporte.RequestParameters = false;

                // The report binds to the freshly fetched table, with the member name matching
                // that table's TableName.
                Reporte.DataSource = dtreporteDatos;
                Reporte.DataMember = dtreporteDatos.TableName;

                ReportPrintTool VistaPrevia = new ReportPrintTool(Reporte, false);
                VistaPrevia.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Returns true only when the query raised no SQL error and returned at least one row.
        /// Otherwise it shows the error or a no-records warning, so callers just test the result.
        /// </summary>
        private bool u_ObTenDatos()
        {
            bool IsOK = false;

            string lpFechaInicial = string.Empty;
            int Item;
            string lpFechaFinal = string.Empty;
            string lpCtaCte = string.Empty;
            string lpNombreCtaCte = string.Empty;
            string lpTipoDocumento = string.Empty;
            string lpOrden = string.Empty;
            // Relies on the currency combo having a selected value, which Activated sets before
            // any button can be used.
            string lpMoneda = cmbMoneda.SelectedValue.ToString();

            string lpMontoRIni = string.Empty;
            string lpMontoRFin = string.Empty;

            string lpTipoFecha = string.Empty;
            
            string lpIdctacte = string.Empty;
            decimal lpMontoInicial, lpMontoFinal;
            int lpOpcionOrden = 1;

            lpFechaInicial = Rutinas.Dtos(dtpDesde.Value);
            lpFechaFinal = Rutinas.Dtos(dtpHasta.Value);

            // A filter is sent only when its box is enabled (checkbox on) and non-blank; otherwise
            // an empty string is passed.
            if (txtTipDocu.Enabled == true && txtTipDocu.Text.Trim().Length > 0) lpTipoDocumento = txtTipDocu.Text;
            // The account filter sends the hidden numeric id, not the visible code; that id is
            // filled only by u_ValidaDetCtaCte or the help callback.
            if (txtDeCtaCte.Enabled == true && txtDeCtaCte.Text.Trim().Length > 0) lpIdctacte = txtidCtaCte.Text;
            // Sort option defaults to 1 (Documento); F.Registro gives 2 and N° Registro gives 3,
            // and the radio group allows only one to be checked.
            lpOpcionOrden = 1;
            if (rbOrden2.Checked == true) lpOpcionOrden = 2;
            if (rbOrden3.Checked == true) lpOpcionOrden = 3;

            if (cmbtipoRango.Enabled == true)
            {
                // The combo index is shifted by one so that 0 can mean "no amount range". For
                // example, "IGV" at index 1 is sent as 2.
                Item = cmbtipoRango.SelectedIndex + 1;
                // Parses back the text that the Leave handlers may already have formatted with
                // thousands separators.
                lpMontoInicial = Rutinas.StringtoDecimal(txtmontoInicial.Text);
                lpMontoFinal = Rutinas.StringtoDecimal(txtmontoFinal.Text);
            }
            else
            {
                Item = 0;
                lpMontoInicial = 0;
                lpMontoFinal = 0;
            }
            dtreporteDatos = ocapa.USP_REPORTECOMPRASANALITICOCOMPROBANTE(GlobalesVariables.company, string.Empty, lpFechaInicial, lpFechaFinal, lpIdctacte, lpTipoDocumento, lpMoneda, Item, lpMontoInicial, lpMontoFinal, lpOpcionOrden);

            // SQL errors take priority; the row count is examined only when the call succeeded.
            if (ocapa.SqlError.Length > 0)
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
                if (dtreporteDatos.Rows.Count > 0)
                    IsOK = true;
                else
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return IsOK;
        }



        private void btnExcel_Click(object sender, System.EventArgs e)
        {
            // Fetches the data again on every click, so the export always reflects the current
            // filters.
            if (u_ObTenDatos()) Rutinas.CopyToExcel(dtreporteDatos, this.Text);
        }

        private void frmReporteComprasComprobante_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                // Defaults the amount-range type to "Valor Compra", the first item.
                cmbtipoRango.SelectedIndex = 0;
                //llenamos el combo moneda
                cmbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                // mnd_cod is the value u_ObTenDatos sends as the currency filter, while mnd_des is
                // what the user sees.
                cmbMoneda.ValueMember = "mnd_cod";
                cmbMoneda.DisplayMember = "mnd_des";
                cmbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                ToolTip1.SetToolTip(this.btnReporte, GlobalesVariables._msgTeclaImpresion);
                ToolTip1.SetToolTip(this.btnSalir, GlobalesVariables._msgTeclaSalir);
                // Overrides the designer's MaxLength; u_validaTipoDocumento pads codes to this
                // same length.
                txtTipDocu.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_codigo;

                IsCargaFormulario = false;

                // The range runs from day 1 to the last day of the working month of the working
                // period. For example, if MaximoDiames returns 30, the pickers cover day 1 to day
                // 30.
                dtpDesde.Value = Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpHasta.Value = Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

                // All filter checkboxes start unchecked, so this call leaves every optional filter
                // disabled.
                u_RefrescaControles();
            }
        }

        private void GroupBox5_Enter(object sender, EventArgs e)
        {

        }

        private void txtTipDocu_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDocu = true;
        }

        /// <summary>
        /// Resetting the flag here means only edits made during this focus visit count as changes.
        /// </summary>
        private void txtTipDocu_Enter(object sender, EventArgs e)
        {
            IstxtTipDocu = false;
            jtxtTipDocu = txtTipDocu.Text;
        }

        private void txtTipDocu_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if ((IstxtTipDocu || (jtxtTipDocu != txtTipDocu.Text))) u_validaTipoDocumento();
            }
        }

        /// <summary>
        /// Pads the code with "0" up to MaxLength, looks it up, and keeps the first match's code
        /// and description. When there is no match or an SQL error, the text entered earlier is put
        /// back, and the description box keeps its old text.
        /// </summary>
        private void u_validaTipoDocumento()
        {
            List<Tdocumentos> TablaDatos = new List<Tdocumentos>();
            txtTipDocu.Text = Rutinas.Padl(txtTipDocu.Text.Trim(), txtTipDocu.MaxLength, "0");
            TablaDatos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDocu.Text,
                                                         string.Empty, string.Empty, 0,
                                                         GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (TablaDatos.Count > 0)
                {
                    txtTipDocu.Text = TablaDatos[0].tdoc_codigo;
                    txtDtipDocu.Text = TablaDatos[0].tdoc_descripcion;
                }
                else
                {
                    txtTipDocu.Text = jtxtTipDocu;
                }
            }
            else
            {
                txtTipDocu.Text = jtxtTipDocu;
            }
        }
        /// <summary>
        /// Enter acts as Tab to move between fields, except on the three buttons, where it falls
        /// through to the normal button press. Returning true stops the key from being processed
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnExcel.Focused && !this.btnReporte.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void txtTipDocu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaDocumentos();
        }


        /// <summary>
        /// Opens a modal dialog; a selection comes back through RecibeCuenta, which also updates
        /// jtxtTipDocu so that a later failed validation restores the chosen code.
        /// </summary>
        private void u_AyudaDocumentos()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos oAyuda = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            oAyuda.Owner = this;
            oAyuda.ParametroDelegado += RecibeCuenta;
            oAyuda.ShowDialog();
        }

        private void RecibeCuenta(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipDocu.Text = codigo;
                txtDtipDocu.Text = nombre;
                jtxtTipDocu = codigo;
            }
        }

        /// <summary>
        /// KeyPreview on the form sends keys here before the focused control; the exit and print
        /// keys come from global settings.
        /// </summary>
        private void frmReporteComprasComprobante_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaSalir)
            {
                u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
            {
                u_EmitirReporte();
            }
        }

        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if ((IstxtDeCtaCte || (jtxtDeCtaCte != txtDeCtaCte.Text)))
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// An empty box clears both the code and name. Numeric text is looked up through one query
        /// argument, other text through another. More than one match restores the old text and
        /// opens the help dialog prefiltered with the typed text. When there is no single match, or
        /// the first query fails, a third lookup by the typed text runs. The first row then fills
        /// the id, code and name; otherwise the old text is restored.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            string lpAyuda;
            bool IsOK = false;
            List<Tctacte> TablaDatos;
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                // The hidden id is left as is, but u_ObTenDatos ignores it while this box is
                // blank.
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                {
                    TablaDatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (TablaDatos.Count > 1)
                        {
                            lpAyuda = txtDeCtaCte.Text;
                            // The previous text is restored before the dialog opens, so a
                            // cancelled dialog leaves the field unchanged.
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(lpAyuda, string.Empty);
                            return;
                        }
                        else
                        {
                            IsOK = TablaDatos.Count == 1;

                        }

                    }
                }
                else
                {
                    TablaDatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (TablaDatos.Count > 1)
                        {
                            lpAyuda = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, lpAyuda);
                            return;
                        }
                        else
                        {
                            IsOK = TablaDatos.Count == 1;
                        }
                    }
                }
                if (IsOK == false)
                    TablaDatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (TablaDatos.Count > 0)
                    {
                        txtidCtaCte.Text = TablaDatos[0].id_ctacte.ToString();
                        txtDeCtaCte.Text = TablaDatos[0].c_ctacte;
                        txtNomCtaCte.Text = TablaDatos[0].t_ctacte;
                    }
                    else
                    {
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                    }
                }
            }
        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the account help with no filter.
            if (e.KeyCode == Keys.F1) u_AyudaEntidad(string.Empty, string.Empty);
        }

        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte oAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();

            oAyuda.Owner = this;
            oAyuda._lpCodigo = lpFiltroCodigo;
            oAyuda._lpNombre = lpFiltroNombre;

            oAyuda.ParametroDelegado += u_RecibeDetCtacte;
            oAyuda.ShowDialog();
        }

        /// <summary>
        /// Callback from the account help; it also sets the hidden id that u_ObTenDatos sends as
        /// the account filter.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtidCtaCte.Text = codigo_identidad.ToString();
                txtDeCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        private void chrangoMontos_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        /// <summary>
        /// Nonzero amounts are reformatted with the global thousands, two-decimal format on
        /// leaving; zero or unparseable text is left as typed.
        /// </summary>
        private void txtmontoInicial_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (Rutinas.StringtoDecimal(txtmontoInicial.Text) != 0)
                    txtmontoInicial.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtmontoInicial.Text));
            }
        }

        private void txtmontoFinal_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (Rutinas.StringtoDecimal(txtmontoFinal.Text) != 0)
                    txtmontoFinal.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtmontoFinal.Text));
            }
        }

        private void frmReporteComprasComprobante_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
        }

        /// <summary>
        /// The menu items repeat the actions of the buttons in GroupBox5, which the designer hides.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Same refetch-and-copy path as the Excel button.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos()) Rutinas.CopyToExcel(dtreporteDatos, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
