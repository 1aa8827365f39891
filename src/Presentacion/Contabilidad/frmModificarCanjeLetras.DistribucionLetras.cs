/*
 * Drives the letter side of modifying a letters exchange. It checks the concept and
 * current-account codes typed into the form against the business layer, opens help dialogs whose
 * delegates write the chosen values back, and rebuilds the pending documents through
 * u_GenerarPendientes. u_DistribuyeImporteLetraenDocumentos spreads each letter's amount over the
 * selected rows of dtRegistros and fills lstTletrasDetDocumentos, which u_ArmaDataCanjeLetras
 * later stamps with the entry's company while it builds header and detail lists from
 * lstLetraCanjear. Other methods print one letter, recompute due dates in dgvLetras, fetch the
 * next letter number for a series and ask before reusing existing numbers. After each
 * business-layer call, a non-empty ocapa.SqlError is treated as failure.
 */
using CapaPresentaciones.Reportes;
using Clases.FormulariosPadres;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using static Presentacion.Ayudas.frmAyudaDetalleCtaCte;
using static Presentacion.Ayudas.frmAyudaTiposDocumentos;

namespace Presentacion.Contabilidad;

public partial class frmModificarCanjeLetras : frmPadreRadForm
{
    #region "ValidaConceptos" 
    /// <summary>
    /// Checks the concept code against the letter concept type. An empty box reverts to
    /// j_txtCodConcepto; otherwise the trimmed code goes through Rutinas.Padl with the box's
    /// MaxLength before the lookup. A query error or no match also reverts to j_txtCodConcepto. On
    /// a match, the stored code and its description replace the box contents, and if several rows
    /// come back the first one wins.
    /// </summary>
    private void u_ValiaConcepto()
    {


        if (txtCodConcepto.Text.Trim().Length == 0)
        {
            txtCodConcepto.Text = j_txtCodConcepto;
        }
        else
        {

            txtCodConcepto.Text = Rutinas.Padl(txtCodConcepto.Text.Trim(), txtCodConcepto.MaxLength, "0");


            List<Tconceptos_Contables> Lst = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, txtCodConcepto.Text, string.Empty, GlobalesVariables._tipoconceptocontableletras, 0, 0);
            if (ocapa.SqlError.Length > 0)
                txtCodConcepto.Text = j_txtCodConcepto;
            else
            {
                if (Lst.Count > 0)
                {
                    txtCodConcepto.Text = Lst[0].tcc_codigo;
                    txtNomConcepto.Text = Lst[0].tcc_descripcion;


                }
                else
                    txtCodConcepto.Text = j_txtCodConcepto;


            }
        }


    }
    #endregion

    #region "Validar Conceptos..." 
    /// <summary>
    /// Opens the concept help only for the key configured in GlobalesVariables._teclaayuda.
    /// </summary>
    private void txtCodConcepto_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            u_AyudaTipoConcepto();
    }
    /// <summary>
    /// The help form is modal and filtered to the letter concept type, and the user's choice comes
    /// back through the RecibeTipoConcepto delegate.
    /// </summary>
    private void u_AyudaTipoConcepto()
    {
        frmAyudaConceptosContables frmhijo = new frmAyudaConceptosContables();
        frmhijo.Owner = this;
        frmhijo._tipoconcepto = GlobalesVariables._tipoconceptocontableletras;
        frmhijo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaConceptosContables._PasaCuentaDelegado(RecibeTipoConcepto);
        frmhijo.ShowDialog();
    }
    /// <summary>
    /// Does nothing when the dialog closes without a choice. The chosen code is re-validated
    /// through u_ValiaConcepto, so the description is filled from the lookup. A non-empty account
    /// returned with the concept also replaces the bank account and is validated in turn.
    /// </summary>
    private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
    {
        if (IsSelecciona == true)
        {
            txtCodConcepto.Text = codigo;
            u_ValiaConcepto();

            if (cuenta.Trim().Length > 0)
            {
                txtCuentaBanco.Text = cuenta;
                u_ValidaCuentabanco();
            }
        }
    }


    #endregion

     
    #region "FormularioBuscandoPendientes"
    /// <summary>
    /// Clears IsActualizaNumerador, makes sure the letter document name is known, and then reloads
    /// the data through u_obtendata.
    /// </summary>
    private void u_GenerarPendientes()
    {

        IsActualizaNumerador = false;

        // The name is fetched only while vmNombreDocumentoLetra is empty, so a successful lookup
        // is cached for later calls. A failed or empty lookup leaves it empty, and the query is
        // repeated on the next call.
        if (vmNombreDocumentoLetra.Trim().Length == 0)
        {
            List<Entidades.Tdocumentos> Lst = new List<Entidades.Tdocumentos>();
            Lst = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, GlobalesVariables._coddocumentoLetra, string.Empty, string.Empty, 0,
                                          GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            vmNombreDocumentoLetra = string.Empty;
            if (ocapa.SqlError.Length == 0)
            {
                if (Lst.Count > 0)
                    vmNombreDocumentoLetra = Lst[0].tdoc_descripcion;
            }

        }


         


        u_obtendata();


    }
    #endregion  

    #region "Opciones caja documentos..." 
    /// <summary>
    /// Each of the three document option boxes only refreshes the state of the controls.
    /// </summary>
    private void chkDocumento_CheckedChanged(object sender, EventArgs e)
    {
        u_refrescaControles();
    }

    private void chkSerieDocumento_CheckedChanged(object sender, EventArgs e)
    {
        u_refrescaControles();
    }

    private void chkNumeroDocumento_CheckedChanged(object sender, EventArgs e)
    {
        u_refrescaControles();
    }
    #endregion

    #region "Generar Detalle Distribucion..." 

    /// <summary>
    /// Builds lstTletrasDetDocumentos, the split of every letter over every selected document, and
    /// shows it read-only in dgvLetrasDistribucion. Documents form the outer loop and letters the
    /// inner one. Both the letter's remaining amount and the document's pending payment shrink as
    /// they meet, so earlier documents and earlier letters are served first.
    /// </summary>
    private void u_DistribuyeImporteLetraenDocumentos()
    {
        decimal vfImporteLetra;
        vfImporteLetra = 0;
        decimal vHaberSoles = 0;

        // A fresh list on every call, so running the distribution again discards the previous
        // result.
        lstTletrasDetDocumentos = new BindingList<TletrasDetDocumentos>(); ;

        // Clone copies only the schema and the rows are imported below, so reducing the payment
        // columns later changes this copy and leaves dtRegistros untouched.
        DataTable dt = dtRegistros.Clone();



        BindingList<DTOLetraCanjear> LstDetLetras = new BindingList<DTOLetraCanjear>();



        // Working copies of the letters. Their let_importe is reduced as documents consume it,
        // while lstLetraCanjear keeps the full amounts for u_ArmaDataCanjeLetras.
        for (int subr = 0; subr < lstLetraCanjear.Count; subr++)
        {
            regLetraCanjear = new DTOLetraCanjear();
            LstDetLetras.Add(regLetraCanjear);


            LstDetLetras[LstDetLetras.Count - 1].let_correlativo = lstLetraCanjear[subr].let_correlativo;
            LstDetLetras[LstDetLetras.Count - 1].let_nroletra = lstLetraCanjear[subr].let_nroletra;
            LstDetLetras[LstDetLetras.Count - 1].let_importe = lstLetraCanjear[subr].let_importe;
            LstDetLetras[LstDetLetras.Count - 1].let_importecambio = lstLetraCanjear[subr].let_importecambio;
            LstDetLetras[LstDetLetras.Count - 1].let_tdoc = lstLetraCanjear[subr].let_tdoc;
            LstDetLetras[LstDetLetras.Count - 1].let_dtdoc = lstLetraCanjear[subr].let_dtdoc;
            LstDetLetras[LstDetLetras.Count - 1].let_analisis = lstLetraCanjear[subr].let_analisis;
            LstDetLetras[LstDetLetras.Count - 1].let_id_ctacte = lstLetraCanjear[subr].let_id_ctacte;
            LstDetLetras[LstDetLetras.Count - 1].let_c_ctacte = lstLetraCanjear[subr].let_c_ctacte;
            LstDetLetras[LstDetLetras.Count - 1].let_t_ctacte = lstLetraCanjear[subr].let_t_ctacte;
            LstDetLetras[LstDetLetras.Count - 1].let_serie_letra = lstLetraCanjear[subr].let_serie_letra;
            LstDetLetras[LstDetLetras.Count - 1].let_numero_letra = lstLetraCanjear[subr].let_numero_letra;




        }



        for (int r = 0; r < dtRegistros.Rows.Count; r++)
        {
            dt.ImportRow(dtRegistros.Rows[r]);
        }


        // Looks up document types filtered by GlobalesVariables._sunatTipoNcr; only the first
        // returned type is compared below.
        List<Entidades.Tdocumentos> Lst = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0,
                                          GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._sunatTipoNcr);
        dt.AcceptChanges();
        bool IsNotaCredito = false;

        // IsNotaCredito becomes true when any selected row carries that document type, and from
        // then on it applies to every row of the distribution, not only to that one.
        for (int r = 0; r < dt.Rows.Count; r++)
        {
            if (Convert.ToBoolean(dt.Rows[r]["selecciona"]) == true)
            {
                if (Lst.Count > 0)
                {
                    if (Lst[0].tdoc_codigo == Convert.ToString(dt.Rows[r]["cod_documento"]))
                    {
                        IsNotaCredito = true;
                        break;
                    }
                }


            }


        }


        for (int r = 0; r < dt.Rows.Count; r++)
        {
            if (Convert.ToBoolean(dt.Rows[r]["selecciona"]) == true)
            {
                for (int subr = 0; subr < LstDetLetras.Count; subr++)
                {

                    tRegistroTletrasDetDocumentos = new TletrasDetDocumentos();

                    tRegistroTletrasDetDocumentos.BlanquearCampo();

                    // Starts from the absolute value of what this letter still has left after
                    // earlier documents; the value written back at the end of this loop carries
                    // that balance between documents.
                    vfImporteLetra = Math.Abs(LstDetLetras[subr].let_importe);

                    tRegistroTletrasDetDocumentos.mcd_nro_letra = LstDetLetras[subr].let_numero_letra;
                    tRegistroTletrasDetDocumentos.mcd_ser_letra = LstDetLetras[subr].let_serie_letra;
                    tRegistroTletrasDetDocumentos.mcd_serie_numero_letra = LstDetLetras[subr].let_nroletra;
                    tRegistroTletrasDetDocumentos.mcd_nrodoc = dt.Rows[r]["nro_documento"].ToString();
                    tRegistroTletrasDetDocumentos.mcd_tdoc = dt.Rows[r]["cod_documento"].ToString();
                    tRegistroTletrasDetDocumentos.mcd_cuenta_documento = dt.Rows[r]["cuenta"].ToString();
                    tRegistroTletrasDetDocumentos.trvd_empresa = GlobalesVariables.company;




                    // Soles: the document's soles payment is matched against the letter. Example
                    // with rate 3.50 and a letter of 1000: a payment of 600 fits, so it is applied
                    // whole as 600 and 171.43, leaving 400 on the letter. A later payment of 700
                    // exceeds that, so only 400 is applied and the letter reaches 0. With a credit
                    // note the whole payment is applied even past the balance, so the same 700
                    // would leave -300.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                    {
                        vHaberSoles = Convert.ToDecimal(dt.Rows[r]["pagosoles"]);//LO QUE SE PAGA
                        if (vHaberSoles != 0)//PAGO SOLES  LOS PAGOS EN SOLES O DOLARES DETERMINAN QUE SOLO SE HABILIITE UNA COLUMNA
                        {
                            if (vHaberSoles <= vfImporteLetra || IsNotaCredito)
                            {
                                //SE PAGA LA LETRA
                                tRegistroTletrasDetDocumentos.mcd_importe1 = vHaberSoles;
                                tRegistroTletrasDetDocumentos.mcd_importe2 = Math.Round(tRegistroTletrasDetDocumentos.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                vfImporteLetra = vfImporteLetra - tRegistroTletrasDetDocumentos.mcd_importe1;//SE RESTA AL IMPORTE DE LA LETRA¡
                            }
                            else
                            {
                                //SE ABONA A LA LETRA
                                tRegistroTletrasDetDocumentos.mcd_importe1 = vfImporteLetra;
                                tRegistroTletrasDetDocumentos.mcd_importe2 = Math.Round(tRegistroTletrasDetDocumentos.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                vfImporteLetra = vfImporteLetra - tRegistroTletrasDetDocumentos.mcd_importe1;
                            }
                            tRegistroTletrasDetDocumentos.mcd_importe = tRegistroTletrasDetDocumentos.mcd_importe1;
                            tRegistroTletrasDetDocumentos.mcd_importe_cambio = tRegistroTletrasDetDocumentos.mcd_importe2;


                        }

                    }


                    // Dollars mirror the soles case with the roles swapped. The dollar payment
                    // goes into mcd_importe2 and mcd_importe, and its soles value, rounded to two
                    // places, goes into mcd_importe1 and mcd_importe_cambio; for example, 100 at
                    // 3.50 gives 350.00. The two currency checks are separate, so a currency
                    // matching neither code gives no amounts.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                    {
                        vHaberSoles = Convert.ToDecimal(dt.Rows[r]["pagodolares"]);
                        if (vHaberSoles != 0)//PAGO DOLARES
                        {
                            if (vHaberSoles <= vfImporteLetra || IsNotaCredito)
                            {//SE PAGA LA LETRA
                                tRegistroTletrasDetDocumentos.mcd_importe2 = Math.Abs(vHaberSoles);
                                tRegistroTletrasDetDocumentos.mcd_importe1 = Math.Abs(Math.Round(tRegistroTletrasDetDocumentos.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2));
                                vfImporteLetra = vfImporteLetra - tRegistroTletrasDetDocumentos.mcd_importe2;//SE RESTA AL IMPORTE DE LA LETRA¡
                            }
                            else
                            {
                                //SE ABONA A LA LETRA
                                tRegistroTletrasDetDocumentos.mcd_importe2 = Math.Abs(vfImporteLetra);
                                tRegistroTletrasDetDocumentos.mcd_importe1 = Math.Abs(Math.Round(tRegistroTletrasDetDocumentos.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2));
                                vfImporteLetra = vfImporteLetra - tRegistroTletrasDetDocumentos.mcd_importe2;
                            }
                            tRegistroTletrasDetDocumentos.mcd_importe_cambio = tRegistroTletrasDetDocumentos.mcd_importe1;
                            tRegistroTletrasDetDocumentos.mcd_importe = tRegistroTletrasDetDocumentos.mcd_importe2;


                        }


                    }

                    // Both payment columns of the working row drop by what was applied, so the
                    // next letter sees only the rest of this document's payment. In the soles case
                    // the dollar column drops by the converted amount, and in the dollar case the
                    // reverse.
                    dt.Rows[r]["pagosoles"] = Math.Round(Convert.ToDecimal(dt.Rows[r]["pagosoles"]) - tRegistroTletrasDetDocumentos.mcd_importe1, 2);
                    dt.Rows[r]["pagodolares"] = Math.Round(Convert.ToDecimal(dt.Rows[r]["pagodolares"]) - tRegistroTletrasDetDocumentos.mcd_importe2, 2);



                    // Carries the letter's new balance on to the next document.
                    LstDetLetras[subr].let_importe = vfImporteLetra;

                    // Pairs where either amount is zero are not recorded. For example, a letter
                    // whose balance is already 0 yields an applied amount of 0 and adds no line.
                    if (tRegistroTletrasDetDocumentos.mcd_importe1 != 0 && tRegistroTletrasDetDocumentos.mcd_importe2 != 0)
                        lstTletrasDetDocumentos.Add(tRegistroTletrasDetDocumentos);//AGREGA REGISTRO AL DETALLE DE DOCUMENTOS POR LA LETRA
                }

            }

        }

        dgvLetrasDistribucion.AutoGenerateColumns = false;
        dgvLetrasDistribucion.DataSource = lstTletrasDetDocumentos;
        dgvLetrasDistribucion.ReadOnly = true;
    }

    #endregion

    #region "ArmaData para emisión de letras"

    /// <summary>
    /// Builds lstCabLetras with one header and lstDetLetras with one detail per letter in
    /// lstLetraCanjear. Company, period, subdiary id and entry number come from the first element
    /// of lpLstCabConta, so that list must hold at least one entry; later elements are not read.
    /// </summary>
    private void u_ArmaDataCanjeLetras(List<Entidades.TMOVCONTABLES_CAB> lpLstCabConta)
    {



        lstCabLetras = new BindingList<TletrasCab>();

        lstCabLetras.Add(new TletrasCab());
        lstCabLetras[0].trvd_empresa = lpLstCabConta[0].mcc_empresa;
        lstCabLetras[0].trvd_periodo = lpLstCabConta[0].mcc_periodo;
        lstCabLetras[0].trvd_id_asiento = lpLstCabConta[0].mcc_idsubdiario;
        lstCabLetras[0].trvd_nro_asiento = lpLstCabConta[0].mcc_registro;
        lstCabLetras[0].trvd_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
        lstCabLetras[0].trvd_moneda = cbMoneda.SelectedValue.ToString();
        lstCabLetras[0].trvd_glosa = txtGlosa.Text;
        lstCabLetras[0].trvd_concepto = txtCodConcepto.Text;

        lstDetLetras = new BindingList<TletrasDet>();

        for (int r = 0; r < lstLetraCanjear.Count; r++)
        {
            lstDetLetras.Add(new TletrasDet());

            lstDetLetras[lstDetLetras.Count - 1].trvd_empresa = lpLstCabConta[0].mcc_empresa;
            lstDetLetras[lstDetLetras.Count - 1].trvd_periodo = lpLstCabConta[0].mcc_periodo;
            lstDetLetras[lstDetLetras.Count - 1].trvd_id_asiento = lpLstCabConta[0].mcc_idsubdiario;
            lstDetLetras[lstDetLetras.Count - 1].trvd_nro_asiento = lpLstCabConta[0].mcc_registro;
            // Item numbers run from 1 in letter order and pass through Rutinas.Padl with width 7.
            lstDetLetras[lstDetLetras.Count - 1].mcd_nroitem = Rutinas.Padl((r + 1).ToString(), 7, "0");
            lstDetLetras[lstDetLetras.Count - 1].trvd_tdocu = lstLetraCanjear[r].let_tdoc;
            lstDetLetras[lstDetLetras.Count - 1].mcd_ser_letra = lstLetraCanjear[r].let_serie_letra;
            lstDetLetras[lstDetLetras.Count - 1].mcd_nro_letra = lstLetraCanjear[r].let_numero_letra;
            lstDetLetras[lstDetLetras.Count - 1].mcd_cuenta = txtCuentaBanco.Text;
            lstDetLetras[lstDetLetras.Count - 1].mcd_idctacte = lstLetraCanjear[r].let_id_ctacte;
            lstDetLetras[lstDetLetras.Count - 1].mcd_analisis = lstLetraCanjear[r].let_analisis;
            lstDetLetras[lstDetLetras.Count - 1].trvd_femision = lstLetraCanjear[r].let_femision;
            lstDetLetras[lstDetLetras.Count - 1].mcd_fvenc = Convert.ToDateTime(lstLetraCanjear[r].let_fvencimiento);
            // Every detail gets the same day count from txtLetDiasCanjeLetra, while
            // trvd_nro_dias_letra keeps each letter's own let_n_dias.
            lstDetLetras[lstDetLetras.Count - 1].trvd_nrodias = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text));
            lstDetLetras[lstDetLetras.Count - 1].trvd_nro_dias_letra = lstLetraCanjear[r].let_n_dias;


            // let_importe is in the form's currency and let_importecambio in the other one. For
            // soles they map straight to the local and foreign fields; for any other currency they
            // swap. Example: a dollar letter of 100 whose converted value is 350 stores 350 as
            // local and 100 as foreign.
            if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
            {
                lstDetLetras[lstDetLetras.Count - 1].trvd_monto_letra_mn = lstLetraCanjear[r].let_importe;
                lstDetLetras[lstDetLetras.Count - 1].trvd_monto_letra_me = lstLetraCanjear[r].let_importecambio;

            }
            else
            {
                lstDetLetras[lstDetLetras.Count - 1].trvd_monto_letra_mn = lstLetraCanjear[r].let_importecambio;
                lstDetLetras[lstDetLetras.Count - 1].trvd_monto_letra_me = lstLetraCanjear[r].let_importe;
            }


            lstDetLetras[lstDetLetras.Count - 1].trvd_t_direccion_aval = string.Empty;
            lstDetLetras[lstDetLetras.Count - 1].trvd_t_telefono_aval = string.Empty;
            lstDetLetras[lstDetLetras.Count - 1].trvd_t_lugar_aval = string.Empty;


        }

        // The distribution lines take the company of the accounting entry, so
        // lstTletrasDetDocumentos must already have been built when this runs.
        for (int subr = 0; subr < lstTletrasDetDocumentos.Count; subr++)
        {
            lstTletrasDetDocumentos[subr].trvd_empresa = lpLstCabConta[0].mcc_empresa;
        }

    }

    #endregion

    #region "impimir letra..." 
    /// <summary>
    /// Prints the letter in the current row of dgvLetras. The format data comes from
    /// USP_FORMATO_LETRAS, keyed by that row's let_nroletra. A SQL error, an empty result or no
    /// current row each end in a message instead of a report.
    /// </summary>
    private void btnImprimeLetra_Click(object sender, EventArgs e)
    {

        if (dgvLetras.CurrentRow != null)
        {
            DataTable dt = ocapa.USP_FORMATO_LETRAS(GlobalesVariables.company, string.Empty, dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_nroletra"].Value.ToString(),
                 string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
              VerError.MostrarError("Error al Generar Formato de Letra" + GlobalesVariables._saltolinea + ocapa.SqlError  , this,this.Text);
                
            }
            else
                if (dt.Rows.Count > 0)
            {
                    

                    XtraReport report = new crdFormatoLetra();
                    report.DataSource = dt;
                    report.DataMember = dt.TableName;
                    // RequestParameters false stops DevExpress from prompting for report
                    // parameters, and the print tool then opens the ribbon preview for the user to
                    // print from.
                    report.RequestParameters = false;
                    report.DisplayName = this.Text;
                ReportPrintTool pt = new ReportPrintTool(report, false);

                    pt.ShowRibbonPreview();

            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Formato", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

        }
        else
            TalriMex.UT_Alertas.Show("Seleccione Nro de Letra a Imprimir", "Formato", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);



    }
    #endregion

    #region "funciones varias..." 
    private void GroupBox1_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Recomputes due dates in dgvLetras as multiples of a day step. With IsProcesaTodos, every row
    /// is rebuilt from the emission date in dtLetFecEmision using the step in txtLetDiasCanjeLetra.
    /// Otherwise only the rows after the current one change: they start from the current row's due
    /// date and use the next row's let_n_dias as the step. Example: a step of 30 gives the affected
    /// rows 30, 60 and 90 days past the base date.
    /// </summary>
    private void u_RegeneraFechaVencimiento(bool IsProcesaTodos)
    {
        /*
         * SE USA PARA  ACTUALIZAR LA LETRA SELECCIONADA Y LAS PENDIENTES....DE LO CONTRARIO PROCESA TODOS
         */

        if (dgvLetras.CurrentRow != null)
        {
            int nrofilaActiva = dgvLetras.CurrentRow.Index + 1;
            int contfecha = 0;
            if (IsProcesaTodos)
                nrofilaActiva = 0;
            int nrodiasemision = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text));
            if (!IsProcesaTodos)
            {
                // Reading the next row fails when the current row is the last one, and the step
                // then becomes 0; in that case the loop below starts past the end and changes
                // nothing anyway.
                try
                {
                    nrodiasemision = Convert.ToInt32(Rutinas.StringtoDecimal(dgvLetras.Rows[nrofilaActiva].Cells["let_n_dias"].Value.ToString()));
                }
                catch
                {
                    nrodiasemision = 0;
                }
               

            }


            DateTime fechaemision = Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value);
            if (IsProcesaTodos)
                fechaemision = Convert.ToDateTime(dtLetFecEmision.Value);


            for (int r = nrofilaActiva; r < dgvLetras.Rows.Count; r++)
            {
                dgvLetras.Rows[r].Cells["let_n_dias"].Value = nrodiasemision * (contfecha + 1);
                dgvLetras.Rows[r].Cells["let_fvencimiento"].Value = Convert.ToDateTime(fechaemision.Date.AddDays(Convert.ToDouble(dgvLetras.Rows[r].Cells["let_n_dias"].Value)));
                // The display column keeps the first ten characters of the date's string form, so
                // its layout follows the current culture's date pattern.
                dgvLetras.Rows[r].Cells["let_dfvencimiento"].Value = dgvLetras.Rows[r].Cells["let_fvencimiento"].Value.ToString().Substring(0, 10);
                contfecha++;
            }

        }
    }

    /// <summary>
    /// Fills the starting letter number for the series in txtLetSerie from
    /// UFC_TLETRAS_DET_MAXIMA_LETRA. An empty series clears the number, and a SQL error keeps the
    /// previous number and shows the error.
    /// </summary>
    private void u_GeneraNuevoNumeroLetra()
    {
        if (txtLetSerie.Text.Trim().Length == 0)
            txtLetNroInicial.Text = string.Empty;
        else
        {
            string nronuevo = ocapa.UFC_TLETRAS_DET_MAXIMA_LETRA(GlobalesVariables.company, txtLetSerie.Text);
            if (ocapa.SqlError.Length == 0)
                txtLetNroInicial.Text = nronuevo;
            else
                VerError.MostrarError("Error al Generar Nuevo Número de Letra " + GlobalesVariables._saltolinea + ocapa.SqlError, this, string.Empty);

        }
    }

    #endregion

    private void btnSalir_Click_1(object sender, EventArgs e)
    {
        u_CerrarFormulario();


    }
    /// <summary>
    /// Returns true when the letter numbers may be saved. The non-empty numbers of lstLetraCanjear
    /// are joined, each followed by an underscore, so 15 and 16 become 15_16_, and sent with the
    /// series to USP_VALIDAR_EXISTENCIA_LETRAS; each returned row is a letter that already exists.
    /// If any exist, the user sees them and must answer Yes, against a default of No, to continue.
    /// A SQL error also returns false.
    /// </summary>
    private bool u_ValidaNroLetras()
    {

        string Letras;

        Letras = string.Empty;
        int i;
        i = 0;
        for (; i < lstLetraCanjear.Count; i++)
        {


            if (lstLetraCanjear[i].let_numero_letra.Trim().Length > 0)
                Letras = Letras + lstLetraCanjear[i].let_numero_letra.Trim() + "_";
        }



        DataTable dt = ocapa.USP_VALIDAR_EXISTENCIA_LETRAS(GlobalesVariables.company, txtLetSerie.Text, Letras);
        if (ocapa.SqlError.Length > 0)
        {
            VerError.MostrarError("Error al Validar Existencia de Letras" + GlobalesVariables._saltolinea + ocapa.SqlError, this, "Validación");
            return false;
        }

        if (dt.Rows.Count > 0)
        {
            string letrasx = string.Empty;

            i = 0;
            for (; i < dt.Rows.Count; i++)
            {
                // Each line shows the number, the customer code and name, and the first ten
                // characters of the emission date.
                letrasx = letrasx + dt.Rows[i]["nro_letra"].ToString() + " Cliente :" +
                    dt.Rows[i]["c_detalle"].ToString() + " - " + dt.Rows[i]["t_detalle"].ToString() + " F.EMisión :" +
                    dt.Rows[i]["f_emision"].ToString().Substring(0, 10) + GlobalesVariables._saltolinea;

                 
            }

            if (letrasx.Trim().Length > 0)
            {
                if (UT_Alertas.Show(this, "Letras Ya Existen...Desea SobreEscribir" + GlobalesVariables._saltolinea + letrasx, this.Text, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)

                    return false;
            }




        }







        return true;


    }


    #region "eventos cta cte multiple" 
    /// <summary>
    /// Remembers the text on entry so validation can restore it when the new value is rejected.
    /// </summary>
    private void txtCtaCteMultiple_Enter(object sender, EventArgs e)
    {
        IstxtCtaCteMultiple = true;
        j_txtCtaCteMultiple = txtCtaCteMultiple.Text;
    }

    /// <summary>
    /// Runs validation when the flag is set or when the text differs from what it was on entry.
    /// </summary>
    private void txtCtaCteMultiple_Leave(object sender, EventArgs e)
    {

        {
            if ((IstxtCtaCteMultiple || j_txtCtaCteMultiple != txtCtaCteMultiple.Text))
                u_ValidaDetalleMultiple();

        }
    }

    private void txtCtaCteMultiple_TextChanged(object sender, EventArgs e)
    {
        IstxtCtaCteMultiple = true;
    }

    private void txtCtaCteMultiple_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            u_AyudaCtaCteMultiple(string.Empty, string.Empty);
    }

    /// <summary>
    /// Resolves the typed current account, and empty input clears the code, name and id. Numeric
    /// text is searched through the ninth query parameter and other text through the fourth. More
    /// than one hit restores the previous text and opens the help filtered by code or by name,
    /// leaving the choice to the user. Zero or one hit, or a query error, falls through to a lookup
    /// through the second parameter, whose first match fills the code, name and id; an error or no
    /// match there restores the previous text.
    /// </summary>
    private void u_ValidaDetalleMultiple()
    {

        if (txtCtaCteMultiple.Text.Trim().Length == 0)
        {
            txtCtaCteMultiple.Text = string.Empty;
            txtCtaCteNomMultiple.Text = string.Empty;
            txtIdCtaCteMultiple.Text = string.Empty;
        }
        else
        {
            List<Tctacte> Lst;
            if (Rutinas.IsNumeric(txtCtaCteMultiple.Text))
            {
                Lst = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                                   string.Empty, 0, string.Empty, txtCtaCteMultiple.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (Lst.Count > 1)
                    {
                        string filtro = txtCtaCteMultiple.Text;
                        txtCtaCteMultiple.Text = j_txtCtaCteMultiple;

                        u_AyudaCtaCteMultiple(filtro, string.Empty);

                        return;
                    }
                }
            }
            else
            {
                Lst = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtCtaCteMultiple.Text, string.Empty,
                                 string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (Lst.Count > 1)
                    {
                        string filtro = txtCtaCteMultiple.Text;
                        txtCtaCteMultiple.Text = j_txtCtaCteMultiple;
                        u_AyudaCtaCteMultiple(string.Empty, filtro);
                        return;
                    }
                }

            }

            Lst = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtCtaCteMultiple.Text, string.Empty, string.Empty, string.Empty,
                                string.Empty, 0, string.Empty, string.Empty, string.Empty);



            if (ocapa.SqlError.Length > 0)
                txtCtaCteMultiple.Text = j_txtCtaCteMultiple;
            else
            {
                if (Lst.Count > 0)
                {
                    txtCtaCteMultiple.Text = Lst[0].c_ctacte;
                    txtCtaCteNomMultiple.Text = Lst[0].t_ctacte;
                    txtIdCtaCteMultiple.Text = Lst[0].id_ctacte.ToString();
                }
                else
                    txtCtaCteMultiple.Text = j_txtCtaCteMultiple;


            }
        }


    }


    /// <summary>
    /// Opens the modal current-account help with optional code and name filters, and the choice
    /// comes back through u_RecibeDetCtacteMultiple.
    /// </summary>
    private void u_AyudaCtaCteMultiple(string lpFiltroCodigo, string lpFiltroNombre)
    {
        frmAyudaDetalleCtaCte frmhijo = new frmAyudaDetalleCtaCte();
        frmhijo._lpCodigo = lpFiltroCodigo;
        frmhijo._lpNombre = lpFiltroNombre;
        frmhijo.Owner = this;
        frmhijo.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteMultiple);

        frmhijo.ShowDialog();
    }
    /// <summary>
    /// Ignored when the dialog closes without a selection; otherwise the id, code and name are set
    /// directly, without another lookup.
    /// </summary>
    private void u_RecibeDetCtacteMultiple(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            txtIdCtaCteMultiple.Text = codigo_identidad.ToString();
            txtCtaCteMultiple.Text = codigo;
            txtCtaCteNomMultiple.Text = nombre;
        }

    }
    #endregion

    /// <summary>
    /// The refresh runs first because its result decides the branch. With the multiple-selection
    /// button disabled, the pending documents are regenerated; with it enabled, the earlier
    /// multiple selection is cleared.
    /// </summary>
    private void chkAnexarCtaCte_CheckedChanged(object sender, EventArgs e)
    {
        u_refrescaControles();
        if (btnSeleccionarMultiplesDetalles.Enabled == false)
            u_GenerarPendientes();
        else
            LstCtaCte.Clear();
    }

    /// <summary>
    /// Passes the current LstCtaCte to the selector, so earlier choices go in with it, and a
    /// confirmed selection comes back through RecibeListaCtaCte.
    /// </summary>
    private void btnSeleccionarMultiplesDetalles_Click_1(object sender, EventArgs e)
    {
        frmSeleccionaMultiplesDetalleCtaCte frmhijo = new frmSeleccionaMultiplesDetalleCtaCte();
        frmhijo.Owner = this;
        frmhijo._LstRegistros = LstCtaCte;
        frmhijo._PasaDatosDelegado += new frmSeleccionaMultiplesDetalleCtaCte.PasaDatosDelegado(RecibeListaCtaCte);

        frmhijo.ShowDialog();
    }

    /// <summary>
    /// A confirmed selection replaces LstCtaCte and reloads the pending documents with it, while a
    /// cancel keeps the old list.
    /// </summary>
    private void RecibeListaCtaCte(bool IsSelecciona, List<Tctacte> LstRetorno)
    {
        if (IsSelecciona)
        {
            LstCtaCte = LstRetorno;
            u_GenerarPendientes();
        }

    }

    /// <summary>
    /// The components container is released only when disposing is true, and then the base form
    /// disposes itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
