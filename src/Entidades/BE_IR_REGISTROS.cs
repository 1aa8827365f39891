/*
 * Carries a code, description and relation triple read from a data reader.
 */
using System;
using System.Data;

namespace Entidades
{
    public class BE_IR_REGISTROS
    {
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Relacion { get; set; }

        /// <summary>
        /// Leaves all three strings null; call BlanquearCampo when empty strings are needed.
        /// </summary>
        public BE_IR_REGISTROS()
        {

        }

        public void BlanquearCampo()
        {
            this.Codigo = string.Empty;
            this.Descripcion = string.Empty;
            this.Relacion = string.Empty;
        }

        /// <summary>
        /// Reads Codigo, DESCRIPCION and RELACION by name; a null reader gives empty strings
        /// instead.
        /// </summary>
        public BE_IR_REGISTROS(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.Codigo = Convert.ToString(pDataReader["Codigo"]);
                this.Descripcion = Convert.ToString(pDataReader["DESCRIPCION"]);
                this.Relacion = Convert.ToString(pDataReader["RELACION"]);
            }
            else
            {
                this.BlanquearCampo();
            }
        }
    }
}
