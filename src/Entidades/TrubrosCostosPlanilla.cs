/*
 * Builds one record from the current row of an IDataReader, or a blank one when given null, and
 * can reset itself through BlanquearCampo. The only constructor takes a reader. Callers must
 * therefore position the reader on a row with Read() before constructing, and build one object per
 * row.
 */
using System;
using System.Data;

namespace Entidades
{

    public class TrubrosCostosPlanilla
    {
        #region PROPIEDADES
        public int trcp_id_registro { get; set; }
        public string trcp_empresa { get; set; }
        public int id_tipo_mano_obra { get; set; }
        public string trcp_c_rubro { get; set; }
        public string trcp_t_rubro { get; set; }
        public string trcp_t_titulo { get; set; }
        public string c_tipo_mano_obra { get; set; }
        public string t_tipo_mano_obra { get; set; }
        public string trcp_did_registro { get; set; }


        #endregion

        #region FUNCIONES

        public void BlanquearCampo()
        {
            trcp_id_registro = GlobalesVariables._numerocero;
            trcp_empresa = string.Empty;
            id_tipo_mano_obra = GlobalesVariables._numerocero;
            trcp_c_rubro = string.Empty;
            trcp_t_rubro = string.Empty;
            trcp_t_titulo = string.Empty;
            c_tipo_mano_obra = string.Empty;
            t_tipo_mano_obra = string.Empty;
            trcp_did_registro = string.Empty;
        }

        #endregion FUNCIONES

        #region CONSTRUCTORES
        /// <summary>
        /// Columns are read by name from whatever row the reader is on. Convert.ToString turns
        /// DBNull into string.Empty, but Convert.ToInt32 throws on DBNull, so both int columns must
        /// be non-null. A decimal 2.5 in an int column becomes 2, because Convert.ToInt32 rounds
        /// halves to even.
        /// </summary>
        public TrubrosCostosPlanilla(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                trcp_id_registro = Convert.ToInt32(pDataReader["trcp_id_registro"]);
                trcp_empresa = Convert.ToString(pDataReader["trcp_empresa"]);
                id_tipo_mano_obra = Convert.ToInt32(pDataReader["id_tipo_mano_obra"]);
                trcp_c_rubro = Convert.ToString(pDataReader["trcp_c_rubro"]);
                trcp_t_rubro = Convert.ToString(pDataReader["trcp_t_rubro"]);
                trcp_t_titulo = Convert.ToString(pDataReader["trcp_t_titulo"]);
                c_tipo_mano_obra = Convert.ToString(pDataReader["c_tipo_mano_obra"]);
                t_tipo_mano_obra = Convert.ToString(pDataReader["t_tipo_mano_obra"]);
                trcp_did_registro = Convert.ToString(pDataReader["trcp_did_registro"]);

            }
            else
                BlanquearCampo();
        }
        #endregion CONSTRUCTORES
    }
}
