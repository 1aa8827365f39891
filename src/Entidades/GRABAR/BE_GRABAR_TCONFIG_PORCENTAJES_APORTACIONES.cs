/*
 * Holds one row of contribution percentages per company, period, month and id_tipo_afp, stored as
 * decimal values. New instances and a null reader get the BlanquearCampo defaults. Otherwise the
 * constructor copies the reader's current row as is, without calling Read. Nothing here computes
 * with the percentages; they only pass through.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES
    {
        public int id_tconfig_porcentajes_aportaciones { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_afp { get; set; }
        public int posicion { get; set; }
        public decimal n_porcentaje_essalud { get; set; }
        public decimal n_porcentaje_essaludvida { get; set; }
        public decimal n_porcentaje_sctr { get; set; }
        public decimal n_porcentaje_senati { get; set; }
        public int fila_correlativo { get; set; }

        public BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tconfig_porcentajes_aportaciones = 0;
            c_empresa = string.Empty;
            periodo = string.Empty;
            mes = string.Empty;
            id_tipo_afp = 0;
            posicion = 0;
            // 0.00m keeps a scale of two decimal places, so a blank instance prints its
            // percentages as 0.00 rather than 0.
            n_porcentaje_essalud = 0.00m;
            n_porcentaje_essaludvida = 0.00m;
            n_porcentaje_sctr = 0.00m;
            n_porcentaje_senati = 0.00m;
            fila_correlativo = 0;
        }

        public BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tconfig_porcentajes_aportaciones = Convert.ToInt32(pDataReader["id_tconfig_porcentajes_aportaciones"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_afp = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                // No scaling is applied, so each percentage is stored exactly as the query returns
                // it. A DBNull in any percentage column makes Convert.ToDecimal throw
                // InvalidCastException.
                n_porcentaje_essalud = Convert.ToDecimal(pDataReader["n_porcentaje_essalud"]);
                n_porcentaje_essaludvida = Convert.ToDecimal(pDataReader["n_porcentaje_essaludvida"]);
                n_porcentaje_sctr = Convert.ToDecimal(pDataReader["n_porcentaje_sctr"]);
                n_porcentaje_senati = Convert.ToDecimal(pDataReader["n_porcentaje_senati"]);
                fila_correlativo = Convert.ToInt32(pDataReader["fila_correlativo"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
