/*
 * Holds one production-order row with an id, code, description, optional start and end dates and a
 * remark, filled from the current row of an IDataReader or blanked when the reader is null. Both
 * dates are nullable: empty column text, including DBNull read as "", becomes null instead of
 * raising an exception.
 */
using System;
using System.Data;


namespace Entidades
{
    public class TordenProduccion
    {
        public int id_ordenp { get; set; }
        public string c_ordenp { get; set; }
        public string t_ordenp { get; set; }
        public DateTime? d_fec_ini { get; set; }
        public DateTime? d_fec_fin { get; set; }
        public string t_observacion { get; set; }
        
        public void BlanquearCampo()
        {
            id_ordenp = GlobalesVariables._numerocero;
            c_ordenp = string.Empty;
            t_ordenp = string.Empty;
            d_fec_ini = null;
            d_fec_fin = null;
            t_observacion = string.Empty;
        }

        public TordenProduccion(IDataReader pDataReader)
        {

            if (pDataReader != null)
            {
                id_ordenp = Convert.ToInt32(pDataReader["id_ordenp"]);
                c_ordenp = Convert.ToString(pDataReader["c_ordenp"]);
                t_ordenp = Convert.ToString(pDataReader["t_ordenp"]);

                // Example: a NULL start date gives "" with length 0 and stays null; a stored date
                // gives non-empty text and is converted from the original value.
                if (Convert.ToString(pDataReader["d_fec_ini"]).Trim().Length > 0) { d_fec_ini = Convert.ToDateTime(pDataReader["d_fec_ini"]); } else { d_fec_ini = null; }
                if (Convert.ToString(pDataReader["d_fec_fin"]).Trim().Length > 0) { d_fec_fin = Convert.ToDateTime(pDataReader["d_fec_fin"]); } else { d_fec_fin = null; }

                t_observacion = Convert.ToString(pDataReader["t_observacion"]);
               
            }
            else
            {
                BlanquearCampo();
            }
        }

    }
}
