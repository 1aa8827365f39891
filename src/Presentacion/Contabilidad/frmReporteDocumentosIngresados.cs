/*
 * Builds a report of entered accounting documents. The user picks a date range and optional
 * filters: account range, current-account detail, sub-diario or a specific voucher, cost-centre
 * range, and the unbalanced-entries and blank-account flags. u_obtendata reads only the enabled
 * filter boxes, runs one BOCLogica query and keeps the rows in dtReporte, which feeds either a
 * DevExpress preview or a copy to Excel. u_RefrescaControles is the single place that enables,
 * disables and clears filter boxes, and every option's change handler calls it. Each lookup box
 * follows one cycle: Enter stores the text and clears a dirty flag, TextChanged sets it, and Leave
 * validates against the database. Validation then fills code, name and hidden id, restores the
 * stored text, or opens a modal help form that returns its choice through a delegate callback.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Presentacion.Clases;
using CapaPresentaciones.Reportes;
using ReglaNegocio;
using System.Linq.Expressions;
using DevExpress.XtraPrinting;
using Entidades;
using System.Collections.Generic;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteDocumentosIngresados : frmPadreRadForm
    {
        /// <summary>
        /// Text of txtCuentaIni captured on Enter; Leave compares the current text with it, and
        /// validation restores it when the typed account is rejected. The other j_ fields play the
        /// same role for their own boxes.
        /// </summary>
        string j_txtCuentaIni;
        /// <summary>
        /// Dirty flag for txtCuentaIni. It is cleared on Enter and set by any TextChanged,
        /// including text assigned by code such as a help callback. The other Is fields work the
        /// same way for their boxes.
        /// </summary>
        bool IstxtCuentaIni;
        string j_txtCuentaFin;
        bool IstxtCuentaFin;
        string j_txtNumRegistro;
        bool IstxtNumRegistro;
        bool IstxtDetCtaCte;
        string j_txtDetCtaCte;
        string j_txtCodSubDiario;
        bool IstxtCodSubdiarioVoucher;
        string j_txtCodSubdiarioVoucher;
        bool IstxtCodSubDiario;
        /// <summary>
        /// The cost-centre snapshots and flags start initialised; the other snapshots start as null
        /// and their flags as false until their box is first entered.
        /// </summary>
        string j_txtCcostoIni = string.Empty;
        bool IstxtCcostoIni = false;
        string j_txtCcostoFin = string.Empty;
        bool IstxtCcostoFin = false;

        /// <summary>
        /// Result of the last report query. Every u_obtendata call replaces it, and both the
        /// preview and the Excel copy read it.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated event. Activated uses it to run its setup only once, and
        /// the Leave handlers of txtDetCtaCte and txtNumRegistro skip their work while it is set.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Shared data-access object for every query on the form. After each call the code reads
        /// ocapa.SqlError and treats a non-empty value as failure of that call.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        public frmReporteDocumentosIngresados()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Shared close path for the Salir button and the Escape key.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control. Escape closes the
        /// form, and the print key from GlobalesVariables runs the same path as the preview button.
        /// </summary>
        private void frmReporteDocumentosIngresados_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Copies only when the query succeeded and returned rows; otherwise u_obtendata has
        /// already shown the message. The form caption is passed along with the table.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }


        /// <summary>
        /// Collects the filters, runs the report query, and returns true only when there was no SQL
        /// error and at least one row came back. A disabled filter box contributes an empty string,
        /// so the enabled state set by u_RefrescaControles decides which filters apply, not
        /// whatever text a disabled box still holds.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsDataOk = false;
            int nSoloCcCero = 0;
            int nUnRubro = 0;
            // Both output buttons are disabled while the query runs and are re-enabled afterwards,
            // whatever the outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            // Both dates go to the query as strings produced by Rutinas.Dtos.
            string FechaIni = Rutinas.Dtos(dtpFechaIni.Value);
            string FechaFin = Rutinas.Dtos(dtpFechaFinal.Value);
            string nIdSubDiario = string.Empty;
            string nNumero = string.Empty;
            string sCuentaIni = string.Empty;
            string sCuentaFin = string.Empty;
            string sIdCtaCte = string.Empty;

            // Check boxes map to integer flags for the query: unchecked gives 0, checked gives 1.
            if (chkAsientosDescuadrados.Checked)
                nSoloCcCero = 1;

            // Layout flag: 1 for Detallado, the default radio, and 2 for Resumen. u_EmitirReporte
            // makes the same choice when it picks the report class.
            int nMaoyor = 1;
            if (rbModalidad2.Checked)
                nMaoyor = 2;

            if (txtCuentaIni.Enabled)
                sCuentaIni = txtCuentaIni.Text;

            if (txtCuentaFin.Enabled)
                sCuentaFin = txtCuentaFin.Text;

            if (chkCtasBlanco.Checked)
                nUnRubro = 1;

            if (txtNumRegistro.Enabled)
                nNumero = txtNumRegistro.Text;

            // The query takes the hidden id, not the visible code. rbTipoSubDiario and
            // rbNumeroVoucher share a group box, so they exclude each other. When the voucher box
            // is enabled its id is used. With rbTodos neither box is enabled and the id stays
            // empty.
            if (txtCodSubDiario.Enabled || txtCodSubdiarioVoucher.Enabled)
                if (txtCodSubdiarioVoucher.Enabled)
                    nIdSubDiario = txtIdSubdiarioVoucher.Text;
                else
                    nIdSubDiario = txtIdSubDiario.Text;

            // With Detalle checked the hidden current-account id is sent. Only validation or the
            // help callback fills that id; typing alone does not.
            if (txtDetCtaCte.Enabled)
                sIdCtaCte = txtIdCtaCte.Text;

            decimal nImporte = 0;
            int nConsiderarCcosto = 0;
            if (rbConsiderarCcostoSolo.Checked) nConsiderarCcosto = 1;

            string sCentroCostoIni = string.Empty;
            string sCentroCostoFin = string.Empty;

            // A blank or whitespace-only cost-centre box sends an empty string. These boxes are
            // enabled only when Solo Asientos con C.Costo and Centros de Costo are both selected.
            if (txtCcostoIni.Enabled && txtCcostoIni.Text.Trim().Length > 0) sCentroCostoIni = txtCcostoIni.Text;
            if (txtCcostoFin.Enabled && txtCcostoFin.Text.Trim().Length > 0) sCentroCostoFin = txtCcostoFin.Text;

            // The query runs on every Preview or Copy click, so each output reflects the filters
            // as they stand at that moment.
            dtReporte = ocapa.USP_REPORTECONTABILIDADDOCUMENTOSINGRESADOS(GlobalesVariables.company, FechaIni,
                FechaFin, nIdSubDiario, nNumero,
                sCuentaIni, sCuentaFin, nSoloCcCero, nMaoyor, nUnRubro, sIdCtaCte, nImporte, nConsiderarCcosto, sCentroCostoIni, sCentroCostoFin);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // An empty result shows the no-records alert and leaves the method returning false; a
            // SQL error is shown through VerError instead.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsDataOk = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);

            return IsDataOk;

        }

        /// <summary>
        /// Same path as the print key in the form's KeyDown.
        /// </summary>
        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Re-queries through u_obtendata, then picks the detailed or summary report class from the
        /// modality radio buttons.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                if (rbModalidad1.Checked)
                    report = new crd_ReporteDocumentosIngresados();
                else
                    report = new crd_ReporteDocumentosIngresadosResumen();
                // RequestParameters = false keeps the preview from prompting for report
                // parameters. The rows come from dtReporte, bound by its table name.
                report.RequestParameters = false;
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                // The ribbon preview window is where the user prints or exports.
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                printTool.ShowRibbonPreview();
            }

        }

        /// <summary>
        /// Turns Enter into Tab so the user can move through the filter boxes with Enter, which
        /// also fires each box's Leave validation. On the three buttons Enter is left alone so it
        /// still clicks them. Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Enter))
            {
                if (!(btnexcel.Focused || btnImprimir.Focused || btnSalir.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// Prefixes the designer tooltip of the preview button with the print key: a tooltip T
        /// becomes the key, a dash, then T.
        /// </summary>
        private void frmReporteDocumentosIngresados_Load(System.Object sender, System.EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));
        }

        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Decides which filter boxes accept input; every option handler calls it, and Activated
        /// calls it once. Name boxes are always disabled because only validation or help callbacks
        /// fill them.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;

            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;

            txtCodSubDiario.Enabled = rbTipoSubDiario.Checked;
            txtNomSubDiario.Enabled = false;
            txtCodSubdiarioVoucher.Enabled = rbNumeroVoucher.Checked;
            txtNumRegistro.Enabled = rbNumeroVoucher.Checked;

            // Centros de Costo can only be checked under Solo Asientos con C.Costo. Unchecking it
            // here raises its CheckedChanged, which calls this method again, and that nested run
            // ends in the same state.
            chkCcosto.Enabled = rbConsiderarCcostoSolo.Checked;
            if (!chkCcosto.Enabled) chkCcosto.Checked = false;
            txtCcostoIni.Enabled = chkCcosto.Checked && rbConsiderarCcostoSolo.Checked;
            txtCcostoFin.Enabled = chkCcosto.Checked && rbConsiderarCcostoSolo.Checked;
            txtNomCcostoIni.Enabled = false;
            txtNomCcostoFin.Enabled = false;
            if (!rbConsiderarCcostoSolo.Checked)
            {
                txtCcostoIni.Text = string.Empty;
                txtCcostoFin.Text = string.Empty;
                txtNomCcostoIni.Text = string.Empty;
                txtNomCcostoFin.Text = string.Empty;
            }

        }

        private void chkDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Taking a snapshot and resetting the flag on entry means Leave validates only when the
        /// text changed after the box was entered.
        /// </summary>
        private void txtDetCtaCte_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(System.Object sender, System.EventArgs e)
        {
            // Skipped until the form finishes its first activation.
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Resolves the typed current-account text to one record. Numeric text is looked up in one
        /// query field and other text in another. More than one match restores the previous text
        /// and opens the help form pre-filtered with the typed value. When neither lookup gives
        /// exactly one match, a further lookup by another field is tried and its first row is
        /// accepted; nothing found or an SQL error restores the previous text.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // Blank text clears the code, name and hidden id, which removes the current-account
            // filter from the report.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                bool IsOk = false;
                List<Tctacte> listactacte;

                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    listactacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                                         0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // Example: a number that matches 3 records restores the old text and opens
                        // the help with that number as the code filter. Exactly 1 match sets IsOk
                        // and skips the fallback lookup.
                        if (listactacte.Count > 1)
                        {
                            string sCod = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(sCod, string.Empty);
                            return;
                        }
                        else
                            IsOk = listactacte.Count == 1;
                    }
                }
                else
                {
                    listactacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty,
                                                            0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (listactacte.Count > 1)
                        {
                            string sNom = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, sNom);
                            return;
                        }
                        else
                            IsOk = listactacte.Count == 1;
                    }
                }

                // Runs when the first lookup found nothing or reported an SQL error, and its list
                // then decides the outcome. Otherwise the single row from the first lookup is used
                // below.
                if (!IsOk)
                    listactacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty,
                                                            0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (listactacte.Count > 0)
                    {
                        // The id goes into the hidden box that u_obtendata sends, and the code box
                        // takes the stored code in place of what was typed.
                        txtIdCtaCte.Text = listactacte[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = listactacte[0].c_ctacte;
                        txtNomCtaCte.Text = listactacte[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the current-account help modally with optional code and name filters; the
        /// selection comes back through the u_RecibeDetCtacte callback.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte f = new Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }

        /// <summary>
        /// Ignored when the help reports no selection, that is when IsSelecciona is false.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        /// <summary>
        /// Runs its body only on the first activation. It sets the period from day 1 to the last
        /// day, from Rutinas.MaximoDiames, of the working month in GlobalesVariables.Periodo. Then
        /// it clears the load flag and applies the initial enabled state, so the Leave handlers
        /// that check that flag are skipped until the form is shown.
        /// </summary>
        private void frmReporteDocumentosIngresados_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void txtCodSubDiario_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtCodSubDiario = false;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        /// <summary>
        /// The help key opens the sub-diario help; its callback fills the code, the name and the
        /// hidden id.
        /// </summary>
        private void txtCodSubDiario_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiario();
        }

        private void u_AyudaSubDiario()
        {
            Ayudas.frmAyudaTipoSubdiario f = new Ayudas.frmAyudaTipoSubdiario();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            f.ShowDialog();
        }

        /// <summary>
        /// Applied only when the user made a selection in the help.
        /// </summary>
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
        /// Unlike the current-account and voucher-number boxes, this check does not wait for
        /// IsCargaFormulario.
        /// </summary>
        private void txtCodSubDiario_Leave(System.Object sender, System.EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text)
                u_ValidaSubDiario();
        }

        /// <summary>
        /// Pads the trimmed code to the box's MaxLength of 3 with "0" through Rutinas.Padl, then
        /// takes the first matching sub-diario for the company. No match or an SQL error restores
        /// the text captured on Enter. The report query uses the hidden id, not this code.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
            }
            else
            {
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");

                List<Tasientos> listasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtCodSubDiario.Text = j_txtCodSubDiario;
                else
                {
                    if (listasientos.Count > 0)
                    {
                        txtIdSubDiario.Text = listasientos[0].tas_did;
                        txtCodSubDiario.Text = listasientos[0].tas_codigo;
                        txtNomSubDiario.Text = listasientos[0].tas_descripcion;
                    }
                    else
                        txtCodSubDiario.Text = j_txtCodSubDiario;
                }
            }
        }

        private void txtCodSubdiarioVoucher_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubdiarioVoucher = true;
        }

        private void txtCodSubdiarioVoucher_Enter(object sender, EventArgs e)
        {
            IstxtCodSubdiarioVoucher = false;
            j_txtCodSubdiarioVoucher = txtCodSubdiarioVoucher.Text;
        }

        private void txtCodSubdiarioVoucher_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubdiarioVoucher || j_txtCodSubdiarioVoucher != txtCodSubdiarioVoucher.Text)
                u_ValidaSubDiarioVoucher();
        }

        /// <summary>
        /// Same resolution as u_ValidaSubDiario, but for the voucher row. Its hidden id also feeds
        /// the movement help, which will not open while the id is empty.
        /// </summary>
        private void u_ValidaSubDiarioVoucher()
        {
            if (txtCodSubdiarioVoucher.Text.Trim().Length == 0)
            {
                txtCodSubdiarioVoucher.Text = string.Empty;
                txtNomSubdiarioVoucher.Text = string.Empty;
                txtIdSubdiarioVoucher.Text = string.Empty;
            }
            else
            {
                txtCodSubdiarioVoucher.Text = Rutinas.Padl(txtCodSubdiarioVoucher.Text.Trim(), txtCodSubdiarioVoucher.MaxLength, "0");

                List<Tasientos> listasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubdiarioVoucher.Text, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtCodSubdiarioVoucher.Text = j_txtCodSubdiarioVoucher;
                else
                {
                    if (listasientos.Count > 0)
                    {
                        txtIdSubdiarioVoucher.Text = listasientos[0].tas_did;
                        txtCodSubdiarioVoucher.Text = listasientos[0].tas_codigo;
                        txtNomSubdiarioVoucher.Text = listasientos[0].tas_descripcion;
                    }
                    else
                        txtCodSubdiarioVoucher.Text = j_txtCodSubdiarioVoucher;
                }
            }
        }

        private void txtCodSubdiarioVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiarioVoucher();
        }

        private void u_AyudaSubDiarioVoucher()
        {
            Ayudas.frmAyudaTipoSubdiario f = new Ayudas.frmAyudaTipoSubdiario();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiarioVoucher);
            f.ShowDialog();
        }

        private void RecibeSubDiarioVoucher(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubdiarioVoucher.Text = codigo;
                txtNomSubdiarioVoucher.Text = nombre;
                txtIdSubdiarioVoucher.Text = idcodigo.ToString();
            }
        }

        private void txtNumRegistro_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtNumRegistro = true;
        }

        /// <summary>
        /// Snapshot and flag reset on entry, as for the lookup boxes.
        /// </summary>
        private void txtNumRegistro_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtNumRegistro = txtNumRegistro.Text;
            IstxtNumRegistro = false;
        }

        /// <summary>
        /// Pads a non-blank voucher number to 8 characters, the box's MaxLength, with "0" through
        /// Rutinas.Padl; a blank number stays empty. No database lookup happens here.
        /// </summary>
        private void txtNumRegistro_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (j_txtNumRegistro != txtNumRegistro.Text || IstxtNumRegistro)
                    if (txtNumRegistro.Text.Trim().Length > 0)
                        txtNumRegistro.Text = Rutinas.Padl(txtNumRegistro.Text.Trim(), txtNumRegistro.MaxLength, "0");
            }
        }

        private void txtNumRegistro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaMovimiento();
        }

        /// <summary>
        /// The movement help needs the voucher's sub-diario id, so a sub-diario must be resolved
        /// first; otherwise only an alert is shown.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            if (txtIdSubdiarioVoucher.Text.Trim().Length == 0)
                TalriMex.UT_Alertas.Show("Seleccione Tipo Sub-Diario", "Validación", System.Windows.Forms.MessageBoxButtons.OK);
            else
            {
                Ayudas.frmAyudaMovimientosContables f = new Ayudas.frmAyudaMovimientosContables();
                f.Owner = this;
                f._lpIdSubDiario = txtIdSubdiarioVoucher.Text;
                f.ParametroDelegado += new Ayudas.frmAyudaMovimientosContables._PasaCuentaDelegado(RecibeRegistro);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the voucher sub-diario code and validates it at once, so its name and hidden id
        /// match the chosen movement, and only then sets the registro number.
        /// </summary>
        private void RecibeRegistro(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario, string CodigoSubDiario,
            string mcc_registro, string mes, string numero, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubdiarioVoucher.Text = CodigoSubDiario;
                u_ValidaSubDiarioVoucher();
                txtNumRegistro.Text = mcc_registro;
            }
        }

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// Entry snapshot for the start account; the Leave check below compares against it.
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
        /// Looks the typed account up in the company's chart of accounts. Several matches restore
        /// the previous text and open the chart help filtered by the typed text. Exactly one match
        /// replaces the text with the stored account and fills its description. None, or an SQL
        /// error, restores the text captured on Enter.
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
                var listacontablemanual = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty,
                    txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (listacontablemanual.Count > 1)
                    {
                        string scuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(scuenta);
                        return;
                    }
                }
					
                // Reached only with 0 or 1 rows, or after an SQL error, because the multiple-match
                // case has already returned.
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (listacontablemanual.Count > 0)
                    {
                        txtCuentaIni.Text = listacontablemanual[0].plc_cuenta;
                        txtNomCuentaIni.Text = listacontablemanual[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        /// <summary>
        /// The help key opens the chart help without a filter.
        /// </summary>
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// _FiltroCuentaMayor carries the typed text to the help when validation found several
        /// matches; from the help key it is empty.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpCuenta)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpCuenta;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            f.ShowDialog();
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
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Mirror of u_ValidaCuentaContableIni for the end of the account range; each bound is
        /// validated on its own Leave.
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
                List<Tplancontable> listacontablemanual = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                    string.Empty, string.Empty, 0, string.Empty,
                    txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (listacontablemanual.Count > 1)
                    {
                        string scuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(scuenta);
                        return;
                    }
                }
					
                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (listacontablemanual.Count > 0)
                    {
                        txtCuentaFin.Text = listacontablemanual[0].plc_cuenta;
                        txtNomCuentaFin.Text = listacontablemanual[0].plc_descripcion;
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

        private void u_AyudaPlanContableFin(string lpCuenta)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f._FiltroCuentaMayor = lpCuenta;
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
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

        /// <summary>
        /// Re-applies the control state; u_obtendata reads the unbalanced-entries flag directly
        /// when it builds the query.
        /// </summary>
        private void chkAsientosDescuadrados_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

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
            if (IstxtCcostoIni || j_txtCcostoIni != txtCcostoIni.Text)
                u_ValidaCcostoIni();
        }

        /// <summary>
        /// Same three-way outcome as the account lookups, checked against the company's cost
        /// centres. Several matches restore the old text and open the help, one match fills the
        /// code and name, and none or an SQL error restores the text captured on Enter.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            if (txtCcostoIni.Text.Trim().Length == 0)
            {
                txtCcostoIni.Text = string.Empty;
                txtNomCcostoIni.Text = string.Empty;
            }
            else
            {
                // default(int?) passes null for the id argument.
                var listacentrocosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company,
                                        default(int?), txtCcostoIni.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (listacentrocosto.Count > 1)
                    {
                        string scentrocosto = txtCcostoIni.Text;
                        txtCcostoIni.Text = j_txtCcostoIni;
                        u_AyudaCentroCostoIni(scentrocosto);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCcostoIni.Text = j_txtCcostoIni;
                else
                {
                    if (listacentrocosto.Count > 0)
                    {
                        txtCcostoIni.Text = listacentrocosto[0].c_centro_costo;
                        txtNomCcostoIni.Text = listacentrocosto[0].t_centro_costo;
                    }
                    else
                        txtCcostoIni.Text = j_txtCcostoIni;
                }
            }
        }

        private void txtCcostoIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCentroCostoIni(string.Empty);
        }

        /// <summary>
        /// Opens the cost-centre help modally with selection type 0; a chosen code and name come
        /// back through u_RecibeCentroCostoIni.
        /// </summary>
        private void u_AyudaCentroCostoIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaCentroCosto f = new Ayudas.frmAyudaCentroCosto();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCentroCostoIni);
            f.ShowDialog();
        }

        private void u_RecibeCentroCostoIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoIni.Text = codigo;
                txtNomCcostoIni.Text = nombre;
            }
        }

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
            if (IstxtCcostoFin || j_txtCcostoFin != txtCcostoFin.Text)
                u_ValidaCcostoFin();
        }

        /// <summary>
        /// End of the cost-centre range, resolved exactly like the start.
        /// </summary>
        private void u_ValidaCcostoFin()
        {
            if (txtCcostoFin.Text.Trim().Length == 0)
            {
                txtCcostoFin.Text = string.Empty;
                txtNomCcostoFin.Text = string.Empty;
            }
            else
            {
                var listacentrocosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company,
                    default(int?), txtCcostoFin.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (listacentrocosto.Count > 1)
                    {
                        string scentrocosto = txtCcostoFin.Text;
                        txtCcostoFin.Text = j_txtCcostoFin;
                        u_AyudaCentroCostoFin(scentrocosto);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCcostoFin.Text = j_txtCcostoFin;
                else
                {
                    if (listacentrocosto.Count > 0)
                    {
                        txtCcostoFin.Text = listacentrocosto[0].c_centro_costo;
                        txtNomCcostoFin.Text = listacentrocosto[0].t_centro_costo;
                    }
                    else
                        txtCcostoFin.Text = j_txtCcostoFin;
                }
            }
        }

        private void txtCcostoFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCentroCostoFin(string.Empty);
        }

        /// <summary>
        /// Same help as for the start of the range, but the callback writes into the end boxes.
        /// </summary>
        private void u_AyudaCentroCostoFin(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaCentroCosto f = new Ayudas.frmAyudaCentroCosto();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCentroCostoFin);
            f.ShowDialog();
        }

        private void u_RecibeCentroCostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoFin.Text = codigo;
                txtNomCcostoFin.Text = nombre;
            }
        }

        /// <summary>
        /// Checking Centros de Costo enables the two range boxes, provided Solo Asientos con
        /// C.Costo is selected.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// A switch between the two radio buttons raises CheckedChanged on both, one unchecking and
        /// one checking, so u_RefrescaControles runs twice; the second run sees the final state.
        /// </summary>
        private void rbConsiderarCcostoTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbConsiderarCcostoSolo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
    }
}
