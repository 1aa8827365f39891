/*
 * Fills one object from the current row of an IDataReader. Each column is looked up by name and
 * converted with System.Convert to its field's type, so the query must return columns spelled
 * exactly as written here. Most values are copied as they are. f_ingreso alone gets an empty-value
 * check, and ndias_no_laborados is computed from four day counts read earlier and a shared static
 * total. A null reader skips every read and calls BlanquearCampo. The caller must call Read first,
 * since only the current row is read and the reader is never advanced.
 */
using System;

namespace Entidades
{
    public partial class BE_USP_RELACION_TRABAJADORES_TAREO
    {
        /// <summary>
        /// Takes a reader already positioned on a row and does not call Read, Close or Dispose on
        /// it, so the reader's position and lifetime stay with the caller. Columns are found by
        /// name rather than by ordinal, so their order in the result set does not matter. Every
        /// name must be present, though: looking up a name the row lacks makes the indexer throw,
        /// and the object is never created. One construction reads one row, so a list of objects
        /// needs one call after each successful Read.
        /// </summary>
        public BE_USP_RELACION_TRABAJADORES_TAREO(System.Data.IDataReader pDataReader)
        {
            // This null test is the only check made on the argument. A non-null reader goes
            // through the whole block of column reads, and null goes straight to BlanquearCampo
            // without touching any column. A reader that is non-null but closed, or not yet moved
            // onto a row, passes this test and fails at the first column read instead.
            if (pDataReader != null)
            {
                // Integer columns go through Convert.ToInt32, which accepts any IConvertible
                // value. An int comes back unchanged. A decimal or double is rounded to the
                // nearest whole number, with ties going to the even neighbour (2.5 becomes 2, 3.5
                // becomes 4). A string is parsed with the current culture, and a value outside
                // Int32's range throws OverflowException. A database NULL arrives as DBNull.Value,
                // which has no integer conversion, so a null id_trabajador throws
                // InvalidCastException and stops the constructor.
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                // Text columns use Convert.ToString, which turns DBNull.Value into an empty string
                // rather than null. Code that inspects these fields should therefore test for
                // empty text, not for null. A non-text source value is formatted with the current
                // culture, so a numeric column read this way would come out with the local decimal
                // separator.
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                // t_trabajador is stored without trimming or any length check, so padding or
                // trailing spaces returned by the database stay in the field. Only f_ingreso below
                // is trimmed, and only for its emptiness test, not for the stored value.
                t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);

                // This trio has the same shape as the trabajador trio above: an integer id that
                // must be non-null, followed by two text columns that turn NULL into empty
                // strings.
                id_documento = Convert.ToInt32(pDataReader["id_documento"]);
                t_documento = Convert.ToString(pDataReader["t_documento"]);
                // nro_documento keeps its text form, so a value such as 00123 keeps its leading
                // zeros, provided the column itself holds text. If the column were numeric,
                // Convert.ToString would give 123.
                nro_documento = Convert.ToString(pDataReader["nro_documento"]);

                // The column is read twice. First it is turned into text and trimmed to test for
                // emptiness. Only when that text is non-empty is it passed to Convert.ToDateTime.
                // DBNull.Value becomes an empty string, so a NULL date yields null here rather
                // than an exception, and a string of only spaces does the same. A DateTime source
                // is returned unchanged. A text source is parsed with the current culture, so its
                // day and month order follows the machine's settings, and unparsable text throws
                // FormatException.
                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0) f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]);
                else f_ingreso = null;

                // The cargo trio keeps its id as a non-nullable integer like the other ids. Its
                // text field is xt_cargo, not t_cargo, and the indexer uses that exact spelling,
                // so the query must return a column named xt_cargo for this read to succeed.
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                c_cargo = Convert.ToString(pDataReader["c_cargo"]);
                xt_cargo = Convert.ToString(pDataReader["xt_cargo"]);

                // Each id_, c_ and t_ trio reads three independent columns, and nothing checks
                // that the c_ and t_ values belong to the id; the constructor copies whatever the
                // row holds. A row whose id_tipo_planilla is NULL stops construction even when
                // c_tipo_planilla and t_tipo_planilla are filled.
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                c_tipo_planilla = Convert.ToString(pDataReader["c_tipo_planilla"]);
                t_tipo_planilla = Convert.ToString(pDataReader["t_tipo_planilla"]);

                // id_unidad_negocio follows the integer rule from the first read: a fractional
                // source is rounded, not truncated. A column holding 7.5 gives 8 and one holding
                // 6.5 gives 6, because ties go to the even neighbour.
                id_unidad_negocio = Convert.ToInt32(pDataReader["id_unidad_negocio"]);
                c_unidad_negocio = Convert.ToString(pDataReader["c_unidad_negocio"]);
                t_unidad_negocio = Convert.ToString(pDataReader["t_unidad_negocio"]);

                // The contrato pair has no t_ column, only the id and c_contrato. An id of zero is
                // stored as zero and is not treated as missing, since nothing in this constructor
                // compares an id against any special value.
                id_contrato = Convert.ToInt32(pDataReader["id_contrato"]);
                c_contrato = Convert.ToString(pDataReader["c_contrato"]);

                // factor_dias is read as an integer and only stored. It takes no part in any
                // calculation in this constructor, including the ndias_no_laborados formula
                // further down.
                factor_dias = Convert.ToInt32(pDataReader["factor_dias"]);

                // ndias_labor, ndias_dm, ndias_feriado and ndias_vacaciones are the four counts
                // later subtracted to get ndias_no_laborados, so they must be assigned before that
                // line runs. Moving that computation above these reads would make it use the
                // fields' earlier values instead of this row's.
                ndias_labor = Convert.ToInt32(pDataReader["ndias_labor"]);
                // Each of the four subtracted counts works one for one. For example, a row with
                // ndias_dm of 3 raises the subtracted sum by 3 and lowers ndias_no_laborados by 3,
                // all else being equal.
                ndias_dm = Convert.ToInt32(pDataReader["ndias_dm"]);
                ndias_feriado = Convert.ToInt32(pDataReader["ndias_feriado"]);
                ndias_vacaciones = Convert.ToInt32(pDataReader["ndias_vacaciones"]);
                // ndias_vacaciones_compradas is read but is not one of the four subtracted counts.
                // A row with 2 here and 0 in the four counts still gets the full global total as
                // ndias_no_laborados.
                ndias_vacaciones_compradas = Convert.ToInt32(pDataReader["ndias_vacaciones_compradas"]);
                // ndias_total comes straight from its column and is not recomputed from the counts
                // above. If the row's total and the individual counts disagree, the object keeps
                // both as read, and ndias_no_laborados is derived from the individual counts, not
                // from this total.
                ndias_total = Convert.ToInt32(pDataReader["ndias_total"]);
                // dias_descanso is the only day figure read as a decimal, so a value of 1.5 keeps
                // its fraction here. The same 1.5 in one of the integer day columns above would be
                // rounded to 2.
                dias_descanso = Convert.ToDecimal(pDataReader["dias_descanso"]);

                // Decimal columns use Convert.ToDecimal, which keeps decimal and integer sources
                // exact and parses strings with the current culture. As with integers, NULL
                // arrives as DBNull.Value and throws InvalidCastException, so every column read
                // this way must be non-null in the row.
                nhoras_extras_25 = Convert.ToDecimal(pDataReader["nhoras_extras_25"]);
                // nhoras_extras_25 and nhoras_extras_35 are two separate columns with no
                // arithmetic between them. The digits are part of the column names and are not
                // applied as factors anywhere in this constructor.
                nhoras_extras_35 = Convert.ToDecimal(pDataReader["nhoras_extras_35"]);

                // From here the row holds repeated groups of 40 columns, each named with a
                // two-digit suffix from _01 to _40. Every assignment pairs a field with the column
                // of the same name, so slot 07 of a group always comes from the column ending in
                // _07. A 41st slot would need a new field and a matching column in the result,
                // spelled the same in both.
                monto_ingreso_importe_01 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_01"]);
                monto_ingreso_importe_01 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_01"]);
                // The monto_ingreso_importe slots are copied one by one with no summing or
                // filtering. A slot holding zero is stored as zero, so an unused slot can be told
                // apart only by the values the query puts in it, not by anything done here.
                monto_ingreso_importe_02 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_02"]);
                monto_ingreso_importe_03 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_03"]);
                monto_ingreso_importe_04 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_04"]);
                monto_ingreso_importe_05 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_05"]);
                monto_ingreso_importe_06 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_06"]);
                monto_ingreso_importe_07 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_07"]);
                monto_ingreso_importe_08 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_08"]);
                monto_ingreso_importe_09 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_09"]);
                // Suffixes are zero-padded to two digits (_09, then _10), and the column names
                // must use the same padding. A column named monto_ingreso_importe_9 would not
                // match the lookup for _09, and the read would fail.
                monto_ingreso_importe_10 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_10"]);
                monto_ingreso_importe_11 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_11"]);
                monto_ingreso_importe_12 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_12"]);
                monto_ingreso_importe_13 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_13"]);
                monto_ingreso_importe_14 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_14"]);
                monto_ingreso_importe_15 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_15"]);
                monto_ingreso_importe_16 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_16"]);
                monto_ingreso_importe_17 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_17"]);
                monto_ingreso_importe_18 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_18"]);
                monto_ingreso_importe_19 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_19"]);
                // Each slot is a separate field rather than an array element, so code that loops
                // over the 40 values has to name every field, and this constructor reads them in a
                // fixed written order. That order does not affect the results, since no slot
                // depends on another.
                monto_ingreso_importe_20 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_20"]);
                monto_ingreso_importe_21 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_21"]);
                monto_ingreso_importe_22 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_22"]);
                monto_ingreso_importe_23 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_23"]);
                monto_ingreso_importe_24 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_24"]);
                monto_ingreso_importe_25 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_25"]);
                monto_ingreso_importe_26 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_26"]);
                monto_ingreso_importe_27 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_27"]);
                monto_ingreso_importe_28 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_28"]);
                monto_ingreso_importe_29 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_29"]);
                // Slots 21 to 40 follow the same rule as slots 01 to 20. All 40 are read on every
                // row, so a row that uses only a few slots must still return all 40 columns, each
                // non-null.
                monto_ingreso_importe_30 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_30"]);
                monto_ingreso_importe_31 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_31"]);
                monto_ingreso_importe_32 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_32"]);
                monto_ingreso_importe_33 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_33"]);
                monto_ingreso_importe_34 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_34"]);
                monto_ingreso_importe_35 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_35"]);
                monto_ingreso_importe_36 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_36"]);
                monto_ingreso_importe_37 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_37"]);
                monto_ingreso_importe_38 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_38"]);
                monto_ingreso_importe_39 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_39"]);
                // After slot 40 the reads move to valor_importe_ingreso, whose names put the words
                // in a different order (valor_importe_ingreso_NN, not monto_ingreso_importe_NN).
                // When adding or renaming columns, copy each name from the query rather than
                // deriving it from a neighbouring group.
                monto_ingreso_importe_40 = Convert.ToDecimal(pDataReader["monto_ingreso_importe_40"]);

                // valor_importe_ingreso_NN is a second decimal per slot, read independently of
                // monto_ingreso_importe_NN. Neither is compared with or derived from the other, so
                // for slot 05 the object holds whatever the row gave for both columns ending in
                // _05.
                valor_importe_ingreso_01 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_01"]);
                valor_importe_ingreso_02 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_02"]);
                valor_importe_ingreso_03 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_03"]);
                valor_importe_ingreso_04 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_04"]);
                valor_importe_ingreso_05 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_05"]);
                valor_importe_ingreso_06 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_06"]);
                valor_importe_ingreso_07 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_07"]);
                valor_importe_ingreso_08 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_08"]);
                // If a valor_importe_ingreso column arrives as a floating-point type,
                // Convert.ToDecimal keeps at most 15 significant digits. A decimal column is
                // copied exactly.
                valor_importe_ingreso_09 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_09"]);
                valor_importe_ingreso_10 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_10"]);
                valor_importe_ingreso_11 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_11"]);
                valor_importe_ingreso_12 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_12"]);
                valor_importe_ingreso_13 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_13"]);
                valor_importe_ingreso_14 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_14"]);
                valor_importe_ingreso_15 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_15"]);
                valor_importe_ingreso_16 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_16"]);
                valor_importe_ingreso_17 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_17"]);
                valor_importe_ingreso_18 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_18"]);
                valor_importe_ingreso_19 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_19"]);
                valor_importe_ingreso_20 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_20"]);
                valor_importe_ingreso_21 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_21"]);
                valor_importe_ingreso_22 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_22"]);
                valor_importe_ingreso_23 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_23"]);
                valor_importe_ingreso_24 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_24"]);
                valor_importe_ingreso_25 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_25"]);
                valor_importe_ingreso_26 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_26"]);
                valor_importe_ingreso_27 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_27"]);
                valor_importe_ingreso_28 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_28"]);
                valor_importe_ingreso_29 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_29"]);
                valor_importe_ingreso_30 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_30"]);
                valor_importe_ingreso_31 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_31"]);
                valor_importe_ingreso_32 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_32"]);
                valor_importe_ingreso_33 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_33"]);
                valor_importe_ingreso_34 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_34"]);
                valor_importe_ingreso_35 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_35"]);
                valor_importe_ingreso_36 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_36"]);
                valor_importe_ingreso_37 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_37"]);
                valor_importe_ingreso_38 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_38"]);
                valor_importe_ingreso_39 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_39"]);
                valor_importe_ingreso_40 = Convert.ToDecimal(pDataReader["valor_importe_ingreso_40"]);

                // The id_rubro_ingreso_NN slots are integers and, like every Convert.ToInt32 read
                // here, throw on NULL. A row that leaves a slot unused must still carry a number
                // such as zero in it, not NULL, for the constructor to finish.
                id_rubro_ingreso_01 = Convert.ToInt32(pDataReader["id_rubro_ingreso_01"]);
                id_rubro_ingreso_02 = Convert.ToInt32(pDataReader["id_rubro_ingreso_02"]);
                id_rubro_ingreso_03 = Convert.ToInt32(pDataReader["id_rubro_ingreso_03"]);
                id_rubro_ingreso_04 = Convert.ToInt32(pDataReader["id_rubro_ingreso_04"]);
                id_rubro_ingreso_05 = Convert.ToInt32(pDataReader["id_rubro_ingreso_05"]);
                id_rubro_ingreso_06 = Convert.ToInt32(pDataReader["id_rubro_ingreso_06"]);
                id_rubro_ingreso_07 = Convert.ToInt32(pDataReader["id_rubro_ingreso_07"]);
                id_rubro_ingreso_08 = Convert.ToInt32(pDataReader["id_rubro_ingreso_08"]);
                id_rubro_ingreso_09 = Convert.ToInt32(pDataReader["id_rubro_ingreso_09"]);
                id_rubro_ingreso_10 = Convert.ToInt32(pDataReader["id_rubro_ingreso_10"]);
                id_rubro_ingreso_11 = Convert.ToInt32(pDataReader["id_rubro_ingreso_11"]);
                id_rubro_ingreso_12 = Convert.ToInt32(pDataReader["id_rubro_ingreso_12"]);
                id_rubro_ingreso_13 = Convert.ToInt32(pDataReader["id_rubro_ingreso_13"]);
                id_rubro_ingreso_14 = Convert.ToInt32(pDataReader["id_rubro_ingreso_14"]);
                id_rubro_ingreso_15 = Convert.ToInt32(pDataReader["id_rubro_ingreso_15"]);
                id_rubro_ingreso_16 = Convert.ToInt32(pDataReader["id_rubro_ingreso_16"]);
                id_rubro_ingreso_17 = Convert.ToInt32(pDataReader["id_rubro_ingreso_17"]);
                id_rubro_ingreso_18 = Convert.ToInt32(pDataReader["id_rubro_ingreso_18"]);
                id_rubro_ingreso_19 = Convert.ToInt32(pDataReader["id_rubro_ingreso_19"]);
                id_rubro_ingreso_20 = Convert.ToInt32(pDataReader["id_rubro_ingreso_20"]);
                id_rubro_ingreso_21 = Convert.ToInt32(pDataReader["id_rubro_ingreso_21"]);
                id_rubro_ingreso_22 = Convert.ToInt32(pDataReader["id_rubro_ingreso_22"]);
                id_rubro_ingreso_23 = Convert.ToInt32(pDataReader["id_rubro_ingreso_23"]);
                id_rubro_ingreso_24 = Convert.ToInt32(pDataReader["id_rubro_ingreso_24"]);
                id_rubro_ingreso_25 = Convert.ToInt32(pDataReader["id_rubro_ingreso_25"]);
                id_rubro_ingreso_26 = Convert.ToInt32(pDataReader["id_rubro_ingreso_26"]);
                id_rubro_ingreso_27 = Convert.ToInt32(pDataReader["id_rubro_ingreso_27"]);
                id_rubro_ingreso_28 = Convert.ToInt32(pDataReader["id_rubro_ingreso_28"]);
                id_rubro_ingreso_29 = Convert.ToInt32(pDataReader["id_rubro_ingreso_29"]);
                id_rubro_ingreso_30 = Convert.ToInt32(pDataReader["id_rubro_ingreso_30"]);
                id_rubro_ingreso_31 = Convert.ToInt32(pDataReader["id_rubro_ingreso_31"]);
                id_rubro_ingreso_32 = Convert.ToInt32(pDataReader["id_rubro_ingreso_32"]);
                id_rubro_ingreso_33 = Convert.ToInt32(pDataReader["id_rubro_ingreso_33"]);
                id_rubro_ingreso_34 = Convert.ToInt32(pDataReader["id_rubro_ingreso_34"]);
                id_rubro_ingreso_35 = Convert.ToInt32(pDataReader["id_rubro_ingreso_35"]);
                id_rubro_ingreso_36 = Convert.ToInt32(pDataReader["id_rubro_ingreso_36"]);
                id_rubro_ingreso_37 = Convert.ToInt32(pDataReader["id_rubro_ingreso_37"]);
                id_rubro_ingreso_38 = Convert.ToInt32(pDataReader["id_rubro_ingreso_38"]);
                id_rubro_ingreso_39 = Convert.ToInt32(pDataReader["id_rubro_ingreso_39"]);
                id_rubro_ingreso_40 = Convert.ToInt32(pDataReader["id_rubro_ingreso_40"]);

                // The c_rubro_ingreso_NN text slots tolerate NULL by becoming empty strings.
                // Unlike the integer slots just above, a missing value here never stops
                // construction.
                c_rubro_ingreso_01 = Convert.ToString(pDataReader["c_rubro_ingreso_01"]);
                c_rubro_ingreso_02 = Convert.ToString(pDataReader["c_rubro_ingreso_02"]);
                c_rubro_ingreso_03 = Convert.ToString(pDataReader["c_rubro_ingreso_03"]);
                c_rubro_ingreso_04 = Convert.ToString(pDataReader["c_rubro_ingreso_04"]);
                c_rubro_ingreso_05 = Convert.ToString(pDataReader["c_rubro_ingreso_05"]);
                c_rubro_ingreso_06 = Convert.ToString(pDataReader["c_rubro_ingreso_06"]);
                c_rubro_ingreso_07 = Convert.ToString(pDataReader["c_rubro_ingreso_07"]);
                c_rubro_ingreso_08 = Convert.ToString(pDataReader["c_rubro_ingreso_08"]);
                c_rubro_ingreso_09 = Convert.ToString(pDataReader["c_rubro_ingreso_09"]);
                c_rubro_ingreso_10 = Convert.ToString(pDataReader["c_rubro_ingreso_10"]);
                c_rubro_ingreso_11 = Convert.ToString(pDataReader["c_rubro_ingreso_11"]);
                c_rubro_ingreso_12 = Convert.ToString(pDataReader["c_rubro_ingreso_12"]);
                c_rubro_ingreso_13 = Convert.ToString(pDataReader["c_rubro_ingreso_13"]);
                c_rubro_ingreso_14 = Convert.ToString(pDataReader["c_rubro_ingreso_14"]);
                c_rubro_ingreso_15 = Convert.ToString(pDataReader["c_rubro_ingreso_15"]);
                c_rubro_ingreso_16 = Convert.ToString(pDataReader["c_rubro_ingreso_16"]);
                c_rubro_ingreso_17 = Convert.ToString(pDataReader["c_rubro_ingreso_17"]);
                c_rubro_ingreso_18 = Convert.ToString(pDataReader["c_rubro_ingreso_18"]);
                c_rubro_ingreso_19 = Convert.ToString(pDataReader["c_rubro_ingreso_19"]);
                c_rubro_ingreso_20 = Convert.ToString(pDataReader["c_rubro_ingreso_20"]);
                c_rubro_ingreso_21 = Convert.ToString(pDataReader["c_rubro_ingreso_21"]);
                c_rubro_ingreso_22 = Convert.ToString(pDataReader["c_rubro_ingreso_22"]);
                c_rubro_ingreso_23 = Convert.ToString(pDataReader["c_rubro_ingreso_23"]);
                c_rubro_ingreso_24 = Convert.ToString(pDataReader["c_rubro_ingreso_24"]);
                c_rubro_ingreso_25 = Convert.ToString(pDataReader["c_rubro_ingreso_25"]);
                c_rubro_ingreso_26 = Convert.ToString(pDataReader["c_rubro_ingreso_26"]);
                c_rubro_ingreso_27 = Convert.ToString(pDataReader["c_rubro_ingreso_27"]);
                c_rubro_ingreso_28 = Convert.ToString(pDataReader["c_rubro_ingreso_28"]);
                c_rubro_ingreso_29 = Convert.ToString(pDataReader["c_rubro_ingreso_29"]);
                c_rubro_ingreso_30 = Convert.ToString(pDataReader["c_rubro_ingreso_30"]);
                c_rubro_ingreso_31 = Convert.ToString(pDataReader["c_rubro_ingreso_31"]);
                c_rubro_ingreso_32 = Convert.ToString(pDataReader["c_rubro_ingreso_32"]);
                c_rubro_ingreso_33 = Convert.ToString(pDataReader["c_rubro_ingreso_33"]);
                c_rubro_ingreso_34 = Convert.ToString(pDataReader["c_rubro_ingreso_34"]);
                c_rubro_ingreso_35 = Convert.ToString(pDataReader["c_rubro_ingreso_35"]);
                c_rubro_ingreso_36 = Convert.ToString(pDataReader["c_rubro_ingreso_36"]);
                c_rubro_ingreso_37 = Convert.ToString(pDataReader["c_rubro_ingreso_37"]);
                c_rubro_ingreso_38 = Convert.ToString(pDataReader["c_rubro_ingreso_38"]);
                c_rubro_ingreso_39 = Convert.ToString(pDataReader["c_rubro_ingreso_39"]);
                c_rubro_ingreso_40 = Convert.ToString(pDataReader["c_rubro_ingreso_40"]);

                // t_rubro_ingreso_NN completes the ingreso rubro set. For slot n the object now
                // holds monto_ingreso_importe, valor_importe_ingreso and the id_, c_ and t_
                // rubro_ingreso values, each from the column ending in n. Nothing checks that
                // these five columns describe the same item; the code relies on the query to keep
                // them aligned.
                t_rubro_ingreso_01 = Convert.ToString(pDataReader["t_rubro_ingreso_01"]);
                t_rubro_ingreso_02 = Convert.ToString(pDataReader["t_rubro_ingreso_02"]);
                t_rubro_ingreso_03 = Convert.ToString(pDataReader["t_rubro_ingreso_03"]);
                t_rubro_ingreso_04 = Convert.ToString(pDataReader["t_rubro_ingreso_04"]);
                t_rubro_ingreso_05 = Convert.ToString(pDataReader["t_rubro_ingreso_05"]);
                t_rubro_ingreso_06 = Convert.ToString(pDataReader["t_rubro_ingreso_06"]);
                t_rubro_ingreso_07 = Convert.ToString(pDataReader["t_rubro_ingreso_07"]);
                t_rubro_ingreso_08 = Convert.ToString(pDataReader["t_rubro_ingreso_08"]);
                t_rubro_ingreso_09 = Convert.ToString(pDataReader["t_rubro_ingreso_09"]);
                t_rubro_ingreso_10 = Convert.ToString(pDataReader["t_rubro_ingreso_10"]);
                t_rubro_ingreso_11 = Convert.ToString(pDataReader["t_rubro_ingreso_11"]);
                t_rubro_ingreso_12 = Convert.ToString(pDataReader["t_rubro_ingreso_12"]);
                t_rubro_ingreso_13 = Convert.ToString(pDataReader["t_rubro_ingreso_13"]);
                t_rubro_ingreso_14 = Convert.ToString(pDataReader["t_rubro_ingreso_14"]);
                t_rubro_ingreso_15 = Convert.ToString(pDataReader["t_rubro_ingreso_15"]);
                t_rubro_ingreso_16 = Convert.ToString(pDataReader["t_rubro_ingreso_16"]);
                t_rubro_ingreso_17 = Convert.ToString(pDataReader["t_rubro_ingreso_17"]);
                t_rubro_ingreso_18 = Convert.ToString(pDataReader["t_rubro_ingreso_18"]);
                t_rubro_ingreso_19 = Convert.ToString(pDataReader["t_rubro_ingreso_19"]);
                t_rubro_ingreso_20 = Convert.ToString(pDataReader["t_rubro_ingreso_20"]);
                t_rubro_ingreso_21 = Convert.ToString(pDataReader["t_rubro_ingreso_21"]);
                t_rubro_ingreso_22 = Convert.ToString(pDataReader["t_rubro_ingreso_22"]);
                t_rubro_ingreso_23 = Convert.ToString(pDataReader["t_rubro_ingreso_23"]);
                t_rubro_ingreso_24 = Convert.ToString(pDataReader["t_rubro_ingreso_24"]);
                t_rubro_ingreso_25 = Convert.ToString(pDataReader["t_rubro_ingreso_25"]);
                t_rubro_ingreso_26 = Convert.ToString(pDataReader["t_rubro_ingreso_26"]);
                t_rubro_ingreso_27 = Convert.ToString(pDataReader["t_rubro_ingreso_27"]);
                t_rubro_ingreso_28 = Convert.ToString(pDataReader["t_rubro_ingreso_28"]);
                t_rubro_ingreso_29 = Convert.ToString(pDataReader["t_rubro_ingreso_29"]);
                t_rubro_ingreso_30 = Convert.ToString(pDataReader["t_rubro_ingreso_30"]);
                t_rubro_ingreso_31 = Convert.ToString(pDataReader["t_rubro_ingreso_31"]);
                t_rubro_ingreso_32 = Convert.ToString(pDataReader["t_rubro_ingreso_32"]);
                t_rubro_ingreso_33 = Convert.ToString(pDataReader["t_rubro_ingreso_33"]);
                t_rubro_ingreso_34 = Convert.ToString(pDataReader["t_rubro_ingreso_34"]);
                t_rubro_ingreso_35 = Convert.ToString(pDataReader["t_rubro_ingreso_35"]);
                t_rubro_ingreso_36 = Convert.ToString(pDataReader["t_rubro_ingreso_36"]);
                t_rubro_ingreso_37 = Convert.ToString(pDataReader["t_rubro_ingreso_37"]);
                t_rubro_ingreso_38 = Convert.ToString(pDataReader["t_rubro_ingreso_38"]);
                t_rubro_ingreso_39 = Convert.ToString(pDataReader["t_rubro_ingreso_39"]);
                t_rubro_ingreso_40 = Convert.ToString(pDataReader["t_rubro_ingreso_40"]);

                // The descuento groups use the same 01 to 40 slots but are read in a different
                // order: the c_ and t_ text columns first, then the integer ids, then the amounts.
                // Each line sets one field from one column, so this order has no effect on the
                // result and can be changed as long as every column name stays the same.
                c_rubro_descuento_01 = Convert.ToString(pDataReader["c_rubro_descuento_01"]);
                c_rubro_descuento_02 = Convert.ToString(pDataReader["c_rubro_descuento_02"]);
                c_rubro_descuento_03 = Convert.ToString(pDataReader["c_rubro_descuento_03"]);
                c_rubro_descuento_04 = Convert.ToString(pDataReader["c_rubro_descuento_04"]);
                c_rubro_descuento_05 = Convert.ToString(pDataReader["c_rubro_descuento_05"]);
                c_rubro_descuento_06 = Convert.ToString(pDataReader["c_rubro_descuento_06"]);
                c_rubro_descuento_07 = Convert.ToString(pDataReader["c_rubro_descuento_07"]);
                c_rubro_descuento_08 = Convert.ToString(pDataReader["c_rubro_descuento_08"]);
                c_rubro_descuento_09 = Convert.ToString(pDataReader["c_rubro_descuento_09"]);
                c_rubro_descuento_10 = Convert.ToString(pDataReader["c_rubro_descuento_10"]);
                c_rubro_descuento_11 = Convert.ToString(pDataReader["c_rubro_descuento_11"]);
                c_rubro_descuento_12 = Convert.ToString(pDataReader["c_rubro_descuento_12"]);
                c_rubro_descuento_13 = Convert.ToString(pDataReader["c_rubro_descuento_13"]);
                c_rubro_descuento_14 = Convert.ToString(pDataReader["c_rubro_descuento_14"]);
                c_rubro_descuento_15 = Convert.ToString(pDataReader["c_rubro_descuento_15"]);
                c_rubro_descuento_16 = Convert.ToString(pDataReader["c_rubro_descuento_16"]);
                c_rubro_descuento_17 = Convert.ToString(pDataReader["c_rubro_descuento_17"]);
                c_rubro_descuento_18 = Convert.ToString(pDataReader["c_rubro_descuento_18"]);
                c_rubro_descuento_19 = Convert.ToString(pDataReader["c_rubro_descuento_19"]);
                c_rubro_descuento_20 = Convert.ToString(pDataReader["c_rubro_descuento_20"]);
                c_rubro_descuento_21 = Convert.ToString(pDataReader["c_rubro_descuento_21"]);
                c_rubro_descuento_22 = Convert.ToString(pDataReader["c_rubro_descuento_22"]);
                c_rubro_descuento_23 = Convert.ToString(pDataReader["c_rubro_descuento_23"]);
                c_rubro_descuento_24 = Convert.ToString(pDataReader["c_rubro_descuento_24"]);
                c_rubro_descuento_25 = Convert.ToString(pDataReader["c_rubro_descuento_25"]);
                c_rubro_descuento_26 = Convert.ToString(pDataReader["c_rubro_descuento_26"]);
                c_rubro_descuento_27 = Convert.ToString(pDataReader["c_rubro_descuento_27"]);
                c_rubro_descuento_28 = Convert.ToString(pDataReader["c_rubro_descuento_28"]);
                c_rubro_descuento_29 = Convert.ToString(pDataReader["c_rubro_descuento_29"]);
                c_rubro_descuento_30 = Convert.ToString(pDataReader["c_rubro_descuento_30"]);
                c_rubro_descuento_31 = Convert.ToString(pDataReader["c_rubro_descuento_31"]);
                c_rubro_descuento_32 = Convert.ToString(pDataReader["c_rubro_descuento_32"]);
                c_rubro_descuento_33 = Convert.ToString(pDataReader["c_rubro_descuento_33"]);
                c_rubro_descuento_34 = Convert.ToString(pDataReader["c_rubro_descuento_34"]);
                c_rubro_descuento_35 = Convert.ToString(pDataReader["c_rubro_descuento_35"]);
                c_rubro_descuento_36 = Convert.ToString(pDataReader["c_rubro_descuento_36"]);
                c_rubro_descuento_37 = Convert.ToString(pDataReader["c_rubro_descuento_37"]);
                c_rubro_descuento_38 = Convert.ToString(pDataReader["c_rubro_descuento_38"]);
                c_rubro_descuento_39 = Convert.ToString(pDataReader["c_rubro_descuento_39"]);
                c_rubro_descuento_40 = Convert.ToString(pDataReader["c_rubro_descuento_40"]);

                // t_rubro_descuento_NN, like every Convert.ToString read here, keeps the text
                // exactly as returned. Trailing spaces from fixed-width character columns remain,
                // since nothing trims them.
                t_rubro_descuento_01 = Convert.ToString(pDataReader["t_rubro_descuento_01"]);
                t_rubro_descuento_02 = Convert.ToString(pDataReader["t_rubro_descuento_02"]);
                t_rubro_descuento_03 = Convert.ToString(pDataReader["t_rubro_descuento_03"]);
                t_rubro_descuento_04 = Convert.ToString(pDataReader["t_rubro_descuento_04"]);
                t_rubro_descuento_05 = Convert.ToString(pDataReader["t_rubro_descuento_05"]);
                t_rubro_descuento_06 = Convert.ToString(pDataReader["t_rubro_descuento_06"]);
                t_rubro_descuento_07 = Convert.ToString(pDataReader["t_rubro_descuento_07"]);
                t_rubro_descuento_08 = Convert.ToString(pDataReader["t_rubro_descuento_08"]);
                t_rubro_descuento_09 = Convert.ToString(pDataReader["t_rubro_descuento_09"]);
                t_rubro_descuento_10 = Convert.ToString(pDataReader["t_rubro_descuento_10"]);
                t_rubro_descuento_11 = Convert.ToString(pDataReader["t_rubro_descuento_11"]);
                t_rubro_descuento_12 = Convert.ToString(pDataReader["t_rubro_descuento_12"]);
                t_rubro_descuento_13 = Convert.ToString(pDataReader["t_rubro_descuento_13"]);
                t_rubro_descuento_14 = Convert.ToString(pDataReader["t_rubro_descuento_14"]);
                t_rubro_descuento_15 = Convert.ToString(pDataReader["t_rubro_descuento_15"]);
                t_rubro_descuento_16 = Convert.ToString(pDataReader["t_rubro_descuento_16"]);
                t_rubro_descuento_17 = Convert.ToString(pDataReader["t_rubro_descuento_17"]);
                t_rubro_descuento_18 = Convert.ToString(pDataReader["t_rubro_descuento_18"]);
                t_rubro_descuento_19 = Convert.ToString(pDataReader["t_rubro_descuento_19"]);
                t_rubro_descuento_20 = Convert.ToString(pDataReader["t_rubro_descuento_20"]);
                t_rubro_descuento_21 = Convert.ToString(pDataReader["t_rubro_descuento_21"]);
                t_rubro_descuento_22 = Convert.ToString(pDataReader["t_rubro_descuento_22"]);
                t_rubro_descuento_23 = Convert.ToString(pDataReader["t_rubro_descuento_23"]);
                t_rubro_descuento_24 = Convert.ToString(pDataReader["t_rubro_descuento_24"]);
                t_rubro_descuento_25 = Convert.ToString(pDataReader["t_rubro_descuento_25"]);
                t_rubro_descuento_26 = Convert.ToString(pDataReader["t_rubro_descuento_26"]);
                t_rubro_descuento_27 = Convert.ToString(pDataReader["t_rubro_descuento_27"]);
                t_rubro_descuento_28 = Convert.ToString(pDataReader["t_rubro_descuento_28"]);
                t_rubro_descuento_29 = Convert.ToString(pDataReader["t_rubro_descuento_29"]);
                t_rubro_descuento_30 = Convert.ToString(pDataReader["t_rubro_descuento_30"]);
                t_rubro_descuento_31 = Convert.ToString(pDataReader["t_rubro_descuento_31"]);
                t_rubro_descuento_32 = Convert.ToString(pDataReader["t_rubro_descuento_32"]);
                t_rubro_descuento_33 = Convert.ToString(pDataReader["t_rubro_descuento_33"]);
                t_rubro_descuento_34 = Convert.ToString(pDataReader["t_rubro_descuento_34"]);
                t_rubro_descuento_35 = Convert.ToString(pDataReader["t_rubro_descuento_35"]);
                t_rubro_descuento_36 = Convert.ToString(pDataReader["t_rubro_descuento_36"]);
                t_rubro_descuento_37 = Convert.ToString(pDataReader["t_rubro_descuento_37"]);
                t_rubro_descuento_38 = Convert.ToString(pDataReader["t_rubro_descuento_38"]);
                t_rubro_descuento_39 = Convert.ToString(pDataReader["t_rubro_descuento_39"]);
                t_rubro_descuento_40 = Convert.ToString(pDataReader["t_rubro_descuento_40"]);

                // The id_rubro_descuento_NN slots are integers, so all 40 columns must be
                // non-null. Because the descuento text was read first, a NULL in
                // id_rubro_descuento_12, for example, throws after that text has been copied. The
                // partly filled object is discarded because the constructor never completes.
                id_rubro_descuento_01 = Convert.ToInt32(pDataReader["id_rubro_descuento_01"]);
                id_rubro_descuento_02 = Convert.ToInt32(pDataReader["id_rubro_descuento_02"]);
                id_rubro_descuento_03 = Convert.ToInt32(pDataReader["id_rubro_descuento_03"]);
                id_rubro_descuento_04 = Convert.ToInt32(pDataReader["id_rubro_descuento_04"]);
                id_rubro_descuento_05 = Convert.ToInt32(pDataReader["id_rubro_descuento_05"]);
                id_rubro_descuento_06 = Convert.ToInt32(pDataReader["id_rubro_descuento_06"]);
                id_rubro_descuento_07 = Convert.ToInt32(pDataReader["id_rubro_descuento_07"]);
                id_rubro_descuento_08 = Convert.ToInt32(pDataReader["id_rubro_descuento_08"]);
                id_rubro_descuento_09 = Convert.ToInt32(pDataReader["id_rubro_descuento_09"]);
                id_rubro_descuento_10 = Convert.ToInt32(pDataReader["id_rubro_descuento_10"]);
                id_rubro_descuento_11 = Convert.ToInt32(pDataReader["id_rubro_descuento_11"]);
                id_rubro_descuento_12 = Convert.ToInt32(pDataReader["id_rubro_descuento_12"]);
                id_rubro_descuento_13 = Convert.ToInt32(pDataReader["id_rubro_descuento_13"]);
                id_rubro_descuento_14 = Convert.ToInt32(pDataReader["id_rubro_descuento_14"]);
                id_rubro_descuento_15 = Convert.ToInt32(pDataReader["id_rubro_descuento_15"]);
                id_rubro_descuento_16 = Convert.ToInt32(pDataReader["id_rubro_descuento_16"]);
                id_rubro_descuento_17 = Convert.ToInt32(pDataReader["id_rubro_descuento_17"]);
                id_rubro_descuento_18 = Convert.ToInt32(pDataReader["id_rubro_descuento_18"]);
                id_rubro_descuento_19 = Convert.ToInt32(pDataReader["id_rubro_descuento_19"]);
                id_rubro_descuento_20 = Convert.ToInt32(pDataReader["id_rubro_descuento_20"]);
                id_rubro_descuento_21 = Convert.ToInt32(pDataReader["id_rubro_descuento_21"]);
                id_rubro_descuento_22 = Convert.ToInt32(pDataReader["id_rubro_descuento_22"]);
                id_rubro_descuento_23 = Convert.ToInt32(pDataReader["id_rubro_descuento_23"]);
                id_rubro_descuento_24 = Convert.ToInt32(pDataReader["id_rubro_descuento_24"]);
                id_rubro_descuento_25 = Convert.ToInt32(pDataReader["id_rubro_descuento_25"]);
                id_rubro_descuento_26 = Convert.ToInt32(pDataReader["id_rubro_descuento_26"]);
                id_rubro_descuento_27 = Convert.ToInt32(pDataReader["id_rubro_descuento_27"]);
                id_rubro_descuento_28 = Convert.ToInt32(pDataReader["id_rubro_descuento_28"]);
                id_rubro_descuento_29 = Convert.ToInt32(pDataReader["id_rubro_descuento_29"]);
                id_rubro_descuento_30 = Convert.ToInt32(pDataReader["id_rubro_descuento_30"]);
                id_rubro_descuento_31 = Convert.ToInt32(pDataReader["id_rubro_descuento_31"]);
                id_rubro_descuento_32 = Convert.ToInt32(pDataReader["id_rubro_descuento_32"]);
                id_rubro_descuento_33 = Convert.ToInt32(pDataReader["id_rubro_descuento_33"]);
                id_rubro_descuento_34 = Convert.ToInt32(pDataReader["id_rubro_descuento_34"]);
                id_rubro_descuento_35 = Convert.ToInt32(pDataReader["id_rubro_descuento_35"]);
                id_rubro_descuento_36 = Convert.ToInt32(pDataReader["id_rubro_descuento_36"]);
                id_rubro_descuento_37 = Convert.ToInt32(pDataReader["id_rubro_descuento_37"]);
                id_rubro_descuento_38 = Convert.ToInt32(pDataReader["id_rubro_descuento_38"]);
                id_rubro_descuento_39 = Convert.ToInt32(pDataReader["id_rubro_descuento_39"]);
                id_rubro_descuento_40 = Convert.ToInt32(pDataReader["id_rubro_descuento_40"]);

                // monto_descuento_importe_NN mirrors monto_ingreso_importe_NN: one decimal per
                // slot, copied as is. No sign is changed here, so whether a descuento amount is
                // positive or negative depends only on the value in the row.
                monto_descuento_importe_01 = Convert.ToDecimal(pDataReader["monto_descuento_importe_01"]);
                monto_descuento_importe_02 = Convert.ToDecimal(pDataReader["monto_descuento_importe_02"]);
                monto_descuento_importe_03 = Convert.ToDecimal(pDataReader["monto_descuento_importe_03"]);
                monto_descuento_importe_04 = Convert.ToDecimal(pDataReader["monto_descuento_importe_04"]);
                monto_descuento_importe_05 = Convert.ToDecimal(pDataReader["monto_descuento_importe_05"]);
                monto_descuento_importe_06 = Convert.ToDecimal(pDataReader["monto_descuento_importe_06"]);
                monto_descuento_importe_07 = Convert.ToDecimal(pDataReader["monto_descuento_importe_07"]);
                monto_descuento_importe_08 = Convert.ToDecimal(pDataReader["monto_descuento_importe_08"]);
                monto_descuento_importe_09 = Convert.ToDecimal(pDataReader["monto_descuento_importe_09"]);
                monto_descuento_importe_10 = Convert.ToDecimal(pDataReader["monto_descuento_importe_10"]);
                monto_descuento_importe_11 = Convert.ToDecimal(pDataReader["monto_descuento_importe_11"]);
                monto_descuento_importe_12 = Convert.ToDecimal(pDataReader["monto_descuento_importe_12"]);
                monto_descuento_importe_13 = Convert.ToDecimal(pDataReader["monto_descuento_importe_13"]);
                monto_descuento_importe_14 = Convert.ToDecimal(pDataReader["monto_descuento_importe_14"]);
                monto_descuento_importe_15 = Convert.ToDecimal(pDataReader["monto_descuento_importe_15"]);
                monto_descuento_importe_16 = Convert.ToDecimal(pDataReader["monto_descuento_importe_16"]);
                monto_descuento_importe_17 = Convert.ToDecimal(pDataReader["monto_descuento_importe_17"]);
                monto_descuento_importe_18 = Convert.ToDecimal(pDataReader["monto_descuento_importe_18"]);
                monto_descuento_importe_19 = Convert.ToDecimal(pDataReader["monto_descuento_importe_19"]);
                monto_descuento_importe_20 = Convert.ToDecimal(pDataReader["monto_descuento_importe_20"]);
                monto_descuento_importe_21 = Convert.ToDecimal(pDataReader["monto_descuento_importe_21"]);
                monto_descuento_importe_22 = Convert.ToDecimal(pDataReader["monto_descuento_importe_22"]);
                monto_descuento_importe_23 = Convert.ToDecimal(pDataReader["monto_descuento_importe_23"]);
                monto_descuento_importe_24 = Convert.ToDecimal(pDataReader["monto_descuento_importe_24"]);
                monto_descuento_importe_25 = Convert.ToDecimal(pDataReader["monto_descuento_importe_25"]);
                monto_descuento_importe_26 = Convert.ToDecimal(pDataReader["monto_descuento_importe_26"]);
                monto_descuento_importe_27 = Convert.ToDecimal(pDataReader["monto_descuento_importe_27"]);
                monto_descuento_importe_28 = Convert.ToDecimal(pDataReader["monto_descuento_importe_28"]);
                monto_descuento_importe_29 = Convert.ToDecimal(pDataReader["monto_descuento_importe_29"]);
                monto_descuento_importe_30 = Convert.ToDecimal(pDataReader["monto_descuento_importe_30"]);
                monto_descuento_importe_31 = Convert.ToDecimal(pDataReader["monto_descuento_importe_31"]);
                monto_descuento_importe_32 = Convert.ToDecimal(pDataReader["monto_descuento_importe_32"]);
                monto_descuento_importe_33 = Convert.ToDecimal(pDataReader["monto_descuento_importe_33"]);
                monto_descuento_importe_34 = Convert.ToDecimal(pDataReader["monto_descuento_importe_34"]);
                monto_descuento_importe_35 = Convert.ToDecimal(pDataReader["monto_descuento_importe_35"]);
                monto_descuento_importe_36 = Convert.ToDecimal(pDataReader["monto_descuento_importe_36"]);
                monto_descuento_importe_37 = Convert.ToDecimal(pDataReader["monto_descuento_importe_37"]);
                monto_descuento_importe_38 = Convert.ToDecimal(pDataReader["monto_descuento_importe_38"]);
                monto_descuento_importe_39 = Convert.ToDecimal(pDataReader["monto_descuento_importe_39"]);
                monto_descuento_importe_40 = Convert.ToDecimal(pDataReader["monto_descuento_importe_40"]);

                // id_tipo_calculo_concepto_planilla_NN has no ingreso or descuento word in its
                // name. A separate group, id_tipo_calculo_concepto_descuento_planilla_NN, is read
                // further down. Both use the same 01 to 40 suffixes, so slot n of each comes from
                // the column ending in n, as in every other group.
                id_tipo_calculo_concepto_planilla_01 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_01"]);
                id_tipo_calculo_concepto_planilla_02 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_02"]);
                id_tipo_calculo_concepto_planilla_03 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_03"]);
                id_tipo_calculo_concepto_planilla_04 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_04"]);
                id_tipo_calculo_concepto_planilla_05 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_05"]);
                id_tipo_calculo_concepto_planilla_06 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_06"]);
                id_tipo_calculo_concepto_planilla_07 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_07"]);
                id_tipo_calculo_concepto_planilla_08 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_08"]);
                id_tipo_calculo_concepto_planilla_09 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_09"]);
                id_tipo_calculo_concepto_planilla_10 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_10"]);
                id_tipo_calculo_concepto_planilla_11 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_11"]);
                id_tipo_calculo_concepto_planilla_12 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_12"]);
                id_tipo_calculo_concepto_planilla_13 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_13"]);
                id_tipo_calculo_concepto_planilla_14 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_14"]);
                id_tipo_calculo_concepto_planilla_15 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_15"]);
                id_tipo_calculo_concepto_planilla_16 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_16"]);
                id_tipo_calculo_concepto_planilla_17 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_17"]);
                id_tipo_calculo_concepto_planilla_18 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_18"]);
                id_tipo_calculo_concepto_planilla_19 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_19"]);
                id_tipo_calculo_concepto_planilla_20 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_20"]);
                id_tipo_calculo_concepto_planilla_21 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_21"]);
                id_tipo_calculo_concepto_planilla_22 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_22"]);
                id_tipo_calculo_concepto_planilla_23 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_23"]);
                id_tipo_calculo_concepto_planilla_24 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_24"]);
                id_tipo_calculo_concepto_planilla_25 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_25"]);
                id_tipo_calculo_concepto_planilla_26 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_26"]);
                id_tipo_calculo_concepto_planilla_27 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_27"]);
                id_tipo_calculo_concepto_planilla_28 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_28"]);
                id_tipo_calculo_concepto_planilla_29 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_29"]);
                id_tipo_calculo_concepto_planilla_30 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_30"]);
                id_tipo_calculo_concepto_planilla_31 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_31"]);
                id_tipo_calculo_concepto_planilla_32 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_32"]);
                id_tipo_calculo_concepto_planilla_33 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_33"]);
                id_tipo_calculo_concepto_planilla_34 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_34"]);
                id_tipo_calculo_concepto_planilla_35 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_35"]);
                id_tipo_calculo_concepto_planilla_36 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_36"]);
                id_tipo_calculo_concepto_planilla_37 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_37"]);
                id_tipo_calculo_concepto_planilla_38 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_38"]);
                id_tipo_calculo_concepto_planilla_39 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_39"]);
                id_tipo_calculo_concepto_planilla_40 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla_40"]);

                // The c_ and t_ tipo_calculo_concepto_planilla groups are text and turn NULL into
                // empty strings, while the id_ group above throws on NULL. Of these three groups,
                // only the id_ column of a slot has to be non-null.
                c_tipo_calculo_concepto_planilla_01 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_01"]);
                c_tipo_calculo_concepto_planilla_02 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_02"]);
                c_tipo_calculo_concepto_planilla_03 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_03"]);
                c_tipo_calculo_concepto_planilla_04 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_04"]);
                c_tipo_calculo_concepto_planilla_05 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_05"]);
                c_tipo_calculo_concepto_planilla_06 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_06"]);
                c_tipo_calculo_concepto_planilla_07 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_07"]);
                c_tipo_calculo_concepto_planilla_08 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_08"]);
                c_tipo_calculo_concepto_planilla_09 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_09"]);
                c_tipo_calculo_concepto_planilla_10 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_10"]);
                c_tipo_calculo_concepto_planilla_11 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_11"]);
                c_tipo_calculo_concepto_planilla_12 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_12"]);
                c_tipo_calculo_concepto_planilla_13 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_13"]);
                c_tipo_calculo_concepto_planilla_14 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_14"]);
                c_tipo_calculo_concepto_planilla_15 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_15"]);
                c_tipo_calculo_concepto_planilla_16 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_16"]);
                c_tipo_calculo_concepto_planilla_17 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_17"]);
                c_tipo_calculo_concepto_planilla_18 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_18"]);
                c_tipo_calculo_concepto_planilla_19 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_19"]);
                c_tipo_calculo_concepto_planilla_20 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_20"]);
                c_tipo_calculo_concepto_planilla_21 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_21"]);
                c_tipo_calculo_concepto_planilla_22 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_22"]);
                c_tipo_calculo_concepto_planilla_23 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_23"]);
                c_tipo_calculo_concepto_planilla_24 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_24"]);
                c_tipo_calculo_concepto_planilla_25 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_25"]);
                c_tipo_calculo_concepto_planilla_26 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_26"]);
                c_tipo_calculo_concepto_planilla_27 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_27"]);
                c_tipo_calculo_concepto_planilla_28 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_28"]);
                c_tipo_calculo_concepto_planilla_29 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_29"]);
                c_tipo_calculo_concepto_planilla_30 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_30"]);
                c_tipo_calculo_concepto_planilla_31 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_31"]);
                c_tipo_calculo_concepto_planilla_32 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_32"]);
                c_tipo_calculo_concepto_planilla_33 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_33"]);
                c_tipo_calculo_concepto_planilla_34 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_34"]);
                c_tipo_calculo_concepto_planilla_35 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_35"]);
                c_tipo_calculo_concepto_planilla_36 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_36"]);
                c_tipo_calculo_concepto_planilla_37 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_37"]);
                c_tipo_calculo_concepto_planilla_38 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_38"]);
                c_tipo_calculo_concepto_planilla_39 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_39"]);
                c_tipo_calculo_concepto_planilla_40 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla_40"]);

                // With this group, the eight groups whose names lack the word descuento have all
                // been read. Slot n now carries eight values from columns ending in n:
                // monto_ingreso_importe, valor_importe_ingreso, the id_, c_ and t_ rubro_ingreso
                // columns, and the id_, c_ and t_ tipo_calculo_concepto_planilla columns.
                t_tipo_calculo_concepto_planilla_01 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_01"]);
                t_tipo_calculo_concepto_planilla_02 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_02"]);
                t_tipo_calculo_concepto_planilla_03 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_03"]);
                t_tipo_calculo_concepto_planilla_04 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_04"]);
                t_tipo_calculo_concepto_planilla_05 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_05"]);
                t_tipo_calculo_concepto_planilla_06 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_06"]);
                t_tipo_calculo_concepto_planilla_07 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_07"]);
                t_tipo_calculo_concepto_planilla_08 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_08"]);
                t_tipo_calculo_concepto_planilla_09 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_09"]);
                t_tipo_calculo_concepto_planilla_10 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_10"]);
                t_tipo_calculo_concepto_planilla_11 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_11"]);
                t_tipo_calculo_concepto_planilla_12 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_12"]);
                t_tipo_calculo_concepto_planilla_13 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_13"]);
                t_tipo_calculo_concepto_planilla_14 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_14"]);
                t_tipo_calculo_concepto_planilla_15 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_15"]);
                t_tipo_calculo_concepto_planilla_16 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_16"]);
                t_tipo_calculo_concepto_planilla_17 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_17"]);
                t_tipo_calculo_concepto_planilla_18 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_18"]);
                t_tipo_calculo_concepto_planilla_19 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_19"]);
                t_tipo_calculo_concepto_planilla_20 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_20"]);
                t_tipo_calculo_concepto_planilla_21 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_21"]);
                t_tipo_calculo_concepto_planilla_22 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_22"]);
                t_tipo_calculo_concepto_planilla_23 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_23"]);
                t_tipo_calculo_concepto_planilla_24 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_24"]);
                t_tipo_calculo_concepto_planilla_25 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_25"]);
                t_tipo_calculo_concepto_planilla_26 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_26"]);
                t_tipo_calculo_concepto_planilla_27 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_27"]);
                t_tipo_calculo_concepto_planilla_28 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_28"]);
                t_tipo_calculo_concepto_planilla_29 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_29"]);
                t_tipo_calculo_concepto_planilla_30 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_30"]);
                t_tipo_calculo_concepto_planilla_31 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_31"]);
                t_tipo_calculo_concepto_planilla_32 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_32"]);
                t_tipo_calculo_concepto_planilla_33 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_33"]);
                t_tipo_calculo_concepto_planilla_34 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_34"]);
                t_tipo_calculo_concepto_planilla_35 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_35"]);
                t_tipo_calculo_concepto_planilla_36 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_36"]);
                t_tipo_calculo_concepto_planilla_37 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_37"]);
                t_tipo_calculo_concepto_planilla_38 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_38"]);
                t_tipo_calculo_concepto_planilla_39 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_39"]);
                t_tipo_calculo_concepto_planilla_40 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla_40"]);

                // id_tipo_calculo_concepto_descuento_planilla_NN is read as an integer, like its
                // counterpart without descuento in the name, so the same non-null rule applies to
                // all 40 of its columns.
                id_tipo_calculo_concepto_descuento_planilla_01 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_01"]);
                id_tipo_calculo_concepto_descuento_planilla_02 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_02"]);
                id_tipo_calculo_concepto_descuento_planilla_03 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_03"]);
                id_tipo_calculo_concepto_descuento_planilla_04 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_04"]);
                id_tipo_calculo_concepto_descuento_planilla_05 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_05"]);
                id_tipo_calculo_concepto_descuento_planilla_06 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_06"]);
                id_tipo_calculo_concepto_descuento_planilla_07 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_07"]);
                id_tipo_calculo_concepto_descuento_planilla_08 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_08"]);
                id_tipo_calculo_concepto_descuento_planilla_09 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_09"]);
                id_tipo_calculo_concepto_descuento_planilla_10 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_10"]);
                id_tipo_calculo_concepto_descuento_planilla_11 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_11"]);
                id_tipo_calculo_concepto_descuento_planilla_12 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_12"]);
                id_tipo_calculo_concepto_descuento_planilla_13 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_13"]);
                id_tipo_calculo_concepto_descuento_planilla_14 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_14"]);
                id_tipo_calculo_concepto_descuento_planilla_15 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_15"]);
                id_tipo_calculo_concepto_descuento_planilla_16 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_16"]);
                id_tipo_calculo_concepto_descuento_planilla_17 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_17"]);
                id_tipo_calculo_concepto_descuento_planilla_18 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_18"]);
                id_tipo_calculo_concepto_descuento_planilla_19 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_19"]);
                id_tipo_calculo_concepto_descuento_planilla_20 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_20"]);
                id_tipo_calculo_concepto_descuento_planilla_21 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_21"]);
                id_tipo_calculo_concepto_descuento_planilla_22 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_22"]);
                id_tipo_calculo_concepto_descuento_planilla_23 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_23"]);
                id_tipo_calculo_concepto_descuento_planilla_24 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_24"]);
                id_tipo_calculo_concepto_descuento_planilla_25 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_25"]);
                id_tipo_calculo_concepto_descuento_planilla_26 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_26"]);
                id_tipo_calculo_concepto_descuento_planilla_27 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_27"]);
                id_tipo_calculo_concepto_descuento_planilla_28 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_28"]);
                id_tipo_calculo_concepto_descuento_planilla_29 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_29"]);
                id_tipo_calculo_concepto_descuento_planilla_30 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_30"]);
                id_tipo_calculo_concepto_descuento_planilla_31 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_31"]);
                id_tipo_calculo_concepto_descuento_planilla_32 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_32"]);
                id_tipo_calculo_concepto_descuento_planilla_33 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_33"]);
                id_tipo_calculo_concepto_descuento_planilla_34 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_34"]);
                id_tipo_calculo_concepto_descuento_planilla_35 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_35"]);
                id_tipo_calculo_concepto_descuento_planilla_36 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_36"]);
                id_tipo_calculo_concepto_descuento_planilla_37 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_37"]);
                id_tipo_calculo_concepto_descuento_planilla_38 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_38"]);
                id_tipo_calculo_concepto_descuento_planilla_39 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_39"]);
                id_tipo_calculo_concepto_descuento_planilla_40 = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_descuento_planilla_40"]);

                // The string in each indexer is the column name, and the left side is the field
                // name, so the two must be changed together. A mismatch in the string is not
                // caught at compile time; it appears only at run time, when the indexer finds no
                // column with that name.
                c_tipo_calculo_concepto_descuento_planilla_01 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_01"]);
                c_tipo_calculo_concepto_descuento_planilla_02 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_02"]);
                c_tipo_calculo_concepto_descuento_planilla_03 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_03"]);
                c_tipo_calculo_concepto_descuento_planilla_04 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_04"]);
                c_tipo_calculo_concepto_descuento_planilla_05 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_05"]);
                c_tipo_calculo_concepto_descuento_planilla_06 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_06"]);
                c_tipo_calculo_concepto_descuento_planilla_07 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_07"]);
                c_tipo_calculo_concepto_descuento_planilla_08 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_08"]);
                c_tipo_calculo_concepto_descuento_planilla_09 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_09"]);
                c_tipo_calculo_concepto_descuento_planilla_10 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_10"]);
                c_tipo_calculo_concepto_descuento_planilla_11 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_11"]);
                c_tipo_calculo_concepto_descuento_planilla_12 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_12"]);
                c_tipo_calculo_concepto_descuento_planilla_13 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_13"]);
                c_tipo_calculo_concepto_descuento_planilla_14 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_14"]);
                c_tipo_calculo_concepto_descuento_planilla_15 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_15"]);
                c_tipo_calculo_concepto_descuento_planilla_16 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_16"]);
                c_tipo_calculo_concepto_descuento_planilla_17 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_17"]);
                c_tipo_calculo_concepto_descuento_planilla_18 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_18"]);
                c_tipo_calculo_concepto_descuento_planilla_19 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_19"]);
                c_tipo_calculo_concepto_descuento_planilla_20 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_20"]);
                c_tipo_calculo_concepto_descuento_planilla_21 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_21"]);
                c_tipo_calculo_concepto_descuento_planilla_22 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_22"]);
                c_tipo_calculo_concepto_descuento_planilla_23 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_23"]);
                c_tipo_calculo_concepto_descuento_planilla_24 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_24"]);
                c_tipo_calculo_concepto_descuento_planilla_25 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_25"]);
                c_tipo_calculo_concepto_descuento_planilla_26 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_26"]);
                c_tipo_calculo_concepto_descuento_planilla_27 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_27"]);
                c_tipo_calculo_concepto_descuento_planilla_28 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_28"]);
                c_tipo_calculo_concepto_descuento_planilla_29 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_29"]);
                c_tipo_calculo_concepto_descuento_planilla_30 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_30"]);
                c_tipo_calculo_concepto_descuento_planilla_31 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_31"]);
                c_tipo_calculo_concepto_descuento_planilla_32 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_32"]);
                c_tipo_calculo_concepto_descuento_planilla_33 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_33"]);
                c_tipo_calculo_concepto_descuento_planilla_34 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_34"]);
                c_tipo_calculo_concepto_descuento_planilla_35 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_35"]);
                c_tipo_calculo_concepto_descuento_planilla_36 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_36"]);
                c_tipo_calculo_concepto_descuento_planilla_37 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_37"]);
                c_tipo_calculo_concepto_descuento_planilla_38 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_38"]);
                c_tipo_calculo_concepto_descuento_planilla_39 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_39"]);
                c_tipo_calculo_concepto_descuento_planilla_40 = Convert.ToString(pDataReader["c_tipo_calculo_concepto_descuento_planilla_40"]);

                // With this group, the descuento side has read seven of its eight groups.
                // valor_importe_descuento_NN below is the eighth, so each slot on this side also
                // ends up with eight values taken from columns ending in its suffix.
                t_tipo_calculo_concepto_descuento_planilla_01 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_01"]);
                t_tipo_calculo_concepto_descuento_planilla_02 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_02"]);
                t_tipo_calculo_concepto_descuento_planilla_03 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_03"]);
                t_tipo_calculo_concepto_descuento_planilla_04 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_04"]);
                t_tipo_calculo_concepto_descuento_planilla_05 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_05"]);
                t_tipo_calculo_concepto_descuento_planilla_06 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_06"]);
                t_tipo_calculo_concepto_descuento_planilla_07 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_07"]);
                t_tipo_calculo_concepto_descuento_planilla_08 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_08"]);
                t_tipo_calculo_concepto_descuento_planilla_09 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_09"]);
                t_tipo_calculo_concepto_descuento_planilla_10 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_10"]);
                t_tipo_calculo_concepto_descuento_planilla_11 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_11"]);
                t_tipo_calculo_concepto_descuento_planilla_12 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_12"]);
                t_tipo_calculo_concepto_descuento_planilla_13 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_13"]);
                t_tipo_calculo_concepto_descuento_planilla_14 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_14"]);
                t_tipo_calculo_concepto_descuento_planilla_15 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_15"]);
                t_tipo_calculo_concepto_descuento_planilla_16 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_16"]);
                t_tipo_calculo_concepto_descuento_planilla_17 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_17"]);
                t_tipo_calculo_concepto_descuento_planilla_18 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_18"]);
                t_tipo_calculo_concepto_descuento_planilla_19 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_19"]);
                t_tipo_calculo_concepto_descuento_planilla_20 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_20"]);
                t_tipo_calculo_concepto_descuento_planilla_21 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_21"]);
                t_tipo_calculo_concepto_descuento_planilla_22 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_22"]);
                t_tipo_calculo_concepto_descuento_planilla_23 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_23"]);
                t_tipo_calculo_concepto_descuento_planilla_24 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_24"]);
                t_tipo_calculo_concepto_descuento_planilla_25 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_25"]);
                t_tipo_calculo_concepto_descuento_planilla_26 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_26"]);
                t_tipo_calculo_concepto_descuento_planilla_27 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_27"]);
                t_tipo_calculo_concepto_descuento_planilla_28 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_28"]);
                t_tipo_calculo_concepto_descuento_planilla_29 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_29"]);
                t_tipo_calculo_concepto_descuento_planilla_30 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_30"]);
                t_tipo_calculo_concepto_descuento_planilla_31 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_31"]);
                t_tipo_calculo_concepto_descuento_planilla_32 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_32"]);
                t_tipo_calculo_concepto_descuento_planilla_33 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_33"]);
                t_tipo_calculo_concepto_descuento_planilla_34 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_34"]);
                t_tipo_calculo_concepto_descuento_planilla_35 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_35"]);
                t_tipo_calculo_concepto_descuento_planilla_36 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_36"]);
                t_tipo_calculo_concepto_descuento_planilla_37 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_37"]);
                t_tipo_calculo_concepto_descuento_planilla_38 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_38"]);
                t_tipo_calculo_concepto_descuento_planilla_39 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_39"]);
                t_tipo_calculo_concepto_descuento_planilla_40 = Convert.ToString(pDataReader["t_tipo_calculo_concepto_descuento_planilla_40"]);

                // valor_importe_descuento_NN is read after the tipo_calculo groups rather than
                // next to monto_descuento_importe_NN. Its position makes no difference, because
                // each line reads one column and sets one field independently of the others.
                valor_importe_descuento_01 = Convert.ToDecimal(pDataReader["valor_importe_descuento_01"]);
                valor_importe_descuento_02 = Convert.ToDecimal(pDataReader["valor_importe_descuento_02"]);
                valor_importe_descuento_03 = Convert.ToDecimal(pDataReader["valor_importe_descuento_03"]);
                valor_importe_descuento_04 = Convert.ToDecimal(pDataReader["valor_importe_descuento_04"]);
                valor_importe_descuento_05 = Convert.ToDecimal(pDataReader["valor_importe_descuento_05"]);
                valor_importe_descuento_06 = Convert.ToDecimal(pDataReader["valor_importe_descuento_06"]);
                valor_importe_descuento_07 = Convert.ToDecimal(pDataReader["valor_importe_descuento_07"]);
                valor_importe_descuento_08 = Convert.ToDecimal(pDataReader["valor_importe_descuento_08"]);
                valor_importe_descuento_09 = Convert.ToDecimal(pDataReader["valor_importe_descuento_09"]);
                valor_importe_descuento_10 = Convert.ToDecimal(pDataReader["valor_importe_descuento_10"]);
                valor_importe_descuento_11 = Convert.ToDecimal(pDataReader["valor_importe_descuento_11"]);
                valor_importe_descuento_12 = Convert.ToDecimal(pDataReader["valor_importe_descuento_12"]);
                valor_importe_descuento_13 = Convert.ToDecimal(pDataReader["valor_importe_descuento_13"]);
                valor_importe_descuento_14 = Convert.ToDecimal(pDataReader["valor_importe_descuento_14"]);
                valor_importe_descuento_15 = Convert.ToDecimal(pDataReader["valor_importe_descuento_15"]);
                valor_importe_descuento_16 = Convert.ToDecimal(pDataReader["valor_importe_descuento_16"]);
                valor_importe_descuento_17 = Convert.ToDecimal(pDataReader["valor_importe_descuento_17"]);
                valor_importe_descuento_18 = Convert.ToDecimal(pDataReader["valor_importe_descuento_18"]);
                valor_importe_descuento_19 = Convert.ToDecimal(pDataReader["valor_importe_descuento_19"]);
                valor_importe_descuento_20 = Convert.ToDecimal(pDataReader["valor_importe_descuento_20"]);
                valor_importe_descuento_21 = Convert.ToDecimal(pDataReader["valor_importe_descuento_21"]);
                valor_importe_descuento_22 = Convert.ToDecimal(pDataReader["valor_importe_descuento_22"]);
                valor_importe_descuento_23 = Convert.ToDecimal(pDataReader["valor_importe_descuento_23"]);
                valor_importe_descuento_24 = Convert.ToDecimal(pDataReader["valor_importe_descuento_24"]);
                valor_importe_descuento_25 = Convert.ToDecimal(pDataReader["valor_importe_descuento_25"]);
                valor_importe_descuento_26 = Convert.ToDecimal(pDataReader["valor_importe_descuento_26"]);
                valor_importe_descuento_27 = Convert.ToDecimal(pDataReader["valor_importe_descuento_27"]);
                valor_importe_descuento_28 = Convert.ToDecimal(pDataReader["valor_importe_descuento_28"]);
                valor_importe_descuento_29 = Convert.ToDecimal(pDataReader["valor_importe_descuento_29"]);
                valor_importe_descuento_30 = Convert.ToDecimal(pDataReader["valor_importe_descuento_30"]);
                valor_importe_descuento_31 = Convert.ToDecimal(pDataReader["valor_importe_descuento_31"]);
                valor_importe_descuento_32 = Convert.ToDecimal(pDataReader["valor_importe_descuento_32"]);
                valor_importe_descuento_33 = Convert.ToDecimal(pDataReader["valor_importe_descuento_33"]);
                valor_importe_descuento_34 = Convert.ToDecimal(pDataReader["valor_importe_descuento_34"]);
                valor_importe_descuento_35 = Convert.ToDecimal(pDataReader["valor_importe_descuento_35"]);
                valor_importe_descuento_36 = Convert.ToDecimal(pDataReader["valor_importe_descuento_36"]);
                valor_importe_descuento_37 = Convert.ToDecimal(pDataReader["valor_importe_descuento_37"]);
                valor_importe_descuento_38 = Convert.ToDecimal(pDataReader["valor_importe_descuento_38"]);
                valor_importe_descuento_39 = Convert.ToDecimal(pDataReader["valor_importe_descuento_39"]);
                valor_importe_descuento_40 = Convert.ToDecimal(pDataReader["valor_importe_descuento_40"]);

                // total_ingresos is read from its own column, not summed from the 40 slots, so it
                // equals the slot sum only if the query makes it so. For example, with slots of
                // 100.00 and 50.00 and every other slot zero, the object still shows whatever
                // total the row carried, which need not be 150.00.
                total_ingresos = Convert.ToDecimal(pDataReader["total_ingresos"]);
                // total_descuentos likewise comes from the row alone. This constructor does not
                // subtract it from total_ingresos or compute any net amount.
                total_descuentos = Convert.ToDecimal(pDataReader["total_descuentos"]);
                // porcentaje_valor_dia and valor_afecto_he are stored as decimals exactly as read.
                // Nothing here scales porcentaje_valor_dia, so values of 50 and 0.5 are kept as
                // different values.
                porcentaje_valor_dia = Convert.ToDecimal(pDataReader["porcentaje_valor_dia"]);
                valor_afecto_he = Convert.ToDecimal(pDataReader["valor_afecto_he"]);
                // This value is computed, not read from the row: the shared static
                // GlobalesVariables._totaldiastareoplanillas minus the sum of the four counts read
                // earlier. With a total of 30 and counts of 20 labor, 2 dm, 1 feriado and 3
                // vacaciones, the result is 30 - 26 = 4. The static is read at the moment each
                // object is built, so objects from one reader share a total only if nothing
                // changes it between constructions. Nothing clamps the result, so counts adding up
                // to more than the total give a value below zero.
                ndias_no_laborados = GlobalesVariables._totaldiastareoplanillas - (ndias_labor + ndias_dm + ndias_feriado + ndias_vacaciones);
                // hora_01 to hora_31 form a group of 31 decimal columns rather than 40. Each is
                // read on its own with Convert.ToDecimal, so, like the amount slots, none of the
                // 31 may be NULL in the row.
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
                // All 31 hora_ columns are read unconditionally, with no check against ndias_total
                // or any other count, so the row must supply every one of them.
                hora_31 = Convert.ToDecimal(pDataReader["hora_31"]);

                // total_horas is read, not computed: nothing in this constructor sums hora_01 to
                // hora_31. Hours of 8 in each of 26 columns, with zero in the rest, give 208 here
                // only if the query returns 208.
                total_horas = Convert.ToDecimal(pDataReader["total_horas"]);
            }
            else
            {
                // In the null-reader branch none of the conversions above runs and no column name
                // needs to exist. The object's values are whatever BlanquearCampo leaves, and the
                // ndias_no_laborados formula is not applied in this branch.
                BlanquearCampo();
            }
        }
    }
}
