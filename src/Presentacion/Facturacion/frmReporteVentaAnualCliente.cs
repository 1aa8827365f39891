/*
 * Builds an annual sales-by-customer report. The filters are a start and end period-month pair, an
 * optional customer account, an optional product line, a currency, a quantities-or-value mode and
 * a bonus filter. u_obtendata reads these controls and calls ocapa.USP_VENTA_ANUAL_CLIENTE,
 * storing the result in dtReporte. The preview path (button, menu or print key) and the Excel path
 * (button or menu) both call it first. The combo boxes are filled once, on the first Activated
 * event, and IsCargaFormulario keeps several handlers inactive until then. Typing an account code
 * is validated when focus leaves the box: a unique match fills the id, code and name boxes, while
 * several matches open a modal help dialog whose callback fills them instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion.Clases;
using TalriMex;
using Presentacion.Ayudas;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Presentacion.Facturacion
{
    public partial class frmReporteVentaAnualCliente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Text of the account box when it received focus; it is put back whenever a lookup fails,
        /// finds nothing or is ambiguous.
        /// </summary>
        string j_txtDetCtaCte;
        /// <summary>
        /// Set by any TextChanged after Enter; together with the snapshot above it decides whether
        /// Leave runs validation.
        /// </summary>
        bool IstxtDetCtaCte;
        /// <summary>
        /// Bonus filter code (0 to 3) sent to the sales query; u_MarcaValorBonificacion recomputes
        /// it just before each query.
        /// </summary>
        int vmFiltroBonificacion;

       
        /// <summary>
        /// Replaced by every u_obtendata call and then read by the report binding or the Excel
        /// copy.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated has loaded the combos; while true, the line check box,
        /// line combo Enter and account Leave handlers do nothing.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Single business-logic object; after each call its SqlError is checked, and a non-empty
        /// value is treated as failure.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        public frmReporteVentaAnualCliente()
        {
            InitializeComponent();
        }

        //Metodos Globales 
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmReporteVentaAnualCliente_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape and the print key are checked independently, so each key maps to exactly one
            // action.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
                // When u_obtendata returns false it has already shown the alert or the error, so
                // nothing more is done here.
                if (u_obtendata())
                {
                    // The two radio buttons share gbOrden and rbVerValorVenta starts checked, so
                    // one of the two report layouts replaces this placeholder.
                    XtraReport r1 = new XtraReport();
                    if (rbVerValorVenta.Checked)
                        r1 = new CapaPresentaciones.Reportes.crd_VentaAnualCliente();
                    if(rbVerCantidades.Checked)
                        r1 = new CapaPresentaciones.Reportes.crd_VentaAnualClientes_cantidades();

                    // Parameter prompting is turned off because all filtering was already done by
                    // the query; the report reads dtReporte by its table name.
                    r1.RequestParameters = false;
                    r1.DataSource = dtReporte;
                    r1.DataMember = dtReporte.TableName;

                    ReportPrintTool printTool = new ReportPrintTool(r1);
                    printTool.ShowRibbonPreview();
                }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts like Tab to move through the inputs, except on the three buttons, where
            // it falls through so the button still responds; returning true consumes the key.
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

        private void frmReporteVentaAnualCliente_Load(object sender, EventArgs e)
        {
            // Puts the print key's name and a hyphen in front of whatever tooltip the button
            // already has.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void u_RefrescaControles()
        {
            // These Enabled states are what u_obtendata reads to decide whether the line and
            // account filters are sent, so they must follow the check boxes. The name box stays
            // disabled because only lookups fill it.
            cbLinea.Enabled=chkLinea.Checked;

            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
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
        private void frmReporteVentaAnualCliente_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; the flag limits loading to the
            // first time so the user's selections are not reset.
            if (IsCargaFormulario)
            {
                u_CargaComboLineas();
                u_CargaMonedas();
                // Start and end combos get separate result tables from separate calls, so changing
                // one does not move the other. The defaults, month "01" to "12" of the current
                // period, cover a whole year.
                cbPeriodoIni.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoIni.ValueMember = "periodo";
                cbPeriodoIni.DisplayMember = "periodo";
                cbPeriodoIni.SelectedValue = GlobalesVariables.Periodo;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                cbMesIni.SelectedValue = "01";

                cbPeriodoFin.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodoFin.ValueMember = "periodo";
                cbPeriodoFin.DisplayMember = "periodo";
                cbPeriodoFin.SelectedValue = GlobalesVariables.Periodo;

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = "12";

                // The flag is cleared before refreshing so the guarded handlers work from now on;
                // the refresh applies the disabled state of the unchecked line and account inputs.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void u_CargaComboLineas()
        {
            // The current selection is saved before rebinding and restored only if it was
            // non-blank. This lets the list be reloaded on each Enter without losing the choice.
            string j_id_linea=Rutinas.ValorComboBox(cbLinea);
            cbLinea.DataSource = ocapa.USP_TLINEA_CONSULTA(string.Empty,string.Empty,string.Empty,2,0, GlobalesVariables.company);
            cbLinea.ValueMember = "id_linea_cadena";
            cbLinea.DisplayMember = "t_linea";
            if (j_id_linea.Trim().Length > 0) cbLinea.SelectedValue = j_id_linea;

        }
        private void u_CargaMonedas()
        {
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2,0,string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

        }
        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void chkLinea_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }
        private void cbLinea_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaComboLineas();
        }
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            // Takes the snapshot and resets the change flag, so Leave can tell whether anything
            // was edited.
            this.IstxtDetCtaCte = false;
            this.j_txtDetCtaCte = this.txtDetCtaCte.Text;
        }
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            this.IstxtDetCtaCte = true;
        }
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Skips the queries when the user only tabbed through without changing the text.
                if (this.IstxtDetCtaCte || this.j_txtDetCtaCte != this.txtDetCtaCte.Text)
                {
                    this.u_ValidaDetCtaCte();
                }
            }
        }
        private void u_ValidaDetCtaCte()
        {
            // Blank input clears code, name and id together, so no account id is left behind.
            if (this.txtDetCtaCte.Text.Trim().Length == 0)
            {
                this.txtDetCtaCte.Text = string.Empty;
                this.txtNomCtaCte.Text = string.Empty;
                this.txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                List<Tctacte> rs; bool IsUnico = false;
                string MensajeError;
                // Numeric text is sent in one argument position of the account lookup and other
                // text in another. More than one match restores the snapshot and opens the help
                // dialog, with the typed text as its code filter or its name filter respectively.
                if (Rutinas.IsNumeric(this.txtDetCtaCte.Text))
                {
                    rs = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, this.txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (rs.Count > 1)
                        {
                            MensajeError = this.txtDetCtaCte.Text;
                            this.txtDetCtaCte.Text = j_txtDetCtaCte;
                            this.u_AyudaEntidad(MensajeError, string.Empty);
                            return;
                        }
                        IsUnico = (rs.Count == 1);
                    }
                }
                else
                {
                    rs = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, this.txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
 
                        if (rs.Count > 1)
                        {
                            MensajeError = this.txtDetCtaCte.Text;
                            this.txtDetCtaCte.Text = j_txtDetCtaCte;
                            this.u_AyudaEntidad(string.Empty,MensajeError);
                            return;
                        }
                        IsUnico = (rs.Count == 1);

                    }
                }
                // Without a unique match, a third lookup puts the text in yet another argument
                // position. Its first row fills id, code and name, so two matching rows still pick
                // rs[0]; an SQL error or zero rows restores the snapshot.
                if (!IsUnico)
                    rs = ocapa.USP_TCTACTE_CONSULTA(string.Empty, this.txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                                if (ocapa.SqlError.Length > 0) this.txtDetCtaCte.Text = this.j_txtDetCtaCte;
                                else
                                {
                                    if (rs.Count > 0)
                                    {
                                        this.txtIdCtaCte.Text = rs[0].id_ctacte.ToString();
                                        this.txtDetCtaCte.Text = rs[0].c_ctacte;
                                        this.txtNomCtaCte.Text = rs[0].t_ctacte;
                                    }
                                    else
                                        this.txtDetCtaCte.Text = j_txtDetCtaCte;
                                }
                                              

            }
        }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the search dialog with no filters.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.u_AyudaEntidad(string.Empty, string.Empty);
        }
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            // A new dialog is created per call and shown modally; its selection comes back through
            // ParametroDelegado into u_RecibeDetCtacte.
            frmAyudaDetalleCtaCte fAyuda = new frmAyudaDetalleCtaCte();
            fAyuda._lpCodigo = lpFiltroCodigo;
            fAyuda._lpNombre = lpFiltroNombre;
            fAyuda.Owner = this;
            fAyuda.ParametroDelegado += this.u_RecibeDetCtacte;
           
            fAyuda.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Fields change only on a real selection; closing the dialog without choosing leaves
            // them as they were.
            if (IsSelecciona)
            {
                this.txtIdCtaCte.Text = codigo_identidad.ToString();
                this.txtDetCtaCte.Text = codigo;
                this.txtNomCtaCte.Text = nombre;
            }

        }

        bool u_obtendata()
        {
            bool IsOk=false ;
            // Both buttons are disabled during the query and re-enabled afterwards whatever the
            // outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            
            // Each bound is the selected period value with the month code appended, e.g. month
            // "01" placed right after the start period's value.
            string ini = Rutinas.ValorComboBox(this.cbPeriodoIni) + Rutinas.ValorComboBox(this.cbMesIni); 
            string fin = Rutinas.ValorComboBox(this.cbPeriodoFin) + Rutinas.ValorComboBox(this.cbMesFin); 

            string x_ctacte = string.Empty;

            string x_id_linea = string.Empty;
            // Mode code for the query: 2 for sales value, 1 for quantities.
            int valor =1;
            if (rbVerValorVenta.Checked)
                valor = 2;

            // A filter is sent only when its input is enabled, that is, when its check box is
            // checked; otherwise an empty string goes to the query.
            if (cbLinea.Enabled)            
                x_id_linea = cbLinea.SelectedValue.ToString();            

            if (txtDetCtaCte.Enabled)
                x_ctacte = txtIdCtaCte.Text;
            
            u_MarcaValorBonificacion();

            dtReporte = ocapa.USP_VENTA_ANUAL_CLIENTE(GlobalesVariables.company, ini, fin, x_ctacte, x_id_linea, Rutinas.ValorComboBox(cbMoneda), valor, vmFiltroBonificacion);
               
                btnImprimir.Enabled = true;
                btnexcel.Enabled = true;
            // Returns true only when there was no SQL error and at least one row; zero rows shows
            // the no-records alert and an error goes to VerError.
            if (ocapa.SqlError.Length == 0)
            {

                if (dtReporte.Rows.Count > 0) IsOk = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsOk;
 
        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Copies the same table the preview would use, titled with the form caption.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
            // Unchecking Detalle empties code, name and id, so re-checking it starts with no
            // account selected.
            if (!txtDetCtaCte.Enabled)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
        }

        private void u_MarcaValorBonificacion()
        {
            // Starts at 0 and is overwritten by the checked radio: 1 for sales including bonuses,
            // 2 for sales only, 3 for bonuses only. The designer checks the first, so the default
            // is 1.
            this.vmFiltroBonificacion = 0;
            if (this.rbBonificacionSoloVentasyBonificacion.Checked) this.vmFiltroBonificacion = 1;
            if (this.rbBonificacionSoloVentas.Checked) this.vmFiltroBonificacion = 2;
            if (this.rbBonificacionSoloBonificacion.Checked) this.vmFiltroBonificacion = 3;

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();

        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text);

        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
           u_CerrarFormulario();
        }
    }
}
