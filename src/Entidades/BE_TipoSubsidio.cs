/*
 * Carries one subsidy-type row. It holds the days charged to the employer, a maximum day count,
 * four es_afecto flags (afp, onp, essalud, renta5ta), a fixed amount, a day divisor, a daily
 * remuneration cap and a status. Values come from BlanquearCampo defaults or from the current row
 * of an IDataReader. ToString returns t_tipo_subsidio, so text formatting of the object shows that
 * description.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_TipoSubsidio
    {
        public int id_tipo_subsidio { get; set; }
        public string c_tipo_subsidio { get; set; }
        public string t_tipo_subsidio { get; set; }
        public int dias_cargo_empresa { get; set; }
        public int dias_maximos { get; set; }
        public bool es_afecto_afp { get; set; }
        public bool es_afecto_onp { get; set; }
        public bool es_afecto_essalud { get; set; }
        public bool es_afecto_renta5ta { get; set; }
        public decimal monto_fijo { get; set; }
        /// <summary>
        /// Unlike every other numeric field, this one has a blank default of 30, not 0. A loaded
        /// row replaces it with the column value, which may be any integer, including 0.
        /// </summary>
        public int divisor_dias { get; set; }
        public decimal tope_remuneracion_diaria { get; set; }
        /// <summary>
        /// Follows the same int status convention as the absence type: 1 on a blank instance, and
        /// the stored integer otherwise.
        /// </summary>
        public int flag_estado { get; set; }

        public override string ToString() => t_tipo_subsidio;

        public BE_TipoSubsidio()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tipo_subsidio = 0;
            c_tipo_subsidio = string.Empty;
            t_tipo_subsidio = string.Empty;
            dias_cargo_empresa = 0;
            dias_maximos = 0;
            es_afecto_afp = false;
            es_afecto_onp = false;
            es_afecto_essalud = false;
            es_afecto_renta5ta = false;
            monto_fijo = 0;
            divisor_dias = 30;
            tope_remuneracion_diaria = 0;
            flag_estado = 1;
        }

        /// <summary>
        /// Every column except the two text ones is converted to a value type, so only
        /// c_tipo_subsidio and t_tipo_subsidio may be DBNull in the row. A null reader gives the
        /// blank instance, with divisor_dias at 30.
        /// </summary>
        public BE_TipoSubsidio(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tipo_subsidio = Convert.ToInt32(pDataReader["id_tipo_subsidio"]);
                c_tipo_subsidio = Convert.ToString(pDataReader["c_tipo_subsidio"]);
                t_tipo_subsidio = Convert.ToString(pDataReader["t_tipo_subsidio"]);
                dias_cargo_empresa = Convert.ToInt32(pDataReader["dias_cargo_empresa"]);
                dias_maximos = Convert.ToInt32(pDataReader["dias_maximos"]);
                es_afecto_afp = Convert.ToBoolean(pDataReader["es_afecto_afp"]);
                es_afecto_onp = Convert.ToBoolean(pDataReader["es_afecto_onp"]);
                es_afecto_essalud = Convert.ToBoolean(pDataReader["es_afecto_essalud"]);
                es_afecto_renta5ta = Convert.ToBoolean(pDataReader["es_afecto_renta5ta"]);
                monto_fijo = Convert.ToDecimal(pDataReader["monto_fijo"]);
                divisor_dias = Convert.ToInt32(pDataReader["divisor_dias"]);
                tope_remuneracion_diaria = Convert.ToDecimal(pDataReader["tope_remuneracion_diaria"]);
                flag_estado = Convert.ToInt32(pDataReader["flag_estado"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
