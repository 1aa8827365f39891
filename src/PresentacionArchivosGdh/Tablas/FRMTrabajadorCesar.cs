/*
 * Shows and recalculates a worker's settlement figures: CTS, vacation and gratification amounts,
 * absences, accumulated monthly pay and deductions. Both loaders take the worker and contract ids
 * from txtIdTrabajador and txtIdNroContrato, using -1 when a box is empty. They get a list of
 * ENT_tliquidaciones_lbs from LN_tliquidaciones_lbs, copy each record into the form's editors and
 * then call getDatosDetalles. U_CargaDatosLiquidacion reads stored figures and
 * getGenerarLiquidacion asks for freshly computed ones. u_BlanQuear empties every editor and binds
 * an empty detail list. The filter button and the cancel path both run U_CargaDatos before
 * U_CargaDatosLiquidacion, so the settlement query sees whatever ids the main load left in the id
 * boxes.
 */
using CapaEntidades;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using TelriRel;
using DorteDex;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Net.Http;
using System.Windows.Forms;
using ZXing.Common;
using ZXing;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class FRMTrabajadorCesar : Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Methods"

        /// <summary>
        /// Fills the settlement editors with the stored figures for the chosen worker and contract,
        /// then refreshes the detail area through getDatosDetalles. It runs after U_CargaDatos when
        /// the filter button is pressed, and again when an edit that was not an addition is
        /// cancelled.
        /// </summary>
        private void U_CargaDatosLiquidacion()
        {
            // The wait cursor stays on while the query runs and the controls are written; the last
            // line of the method sets it back to Cursors.Default.
            this.Cursor = Cursors.WaitCursor;
            if (Visible == true)
                this.Cursor = Cursors.WaitCursor;

            List<ENT_tliquidaciones_lbs> lst;
            int? idtrabajador;
            int? idnrocontrato;

            // An empty box sends -1, not null, as the worker id. A filled box must hold an
            // integer, because Convert.ToInt32 throws FormatException on other text and
            // OverflowException on values beyond the Int32 range.
            if (txtIdTrabajador.Text.Length > 0)
                idtrabajador = Convert.ToInt32(txtIdTrabajador.Text);
            else
                idtrabajador = -1;

            // The contract id follows the same rule: empty gives -1, and any other text must parse
            // as an Int32.
            if (txtIdNroContrato.Text.Length > 0)
                idnrocontrato = Convert.ToInt32(txtIdNroContrato.Text);
            else
                idnrocontrato = -1;


            // Only the company, worker and contract narrow this query. The six trailing arguments
            // are passed as null.
            lst = LN_tliquidaciones_lbs.getListartliquidaciones_lbs(
                GlobalesVariables.company,
                idtrabajador,
                idnrocontrato,
                null,
                null,
                null,
                null,
                null,
                null);

            // A null list leaves every editor as it was, and so does an empty one. In both cases
            // getDatosDetalles still runs and the cursor is still restored.
            if (lst != null)
            {
                // Each record writes to the same set of controls, so when several records come
                // back, the values of the last one stay on screen.
                foreach (ENT_tliquidaciones_lbs det in lst)
                {
                    Txtid_trabajador.Text = Convert.ToInt32(det.id_trabajador).ToString();
                    Txtc_trabajador.Text = Convert.ToString(det.c_trabajador).ToString();
                    Txtt_trabajador.Text = Convert.ToString(det.t_trabajador).ToString();
                    Txtc_contrato.Text = Convert.ToString(det.c_contrato).ToString();
                    Txtfecha_registro.Value = Convert.ToDateTime(det.fecha_registro);
                    // The date text boxes use the custom pattern dd/MM/yyyy, which gives a
                    // two-digit day, a two-digit month and a four-digit year. The slash is
                    // replaced by the current culture's date separator, so the shown separator can
                    // differ between machines.
                    Txtf_ingreso.Text = Convert.ToDateTime(det.f_ingreso).ToString("dd/MM/yyyy");
                    Txtf_cese.Text = Convert.ToDateTime(det.f_cese).ToString("dd/MM/yyyy");
                    Txtfultimo_vacacion.Text = Convert.ToDateTime(det.fultimo_vacacion).ToString("dd/MM/yyyy");
                    Txtfultimo_cts.Text = Convert.ToDateTime(det.fultimo_cts).ToString("dd/MM/yyyy");
                    Txtfultimo_gratificacion.Text = Convert.ToDateTime(det.fultimo_gratificacion).ToString("dd/MM/yyyy");
                    Txtdias_trabajado.Value = Convert.ToInt32(det.dias_trabajado);
                    Txtmeses_trabajado.Value = Convert.ToInt32(det.meses_trabajado);
                    Txtannos_trabajado.Value = Convert.ToInt32(det.annos_trabajado);
                    Txttiempo_servicio_glosa.Text = Convert.ToString(det.tiempo_servicio_glosa);
                    Txtingreso_sueldo.Value = Convert.ToDecimal(det.ingreso_sueldo);
                    Txtingreso_asignafamiliar.Value = Convert.ToDecimal(det.ingreso_asignafamiliar);
                    Txtingreso_otros.Value = Convert.ToDecimal(det.ingreso_otros);
                    Txtingreso_ultimogratificacion.Value = Convert.ToDecimal(det.ingreso_ultimogratificacion);
                    Txtingreso_horasextras.Value = Convert.ToDecimal(det.ingreso_horasextras);
                    Txttruncas_cts_meses.Value = Convert.ToInt32(det.truncas_cts_meses);
                    Txttruncas_cts_dias.Value = Convert.ToInt32(det.truncas_cts_dias);
                    Txtingreso_gratificacion6to.Value = Convert.ToDecimal(det.ingreso_gratificacion6to);
                    Txttruncas_vacaciones_meses.Value = Convert.ToInt32(det.truncas_vacaciones_meses);
                    Txttruncas_vacaciones_dias.Value = Convert.ToInt32(det.truncas_vacaciones_dias);
                    Txttruncas_gratificacion_meses.Value = Convert.ToInt32(det.truncas_gratificacion_meses);
                    Txttruncas_gratificacion_dias.Value = Convert.ToInt32(det.truncas_gratificacion_dias);
                    Txtpercent_afp.Value = Convert.ToDecimal(det.percent_afp);
                    Txtpercent_gratificacio.Value = Convert.ToDecimal(det.percent_gratificacio);
                    // Loan and court-ordered deduction totals are set only by this loader;
                    // getGenerarLiquidacion leaves these two editors holding their previous
                    // values.
                    Txttotal_prestamo.Value = Convert.ToDecimal(det.total_prestamo);
                    Txttotal_descuentojudicial.Value = Convert.ToDecimal(det.total_descuentojudicial);
                    // The accumulated total goes to Txtingreso_acumuladoscts. The twelve values
                    // sueldo_acumulado_01 to sueldo_acumulado_12 map in order to the editors
                    // suffixed ene to dic, so _01 goes to _ene and _12 goes to _dic.
                    Txtingreso_acumuladoscts.Value = Convert.ToDecimal(det.sueldo_acumulado_total);
                    Txtingreso_ultimosueldo_ene.Value = Convert.ToDecimal(det.sueldo_acumulado_01);
                    Txtingreso_ultimosueldo_feb.Value = Convert.ToDecimal(det.sueldo_acumulado_02);
                    Txtingreso_ultimosueldo_mar.Value = Convert.ToDecimal(det.sueldo_acumulado_03);
                    Txtingreso_ultimosueldo_abr.Value = Convert.ToDecimal(det.sueldo_acumulado_04);
                    Txtingreso_ultimosueldo_may.Value = Convert.ToDecimal(det.sueldo_acumulado_05);
                    Txtingreso_ultimosueldo_jun.Value = Convert.ToDecimal(det.sueldo_acumulado_06);
                    Txtingreso_ultimosueldo_jul.Value = Convert.ToDecimal(det.sueldo_acumulado_07);
                    Txtingreso_ultimosueldo_ago.Value = Convert.ToDecimal(det.sueldo_acumulado_08);
                    Txtingreso_ultimosueldo_sep.Value = Convert.ToDecimal(det.sueldo_acumulado_09);
                    Txtingreso_ultimosueldo_oct.Value = Convert.ToDecimal(det.sueldo_acumulado_10);
                    Txtingreso_ultimosueldo_nov.Value = Convert.ToDecimal(det.sueldo_acumulado_11);
                    Txtingreso_ultimosueldo_dic.Value = Convert.ToDecimal(det.sueldo_acumulado_12);
                    // grati_acumulado_07 feeds Txtingreso_ultimograti7 and grati_acumulado_12
                    // feeds Txtingreso_ultimograti12.
                    Txtingreso_ultimograti7.Value = Convert.ToDecimal(det.grati_acumulado_07);
                    Txtingreso_ultimograti12.Value = Convert.ToDecimal(det.grati_acumulado_12);
                    // Here the CTS and vacation total editors take the truncas_*_total fields.
                    // getGenerarLiquidacion fills the same editors from cts_* and vacaciones_*
                    // fields instead.
                    Txttruncas_cts_meses_total.Value = Convert.ToDecimal(det.truncas_cts_meses_total);
                    Txttruncas_cts_dias_total.Value = Convert.ToDecimal(det.truncas_cts_dias_total);
                    Txttruncas_vacaciones_meses_total.Value = Convert.ToDecimal(det.truncas_vacaciones_meses_total);
                    Txttruncas_vacaciones_dias_total.Value = Convert.ToDecimal(det.truncas_vacaciones_dias_total);
                    Txttruncas_gratificacion_meses_total.Value = Convert.ToDecimal(det.truncas_gratificacion_meses_total);
                    // The two _bono editors are filled from the truncas_gratificacion_meses_bono
                    // and truncas_gratificacion_dias_bono fields, which have no _total in their
                    // names.
                    Txttruncas_gratificacion_meses_total_bono.Value = Convert.ToDecimal(det.truncas_gratificacion_meses_bono);
                    Txttruncas_gratificacion_dias_total.Value = Convert.ToDecimal(det.truncas_gratificacion_dias_total);
                    Txttruncas_gratificacion_dias_total_bono.Value = Convert.ToDecimal(det.truncas_gratificacion_dias_bono);
                    Txttotal_afp.Value = Convert.ToDecimal(det.total_afp);
                    txtvacacion_nogozada_anos.Value = Convert.ToDecimal(det.vacacion_nogozada_anos);
                    txtvacacion_nogozada_diasganados.Value = Convert.ToDecimal(det.vacacion_nogozada_diasganados);
                    txtvacacion_nogozada_diasgozados.Value = Convert.ToDecimal(det.vacacion_nogozada_diasgozados);
                    txtvacacion_nogozada_diaspendiente.Value = Convert.ToDecimal(det.vacacion_nogozada_diaspendiente);
                    txtvacacion_nogozada_importe.Value = Convert.ToDecimal(det.vacacion_nogozada_importe);
                    // Application.DoEvents handles queued window messages after each record, so
                    // the form repaints during the loop. It also means clicks and key presses can
                    // be handled before the loop ends.
                    Application.DoEvents();
                }
            }

            // This call is reached whether or not any record came back, so the detail area is
            // refreshed every time.
            getDatosDetalles();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Asks LN_tliquidaciones_lbs to compute a settlement for the worker and contract, fills
        /// the same editors as U_CargaDatosLiquidacion, and also fills the three absence counters.
        /// It then derives TxtTotalRemuneracion from five income editors. It does not write
        /// Txttotal_prestamo or Txttotal_descuentojudicial.
        /// </summary>
        private void getGenerarLiquidacion()
        {
            this.Cursor = Cursors.WaitCursor;
            if (Visible == true)
                this.Cursor = Cursors.WaitCursor;

            List<ENT_tliquidaciones_lbs> lst;
            int? idtrabajador;
            int? idnrocontrato;

            // The same id rule applies as in the stored-record loader: an empty box gives -1, and
            // other text must parse as an Int32 or Convert.ToInt32 throws.
            if (txtIdTrabajador.Text.Length > 0)
                idtrabajador = Convert.ToInt32(txtIdTrabajador.Text);
            else
                idtrabajador = -1;

            if (txtIdNroContrato.Text.Length > 0)
                idnrocontrato = Convert.ToInt32(txtIdNroContrato.Text);
            else
                idnrocontrato = -1;


            // This call takes only the company, worker id and contract id; there are no further
            // filter arguments.
            lst = LN_tliquidaciones_lbs.getGenerarLiquidacion(
                GlobalesVariables.company,
                idtrabajador,
                idnrocontrato);

            if (lst != null)
            {
                foreach (ENT_tliquidaciones_lbs det in lst)
                {
                    Txtid_trabajador.Text = Convert.ToInt32(det.id_trabajador).ToString();
                    Txtc_trabajador.Text = Convert.ToString(det.c_trabajador).ToString();
                    Txtt_trabajador.Text = Convert.ToString(det.t_trabajador).ToString();
                    Txtc_contrato.Text = Convert.ToString(det.c_contrato).ToString();
                    Txtfecha_registro.Value = Convert.ToDateTime(det.fecha_registro);
                    Txtf_ingreso.Text = Convert.ToDateTime(det.f_ingreso).ToString("dd/MM/yyyy");
                    Txtf_cese.Text = Convert.ToDateTime(det.f_cese).ToString("dd/MM/yyyy");
                    Txtfultimo_vacacion.Text = Convert.ToDateTime(det.fultimo_vacacion).ToString("dd/MM/yyyy");
                    Txtfultimo_cts.Text = Convert.ToDateTime(det.fultimo_cts).ToString("dd/MM/yyyy");
                    Txtfultimo_gratificacion.Text = Convert.ToDateTime(det.fultimo_gratificacion).ToString("dd/MM/yyyy");
                    Txtdias_trabajado.Value = Convert.ToInt32(det.dias_trabajado);
                    Txtmeses_trabajado.Value = Convert.ToInt32(det.meses_trabajado);
                    Txtannos_trabajado.Value = Convert.ToInt32(det.annos_trabajado);
                    Txttiempo_servicio_glosa.Text = Convert.ToString(det.tiempo_servicio_glosa);
                    Txtingreso_sueldo.Value = Convert.ToDecimal(det.ingreso_sueldo);
                    Txtingreso_asignafamiliar.Value = Convert.ToDecimal(det.ingreso_asignafamiliar);
                    Txtingreso_otros.Value = Convert.ToDecimal(det.ingreso_otros);
                    Txtingreso_ultimogratificacion.Value = Convert.ToDecimal(det.ingreso_ultimogratificacion);
                    Txtingreso_horasextras.Value = Convert.ToDecimal(det.ingreso_horasextras);
                    Txttruncas_cts_meses.Value = Convert.ToInt32(det.truncas_cts_meses);
                    Txttruncas_cts_dias.Value = Convert.ToInt32(det.truncas_cts_dias);
                    Txtingreso_gratificacion6to.Value = Convert.ToDecimal(det.ingreso_gratificacion6to);
                    Txttruncas_vacaciones_meses.Value = Convert.ToInt32(det.truncas_vacaciones_meses);
                    Txttruncas_vacaciones_dias.Value = Convert.ToInt32(det.truncas_vacaciones_dias);
                    Txttruncas_gratificacion_meses.Value = Convert.ToInt32(det.truncas_gratificacion_meses);
                    Txttruncas_gratificacion_dias.Value = Convert.ToInt32(det.truncas_gratificacion_dias);
                    Txtpercent_afp.Value = Convert.ToDecimal(det.percent_afp);
                    Txtpercent_gratificacio.Value = Convert.ToDecimal(det.percent_gratificacio);
                    Txtingreso_acumuladoscts.Value = Convert.ToDecimal(det.sueldo_acumulado_total);
                    Txtingreso_ultimosueldo_ene.Value = Convert.ToDecimal(det.sueldo_acumulado_01);
                    Txtingreso_ultimosueldo_feb.Value = Convert.ToDecimal(det.sueldo_acumulado_02);
                    Txtingreso_ultimosueldo_mar.Value = Convert.ToDecimal(det.sueldo_acumulado_03);
                    Txtingreso_ultimosueldo_abr.Value = Convert.ToDecimal(det.sueldo_acumulado_04);
                    Txtingreso_ultimosueldo_may.Value = Convert.ToDecimal(det.sueldo_acumulado_05);
                    Txtingreso_ultimosueldo_jun.Value = Convert.ToDecimal(det.sueldo_acumulado_06);
                    Txtingreso_ultimosueldo_jul.Value = Convert.ToDecimal(det.sueldo_acumulado_07);
                    Txtingreso_ultimosueldo_ago.Value = Convert.ToDecimal(det.sueldo_acumulado_08);
                    Txtingreso_ultimosueldo_sep.Value = Convert.ToDecimal(det.sueldo_acumulado_09);
                    Txtingreso_ultimosueldo_oct.Value = Convert.ToDecimal(det.sueldo_acumulado_10);
                    Txtingreso_ultimosueldo_nov.Value = Convert.ToDecimal(det.sueldo_acumulado_11);
                    Txtingreso_ultimosueldo_dic.Value = Convert.ToDecimal(det.sueldo_acumulado_12);
                    Txtingreso_ultimograti7.Value = Convert.ToDecimal(det.grati_acumulado_07);
                    Txtingreso_ultimograti12.Value = Convert.ToDecimal(det.grati_acumulado_12);
                    Txttruncas_cts_meses.Value = Convert.ToInt32(det.truncas_cts_meses);
                    Txttruncas_cts_dias.Value = Convert.ToInt32(det.truncas_cts_dias);
                    Txtingreso_gratificacion6to.Value = Convert.ToDecimal(det.ingreso_gratificacion6to);
                    Txttruncas_vacaciones_meses.Value = Convert.ToInt32(det.truncas_vacaciones_meses);
                    Txttruncas_vacaciones_dias.Value = Convert.ToInt32(det.truncas_vacaciones_dias);
                    Txttruncas_gratificacion_meses.Value = Convert.ToInt32(det.truncas_gratificacion_meses);
                    Txttruncas_gratificacion_dias.Value = Convert.ToInt32(det.truncas_gratificacion_dias);
                    // In this method the CTS and vacation totals come from cts_meses_total,
                    // cts_dias_total, vacaciones_meses_total and vacaciones_dias_total. The
                    // gratification totals still come from the truncas_* fields, as in the
                    // stored-record loader.
                    Txttruncas_cts_meses_total.Value = Convert.ToDecimal(det.cts_meses_total);
                    Txttruncas_cts_dias_total.Value = Convert.ToDecimal(det.cts_dias_total);
                    Txttruncas_vacaciones_meses_total.Value = Convert.ToDecimal(det.vacaciones_meses_total);
                    Txttruncas_vacaciones_dias_total.Value = Convert.ToDecimal(det.vacaciones_dias_total);
                    Txttruncas_gratificacion_meses_total.Value = Convert.ToDecimal(det.truncas_gratificacion_meses_total);
                    Txttruncas_gratificacion_meses_total_bono.Value = Convert.ToDecimal(det.truncas_gratificacion_meses_bono);
                    Txttruncas_gratificacion_dias_total.Value = Convert.ToDecimal(det.truncas_gratificacion_dias_total);
                    Txttruncas_gratificacion_dias_total_bono.Value = Convert.ToDecimal(det.truncas_gratificacion_dias_bono);
                    Txttotal_afp.Value = Convert.ToDecimal(det.total_afp);
                    txtvacacion_nogozada_anos.Value = Convert.ToDecimal(det.vacacion_nogozada_anos);
                    txtvacacion_nogozada_diasganados.Value = Convert.ToDecimal(det.vacacion_nogozada_diasganados);
                    txtvacacion_nogozada_diasgozados.Value = Convert.ToDecimal(det.vacacion_nogozada_diasgozados);
                    txtvacacion_nogozada_diaspendiente.Value = Convert.ToDecimal(det.vacacion_nogozada_diaspendiente);
                    txtvacacion_nogozada_importe.Value = Convert.ToDecimal(det.vacacion_nogozada_importe);
                    // The vacation-period, CTS-semester and gratification-semester absence counts
                    // are filled only here. The stored-record loader leaves these editors as they
                    // were.
                    txtfaltas_periodo_vac.Value = Convert.ToDecimal(det.faltas_periodo_vac);
                    txtfaltas_semestre_cts.Value = Convert.ToDecimal(det.faltas_semestre_cts);
                    txtfaltas_semestre_grati.Value = Convert.ToDecimal(det.faltas_semestre_grati);

                    // The sum below reads the values back from the editors rather than from det,
                    // so it uses exactly what each editor holds after the assignments above.
                    decimal sueldo = Txtingreso_sueldo.Value;
                    decimal asig_famil = Txtingreso_asignafamiliar.Value;
                    decimal otros = Txtingreso_otros.Value;
                    decimal ultgratifi = Txtingreso_ultimogratificacion.Value;
                    decimal horasextra = Txtingreso_horasextras.Value;

                    // Total remuneration is sueldo plus asignación familiar plus otros plus the
                    // last gratification plus overtime. For example, 1500 + 100 + 0 + 250 + 80
                    // gives 1930 in TxtTotalRemuneracion.
                    TxtTotalRemuneracion.Value = sueldo + asig_famil + otros + ultgratifi + horasextra;


                    // DoEvents again lets the form repaint and handle input between records, just
                    // as in the stored-record loader.
                    Application.DoEvents();
                }
            }

            // The details are refreshed even when the generator returned null or no rows.
            getDatosDetalles();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns the form to a blank state. Ids and text are set to empty, numeric editors to
        /// zero, the affiliation option to No, and the cese picker to the value from
        /// Clases.Rutinas.dtFechaIni(1990, 1, 1) with Checked cleared. AcxDetalles is bound to an
        /// empty list.
        /// </summary>
        private void u_BlanQuear()
        {
            txtIdTrabajador.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            // rbAfiliadoNo is checked first, so the No option is the one left selected.
            rbAfiliadoNo.Checked = true;
            rbAfiliadoSi.Checked = false;
            // The cese date is set to the dtFechaIni result and then unchecked; later lines assign
            // the same value again.
            dtpFechaCese.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            dtpFechaCese.Checked = false;
            txtCodCcosto.Text = string.Empty;
            txtNomCcosto.Text = string.Empty;
            txtIdCcosto.Text = string.Empty;
            txtCodCargo.Text = string.Empty;
            txtNomCargo.Text = string.Empty;
            txtIdCargo.Text = string.Empty;
            txtCodUnidadNegocio.Text = string.Empty;
            txtNomUnidadNegocio.Text = string.Empty;
            txtIdUnidadNegocio.Text = string.Empty;
            txtObservaciones.Text = string.Empty;
            dtpFechaCese.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            txtNroContrato.Text = string.Empty;
            txtIdNroContrato.Text = string.Empty;
            txtFechaIniContrato.Text = string.Empty;
            txtFechaFinContrato.Text = string.Empty;
            txtCodTipoPlanilla.Text = string.Empty;
            txtNomTipoPlanilla.Text = string.Empty;
            txtIdTipoPlanilla.Text = string.Empty;
            txtObservaciones.Text = string.Empty;
            dtpFechaCese.Value = Clases.Rutinas.dtFechaIni(1990, 1, 1);
            txtCodMotivoCese.Text = string.Empty;
            txtNomMotivoCese.Text = string.Empty;
            txtIdMotivoCese.Text = string.Empty;
            txtObservaciones.Text = string.Empty;
            Txtid_trabajador.Text = string.Empty;
            Txtc_trabajador.Text = string.Empty;
            Txtt_trabajador.Text = string.Empty;
            // Txtfecha_registro takes the cese picker's value just set above, so both show the
            // same reset date.
            Txtfecha_registro.Value = dtpFechaCese.Value;
            Txtc_contrato.Text = string.Empty;
            Txtf_ingreso.Text = string.Empty;
            Txtf_cese.Text = string.Empty;
            Txtfultimo_vacacion.Text = string.Empty;
            Txtfultimo_gratificacion.Text = string.Empty;
            Txtfultimo_cts.Text = string.Empty;
            Txtdias_trabajado.Value = 0;
            Txtmeses_trabajado.Value = 0;
            Txtannos_trabajado.Value = 0;
            Txttiempo_servicio_glosa.Text = string.Empty;
            Txtingreso_sueldo.Value = 0;
            Txtingreso_asignafamiliar.Value = 0;
            Txtingreso_otros.Value = 0;
            Txtingreso_ultimogratificacion.Value = 0;
            Txtingreso_horasextras.Value = 0;
            Txttruncas_cts_meses.Value = 0;
            Txttruncas_cts_dias.Value = 0;
            Txttruncas_vacaciones_meses.Value = 0;
            Txttruncas_vacaciones_dias.Value = 0;
            Txttruncas_gratificacion_meses.Value = 0;
            Txttruncas_gratificacion_dias.Value = 0;
            Txtpercent_afp.Value = 0;
            Txtpercent_gratificacio.Value = 0;
            Txttruncas_cts_meses_total.Value = 0;
            Txttruncas_cts_dias_total.Value = 0;
            Txtingreso_gratificacion6to.Value = 0;
            Txttruncas_vacaciones_meses_total.Value = 0;
            Txttruncas_vacaciones_dias_total.Value = 0;
            Txttruncas_gratificacion_meses_total.Value = 0;
            Txttruncas_gratificacion_dias_total.Value = 0;
            // Txttotal_liquidacion and Txttotal_netopago are reset here, but neither loader in
            // this form assigns them.
            Txttotal_liquidacion.Value = 0;
            Txttotal_afp.Value = 0;
            Txttotal_netopago.Value = 0;
            Txttotal_prestamo.Value = 0;
            Txttotal_descuentojudicial.Value = 0;
            Txtingreso_acumuladoscts.Value = 0;
            Txtingreso_ultimosueldo_ene.Value = 0;
            Txtingreso_ultimosueldo_feb.Value = 0;
            Txtingreso_ultimosueldo_mar.Value = 0;
            Txtingreso_ultimosueldo_abr.Value = 0;
            Txtingreso_ultimosueldo_may.Value = 0;
            Txtingreso_ultimosueldo_jun.Value = 0;
            Txtingreso_ultimosueldo_jul.Value = 0;
            Txtingreso_ultimosueldo_ago.Value = 0;
            Txtingreso_ultimosueldo_sep.Value = 0;
            Txtingreso_ultimosueldo_oct.Value = 0;
            Txtingreso_ultimosueldo_nov.Value = 0;
            Txtingreso_ultimosueldo_dic.Value = 0;
            Txtingreso_ultimograti7.Value = 0;
            Txtingreso_ultimograti12.Value = 0;


            // The gratification bonus totals, the unused-vacation figures and the three absence
            // counters are also zeroed. This means a later stored-record load cannot show leftover
            // absence values from a generated settlement.
            Txttruncas_gratificacion_meses_total_bono.Value = 0;
            Txttruncas_gratificacion_dias_total_bono.Value = 0;
            txtvacacion_nogozada_anos.Value = 0;
            txtvacacion_nogozada_diasganados.Value = 0;
            txtvacacion_nogozada_diasgozados.Value = 0;
            txtvacacion_nogozada_diaspendiente.Value = 0;
            txtvacacion_nogozada_importe.Value = 0;
            txtfaltas_periodo_vac.Value = 0;
            txtfaltas_semestre_cts.Value = 0;
            txtfaltas_semestre_grati.Value = 0;
            // The total remuneration derived in getGenerarLiquidacion is cleared along with
            // TxtTotalOtros.
            TxtTotalRemuneracion.Value = 0;
            Txttotal_liquidacion.Value = 0;
            TxtTotalOtros.Value = 0;
            Txttotal_netopago.Value = 0;

            // Binding an empty BindingList of ENT_tregularizacion_remunercion leaves the detail
            // grid with no rows.
            AcxDetalles.DataSource = new BindingList<ENT_tregularizacion_remunercion>(new List<ENT_tregularizacion_remunercion>());
        }
        #endregion

        #region "Events"

        /// <summary>
        /// The order matters here. U_CargaDatos runs first, so the settlement query uses whatever
        /// worker and contract ids are in the id boxes once it finishes.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_CargaDatosLiquidacion();
        }

        /// <summary>
        /// Puts the form into add mode by passing GlobalesVariables._mantenimientoadicion to
        /// u_accion.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Sets up the form when it loads. The border is fixed, the maximize box is removed,
        /// dtoParametros gets a new BE_PARAMETROS, and the toolbar tooltips take their key-hint
        /// texts from GlobalesVariables.
        /// </summary>
        private void FRMTrabajadorCesar_Load(object sender, EventArgs e)
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            dtoParametros = new Entidades.BE_PARAMETROS();

            this.tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;


            // With the Fixed3D border set above, this removes the title-bar maximize button, so
            // the window keeps its designed size.
            MaximizeBox = false; 

        }

        /// <summary>
        /// The cancel button always passes false, so the user is asked to confirm before the edit
        /// is dropped.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e) => u_CancelarEdicion(false);

        /// <summary>
        /// Drops the current edit. When IsNoPideConfirmacion is true it cancels without asking;
        /// otherwise it cancels only if the user answers Yes.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Focus moves to the tool strip before the prompt, so it leaves whichever editor was
            // active.
            tsMenu.Focus();

            bool IsCancela;
            if (IsNoPideConfirmacion) IsCancela = true;
            else
                IsCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (IsCancela)
            {
                // Whether the form was adding is read before the next line resets u_n_opsel to
                // _numerocero. If it were read afterwards, it would see the reset value, and the
                // branch below could not tell an addition from an edit.
                bool xEsAdiciona = u_n_opsel == GlobalesVariables._mantenimientoadicion;
                u_n_opsel = GlobalesVariables._numerocero;
                // U_RefrescaControles runs after the mode reset, so the controls are refreshed
                // with the mode already cleared.
                U_RefrescaControles();
                // The personal data tab is selected again, whichever tab was open when the edit
                // was cancelled.
                tbctabcontrol.SelectedTab = tbpDatosPersonales;
                // A cancelled addition has no stored record to reload, so the form moves to the
                // record given by _bottrecord through u_Roleo. A cancelled edit reloads the main
                // data and the stored settlement in the same order as the filter button.
                if (xEsAdiciona) u_Roleo(GlobalesVariables._bottrecord);
                else
                {
                    U_CargaDatos();
                    U_CargaDatosLiquidacion();
                }
            }
        }
        #endregion
    }
}
