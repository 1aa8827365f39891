/*
 * Carries one pension percentage row for a company, period, month and AFP type id: five decimal
 * rates or amounts, a maximum remuneration, a position, and the month and AFP/ONP code and text.
 * The parameterless constructor and a null reader both go to BlanquearCampo, which zeroes the
 * numbers and empties the strings. A non-null reader fills every property from its current row.
 */
using System.Data;

namespace Entidades
{
    public class BE_TCONFIG_PORCENTAJES_PENSIONES
    {
        public int id_tconfig_porcentajes_pensiones { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_afp { get; set; }
        public int posicion { get; set; }
        public decimal n_comision_flujo { get; set; }
        public decimal n_comision_mixta_flujo { get; set; }
        public decimal n_comision_mixta_anual_saldo { get; set; }
        public decimal n_prima_seguro { get; set; }
        public decimal n_aporte_obligatorio { get; set; }
        public decimal afp_remuneracion_maxima { get; set; }
        public string t_mes { get; set; }
        /// <summary>
        /// c_afp_onp and t_afp_onp are loaded from their own columns and are not checked against
        /// id_tipo_afp.
        /// </summary>
        public string c_afp_onp { get; set; }
        public string t_afp_onp { get; set; }

        public BE_TCONFIG_PORCENTAJES_PENSIONES()
        {
            BlanquearCampo();
        }



        /// <summary>
        /// Setting all decimals to 0 means a blank instance reads as zero rates and a zero ceiling,
        /// not as missing data.
        /// </summary>
        public void BlanquearCampo()
        {
            id_tconfig_porcentajes_pensiones = 0;
            c_empresa = String.Empty;
            periodo = String.Empty;
            mes = String.Empty;
            id_tipo_afp = 0;
            posicion = 0;
            n_comision_flujo = 0;
            n_comision_mixta_flujo = 0;
            n_comision_mixta_anual_saldo = 0;
            n_prima_seguro = 0;
            n_aporte_obligatorio = 0;
            afp_remuneracion_maxima = 0;
            t_mes = String.Empty;
            c_afp_onp = String.Empty;
            t_afp_onp = String.Empty;
        }

        public BE_TCONFIG_PORCENTAJES_PENSIONES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Column reads need the reader on a valid row. Any DBNull among the int and
                // decimal columns makes Convert throw before the remaining properties are set, and
                // since the constructor does not complete, the caller never receives the
                // half-filled object.
                id_tconfig_porcentajes_pensiones = Convert.ToInt32(pDataReader["id_tconfig_porcentajes_pensiones"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_afp = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                n_comision_flujo = Convert.ToDecimal(pDataReader["n_comision_flujo"]);
                n_comision_mixta_flujo = Convert.ToDecimal(pDataReader["n_comision_mixta_flujo"]);
                n_comision_mixta_anual_saldo = Convert.ToDecimal(pDataReader["n_comision_mixta_anual_saldo"]);
                n_prima_seguro = Convert.ToDecimal(pDataReader["n_prima_seguro"]);
                n_aporte_obligatorio = Convert.ToDecimal(pDataReader["n_aporte_obligatorio"]);
                afp_remuneracion_maxima = Convert.ToDecimal(pDataReader["afp_remuneracion_maxima"]);
                t_mes = Convert.ToString(pDataReader["t_mes"]);
                c_afp_onp = Convert.ToString(pDataReader["c_afp_onp"]);
                t_afp_onp = Convert.ToString(pDataReader["t_afp_onp"]);
            }
            else
                BlanquearCampo();
        }



    }
}
