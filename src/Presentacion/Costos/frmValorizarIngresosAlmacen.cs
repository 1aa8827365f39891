/*
 * Loads the warehouse receipts for a date range, optionally limited to one current account,
 * through a stored-procedure call on BOCLogica. The call either only lists the receipts or first
 * runs valorization against the purchase register. Every button, menu item and the print key goes
 * through u_obtendata: flag 0 only queries, and flag 1 asks for confirmation first. The full
 * result stays in dtReporte for the Excel exports, while only the rows whose FLAG_VALORIZADO is
 * "0" go to dtNoValorizados, which the grid shows and btnCopiarNoValorizados copies. The account
 * filter is resolved by u_ValidaDetalle or the help dialog, which fill txtIdDetalle, the id sent
 * with the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using TalriMex;
using ReglaNegocio;
using Presentacion.Clases;
using Entidades;
namespace Presentacion.Costos
{
    public partial class frmValorizarIngresosAlmacen : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Shared by the valorization query and the account lookups; callers read its SqlError
        /// after each call to decide between showing data and showing the error.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Holds the last full result, valorized rows included; a declined confirmation runs no
        /// query, so it keeps the previous result.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Lets the Activated handler set the default dates only on the first activation, so
        /// returning to the form does not overwrite dates the user changed.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Starts with no columns, so copying before any query finds it empty and shows the warning
        /// instead.
        /// </summary>
        DataTable dtNoValorizados = new DataTable();

        public frmValorizarIngresosAlmacen()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmValorizarIngresosAlmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The print key runs the same valorization as the Valorizar button, confirmation
            // included.
            if (e.KeyCode==GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Exports only when u_obtendata returns 1, that is, the query succeeded and returned
            // rows.
            if (u_obtendata(0) == 1) Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// Returns 1 only when the query ran without SqlError and returned at least one row; it
        /// returns 0 when the user cancels, on an error, or when no rows come back. The flag is
        /// passed to the procedure unchanged.
        /// </summary>
        private int u_obtendata(int lp_FlagValorizacion)
        {
            int IsDataExiste = 0;

            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string fec1 = Rutinas.Dtos(dtpFechaIni.Value);
            string fec2 = Rutinas.Dtos(dtpFechaFinal.Value);
            string lpIDRangoCtaCte = "";
            // The filter applies only while the textbox is enabled, meaning chkRangoCliente is
            // checked. The id comes from txtIdDetalle, not from the typed code, and an empty
            // string means no filter.
            if (txtDetalle.Enabled) lpIDRangoCtaCte = txtIdDetalle.Text;

            bool IsOKProceso;
            if (lp_FlagValorizacion == 1) IsOKProceso = UT_Alertas.Show("¿ Desea iniciar proceso de valorización Ingresos Almacén según Registro de Compras?", "Proceso", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            else IsOKProceso = true;
            
            ocapa.SqlError = string.Empty;
            if (IsOKProceso) dtReporte = ocapa.USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(GlobalesVariables.company, lpIDRangoCtaCte,  fec1, fec2, lp_FlagValorizacion);
            
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            dgvDetalles.AutoGenerateColumns = false;
            // The grid is unbound even when the user declines, so a cancelled valorization leaves
            // it empty although dtReporte still holds data.
            dgvDetalles.DataSource = null;
            if (IsOKProceso)
            {
                if (ocapa.SqlError.Length == 0)
                {
                    // Clone copies only the structure, so the list is rebuilt on each successful
                    // query; with zero rows the grid shows an empty table with the right columns.
                    dtNoValorizados = dtReporte.Clone();
                    if (dtReporte.Rows.Count > 0)
                    {
                        IsDataExiste = 1;

                        for (int r = 0; r < dtReporte.Rows.Count; r++)
                        {
                            // Compares the text "0". For example, flags 0, 1, 0 put two rows in
                            // the grid while dtReporte keeps all three.
                            if (dtReporte.Rows[r]["FLAG_VALORIZADO"].ToString() == "0") dtNoValorizados.ImportRow(dtReporte.Rows[r]);
                        }
                    }
                    else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Proceso", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                    dgvDetalles.DataSource = dtNoValorizados;
                }
                else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            return IsDataExiste;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            // The completion message appears only when the valorization returned rows.
            if (u_obtendata(1)==1)
            {
                UT_Alertas.Show(this.Text + GlobalesVariables._saltolinea + GlobalesVariables._procesoCulminadoOk, "Proceso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter acts like Tab to move between fields. When one of these three buttons has
                // focus, it falls through so Enter presses that button; returning true consumes
                // the key.
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmValorizarIngresosAlmacen_Load(object sender, EventArgs e)
        {
            // Prefixes the tooltip with the print key's name; Load runs once, so the prefix is
            // added once.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));

            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        private void u_RefrescaControles()
        {
            // The code box follows the checkbox, and the name box is set to disabled in both cases
            // because it is only filled by lookups.
            txtDetalle.Enabled = (chkRangoCliente.Checked);
            txtnomdetalle.Enabled = false;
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

        private void frmValorizarIngresosAlmacen_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The start is day 1 of the working month from Periodo and _MesTrabajo; the end
                // uses the same year and month with the day from Rutinas.MaximoDiames.
                dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                IsCargaFormulario = false;
                // Runs after the dates are set so the account box matches the checkbox's initial
                // state.
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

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
        /// <summary>
        /// Enter sets this flag, so each Leave after a visit validates the text.
        /// </summary>
        bool IstxtDetalle;
        string j_txtDetalle;
        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }

        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            // Remembers the text on entry so a lookup that fails, errors or needs the help dialog
            // can restore it.
            j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            if (IstxtDetalle || (j_txtDetalle != txtDetalle.Text)) u_ValidaDetalle();
        }

        /// <summary>
        /// Blank text clears code, name and id. Numeric text is looked up in one parameter position
        /// and other text in another. More than one match restores the old text and opens the help
        /// dialog filtered by the typed value. Without a single match it falls back to a lookup
        /// with the text in the second position. Then the first result fills all three fields.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = "";
                txtnomdetalle.Text = "";
                txtIdDetalle.Text = "";
            }
            else
            {
                bool IsOK = false;
                List<Tctacte> getdata;
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    getdata = ocapa.USP_TCTACTE_CONSULTA("", "", "", "", "", "", 0, "", txtDetalle.Text, "");
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (getdata.Count > 1)
                        {
                            string lpInicio = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            // Numeric input goes to the dialog as the code filter; the non-numeric
                            // branch passes it as the name filter instead.
                            u_AyudaCtaCte(lpInicio, "");
                            return;
                        }
                        else IsOK = getdata.Count == 1;
                    }
                }
                else
                {
                    getdata = ocapa.USP_TCTACTE_CONSULTA("", "", "", txtDetalle.Text, "", "", 0, "", "", "");
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (getdata.Count > 1)
                        {
                            string lpInicio = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte("", lpInicio);
                            return;
                        }
                        else IsOK = getdata.Count == 1;
                    }
                }
                // This also runs when the first lookup failed with SqlError, because IsOK stays
                // false then.
                if (!IsOK) getdata = ocapa.USP_TCTACTE_CONSULTA("", txtDetalle.Text, "", "", "", "", 0, "", "", "");

                if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (getdata.Count > 0)
                    {
                        // With exactly one match from the first lookup, getdata still holds that
                        // result, so its row is used here.
                        txtDetalle.Text = getdata[0].c_ctacte;
                        txtnomdetalle.Text = getdata[0].t_ctacte;
                        txtIdDetalle.Text = getdata[0].id_ctacte.ToString();
                    }
                    else txtDetalle.Text = j_txtDetalle;
                }

            }
        }

        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the dialog with no filters.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte("", "");
        }
        /// <summary>
        /// The dialog is modal. The chosen account comes back through u_RecibeDetCtacte while
        /// ShowDialog blocks, so the fields are set by the time this returns.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte ofrmAyudaDetalle_CtaCte = new Ayudas.frmAyudaDetalleCtaCte();
            ofrmAyudaDetalle_CtaCte._lpCodigo = lpFiltroCodigo;
            ofrmAyudaDetalle_CtaCte._lpNombre = lpFiltroNombre;
            ofrmAyudaDetalle_CtaCte.Owner = this;
            ofrmAyudaDetalle_CtaCte.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            ofrmAyudaDetalle_CtaCte.ShowDialog();
        }
         
        private void u_RecibeDetCtacte(int codigo_identidad,  string codigo, string nombre, bool IsSelecciona)
        {
            // Closing without a selection leaves the code, name and id unchanged.
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }

        private void chkRangoCliente_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnCopiarNoValorizados_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtNoValorizados))
            {
                // Copies only the unvalorized rows from the last successful query.
                Rutinas.u_CopiarDataToSdf(dtNoValorizados, "ingresos_no_valorizados");                
            }
            else UT_Alertas.Show("No hay movimientos no valorizados" + GlobalesVariables._saltolinea + "Pulse Botón " + btnNoValorizados.Text, "Proceso", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void btnNoValorizados_Click(object sender, EventArgs e)
        {
            // Greater than zero is the same test as equal to 1, since u_obtendata returns only 0
            // or 1.
            if (u_obtendata(0) > 0) UT_Alertas.Show("Proceso terminado", "Proceso", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void dgvDetalles_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Same export as btnexcel: query without valorization, then copy the full result.
            if (u_obtendata(0) == 1) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same as btnImprimir: asks for confirmation, then valorizes.
            u_EmitirReporte();
        }
    }
}
