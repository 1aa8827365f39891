/*
 * Collects a payroll time sheet from the form and sends it to the database in one call. One header
 * row is built from the text boxes, the date picker and the session globals. Then, for each worker
 * in lstDeTareo, it adds one days-and-hours row and a detail line for each of the worker's 40
 * earning slots and 40 deduction slots that passes the filter. The header must be filled first,
 * because every detail line copies its keys from _lc[0]. All three lists are turned into
 * DataTables and passed to oCapaRebate.USP_TAREO_PLANILLAS_UPDATE_BLOQUE. This happens only when
 * u_ValidaCampos returns true, and a successful save leaves edit mode through u_CancelarEdicion.
 */
using Entidades.GRABAR;
using Negocio;
using DevExpress.Skins;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its input is the form's current state:
        /// txtIdPlanilla, txtPeriodoPlanilla, txtCodPlanilla, dtpFtareo and the rows held in
        /// lstDeTareo. Its effect shows only as the database call, the exit from edit mode or the
        /// error message. The three lists are local, so each call starts from empty lists and
        /// nothing from an earlier attempt is sent again.
        /// </summary>
        private void u_Grabar()
        {
            // Called before any control value or list row is read, so whatever u_BarraFoco changes
            // on the form happens before the header and worker rows are copied.
            u_BarraFoco();            

            //BINDING
            BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> _lc = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB>();
            // Holds every detail line for every worker in one list. For each worker its earning
            // lines come first, then its deduction lines, and workers follow the order of
            // lstDeTareo. A worker whose 80 slots all fail the filter adds nothing here.
            BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> _ld = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET>();
            // Gets exactly one row per worker, added without any filter, so its count always
            // equals lstDeTareo.Count when the loop ends. An empty lstDeTareo leaves both _ld and
            // _dh empty, but the header row is still built and sent.
            BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> _dh = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS>();

            //cabecera
            _lc.Add(new BE_GRABAR_TPLANILLAS_TAREO_CAB());
            // The plan id is parsed as a decimal and then converted to int. Convert.ToInt32 rounds
            // half to even, so 12.5 becomes 12. The same conversion is repeated for every worker
            // row.
            _lc[_lc.Count - 1].id_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            // The company code comes from the session globals, not from the form. The same value
            // is copied again into every days-and-hours row and, through _lc[0], into every detail
            // line.
            _lc[_lc.Count - 1].c_empresa = GlobalesVariables.company;
            // The period text is copied as typed, with no trimming or format check here. The
            // days-and-hours rows read the text box again, and detail lines copy it from this
            // header field.
            _lc[_lc.Count - 1].cperiodo = txtPeriodoPlanilla.Text;
            // Copied as typed, like the period. It is one of the four keys (plan id, company,
            // period, plan code) that every row of all three lists repeats.
            _lc[_lc.Count - 1].c_planilla = txtCodPlanilla.Text;
            // Only the header carries the date. The days-and-hours rows and detail lines have no
            // date field set here, so this picker value is the sole date sent with the block.
            _lc[_lc.Count - 1].f_proceso = dtpFtareo.Value;   
            // Only the header records who ran the save. No user is written to the days-and-hours
            // rows or the detail lines.
            _lc[_lc.Count - 1].t_usuario_proceso = GlobalesVariables._LoginUsuario;
            // The machine information is read once, and only for the header.
            _lc[_lc.Count - 1].t_pc_proceso = Clases.Rutinas.InformacionPC(); 


            //detalle
            int id_rubro;
            // These working variables are declared once outside both loops and reused for all 80
            // slots of every worker. That is why each slot resets them before reading its branch.
            decimal _valor_importe;
            // Holds the slot's amount, which is the value tested against zero. The value in
            // _valor_importe plays no part in whether a line is written.
            decimal _monto;
            // Receives the slot's calculation type. It is tested with Trim().Length, so a type
            // made only of spaces counts as blank and the slot is skipped.
            string _tipo_calculo;
            string _codigo_rubro;
            // One days-and-hours row per worker, plus that worker's nonzero earning and deduction
            // lines.
            for (int i = 0; i < lstDeTareo.Count; i++)
            {

                //add dia horas
                _dh.Add(new BE_TPLANILLAS_TAREO_DIAS_HORAS());
                // The plan id is parsed from the text box again for each worker instead of being
                // copied from _lc[0]. The result is the same as long as the text box does not
                // change during the loop. For example, text "15" gives 15 in the header and in
                // every days-and-hours row.
                _dh[_dh.Count - 1].id_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));
                // The company, period and plan code are repeated on each row so that every
                // days-and-hours row carries the same four keys as the header.
                _dh[_dh.Count - 1].c_empresa = GlobalesVariables.company;
                _dh[_dh.Count - 1].cperiodo = txtPeriodoPlanilla.Text;
                _dh[_dh.Count - 1].c_planilla = txtCodPlanilla.Text;
                // The worker id is the link between this days-and-hours row and that worker's
                // detail lines, which copy the same lstDeTareo[i].id_trabajador.
                _dh[_dh.Count - 1].id_trabajador = lstDeTareo[i].id_trabajador;
                // The day counts are assigned directly, with no conversion, so the property types
                // on the source row and on the target row must stay compatible for this to
                // compile.
                _dh[_dh.Count - 1].dias_labor = lstDeTareo[i].ndias_labor;
                _dh[_dh.Count - 1].dias_dm = lstDeTareo[i].ndias_dm;
                _dh[_dh.Count - 1].dias_feriado = lstDeTareo[i].ndias_feriado;
                // Regular vacation days and purchased vacation days are kept in two separate
                // columns. Neither is added into the other here, and the total comes from
                // ndias_total rather than from a sum of these fields.
                _dh[_dh.Count - 1].dias_vacac = lstDeTareo[i].ndias_vacaciones;
                _dh[_dh.Count - 1].dias_vacac_compradas = lstDeTareo[i].ndias_vacaciones_compradas;
                // The cast converts ndias_total to decimal for the stored total.
                _dh[_dh.Count - 1].dias_total = (decimal)lstDeTareo[i].ndias_total;
                // The count of 25% overtime hours and the hourly value derived from
                // valor_afecto_he are stored side by side. Their product is not computed or stored
                // in this method.
                _dh[_dh.Count - 1].he_25 = lstDeTareo[i].nhoras_extras_25;
                // Hourly value for 25% overtime, on a base of 30 days of 8 hours. For example,
                // valor_afecto_he = 2400 gives 2400 / 30 = 80, then 80 / 8 = 10, then 10 * 1.25 =
                // 12.5. This runs as decimal division from left to right, so the rounding of each
                // step carries into the next.
                _dh[_dh.Count - 1].valor_hora_25 = lstDeTareo[i].valor_afecto_he / 30 / 8 * 1.25M;
                // Rest days are copied as given and take no part in the dias_total value stored
                // above.
                _dh[_dh.Count - 1].dias_descanso = lstDeTareo[i].dias_descanso;
                // Hours for days 1 to 31 are stored one column per day, each converted to decimal.
                _dh[_dh.Count - 1].hora_01 = Convert.ToDecimal(lstDeTareo[i].hora_01);
                // Each day is converted on its own. A day the source row holds as 8 is stored as
                // 8, and no day is checked against total_horas.
                _dh[_dh.Count - 1].hora_02 = Convert.ToDecimal(lstDeTareo[i].hora_02);
                _dh[_dh.Count - 1].hora_03 = Convert.ToDecimal(lstDeTareo[i].hora_03);
                _dh[_dh.Count - 1].hora_04 = Convert.ToDecimal(lstDeTareo[i].hora_04);
                _dh[_dh.Count - 1].hora_05 = Convert.ToDecimal(lstDeTareo[i].hora_05);
                _dh[_dh.Count - 1].hora_06 = Convert.ToDecimal(lstDeTareo[i].hora_06);
                _dh[_dh.Count - 1].hora_07 = Convert.ToDecimal(lstDeTareo[i].hora_07);
                _dh[_dh.Count - 1].hora_08 = Convert.ToDecimal(lstDeTareo[i].hora_08);
                _dh[_dh.Count - 1].hora_09 = Convert.ToDecimal(lstDeTareo[i].hora_09);
                _dh[_dh.Count - 1].hora_10 = Convert.ToDecimal(lstDeTareo[i].hora_10);
                _dh[_dh.Count - 1].hora_11 = Convert.ToDecimal(lstDeTareo[i].hora_11);
                _dh[_dh.Count - 1].hora_12 = Convert.ToDecimal(lstDeTareo[i].hora_12);
                _dh[_dh.Count - 1].hora_13 = Convert.ToDecimal(lstDeTareo[i].hora_13);
                _dh[_dh.Count - 1].hora_14 = Convert.ToDecimal(lstDeTareo[i].hora_14);
                _dh[_dh.Count - 1].hora_15 = Convert.ToDecimal(lstDeTareo[i].hora_15);
                _dh[_dh.Count - 1].hora_16 = Convert.ToDecimal(lstDeTareo[i].hora_16);
                _dh[_dh.Count - 1].hora_17 = Convert.ToDecimal(lstDeTareo[i].hora_17);
                _dh[_dh.Count - 1].hora_18 = Convert.ToDecimal(lstDeTareo[i].hora_18);
                _dh[_dh.Count - 1].hora_19 = Convert.ToDecimal(lstDeTareo[i].hora_19);
                _dh[_dh.Count - 1].hora_20 = Convert.ToDecimal(lstDeTareo[i].hora_20);
                _dh[_dh.Count - 1].hora_21 = Convert.ToDecimal(lstDeTareo[i].hora_21);
                _dh[_dh.Count - 1].hora_22 = Convert.ToDecimal(lstDeTareo[i].hora_22);
                _dh[_dh.Count - 1].hora_23 = Convert.ToDecimal(lstDeTareo[i].hora_23);
                _dh[_dh.Count - 1].hora_24 = Convert.ToDecimal(lstDeTareo[i].hora_24);
                _dh[_dh.Count - 1].hora_25 = Convert.ToDecimal(lstDeTareo[i].hora_25);
                _dh[_dh.Count - 1].hora_26 = Convert.ToDecimal(lstDeTareo[i].hora_26);
                _dh[_dh.Count - 1].hora_27 = Convert.ToDecimal(lstDeTareo[i].hora_27);
                _dh[_dh.Count - 1].hora_28 = Convert.ToDecimal(lstDeTareo[i].hora_28);
                _dh[_dh.Count - 1].hora_29 = Convert.ToDecimal(lstDeTareo[i].hora_29);
                _dh[_dh.Count - 1].hora_30 = Convert.ToDecimal(lstDeTareo[i].hora_30);
                // Column 31 is filled for every worker, whatever the length of the period. In a
                // 30-day period it receives whatever the worker row holds for hora_31.
                _dh[_dh.Count - 1].hora_31 = Convert.ToDecimal(lstDeTareo[i].hora_31);
                // The total is taken as given and is not recomputed from hora_01 to hora_31.
                _dh[_dh.Count - 1].total_horas = Convert.ToDecimal(lstDeTareo[i].total_horas);


                // Earnings are held in 40 numbered slots per worker, from _01 to _40. Only one
                // branch below matches each ii, so ii = 0 reads slot _01. Changing the slot count
                // means changing this bound and adding or removing branches together.
                for (int ii = 0; ii < 40; ii++)
                {
                    //CONCEPTOS
                    id_rubro = 0;
                    // Each slot starts from zero or empty values, so nothing from the previous
                    // slot can pass the filter below.
                    _valor_importe = 0;
                    // Resetting the amount to 0 makes a slot fail the filter when its branch does
                    // not run. It also stops the previous slot's amount from being written a
                    // second time.
                    _monto = 0;
                    // The reset value is an empty string, not null, so the Trim check below works
                    // even when no branch runs. A branch can still set the type to null from the
                    // source row.
                    _tipo_calculo = string.Empty;
                    _codigo_rubro = string.Empty;

                    // Written as (ii + 1) so that the branch number matches the property suffix.
                    // ii = 0 selects suffix 01, and ii = 39 selects suffix 40.
                    if ((ii + 1) == 1)
                    {
                        // Four values are read for each slot, and all four must come from the same
                        // suffix. If one of them took another slot's number, that line would pair
                        // one concept's type with another concept's id or amount.
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_01;
                        // The concept id for the slot. It ends up in the detail line's
                        // id_tipo_concepto_planilla when the slot passes the filter.
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_01;
                        // The base value, or rate, of the slot. It is stored on the detail line as
                        // it is, and it can be zero without stopping the line from being written.
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_01;
                        // The calculated amount. Together with the type it decides whether this
                        // slot produces a detail line. For example, an amount of 0.00 drops the
                        // slot even when its type is filled in.
                        _monto = lstDeTareo[i].monto_ingreso_importe_01;
                    }

                    if ((ii + 1) == 2)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_02;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_02;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_02;
                        _monto = lstDeTareo[i].monto_ingreso_importe_02;
                    }

                    if ((ii + 1) == 3)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_03;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_03;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_03;
                        _monto = lstDeTareo[i].monto_ingreso_importe_03;
                    }

                    if ((ii + 1) == 4)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_04;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_04;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_04;
                        _monto = lstDeTareo[i].monto_ingreso_importe_04;
                    }

                    if ((ii + 1) == 5)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_05;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_05;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_05;
                        _monto = lstDeTareo[i].monto_ingreso_importe_05;
                    }

                    if ((ii + 1) == 6)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_06;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_06;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_06;
                        _monto = lstDeTareo[i].monto_ingreso_importe_06;
                    }

                    if ((ii + 1) == 7)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_07;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_07;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_07;
                        _monto = lstDeTareo[i].monto_ingreso_importe_07;
                    }

                    if ((ii + 1) == 8)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_08;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_08;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_08;
                        _monto = lstDeTareo[i].monto_ingreso_importe_08;
                    }

                    if ((ii + 1) == 9)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_09;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_09;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_09;
                        _monto = lstDeTareo[i].monto_ingreso_importe_09;
                    }

                    if ((ii + 1) == 10)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_10;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_10;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_10;
                        _monto = lstDeTareo[i].monto_ingreso_importe_10;
                    }

                    if ((ii + 1) == 11)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_11;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_11;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_11;
                        _monto = lstDeTareo[i].monto_ingreso_importe_11;
                    }

                    if ((ii + 1) == 12)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_12;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_12;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_12;
                        _monto = lstDeTareo[i].monto_ingreso_importe_12;
                    }

                    if ((ii + 1) == 13)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_13;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_13;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_13;
                        _monto = lstDeTareo[i].monto_ingreso_importe_13;
                    }

                    if ((ii + 1) == 14)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_14;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_14;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_14;
                        _monto = lstDeTareo[i].monto_ingreso_importe_14;
                    }

                    if ((ii + 1) == 15)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_15;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_15;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_15;
                        _monto = lstDeTareo[i].monto_ingreso_importe_15;
                    }

                    if ((ii + 1) == 16)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_16;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_16;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_16;
                        _monto = lstDeTareo[i].monto_ingreso_importe_16;
                    }

                    if ((ii + 1) == 17)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_17;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_17;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_17;
                        _monto = lstDeTareo[i].monto_ingreso_importe_17;
                    }

                    if ((ii + 1) == 18)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_18;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_18;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_18;
                        _monto = lstDeTareo[i].monto_ingreso_importe_18;
                    }

                    if ((ii + 1) == 19)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_19;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_19;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_19;
                        _monto = lstDeTareo[i].monto_ingreso_importe_19;
                    }

                    // Slot 20 is reached at ii = 19. Each branch reads the same four kinds of
                    // field with only the number changed, so renaming a property touches a single
                    // branch.
                    if ((ii + 1) == 20)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_20;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_20;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_20;
                        _monto = lstDeTareo[i].monto_ingreso_importe_20;
                    }

                    if ((ii + 1) == 21)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_21;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_21;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_21;
                        _monto = lstDeTareo[i].monto_ingreso_importe_21;
                    }

                    if ((ii + 1) == 22)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_22;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_22;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_22;
                        _monto = lstDeTareo[i].monto_ingreso_importe_22;
                    }

                    if ((ii + 1) == 23)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_23;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_23;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_23;
                        _monto = lstDeTareo[i].monto_ingreso_importe_23;
                    }

                    if ((ii + 1) == 24)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_24;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_24;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_24;
                        _monto = lstDeTareo[i].monto_ingreso_importe_24;
                    }

                    if ((ii + 1) == 25)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_25;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_25;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_25;
                        _monto = lstDeTareo[i].monto_ingreso_importe_25;
                    }

                    if ((ii + 1) == 26)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_26;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_26;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_26;
                        _monto = lstDeTareo[i].monto_ingreso_importe_26;
                    }

                    if ((ii + 1) == 27)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_27;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_27;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_27;
                        _monto = lstDeTareo[i].monto_ingreso_importe_27;
                    }

                    if ((ii + 1) == 28)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_28;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_28;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_28;
                        _monto = lstDeTareo[i].monto_ingreso_importe_28;
                    }

                    if ((ii + 1) == 29)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_29;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_29;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_29;
                        _monto = lstDeTareo[i].monto_ingreso_importe_29;
                    }

                    if ((ii + 1) == 30)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_30;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_30;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_30;
                        _monto = lstDeTareo[i].monto_ingreso_importe_30;
                    }

                    if ((ii + 1) == 31)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_31;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_31;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_31;
                        _monto = lstDeTareo[i].monto_ingreso_importe_31;
                    }

                    if ((ii + 1) == 32)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_32;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_32;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_32;
                        _monto = lstDeTareo[i].monto_ingreso_importe_32;
                    }

                    if ((ii + 1) == 33)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_33;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_33;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_33;
                        _monto = lstDeTareo[i].monto_ingreso_importe_33;
                    }

                    if ((ii + 1) == 34)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_34;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_34;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_34;
                        _monto = lstDeTareo[i].monto_ingreso_importe_34;
                    }

                    if ((ii + 1) == 35)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_35;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_35;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_35;
                        _monto = lstDeTareo[i].monto_ingreso_importe_35;
                    }

                    if ((ii + 1) == 36)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_36;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_36;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_36;
                        _monto = lstDeTareo[i].monto_ingreso_importe_36;
                    }

                    if ((ii + 1) == 37)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_37;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_37;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_37;
                        _monto = lstDeTareo[i].monto_ingreso_importe_37;
                    }

                    if ((ii + 1) == 38)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_38;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_38;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_38;
                        _monto = lstDeTareo[i].monto_ingreso_importe_38;
                    }

                    if ((ii + 1) == 39)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_39;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_39;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_39;
                        _monto = lstDeTareo[i].monto_ingreso_importe_39;
                    }

                    // The last earning slot is reached at ii = 39, the final pass of a loop
                    // bounded by 40. A 41st property would never be read unless both the bound and
                    // a new branch are added.
                    if ((ii + 1) == 40)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_planilla_40;
                        id_rubro = lstDeTareo[i].id_rubro_ingreso_40;
                        _valor_importe = lstDeTareo[i].valor_importe_ingreso_40;
                        _monto = lstDeTareo[i].monto_ingreso_importe_40;
                    }

                    // A line is written only when its calculation type is not blank and its amount
                    // is not zero. Negative amounts are kept. A slot with a zero amount is dropped
                    // even if its type is set. _tipo_calculo must not be null here, because Trim
                    // would throw.
                    if (_tipo_calculo.Trim().Length > 0 && _monto != 0)
                    {
                        // BindingList.Add appends at the end, so _ld.Count - 1 in the following
                        // lines always points at the row just created.
                        _ld.Add(new BE_GRABAR_TPLANILLAS_TAREO_DET());
                        // Detail lines copy their keys from _lc[0]. The header must be filled
                        // before this loop, and it is the only element in _lc.
                        _ld[_ld.Count - 1].id_planilla = _lc[0].id_planilla;
                        // Like the days-and-hours row, each detail line is tied to its worker
                        // through lstDeTareo[i].id_trabajador.
                        _ld[_ld.Count - 1].id_trabajador = lstDeTareo[i].id_trabajador;
                        _ld[_ld.Count - 1].id_tipo_concepto_planilla = lstDeTareo[i].id_trabajador;
                        // After this assignment, id_tipo_concepto_planilla holds the id_rubro of
                        // the slot that matched. For example, slot 3 stores id_rubro_ingreso_03.
                        _ld[_ld.Count - 1].id_tipo_concepto_planilla = id_rubro;
                        // The amount is written with its sign unchanged. A slot with -20 produces
                        // a line with -20.
                        _ld[_ld.Count - 1].monto_calculado_concepto_planilla = _monto;
                        // The importe value goes in unchecked. A slot with type "X", amount 100
                        // and importe 0 still writes a line with importe 0.
                        _ld[_ld.Count - 1].valor_importe_concepto_planilla = _valor_importe;
                        // Every earning line and deduction line carries the worker's overtime
                        // base, not only the overtime concept.
                        _ld[_ld.Count - 1].valor_calculo_he_25 = lstDeTareo[i].valor_afecto_he;
                        // The company, period and plan code come from _lc[0], not from the text
                        // boxes, so detail lines match the header even when they are built later.
                        _ld[_ld.Count - 1].c_empresa = _lc[0].c_empresa;
                        _ld[_ld.Count - 1].cperiodo = _lc[0].cperiodo;
                        _ld[_ld.Count - 1].c_planilla = _lc[0].c_planilla;
                        // The contract id is taken from the worker row, so all of a worker's
                        // detail lines share one contract.
                        _ld[_ld.Count - 1].id_contrato = lstDeTareo[i].id_contrato;
                    }


                }





                //descuentos
                for (int ii = 0; ii < 40; ii++)
                {
                    //CONCEPTOS
                    id_rubro = 0;
                    // Reset per slot, as in the earnings loop.
                    _valor_importe = 0;
                    // The same reset as in the earnings loop. Because of it, a deduction slot
                    // whose branch does not run cannot pass on the last earning slot's amount or
                    // type.
                    _monto = 0;
                    _tipo_calculo = string.Empty;
                    _codigo_rubro = string.Empty;

                    // Deduction slots are read from a separate set of properties
                    // (c_tipo_calculo_concepto_descuento_planilla_NN, id_rubro_descuento_NN,
                    // valor_importe_descuento_NN, monto_descuento_importe_NN) with the same 01 to
                    // 40 numbering.
                    if ((ii + 1) == 1)
                    {
                        // For deductions, the type property name has "descuento" inserted, so
                        // earning and deduction slots with the same number read different fields.
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_01;
                        // The concept id for the deduction slot. It becomes the detail line's
                        // id_tipo_concepto_planilla in the same way as an earning id.
                        id_rubro = lstDeTareo[i].id_rubro_descuento_01;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_01;
                        // The deduction amount decides, together with the type, whether a line is
                        // written. Its sign is not changed anywhere in this method.
                        _monto = lstDeTareo[i].monto_descuento_importe_01;
                    }

                    if ((ii + 1) == 2)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_02;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_02;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_02;
                        _monto = lstDeTareo[i].monto_descuento_importe_02;
                    }

                    if ((ii + 1) == 3)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_03;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_03;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_03;
                        _monto = lstDeTareo[i].monto_descuento_importe_03;
                    }

                    if ((ii + 1) == 4)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_04;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_04;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_04;
                        _monto = lstDeTareo[i].monto_descuento_importe_04;
                    }

                    if ((ii + 1) == 5)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_05;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_05;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_05;
                        _monto = lstDeTareo[i].monto_descuento_importe_05;
                    }

                    if ((ii + 1) == 6)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_06;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_06;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_06;
                        _monto = lstDeTareo[i].monto_descuento_importe_06;
                    }

                    if ((ii + 1) == 7)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_07;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_07;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_07;
                        _monto = lstDeTareo[i].monto_descuento_importe_07;
                    }

                    if ((ii + 1) == 8)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_08;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_08;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_08;
                        _monto = lstDeTareo[i].monto_descuento_importe_08;
                    }

                    if ((ii + 1) == 9)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_09;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_09;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_09;
                        _monto = lstDeTareo[i].monto_descuento_importe_09;
                    }

                    if ((ii + 1) == 10)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_10;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_10;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_10;
                        _monto = lstDeTareo[i].monto_descuento_importe_10;
                    }

                    if ((ii + 1) == 11)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_11;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_11;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_11;
                        _monto = lstDeTareo[i].monto_descuento_importe_11;
                    }

                    if ((ii + 1) == 12)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_12;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_12;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_12;
                        _monto = lstDeTareo[i].monto_descuento_importe_12;
                    }

                    if ((ii + 1) == 13)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_13;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_13;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_13;
                        _monto = lstDeTareo[i].monto_descuento_importe_13;
                    }

                    if ((ii + 1) == 14)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_14;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_14;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_14;
                        _monto = lstDeTareo[i].monto_descuento_importe_14;
                    }

                    if ((ii + 1) == 15)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_15;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_15;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_15;
                        _monto = lstDeTareo[i].monto_descuento_importe_15;
                    }

                    if ((ii + 1) == 16)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_16;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_16;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_16;
                        _monto = lstDeTareo[i].monto_descuento_importe_16;
                    }

                    if ((ii + 1) == 17)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_17;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_17;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_17;
                        _monto = lstDeTareo[i].monto_descuento_importe_17;
                    }

                    if ((ii + 1) == 18)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_18;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_18;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_18;
                        _monto = lstDeTareo[i].monto_descuento_importe_18;
                    }

                    if ((ii + 1) == 19)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_19;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_19;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_19;
                        _monto = lstDeTareo[i].monto_descuento_importe_19;
                    }

                    if ((ii + 1) == 20)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_20;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_20;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_20;
                        _monto = lstDeTareo[i].monto_descuento_importe_20;
                    }

                    if ((ii + 1) == 21)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_21;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_21;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_21;
                        _monto = lstDeTareo[i].monto_descuento_importe_21;
                    }

                    if ((ii + 1) == 22)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_22;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_22;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_22;
                        _monto = lstDeTareo[i].monto_descuento_importe_22;
                    }

                    if ((ii + 1) == 23)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_23;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_23;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_23;
                        _monto = lstDeTareo[i].monto_descuento_importe_23;
                    }

                    if ((ii + 1) == 24)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_24;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_24;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_24;
                        _monto = lstDeTareo[i].monto_descuento_importe_24;
                    }

                    if ((ii + 1) == 25)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_25;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_25;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_25;
                        _monto = lstDeTareo[i].monto_descuento_importe_25;
                    }

                    if ((ii + 1) == 26)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_26;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_26;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_26;
                        _monto = lstDeTareo[i].monto_descuento_importe_26;
                    }

                    if ((ii + 1) == 27)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_27;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_27;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_27;
                        _monto = lstDeTareo[i].monto_descuento_importe_27;
                    }

                    if ((ii + 1) == 28)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_28;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_28;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_28;
                        _monto = lstDeTareo[i].monto_descuento_importe_28;
                    }

                    if ((ii + 1) == 29)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_29;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_29;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_29;
                        _monto = lstDeTareo[i].monto_descuento_importe_29;
                    }

                    if ((ii + 1) == 30)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_30;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_30;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_30;
                        _monto = lstDeTareo[i].monto_descuento_importe_30;
                    }

                    if ((ii + 1) == 31)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_31;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_31;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_31;
                        _monto = lstDeTareo[i].monto_descuento_importe_31;
                    }

                    if ((ii + 1) == 32)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_32;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_32;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_32;
                        _monto = lstDeTareo[i].monto_descuento_importe_32;
                    }

                    if ((ii + 1) == 33)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_33;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_33;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_33;
                        _monto = lstDeTareo[i].monto_descuento_importe_33;
                    }

                    if ((ii + 1) == 34)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_34;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_34;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_34;
                        _monto = lstDeTareo[i].monto_descuento_importe_34;
                    }

                    if ((ii + 1) == 35)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_35;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_35;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_35;
                        _monto = lstDeTareo[i].monto_descuento_importe_35;
                    }

                    if ((ii + 1) == 36)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_36;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_36;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_36;
                        _monto = lstDeTareo[i].monto_descuento_importe_36;
                    }

                    if ((ii + 1) == 37)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_37;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_37;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_37;
                        _monto = lstDeTareo[i].monto_descuento_importe_37;
                    }

                    if ((ii + 1) == 38)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_38;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_38;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_38;
                        _monto = lstDeTareo[i].monto_descuento_importe_38;
                    }

                    if ((ii + 1) == 39)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_39;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_39;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_39;
                        _monto = lstDeTareo[i].monto_descuento_importe_39;
                    }

                    // The last deduction slot, reached at ii = 39. The loop bound and the number
                    // of branches must stay equal here too.
                    if ((ii + 1) == 40)
                    {
                        _tipo_calculo = lstDeTareo[i].c_tipo_calculo_concepto_descuento_planilla_40;
                        id_rubro = lstDeTareo[i].id_rubro_descuento_40;
                        _valor_importe = lstDeTareo[i].valor_importe_descuento_40;
                        _monto = lstDeTareo[i].monto_descuento_importe_40;
                    }

                    // Same filter as the earnings loop: the type must not be blank and the amount
                    // must not be zero. _tipo_calculo must not be null, because Trim would throw.
                    if (_tipo_calculo.Trim().Length > 0 && _monto != 0)
                    {
                        // A deduction line goes into the same _ld list and has the same fields as
                        // an earning line. No field written here marks it as a deduction, so it is
                        // told apart only by the id_rubro taken from an id_rubro_descuento slot.
                        _ld.Add(new BE_GRABAR_TPLANILLAS_TAREO_DET());
                        _ld[_ld.Count - 1].id_planilla = _lc[0].id_planilla;
                        _ld[_ld.Count - 1].id_trabajador = lstDeTareo[i].id_trabajador;
                        _ld[_ld.Count - 1].id_tipo_concepto_planilla = lstDeTareo[i].id_trabajador;
                        // The stored concept id is the deduction slot's id_rubro. For example,
                        // slot 2 writes id_rubro_descuento_02.
                        _ld[_ld.Count - 1].id_tipo_concepto_planilla = id_rubro;
                        // The amount is stored as it comes from the worker row. A deduction of 50
                        // is written as 50, not -50.
                        _ld[_ld.Count - 1].monto_calculado_concepto_planilla = _monto;
                        _ld[_ld.Count - 1].valor_importe_concepto_planilla = _valor_importe;
                        // Deduction lines also carry the worker's overtime base, just as earning
                        // lines do.
                        _ld[_ld.Count - 1].valor_calculo_he_25 = lstDeTareo[i].valor_afecto_he;
                        _ld[_ld.Count - 1].c_empresa = _lc[0].c_empresa;
                        _ld[_ld.Count - 1].cperiodo = _lc[0].cperiodo;
                        _ld[_ld.Count - 1].c_planilla = _lc[0].c_planilla;
                        // The contract id closes the line. The same four keys plus worker and
                        // contract appear on earning and deduction lines alike.
                        _ld[_ld.Count - 1].id_contrato = lstDeTareo[i].id_contrato;
                    }
                }




            }




            // Validation runs only after every list has been built. When it fails, nothing is sent
            // and this method shows no message of its own.
            if (u_ValidaCampos())
            {
                // Header, detail lines and days and hours go to the database in a single call. The
                // argument order (header, detail, days and hours) must match what the procedure
                // expects.
                if (oCapaRebate.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(_lc), Clases.Rutinas.BindingListToDataTable(_ld), Clases.Rutinas.BindingListToDataTable(_dh)))
                {
                    // Edit mode is left only when the save reports success. On failure the form
                    // stays editable and the SQL error is shown.
                    u_CancelarEdicion(true);
                }
                else Presentacion.Clases.VerError.MostrarError("Error Grabación Tareo " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

    }
}
