/*
 * Holds one row of pension rates per company, period, month and id_tipo_afp: five decimal rates,
 * afp_remuneracion_maxima, posicion and fila_correlativo. BlanquearCampo supplies the defaults
 * used by the parameterless constructor and when the reader is null. Otherwise every column of the
 * reader's current row is copied, with no call to Read and no null handling for numeric columns.
 * No relation between the values is checked.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES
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
        public int fila_correlativo { get; set; }

        public BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tconfig_porcentajes_pensiones = 0;
            c_empresa = string.Empty;
            periodo = string.Empty;
            mes = string.Empty;
            id_tipo_afp = 0;
            posicion = 0;
            // Every decimal default is 0.00m, which carries two decimal places of scale, so a
            // reset instance formats these amounts as 0.00.
            n_comision_flujo = 0.00m;
            n_comision_mixta_flujo = 0.00m;
            n_comision_mixta_anual_saldo = 0.00m;
            n_prima_seguro = 0.00m;
            n_aporte_obligatorio = 0.00m;
            afp_remuneracion_maxima = 0.00m;
            fila_correlativo = 0;
        }

        public BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tconfig_porcentajes_pensiones = Convert.ToInt32(pDataReader["id_tconfig_porcentajes_pensiones"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_afp = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                // The five rate columns and afp_remuneracion_maxima are all read with
                // Convert.ToDecimal, and a DBNull in any of them throws. Values are taken as
                // returned: for example, 1.5 stays 1.5 and is not divided by 100.
                n_comision_flujo = Convert.ToDecimal(pDataReader["n_comision_flujo"]);
                n_comision_mixta_flujo = Convert.ToDecimal(pDataReader["n_comision_mixta_flujo"]);
                n_comision_mixta_anual_saldo = Convert.ToDecimal(pDataReader["n_comision_mixta_anual_saldo"]);
                n_prima_seguro = Convert.ToDecimal(pDataReader["n_prima_seguro"]);
                n_aporte_obligatorio = Convert.ToDecimal(pDataReader["n_aporte_obligatorio"]);
                afp_remuneracion_maxima = Convert.ToDecimal(pDataReader["afp_remuneracion_maxima"]);
                fila_correlativo = Convert.ToInt32(pDataReader["fila_correlativo"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
