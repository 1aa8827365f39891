/*
 * Imports accounting entry lines from an Excel sheet and passes them to a callback supplied by
 * whoever opened the form. The path box is disabled on first activation, so the path comes from
 * the file dialog. The file is read into dtReporte by Rutinas.u_LeerExceldeSelect and shown in the
 * grid. Aceptar runs u_ValidaDatos first, which checks rows against cost centers, the chart of
 * accounts and current-account lookups. It then runs u_GenerarAsiento, which repeats those lookups
 * while building one TMOVCONTABLES_DET per row that has an account, then hands the list, a date
 * and a gloss to _ParametroDelegado and closes the form.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Clases;
using TalriMex;
using Entidades;


namespace Presentacion.Contabilidad
{
    public partial class frmImportarAsientosExcel : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Signature of the callback that receives the built detail lines together with the entry
        /// date and gloss read from the sheet.
        /// </summary>
        public delegate void _PasaCuentaDelegado(List<Entidades.TMOVCONTABLES_DET> LstDetalle, DateTime lpFechaAsiento,string lpGlosa);
        /// <summary>
        /// Set by the opener; when it is null, Aceptar still validates and builds
        /// lstDetalleContable, but nothing receives the list and the form stays open.
        /// </summary>
        public _PasaCuentaDelegado _ParametroDelegado;
        /// <summary>
        /// Fallback exchange rate for any row whose column 9 is blank, zero or negative; while it
        /// stays 0, such rows get no converted amount and their mcd_tcambio is 0.
        /// </summary>
        public decimal _lpTCambio = 0;
      
        /// <summary>
        /// Holds the sheet read by u_ProcesaArchivoExcel; it starts empty, so Aceptar refuses to
        /// run until a file has been processed.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated event, so u_RefrescaControles runs once rather than every
        /// time the form regains focus.
        /// </summary>
        private bool IsCargaFormulario = true;
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// vmGlosasiento and vmFechaAsiento are overwritten row by row, so the callback gets the
        /// gloss of the last row with an account and the date of the last such row whose column 1
        /// was filled.
        /// </summary>
        private string vmGlosasiento = string.Empty;
        private DateTime vmFechaAsiento;


        TMOVCONTABLES_CAB TregistroCabecera = new TMOVCONTABLES_CAB();
        /// <summary>
        /// Replaced by a new instance for each imported row before it is added, so every list entry
        /// is a separate object rather than many references to the last row.
        /// </summary>
        TMOVCONTABLES_DET TregistroDetalle = new TMOVCONTABLES_DET();
        /// <summary>
        /// Filled by u_GenerarAsiento and passed whole to the callback; u_ValidaDatos also resets
        /// it to an empty list.
        /// </summary>
        private List<TMOVCONTABLES_DET> lstDetalleContable;




        public frmImportarAsientosExcel()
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
        /// <summary>
        /// KeyPreview is on, so Escape closes the form from whichever control has focus.
        /// </summary>
        private void frmImportarAsientosExcel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }
        /// <summary>
        /// Enter acts like Tab to move through the fields, except on the process and exit buttons,
        /// where it falls through to the default handling so Enter can still press them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Enter:
                    if (btnProcesarExcel.Focused == false && btnSalir.Focused == false)
                    { SendKeys.Send("{tab}"); return true; }
                    else
                        break;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Clears the designer text of the progress label, so it stays empty until a row is
        /// processed.
        /// </summary>
        private void frmImportarAsientosExcel_Load(object sender, EventArgs e)
        {
            lblProcesandoRegistros.Text = string.Empty;
        }

        /// <summary>
        /// The check-box and radio handlers only reapply u_RefrescaControles.
        /// </summary>
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Disables the path box, leaving the file dialog as the way to set the path, and keeps the
        /// grid read-only.
        /// </summary>
        private void u_RefrescaControles()
        {
            dgvRegistros.ReadOnly = true;
            txtArchivoExcel.Enabled = false;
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

        private void frmImportarAsientosExcel_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario )
            {
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
        }

        private void GroupBox4_Enter(object sender, EventArgs e)
        {

        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (!u_validarParametrosLeerExcel())
                return;
            u_ProcesaArchivoExcel();
        }
        /// <summary>
        /// Checks only that the path is not blank; whether the file exists or can be read is left
        /// to the reader call.
        /// </summary>
        private bool u_validarParametrosLeerExcel()
        {
            if (txtArchivoExcel.Text.Trim().Length == 0) { UT_Alertas.Show(this, "Seleccione Archivo Excel", "", MessageBoxButtons.OK, MessageBoxIcon.Error); btnAbrirExcel.Focus(); return false; }
            return true;

        }
        /// <summary>
        /// Guards Aceptar: if Rutinas.EofTable reports true for the loaded table, the user is sent
        /// back to the process button.
        /// </summary>
        private bool u_validarParametros()
        {
            if (global::Clases.Rutinas.EofTable(dtReporte) == true) { UT_Alertas.Show(this, "Procese Hoja de Excel", "", MessageBoxButtons.OK, MessageBoxIcon.Error); btnProcesarExcel.Focus(); return false; }
            return true;
           
        }

        private void btnAbrirExcel_Click(object sender, EventArgs e)
        {
            // FilterIndex is 1-based, so the dialog opens on the .xls filter.
            ofdArchivo.Filter = "Excel Files(.xls)|*.xls|Excel Files(.xlsx)|*.xlsx| Excel Files(*.xlsm)|*.xlsm";
            ofdArchivo.FilterIndex = 1;
            ofdArchivo.RestoreDirectory = true;
            string lpnombrearchivo = string.Empty;
            if (ofdArchivo.ShowDialog() == DialogResult.OK)
            {
                lpnombrearchivo = ofdArchivo.FileName;
            }
            // A cancelled dialog leaves the name empty and nothing changes; a chosen file is
            // loaded at once, without a separate click on the process button.
            if (lpnombrearchivo.Trim().Length > 0)
            {
                txtArchivoExcel.Text = lpnombrearchivo;
                if (!u_validarParametrosLeerExcel())
                    return;
                u_ProcesaArchivoExcel();
            }
        }
        private void u_ProcesaArchivoExcel()
        {
            // Success is judged by the shared GlobalesVariables._mensajeError rather than by the
            // return value; on error the grid keeps its previous binding even though dtReporte has
            // been replaced.
            dtReporte = global::Clases.Rutinas.u_LeerExceldeSelect(txtArchivoExcel.Text); 
            if (GlobalesVariables._mensajeError.Trim().Length > 0) { Clases.VerError.MostrarError("Error al Leer Archivo ==> " + GlobalesVariables._saltolinea + GlobalesVariables._mensajeError, this, this.Text); }
            else
                dgvRegistros.DataSource = dtReporte; 
        }

        /// <summary>
        /// Runs validation and then generation; meanwhile the title shows a busy text and Aceptar
        /// is disabled, and both are restored when validation fails or generation returns.
        /// </summary>
        private void btnGenerar_Click_1(object sender, EventArgs e)
        {
            if (!u_validarParametros())
                return;
            string lsTitulo = this.Text;
            this.Text = "Generando !!!!!!!!! ";
            btnAceptar.Enabled = false;
            if (!u_ValidaDatos())
            {
                btnAceptar.Enabled = true;
                this.Text = lsTitulo;
                return;
            }

              
                u_GenerarAsiento();
            btnAceptar.Enabled = true;
            this.Text = lsTitulo;
        }
         
        
    private void u_GenerarAsiento()
        {
            // The confirmation defaults to No (Button2), so pressing Enter on the prompt cancels
            // the import.
            if (UT_Alertas.Show(this, "Desea Importar el Asiento de Archivo " + txtArchivoExcel.Text + GlobalesVariables._saltolinea + "...?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            { return; }

            List<TCENTRO_COSTO> LstTablaCCosto = new List<TCENTRO_COSTO>();
            // The reference lists are loaded again for generation; a non-empty SqlError after any
            // of these queries stops before any row is built.
            LstTablaCCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty, string.Empty, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer Centros de Costo ==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return; }
            List<Tplancontable> LstTPlanContable = new List<Tplancontable>();
            LstTPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, string.Empty,1);
            if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer PLan Contable==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return; }
            List<Tctacte> lstTCtaCorriente = new List<Tctacte>();
            List<Tdocumentos> lstTTablasdedocumentos = new List<Tdocumentos>();
            lstTTablasdedocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer Tipos de Documentos ==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return; }

            lblProcesandoRegistros.Text = string.Empty;
            lstDetalleContable = new List<TMOVCONTABLES_DET>();
            // Only rows with a value in column 4 become detail lines; other rows are skipped
            // entirely, including any date or gloss they hold. Columns used: 1 date, 3 gloss, 4
            // account, 5 cost center, 6 mcd_codh, 7 currency, 8 amount, 9 rate, 10 current-account
            // code, 11 to 13 document fields, 14 reference date, 15 due date.
            for (int vmFila = 0; vmFila < dtReporte.Rows.Count; vmFila++)
            {
                lblProcesandoRegistros.Text = "Procesando Registro ==> " + (vmFila + 1).ToString();
                string mCuenta = dtReporte.Rows[vmFila][11].ToString();
                if (global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][4].ToString()).Trim().Length > 0)
                {
                    // A blank column 1 keeps the date of an earlier row; a non-blank value that is
                    // not a date makes Convert.ToDateTime throw.
                    if (global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][1].ToString()).Length>0 )
                       vmFechaAsiento = Convert.ToDateTime(global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][1].ToString()));
                    vmGlosasiento = global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][3].ToString());
                    TregistroDetalle = new TMOVCONTABLES_DET();
                    TregistroDetalle.BlanquearCampo();
                    TregistroDetalle.mcd_empresa = GlobalesVariables.company;
                    // The item number comes from the sheet row position plus one, not from the
                    // count of lines added, so skipped rows leave gaps in the numbering.
                    TregistroDetalle.mcd_nroitem = global::Clases.Rutinas.Padl((vmFila + 1).ToString(), 7, "0");
                    TregistroDetalle.mcd_cuenta = dtReporte.Rows[vmFila][4].ToString();
                    if (dtReporte.Rows[vmFila][5].ToString().Trim().Length > 0)
                    {
                        // Codes are compared after trimming with ordinal, case-sensitive equality,
                        // and with duplicate codes the first match wins; a missing code aborts the
                        // whole import with nothing passed on.
                        var dtTablaEncontrada = LstTablaCCosto.Where(tablabuscar => tablabuscar.c_centro_costo.Trim()
                                                                   == (dtReporte.Rows[vmFila][5].ToString()).Trim());
                        if (dtTablaEncontrada.Count() == 0)
                        { UT_Alertas.Show(this, "Centro de Costo " + dtReporte.Rows[vmFila][5].ToString().Trim() + " No existe ",
                            string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); return;
                        }
                        TregistroDetalle.mcd_idcosto = Convert.ToInt32(dtTablaEncontrada.First().id_centro_costo);
                        TregistroDetalle.mcd_ccosto = Convert.ToString(dtTablaEncontrada.First().c_centro_costo);
                        TregistroDetalle.mcd_dcosto = Convert.ToString(dtTablaEncontrada.First().t_centro_costo);
                    }

                    if (dtReporte.Rows[vmFila][4].ToString().Trim().Length > 0)
                    {
                        // Only the description is copied from the match; mcd_cuenta keeps the cell
                        // text as read, untrimmed.
                        var dtTablaEncontrada = LstTPlanContable.Where(tablabuscar => tablabuscar.plc_cuenta.Trim()
                                                                      == (dtReporte.Rows[vmFila][4].ToString()).Trim());
                        if (dtTablaEncontrada.Count() == 0)
                        { UT_Alertas.Show(this, "Cuenta Contable " + dtReporte.Rows[vmFila][4].ToString().Trim() + " No existe ",
                            string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); return;
                        }
                        TregistroDetalle.mcd_dcuenta = Convert.ToString(dtTablaEncontrada.First().plc_descripcion);
                    }
 
                    TregistroDetalle.mcd_codh = dtReporte.Rows[vmFila][6].ToString();
                    if (dtReporte.Rows[vmFila][10].ToString().Trim().Length > 0)
                    {
                        // Queried in the database once for each row that has a code; the first
                        // returned record supplies id, code and name, and an empty result stops
                        // the import with a warning.
                        lstTCtaCorriente = ocapa.USP_TCTACTE_CONSULTA(string.Empty, dtReporte.Rows[vmFila][10].ToString(), string.Empty, string.Empty,
                                                               string.Empty, string.Empty, 0, string.Empty,
                                                               string.Empty,string.Empty); 
                        if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer Detalle de Cuenta Corriente==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return; }
                        if (lstTCtaCorriente.Count>0)
                        {
                            TregistroDetalle.mcd_idctacte = Convert.ToInt32(lstTCtaCorriente[0].id_ctacte);
                            TregistroDetalle.mcd_c_ctacte = Convert.ToString(lstTCtaCorriente[0].c_ctacte);
                            TregistroDetalle.mcd_t_ctacte = Convert.ToString(lstTCtaCorriente[0].t_ctacte);
                        } else
                        { UT_Alertas.Show(this, "Detalle de Cuenta Corriente " + dtReporte.Rows[vmFila][10].ToString().Trim() + " No existe ",
                            string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); return;
                        }

                    }
                    TregistroDetalle.mcd_tdoc = dtReporte.Rows[vmFila][11].ToString();
                    TregistroDetalle.mcd_nrodoc = dtReporte.Rows[vmFila][12].ToString();
                    TregistroDetalle.mcd_analisis = dtReporte.Rows[vmFila][13].ToString().Trim();
                    // The rate in column 9 is read once, in the branch below, after the amount
                    // in column 8.
                    decimal vmTipoCambioFila;
                    // Column 7 decides which amount column 8 fills. The local-currency code puts
                    // it in mcd_importe1 and divides by the rate for mcd_importe2; any other code
                    // puts it in mcd_importe2 and multiplies for mcd_importe1. For example, 1000
                    // at rate 3.75 gives 266.67, and 100 at 3.75 gives 375.00. mcd_importe always
                    // holds the typed amount and mcd_importe_cambio the derived one.
                    if (dtReporte.Rows[vmFila][7].ToString().Trim() == GlobalesVariables._monedasoles)
                    {
                        // Convert.ToDecimal throws on a blank or non-numeric amount cell, so every
                        // row with an account needs a number in column 8.
                        TregistroDetalle.mcd_importe1 = Convert.ToDecimal(dtReporte.Rows[vmFila][8]);
                        TregistroDetalle.mcd_importe = TregistroDetalle.mcd_importe1;

                        // An empty rate cell counts as zero; any other non-numeric value in
                        // column 9 still throws on a row that has an account.
                        vmTipoCambioFila = u_TipoCambioFila(dtReporte.Rows[vmFila][9]);
                        if (vmTipoCambioFila > 0)
                        {
                            // Math.Round with two decimals rounds half to even, so a midpoint such
                            // as 0.125 becomes 0.12.
                            TregistroDetalle.mcd_importe2 = Math.Round(TregistroDetalle.mcd_importe1 / vmTipoCambioFila, 2);
                            TregistroDetalle.mcd_importe_cambio = TregistroDetalle.mcd_importe2;
                        }
                        else
                        {
                            // With no positive rate in the row or in _lpTCambio, the converted
                            // amount and mcd_importe_cambio stay as BlanquearCampo left them.
                            if (_lpTCambio > 0)
                            {

                                TregistroDetalle.mcd_importe2 = Math.Round(TregistroDetalle.mcd_importe1 / _lpTCambio, 2);
                                TregistroDetalle.mcd_importe_cambio = TregistroDetalle.mcd_importe2;
                            }
                        }
                    }
                    else
                    {
                        TregistroDetalle.mcd_importe2 = Convert.ToDecimal(dtReporte.Rows[vmFila][8]);
                        TregistroDetalle.mcd_importe = TregistroDetalle.mcd_importe2;
                        vmTipoCambioFila = u_TipoCambioFila(dtReporte.Rows[vmFila][9]);
                        if (vmTipoCambioFila > 0)
                        {
                            TregistroDetalle.mcd_importe1 = Math.Round(TregistroDetalle.mcd_importe2 * vmTipoCambioFila, 2);
                            TregistroDetalle.mcd_importe_cambio = TregistroDetalle.mcd_importe1;
                        }
                        else
                        {
                            if (_lpTCambio > 0)
                            {

                                TregistroDetalle.mcd_importe1 = Math.Round(TregistroDetalle.mcd_importe2 * _lpTCambio, 2);
                                TregistroDetalle.mcd_importe_cambio = TregistroDetalle.mcd_importe1;
                            }
                        }
                    }
                    // Reference and due dates are optional; their display copies take the first
                    // ten characters of the date's ToString text in the current culture, which
                    // throws if that text is shorter.
                    if (dtReporte.Rows[vmFila][14].ToString().Trim().Length > 0)
                    {
                        TregistroDetalle.mcd_freferencia = Convert.ToDateTime(dtReporte.Rows[vmFila][14]);
                        TregistroDetalle.mcd_dfreferencia = TregistroDetalle.mcd_freferencia.ToString().Substring(0, 10);
                    }
                    // The stored rate is the one used above: the row's own when positive,
                    // otherwise _lpTCambio, even when that is 0.
                    if (vmTipoCambioFila > 0)
                        TregistroDetalle.mcd_tcambio = vmTipoCambioFila;
                    else
                        TregistroDetalle.mcd_tcambio = _lpTCambio;
                    if (dtReporte.Rows[vmFila][15].ToString().Trim().Length > 0)
                    {
                        TregistroDetalle.mcd_fvenc = Convert.ToDateTime(dtReporte.Rows[vmFila][15]);
                        TregistroDetalle.mcd_dfvenc = TregistroDetalle.mcd_fvenc.ToString().Substring(0, 10);
                    }

                    // mcd_moneda keeps the raw column 7 text, while the branch above compared its
                    // trimmed form.
                    TregistroDetalle.mcd_moneda = dtReporte.Rows[vmFila][7].ToString();
                    lstDetalleContable.Add(TregistroDetalle);
                }

            }
            
            //Procede a Realizar el Pasar el asiento a Incorporar 
            if (_ParametroDelegado!= null)
            {

                if (lstDetalleContable != null)
                {
                    // The callback receives the list object itself, then the form closes; every
                    // row error returns before this point, so a partial list is never handed over.
                    _ParametroDelegado(lstDetalleContable,vmFechaAsiento,vmGlosasiento);
                    u_CerrarFormulario();
                }
                else
                { UT_Alertas.Show("Vuelva a Procesar El Archivo de Excel", "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
            }
        }
        /// <summary>
        /// Dry run of the generation checks that builds no lines. Cost-center and account misses
        /// stop at the first bad row with a warning. Current-account codes that are not found are
        /// all collected and exported through Rutinas.CopyToExcel before returning false. As side
        /// effects it clears lstDetalleContable and sets the entry date and gloss fields.
        /// </summary>
        private bool u_ValidaDatos()
        {
            DataTable dtRptaderrores = new DataTable();
            dtRptaderrores.Columns.Add("Cod_Cuenta_Corriente");
            List<TCENTRO_COSTO> LstTablaCCosto = new List<TCENTRO_COSTO>();
            LstTablaCCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty, string.Empty, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer Centros de Costo ==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return false; }
            List<Tplancontable> LstTPlanContable = new List<Tplancontable>();
            LstTPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, string.Empty,1);
            if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer PLan Contable==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return false; }
            List<Tctacte> lstTCtaCorriente = new List<Tctacte>();
            List<Tdocumentos> lstTTablasdedocumentos = new List<Tdocumentos>();
            lstTTablasdedocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,string.Empty,string.Empty,string.Empty, 2,
                                                                    GlobalesVariables._clasedocumentotodos,0,string.Empty);
            if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer Tipos de Documentos ==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return false; }

            lstDetalleContable = new List<TMOVCONTABLES_DET>();
            for (int vmFila=0; vmFila<dtReporte.Rows.Count;vmFila++)
            {
                lblProcesandoRegistros.Text = "Procesando Registro ==> " + (vmFila + 1).ToString();
                string mCuenta = dtReporte.Rows[vmFila][11].ToString();
                if (global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][4].ToString()).Trim().Length > 0)
                {
                    if (global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][1].ToString()).Length > 0)
                        vmFechaAsiento = Convert.ToDateTime(global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][1].ToString()));
                    vmGlosasiento = global::Clases.Rutinas.u_ValorString(dtReporte.Rows[vmFila][3].ToString());

                    if (dtReporte.Rows[vmFila][5].ToString().Trim().Length > 0)
                    {
                        var dtTablaEncontrada = LstTablaCCosto.Where(tablabuscar => tablabuscar.c_centro_costo.Trim()
                                                                   == (dtReporte.Rows[vmFila][5].ToString()).Trim());
                        if (dtTablaEncontrada.Count() == 0)
                        { UT_Alertas.Show(this, "Centro de Costo " + dtReporte.Rows[vmFila][5].ToString().Trim() + " No existe ",
                            string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); return false;
                        }
                    }

                    if (dtReporte.Rows[vmFila][4].ToString().Trim().Length > 0)
                    {
                        var dtTablaEncontrada = LstTPlanContable.Where(tablabuscar => tablabuscar.plc_cuenta.Trim()
                                                                      == (dtReporte.Rows[vmFila][4].ToString()).Trim());
                        if (dtTablaEncontrada.Count() == 0)
                        { UT_Alertas.Show(this, "Cuenta Contable " + dtReporte.Rows[vmFila][4].ToString().Trim() + " No existe ",
                            string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); return false;
                        }
                    }
                    if (dtReporte.Rows[vmFila][10].ToString().Trim().Length > 0)
                    {
                        lstTCtaCorriente = ocapa.USP_TCTACTE_CONSULTA(string.Empty, dtReporte.Rows[vmFila][10].ToString(), string.Empty, string.Empty,
                                                               string.Empty, string.Empty, 0, string.Empty,
                                                               string.Empty,string.Empty);
                        if (ocapa.SqlError.Length > 0) { Clases.VerError.MostrarError("Error al Extraer Detalle de Cuenta Corriente==> " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return false; }
                        if (lstTCtaCorriente.Count == 0)
                        {
                            // Each missing code is stored with a leading apostrophe, and a code
                            // repeated on several rows is listed once per row.
                            dtRptaderrores.Rows.Add("'" + dtReporte.Rows[vmFila][10].ToString().Trim());
                        }
                    }

                }

            }
            if (dtRptaderrores.Rows.Count > 0)
            { global::Clases.Rutinas.CopyToExcel(dtRptaderrores, this.Text, null, null, string.Empty); return false; }


            return true;
        }

        /// <summary>
        /// Null, DBNull and blank cells count as no rate (0); any other value goes through
        /// Convert.ToDecimal and throws if it is not numeric. Callers test for a value above zero,
        /// so a negative rate also falls back to _lpTCambio.
        /// </summary>
        private decimal u_TipoCambioFila(object valor)
        {
            if (valor == null || valor == DBNull.Value || valor.ToString().Trim().Length == 0)
                return 0;
            return Convert.ToDecimal(valor);
        }

        /// <summary>
        /// Creates the COM object registered under the class id and uses it as the Excel interop
        /// Application. It opens EstructuraExcelAsientos.xlt from the Plantillas xls folder under
        /// the startup path, with Type.Missing filling each optional Open argument, then shows the
        /// Excel window. The wait cursor covers only the start-up and the open.
        /// </summary>
        private void Btn_Formato_Excel_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            Type oexcel = Type.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046"));
            Microsoft.Office.Interop.Excel.Application oexceldocumento = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(oexcel);
            Microsoft.Office.Interop.Excel.Workbook oworkbook = oexceldocumento.Workbooks.Open(System.Windows.Forms.Application.StartupPath +
                @"\Plantillas xls\EstructuraExcelAsientos.xlt", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            Cursor = Cursors.Default;
            oexceldocumento.Visible = true;
        }
    }
}
