/*
 * Builds a report of warehouse entries against the purchase register for a date range and shows it
 * either as a DevExpress ribbon preview or as an Excel copy. The data can be narrowed to one
 * current account and to a guide series and number. Every output path (the buttons in the hidden
 * GroupBox5, the menu items and the print key) goes through u_ObTenDatos, which reads the enabled
 * filter boxes, calls the business layer and stores the rows in dtreporteDatos. IsCargaFormulario
 * stays true until the first Activated event, which sets the default dates and the enabled state
 * of the filter boxes. The account box is resolved by code or by name when focus leaves it, and a
 * help dialog opens when several accounts match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TalriMex;
using System.Net.Http;
using Newtonsoft.Json;
using Clases;
using DevExpress.XtraPrinting;
using System.Linq.Expressions;



namespace Presentacion.Compras
{
    public partial class frmReporteNiaVsRcompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmReporteNiaVsRcompra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared business-layer object; after each call its SqlError is read, and a non-empty
        /// value means the last query failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// True from construction until the first Activated event; the CheckedChanged handlers skip
        /// u_RefrescaControles while it is set, and txtDeCtaCte_Leave does not validate.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Holds the rows from the last successful or failed query; the report and the Excel copy
        /// both read it after u_ObTenDatos returns true.
        /// </summary>
        DataTable dtreporteDatos = new DataTable();

        string jtxtTipDocu = string.Empty;
        string jtxtTipoCompra = string.Empty;
        /// <summary>
        /// Text of txtDeCtaCte when it gained focus; validation restores it whenever the typed
        /// value cannot be resolved to a single account.
        /// </summary>
        string jtxtDeCtaCte;
        /// <summary>
        /// Set by any text change after focus enters the account box, so Leave knows a lookup is
        /// needed.
        /// </summary>
        bool IstxtDeCtaCte = false;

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
        /// Enables each filter box only when its check box is ticked; u_ObTenDatos relies on these
        /// Enabled states to decide which filters to send. The name box stays disabled because it
        /// is filled only by account resolution.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtDeCtaCte.Enabled = chkdetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;

            txtguiaSerie.Enabled = chkguia.Checked;
            txtguiaNumero.Enabled = chkguia.Checked;

            txtocompraNumero.Enabled = chkocompra.Checked;
            txtocompraSerie.Enabled = chkocompra.Checked;

        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void ckTipoCompra_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkTipDocu_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbfecha1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbfecha1_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbfecha2_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void btnReporte_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
            // The report is built only when the query succeeded and returned at least one row.
            if (u_ObTenDatos())
            {
                DevExpress.XtraReports.UI.XtraReport _oReporte = new DevExpress.XtraReports.UI.XtraReport();
                // The plain XtraReport created above is replaced at once by the concrete report
                // layout.
                _oReporte = new CapaPresentaciones.Reportes.crd_niavsrcompras();
                _oReporte.DisplayName = this.Text;
                // Turns off the parameter prompt so the preview opens directly with the loaded
                // table.
                _oReporte.RequestParameters = false;
                _oReporte.DataSource = dtreporteDatos;
                _oReporte.DataMember = dtreporteDatos.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(_oReporte, false);
                printTool.ShowRibbonPreview();
            }
        }

        private bool u_ObTenDatos()
        {
            bool IsDatos = false;
            string FechaI = string.Empty;
            string FechaF = string.Empty;
            string _Serie = string.Empty;
            string _Numero = string.Empty;
            string tCodReferencia = string.Empty;
            string tCodArticulo = string.Empty;
            string tLote = string.Empty;
            string tGuiaSerie = string.Empty;
            string tGuiaNumero = string.Empty;
            string tCtacte = string.Empty;
            string tETL = string.Empty;

            // The account filter uses the hidden id box, not the visible code, and only when the
            // account check box has enabled the code box; otherwise an empty string is sent.
            if (txtDeCtaCte.Enabled) tCtacte = txtidCtaCte.Text;

            // Series and number are taken together and are gated on the number box, which
            // u_RefrescaControles enables along with the series box.
            if (txtguiaNumero.Enabled)
            {
                tGuiaSerie = txtguiaSerie.Text;
                tGuiaNumero = txtguiaNumero.Text;
            }

            FechaI = Rutinas.Dtos(dtpDesde.Value);
            FechaF = Rutinas.Dtos(dtpHasta.Value);


            // Both buttons stay disabled during the query so the request cannot be started twice;
            // they are re-enabled before the error check, whatever the outcome.
            btnExcel.Enabled = false;
            btnReporte.Enabled = false;

            // Purchase-order boxes are not read here: the last two text arguments and the second
            // argument are passed as empty strings.
            dtreporteDatos = ocapa.USP_REPORTE_NIALMAF_PENDIENTERCOMPRA(GlobalesVariables.company, string.Empty, FechaI, FechaF, tCtacte,
                tGuiaSerie, tGuiaNumero,string.Empty, string.Empty);

            btnExcel.Enabled = true;
            btnReporte.Enabled = true;
            if (ocapa.SqlError.Length > 0)
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            else
            {
                // An empty result shows the no-records alert and returns false, so neither the
                // preview nor Excel runs.
                if (dtreporteDatos.Rows.Count > 0)
                    IsDatos = true;
                else
                    UT_Alertas.Show(this, GlobalesVariables._nohayregistros);
            }
            return IsDatos;
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos())
                Rutinas.CopyToExcel(dtreporteDatos, "Ingresos_Almacen_en_Registro_Compras");
        }

        private void frmReporteNiaVsRcompra_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
                ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);

                // Cleared before the dates are set, so later Activated events leave the user's
                // choices alone.
                IsCargaFormulario = false;

                // Start date is day 1 of the working month in the current period, with the month
                // converted to a calendar number by Rutinas.u_DevuelveMesCalendario.
                dtpDesde.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                // End date is in the same year and month, and its day is whatever
                // Rutinas.MaximoDiames returns for them.
                dtpHasta.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                u_RefrescaControles();
            }
        }

        private void GroupBox5_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter acts as Tab on every control except the three buttons, where the normal processing
        /// lets Enter click the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                //Cuando los Botones Tienen el Foco No se Ejecuta
                if (btnExcel.Focused || btnReporte.Focused || btnSalir.Focused)
                    return base.ProcessCmdKey(ref msg, keyData);
                else
                {
                    // accion para cuando se presione enter
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    // Returning true marks the key as handled so Enter does not reach the focused
                    // control.
                    return true;
                }
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs before child controls because KeyPreview is on; the exit and print keys come from
        /// GlobalesVariables and are both checked, so one key could trigger both.
        /// </summary>
        private void frmReporteNiaVsRcompra_KeyDown(object sender, KeyEventArgs e)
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
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            // Resets the change flag and records the starting text so Leave can detect edits.
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validation runs when the text changed while the box had focus, even if it was
                // typed back to its original value.
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        private void u_ValidaDetCtaCte()
        {
            // A blank or whitespace-only entry clears the code, name and hidden id, which removes
            // the account filter.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtidCtaCte.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tctacte> _consulta;
                bool IsValido = false;
                string FiltroSoli;
                //Primero busco codigo
                if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                {
                    _consulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (_consulta.Count > 1)
                        {
                            FiltroSoli = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(FiltroSoli, string.Empty);
                            return;
                        }
                        if (_consulta.Count == 1)
                            IsValido = true;
                    }

                }
                else // Ahora busco por nombre
                {
                    // Non-numeric input is searched by name; several matches open the help dialog
                    // with the name filter instead.
                    _consulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {

                        if (_consulta.Count > 1)
                        {
                            FiltroSoli = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, FiltroSoli);
                            return;
                        }
                        if (_consulta.Count == 1)
                            IsValido = true;
                    }
                }

                // With no single match (or a failed query), a second lookup passes the text in the
                // second argument; its result replaces _consulta.
                if (!IsValido)
                    _consulta = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    // The first row wins if this lookup returns several; with none, the previous
                    // text is restored and the id box keeps its old value.
                    if (_consulta.Count > 0)
                    {
                        txtidCtaCte.Text = _consulta[0].id_ctacte.ToString();
                        txtDeCtaCte.Text = _consulta[0].c_ctacte;
                        txtNomCtaCte.Text = _consulta[0].t_ctacte;
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;

                }

            }

        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the account help modally; the selection returns through the ParametroDelegado
        /// callback before ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte ofrmayu = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            ofrmayu._lpCodigo = lpFiltroCodigo;
            ofrmayu._lpNombre = lpFiltroNombre;
            ofrmayu.Owner = this;
            ofrmayu.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            ofrmayu.ShowDialog();
        }

        /// <summary>
        /// A cancelled help dialog (IsSelecciona false) leaves all three account boxes unchanged.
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

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkguia_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void frmReporteNiaVsRcompra_Load(object sender, EventArgs e)
        {
            // Set at load so the window cannot be maximized.
            MaximizeBox = false;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Same path as btnExcel_Click: the query is run again and the copy happens only if it
        /// returned rows.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos())
                Rutinas.CopyToExcel(dtreporteDatos, "Ingresos_Almacen_en_Registro_Compras");

        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
