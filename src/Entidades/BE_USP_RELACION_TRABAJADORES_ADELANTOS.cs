/*
 * Turns one record of a worker advance report result set into a flat report-row object. There are
 * two ways to build it: the parameterless constructor, and a reader constructor that falls back to
 * the same blank state through BlanquearCampo when it is handed a null reader. Given a reader, the
 * constructor copies columns, looked up by name, into the matching properties with Convert calls.
 * It also computes ndias_no_laborados from GlobalesVariables._totaldiastareoplanillas and four of
 * the day counts it has just read. That global is read at the moment each row is built, so it must
 * hold the intended total before rows are loaded, and rows built at different times can use
 * different totals. The caller positions the reader on a record before constructing.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// One row of the worker advance report. It carries identity, document, position, payroll type,
    /// business unit and contract, then day and overtime counts. It also holds ten numbered income
    /// slots and ten numbered deduction slots, each with a code, text, id and amount, plus totals
    /// and one hour value per day of the month. The numbered properties mirror result-set columns
    /// of the same names, so renaming one breaks the reader constructor.
    /// </summary>
    public class BE_USP_RELACION_TRABAJADORES_ADELANTOS
    {
        /// <summary>
        /// Identity fields come as an id, a code and a text. In the reader constructor the id goes
        /// through Convert.ToInt32. A column that arrives as a decimal is rounded half to even, so
        /// 2.5 becomes 2 and 3.5 becomes 4, and a value beyond the Int32 range throws
        /// OverflowException instead of being cut down.
        /// </summary>
        public Int32 id_trabajador { get; set; }
        /// <summary>
        /// Code and text strings are taken through Convert.ToString. A column that is not text in
        /// the database, such as a number, arrives here as its text form under the current culture
        /// rather than failing.
        /// </summary>
        public String c_trabajador { get; set; }
        public String t_trabajador { get; set; }

        /// <summary>
        /// The document group has only an id and a text. There is no c_documento field, and the
        /// document number is kept apart in nro_documento.
        /// </summary>
        public Int32 id_documento { get; set; }
        public String t_documento { get; set; }

        /// <summary>
        /// Kept as a string, so the reader's characters are stored without numeric conversion, and
        /// a text column with leading zeros keeps them.
        /// </summary>
        public String nro_documento { get; set; }
        /// <summary>
        /// Null when the source value is NULL or blank. Otherwise it holds the parsed entry date.
        /// </summary>
        public DateTime? f_ingreso { get; set; }

        /// <summary>
        /// Position group: id, code and the xt_ text field. If the result-set column for any of the
        /// three is renamed, the reader constructor throws when it looks up that name.
        /// </summary>
        public Int32 id_cargo { get; set; }
        public String c_cargo { get; set; }
        /// <summary>
        /// The position text uses the column name xt_cargo, unlike the t_ prefix used by the other
        /// descriptive fields.
        /// </summary>
        public String xt_cargo { get; set; }

        /// <summary>
        /// Payroll type and business unit follow the id, code, text layout. The contract further
        /// down has an id and a code but no text field.
        /// </summary>
        public Int32 id_tipo_planilla { get; set; }
        public String c_tipo_planilla { get; set; }
        public String t_tipo_planilla { get; set; }
        public Int32 id_unidad_negocio { get; set; }
        public String c_unidad_negocio { get; set; }
        public String t_unidad_negocio { get; set; }
        public Int32 id_contrato { get; set; }
        public String c_contrato { get; set; }
        /// <summary>
        /// Whole-number day factor read straight from the result set. It takes no part in the
        /// unworked-day calculation below.
        /// </summary>
        public Int32 factor_dias { get; set; }
        /// <summary>
        /// Declared Decimal, and the reader constructor fills it through Convert.ToDecimal, so
        /// fractional values from the database are kept.
        /// </summary>
        public Decimal ndias_labor { get; set; }
        /// <summary>
        /// ndias_dm, ndias_feriado, ndias_vacaciones and ndias_total are Int32, while ndias_labor
        /// beside them is Decimal. In the unworked-day subtraction the integers are promoted to
        /// decimal, so a fraction in ndias_labor carries through. For example, a global total of 30
        /// with 22.5 + 2 + 1 + 3 gives 30 - 28.5 = 1.5.
        /// </summary>
        public Int32 ndias_dm { get; set; }
        public Int32 ndias_feriado { get; set; }
        public Int32 ndias_vacaciones { get; set; }
        /// <summary>
        /// ndias_total comes from its own column and plays no part in ndias_no_laborados, which
        /// subtracts from the global total instead. The two totals can therefore disagree, and
        /// nothing in this class compares them.
        /// </summary>
        public Int32 ndias_total { get; set; }
        /// <summary>
        /// dias_descanso is not among the counts subtracted for ndias_no_laborados. With a global
        /// total of 30, ndias_labor 22, the three other counts 0 and dias_descanso 4, the unworked
        /// count comes out as 8, and the 4 is not taken off.
        /// </summary>
        public Decimal dias_descanso { get; set; }
        /// <summary>
        /// Both overtime counts are Decimal, so fractional hours such as 1.5 are kept. They are
        /// stored separately and are never added together or checked against the daily hour slots.
        /// </summary>
        public Decimal nhoras_extras_25 { get; set; }
        public Decimal nhoras_extras_35 { get; set; }
        /// <summary>
        /// Ten numbered income amounts. Each number pairs with the same-numbered rubro, value and
        /// calculation-type fields below.
        /// </summary>
        public Decimal monto_ingreso_importe_01 { get; set; }
        public Decimal monto_ingreso_importe_02 { get; set; }
        public Decimal monto_ingreso_importe_03 { get; set; }
        public Decimal monto_ingreso_importe_04 { get; set; }
        public Decimal monto_ingreso_importe_05 { get; set; }
        public Decimal monto_ingreso_importe_06 { get; set; }
        public Decimal monto_ingreso_importe_07 { get; set; }
        public Decimal monto_ingreso_importe_08 { get; set; }
        public Decimal monto_ingreso_importe_09 { get; set; }
        public Decimal monto_ingreso_importe_10 { get; set; }
        /// <summary>
        /// Because the total is a separate property, changing one of the ten income amounts on an
        /// existing instance leaves total_ingresos as it was. The two then disagree until the total
        /// is set as well.
        /// </summary>
        public Decimal total_ingresos { get; set; }

        /// <summary>
        /// A second decimal for each income slot, independent of the monto_ingreso_importe field
        /// with the same number. The class derives neither value from the other, so their relation
        /// is whatever the result set supplies.
        /// </summary>
        public Decimal valor_importe_ingreso_01 { get; set; }
        public Decimal valor_importe_ingreso_02 { get; set; }
        public Decimal valor_importe_ingreso_03 { get; set; }
        public Decimal valor_importe_ingreso_04 { get; set; }
        public Decimal valor_importe_ingreso_05 { get; set; }
        public Decimal valor_importe_ingreso_06 { get; set; }
        public Decimal valor_importe_ingreso_07 { get; set; }
        public Decimal valor_importe_ingreso_08 { get; set; }
        public Decimal valor_importe_ingreso_09 { get; set; }
        public Decimal valor_importe_ingreso_10 { get; set; }

        /// <summary>
        /// Income concept triples, grouped as id, code and text per slot. Every id is read with
        /// Convert.ToInt32, so an unused slot must still come back with a numeric id, such as 0,
        /// for the row to load.
        /// </summary>
        public Int32 id_rubro_ingreso_01 { get; set; }
        public String c_rubro_ingreso_01 { get; set; }
        public String t_rubro_ingreso_01 { get; set; }
        public Int32 id_rubro_ingreso_02 { get; set; }
        public String c_rubro_ingreso_02 { get; set; }
        public String t_rubro_ingreso_02 { get; set; }
        public Int32 id_rubro_ingreso_03 { get; set; }
        public String c_rubro_ingreso_03 { get; set; }
        public String t_rubro_ingreso_03 { get; set; }
        public Int32 id_rubro_ingreso_04 { get; set; }
        public String c_rubro_ingreso_04 { get; set; }
        public String t_rubro_ingreso_04 { get; set; }
        public Int32 id_rubro_ingreso_05 { get; set; }
        public String c_rubro_ingreso_05 { get; set; }
        public String t_rubro_ingreso_05 { get; set; }
        public Int32 id_rubro_ingreso_06 { get; set; }
        public String c_rubro_ingreso_06 { get; set; }
        public String t_rubro_ingreso_06 { get; set; }
        public Int32 id_rubro_ingreso_07 { get; set; }
        public String c_rubro_ingreso_07 { get; set; }
        public String t_rubro_ingreso_07 { get; set; }
        public Int32 id_rubro_ingreso_08 { get; set; }
        public String c_rubro_ingreso_08 { get; set; }
        public String t_rubro_ingreso_08 { get; set; }
        public Int32 id_rubro_ingreso_09 { get; set; }
        public String c_rubro_ingreso_09 { get; set; }
        public String t_rubro_ingreso_09 { get; set; }
        /// <summary>
        /// Slot 10 is the last income slot. No collection sits behind the slots, so an eleventh
        /// concept would need new properties here, reset lines in BlanquearCampo, read lines in the
        /// reader constructor and matching result-set columns.
        /// </summary>
        public Int32 id_rubro_ingreso_10 { get; set; }
        public String c_rubro_ingreso_10 { get; set; }
        public String t_rubro_ingreso_10 { get; set; }

        /// <summary>
        /// The deduction slots list code and text before id, the reverse of the income slots. The
        /// order here matches the reader constructor, but each value is looked up by name, so the
        /// order has no effect on the mapping.
        /// </summary>
        public String c_rubro_descuento_01 { get; set; }
        public String t_rubro_descuento_01 { get; set; }
        public Int32 id_rubro_descuento_01 { get; set; }
        /// <summary>
        /// Each deduction amount sits inside its own slot group, beside the code, text and id,
        /// whereas the income amounts form a separate block. The second per-slot deduction decimal,
        /// valor_importe_descuento, is declared further down.
        /// </summary>
        public Decimal monto_descuento_importe_01 { get; set; }
        public String c_rubro_descuento_02 { get; set; }
        public String t_rubro_descuento_02 { get; set; }
        public Int32 id_rubro_descuento_02 { get; set; }
        public Decimal monto_descuento_importe_02 { get; set; }
        public String c_rubro_descuento_03 { get; set; }
        public String t_rubro_descuento_03 { get; set; }
        public Int32 id_rubro_descuento_03 { get; set; }
        public Decimal monto_descuento_importe_03 { get; set; }
        public String c_rubro_descuento_04 { get; set; }
        public String t_rubro_descuento_04 { get; set; }
        public Int32 id_rubro_descuento_04 { get; set; }
        public Decimal monto_descuento_importe_04 { get; set; }
        public String c_rubro_descuento_05 { get; set; }
        public String t_rubro_descuento_05 { get; set; }
        public Int32 id_rubro_descuento_05 { get; set; }
        public Decimal monto_descuento_importe_05 { get; set; }
        public String c_rubro_descuento_06 { get; set; }
        public String t_rubro_descuento_06 { get; set; }
        public Int32 id_rubro_descuento_06 { get; set; }
        public Decimal monto_descuento_importe_06 { get; set; }
        public String c_rubro_descuento_07 { get; set; }
        public String t_rubro_descuento_07 { get; set; }
        public Int32 id_rubro_descuento_07 { get; set; }
        public Decimal monto_descuento_importe_07 { get; set; }
        public String c_rubro_descuento_08 { get; set; }
        public String t_rubro_descuento_08 { get; set; }
        public Int32 id_rubro_descuento_08 { get; set; }
        public Decimal monto_descuento_importe_08 { get; set; }
        public String c_rubro_descuento_09 { get; set; }
        public String t_rubro_descuento_09 { get; set; }
        public Int32 id_rubro_descuento_09 { get; set; }
        public Decimal monto_descuento_importe_09 { get; set; }
        public String c_rubro_descuento_10 { get; set; }
        public String t_rubro_descuento_10 { get; set; }
        public Int32 id_rubro_descuento_10 { get; set; }
        public Decimal monto_descuento_importe_10 { get; set; }
        /// <summary>
        /// Like total_ingresos, this total is stored on its own. No net figure of income minus
        /// deductions is computed anywhere in this class.
        /// </summary>
        public Decimal total_descuentos { get; set; }

        /// <summary>
        /// Calculation type for each numbered income slot. Slot 01 here belongs with income slot
        /// 01.
        /// </summary>
        public Int32 id_tipo_calculo_concepto_planilla_01 { get; set; }
        public String c_tipo_calculo_concepto_planilla_01 { get; set; }
        public String t_tipo_calculo_concepto_planilla_01 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_02 { get; set; }
        public String c_tipo_calculo_concepto_planilla_02 { get; set; }
        public String t_tipo_calculo_concepto_planilla_02 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_03 { get; set; }
        public String c_tipo_calculo_concepto_planilla_03 { get; set; }
        public String t_tipo_calculo_concepto_planilla_03 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_04 { get; set; }
        public String c_tipo_calculo_concepto_planilla_04 { get; set; }
        public String t_tipo_calculo_concepto_planilla_04 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_05 { get; set; }
        public String c_tipo_calculo_concepto_planilla_05 { get; set; }
        public String t_tipo_calculo_concepto_planilla_05 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_06 { get; set; }
        public String c_tipo_calculo_concepto_planilla_06 { get; set; }
        public String t_tipo_calculo_concepto_planilla_06 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_07 { get; set; }
        public String c_tipo_calculo_concepto_planilla_07 { get; set; }
        public String t_tipo_calculo_concepto_planilla_07 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_08 { get; set; }
        public String c_tipo_calculo_concepto_planilla_08 { get; set; }
        public String t_tipo_calculo_concepto_planilla_08 { get; set; }
        public Int32 id_tipo_calculo_concepto_planilla_09 { get; set; }
        public String c_tipo_calculo_concepto_planilla_09 { get; set; }
        public String t_tipo_calculo_concepto_planilla_09 { get; set; }
        /// <summary>
        /// As with the rubro ids, the ten calculation-type ids are read unconditionally, so a slot
        /// with no concept still needs a numeric id in the result set.
        /// </summary>
        public Int32 id_tipo_calculo_concepto_planilla_10 { get; set; }
        public String c_tipo_calculo_concepto_planilla_10 { get; set; }
        public String t_tipo_calculo_concepto_planilla_10 { get; set; }

        /// <summary>
        /// Calculation type for each numbered deduction slot, paired by number with the deduction
        /// rubro fields above.
        /// </summary>
        public Int32 id_tipo_calculo_concepto_descuento_planilla_01 { get; set; }
        /// <summary>
        /// Deduction calculation types mirror the income ones field for field but use descuento_
        /// names. Code that handles both sides has to use the right prefix for each.
        /// </summary>
        public String c_tipo_calculo_concepto_descuento_planilla_01 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_01 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_02 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_02 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_02 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_03 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_03 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_03 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_04 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_04 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_04 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_05 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_05 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_05 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_06 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_06 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_06 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_07 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_07 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_07 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_08 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_08 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_08 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_09 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_09 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_09 { get; set; }
        public Int32 id_tipo_calculo_concepto_descuento_planilla_10 { get; set; }
        public String c_tipo_calculo_concepto_descuento_planilla_10 { get; set; }
        public String t_tipo_calculo_concepto_descuento_planilla_10 { get; set; }

        /// <summary>
        /// The second decimal for each deduction slot, matched by number with
        /// monto_descuento_importe. The two are read from separate columns and never reconciled
        /// here.
        /// </summary>
        public Decimal valor_importe_descuento_01 { get; set; }
        public Decimal valor_importe_descuento_02 { get; set; }
        public Decimal valor_importe_descuento_03 { get; set; }
        public Decimal valor_importe_descuento_04 { get; set; }
        public Decimal valor_importe_descuento_05 { get; set; }
        public Decimal valor_importe_descuento_06 { get; set; }
        public Decimal valor_importe_descuento_07 { get; set; }
        public Decimal valor_importe_descuento_08 { get; set; }
        public Decimal valor_importe_descuento_09 { get; set; }
        public Decimal valor_importe_descuento_10 { get; set; }
        /// <summary>
        /// Read from the result set as a plain decimal. This class does no arithmetic on it.
        /// </summary>
        public Decimal porcentaje_valor_dia { get; set; }
        /// <summary>
        /// valor_afecto_he is stored as read. It is not computed from nhoras_extras_25 or
        /// nhoras_extras_35.
        /// </summary>
        public Decimal valor_afecto_he { get; set; }
        /// <summary>
        /// Not read from the result set. The reader constructor derives it from the global day
        /// total and the four day counts.
        /// </summary>
        public Decimal ndias_no_laborados { get; set; }
        public String t_observacion { get; set; }

        /// <summary>
        /// One slot per calendar day, numbered 01 to 31. In shorter months the trailing slots
        /// simply carry whatever the result set returns for them.
        /// </summary>
        public Decimal? hora_01 { get; set; }
        public Decimal? hora_02 { get; set; }
        public Decimal? hora_03 { get; set; }
        public Decimal? hora_04 { get; set; }
        public Decimal? hora_05 { get; set; }
        public Decimal? hora_06 { get; set; }
        public Decimal? hora_07 { get; set; }
        public Decimal? hora_08 { get; set; }
        public Decimal? hora_09 { get; set; }
        public Decimal? hora_10 { get; set; }
        public Decimal? hora_11 { get; set; }
        public Decimal? hora_12 { get; set; }
        public Decimal? hora_13 { get; set; }
        public Decimal? hora_14 { get; set; }
        public Decimal? hora_15 { get; set; }
        public Decimal? hora_16 { get; set; }
        public Decimal? hora_17 { get; set; }
        public Decimal? hora_18 { get; set; }
        public Decimal? hora_19 { get; set; }
        public Decimal? hora_20 { get; set; }
        public Decimal? hora_21 { get; set; }
        public Decimal? hora_22 { get; set; }
        public Decimal? hora_23 { get; set; }
        public Decimal? hora_24 { get; set; }
        public Decimal? hora_25 { get; set; }
        public Decimal? hora_26 { get; set; }
        public Decimal? hora_27 { get; set; }
        public Decimal? hora_28 { get; set; }
        public Decimal? hora_29 { get; set; }
        public Decimal? hora_30 { get; set; }
        public Decimal? hora_31 { get; set; }
        /// <summary>
        /// total_horas is nullable like the daily slots, and both constructors leave it non-null:
        /// BlanquearCampo sets 0, and the reader path converts its column to a decimal. Null
        /// appears only if some caller assigns it afterwards.
        /// </summary>
        public Decimal? total_horas { get; set; }

        /// <summary>
        /// Sets every property to its blank value, so a new instance never exposes null strings.
        /// </summary>
        public BE_USP_RELACION_TRABAJADORES_ADELANTOS() {
            // Delegating to BlanquearCampo keeps this constructor and the null-reader branch in
            // the same blank state. A change to a default value then needs to be made only in that
            // method.
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every property to its blank value: 0 for numbers, an empty string for text, null
        /// for the entry date, and 0 for the hour slots. The hour slots are nullable but are reset
        /// to 0, not to null. Calling this on a filled row discards all of its read values,
        /// including the derived unworked-day count.
        /// </summary>
        public void BlanquearCampo() {
            // Assignments follow the declaration order of the properties. A property added to the
            // class gets no blank value from this method unless a line is added here, and a string
            // left out would stay null.
            id_trabajador=0;
            c_trabajador=String.Empty;
            t_trabajador=String.Empty;

            id_documento=0;
            t_documento=String.Empty;

            nro_documento=String.Empty;
            // The entry date is the one property whose blank value is null rather than a zero
            // value.
            f_ingreso=null;

            // xt_cargo is reset with the other position fields even though its name breaks the t_
            // pattern, so a search for t_cargo would miss it.
            id_cargo=0;
            c_cargo=String.Empty;
            xt_cargo=String.Empty;

            id_tipo_planilla=0;
            c_tipo_planilla=String.Empty;
            t_tipo_planilla=String.Empty;
            id_unidad_negocio=0;
            c_unidad_negocio=String.Empty;
            t_unidad_negocio=String.Empty;
            id_contrato=0;
            c_contrato=String.Empty;
            // The literal 0 converts implicitly to Int32 or Decimal as each property needs, so
            // factor_dias and ndias_labor are reset with the same value although their types
            // differ.
            factor_dias=0;
            ndias_labor=0;
            ndias_dm=0;
            ndias_feriado=0;
            ndias_vacaciones=0;
            ndias_total=0;
            dias_descanso=0;
            nhoras_extras_25=0;
            nhoras_extras_35=0;
            // Each of the ten income amounts is reset on its own line because the numbered
            // properties share no array. Skipping a slot here would leave it holding its value
            // from before the reset.
            monto_ingreso_importe_01=0;
            monto_ingreso_importe_02=0;
            monto_ingreso_importe_03=0;
            monto_ingreso_importe_04=0;
            monto_ingreso_importe_05=0;
            monto_ingreso_importe_06=0;
            monto_ingreso_importe_07=0;
            monto_ingreso_importe_08=0;
            monto_ingreso_importe_09=0;
            monto_ingreso_importe_10=0;
            // With all ten income amounts and this total at 0, a blank row stays consistent, since
            // 0 is the sum of ten zeros.
            total_ingresos=0;

            valor_importe_ingreso_01=0;
            valor_importe_ingreso_02=0;
            valor_importe_ingreso_03=0;
            valor_importe_ingreso_04=0;
            valor_importe_ingreso_05=0;
            valor_importe_ingreso_06=0;
            valor_importe_ingreso_07=0;
            valor_importe_ingreso_08=0;
            valor_importe_ingreso_09=0;
            valor_importe_ingreso_10=0;

            // Rubro ids are reset to 0, and their codes and texts to empty strings. These are the
            // same values the reader constructor produces from a 0 id and NULL text columns.
            id_rubro_ingreso_01=0;
            c_rubro_ingreso_01=String.Empty;
            t_rubro_ingreso_01=String.Empty;
            id_rubro_ingreso_02=0;
            c_rubro_ingreso_02=String.Empty;
            t_rubro_ingreso_02=String.Empty;
            id_rubro_ingreso_03=0;
            c_rubro_ingreso_03=String.Empty;
            t_rubro_ingreso_03=String.Empty;
            id_rubro_ingreso_04=0;
            c_rubro_ingreso_04=String.Empty;
            t_rubro_ingreso_04=String.Empty;
            id_rubro_ingreso_05=0;
            c_rubro_ingreso_05=String.Empty;
            t_rubro_ingreso_05=String.Empty;
            id_rubro_ingreso_06=0;
            c_rubro_ingreso_06=String.Empty;
            t_rubro_ingreso_06=String.Empty;
            id_rubro_ingreso_07=0;
            c_rubro_ingreso_07=String.Empty;
            t_rubro_ingreso_07=String.Empty;
            id_rubro_ingreso_08=0;
            c_rubro_ingreso_08=String.Empty;
            t_rubro_ingreso_08=String.Empty;
            id_rubro_ingreso_09=0;
            c_rubro_ingreso_09=String.Empty;
            t_rubro_ingreso_09=String.Empty;
            id_rubro_ingreso_10=0;
            c_rubro_ingreso_10=String.Empty;
            t_rubro_ingreso_10=String.Empty;

            // Deduction slots are reset in groups of four with the amount inside each group. Each
            // slot is cleared as a unit, rather than by field type as on the income side.
            c_rubro_descuento_01=String.Empty;
            t_rubro_descuento_01=String.Empty;
            id_rubro_descuento_01=0;
            monto_descuento_importe_01=0;
            c_rubro_descuento_02=String.Empty;
            t_rubro_descuento_02=String.Empty;
            id_rubro_descuento_02=0;
            monto_descuento_importe_02=0;
            c_rubro_descuento_03=String.Empty;
            t_rubro_descuento_03=String.Empty;
            id_rubro_descuento_03=0;
            monto_descuento_importe_03=0;
            c_rubro_descuento_04=String.Empty;
            t_rubro_descuento_04=String.Empty;
            id_rubro_descuento_04=0;
            monto_descuento_importe_04=0;
            c_rubro_descuento_05=String.Empty;
            t_rubro_descuento_05=String.Empty;
            id_rubro_descuento_05=0;
            monto_descuento_importe_05=0;
            c_rubro_descuento_06=String.Empty;
            t_rubro_descuento_06=String.Empty;
            id_rubro_descuento_06=0;
            monto_descuento_importe_06=0;
            c_rubro_descuento_07=String.Empty;
            t_rubro_descuento_07=String.Empty;
            id_rubro_descuento_07=0;
            monto_descuento_importe_07=0;
            c_rubro_descuento_08=String.Empty;
            t_rubro_descuento_08=String.Empty;
            id_rubro_descuento_08=0;
            monto_descuento_importe_08=0;
            c_rubro_descuento_09=String.Empty;
            t_rubro_descuento_09=String.Empty;
            id_rubro_descuento_09=0;
            monto_descuento_importe_09=0;
            c_rubro_descuento_10=String.Empty;
            t_rubro_descuento_10=String.Empty;
            id_rubro_descuento_10=0;
            monto_descuento_importe_10=0;
            // total_descuentos is reset with the deduction slots, so a blank row shows 0 for every
            // deduction and 0 for the total.
            total_descuentos=0;

            // Income calculation types reset to id 0 and empty strings. The reader constructor
            // gives the same values only when those columns hold 0 and NULL.
            id_tipo_calculo_concepto_planilla_01=0;
            c_tipo_calculo_concepto_planilla_01=String.Empty;
            t_tipo_calculo_concepto_planilla_01=String.Empty;
            id_tipo_calculo_concepto_planilla_02=0;
            c_tipo_calculo_concepto_planilla_02=String.Empty;
            t_tipo_calculo_concepto_planilla_02=String.Empty;
            id_tipo_calculo_concepto_planilla_03=0;
            c_tipo_calculo_concepto_planilla_03=String.Empty;
            t_tipo_calculo_concepto_planilla_03=String.Empty;
            id_tipo_calculo_concepto_planilla_04=0;
            c_tipo_calculo_concepto_planilla_04=String.Empty;
            t_tipo_calculo_concepto_planilla_04=String.Empty;
            id_tipo_calculo_concepto_planilla_05=0;
            c_tipo_calculo_concepto_planilla_05=String.Empty;
            t_tipo_calculo_concepto_planilla_05=String.Empty;
            id_tipo_calculo_concepto_planilla_06=0;
            c_tipo_calculo_concepto_planilla_06=String.Empty;
            t_tipo_calculo_concepto_planilla_06=String.Empty;
            id_tipo_calculo_concepto_planilla_07=0;
            c_tipo_calculo_concepto_planilla_07=String.Empty;
            t_tipo_calculo_concepto_planilla_07=String.Empty;
            id_tipo_calculo_concepto_planilla_08=0;
            c_tipo_calculo_concepto_planilla_08=String.Empty;
            t_tipo_calculo_concepto_planilla_08=String.Empty;
            id_tipo_calculo_concepto_planilla_09=0;
            c_tipo_calculo_concepto_planilla_09=String.Empty;
            t_tipo_calculo_concepto_planilla_09=String.Empty;
            id_tipo_calculo_concepto_planilla_10=0;
            c_tipo_calculo_concepto_planilla_10=String.Empty;
            t_tipo_calculo_concepto_planilla_10=String.Empty;

            // Deduction calculation types are reset in id, code, text order and numbered 01 to 10
            // to match the deduction slots.
            id_tipo_calculo_concepto_descuento_planilla_01=0;
            c_tipo_calculo_concepto_descuento_planilla_01=String.Empty ;
            t_tipo_calculo_concepto_descuento_planilla_01=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_02=0;
            c_tipo_calculo_concepto_descuento_planilla_02=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_02=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_03=0;
            c_tipo_calculo_concepto_descuento_planilla_03=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_03=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_04=0;
            c_tipo_calculo_concepto_descuento_planilla_04=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_04=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_05=0;
            c_tipo_calculo_concepto_descuento_planilla_05=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_05=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_06=0;
            c_tipo_calculo_concepto_descuento_planilla_06=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_06=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_07=0;
            c_tipo_calculo_concepto_descuento_planilla_07=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_07=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_08=0;
            c_tipo_calculo_concepto_descuento_planilla_08=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_08=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_09=0;
            c_tipo_calculo_concepto_descuento_planilla_09=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_09=String.Empty;
            id_tipo_calculo_concepto_descuento_planilla_10=0;
            c_tipo_calculo_concepto_descuento_planilla_10=String.Empty;
            t_tipo_calculo_concepto_descuento_planilla_10=String.Empty;

            valor_importe_descuento_01=0;
            valor_importe_descuento_02=0;
            valor_importe_descuento_03=0;
            valor_importe_descuento_04=0;
            valor_importe_descuento_05=0;
            valor_importe_descuento_06=0;
            valor_importe_descuento_07=0;
            valor_importe_descuento_08=0;
            valor_importe_descuento_09=0;
            valor_importe_descuento_10=0;
            // porcentaje_valor_dia and valor_afecto_he go back to 0 like the other decimals.
            // Neither feeds a derived value, so no other field needs resetting with them.
            porcentaje_valor_dia=0;
            valor_afecto_he=0;
            // Reset to 0 here, while the reader constructor computes it from the day counts
            // instead of reading a column.
            ndias_no_laborados=0;
            t_observacion=String.Empty;

            // The blank value for each day's hours is 0, which matches what the reader constructor
            // would produce for a day with no hours.
            hora_01 = 0;
            hora_02 = 0;
            hora_03 = 0;
            hora_04 = 0;
            hora_05 = 0;
            hora_06 = 0;
            hora_07 = 0;
            hora_08 = 0;
            hora_09 = 0;
            hora_10 = 0;
            hora_11 = 0;
            hora_12 = 0;
            hora_13 = 0;
            hora_14 = 0;
            hora_15 = 0;
            hora_16 = 0;
            hora_17 = 0;
            hora_18 = 0;
            hora_19 = 0;
            hora_20 = 0;
            hora_21 = 0;
            hora_22 = 0;
            hora_23 = 0;
            hora_24 = 0;
            hora_25 = 0;
            hora_26 = 0;
            hora_27 = 0;
            hora_28 = 0;
            hora_29 = 0;
            hora_30 = 0;
            // hora_31 is reset like the rest, so a blank row has 31 zero slots whatever the length
            // of the month.
            hora_31 = 0;

            // The total is reset to 0 alongside the daily slots. This method does not recompute it
            // from them.
            total_horas = 0;
        }

        /// <summary>
        /// Fills the row from the current record of the reader. This constructor does not advance
        /// the reader, and it does not close it.
        /// </summary>
        public BE_USP_RELACION_TRABAJADORES_ADELANTOS(IDataReader pDataReader) {
            // A null reader falls through to BlanquearCampo, so the row comes out with the same
            // blank defaults as the parameterless constructor. A non-null reader must already be
            // positioned on a row, and every column named below must exist in it. A missing column
            // name throws when it is looked up.
            if (pDataReader != null)
            {
                // Every Convert.ToInt32 and Convert.ToDecimal call in this block throws
                // InvalidCastException on a database NULL. Apart from f_ingreso, the result set
                // must supply non-null values for all numeric columns. String columns are the
                // exception, because Convert.ToString maps NULL to an empty string.
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                // Columns are fetched through the reader's name indexer, so only their names
                // matter, not their position in the result set. The same holds for every read
                // below.
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);

                id_documento=Convert.ToInt32(pDataReader["id_documento"]);
                t_documento=Convert.ToString(pDataReader["t_documento"]);

                // The document number is read before the entry date. In the date step that
                // follows, Convert.ToDateTime returns a column that already holds a DateTime as
                // is. A text value is parsed with the current culture, so the same text can give a
                // different date, or fail, under another culture setting.
                nro_documento=Convert.ToString(pDataReader["nro_documento"]);
                // Convert.ToString turns a database NULL into an empty string, so a NULL or blank
                // entry date becomes a null f_ingreso instead of making Convert.ToDateTime throw.
                // A non-blank value that does not parse as a date still throws.
                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length>0)
                    f_ingreso=Convert.ToDateTime(pDataReader["f_ingreso"]);
                else
                    f_ingreso=null;

                // The position text is looked up by the column name xt_cargo, so a result set that
                // names it t_cargo would throw here.
                id_cargo=Convert.ToInt32(pDataReader["id_cargo"]);
                c_cargo=Convert.ToString(pDataReader["c_cargo"]);
                xt_cargo=Convert.ToString(pDataReader["xt_cargo"]);

                // An id column that holds text is parsed by Convert.ToInt32 with the current
                // culture. A text id such as "12" loads as 12, while non-numeric text throws
                // FormatException.
                id_tipo_planilla=Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                c_tipo_planilla=Convert.ToString(pDataReader["c_tipo_planilla"]);
                t_tipo_planilla=Convert.ToString(pDataReader["t_tipo_planilla"]);
                id_unidad_negocio=Convert.ToInt32(pDataReader["id_unidad_negocio"]);
                c_unidad_negocio=Convert.ToString(pDataReader["c_unidad_negocio"]);
                t_unidad_negocio=Convert.ToString(pDataReader["t_unidad_negocio"]);
                id_contrato=Convert.ToInt32(pDataReader["id_contrato"]);
                c_contrato=Convert.ToString(pDataReader["c_contrato"]);
                // factor_dias is stored as read, and nothing in this class multiplies or divides
                // by it. As an Int32 it cannot hold a fraction, so a fractional column value is
                // rounded half to even, as for the ids.
                factor_dias=Convert.ToInt32(pDataReader["factor_dias"]);
                // The column is read through Convert.ToDecimal to match the Decimal property,
                // so a fractional day count is stored as is.
                ndias_labor=Convert.ToDecimal(pDataReader["ndias_labor"]);
                // ndias_dm, ndias_feriado and ndias_vacaciones are Int32, so any fraction in their
                // columns is rounded on the way in. The unworked-day result can therefore be
                // fractional only through ndias_labor or the global total.
                ndias_dm=Convert.ToInt32(pDataReader["ndias_dm"]);
                ndias_feriado=Convert.ToInt32(pDataReader["ndias_feriado"]);
                ndias_vacaciones=Convert.ToInt32(pDataReader["ndias_vacaciones"]);
                ndias_total=Convert.ToInt32(pDataReader["ndias_total"]);
                // dias_descanso and the overtime counts go through Convert.ToDecimal, which
                // accepts integer, floating-point and decimal columns alike. A double such as 0.1
                // becomes the decimal 0.1.
                dias_descanso=Convert.ToDecimal(pDataReader["dias_descanso"]);
                nhoras_extras_25=Convert.ToDecimal(pDataReader["nhoras_extras_25"]);
                nhoras_extras_35=Convert.ToDecimal(pDataReader["nhoras_extras_35"]);
                // All ten income amounts are read even when a slot has no concept, so the result
                // set must send a number, such as 0, rather than NULL for empty slots.
                monto_ingreso_importe_01=Convert.ToDecimal(pDataReader["monto_ingreso_importe_01"]);
                monto_ingreso_importe_02=Convert.ToDecimal(pDataReader["monto_ingreso_importe_02"]);
                monto_ingreso_importe_03=Convert.ToDecimal(pDataReader["monto_ingreso_importe_03"]);
                monto_ingreso_importe_04=Convert.ToDecimal(pDataReader["monto_ingreso_importe_04"]);
                monto_ingreso_importe_05=Convert.ToDecimal(pDataReader["monto_ingreso_importe_05"]);
                monto_ingreso_importe_06=Convert.ToDecimal(pDataReader["monto_ingreso_importe_06"]);
                monto_ingreso_importe_07=Convert.ToDecimal(pDataReader["monto_ingreso_importe_07"]);
                monto_ingreso_importe_08=Convert.ToDecimal(pDataReader["monto_ingreso_importe_08"]);
                monto_ingreso_importe_09=Convert.ToDecimal(pDataReader["monto_ingreso_importe_09"]);
                monto_ingreso_importe_10=Convert.ToDecimal(pDataReader["monto_ingreso_importe_10"]);
                // total_ingresos is read as supplied by the result set, not summed from the ten
                // income amounts here.
                total_ingresos=Convert.ToDecimal(pDataReader["total_ingresos"]);
                
                valor_importe_ingreso_01=Convert.ToDecimal(pDataReader["valor_importe_ingreso_01"]);
                valor_importe_ingreso_02=Convert.ToDecimal(pDataReader["valor_importe_ingreso_02"]);
                valor_importe_ingreso_03=Convert.ToDecimal(pDataReader["valor_importe_ingreso_03"]);
                valor_importe_ingreso_04=Convert.ToDecimal(pDataReader["valor_importe_ingreso_04"]);
                valor_importe_ingreso_05=Convert.ToDecimal(pDataReader["valor_importe_ingreso_05"]);
                valor_importe_ingreso_06=Convert.ToDecimal(pDataReader["valor_importe_ingreso_06"]);
                valor_importe_ingreso_07=Convert.ToDecimal(pDataReader["valor_importe_ingreso_07"]);
                valor_importe_ingreso_08=Convert.ToDecimal(pDataReader["valor_importe_ingreso_08"]);
                valor_importe_ingreso_09=Convert.ToDecimal(pDataReader["valor_importe_ingreso_09"]);
                valor_importe_ingreso_10=Convert.ToDecimal(pDataReader["valor_importe_ingreso_10"]);
                
                // Each income rubro is read as id, code and text. In an empty slot the code and
                // text may be NULL and still load as empty strings, but the id may not.
                id_rubro_ingreso_01=Convert.ToInt32(pDataReader["id_rubro_ingreso_01"]);
                c_rubro_ingreso_01=Convert.ToString(pDataReader["c_rubro_ingreso_01"]);
                t_rubro_ingreso_01=Convert.ToString(pDataReader["t_rubro_ingreso_01"]);
                id_rubro_ingreso_02=Convert.ToInt32(pDataReader["id_rubro_ingreso_02"]);
                c_rubro_ingreso_02=Convert.ToString(pDataReader["c_rubro_ingreso_02"]);
                t_rubro_ingreso_02=Convert.ToString(pDataReader["t_rubro_ingreso_02"]);
                id_rubro_ingreso_03=Convert.ToInt32(pDataReader["id_rubro_ingreso_03"]);
                c_rubro_ingreso_03=Convert.ToString(pDataReader["c_rubro_ingreso_03"]);
                t_rubro_ingreso_03=Convert.ToString(pDataReader["t_rubro_ingreso_03"]);
                id_rubro_ingreso_04=Convert.ToInt32(pDataReader["id_rubro_ingreso_04"]);
                c_rubro_ingreso_04=Convert.ToString(pDataReader["c_rubro_ingreso_04"]);
                t_rubro_ingreso_04=Convert.ToString(pDataReader["t_rubro_ingreso_04"]);
                id_rubro_ingreso_05=Convert.ToInt32(pDataReader["id_rubro_ingreso_05"]);
                c_rubro_ingreso_05=Convert.ToString(pDataReader["c_rubro_ingreso_05"]);
                t_rubro_ingreso_05=Convert.ToString(pDataReader["t_rubro_ingreso_05"]);
                id_rubro_ingreso_06=Convert.ToInt32(pDataReader["id_rubro_ingreso_06"]);
                c_rubro_ingreso_06=Convert.ToString(pDataReader["c_rubro_ingreso_06"]);
                t_rubro_ingreso_06=Convert.ToString(pDataReader["t_rubro_ingreso_06"]);
                id_rubro_ingreso_07=Convert.ToInt32(pDataReader["id_rubro_ingreso_07"]);
                c_rubro_ingreso_07=Convert.ToString(pDataReader["c_rubro_ingreso_07"]);
                t_rubro_ingreso_07=Convert.ToString(pDataReader["t_rubro_ingreso_07"]);
                id_rubro_ingreso_08=Convert.ToInt32(pDataReader["id_rubro_ingreso_08"]);
                c_rubro_ingreso_08=Convert.ToString(pDataReader["c_rubro_ingreso_08"]);
                t_rubro_ingreso_08=Convert.ToString(pDataReader["t_rubro_ingreso_08"]);
                id_rubro_ingreso_09=Convert.ToInt32(pDataReader["id_rubro_ingreso_09"]);
                c_rubro_ingreso_09=Convert.ToString(pDataReader["c_rubro_ingreso_09"]);
                t_rubro_ingreso_09=Convert.ToString(pDataReader["t_rubro_ingreso_09"]);
                id_rubro_ingreso_10=Convert.ToInt32(pDataReader["id_rubro_ingreso_10"]);
                c_rubro_ingreso_10=Convert.ToString(pDataReader["c_rubro_ingreso_10"]);
                t_rubro_ingreso_10=Convert.ToString(pDataReader["t_rubro_ingreso_10"]);

                // Deduction slots are read in code, text, id, amount order per slot, the same
                // order used by their declarations and by their reset.
                c_rubro_descuento_01=Convert.ToString(pDataReader["c_rubro_descuento_01"]);
                t_rubro_descuento_01=Convert.ToString(pDataReader["t_rubro_descuento_01"]);
                id_rubro_descuento_01=Convert.ToInt32(pDataReader["id_rubro_descuento_01"]);
                monto_descuento_importe_01=Convert.ToDecimal(pDataReader["monto_descuento_importe_01"]);
                c_rubro_descuento_02=Convert.ToString(pDataReader["c_rubro_descuento_02"]);
                t_rubro_descuento_02=Convert.ToString(pDataReader["t_rubro_descuento_02"]);
                id_rubro_descuento_02=Convert.ToInt32(pDataReader["id_rubro_descuento_02"]);
                monto_descuento_importe_02=Convert.ToDecimal(pDataReader["monto_descuento_importe_02"]);
                c_rubro_descuento_03=Convert.ToString(pDataReader["c_rubro_descuento_03"]);
                t_rubro_descuento_03=Convert.ToString(pDataReader["t_rubro_descuento_03"]);
                id_rubro_descuento_03=Convert.ToInt32(pDataReader["id_rubro_descuento_03"]);
                monto_descuento_importe_03=Convert.ToDecimal(pDataReader["monto_descuento_importe_03"]);
                c_rubro_descuento_04=Convert.ToString(pDataReader["c_rubro_descuento_04"]);
                t_rubro_descuento_04=Convert.ToString(pDataReader["t_rubro_descuento_04"]);
                id_rubro_descuento_04=Convert.ToInt32(pDataReader["id_rubro_descuento_04"]);
                monto_descuento_importe_04=Convert.ToDecimal(pDataReader["monto_descuento_importe_04"]);
                c_rubro_descuento_05=Convert.ToString(pDataReader["c_rubro_descuento_05"]);
                t_rubro_descuento_05=Convert.ToString(pDataReader["t_rubro_descuento_05"]);
                id_rubro_descuento_05=Convert.ToInt32(pDataReader["id_rubro_descuento_05"]);
                monto_descuento_importe_05=Convert.ToDecimal(pDataReader["monto_descuento_importe_05"]);
                c_rubro_descuento_06=Convert.ToString(pDataReader["c_rubro_descuento_06"]);
                t_rubro_descuento_06=Convert.ToString(pDataReader["t_rubro_descuento_06"]);
                id_rubro_descuento_06=Convert.ToInt32(pDataReader["id_rubro_descuento_06"]);
                monto_descuento_importe_06=Convert.ToDecimal(pDataReader["monto_descuento_importe_06"]);
                c_rubro_descuento_07=Convert.ToString(pDataReader["c_rubro_descuento_07"]);
                t_rubro_descuento_07=Convert.ToString(pDataReader["t_rubro_descuento_07"]);
                id_rubro_descuento_07=Convert.ToInt32(pDataReader["id_rubro_descuento_07"]);
                monto_descuento_importe_07=Convert.ToDecimal(pDataReader["monto_descuento_importe_07"]);
                c_rubro_descuento_08=Convert.ToString(pDataReader["c_rubro_descuento_08"]);
                t_rubro_descuento_08=Convert.ToString(pDataReader["t_rubro_descuento_08"]);
                id_rubro_descuento_08=Convert.ToInt32(pDataReader["id_rubro_descuento_08"]);
                monto_descuento_importe_08=Convert.ToDecimal(pDataReader["monto_descuento_importe_08"]);
                c_rubro_descuento_09=Convert.ToString(pDataReader["c_rubro_descuento_09"]);
                t_rubro_descuento_09=Convert.ToString(pDataReader["t_rubro_descuento_09"]);
                id_rubro_descuento_09=Convert.ToInt32(pDataReader["id_rubro_descuento_09"]);
                monto_descuento_importe_09=Convert.ToDecimal(pDataReader["monto_descuento_importe_09"]);
                c_rubro_descuento_10=Convert.ToString(pDataReader["c_rubro_descuento_10"]);
                t_rubro_descuento_10=Convert.ToString(pDataReader["t_rubro_descuento_10"]);
                id_rubro_descuento_10=Convert.ToInt32(pDataReader["id_rubro_descuento_10"]);
                monto_descuento_importe_10=Convert.ToDecimal(pDataReader["monto_descuento_importe_10"]);
                // total_descuentos is taken from the result set as is. It is not checked against
                // the ten deduction amounts.
                total_descuentos=Convert.ToDecimal(pDataReader["total_descuentos"]);

                id_tipo_calculo_concepto_planilla_01=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_01"]);
                c_tipo_calculo_concepto_planilla_01=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_01"]);
                t_tipo_calculo_concepto_planilla_01=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_01"]);
                id_tipo_calculo_concepto_planilla_02=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_02"]);
                c_tipo_calculo_concepto_planilla_02=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_02"]);
                t_tipo_calculo_concepto_planilla_02=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_02"]);
                id_tipo_calculo_concepto_planilla_03=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_03"]);
                c_tipo_calculo_concepto_planilla_03=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_03"]);
                t_tipo_calculo_concepto_planilla_03=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_03"]);
                id_tipo_calculo_concepto_planilla_04=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_04"]);
                c_tipo_calculo_concepto_planilla_04=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_04"]);
                t_tipo_calculo_concepto_planilla_04=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_04"]);
                id_tipo_calculo_concepto_planilla_05=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_05"]);
                c_tipo_calculo_concepto_planilla_05=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_05"]);
                t_tipo_calculo_concepto_planilla_05=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_05"]);
                id_tipo_calculo_concepto_planilla_06=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_06"]);
                c_tipo_calculo_concepto_planilla_06=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_06"]);
                t_tipo_calculo_concepto_planilla_06=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_06"]);
                id_tipo_calculo_concepto_planilla_07=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_07"]);
                c_tipo_calculo_concepto_planilla_07=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_07"]);
                t_tipo_calculo_concepto_planilla_07=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_07"]);
                id_tipo_calculo_concepto_planilla_08=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_08"]);
                c_tipo_calculo_concepto_planilla_08=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_08"]);
                t_tipo_calculo_concepto_planilla_08=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_08"]);
                id_tipo_calculo_concepto_planilla_09=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_09"]);
                c_tipo_calculo_concepto_planilla_09=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_09"]);
                t_tipo_calculo_concepto_planilla_09=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_09"]);
                id_tipo_calculo_concepto_planilla_10=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_10"]);
                c_tipo_calculo_concepto_planilla_10=Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_10"]);
                t_tipo_calculo_concepto_planilla_10=Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_10"]);

                // Deduction calculation types for slots 01 to 10, each read as id, code and text.
                // The number in the column name is what ties each one to its deduction slot.
                id_tipo_calculo_concepto_descuento_planilla_01=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_01"]);
                c_tipo_calculo_concepto_descuento_planilla_01=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_01"]);
                t_tipo_calculo_concepto_descuento_planilla_01=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_01"]);
                id_tipo_calculo_concepto_descuento_planilla_02=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_02"]);
                c_tipo_calculo_concepto_descuento_planilla_02=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_02"]);
                t_tipo_calculo_concepto_descuento_planilla_02=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_02"]);
                id_tipo_calculo_concepto_descuento_planilla_03=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_03"]);
                c_tipo_calculo_concepto_descuento_planilla_03=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_03"]);
                t_tipo_calculo_concepto_descuento_planilla_03=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_03"]);
                id_tipo_calculo_concepto_descuento_planilla_04=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_04"]);
                c_tipo_calculo_concepto_descuento_planilla_04=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_04"]);
                t_tipo_calculo_concepto_descuento_planilla_04=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_04"]);
                id_tipo_calculo_concepto_descuento_planilla_05=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_05"]);
                c_tipo_calculo_concepto_descuento_planilla_05=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_05"]);
                t_tipo_calculo_concepto_descuento_planilla_05=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_05"]);
                id_tipo_calculo_concepto_descuento_planilla_06=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_06"]);
                c_tipo_calculo_concepto_descuento_planilla_06=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_06"]);
                t_tipo_calculo_concepto_descuento_planilla_06=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_06"]);
                id_tipo_calculo_concepto_descuento_planilla_07=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_07"]);
                c_tipo_calculo_concepto_descuento_planilla_07=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_07"]);
                t_tipo_calculo_concepto_descuento_planilla_07=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_07"]);
                id_tipo_calculo_concepto_descuento_planilla_08=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_08"]);
                c_tipo_calculo_concepto_descuento_planilla_08=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_08"]);
                t_tipo_calculo_concepto_descuento_planilla_08=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_08"]);
                id_tipo_calculo_concepto_descuento_planilla_09=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_09"]);
                c_tipo_calculo_concepto_descuento_planilla_09=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_09"]);
                t_tipo_calculo_concepto_descuento_planilla_09=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_09"]);
                id_tipo_calculo_concepto_descuento_planilla_10=Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_10"]);
                c_tipo_calculo_concepto_descuento_planilla_10=Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_10"]);
                t_tipo_calculo_concepto_descuento_planilla_10=Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_10"]);
                
                // The second deduction decimal for each slot, read after the calculation types. As
                // with the income valor_ fields, nothing here ties it to monto_descuento_importe.
                valor_importe_descuento_01=Convert.ToDecimal(pDataReader["valor_importe_descuento_01"]);
                valor_importe_descuento_02=Convert.ToDecimal(pDataReader["valor_importe_descuento_02"]);
                valor_importe_descuento_03=Convert.ToDecimal(pDataReader["valor_importe_descuento_03"]);
                valor_importe_descuento_04=Convert.ToDecimal(pDataReader["valor_importe_descuento_04"]);
                valor_importe_descuento_05=Convert.ToDecimal(pDataReader["valor_importe_descuento_05"]);
                valor_importe_descuento_06=Convert.ToDecimal(pDataReader["valor_importe_descuento_06"]);
                valor_importe_descuento_07=Convert.ToDecimal(pDataReader["valor_importe_descuento_07"]);
                valor_importe_descuento_08=Convert.ToDecimal(pDataReader["valor_importe_descuento_08"]);
                valor_importe_descuento_09=Convert.ToDecimal(pDataReader["valor_importe_descuento_09"]);
                valor_importe_descuento_10=Convert.ToDecimal(pDataReader["valor_importe_descuento_10"]);

                // These two values come straight from the result set and are not used to derive
                // anything in this class.
                porcentaje_valor_dia = Convert.ToDecimal(pDataReader["porcentaje_valor_dia"]);
                // valor_afecto_he is the last value copied before the unworked-day line. That line
                // is the only statement in this constructor that derives a value from other fields
                // instead of reading a column.
                valor_afecto_he = Convert.ToDecimal(pDataReader["valor_afecto_he"]);
                // Unworked days are derived here, not read from the reader, as the global day
                // total minus labor, medical, holiday and vacation days. For example, a total of
                // 30 with 22 + 2 + 1 + 3 gives 30 - 28 = 2. This line must stay after the four day
                // counts are read, or it would subtract their earlier values. The result goes
                // below zero when the four counts exceed the global total.
                ndias_no_laborados = GlobalesVariables._totaldiastareoplanillas - (ndias_labor + ndias_dm + ndias_feriado + ndias_vacaciones);

                // The hour properties are nullable, but this path never sets them to null. A NULL
                // in any hour column throws instead of yielding null, so null appears only if a
                // caller assigns it.
                hora_01 = Convert.ToDecimal(pDataReader["hora_01"]);
                hora_02 = Convert.ToDecimal(pDataReader["hora_02"]);
                hora_03 = Convert.ToDecimal(pDataReader["hora_03"]);
                hora_04 = Convert.ToDecimal(pDataReader["hora_04"]);
                hora_05 = Convert.ToDecimal(pDataReader["hora_05"]);
                hora_06 = Convert.ToDecimal(pDataReader["hora_06"]);
                hora_07 = Convert.ToDecimal(pDataReader["hora_07"]);
                hora_08 = Convert.ToDecimal(pDataReader["hora_08"]);
                hora_09 = Convert.ToDecimal(pDataReader["hora_09"]);
                hora_10 = Convert.ToDecimal(pDataReader["hora_10"]);
                hora_11 = Convert.ToDecimal(pDataReader["hora_11"]);
                hora_12 = Convert.ToDecimal(pDataReader["hora_12"]);
                hora_13 = Convert.ToDecimal(pDataReader["hora_13"]);
                hora_14 = Convert.ToDecimal(pDataReader["hora_14"]);
                hora_15 = Convert.ToDecimal(pDataReader["hora_15"]);
                hora_16 = Convert.ToDecimal(pDataReader["hora_16"]);
                hora_17 = Convert.ToDecimal(pDataReader["hora_17"]);
                hora_18 = Convert.ToDecimal(pDataReader["hora_18"]);
                hora_19 = Convert.ToDecimal(pDataReader["hora_19"]);
                hora_20 = Convert.ToDecimal(pDataReader["hora_20"]);
                hora_21 = Convert.ToDecimal(pDataReader["hora_21"]);
                hora_22 = Convert.ToDecimal(pDataReader["hora_22"]);
                hora_23 = Convert.ToDecimal(pDataReader["hora_23"]);
                hora_24 = Convert.ToDecimal(pDataReader["hora_24"]);
                hora_25 = Convert.ToDecimal(pDataReader["hora_25"]);
                hora_26 = Convert.ToDecimal(pDataReader["hora_26"]);
                hora_27 = Convert.ToDecimal(pDataReader["hora_27"]);
                hora_28 = Convert.ToDecimal(pDataReader["hora_28"]);
                hora_29 = Convert.ToDecimal(pDataReader["hora_29"]);
                hora_30 = Convert.ToDecimal(pDataReader["hora_30"]);
                // For a month with fewer than 31 days, hora_29 to hora_31 are still converted. The
                // result set must therefore send non-null numbers, such as 0, for the days the
                // month lacks.
                hora_31 = Convert.ToDecimal(pDataReader["hora_31"]);

                // total_horas is read from its own column, not summed from hora_01 through
                // hora_31.
                total_horas = Convert.ToDecimal(pDataReader["total_horas"]);
            }
            else
                BlanquearCampo();
        }
    }
}
