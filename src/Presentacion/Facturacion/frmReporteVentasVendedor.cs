/*
 * Collects a date range, an optional range of transaction codes, an optional seller code, a
 * debit-note flag, a detail-or-summary mode and a sort order, and passes them to
 * `ocapa.USP_REPORTE_VENTAS_VENDEDOR` to fill `dtReporte`. That table is then shown in a
 * DevExpress ribbon preview or copied to Excel. Each code box follows one pattern: it snapshots
 * its text on Enter, flags edits on TextChanged and checks the code against the business layer on
 * Leave. F1 opens a modal lookup whose delegate fills the code, name and hidden id boxes.
 * `IsCargaFormulario` blocks that Leave check until the first Activated event has set the default
 * dates and control states.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using Presentacion.Clases;
using TalriMex;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using ReglaNegocio;
using Entidades;
using DevExpress.XtraPrinting;
using Presentacion.Ayudas;
using Clases.FormulariosPadres;
using CapaPresentaciones.Reportes;
namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasVendedor : frmPadreRadForm
    {
        /// <summary>
        /// Each code box has a pair of fields: the text it had on Enter (`j_…`) and a flag set by
        /// any TextChanged while it had focus (`Is…`). Leave validates when either shows a change,
        /// and a failed lookup restores the snapshot.
        /// </summary>
        private bool IstxtCodVendedor;
        private string j_txtCodVendedor;
        private string j_txtCodTransaccion;
        private bool IstxtCodTransaccion;
        private string j_txtCodTransaccionFin;
        private bool IstxtCodTransaccionFin;
        /// <summary>
        /// One business-layer instance serves every query. Its `SqlError` is read right after each
        /// call, so it always refers to the call just made.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        public frmReporteVentasVendedor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each call to `u_obtendata` replaces this table, and the preview and the Excel copy read
        /// it right after that call.
        /// </summary>
        DataTable dtReporte = new DataTable();

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// This handler sees keys typed in any child control because the designer sets
        /// `KeyPreview`. Escape closes the form, and the configured print key runs the same preview
        /// as the button.
        /// </summary>
        private void frmReporteVentasVendedor_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }
        /// <summary>
        /// Reads the filters from the controls, runs the report query and returns true only when
        /// there was no SQL error and at least one row came back. On an error it shows `VerError`;
        /// on an empty result it shows the "no records" alert.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsDatosCorrectos = false;
            // The export buttons are disabled while the query runs and enabled again once it
            // returns, whatever the result.
            this.btnImprimir.Enabled = false;
            this.btnexcel.Enabled = false;
            string lnCodVendedor = string.Empty;
            string lcFecDesde = Rutinas.Dtos(dtpFechaIni.Value);
            string lcFecHasta = Rutinas.Dtos(dtpFechaFinal.Value);
            string lcTransaccionIni = string.Empty;
            string lcTransaccionFin = string.Empty;
            string lcMostrar = string.Empty;
            int lnOrden = 1;
            if (rbOrdenar2.Checked) lnOrden = 2;
            // `txtCodVendedor.Enabled` follows `chkVendedor` through `u_RefrescaControles`, so the
            // seller filter stays empty unless the box is checked.
            if (txtCodVendedor.Enabled) lnCodVendedor = this.txtCodVendedor.Text;
             string lcCodigoTipoDocumentoIni = string.Empty;
             string lcCodigoTipoDocumentoFin = string.Empty;
            string lcCuentaIni = string.Empty;
            string lcCuentaFin = string.Empty;
            int lnModalidad= 1;
            if (rbResumen.Checked) lnModalidad = 2;
            // Both transaction bounds are sent only when the checkbox is on. Unchecking it also
            // clears the boxes, so stale codes are not carried over.
            if (chkTransac.Checked)
            {
                lcTransaccionIni = this.txtCodTransaccion.Text;
                lcTransaccionFin = this.txtCodTransaccionFin.Text;
            }
            int lnIncDebito = 0;
             if (this.chkIncDebito.Checked) lnIncDebito = 1;
            // The single seller code is passed as both the lower and the upper seller bound. The
            // codes 1/2 for sort and mode and 0/1 for debit notes come from the choices read
            // above.
            dtReporte = ocapa.USP_REPORTE_VENTAS_VENDEDOR(GlobalesVariables.company, lcFecDesde, lcFecHasta, lcTransaccionIni, lcTransaccionFin, lnCodVendedor, lnCodVendedor, lnOrden, lnModalidad, lnIncDebito);
            this.btnImprimir.Enabled = true;
            this.btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsDatosCorrectos = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsDatosCorrectos;
        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Shows the report only when `u_obtendata` succeeded. The detailed layout is used when
        /// `rbDetallado` is checked, and the summary layout otherwise.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport crrep = new XtraReport();
                if (rbDetallado.Checked)
                    crrep= new crdVentasxVendedor1();
                else
                crrep= new crdVentasxVendedor1Resumen();

                // `RequestParameters = false` stops the preview from prompting for report
                // parameters, since the data is already bound. `DataMember` uses the name of the
                // returned table.
                crrep.RequestParameters = false;
                crrep.DataSource = dtReporte;
                crrep.DataMember = dtReporte.TableName;
                ReportPrintTool printTool = new ReportPrintTool((IReport)crrep, false);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Enter acts like Tab to step through the filter controls. When one of the three buttons
        /// has focus, it goes on to the default handling so the key presses that button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {

                    SendKeys.Send("{TAB}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Puts the print key's name in front of the button's existing tooltip, giving "key-old
        /// text", so the shortcut shows on hover.
        /// </summary>
        private void frmReporteVentasVendedor_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Brings the controls in line with the checkboxes and radio buttons: the sort group shows
        /// only in detailed mode, and each code box is enabled by its checkbox. When a filter is
        /// turned off, its code, name and id boxes are emptied so neither `u_obtendata` nor the
        /// next validation uses the old values.
        /// </summary>
        private void u_RefrescaControles()
        {
            gbOrden.Visible = rbDetallado.Checked;
            txtCodVendedor.Enabled = chkVendedor.Checked;
            txtCodTransaccion.Enabled = chkTransac.Checked;
            txtCodTransaccionFin.Enabled = chkTransac.Checked;
            if (!txtCodTransaccion.Enabled)
            {
                txtCodTransaccion.Text = string.Empty;
                txtNomTransaccion.Text = string.Empty;
                txtIdtransaccion.Text = string.Empty;
                txtCodTransaccionFin.Text = string.Empty;
                txtNomTransaccionFin.Text = string.Empty;
                txtIdtransaccionFin.Text = string.Empty;
            }
            if (!chkVendedor.Checked)
            {
                txtCodVendedor.Text = string.Empty;
                txtNomVendedor.Text=string.Empty;
                txtIdVendedor.Text =string.Empty;
            }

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
        /// Stays true until the first Activated event. Until then, the Leave handlers skip their
        /// lookups.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Activated fires each time the form gets focus again, for example after a lookup dialog
        /// closes. The flag makes sure the default dates are set only once and never overwrite what
        /// the user picked.
        /// </summary>
        private void frmReporteVentasVendedor_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The start date is day 1 of the working month in the working period. The end date
                // is the same month at the day returned by `Rutinas.MaximoDiames`.
                this.dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                this.dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The seller checkbox, the transaction checkbox and the detail radio button are wired in
        /// the designer, and each one only refreshes the control states.
        /// </summary>
        private void chkVendedor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkTransac_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkRuta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkZona_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbDetallado_CheckedChanged(object sender, EventArgs e)
        {
          u_RefrescaControles();
        }

        /// <summary>
        /// The flag is reset after the snapshot, so any edit made while the box has focus sets it
        /// again. That includes retyping the same text or a fill from the F1 lookup, and in each
        /// case Leave will validate.
        /// </summary>
        private void txtCodTransaccion_Enter(object sender, EventArgs e)
        {
            j_txtCodTransaccion = txtCodTransaccion.Text;
            IstxtCodTransaccion = false;
        }
        private void txtCodTransaccion_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTransaccion = true;
        }
        private void txtCodTransaccion_Leave(object sender, EventArgs e)
        {
            // Validates when the text differs from the snapshot or when any TextChanged fired. The
            // first test catches changes made without an edit in this focus visit.
            if (!IsCargaFormulario) if (j_txtCodTransaccion != txtCodTransaccion.Text || IstxtCodTransaccion) u_ValidaTransaccion();
        }
        /// <summary>
        /// A blank code clears the name and id. Otherwise the code is looked up among
        /// outgoing-movement transactions, and the first row replaces the code, name and id. On a
        /// SQL error or no match, only the code goes back to its snapshot, and the name and id keep
        /// their earlier values.
        /// </summary>
        private void u_ValidaTransaccion()
        {
            if (txtCodTransaccion.Text.Trim().Length == 0)
            {
                txtNomTransaccion.Text = string.Empty;
                txtIdtransaccion.Text = string.Empty;
            }
            else
            {
                DataTable dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, this.txtCodTransaccion.Text, string.Empty, 0,0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
                if (ocapa.SqlError.Length > 0) txtCodTransaccion.Text = j_txtCodTransaccion;
                else
                {
                    if (dt.Rows.Count > 0)
                    {
                        txtCodTransaccion.Text = dt.Rows[0]["c_transaccion"].ToString();
                        txtNomTransaccion.Text = dt.Rows[0]["t_transaccion"].ToString();
                        txtIdtransaccion.Text = dt.Rows[0]["id_transaccion"].ToString();
                    }
                    else txtCodTransaccion.Text = j_txtCodTransaccion;
                }
            }
        }
        private void txtCodTransaccion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTransaccion();
        }
        /// <summary>
        /// Opens the transaction lookup as a modal dialog owned by this form. Its delegate calls
        /// `u_RecibeDatosTransaccion`, which fills the three boxes only when the user really made a
        /// selection.
        /// </summary>
        private void u_AyudaTransaccion()
        {
            {
                Ayudas.frmAyudaTransacciones frmAyuda = new Ayudas.frmAyudaTransacciones();
                frmAyuda.Owner = this;
                frmAyuda.ParametroDelegado += new Ayudas.frmAyudaTransacciones._PasaDatosTransaccion(u_RecibeDatosTransaccion);
                frmAyuda.ShowDialog();
            }
        }
        private void u_RecibeDatosTransaccion(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdtransaccion.Text = codigo_identidad.ToString();
                this.txtCodTransaccion.Text = codigo;
                this.txtNomTransaccion.Text = nombre;
            }
        }

        /// <summary>
        /// Same snapshot-and-flag logic as the starting transaction box, applied to the upper bound
        /// of the range.
        /// </summary>
        private void txtCodTransaccionFin_Enter(object sender, EventArgs e)
        {
            j_txtCodTransaccionFin = txtCodTransaccionFin.Text;
            IstxtCodTransaccionFin = false;
        }
        private void txtCodTransaccionFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTransaccionFin = true;
        }
        private void txtCodTransaccionFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) if (j_txtCodTransaccionFin != txtCodTransaccionFin.Text || IstxtCodTransaccionFin) u_ValidaTransaccionFin();
        }
        /// <summary>
        /// Mirrors `u_ValidaTransaccion` for the ending code: blank clears the name and id, a match
        /// fills all three boxes, and an error or a miss restores the snapshot.
        /// </summary>
        private void u_ValidaTransaccionFin()
        {
            if (txtCodTransaccionFin.Text.Trim().Length == 0)
            {
                txtNomTransaccionFin.Text = string.Empty;
                txtIdtransaccionFin.Text = string.Empty;
            }
            else
            {
                DataTable dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, this.txtCodTransaccionFin.Text, string.Empty,0,0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
                if (ocapa.SqlError.Length > 0) txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
                else
                {
                    if (dt.Rows.Count > 0)
                    {
                        txtCodTransaccionFin.Text = dt.Rows[0]["c_transaccion"].ToString();
                        txtNomTransaccionFin.Text = dt.Rows[0]["t_transaccion"].ToString();
                        txtIdtransaccionFin.Text = dt.Rows[0]["id_transaccion"].ToString();
                    }
                    else txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
                }
            }
        }
        private void txtCodTransaccionFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTransaccionFin();
        }
        /// <summary>
        /// Same modal lookup as the starting box, but its callback fills the ending-range boxes.
        /// </summary>
        private void u_AyudaTransaccionFin()
        {
            {
                Ayudas.frmAyudaTransacciones frmAyuda = new Ayudas.frmAyudaTransacciones();
                frmAyuda.Owner = this;
                frmAyuda.ParametroDelegado += new Ayudas.frmAyudaTransacciones._PasaDatosTransaccion(u_RecibeDatosTransaccionFin);
                frmAyuda.ShowDialog();
            }
        }
        private void u_RecibeDatosTransaccionFin(Int32 codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtIdtransaccionFin.Text = codigo_identidad.ToString();
                this.txtCodTransaccionFin.Text = codigo;
                this.txtNomTransaccionFin.Text = nombre;
            }
        }

        private void txtCodVendedor_Enter(object sender, EventArgs e)
        {
            IstxtCodVendedor = false;
            j_txtCodVendedor = txtCodVendedor.Text;
        }
        private void txtCodVendedor_TextChanged(object sender, EventArgs e)
        {
            IstxtCodVendedor = true;
        }
        /// <summary>
        /// Runs the seller lookup only after the form has finished its first activation, and only
        /// when the code was edited or differs from its snapshot.
        /// </summary>
        private void txtCodVendedor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodVendedor || j_txtCodVendedor != txtCodVendedor.Text) 
                    u_ValidaVendedor();
            }
        }
        private void txtCodVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaVendedor(string.Empty, string.Empty);
        }
        /// <summary>
        /// The two filter parameters are not passed on. The dialog opens unfiltered, and
        /// `u_RecibeVendedor` takes its selection.
        /// </summary>
        private void u_AyudaVendedor(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaVendedores frmAyuda = new frmAyudaVendedores();
            frmAyuda.Owner = this;
            frmAyuda.ParametroDelegado += new frmAyudaVendedores._PasaCuentaDelegado(u_RecibeVendedor);
            frmAyuda.ShowDialog();
        }
        private void u_RecibeVendedor(Int32 codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodVendedor.Text = codigo;
                this.txtNomVendedor.Text = nombre;
                this.txtIdVendedor.Text = codigo_identidad.ToString();
            }
        }
        /// <summary>
        /// Trims to test for blank and then empties all three seller boxes, so a code of only
        /// spaces becomes empty. Otherwise the first seller returned for the code fills the code,
        /// name and id. An error or an empty list restores the code typed before focus.
        /// </summary>
        private void u_ValidaVendedor()
        {
            if (txtCodVendedor.Text.Trim().Length == 0)
            {
                txtCodVendedor.Text = string.Empty;
                txtIdVendedor.Text = string.Empty;
                txtNomVendedor.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tvendedor> lst = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, this.txtCodVendedor.Text, string.Empty, 0, 0, string.Empty,string.Empty,"");
                if (ocapa.SqlError.Length > 0) txtCodVendedor.Text = j_txtCodVendedor;
                else
                {
                    if (lst.Count > 0)
                    {
                        txtCodVendedor.Text = lst[0].c_vendedor;
                        txtNomVendedor.Text = lst[0].t_vendedor;
                        txtIdVendedor.Text = lst[0].id_vendedor.ToString();
                    }
                    else txtCodVendedor.Text = j_txtCodVendedor;
                }
            }
        }

        /// <summary>
        /// The group holding the buttons is hidden in the designer, so these menu items are the
        /// visible way to run the preview, the Excel copy and the close.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();  
        }

        /// <summary>
        /// Same flow as `btnexcel_Click`: copy to Excel only when the query returned rows without
        /// error.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

    }
}
