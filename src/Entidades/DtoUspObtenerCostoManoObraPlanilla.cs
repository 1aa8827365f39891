/*
 * Maps one row of usp_obten_costo_mano_obra_planilla onto typed properties: period, month, entry
 * and account codes and names, and an amount. The constructor reads the current row of a reader by
 * column name, or calls BlanquearCampo to blank every field when the reader is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspObtenerCostoManoObraPlanilla
    {
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_asiento { get; set; }
        public string c_asiento { get; set; }
        public string t_asiento { get; set; }
        public string c_cuenta { get; set; }
        public string t_cuenta { get; set; }
        public decimal importe { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// usp_obten_costo_mano_obra_planilla
        /// </summary>
        public void BlanquearCampo()
        {
            periodo = string.Empty;
            mes = string.Empty;
            id_asiento = GlobalesVariables._numerocero;
            c_asiento = string.Empty;
            t_asiento = string.Empty;
            c_cuenta = string.Empty;
            t_cuenta = string.Empty;
            // The reset value is assigned to both int and decimal fields, so it widens into
            // importe without loss.
            importe = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// usp_obten_costo_mano_obra_planilla
        /// </summary>
        public DtoUspObtenerCostoManoObraPlanilla(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                // id_asiento and importe throw on a NULL column because Convert.ToInt32 and
                // Convert.ToDecimal reject DBNull. The text columns come back as empty strings
                // instead.
                id_asiento = Convert.ToInt32(pDataReader["id_asiento"]);
                c_asiento = Convert.ToString(pDataReader["c_asiento"]);
                t_asiento = Convert.ToString(pDataReader["t_asiento"]);
                c_cuenta = Convert.ToString(pDataReader["c_cuenta"]);
                t_cuenta = Convert.ToString(pDataReader["t_cuenta"]);
                importe = Convert.ToDecimal(pDataReader["importe"]);
            }
            else BlanquearCampo();
        }
    }
}
