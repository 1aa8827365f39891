/*
 * Maps one row holding a company code, an integer concept number, descriptive text and an
 * operation id, code and name onto properties named exactly like the columns read; a null reader
 * routes to BlanquearCampo, which leaves strings empty and numbers at the shared value.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoTcoal
    {
        public string CCCIA { get; set; }//cia de trabajo
        public int CCONC { get; set; }//id concepto de almacen
        public string DESCC { get; set; }//descripcion corta
        public string CTIMO { get; set; }//modo ingreso salida
        public string ST { get; set; }//estado 
        public int ID_OPERACION_SUNAT { get; set; }
        public string C_OPERACION_SUNAT { get; set; }
        public string T_OPERACION_SUNAT { get; set; }
        public string C_CODIGO { get; set; }//CODIGO SUNAT

        public void BlanquearCampo()
        {
            CCCIA = string.Empty;
            CCONC = GlobalesVariables._numerocero;
            DESCC = string.Empty;
            CTIMO = string.Empty;
            ST = string.Empty;
            ID_OPERACION_SUNAT = GlobalesVariables._numerocero;
            C_OPERACION_SUNAT = string.Empty;
            T_OPERACION_SUNAT = string.Empty;
            C_CODIGO = string.Empty;
        }

        /// <summary>
        /// CCONC and ID_OPERACION_SUNAT go through Convert.ToInt32, so a NULL in either throws
        /// InvalidCastException; the seven string columns become empty when NULL.
        /// </summary>
        public DtoTcoal(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Each column is looked up by name on the current row, so the caller must already
                // have called Read and the query must return every name used below.
                CCCIA = Convert.ToString(pDataReader["CCCIA"]);
                CCONC = Convert.ToInt32(pDataReader["CCONC"]);
                DESCC = Convert.ToString(pDataReader["DESCC"]);
                CTIMO = Convert.ToString(pDataReader["CTIMO"]);
                ST = Convert.ToString(pDataReader["ST"]);
                ID_OPERACION_SUNAT = Convert.ToInt32(pDataReader["ID_OPERACION_SUNAT"]);
                C_OPERACION_SUNAT = Convert.ToString(pDataReader["C_OPERACION_SUNAT"]);
                T_OPERACION_SUNAT = Convert.ToString(pDataReader["T_OPERACION_SUNAT"]);
                C_CODIGO = Convert.ToString(pDataReader["C_CODIGO"]);
            }
            else
            {
                BlanquearCampo();
            }

        }
    }
}
