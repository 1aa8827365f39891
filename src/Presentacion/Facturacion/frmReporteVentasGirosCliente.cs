/*
 * Builds a sales report grouped by customer "Giro" and either previews it or copies it to Excel.
 * The user picks a date range and can optionally filter by account (Detalle), document type and
 * Giro; the currency is always sent. u_obtendata passes these choices to the business object ocapa
 * and keeps the result in the shared dtReporte, which the preview and Excel paths both read.
 * IsCargaFormulario starts true and stays true until the first Activated has filled the combos and
 * dates; until then it holds back validation and Giro handling. The account box keeps its previous
 * text on Enter and looks it up on Leave.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Presentacion.Clases;
using Presentacion.Ayudas;
using Entidades;
using TalriMex;

namespace Presentacion.Facturacion
    {
    public partial class frmReporteVentasGirosCliente : global::Clases.FormulariosPadres.frmPadreRadForm
        {
        #region "Procedimientos"
        /// <summary>
        /// The exit button, the Salir menu item and the Escape key all close the form through this
        /// method.
        /// </summary>
        private void u_CerrarFormulario()
            {
                Close();
            }

        #endregion
        #region "Eventos"
        private void btnSalir_Click(object sender, EventArgs e)
            {
                u_CerrarFormulario();
            }
        private void frmReporteVentasGirosCliente_KeyDown(object sender, KeyEventArgs e)
            {
                // The designer sets KeyPreview, so the form sees these keys before the focused
                // control does. Escape closes the form and the configured print key runs the
                // report.
                if (e.KeyCode == Keys.Escape)
                    u_CerrarFormulario();
                if (e.KeyCode == GlobalesVariables._teclaImpresion)
                    u_EmitirReporte();
            }
        private void btnexcel_Click(object sender, EventArgs e)
            {
                // u_obtendata has already shown a message when it returns false, so a copy only
                // happens when there are rows.
                if (u_obtendata())
                   Rutinas.CopyToExcel(dtReporte,Text);
            }
        /// <summary>
        /// Returns true only when the query reports no SQL error and returns at least one row. Each
        /// call replaces dtReporte, so the preview and Excel always use the filters as they are at
        /// the moment of the click.
        /// </summary>
        private bool u_obtendata()
            {
            bool _IsCorrecto = false;

            // The output buttons are disabled while the query runs and enabled again once it
            // returns.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string lpFechaIni = Rutinas.Dtos(dtpFechaIni.Value);
            string lpFechafin = Rutinas.Dtos(dtpFechaFinal.Value);
            string lpTipoDoc = String.Empty;
            string lpCodigoCta = string.Empty;

            String lpsGiro = String.Empty;

            // The radio labels give the meaning. Quiebre 1 is "Sin Totalizar" and 2 totals by
            // Giro. index 1, 2 or 3 orders by Documento, Fecha Emisión or Registro. The designer
            // checks rbQuiebre2 and rbOrdenar2 by default, so a fresh form sends 2 and 2.
            int _lpQuiebre = 1;
            int index = 1;

            if (rbQuiebre2.Checked)
                _lpQuiebre = 2;

            // A filter applies only while its control is enabled, which u_RefrescaControles ties
            // to its checkbox. For the account filter the hidden internal id is sent, not the code
            // that was typed. A disabled filter sends an empty string.
            if (txtDetCtaCte.Enabled)
                lpCodigoCta = txtIdCtaCte.Text;

            if (cbDocumento.Enabled)
                lpTipoDoc = Rutinas.ValorComboBox(cbDocumento);

            if (rbQuiebre2.Checked)
                _lpQuiebre = 2;

            if (rbOrdenar2.Checked)
                index = 2;
            if ( rbOrdenar3.Checked )
                index = 3;

            if ( cbGiro.Enabled )
                lpsGiro = Rutinas.ValorComboBox(cbGiro);

            // The currency value is read from cbMoneda every time, because it has no checkbox.
            dtReporte = ocapa.USP_REPORTE_RVENTAS_X_GIRO(GlobalesVariables.company,lpFechaIni, lpFechafin,
                              lpCodigoCta,
                              lpTipoDoc, lpsGiro,Rutinas.ValorComboBox(cbMoneda) , _lpQuiebre,index);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty SqlError means the call succeeded. No rows gives the "no records" alert,
            // and any error text is shown through VerError.
            if (ocapa.SqlError.Length == 0)
                {
                if (dtReporte.Rows.Count > 0)
                    _IsCorrecto = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte",MessageBoxButtons.OK,MessageBoxIcon.Error,MessageBoxDefaultButton.Button1);
                }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);
            return _IsCorrecto;
            }

        private void btnImprimir_Click(object sender, EventArgs e)
            {
                u_EmitirReporte();
            }

        #endregion

        #region "Funciones"

        /// <summary>
        /// Puts the print key's name, a hyphen and any existing tooltip text on the print button.
        /// </summary>
        private void frmReporteVentasGirosCliente_Load(object sender, EventArgs e)
            {
                ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
                this.MaximizeBox = false;
            }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
            {
                u_RefrescaControles();
            }
        /// <summary>
        /// Each optional filter input is enabled exactly while its checkbox is checked, and
        /// u_obtendata reads that enabled state. txtNomCtaCte stays disabled because only account
        /// lookups fill it.
        /// </summary>
        private void u_RefrescaControles()
            {
                cbGiro.Enabled = chkGiro.Checked;
                txtDetCtaCte.Enabled = chkDetalle.Checked;
                txtNomCtaCte.Enabled = false;

                cbDocumento.Enabled = chkTipDoc.Checked;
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

        #endregion
        #region "Controles"
        /// <summary>
        /// IstxtDetCtaCte is set by TextChanged, including when code sets the text. j_txtDetCtaCte
        /// holds the text as it was on Enter and is put back when a lookup fails or becomes
        /// ambiguous.
        /// </summary>
        bool IstxtDetCtaCte = false;
        string j_txtDetCtaCte = string.Empty;


        private void txtDetCtaCte_Enter(object sender, EventArgs e)
            {
                IstxtDetCtaCte = false;
                j_txtDetCtaCte = txtDetCtaCte.Text;
            }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
            {
                IstxtDetCtaCte = true;
            }

        private void txtDetCtaCte_Leave(object sender, EventArgs e)
            {
                // Skipped until the first activation has finished. After that it validates only if
                // the text changed since Enter.
                if (!IsCargaFormulario)
                    {
                        if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                            {
                                u_ValidaDetCtaCte();
                            }
                    }

            }
        /// <summary>
        /// Blank input clears the code, name and id boxes. Numeric text is queried through one
        /// parameter position and other text through another. More than one match puts back the old
        /// text and opens the help dialog pre-filtered. Exactly one match is accepted, and none
        /// falls through to a third query. For example, typing "123" with two matches puts back the
        /// previous code and opens help with code filter "123".
        /// </summary>
        private void u_ValidaDetCtaCte()
            {
                if (txtDetCtaCte.Text.Trim().Length == 0)
                    {
                        txtDetCtaCte.Text = string.Empty;
                        txtNomCtaCte.Text = string.Empty;
                        txtIdCtaCte.Text = string.Empty;
                    }
                else
                    {
                        List<Tctacte> olista;
                        bool _Existe = false;
                        string lpFiltro;
                        if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                            {
                                olista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                                if (ocapa.SqlError.Length == 0)
                                    {
                                        if (olista.Count > 1)
                                            {
                                                lpFiltro = txtDetCtaCte.Text;
                                                txtDetCtaCte.Text = j_txtDetCtaCte;
                                                u_AyudaEntidad(lpFiltro, string.Empty);
                                                return;
                                            }
                                        else
                                            _Existe = (olista.Count == 1);
                                    }
                            }
                        else
                            {
                                olista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                                if (ocapa.SqlError.Length == 0)
                                    {
                                        if (olista.Count > 1)
                                            {
                                                lpFiltro = txtDetCtaCte.Text;
                                                txtDetCtaCte.Text = j_txtDetCtaCte;
                                                u_AyudaEntidad(string.Empty, lpFiltro);
                                                return;
                                            }
                                        else
                                            _Existe = (olista.Count == 1);
                                    }
                            }
                        // This also runs when the first query failed, because _Existe is still
                        // false; the SqlError from this third query then decides the outcome.
                        if (!_Existe)
                            olista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                        else
                            {
                                // The first row of the last list fetched fills the hidden id, the
                                // code and the name.
                                if (olista.Count > 0)
                                    {
                                        txtIdCtaCte.Text = olista[0].id_ctacte.ToString();
                                        txtDetCtaCte.Text = olista[0].c_ctacte;
                                        txtNomCtaCte.Text = olista[0].t_ctacte;
                                    }
                                else
                                    txtDetCtaCte.Text = j_txtDetCtaCte;
                            }
                    }
            }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == GlobalesVariables._teclaayuda)
                    u_AyudaEntidad(string.Empty, string.Empty);
            }
        /// <summary>
        /// Opens a new modal help form, with this form as owner, for each call. A selection comes
        /// back through the u_RecibeDetCtacte delegate before ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
            {
                frmAyudaDetalleCtaCte _Formulario = new frmAyudaDetalleCtaCte();
                _Formulario.Owner = this;
                _Formulario._lpNombre = lpFiltroNombre;
                _Formulario._lpCodigo = lpFiltroCodigo;

                _Formulario.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
                _Formulario.ShowDialog();
            }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
            {
                // If the dialog was closed without a selection, the three boxes are left as they
                // were.
                if (IsSelecciona)
                    {
                        txtIdCtaCte.Text = codigo_identidad.ToString();
                        txtDetCtaCte.Text = codigo;
                        txtNomCtaCte.Text = nombre;
                    }
            }


        private void frmReporteVentasGirosCliente_Activated(object sender, EventArgs e)
            {

                // Activated fires every time the form regains focus, so the flag limits the combo
                // loading and the date setup to the first activation.
                if (IsCargaFormulario)
                    { 
                        u_CargaComboDocumentos();
                        u_CargaGiro();
                        u_CargaMonedas();

                        // The range runs from January 1 of the year in Periodo to the last day of
                        // the current month in that same year. For example, in March it runs from
                        // January 1 to March 31, with the day count taken from
                        // Rutinas.MaximoDiames.
                        dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                        dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                        // The flag is cleared before refreshing so that later checkbox and Leave
                        // handlers run normally.
                        IsCargaFormulario = false;
                        u_RefrescaControles();
                    }

            }
        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
            {
                u_RefrescaControles();
            }

            private void u_CargaComboDocumentos()
            {
                // The value member tdoc_codigo is what Rutinas.ValorComboBox returns for the
                // document filter.
                cbDocumento.DataSource = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, String.Empty,string.Empty, string.Empty, 2, 0, string.Empty);
                cbDocumento.ValueMember = "tdoc_codigo";
                cbDocumento.DisplayMember = "tdoc_descripcion";
            }
            private void u_CargaMonedas()
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(String.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                
                // The default currency comes from GlobalesVariables._monedasoles.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
            }

            /// <summary>
            /// Reloads the Giro list each time the combo gains focus and reselects the previous
            /// value by its key when that key was not blank.
            /// </summary>
            private void u_CargaGiro()
            {
                string ssel = Rutinas.ValorComboBox(cbGiro);
                cbGiro.DataSource = ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 0);
                cbGiro.ValueMember = "id_ctacte_giro_cadena";
                cbGiro.DisplayMember = "t_ctacte_giro";
                if (ssel.Trim().Length > 0)
                    cbGiro.SelectedValue = ssel;
            }

        private void chkGiro_CheckedChanged(object sender, EventArgs e)
            {
                // Ignored while the form is loading. Unchecking Giro also clears its selection by
                // setting an empty SelectedValue.
                if ( !IsCargaFormulario )
                    {
                        u_RefrescaControles();
                        if ( !cbGiro.Enabled )
                            cbGiro.SelectedValue  = string.Empty;
                    }
            }

        private void cbGiro_Enter(object sender, EventArgs e)
            {
                if ( !IsCargaFormulario ) 
                    u_CargaGiro();
            }

        private void u_EmitirReporte()
            {
                // The DevExpress report is bound to the fresh dtReporte by table name.
                // RequestParameters is false so the preview opens without a parameter prompt.
                if (u_obtendata())
                    {
	                    var  _Reporte = new global::CapaPresentaciones.Reportes.crdVentasxGiroCliente();
                        _Reporte.DataSource = dtReporte;
                        _Reporte.DataMember = dtReporte.TableName;
                        _Reporte.RequestParameters = false;
                                _Reporte.DisplayName = Text;
                                
                                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(_Reporte, false);
                                printTool.ShowRibbonPreview();
                    }
            }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
            {
                u_EmitirReporte();
            }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
            {
                if (u_obtendata())
                   Rutinas.CopyToExcel(dtReporte,Text);
            }

        private void Mnu_Salir_Click(object sender, EventArgs e)
            {
                u_CerrarFormulario();
            }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                // Enter moves focus to the next control, the same as Tab, except on the three
                // buttons, where Enter keeps its normal click. Returning true marks the key as
                // handled.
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
        #endregion
        }
    }
