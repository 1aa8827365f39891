/*
 * Builds a production-order state record (an id, a code, a text and c_id_estado_ordprod) from a
 * data-reader row, or with blank values when the reader is null.
 */
using System;
using System.Data;


namespace Entidades
{
    /// <summary>
    /// Objeto que contiene todos los datos y métodos de la clase TestadoOrdenProduccion
    /// </summary>
    public class TestadoOrdenProduccion
    {
        public int id_estado_ordprod { get; set; }

        public string c_estado_ordprod { get; set; }

        public string t_estado_ordprod { get; set; }

        public string c_id_estado_ordprod { get; set; }

        /// <summary>
        /// Blanquear campo
        /// </summary>
        public void BlanquearCampo()
        {
            // Puts the id at GlobalesVariables._numerocero and the three strings at string.Empty;
            // the constructor relies on this when it gets a null reader.
            id_estado_ordprod = GlobalesVariables._numerocero;
            c_estado_ordprod = string.Empty;
            t_estado_ordprod = string.Empty;
            c_id_estado_ordprod = string.Empty;
        }

        /// <summary>
        /// Constructor de la clase TestadoOrdenProduccion
        /// </summary>
        /// <param name="pDataReader"></param>
        public TestadoOrdenProduccion(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // The reader must be on a current row that has these four columns. A DBNull id
                // makes Convert.ToInt32 throw, while DBNull text becomes an empty string.
                id_estado_ordprod = Convert.ToInt32(pDataReader["id_estado_ordprod"]);
                c_estado_ordprod = Convert.ToString(pDataReader["c_estado_ordprod"]);
                t_estado_ordprod = Convert.ToString(pDataReader["t_estado_ordprod"]);
                c_id_estado_ordprod = Convert.ToString(pDataReader["c_id_estado_ordprod"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
