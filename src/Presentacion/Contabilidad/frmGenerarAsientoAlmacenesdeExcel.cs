/*
 * Reads a workbook into a DataTable, shows it in the grid and, once the user confirms, turns its
 * rows into voucher headers and lines that are saved in a single call. The sub-journal box keeps
 * its code in j_txtCodSubDiario, so that Leave only looks up a code that changed. The help dialog
 * and that lookup both fill the three sub-journal boxes through RecibeSubDiario. btnGenerar_Click
 * needs a sub-journal id and a loaded table, passes both to the static u_ArmaAsientos, and saves
 * only when the text it returns is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using TalriMex;
using Excel = Microsoft.Office.Interop.Excel;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Vouchers of a sub-journal from a workbook (the warehouse entries prepared in Excel): the
    /// workbook has the columns of the voucher template "Plantillas xls/EstructuraExcelAsientos.xlt"
    /// (ITEM, FECHA, NUMERO, GLOSA, CUENTA, CENTRO COSTO, D/H, MONEDA, IMPORTE, TIPO CAMBIO, CTA CTE,
    /// TIPO DOC, NUMERO DOC, ANALISIS, FECHA REFERENCIA, FECHA VENCIMIENTO), one line a row, and one
    /// voucher for each NUMERO. Each voucher takes the next number of its month in the chosen
    /// sub-journal and is saved with USP_TMOVCONTABLES_CAB_UPDATE_GEN_ASI.
    /// </summary>
    public partial class frmGenerarAsientoAlmacenesdeExcel : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Shared by every query of the form; each call counts as successful only when its SqlError
        /// is empty right after it.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Holds the rows read by btnAbrirExcel_Click; btnGenerar_Click builds from it and replaces
        /// it with an empty table after a save.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Code the box held on entry or last accepted; Leave compares against it to skip the
        /// lookup, and restores it when a lookup fails.
        /// </summary>
        private string j_txtCodSubDiario;

        public frmGenerarAsientoAlmacenesdeExcel()
        {
            InitializeComponent();
        }

        #region Sub-Diario
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the sub-journal search, whose choice comes back through
            // RecibeSubDiario.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                frmAyudaTipoSubdiario oFrmAyuda = new frmAyudaTipoSubdiario();
                oFrmAyuda.Owner = this;
                oFrmAyuda.ParametroDelegado += RecibeSubDiario;
                oFrmAyuda.ShowDialog();
            }
        }

        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            // A call with IsSelecciona false leaves all three boxes and the saved code as they
            // were.
            if (!IsSelecciona) return;
            txtIdSubDiario.Text = idcodigo;
            txtCodSubDiario.Text = codigo;
            txtNomSubDiario.Text = nombre;
            // Keeping the saved code equal to the box means the following Leave sees no change and
            // makes no query.
            j_txtCodSubDiario = codigo;
        }

        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            // An unchanged code makes no query and keeps the current id and name.
            if (j_txtCodSubDiario == txtCodSubDiario.Text) return;
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                // An emptied box also clears the hidden id, so btnGenerar_Click refuses until a
                // sub-journal is chosen.
                RecibeSubDiario(string.Empty, string.Empty, string.Empty, true);
                return;
            }
            // Rutinas.Padl is applied with "0" up to the box's MaxLength of 3 before the lookup.
            txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            List<Tasientos> lst = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
            // On an error or no match the box goes back to the saved code, and id and name are
            // left untouched, so the three boxes stay consistent; with a match the first row is
            // taken.
            if (ocapa.SqlError.Length == 0 && lst.Count > 0)
                RecibeSubDiario(lst[0].tas_did, lst[0].tas_codigo, lst[0].tas_descripcion, true);
            else
                txtCodSubDiario.Text = j_txtCodSubDiario;
        }
        #endregion

        private void btnAbrirExcel_Click(object sender, EventArgs e)
        {
            // FilterIndex counts from 1, so 2 selects the .xlsx entry by default.
            ofdArchivo.Filter = "Excel Files(.xls)|*.xls|Excel Files(.xlsx)|*.xlsx| Excel Files(*.xlsm)|*.xlsm";
            ofdArchivo.FilterIndex = 2;
            ofdArchivo.RestoreDirectory = true;
            if (ofdArchivo.ShowDialog() != DialogResult.OK) return;
            txtArchivoExcel.Text = ofdArchivo.FileName;
            // The reader reports trouble through GlobalesVariables._mensajeError rather than by a
            // return value; the grid is bound to whatever table came back, even after an error.
            dtReporte = Rutinas.u_LeerExceldeSelect(txtArchivoExcel.Text);
            if (GlobalesVariables._mensajeError.Trim().Length > 0)
                VerError.MostrarError("Error al Leer Archivo ==> " + GlobalesVariables._saltolinea + GlobalesVariables._mensajeError, this, Text);
            dgvRegistros.DataSource = dtReporte;
        }

        private void btnFormatoExcel_Click(object sender, EventArgs e)
        {
            // The template is shown as Excel would show it, for the user to fill and save.
            Excel.Application oExcel = new Excel.Application();
            // The template is opened from the "Plantillas xls" folder beside the executable; the
            // Excel instance is left running and visible for the user.
            oExcel.Workbooks.Open(System.IO.Path.Combine(Application.StartupPath, "Plantillas xls", "EstructuraExcelAsientos.xlt"));
            oExcel.Visible = true;
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // Checks run in this order: sub-journal, then rows, then confirmation; a failed check
            // focuses the control to correct and stops before anything is built.
            if (txtIdSubDiario.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Asiento (Sub-Diario)", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
                return;
            }
            if (Rutinas.EofTable(dtReporte))
            {
                UT_Alertas.Show(this, "Seleccione Archivo Excel", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnAbrirExcel.Focus();
                return;
            }
            // The second button, No, is the default, so pressing Enter does not generate.
            if (UT_Alertas.Show(this, "¿ Desea Generar los Asientos del Archivo " + txtArchivoExcel.Text + " ?", Text, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            // Fresh lists for each press; when u_ArmaAsientos returns an error, whatever it added
            // is dropped with them.
            List<TMOVCONTABLES_CAB> lstCabecera = new List<TMOVCONTABLES_CAB>();
            List<TMOVCONTABLES_DET> lstDetalle = new List<TMOVCONTABLES_DET>();
            string lcError = u_ArmaAsientos(ocapa, dtReporte, GlobalesVariables.Periodo, Convert.ToInt32(txtIdSubDiario.Text), lstCabecera, lstDetalle);
            if (lcError.Length > 0)
            {
                UT_Alertas.Show(this, lcError, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // All headers and lines go to the database in one call; the remaining arguments are
            // passed as zero or null.
            if (!ocapa.USP_TMOVCONTABLES_CAB_UPDATE_GEN_ASI(lstCabecera, lstDetalle, 0, null, null, null, null, 0, null))
            {
                VerError.MostrarError(ocapa.SqlError, this, Text);
                return;
            }
            // Lists each voucher's number (mcc_registro) and gloss, in the order the vouchers were
            // built.
            UT_Alertas.Show(this, "Asientos Generados " + txtCodSubDiario.Text + ": " + GlobalesVariables._saltolinea +
                string.Join(GlobalesVariables._saltolinea, lstCabecera.Select(c => c.mcc_registro + "  " + c.mcc_glosa)),
                Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Clearing the table, grid and file name means a further press needs the file to be
            // opened again.
            dtReporte = new DataTable();
            dgvRegistros.DataSource = null;
            txtArchivoExcel.Text = string.Empty;
        }

        /// <summary>
        /// Builds the vouchers of the workbook's rows (columns as in the voucher template; a row with
        /// no account is skipped) into lstCabecera and lstDetalle, numbered after the last voucher of
        /// each month of sub-journal idSubDiario in the period. An amount in soles (MONEDA 01)
        /// gives the dollars at the row's rate, else at the selling rate of the voucher's date, and the
        /// other way round. Returns what stops the vouchers (an account, cost centre or current
        /// account that doesn't exist, a date outside the period or in a closed month, a voucher whose
        /// debit and credit differ), or an empty text.
        /// </summary>
        public static string u_ArmaAsientos(BOCLogica ocapa, DataTable dtFilas, string periodo, int idSubDiario, List<TMOVCONTABLES_CAB> lstCabecera, List<TMOVCONTABLES_DET> lstDetalle)
        {
            // Columns are read by position, 0 to 15 in template order (1 FECHA, 2 NUMERO, 4 CUENTA
            // … 15 FECHA VENCIMIENTO); extra columns are ignored, but fewer than 16 stop.
            if (dtFilas.Columns.Count < 16) return "El Archivo no tiene las 16 columnas del Formato Excel";
            // Accounts and cost centres are loaded once and searched in memory; current accounts
            // are instead queried line by line below.
            List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, string.Empty, 1);
            if (ocapa.SqlError.Length > 0) return ocapa.SqlError;
            List<TCENTRO_COSTO> lstCentros = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty, string.Empty, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) return ocapa.SqlError;

            // Next number for each two-digit month, loaded the first time a month appears and then
            // advanced once per voucher.
            Dictionary<string, int> numeroMes = new Dictionary<string, int>();
            // Rows are grouped by trimmed NUMERO after rows without an account are dropped, so
            // every group has at least one line. Rows of one voucher need not be adjacent, and
            // GroupBy keeps the order of first appearance.
            foreach (var asiento in dtFilas.Rows.Cast<DataRow>().Where(r => Convert.ToString(r[4]).Trim().Length > 0)
                                                                .GroupBy(r => Convert.ToString(r[2]).Trim()))
            {
                DataRow primera = asiento.First();
                DateTime fecha;
                // The date is that of the first non-empty FECHA in the group; later dates are
                // ignored. With none, the lookup yields null and u_Fecha returns false.
                if (!u_Fecha(asiento.Select(r => Convert.ToString(r[1])).FirstOrDefault(f => f.Trim().Length > 0), out fecha))
                    return "Asiento " + asiento.Key + ": Ingrese Fecha";
                // The year is compared as text, so periodo must equal the year written without
                // padding.
                if (fecha.Year.ToString() != periodo)
                    return "Asiento " + asiento.Key + ": Fecha " + fecha.ToShortDateString() + " fuera del Periodo " + periodo;
                // Closed months are rejected before numbering, so they take no number from the
                // counter.
                if (VerificaCierreInformacion.u_FechaContabilidadCerrado(fecha) ||
                    VerificaCierreInformacion.u_VerificaCierreMesContable(fecha.Year.ToString(), fecha.Month.ToString()))
                    return "Asiento " + asiento.Key + ": Mes " + fecha.Month.ToString("00") + " Cerrado";

                string mes = fecha.Month.ToString("00");
                if (!numeroMes.ContainsKey(mes))
                {
                    // The value returned is used as it stands for the month's first voucher: if it
                    // is 12 in month 03, the first voucher is numbered from 12, the next from 13.
                    numeroMes[mes] = Convert.ToInt32(ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(GlobalesVariables.company, periodo, idSubDiario.ToString(), mes));
                    if (ocapa.SqlError.Length > 0) return ocapa.SqlError;
                }
                // The selling rate of the voucher's date serves the header and any line without
                // its own rate.
                decimal tcambioDia = ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(fecha));

                TMOVCONTABLES_CAB cabecera = new TMOVCONTABLES_CAB();
                cabecera.BlanquearCampo();
                cabecera.mcc_empresa = GlobalesVariables.company;
                cabecera.mcc_periodo = periodo;
                cabecera.mcc_idsubdiario = idSubDiario;
                // Registro is the month followed by the counter padded to 6 with "0"; the
                // post-increment uses the current value, then advances it.
                cabecera.mcc_registro = mes + Rutinas.Padl((numeroMes[mes]++).ToString(), 6, "0");
                cabecera.mcc_mes = mes;
                cabecera.mcc_tcomprobante = "N";
                cabecera.mcc_toperacion = "D";
                cabecera.mcc_moneda = GlobalesVariables._monedasoles;
                cabecera.mcc_fecha = fecha;
                cabecera.mcc_femision = fecha;
                cabecera.mcc_clase_cambio = GlobalesVariables._claseCambioVenta;
                cabecera.mcc_tcambio = tcambioDia;
                // The gloss comes from the first non-empty GLOSA, else an empty text.
                cabecera.mcc_glosa = asiento.Select(r => Convert.ToString(r[3]).Trim()).FirstOrDefault(g => g.Length > 0) ?? string.Empty;
                cabecera.mcc_flag = 1;
                cabecera.mcc_usuario = GlobalesVariables._LoginUsuario;
                cabecera.mcc_fupdate = DateTime.Now;

                foreach (DataRow fila in asiento)
                {
                    TMOVCONTABLES_DET linea = new TMOVCONTABLES_DET();
                    linea.BlanquearCampo();
                    linea.mcd_empresa = cabecera.mcc_empresa;
                    linea.mcd_periodo = cabecera.mcc_periodo;
                    linea.mcd_idsubdiario = idSubDiario;
                    linea.mcd_registro = cabecera.mcc_registro;
                    // Counts the lines already added for this voucher, so items run 1, 2, 3 …
                    // within each voucher, padded to 7.
                    linea.mcd_nroitem = Rutinas.Padl((lstDetalle.Count(d => d.mcd_registro == linea.mcd_registro && d.mcd_idsubdiario == idSubDiario) + 1).ToString(), 7, "0");
                    linea.mcd_cuenta = Convert.ToString(fila[4]).Trim();
                    // Both sides are trimmed and compared exactly, case included.
                    Tplancontable cuenta = lstCuentas.FirstOrDefault(c => c.plc_cuenta.Trim() == linea.mcd_cuenta);
                    if (cuenta == null) return "Asiento " + asiento.Key + ": Cuenta Contable " + linea.mcd_cuenta + " No existe";
                    linea.mcd_dcuenta = cuenta.plc_descripcion;
                    string ccosto = Convert.ToString(fila[5]).Trim();
                    if (ccosto.Length > 0)
                    {
                        // A blank cost centre leaves mcd_idcosto as BlanquearCampo set it.
                        TCENTRO_COSTO centro = lstCentros.FirstOrDefault(c => c.c_centro_costo.Trim() == ccosto);
                        if (centro == null) return "Asiento " + asiento.Key + ": Centro de Costo " + ccosto + " No existe";
                        linea.mcd_idcosto = Convert.ToInt32(centro.id_centro_costo);
                    }
                    // Upper-casing lets "d" and "h" pass.
                    linea.mcd_codh = Convert.ToString(fila[6]).Trim().ToUpper();
                    if (linea.mcd_codh != "D" && linea.mcd_codh != "H") return "Asiento " + asiento.Key + ": D/H de la Cuenta " + linea.mcd_cuenta + " debe ser D o H";
                    string ctacte = Convert.ToString(fila[10]).Trim();
                    if (ctacte.Length > 0)
                    {
                        // The first current account found for the code is used.
                        List<Tctacte> lstCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, ctacte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0) return ocapa.SqlError;
                        if (lstCtaCte.Count == 0) return "Asiento " + asiento.Key + ": Detalle de Cuenta Corriente " + ctacte + " No existe";
                        linea.mcd_idctacte = Convert.ToInt32(lstCtaCte[0].id_ctacte);
                    }
                    linea.mcd_tdoc = Convert.ToString(fila[11]).Trim();
                    linea.mcd_nrodoc = Convert.ToString(fila[12]).Trim();
                    linea.mcd_analisis = Convert.ToString(fila[13]).Trim();
                    // A blank MONEDA means soles; otherwise it is padded to two characters with
                    // "0".
                    linea.mcd_moneda = Convert.ToString(fila[7]).Trim().Length == 0 ? GlobalesVariables._monedasoles : Rutinas.Padl(Convert.ToString(fila[7]).Trim(), 2, "0");
                    decimal importe = Rutinas.StringtoDecimal(Convert.ToString(fila[8]));
                    decimal tcambio = Rutinas.StringtoDecimal(Convert.ToString(fila[9]));
                    // The row's own rate wins when above zero.
                    linea.mcd_tcambio = tcambio > 0 ? tcambio : tcambioDia;
                    // Soles: 100 at 3.75 gives 100 / 3.75 = 26.666…, rounded to 26.67 dollars; a
                    // rate of zero gives 0 dollars.
                    if (linea.mcd_moneda == GlobalesVariables._monedasoles)
                    {
                        linea.mcd_importe1 = importe;
                        linea.mcd_importe2 = linea.mcd_tcambio > 0 ? Math.Round(importe / linea.mcd_tcambio, 2) : 0;
                    }
                    else
                    {
                        linea.mcd_importe2 = importe;
                        // Other currency: 10 at 3.75 gives 37.50 soles.
                        linea.mcd_importe1 = Math.Round(importe * linea.mcd_tcambio, 2);
                    }
                    DateTime fechaDoc;
                    // A blank or unreadable date leaves the field as BlanquearCampo set it.
                    if (u_Fecha(Convert.ToString(fila[14]), out fechaDoc)) linea.mcd_freferencia = fechaDoc;
                    if (u_Fecha(Convert.ToString(fila[15]), out fechaDoc)) linea.mcd_fvenc = fechaDoc;
                    lstDetalle.Add(linea);

                    if (linea.mcd_codh == "D") { cabecera.mcc_totdebe1 += linea.mcd_importe1; cabecera.mcc_totdebe2 += linea.mcd_importe2; }
                    else { cabecera.mcc_tothaber1 += linea.mcd_importe1; cabecera.mcc_tothaber2 += linea.mcd_importe2; }
                }
                // Only the soles totals must match, exactly; dollar totals can differ by rounding
                // and still pass.
                if (cabecera.mcc_totdebe1 != cabecera.mcc_tothaber1)
                    return "Asiento " + asiento.Key + ": Debe " + cabecera.mcc_totdebe1.ToString("N2") + " y Haber " + cabecera.mcc_tothaber1.ToString("N2") + " no cuadran";
                // The header is added only once balanced, though its lines are already in
                // lstDetalle.
                lstCabecera.Add(cabecera);
            }
            // Empty when no row had an account.
            return lstCabecera.Count == 0 ? "El Archivo no tiene Cuentas" : string.Empty;
        }

        /// <summary>
        /// A date cell reads as Excel's day number; a text cell as the date it writes.
        /// </summary>
        private static bool u_Fecha(string texto, out DateTime fecha)
        {
            fecha = DateTime.MinValue;
            if (string.IsNullOrWhiteSpace(texto)) return false;
            double dia;
            // Numeric text is taken first as an OLE Automation day number, so a text cell holding
            // only digits also becomes a date; other text is parsed with the current culture.
            if (double.TryParse(texto, out dia)) { fecha = DateTime.FromOADate(dia); return true; }
            return DateTime.TryParse(texto, out fecha);
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmGenerarAsientoAlmacenesdeExcel_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview on the form lets Escape close it from any control.
            if (e.KeyCode == Keys.Escape) Close();
        }
    }
}
