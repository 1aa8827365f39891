/*
 * Holds an accounting-concept code and description, either read from one data-reader row or left
 * as empty strings.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TTIPO_CONCEPTOS_CONTABLES
    {
        public string tcc_codigo { get; set; }
        public string tcc_descripcion { get; set; }

        public void BlanquearCampo()
        {
            tcc_codigo =string.Empty;
            tcc_descripcion = string.Empty;
        }
        public BE_TTIPO_CONCEPTOS_CONTABLES()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Both columns are text, so DBNull values become empty strings rather than throwing.
        /// </summary>
        public BE_TTIPO_CONCEPTOS_CONTABLES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                tcc_codigo = Convert.ToString(pDataReader["tcc_codigo"]);
                tcc_descripcion = Convert.ToString(pDataReader["tcc_descripcion"]);
            }
            else
                BlanquearCampo();
        }
    }
}
