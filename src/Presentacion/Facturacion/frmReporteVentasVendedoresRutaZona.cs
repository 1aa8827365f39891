/*
 * Collects sales-report filters (date range, a start and end transaction, one seller, route, zone,
 * debit-note inclusion and sort order), runs one query through the shared BOCLogica instance and
 * shows the result as a DevExpress print preview or sends it to Excel. Check boxes switch each
 * filter on or off through u_RefrescaControles, and u_obtendata reads a filter only while its
 * control is enabled or checked. On first activation the route and zone lists and the default
 * dates of the working month are loaded, and only then do the code boxes start validating on
 * Leave. Each code box follows the same cycle: Enter stores a snapshot, TextChanged marks it
 * dirty, Leave looks the code up, and F1 opens a modal help form that fills it back through a
 * delegate.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasVendedoresRutaZona : frmPadreRadForm
    {
        public frmReporteVentasVendedoresRutaZona()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Snapshot and dirty-flag pairs for the three code boxes: the j_ string holds the text on
        /// Enter, and the Is flag turns true on any TextChanged, so Leave can tell whether a lookup
        /// is needed.
        /// </summary>
        private bool IstxtCodVendedor;
		private string j_txtCodVendedor;
		private string j_txtCodTransaccion;
		private bool IstxtCodTransaccion;
		private string j_txtCodTransaccionFin;
		private bool IstxtCodTransaccionFin;
        /// <summary>
        /// Every query in the form goes through this one instance, and its SqlError is read right
        /// after each call to decide between the result and an error path.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

		private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys arrive here before the focused control sees
        /// them; Escape closes the form and the global print key runs the same path as the preview
        /// button.
        /// </summary>
        private void frmReporteVentasVendedoresRutaZona_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// Filled by u_obtendata and then read by both the Excel copy and the report preview, so
        /// those must call u_obtendata first to get current data.
        /// </summary>
        private DataTable dtReporte = new DataTable();

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, Text);
        }

        /// <summary>
        /// Returns true only when the query reports no SqlError and returns at least one row; an
        /// empty result shows the no-records alert, and an error shows the SQL message, and both
        /// return false.
        /// </summary>
        private bool u_obtendata()
        {
            bool _result = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string _codvendedor = string.Empty;
            string _fechaini = Rutinas.Dtos(dtpFechaIni.Value);
            string _fechafin = Rutinas.Dtos(dtpFechaFinal.Value);
            string _transaccionini = string.Empty;
            string _transaccionfin = string.Empty;
            string _codvendedorini = string.Empty;
            string _codvendedorfin = string.Empty;
            string _rutaIni = string.Empty;
            int _ordenadopor = 1;
            if (rbOrdenar2.Checked) _ordenadopor = 2;
            // A disabled seller box is not cleared by u_RefrescaControles, so this Enabled check
            // keeps stale text from being sent once the Vendedor box is unchecked.
            if (txtCodVendedor.Enabled) _codvendedor = txtCodVendedor.Text;
            string _codTransaccionIni = string.Empty;
            string _codTransaccionFin = string.Empty;
            string _codRutaIni = string.Empty;
            string _codZonaIni = string.Empty;
            if (cbRuta.Enabled)  _codRutaIni = Rutinas.ValorComboBox(cbRuta);
            if (cbZona.Enabled)  _codZonaIni = Rutinas.ValorComboBox(cbZona);
            // The transaction range keys off the check box directly; u_RefrescaControles ties both
            // code boxes to it and empties them when it is cleared, so an unchecked box always
            // sends empty codes.
            if (chkTransac.Checked)
            {
                _codTransaccionIni = txtCodTransaccion.Text;
                _codTransaccionFin = txtCodTransaccionFin.Text;
            }
            int _incluyedebito = 0;
            if (chkIncDebito.Checked) _incluyedebito = 1;

            #region Ejecucion de la consulta            
            // The single seller code goes into both the start and end seller arguments, so the
            // range covers one seller, or is empty when the filter is off; ordering is 1 for Fecha
            // Documento and 2 for Documento, and debit notes are 0 or 1.
            dtReporte = ocapa.USP_REPORTE_VENTAS_VENDEDOR_RUTA_ZONA(GlobalesVariables.company, _fechaini, _fechafin,
                _codTransaccionIni, _codTransaccionFin, _codvendedor, _codvendedor, _codRutaIni, _codZonaIni,
                _ordenadopor, _incluyedebito);
            // The buttons were disabled before the call and are enabled again as soon as it
            // returns, before the result is examined, so they are usable again after success, an
            // empty result or an SQL error.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    _result = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            #endregion
            return _result;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Builds the report only after a successful u_obtendata, binds it to dtReporte by table
        /// name, and turns off parameter prompting so the preview opens straight away with the form
        /// caption as its display name.
        /// </summary>
        private void u_EmitirReporte()
        {
            #region Imprimir reporte
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport reportes = new CapaPresentaciones.Reportes.crd_Ventas_Vendedor_Zona_Ruta();
                reportes.DataSource = dtReporte;
                reportes.DataMember = dtReporte.TableName;
                reportes.RequestParameters = false;
                reportes.DisplayName = this.Text;
                DevExpress.XtraPrinting.PrintTool printool = new DevExpress.XtraReports.UI.ReportPrintTool(reportes);
                printool.ShowRibbonPreview();
            }
            #endregion
        }

        //************ Cambia el TAB por el enter *******
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Enter:
                    {
                        if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                        {
                            SendKeys.Send("{tab}");
                            return true;
                        }
                        break;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteVentasVendedoresRutaZona_Load(object sender, EventArgs e)
        {
            // Puts the print shortcut key at the front of the existing tooltip text, so the key
            // shown always matches the one checked in frmReporteVentasVendedoresRutaZona_KeyDown.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Each filter's input is enabled only while its check box is ticked. Only the transaction
        /// fields are also cleared when switched off; route, zone and seller keep their values but
        /// are ignored by u_obtendata while disabled.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbRuta.Enabled = chkRuta.Checked;
            cbZona.Enabled = chkZona.Checked;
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
        /// True until the first Activated pass finishes; the Leave handlers test it so no code
        /// lookup runs before the lists and dates are loaded.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits the list loading
        /// and date defaults to the first activation and stops later ones from resetting what the
        /// user chose.
        /// </summary>
        private void frmReporteVentasVendedoresRutaZona_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                #region Mis Procedimientos
                // ValueMember and DisplayMember are set after DataSource, and those column names
                // must exist in the tables the consultation methods return, or binding fails.
                cbZona.DataSource = ocapa.USP_TCTACTE_ZONA_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
                cbZona.ValueMember = "id_ctacte_zona_cadena";
                cbZona.DisplayMember = "cod_des_zona";
                cbRuta.DataSource = ocapa.USP_TCTACTE_RUTA_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
                cbRuta.ValueMember = "id_ctacte_ruta_cadena";
                cbRuta.DisplayMember = "cod_des_ruta";
                // The start date is day 1 of the working month in the current period, and the end
                // date uses Rutinas.MaximoDiames for that year and month as the day, so the
                // default range covers the whole month.
                dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                // The flag is cleared before the refresh, so from here on leaving a code box
                // triggers validation.
                IsCargaFormulario = false;
                u_RefrescaControles();
                #endregion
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

        private void rbDetallado_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtCodTransaccion_Enter(object sender, EventArgs e)
        {
            j_txtCodTransaccion = txtCodTransaccion.Text;
            IstxtCodTransaccion = false;
        }

        private void txtCodTransaccion_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTransaccion = true;
        }

        /// <summary>
        /// Validates when the text differs from the Enter snapshot or was edited at all; for
        /// example, typing over "A1" and back to "A1" leaves the text equal to the snapshot, but
        /// the dirty flag still forces a lookup.
        /// </summary>
        private void txtCodTransaccion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (j_txtCodTransaccion != txtCodTransaccion.Text || IstxtCodTransaccion) u_ValidaTransaccion();
        }
        /// <summary>
        /// A blank code clears the name and id and skips the query. Otherwise an SQL error or a
        /// code that is not found puts back the Enter snapshot and leaves the name and id
        /// untouched. A match replaces all three with the stored values from the first row, so the
        /// code takes the stored spelling.
        /// </summary>
        private void u_ValidaTransaccion()
        {
            if (txtCodTransaccion.Text.Trim().Length == 0)
            {
                txtNomTransaccion.Text = string.Empty;
                txtIdtransaccion.Text = string.Empty;
                return;
            }
            DataTable _dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, txtCodTransaccion.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
            if (ocapa.SqlError.Length > 0)
                txtCodTransaccion.Text = j_txtCodTransaccion;
            else
            {
                if (_dt.Rows.Count > 0)
                {
                    txtCodTransaccion.Text = _dt.Rows[0]["c_transaccion"].ToString();
                    txtNomTransaccion.Text = _dt.Rows[0]["t_transaccion"].ToString();
                    txtIdtransaccion.Text = _dt.Rows[0]["id_transaccion"].ToString();
                }
                else
                    txtCodTransaccion.Text = j_txtCodTransaccion;
            }
        }

        private void txtCodTransaccion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTransaccion();
        }

        /// <summary>
        /// Opens the transaction help form modally, with a new delegate subscription each time.
        /// Text set by the callback raises TextChanged, so leaving the box afterward validates the
        /// chosen code again against the database.
        /// </summary>
        private void u_AyudaTransaccion()
        {
            frmAyudaTransacciones _frm = new frmAyudaTransacciones();
            _frm.Owner = this;
            _frm.ParametroDelegado += new Ayudas.frmAyudaTransacciones._PasaDatosTransaccion(u_RecibeDatosTransaccion);
            _frm.ShowDialog();
        }
        /// <summary>
        /// Fills the fields only when the help form reports a selection; a cancelled dialog leaves
        /// the current code, name and id as they were.
        /// </summary>
        private void u_RecibeDatosTransaccion(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdtransaccion.Text = codigo_identidad.ToString();
                txtCodTransaccion.Text = codigo;
                txtNomTransaccion.Text = nombre;
            }
        }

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
            if (!IsCargaFormulario)
                if (j_txtCodTransaccionFin != txtCodTransaccionFin.Text || IstxtCodTransaccionFin) u_ValidaTransaccionFin();
        }
        /// <summary>
        /// Same rules as u_ValidaTransaccion, applied to the end-of-range transaction fields and
        /// their own snapshot, so the two ends are validated independently and can differ.
        /// </summary>
        private void u_ValidaTransaccionFin()
        {
            if (txtCodTransaccionFin.Text.Trim().Length == 0)
            {
                txtNomTransaccionFin.Text = string.Empty;
                txtIdtransaccionFin.Text = string.Empty;
                return;
            }
            DataTable _dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, txtCodTransaccionFin.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
            if (ocapa.SqlError.Length > 0)
                txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
            else
            {
                if (_dt.Rows.Count > 0)
                {
                    txtCodTransaccionFin.Text = _dt.Rows[0]["c_transaccion"].ToString();
                    txtNomTransaccionFin.Text = _dt.Rows[0]["t_transaccion"].ToString();
                    txtIdtransaccionFin.Text = _dt.Rows[0]["id_transaccion"].ToString();
                }
                else
                    txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
            }
        }

        private void txtCodTransaccionFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTransaccionFin();
        }

        /// <summary>
        /// Same as u_AyudaTransaccion, but the callback writes into the end-of-range fields.
        /// </summary>
        private void u_AyudaTransaccionFin()
        {
            frmAyudaTransacciones _frm = new frmAyudaTransacciones();
            _frm.Owner = this;
            _frm.ParametroDelegado += new Ayudas.frmAyudaTransacciones._PasaDatosTransaccion(u_RecibeDatosTransaccionFin);
            _frm.ShowDialog();
        }
        private void u_RecibeDatosTransaccionFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdtransaccionFin.Text = codigo_identidad.ToString();
                txtCodTransaccionFin.Text = codigo;
                txtNomTransaccionFin.Text = nombre;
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
        /// The condition tests the dirty flag first and then the snapshot, the reverse order of the
        /// transaction handlers; since either alone triggers validation, the result is the same.
        /// </summary>
        private void txtCodVendedor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodVendedor || j_txtCodVendedor != txtCodVendedor.Text) u_ValidaVendedor();
            }
        }

        private void txtCodVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaVendedor(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the seller help form modally; the chosen seller comes back through
        /// u_RecibeVendedor, which sets the code box and so marks it dirty for the next Leave.
        /// </summary>
        private void u_AyudaVendedor(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaVendedores _frm = new frmAyudaVendedores();
            _frm.Owner = this;
            _frm.ParametroDelegado += new Ayudas.frmAyudaVendedores._PasaCuentaDelegado(u_RecibeVendedor);
            _frm.ShowDialog();
        }
        private void u_RecibeVendedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodVendedor.Text = codigo;
                txtNomVendedor.Text = nombre;
                txtIdVendedor.Text = codigo_identidad.ToString();

            }
        }
        /// <summary>
        /// Unlike the transaction validators, a blank-after-trim code also empties the code box
        /// itself, so spaces alone are removed. An error or no match restores the Enter snapshot,
        /// and a match fills code, name and id from the first seller returned.
        /// </summary>
        private void u_ValidaVendedor()
        {
            if (txtCodVendedor.Text.Trim().Length == 0)
            {
                txtCodVendedor.Text = string.Empty;
                txtIdVendedor.Text = string.Empty;
                txtNomVendedor.Text = string.Empty;
                return;
            }
            List<Tvendedor> lstVendedor = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, txtCodVendedor.Text, string.Empty, 0, 0, string.Empty, string.Empty, "");
            if (ocapa.SqlError.Length > 0)
                txtCodVendedor.Text = j_txtCodVendedor;
            else
            {
                if (lstVendedor.Count > 0)
                {
                    txtCodVendedor.Text = lstVendedor[0].c_vendedor;
                    txtNomVendedor.Text = lstVendedor[0].t_vendedor;
                    txtIdVendedor.Text = lstVendedor[0].id_vendedor.ToString();
                }
                else
                    txtCodVendedor.Text = j_txtCodVendedor;
            }
        }

        /// <summary>
        /// Menu path to the same preview as the print button and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Menu path to the same Excel copy as btnexcel; it copies only when u_obtendata returned
        /// rows without error.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }        
    }
}
