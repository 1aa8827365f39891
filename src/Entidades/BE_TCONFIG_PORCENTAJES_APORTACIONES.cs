/*
 * Carries one row of contribution percentages for a company, period and month: four decimal rates,
 * a position and a month text. It is blank after the parameterless constructor, after
 * BlanquearCampo or when given a null reader. Otherwise it takes every value from the current row
 * of an IDataReader.
 */
using System.Data;

namespace Entidades
{
    public class BE_TCONFIG_PORCENTAJES_APORTACIONES
    {
        public int id_tconfig_porcentajes_aportaciones { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int posicion { get; set; }
        public decimal n_porcentaje_essalud { get; set; }
        public decimal n_porcentaje_essaludvida { get; set; }
        public decimal n_porcentaje_sctr { get; set; }
        public decimal n_porcentaje_senati { get; set; }
        /// <summary>
        /// Read from its own column alongside mes; nothing here ties the two together.
        /// </summary>
        public string t_mes { get; set; }

        public BE_TCONFIG_PORCENTAJES_APORTACIONES()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tconfig_porcentajes_aportaciones = 0;
            c_empresa = String.Empty;
            periodo = String.Empty;
            mes = String.Empty;
            posicion = 0;
            // Zero rates rather than an absence marker, so a blank instance cannot be told apart
            // from a row whose rates really are 0.
            n_porcentaje_essalud = 0;
            n_porcentaje_essaludvida = 0;
            n_porcentaje_sctr = 0;
            n_porcentaje_senati = 0;
            t_mes = String.Empty;

        }

        public BE_TCONFIG_PORCENTAJES_APORTACIONES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tconfig_porcentajes_aportaciones = Convert.ToInt32(pDataReader["id_tconfig_porcentajes_aportaciones"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                // Convert.ToDecimal copies the stored number without scaling, so 9 stays 9 and
                // 0.09 stays 0.09. A double column goes through a double-to-decimal conversion,
                // and DBNull throws.
                n_porcentaje_essalud = Convert.ToDecimal(pDataReader["n_porcentaje_essalud"]);
                n_porcentaje_essaludvida = Convert.ToDecimal(pDataReader["n_porcentaje_essaludvida"]);
                n_porcentaje_sctr = Convert.ToDecimal(pDataReader["n_porcentaje_sctr"]);
                n_porcentaje_senati = Convert.ToDecimal(pDataReader["n_porcentaje_senati"]);
                t_mes = Convert.ToString(pDataReader["t_mes"]);
            }
            else
                BlanquearCampo();
        }



    }
}
