/*
 * Carries one semi-annual deposit record for the save side, adding flag_delete and
 * correlativo_registro to the fields of the read model in Entidades. Every instance ends fully
 * assigned by one of two paths. The default constructor and the null-reader branch both go through
 * BlanquearCampo, while the reader branch assigns each property itself and never calls it. A
 * property added to the class therefore needs a line in BlanquearCampo and a column read in the
 * reader constructor, or one of the paths leaves it at null or zero.
 */
using System;

namespace Entidades.GRABAR
{
    /// <summary>
    /// Half-yearly severance deposit row for one worker and period, with bank, payment and interest
    /// data. Each column is read by name, so a missing column throws IndexOutOfRangeException.
    /// </summary>
    public class BE_TCTS_SEMESTRAL
    {
        public int id_cts_semestral { get; set; }

        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public int id_tipo_cts { get; set; }
        public int id_tipo_planilla { get; set; }

        public int id_trabajador { get; set; }
        public int id_centro_costo { get; set; }
        public int id_cargo { get; set; }
        /// <summary>
        /// Nullable so that a missing hire date is null rather than DateTime.MinValue; fpago and
        /// f_limite follow the same rule.
        /// </summary>
        public DateTime? f_ingreso { get; set; }
        public int dias_laborados { get; set; }
        public int dias_reintegro { get; set; }
        public int meses_cts { get; set; }
        public int dias_cts { get; set; }
        /// <summary>
        /// The amounts from remuneracion_afecta through monto_pagar_cts are decimal, so sums of
        /// them keep exact cents without binary rounding.
        /// </summary>
        public decimal remuneracion_afecta { get; set; }

        public decimal monto_gratificacion { get; set; }
        public decimal sexto_gratificacion { get; set; }
        public decimal monto_computable { get; set; }
        public decimal importe_cts { get; set; }
        public decimal intereses_cts { get; set; }
        public decimal monto_pagar_cts { get; set; }

        public int id_banco { get; set; }
        public string c_cuenta_banco { get; set; }
        /// <summary>
        /// BlanquearCampo clears this to false, and the reader constructor reads it with
        /// Convert.ToBoolean, so a null column value fails instead of defaulting to false.
        /// </summary>
        public bool flag_delete { get; set; }
        public int correlativo_registro { get; set; }
        public int id_unidad_negocio { get; set; }
        public decimal importe_horas { get; set; }
        public decimal factor_mes { get; set; }
        public decimal factor_dias { get; set; }
        public decimal monto_cts_dias { get; set; }
        public decimal monto_cts_meses { get; set; }
        public decimal monto_dctos { get; set; }
        public decimal sexto_he { get; set; }
        public DateTime? fpago { get; set; }
        public string nro_operacion_bco { get; set; }

        public DateTime? f_limite { get; set; }
        public decimal intereses_factor_dia { get; set; }
        public decimal intereses_factor_acum { get; set; }
        public int intereses_dias { get; set; }



        /// <summary>
        /// Goes through BlanquearCampo so strings start as empty strings, not null, and the
        /// nullable dates start as null.
        /// </summary>
        public BE_TCTS_SEMESTRAL()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Can also be called on an existing instance to reuse it; it assigns every property
        /// declared in the class, the same set the reader constructor fills.
        /// </summary>
        public void BlanquearCampo()
        {
            id_cts_semestral = 0;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            id_tipo_cts = 0;
            id_tipo_planilla = 0;
            id_trabajador = 0;
            id_centro_costo = 0;
            id_cargo = 0;
            f_ingreso = null;
            dias_laborados = 0;
            dias_reintegro = 0;
            meses_cts = 0;
            dias_cts = 0;
            remuneracion_afecta = 0;
            monto_gratificacion = 0;
            sexto_gratificacion = 0;
            monto_computable = 0;
            importe_cts = 0;
            intereses_cts = 0;
            monto_pagar_cts = 0;
            id_banco = 0;
            c_cuenta_banco = string.Empty;
            flag_delete = false;
            correlativo_registro = 0;
            id_unidad_negocio = 0;
            importe_horas = 0;
            factor_mes = 0;
            factor_dias = 0;
            monto_cts_dias = 0;
            monto_cts_meses = 0;
            monto_dctos = 0;
            sexto_he = 0;
            fpago = null;
            nro_operacion_bco = string.Empty;
            f_limite = null;
            intereses_factor_dia = 0;
            intereses_factor_acum = 0;
            intereses_dias = 0;

        }

        /// <summary>
        /// A null reader gives the same blank state as the default constructor. With a reader,
        /// every column must be present and non-null except the three dates, since Convert.ToInt32
        /// and Convert.ToDecimal throw on DBNull.
        /// </summary>
        public BE_TCTS_SEMESTRAL(System.Data.IDataReader pDataReader)
        {
            // The reader must already be positioned on a row by Read(); this constructor reads the
            // current row and does not advance it.
            if (pDataReader != null)
            {
                // Convert.ToInt32 rounds a fractional value to the nearest even integer, so a
                // numeric column holding 12.5 gives 12 and 13.5 gives 14.
                id_cts_semestral = Convert.ToInt32(pDataReader["id_cts_semestral"]);
                // Convert.ToString turns DBNull into an empty string, so the text properties read
                // here are never null.
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                id_tipo_cts = Convert.ToInt32(pDataReader["id_tipo_cts"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                id_centro_costo = Convert.ToInt32(pDataReader["id_centro_costo"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);                                
                // DBNull converts to an empty string, so a null or blank date column becomes null
                // instead of failing in Convert.ToDateTime. A non-empty text that is not a date
                // still throws.
                if(Convert.ToString(pDataReader["f_ingreso"]).Trim().Length>0) f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]);
                else f_ingreso = null;

                dias_laborados = Convert.ToInt32(pDataReader["dias_laborados"]);
                dias_reintegro = Convert.ToInt32(pDataReader["dias_reintegro"]);
                meses_cts = Convert.ToInt32(pDataReader["meses_cts"]);
                dias_cts = Convert.ToInt32(pDataReader["dias_cts"]);
                // Money columns are converted to decimal; a float or double column passes through
                // Convert.ToDecimal, which rounds to at most 15 significant digits.
                remuneracion_afecta = Convert.ToDecimal(pDataReader["remuneracion_afecta"]);
                monto_gratificacion = Convert.ToDecimal(pDataReader["monto_gratificacion"]);
                sexto_gratificacion = Convert.ToDecimal(pDataReader["sexto_gratificacion"]);
                monto_computable = Convert.ToDecimal(pDataReader["monto_computable"]);
                importe_cts = Convert.ToDecimal(pDataReader["importe_cts"]);
                intereses_cts = Convert.ToDecimal(pDataReader["intereses_cts"]);
                monto_pagar_cts = Convert.ToDecimal(pDataReader["monto_pagar_cts"]);
                id_banco = Convert.ToInt32(pDataReader["id_banco"]);
                c_cuenta_banco = Convert.ToString(pDataReader["c_cuenta_banco"]);
                // Convert.ToBoolean accepts a bit column or the text "True"/"False"; other text
                // throws FormatException.
                flag_delete = Convert.ToBoolean(pDataReader["flag_delete"]);
                // correlativo_registro and the other counters below throw on DBNull like the ids
                // above; only the text and date columns tolerate nulls.
                correlativo_registro = Convert.ToInt32(pDataReader["correlativo_registro"]);
                id_unidad_negocio = Convert.ToInt32(pDataReader["id_unidad_negocio"]);
                importe_horas = Convert.ToDecimal(pDataReader["importe_horas"]);
                factor_mes = Convert.ToDecimal(pDataReader["factor_mes"]);
                factor_dias = Convert.ToDecimal(pDataReader["factor_dias"]);
                monto_cts_dias = Convert.ToDecimal(pDataReader["monto_cts_dias"]);
                monto_cts_meses = Convert.ToDecimal(pDataReader["monto_cts_meses"]);
                monto_dctos = Convert.ToDecimal(pDataReader["monto_dctos"]);
                sexto_he = Convert.ToDecimal(pDataReader["sexto_he"]);
                // Same empty-to-null rule as f_ingreso; a blank payment date means no payment date
                // is recorded.
                if (Convert.ToString(pDataReader["fpago"]).Trim().Length > 0) fpago = Convert.ToDateTime(pDataReader["fpago"]);
                else fpago = null;
                // An empty operation number and a missing one both end up as an empty string, so
                // the two cannot be told apart afterwards.
                nro_operacion_bco = Convert.ToString(pDataReader["nro_operacion_bco"]);
                // Same empty-to-null rule for the limit date.
                if (Convert.ToString(pDataReader["f_limite"]).Trim().Length > 0) f_limite = Convert.ToDateTime(pDataReader["f_limite"]);
                else f_limite = null;
                // The interest values are copied as read; intereses_cts is not recomputed from
                // these factors here.
                intereses_factor_dia = Convert.ToDecimal(pDataReader["intereses_factor_dia"]);
                intereses_factor_acum = Convert.ToDecimal(pDataReader["intereses_factor_acum"]);
                intereses_dias = Convert.ToInt32(pDataReader["intereses_dias"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
