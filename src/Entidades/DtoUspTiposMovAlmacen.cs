/*
 * Maps one code and description row of USP_TIPOMOVALMACEN from the current row of a reader, or
 * blanks both strings through BlanquearCampo when the reader is null. Both values go through
 * Convert.ToString, so a NULL column arrives as an empty string, not null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspTiposMovAlmacen
    {
        public string codigo { get; set; }
        public string descripcion { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_TIPOMOVALMACEN
        /// </summary>
        public void BlanquearCampo()
        {
            codigo = string.Empty;
            descripcion = string.Empty;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_TIPOMOVALMACEN
        /// </summary>
        public DtoUspTiposMovAlmacen(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                codigo = Convert.ToString(pDataReader["codigo"]);
                descripcion = Convert.ToString(pDataReader["descripcion"]);
            }
            else BlanquearCampo();
        }
    }
}
