/*
 * Holds one worker's monthly attendance for a payroll as a flat record, built either empty or from
 * the current row of a data reader. The parameterless constructor and the null-reader case both go
 * through BlanquearCampo, which zeroes the numbers, clears the flag and sets the three text codes
 * to empty strings. The reader constructor copies each column by name through Convert, so
 * whole-number counts, decimal days and hours, a boolean flag and three strings each go through
 * their own conversion. Nothing is computed or validated inside the class, and totals stay exactly
 * as supplied.
 */
using System;

namespace Entidades.GRABAR
{
    /// <summary>
    /// Monthly attendance row for one worker and payroll: day counts by kind, overtime, and hours
    /// for each day of the month in hora_01 to hora_31.
    /// </summary>
    public class BE_TPLANILLAS_TAREO_DIAS_HORAS
    {
        public int id_tareo_planilla_dias_horas { get; set; }
        public int id_planilla { get; set; }
        public int id_trabajador { get; set; }
        public decimal dias_labor { get; set; }
        /// <summary>
        /// dias_dm and the other day counts are whole numbers, while dias_labor, dias_total and
        /// dias_descanso are decimals.
        /// </summary>
        public int dias_dm { get; set; }

        /// <summary>
        /// dias_subsidio, dias_maternidad and dias_paternidad are not reset by BlanquearCampo; they
        /// keep their default of 0 only because the reset runs on a new object.
        /// </summary>
        public int dias_subsidio { get; set; }
        public int dias_maternidad { get; set; }
        public int dias_paternidad { get; set; }


        /// <summary>
        /// dias_fallecimiento and the counts after it are cleared by BlanquearCampo, unlike the
        /// three properties just above.
        /// </summary>
        public int dias_fallecimiento { get; set; }
        public int dias_feriado { get; set; }
        public int dias_vacac { get; set; }
        public int dias_vacac_compradas { get; set; }
        public decimal dias_total { get; set; }
        public decimal he_25 { get; set; }
        public decimal valor_hora_25 { get; set; }
        public bool flag_delete { get; set; }

        /// <summary>
        /// These three codes are never null on objects from either constructor: the reset sets
        /// string.Empty, and the reader path uses Convert.ToString.
        /// </summary>
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public string c_planilla { get; set; }
     
        public decimal dias_descanso { get; set; }
        /// <summary>
        /// One property per calendar day; months shorter than 31 days leave the trailing ones at
        /// whatever the row holds, normally 0.
        /// </summary>
        public decimal hora_01 { get; set; }
        public decimal hora_02 { get; set; }
        public decimal hora_03 { get; set; }
        public decimal hora_04 { get; set; }
        public decimal hora_05 { get; set; }
        public decimal hora_06 { get; set; }
        public decimal hora_07 { get; set; }
        public decimal hora_08 { get; set; }
        public decimal hora_09 { get; set; }
        public decimal hora_10 { get; set; }
        public decimal hora_11 { get; set; }
        public decimal hora_12 { get; set; }
        public decimal hora_13 { get; set; }
        public decimal hora_14 { get; set; }
        public decimal hora_15 { get; set; }
        public decimal hora_16 { get; set; }
        public decimal hora_17 { get; set; }
        public decimal hora_18 { get; set; }
        public decimal hora_19 { get; set; }
        public decimal hora_20 { get; set; }
        public decimal hora_21 { get; set; }
        public decimal hora_22 { get; set; }
        public decimal hora_23 { get; set; }
        public decimal hora_24 { get; set; }
        public decimal hora_25 { get; set; }
        public decimal hora_26 { get; set; }
        public decimal hora_27 { get; set; }
        public decimal hora_28 { get; set; }
        public decimal hora_29 { get; set; }
        public decimal hora_30 { get; set; }
        public decimal hora_31 { get; set; }
        /// <summary>
        /// Stored as given; no code in this class adds hora_01 to hora_31 into it, so the two can
        /// disagree.
        /// </summary>
        public decimal total_horas { get; set; }


        public BE_TPLANILLAS_TAREO_DIAS_HORAS()
        {
            // Both constructors rely on BlanquearCampo for their empty state, so a property added
            // to the class must also be added there, or a new string property will start as null
            // instead of empty.
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every field except dias_subsidio, dias_maternidad and dias_paternidad. Calling it
        /// on a reused object leaves those three with their old values.
        /// </summary>
        public void BlanquearCampo()
        {
            id_tareo_planilla_dias_horas = 0;
            id_planilla = 0;
            id_trabajador = 0;
            dias_labor = 0;
            dias_dm = 0;
            dias_feriado = 0;
            dias_fallecimiento = 0;
            dias_vacac = 0;
            dias_vacac_compradas = 0;
            dias_total = 0;
            he_25 = 0;
            valor_hora_25 = 0;
            flag_delete = false;
            // Text fields are reset to string.Empty rather than null, so callers can concatenate
            // or compare them without a null check.
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            c_planilla = string.Empty;
            dias_descanso = 0;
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
            hora_31 = 0;
            total_horas = 0;


        }

        /// <summary>
        /// All columns, including hora_01 to hora_31, must exist and be non-null; DBNull throws in
        /// the numeric conversions.
        /// </summary>
        public BE_TPLANILLAS_TAREO_DIAS_HORAS(System.Data.IDataReader pDataReader)
        {
            // The caller must already have moved the reader onto a row with Read; this constructor
            // neither calls Read nor advances the reader, and it reads only the current row.
            if (pDataReader != null)
            {
                // Convert.ToInt32 throws OverflowException when a stored value is outside the int
                // range, and the object is then never returned to the caller.
                id_tareo_planilla_dias_horas = Convert.ToInt32(pDataReader["id_tareo_planilla_dias_horas"]);
                id_planilla =  Convert.ToInt32(pDataReader["id_planilla"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                // dias_labor is decimal and is read with Convert.ToDecimal, so fractional days are kept.
                dias_labor =  Convert.ToDecimal(pDataReader["dias_labor"]);
                // If the source column holds a fraction, Convert.ToInt32 rounds to the nearest
                // even whole number: 2.5 becomes 2 and 3.5 becomes 4, so a half day can be lost or
                // gained.
                dias_dm =  Convert.ToInt32(pDataReader["dias_dm"]);
                dias_subsidio = Convert.ToInt32(pDataReader["dias_subsidio"]);
                dias_maternidad = Convert.ToInt32(pDataReader["dias_maternidad"]);
                dias_paternidad = Convert.ToInt32(pDataReader["dias_paternidad"]);



                dias_fallecimiento = Convert.ToInt32(pDataReader["dias_fallecimiento"]);
                dias_feriado = Convert.ToInt32(pDataReader["dias_feriado"]);
                dias_vacac = Convert.ToInt32(pDataReader["dias_vacac"]);
                dias_vacac_compradas = Convert.ToInt32(pDataReader["dias_vacac_compradas"]);
                // dias_total is also read with Convert.ToDecimal, keeping its fractional part.
                dias_total = Convert.ToDecimal(pDataReader["dias_total"]);
                he_25 = Convert.ToDecimal(pDataReader["he_25"]);
                valor_hora_25 = Convert.ToDecimal(pDataReader["valor_hora_25"]);
                // A numeric value converts as nonzero meaning true, for example 1 gives true and 0
                // gives false; a string value must read "True" or "False", and anything else
                // throws.
                flag_delete = Convert.ToBoolean(pDataReader["flag_delete"]);
                // Convert.ToString turns a DBNull in these three columns into an empty string, so
                // unlike the numeric fields they do not throw on a missing value.
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                c_planilla = Convert.ToString(pDataReader["c_planilla"]);
 
                // dias_descanso keeps its fraction because it is read with Convert.ToDecimal.
                dias_descanso = Convert.ToDecimal(pDataReader["dias_descanso"]);
                // All 31 day columns are read for every month, so a row for a 30-day month must
                // still supply hora_31; an exception on any one column abandons the whole object.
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
                hora_31 = Convert.ToDecimal(pDataReader["hora_31"]);
                // total_horas is read exactly as stored and is not recomputed from the day values
                // just loaded.
                total_horas = Convert.ToDecimal(pDataReader["total_horas"]);

            }
            else
            {
                // A null reader gives the same state as the parameterless constructor, with zeros
                // and empty strings, so no exception is raised here and the caller cannot tell it
                // apart from an empty row.
                BlanquearCampo();
            }

        }




    }
}
