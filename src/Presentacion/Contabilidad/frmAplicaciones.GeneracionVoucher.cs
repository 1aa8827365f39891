/*
 * Builds and saves an application accounting voucher (header, detail lines and linked documents)
 * from the documents ticked in dgvRegistros and the extra expense rows in LstGastosAdic, and
 * maintains that expense grid. btngeneravoucher_Click first runs u_ValidaDatosVoucher, then loads
 * lookup data through ocapa, adds one detail line per selected document and per expense row, and
 * balances soles and dollars with exchange-difference lines. It then looks for a registry number
 * not yet used in the subdiary and saves everything in one USP_TMOVCONTABLES_CAB_UPDATE call.
 * After each ocapa call the code reads ocapa.SqlError, which must be empty for the flow to go on.
 * The expense handlers edit LstGastosAdic, rebind dgvGastos with u_EnlazaGridGastos and refresh
 * totals with u_CalculaTotalesGastos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Presentacion.Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Docking;
using Clases;
using Entidades;
using DevExpress.XtraReports.UI;
using TalriMex;
using Clases.FormulariosPadres;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Metodos Para Generar Voucher de Aplicación
        /// <summary>
        /// Runs the whole voucher generation and returns early on any query error, on a failed
        /// validation, or when no line at all was produced. On success it sets
        /// vmNroRegistroContableGenerado, reloads the form through u_obtendata and shows the
        /// voucher reference in txtVoucherGenerado.
        /// </summary>
        private void btngeneravoucher_Click(object sender, EventArgs e)
        {
            // u_ValidaDatosVoucher also asks the user to confirm, so a "No" answer skips the whole
            // body with no message.
            if (u_ValidaDatosVoucher())
            {
                int vlngls_id = 0;
                int nContador;
                List<TMOVCONTABLES_CAB> lst_cab;
                List<Tglosas_Contables> lst_Glosas;

                // The exchange-difference accounts are read before any line is built; only the
                // first entry's cuentaganancia and cuentaperdida are used, and only when the
                // totals end up unbalanced.
                List<DTOCuentasDiferenciaCambio> ltCuentasDiferenciaCambio;
                ltCuentasDiferenciaCambio = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);

                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Extrar Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    return;
                }

                TMOVCONTABLES_CAB oreg_cab;
                TMOVCONTABLES_DET oreg_item;
                // The returned list is used as the container that every new detail line is
                // appended to, and all its entries are renumbered and given the registry number
                // before saving.
                List<TMOVCONTABLES_DET> lstItems = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("s...", "..", "999", "...", "xx", "xx");
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }
                // Like lstItems, the returned header list is the container the new header is
                // appended to, and every entry in it later receives the same mcc_registro.
                lst_cab = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("s...", "9999", "99", "99", "999xx", "xx", string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }

                // Glosas are read only to pick an id for mcc_idglosa.
                lst_Glosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }

                // Takes the first glosa whose gls_digitar is 1 and stops there; if none matches,
                // vlngls_id stays 0 and the header is saved with glosa id 0.
                for (nContador = 0; nContador < lst_Glosas.Count; nContador++)
                {
                    if (lst_Glosas[nContador].gls_digitar == 1)
                    {
                        vlngls_id = lst_Glosas[nContador].gls_id;
                        break;
                    }
                }

                // vlnitem counts the lines built so far and feeds the 7-digit item numbers; the
                // four running totals keep debe and haber apart for soles (importe1) and dollars
                // (importe2) so the two currencies can be balanced separately.
                int vlnitem = 0;
                decimal decDebesol;
                decDebesol = 0;
                decimal decHaberSol;
                decHaberSol = 0;

                decimal decDebedol;
                decDebedol = 0;

                decimal decHaberDol;
                decHaberDol = 0;

                // A fresh list is created on each run, so linked documents from an earlier
                // generation are not carried over.
                lstDocusAplicacion = new BindingList<TaplicacionesDocus>();
                string _tip_docu_aplica = string.Empty;
                string _ser_docu_aplica = string.Empty;
                string _num_docu_aplica = string.Empty; 

                // Only rows whose "selecciona" cell is true take part; every such row produces one
                // detail line, whether it is the applying document or one being applied.
                for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[nContador].Cells["selecciona"].Value))
                    {
                        // The row at vmFilaActualAplicar is the applying document: its type,
                        // series and number are kept in the three local strings and are later
                        // copied into every TaplicacionesDocus entry; every other selected row
                        // becomes its own entry.
                        if (nContador == vmFilaActualAplicar)
                        {
                            _tip_docu_aplica = dgvRegistros.Rows[nContador].Cells["cod_documento"].Value.ToString();



                            // Splits nro_documento at a hyphen: for "F001-00045" the series
                            // becomes "F001" and the number "00045". The loop does not stop at the
                            // first hyphen, so with several hyphens the last one decides; with
                            // none, both strings keep their previous values.
                            for (int cnt = 0; cnt < dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Length; cnt++)
                            {
                                if (dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Substring(cnt, 1) == "-")
                                {
                                    _ser_docu_aplica = dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Substring(0, cnt);
                                    _num_docu_aplica = dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Substring(cnt + 1, dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Length - cnt - 1);
                                }
                            }


                        }
                        else
                        {
                            // Each non-applying selected row is appended first and then filled
                            // through the last index, using the same hyphen split as the applying
                            // row for its series and number.
                            lstDocusAplicacion.Add(new TaplicacionesDocus());
                            lstDocusAplicacion[lstDocusAplicacion.Count - 1].tapl_empresa = GlobalesVariables.company;
                            lstDocusAplicacion[lstDocusAplicacion.Count - 1].tapl_tipo_docu = dgvRegistros.Rows[nContador].Cells["cod_documento"].Value.ToString();

                            for (int cnt = 0; cnt < dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Length; cnt++)
                            {
                                if (dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Substring(cnt, 1) == "-")
                                {
                                    lstDocusAplicacion[lstDocusAplicacion.Count - 1].tapl_ser_docu = dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Substring(0, cnt);
                                    lstDocusAplicacion[lstDocusAplicacion.Count - 1].tapl_num_docu = dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Substring(cnt + 1, dgvRegistros.Rows[nContador].Cells["nro_documento"].Value.ToString().Length - cnt - 1);
                                }
                            }

                            // tapl_id_ctacte comes from the row's id_detalle, the same value
                            // stored in mcd_idctacte of its detail line, which ties the linked
                            // document to its accounting line.
                            lstDocusAplicacion[lstDocusAplicacion.Count - 1].tapl_id_ctacte = Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["id_detalle"].Value.ToString());
                        }



                        // BlanquearCampo is called before the fields are filled, so any field not
                        // set here keeps its blanked value.
                        oreg_item = new TMOVCONTABLES_DET();
                        oreg_item.BlanquearCampo();
                        oreg_item.mcd_empresa = GlobalesVariables.company;
                        oreg_item.mcd_periodo = GlobalesVariables.Periodo;
                        oreg_item.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        // Item numbers are zero-padded to 7 digits (vlnitem 0 gives "0000001");
                        // they are assigned again after all lines exist, so these values are
                        // provisional.
                        oreg_item.mcd_nroitem = Rutinas.Padl((vlnitem + 1).ToString(), 7, "0");
                        oreg_item.mcd_cuenta = dgvRegistros.Rows[nContador].Cells["cuenta"].Value.ToString();
                        oreg_item.mcd_codh = dgvRegistros.Rows[nContador].Cells["debe_haber"].Value.ToString();
                        oreg_item.mcd_idctacte = Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["id_detalle"].Value);
                        oreg_item.mcd_tdoc = Convert.ToString(dgvRegistros.Rows[nContador].Cells["cod_documento"].Value);
                        oreg_item.mcd_nrodoc = Convert.ToString(dgvRegistros.Rows[nContador].Cells["nro_documento"].Value);
                        oreg_item.mcd_analisis = txtGlosa.Text;
                        // Both amounts are stored as absolute values, so the debe or haber side
                        // comes only from the row's debe_haber code and never from the sign of the
                        // amount.
                        oreg_item.mcd_importe1 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagosoles"].Value));
                        oreg_item.mcd_importe2 = Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagodolares"].Value));
                        oreg_item.mcd_moneda = Convert.ToString(dgvRegistros.Rows[nContador].Cells["codmonedavoucher"].Value);
                        oreg_item.mcd_tcambio = Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["tcambio"].Value);
                        lstItems.Add(oreg_item);

                        // A line adds to the debe totals or the haber totals according to its
                        // code; a code that matches neither constant is saved but counts in no
                        // total.
                        if (oreg_item.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            decDebesol += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagosoles"].Value));
                            decDebedol += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagodolares"].Value));
                        }
                        if (oreg_item.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            decHaberSol += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagosoles"].Value));
                            decHaberDol += Math.Abs(Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["pagodolares"].Value));
                        }

                        // The reference date is set only when f_emision has a value; otherwise it
                        // keeps what BlanquearCampo left.
                        if (dgvRegistros.Rows[nContador].Cells["f_emision"].Value != null)
                            oreg_item.mcd_freferencia = Convert.ToDateTime(dgvRegistros.Rows[nContador].Cells["f_emision"].Value);

                        vlnitem += 1;
                    }
                }

                // GastosAdicionales
                if (LstGastosAdic != null)
                {
                    // Each expense row becomes a detail line using the form's currency, exchange
                    // rate and glosa instead of per-row values; the list may be null when no
                    // expense row was ever added.
                    for (nContador = 0; nContador < LstGastosAdic.Count; nContador++)
                    {
                        oreg_item = new TMOVCONTABLES_DET();
                        oreg_item.BlanquearCampo();
                        oreg_item.mcd_empresa = GlobalesVariables.company;
                        oreg_item.mcd_periodo = GlobalesVariables.Periodo;
                        oreg_item.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                        oreg_item.mcd_nroitem = Rutinas.Padl((vlnitem + 1).ToString(), 7, "0");
                        oreg_item.mcd_idctacte = LstGastosAdic[nContador].mcd_IdDetalle;
                        oreg_item.mcd_cuenta = LstGastosAdic[nContador].mcd_cuenta;
                        oreg_item.mcd_codh = LstGastosAdic[nContador].mcd_codh;
                        oreg_item.mcd_tdoc = LstGastosAdic[nContador].mcd_tdoc;
                        oreg_item.mcd_nrodoc = LstGastosAdic[nContador].mcd_nrodoc;
                        oreg_item.mcd_analisis = txtGlosa.Text;
                        // Maps the expense amounts to the two currency columns by the voucher
                        // currency: in soles mcd_importe goes to importe1 and mcd_importe_cambio
                        // to importe2; in dollars the two are swapped. With any other currency
                        // both amounts keep their blanked values.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            oreg_item.mcd_importe1 = Math.Abs(LstGastosAdic[nContador].mcd_importe);
                            oreg_item.mcd_importe2 = Math.Abs(LstGastosAdic[nContador].mcd_importe_cambio);
                        }
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            oreg_item.mcd_importe1 = Math.Abs(LstGastosAdic[nContador].mcd_importe_cambio);
                            oreg_item.mcd_importe2 = Math.Abs(LstGastosAdic[nContador].mcd_importe);
                        }
                        oreg_item.mcd_moneda = cbMoneda.SelectedValue.ToString();
                        oreg_item.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                        lstItems.Add(oreg_item);

                        // Expense totals are taken from the line's own importe fields after the
                        // currency mapping, so they add up in the same columns as the document
                        // lines.
                        if (oreg_item.mcd_codh == GlobalesVariables._codigoDebe)
                        {
                            decDebesol += oreg_item.mcd_importe1;
                            decDebedol += oreg_item.mcd_importe2;
                        }
                        if (oreg_item.mcd_codh == GlobalesVariables._codigoHaber)
                        {
                            decHaberSol += oreg_item.mcd_importe1;
                            decHaberDol += oreg_item.mcd_importe2;
                        }
                        oreg_item.mcd_freferencia = LstGastosAdic[nContador].mcd_freferencia;
                        vlnitem += 1;

                    }
                }
                // GastosAdicionales


                if (vlnitem <= 0)
                    return;


                // Once at least one line exists, a difference in either currency requires the
                // exchange-difference setup, and generation stops if none was returned.
                if ((decHaberDol != decDebedol || decHaberSol != decDebesol) && ltCuentasDiferenciaCambio.Count == 0)
                {
                    VerError.MostrarError("No existe configuración de Cuentas Diferencia Cambio", this, Text);
                    return;
                }
                // Dollar balancing: for debe 100.00 and haber 98.00, debe is larger, so the gain
                // account is used with importe2 = 2.00 on the haber side, and decHaberDol becomes
                // 100.00, leaving both sides equal.
                if (decHaberDol != decDebedol)
                {
                    oreg_item = new TMOVCONTABLES_DET();
                    oreg_item.BlanquearCampo();
                    oreg_item.mcd_empresa = GlobalesVariables.company;
                    oreg_item.mcd_periodo = GlobalesVariables.Periodo;
                    oreg_item.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    oreg_item.mcd_nroitem = Rutinas.Padl((vlnitem + 1).ToString(), 7, "0");
                    // The account follows the larger side: more debe uses cuentaganancia, more
                    // haber uses cuentaperdida.
                    if (decDebedol > decHaberDol)
                        oreg_item.mcd_cuenta = ltCuentasDiferenciaCambio[0].cuentaganancia; // Cuenta de Ganancias
                    else
                        oreg_item.mcd_cuenta = ltCuentasDiferenciaCambio[0].cuentaperdida; // Cuenta de Perdidas

                    oreg_item.mcd_importe1 = 0;
                    // The dollar adjustment carries only importe2; importe1 is 0, so it leaves the
                    // soles totals untouched and the soles check below sees only the soles
                    // difference.
                    oreg_item.mcd_importe2 = Math.Abs(Math.Abs(decHaberDol) - Math.Abs(decDebedol));
                    oreg_item.mcd_moneda = GlobalesVariables._monedadolares;
                    oreg_item.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                    oreg_item.mcd_freferencia = dtpFemision.Value;
                    oreg_item.mcd_analisis = lstItems[lstItems.Count - 1].mcd_analisis;

                    // The adjustment goes on the smaller side and is added to that side's running
                    // total, which later becomes the header total.
                    if (decHaberDol > decDebedol)
                    {
                        oreg_item.mcd_codh = GlobalesVariables._codigoDebe;
                        decDebedol += oreg_item.mcd_importe2;
                    }
                    else
                    {
                        oreg_item.mcd_codh = GlobalesVariables._codigoHaber;
                        decHaberDol += oreg_item.mcd_importe2;
                    }

                    lstItems.Add(oreg_item);

                }


                // EN SOLES

                if (decHaberSol != decDebesol)
                {
                    // Soles balancing follows the same rules as the dollar block but uses
                    // importe1; for debe 50.00 and haber 53.00 it adds a debe line of 3.00 on the
                    // loss account, raising decDebesol to 53.00.
                    oreg_item = new TMOVCONTABLES_DET();
                    oreg_item.BlanquearCampo();
                    oreg_item.mcd_empresa = GlobalesVariables.company;
                    oreg_item.mcd_periodo = GlobalesVariables.Periodo;
                    oreg_item.mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    oreg_item.mcd_nroitem = Rutinas.Padl((vlnitem + 1).ToString(), 7, "0");
                    if (decDebesol > decHaberSol)
                        oreg_item.mcd_cuenta = ltCuentasDiferenciaCambio[0].cuentaganancia; // Cuenta de Ganancias
                    else
                        oreg_item.mcd_cuenta = ltCuentasDiferenciaCambio[0].cuentaperdida; // Cuenta de Perdidas

                    oreg_item.mcd_importe2 = 0;
                    oreg_item.mcd_importe1 = Math.Abs(Math.Abs(decHaberSol) - Math.Abs(decDebesol));
                    oreg_item.mcd_moneda = GlobalesVariables._monedasoles;
                    oreg_item.mcd_tcambio = Convert.ToDecimal(txtTcambio.Text);
                    oreg_item.mcd_freferencia = dtpFemision.Value;
                    oreg_item.mcd_analisis = lstItems[lstItems.Count - 1].mcd_analisis;

                    if (decHaberSol > decDebesol)
                    {
                        oreg_item.mcd_codh = GlobalesVariables._codigoDebe;
                        decDebesol += oreg_item.mcd_importe1;
                    }
                    else
                    {
                        oreg_item.mcd_codh = GlobalesVariables._codigoHaber;
                        decHaberSol += oreg_item.mcd_importe1;
                    }

                    lstItems.Add(oreg_item);

                }

                // EN SOLES


                oreg_cab = new TMOVCONTABLES_CAB();
                // The header totals are the balanced totals, so after any adjustment lines debe
                // equals haber in each currency.
                oreg_cab.mcc_empresa = GlobalesVariables.company;
                oreg_cab.mcc_periodo = GlobalesVariables.Periodo;
                oreg_cab.mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                oreg_cab.mcc_tcomprobante = "2"; // 1: Voucher De Diario - 2: Voucher de Egreso o PAGO  - 3: Voucher de Vetas o Cobranza
                oreg_cab.mcc_moneda = cbMoneda.SelectedValue.ToString();
                oreg_cab.mcc_fecha = dtpFemision.Value;
                oreg_cab.mcc_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                oreg_cab.mcc_glosa = txtGlosa.Text;
                oreg_cab.mcc_ctabaco = string.Empty;
                oreg_cab.mcc_girado = string.Empty;
                oreg_cab.mcc_totdebe1 = decDebesol;
                oreg_cab.mcc_totdebe2 = decDebedol;
                oreg_cab.mcc_tothaber1 = decHaberSol;
                oreg_cab.mcc_tothaber2 = decHaberDol;
                oreg_cab.mcc_tmov = string.Empty; // Indica que el Voucher es generado por Procesos 
                oreg_cab.mcc_toperacion = "3"; // Operaciones de Cobranzas o Pagos
                oreg_cab.mcc_flag = 1; // Vigente 
                oreg_cab.mcc_femision = dtpOperacion.Value;
                oreg_cab.mcc_usuario = GlobalesVariables._LoginUsuarioSiglas;
                oreg_cab.mcc_idforpago = Convert.ToInt32(txtIdFormaPago.Text);
                // The month is padded to two digits (March gives "03") and becomes the prefix of
                // the registry number.
                oreg_cab.mcc_mes = Rutinas.Padl(dtpFemision.Value.Month.ToString(), 2, "0");
                oreg_cab.mcc_idglosa = vlngls_id;


                // Every header in lst_cab receives the registry number below, and the detail lines
                // and linked documents take their period, subdiary and registry from the first
                // header.
                lst_cab.Add(oreg_cab);

                string vlcregistro;
                int Iteracion = 0;
                // Looks for a registry number not already used by a header in this company, period
                // and subdiary; the loop only ends when the candidate is free, on a query error,
                // or at the "999999" limit.
                do
                {
                    // The candidate is computed from company, period, subdiary and month, and is
                    // checked below against existing headers of the subdiary.
                    vlcregistro = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(oreg_cab.mcc_empresa, oreg_cab.mcc_periodo, oreg_cab.mcc_idsubdiario.ToString(), oreg_cab.mcc_mes);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al generar número de Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                        return;
                    }

                    List<TMOVCONTABLES_CAB> lst_cabx;
                    lst_cabx = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(oreg_cab.mcc_empresa, oreg_cab.mcc_periodo, oreg_cab.mcc_idsubdiario.ToString(), string.Empty, string.Empty, vlcregistro, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Validar número de Registro Unico" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                        return;
                    }
                    // No existing header with that registry means the number is free and the loop
                    // ends with vlcregistro holding it.
                    if (!(lst_cabx.Count > 0))
                        break;

                    Iteracion += 1;
                    // Generation stops only when the candidate is "999999", is already taken, and
                    // this is not the first pass.
                    if (vlcregistro == "999999" && Iteracion > 1)
                    {
                        UT_Alertas.Show(this, "Se ha alcanzado máximo número de Registro" + GlobalesVariables._saltolinea + "Consulte con Dpto. Sistema o Proveedor del Software", string.Empty, MessageBoxButtons.OK);
                        return;
                    }
                } while (true);

                // The stored registry is the month followed by the number: month "03" and number
                // "000123" give "03000123".
                for (nContador = 0; nContador < lst_cab.Count; nContador++)
                    lst_cab[nContador].mcc_registro = lst_cab[nContador].mcc_mes + vlcregistro;

                vlnitem = 0;
                // All lines are renumbered from 0000001 in list order, so the exchange-difference
                // lines come after the documents and expenses, and every line gets the same
                // registry as the header.
                for (nContador = 0; nContador < lstItems.Count; nContador++)
                {
                    lstItems[nContador].mcd_registro = lst_cab[0].mcc_mes + vlcregistro;
                    lstItems[nContador].mcd_nroitem = Rutinas.Padl((vlnitem + 1).ToString(), 7, "0");
                    vlnitem += 1;
                }
                // Kept for the display below, which cuts it into a 2-character month and a
                // 6-character number, so it must be at least 8 characters long.
                vmNroRegistroContableGenerado = lst_cab[0].mcc_registro;



                // Each linked document gets the applying document's type, series and number, plus
                // the voucher's period, subdiary and registry; the company is set again from the
                // header.
                for (int cnt = 0; cnt < lstDocusAplicacion.Count; cnt++)
                {
                    lstDocusAplicacion[cnt].tapl_tip_docu_aplica = _tip_docu_aplica;
                    lstDocusAplicacion[cnt].tapl_ser_docu_aplica =_ser_docu_aplica;
                    lstDocusAplicacion[cnt].tapl_num_docu_aplica= _num_docu_aplica;

                    lstDocusAplicacion[cnt].tapl_vou_periodo = lst_cab[0].mcc_periodo;
                    lstDocusAplicacion[cnt].tapl_vou_id_asiento = lst_cab[0].mcc_idsubdiario;                  
                    lstDocusAplicacion[cnt].tapl_vou_registro= lst_cab[0].mcc_registro;

                    lstDocusAplicacion[cnt].tapl_empresa = lst_cab[0].mcc_empresa;

                }

                // Header, lines and linked documents are passed to one update call in add mode;
                // the form reloads and shows the voucher only when it returns true, and otherwise
                // the SqlError text is shown.
                if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(lst_cab, lstItems, (int)EstadosCrud.Adicionar,null,null, null, null,1,lstDocusAplicacion))
                {
                    UT_Alertas.Show(Text + GlobalesVariables._saltolinea + "Generado Satisfactoriamente");
                    u_obtendata();
                    // The reference is shown as subdiary code, month and number, so "03000123"
                    // with code "31" is shown as "31/03/000123".
                    txtVoucherGenerado.Text = txtCodSubDiario.Text + "/" + vmNroRegistroContableGenerado.Substring(0, 2) + "/"
                                              + vmNroRegistroContableGenerado.Substring(2, 6);
                }
                else
                    VerError.MostrarError("Error en" + Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);


            }
        }



        /// <summary>
        /// Returns true only when every check passes and the user answers Yes to the confirmation.
        /// Messages pile up in StrCadenaMensaje and each later check runs only while it is still
        /// empty; the date order check instead shows its own alert and returns false at once.
        /// </summary>
        private bool u_ValidaDatosVoucher()
        {
            string StrCadenaMensaje = string.Empty;
            // The emission date's year must equal the working period; this check and the exchange
            // rate check always run, so both messages can appear together.
            if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                StrCadenaMensaje += "Solo puede Girar Asientos con Fecha " + GlobalesVariables.Periodo;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }
            // An exchange rate that parses to zero or less is rejected, because the rate is copied
            // into the header and every expense and adjustment line.
            if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0)
            {
                StrCadenaMensaje += "Especifique Tipo de Cambio" + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }
            // vlccodigo is only a fallback value used when the subdiary box is empty, so the
            // lookup still runs; its result is then judged like any other code.
            string vlccodigo = "...";
            /// ------ Subdiario---------------
            if (StrCadenaMensaje.Trim().Length == 0)
            {
                // The subdiary must exist for the company; if a query error occurs it is shown but
                // adds nothing to the message.
                if (txtCodSubDiario.Text.Trim().Length > 0)
                    vlccodigo = txtCodSubDiario.Text;
                List<Tasientos> LmantSubDiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, vlccodigo, string.Empty, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                else
                    if (LmantSubDiario.Count == 0)
                {
                    StrCadenaMensaje += "Tipo de Asiento No Existe.." + GlobalesVariables._saltolinea; ;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtCodSubDiario.Focus();
                }
                else
                    if (LmantSubDiario.Count > 0)
                {
                    // Only the first returned subdiary is checked, and its type must equal the
                    // provisions-diverse constant.
                    if (LmantSubDiario[0].tas_tipo != GlobalesVariables._TipoAsientoProvisionesDiversas)
                    {
                        StrCadenaMensaje += "Solo Puede Usar Asiento de Provisiones Diversas.." + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        txtCodSubDiario.Focus();
                    }
                }
            }
            /// ------ Subdiario---------------

            /// ------ FormaPago---------------
            if (StrCadenaMensaje.Trim().Length == 0)
            {
                // The payment method code is checked the same way, with the same fallback when the
                // box is empty; its id is later read from txtIdFormaPago when building the header.
                vlccodigo = "...";
                if (txtFormaPago.Text.Trim().Length > 0)
                    vlccodigo = txtFormaPago.Text;
                List<Tforma_Pago> LmantForPago = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, vlccodigo, string.Empty, 0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    VerError.MostrarError(ocapa.SqlError, this, Text);
                else
                    if (LmantForPago.Count == 0)
                {
                    StrCadenaMensaje += "Tipo de Forma de Pago No Existe.." + GlobalesVariables._saltolinea; ;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtFormaPago.Focus();
                }
            }
            /// ------ FormaPago---------------
            if (StrCadenaMensaje.Trim().Length == 0)
            {
                // The currency combo must have a value because the header currency, the expense
                // amount mapping and the display all depend on it.
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
                {
                    StrCadenaMensaje += "Ingrese Moneda del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    cbMoneda.Focus();
                }
            }
            if (StrCadenaMensaje.Trim().Length == 0)
            {
                if (txtGlosa.Text.Trim().Length == 0)
                {
                    StrCadenaMensaje += "Ingrese Glosa del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtGlosa.Focus();
                }
            }
            if (StrCadenaMensaje.Trim().Length == 0)
            {
                // At least one document must be ticked, judged by u_DocumentosMarcados.
                if (!u_DocumentosMarcados())
                {
                    StrCadenaMensaje += "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    dgvRegistros.Focus();
                }
            }

            // Compares the two dates as strings produced by Rutinas.Dtos; this runs even when
            // earlier messages exist, and an operation date after the emission date returns false
            // immediately.
            if (string.Compare(Rutinas.Dtos(dtpFemision.Value), Rutinas.Dtos(dtpOperacion.Value)) < 0)
            {
                UT_Alertas.Show(this, "Fecha de Operación no Puede ser Mayor a Fecha de Emisión", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                TabCancelaciones.SelectedTab = TabPage1;
                dtpOperacion.Focus();
                return false;
            }

            if (StrCadenaMensaje.Trim().Length == 0)
            {
                // An empty documents grid gives its own alert and returns false, even though the
                // ticked-documents check above runs first.
                if (dgvRegistros.Rows.Count == 0)
                {
                    UT_Alertas.Show(this, "No hay Registros Seleccionados... Verifique", "Validación ",
                                   MessageBoxButtons.OK, MessageBoxIcon.Question);
                    TabCancelaciones.SelectedTab = TabPage1;
                    return false;
                }
            }

            // En Vigencia de Gastos Adicionales por el momento dejamos a los Usuarios 
            // Hagan lo que quieran,. Aun no tenemos Claro un Procedimiento Unico de cuadre 

            if (StrCadenaMensaje.Trim().Length > 0)
                UT_Alertas.Show(this, StrCadenaMensaje, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                // With no pending messages the user must confirm; answering No stores ".." so the
                // final length test returns false without any further message.
                if (UT_Alertas.Show(this, "Desea Generar Asiento de Aplicación", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == (DialogResult.Yes))
                    StrCadenaMensaje = string.Empty;
                else
                    StrCadenaMensaje = "..";
            }
            // Trim().Length is 0 only when no check added text and the user confirmed.
            return StrCadenaMensaje.Trim().Length == 0;
        }

        #endregion

        #region GastosCobranzas
        /// <summary>
        /// Rebinds dgvGastos to LstGastosAdic while keeping the selected cell. If no current cell
        /// exists the saved position is -1 and nothing is restored; if the old position no longer
        /// exists after rebinding, the selection is cleared instead of failing.
        /// </summary>
        private void u_EnlazaGridGastos()
        {
            int nFilaActual = -1;
            int nColActual = -1;
            try
            {
                // CurrentCell is null when nothing is selected; the catch turns that case into -1
                // for both indexes.
                nFilaActual = this.dgvGastos.CurrentCell.RowIndex;
                nColActual = this.dgvGastos.CurrentCell.ColumnIndex;
            }
            catch
            {
                nFilaActual = -1;
                nColActual = -1;
            }
            // The source is cleared before the columns are changed, and AutoGenerateColumns stays
            // false so only the designer columns are shown; the loop uses the shared nContador
            // member.
            this.dgvGastos.DataSource = null;
            this.dgvGastos.AutoGenerateColumns = false;
            for (nContador = 0; nContador < this.dgvGastos.ColumnCount; ++nContador)
            {
                this.dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dgvGastos.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                this.dgvGastos.Columns[nContador].Resizable = DataGridViewTriState.True;
            }

            this.dgvGastos.AutoGenerateColumns = false;
            // Binding to a BindingList makes later edits and additions to LstGastosAdic appear in
            // the grid.
            this.dgvGastos.DataSource = LstGastosAdic;

            // Restoring the cell keeps the user in place after an add or delete; a row index past
            // the new end goes to the catch.
            if (nFilaActual != -1 && nColActual != -1)
            {
                try
                {
                    this.dgvGastos.CurrentCell = this.dgvGastos.Rows[nFilaActual].Cells[nColActual];
                }
                catch
                {
                    this.dgvGastos.CurrentCell = null;
                }
            }
        }


        /// <summary>
        /// Adds an empty expense row on the debe side and opens the mcd_cuenta cell of the last
        /// grid row for editing, which is the new row because it is appended at the end.
        /// </summary>
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            // The expense list is created on the first add, so btngeneravoucher_Click may find it
            // null when no row was ever added.
            if (LstGastosAdic == null)
            {
                LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
            }
            tRegistroGastosAdic = new TMOVCONTABLES_DET();
            this.tRegistroGastosAdic.BlanquearCampo();
            // The new item number is computed from the current list before the row is added.
            tRegistroGastosAdic.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovContable(LstGastosAdic);
            this.tRegistroGastosAdic.mcd_codh = GlobalesVariables._codigoDebe;

            LstGastosAdic.Add(tRegistroGastosAdic);
            this.u_EnlazaGridGastos();
            this.u_RefrescaCampos();

            // The new row must be bound and visible before its cell can become current, which is
            // why rebinding comes first.
            dgvGastos.CurrentCell = dgvGastos.Rows[dgvGastos.Rows.Count - 1].Cells["mcd_cuenta"];
            dgvGastos.BeginEdit(true);
        }

        /// <summary>
        /// Deletes the selected expense row, renumbers the rest and refreshes totals and fields;
        /// totals and fields are refreshed even when nothing was deleted.
        /// </summary>
        private void btndelfila_Click(object sender, EventArgs e)
        {
            if (dgvGastos.CurrentCell != null)
            {
                // The row is found by its mcd_nroitem value rather than by grid index.
                string xCode = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    // SingleOrDefault throws if two rows share the same item number, so item
                    // numbers must stay unique; the renumbering after each delete keeps them
                    // sequential.
                    tRegistroGastosAdic = (LstGastosAdic.SingleOrDefault(buscarcoleccion => buscarcoleccion.mcd_nroitem.Equals(xCode)));
                    if (tRegistroGastosAdic != null)
                    {
                        LstGastosAdic.Remove(tRegistroGastosAdic);
                        // Remaining rows are renumbered from 0000001 in list order, so deleting
                        // the second of three rows leaves "0000001" and "0000002".
                        for (nContador = 0; nContador < LstGastosAdic.Count; nContador++)
                            LstGastosAdic[nContador].mcd_nroitem = Rutinas.Padl(((nContador + 1).ToString()), 7, "0");
                        this.u_EnlazaGridGastos();
                    }
                }
            }
            // Totals are computed even when no row was removed, so the boxes always match the list
            // after this handler.
            this.u_CalculaTotalesGastos();
            this.u_RefrescaCampos();
        }

        /// <summary>
        /// Sums the expense rows into debe and haber totals for both amount columns and writes them
        /// formatted to the four total boxes, then calls u_sumatoria.
        /// </summary>
        private void u_CalculaTotalesGastos()
        {
            decimal decsol1 = 0;
            decimal decdol1 = 0;
            decimal decsol2 = 0;
            decimal decdol2 = 0;

            // mcd_importe goes into the soles boxes and mcd_importe_cambio into the dollar boxes,
            // whatever the voucher currency; rows with a code matching neither constant are left
            // out.
            for (int cnt = 0; cnt < LstGastosAdic.Count; cnt++)
            {
                if (LstGastosAdic[cnt].mcd_codh == GlobalesVariables._codigoDebe)
                {
                    decsol1 += LstGastosAdic[cnt].mcd_importe;
                    decdol1 += LstGastosAdic[cnt].mcd_importe_cambio;
                }

                if (LstGastosAdic[cnt].mcd_codh == GlobalesVariables._codigoHaber)
                {
                    decsol2 += LstGastosAdic[cnt].mcd_importe;
                    decdol2 += LstGastosAdic[cnt].mcd_importe_cambio;
                }
            }

            // All four boxes are cleared first so a total that dropped to zero does not keep its
            // old text.
            txtGastosDebeDol.Text = string.Empty;
            txtGastosDebeSol.Text = string.Empty;
            txtGastosHaberSol.Text = string.Empty;
            txtGastosHaberDol.Text = string.Empty;

            // A zero total leaves its box empty instead of showing a formatted zero.
            if (decsol1 != 0)
                txtGastosDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, decsol1);

            if (decdol1 != 0)
                txtGastosDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, decdol1);
            if (decsol2 != 0)
                txtGastosHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, decsol2);
            if (decdol2 != 0)
                txtGastosHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, decdol2);

            // u_sumatoria runs after the boxes are updated, so it sees the current expense totals.
            u_sumatoria();
        }

        #endregion
    }
}
