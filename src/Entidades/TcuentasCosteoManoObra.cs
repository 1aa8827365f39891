/*
 * Maps one data-reader row onto a record that links a company account to a rubro and a labour
 * type, with an annulled flag. The only constructor takes an IDataReader: given one, it copies
 * each column by name; given null, it calls BlanquearCampo so every property starts empty or at
 * the shared zero value.
 */
using System;
using System.Data;

namespace Entidades
{
    public class TcuentasCosteoManoObra
    {
        public int tccmo_id_registro { get; set; }
        public string tccmo_empresa { get; set; }
        public int trcp_id_registro { get; set; }
        public string tccmo_cuenta { get; set; }
        public string tccmo_correlativo { get; set; }
        public string t_cuenta { get; set; }
        public string trcp_c_rubro { get; set; }
        public string trcp_t_rubro { get; set; }
        public string trcp_t_titulo { get; set; }
        public string c_tipo_mano_obra { get; set; }
        public string t_tipo_mano_obra { get; set; }
        public bool tccmo_anulado { get; set; }

        /// <summary>
        /// Resets all twelve properties: both ids to GlobalesVariables._numerocero, the nine
        /// strings to String.Empty and tccmo_anulado to false.
        /// </summary>
        public void BlanquearCampo()
        {
            tccmo_id_registro = GlobalesVariables._numerocero;
            tccmo_empresa = String.Empty;
            trcp_id_registro = GlobalesVariables._numerocero;
            tccmo_cuenta = String.Empty;
            tccmo_correlativo = String.Empty;
            t_cuenta = String.Empty;
            trcp_c_rubro = String.Empty;
            trcp_t_rubro = String.Empty;
            trcp_t_titulo = String.Empty;
            c_tipo_mano_obra = String.Empty;
            t_tipo_mano_obra = String.Empty;
            tccmo_anulado = false;
        }

        /// <summary>
        /// Metodo constructor
        /// </summary>
        /// <param name="pDataReader"></param>
        public TcuentasCosteoManoObra(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // The reader must already be positioned on a row and expose every column named
                // below. Convert.ToInt32 and Convert.ToBoolean throw on a DBNull value, while
                // Convert.ToString turns DBNull into an empty string.
                tccmo_id_registro = Convert.ToInt32(pDataReader["tccmo_id_registro"]);
                tccmo_empresa = Convert.ToString(pDataReader["tccmo_empresa"]);
                trcp_id_registro = Convert.ToInt32(pDataReader["trcp_id_registro"]);
                tccmo_cuenta = Convert.ToString(pDataReader["tccmo_cuenta"]);
                tccmo_correlativo = Convert.ToString(pDataReader["tccmo_correlativo"]);
                t_cuenta = Convert.ToString(pDataReader["t_cuenta"]);
                trcp_c_rubro = Convert.ToString(pDataReader["trcp_c_rubro"]);
                trcp_t_rubro = Convert.ToString(pDataReader["trcp_t_rubro"]);
                trcp_t_titulo = Convert.ToString(pDataReader["trcp_t_titulo"]);
                c_tipo_mano_obra = Convert.ToString(pDataReader["c_tipo_mano_obra"]);
                t_tipo_mano_obra = Convert.ToString(pDataReader["t_tipo_mano_obra"]);
                // Convert.ToBoolean accepts a bool or a number (for example 0 gives false and 1
                // gives true), but a text value such as "1" throws FormatException.
                tccmo_anulado = Convert.ToBoolean(pDataReader["tccmo_anulado"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
