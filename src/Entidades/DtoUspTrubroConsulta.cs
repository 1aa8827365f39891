/*
 * Maps one row of USP_TRUBRO_CONSULTA onto four text fields and an integer seleccionar. It reads
 * by column name from the current row of a reader, or blanks every field through BlanquearCampo
 * when the reader is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspTrubroConsulta
    {
        public string rccia { get; set; }
        public string rstts { get; set; }
        public string rcrbro { get; set; }
        public string rtl { get; set; }
        public int seleccionar { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_TRUBRO_CONSULTA
        /// </summary>
        public void BlanquearCampo()
        {
            rccia = string.Empty;
            rstts = string.Empty;
            rcrbro = string.Empty;
            rtl = string.Empty;
            seleccionar = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_TRUBRO_CONSULTA
        /// </summary>
        public DtoUspTrubroConsulta(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                rccia = Convert.ToString(pDataReader["rccia"]);
                rstts = Convert.ToString(pDataReader["rstts"]);
                rcrbro = Convert.ToString(pDataReader["rcrbro"]);
                rtl = Convert.ToString(pDataReader["rtl"]);
                // seleccionar is the only column here that throws on NULL, because Convert.ToInt32
                // rejects DBNull while the four Convert.ToString calls turn it into an empty
                // string.
                seleccionar = Convert.ToInt32(pDataReader["seleccionar"]);
            }
            else BlanquearCampo();
        }
    }
}
