/*
 * Row holder built from an IDataReader. The constructor copies the current row's columns by name
 * into text, integer, decimal and boolean properties, or calls BlanquearCampo when the reader is
 * null. Every property has a public setter, so callers can change values such as selecciona after
 * loading.
 */
using Clases;
using Entidades;
using System;
using System.Data;

namespace Entidades
{
    public class DTOSgvDistribuidores
    {
        public string periodo { get; set; }

        public string mes { get; set; }

        public int id_distribuidor { get; set; }

        public string c_distribuidora { get; set; }

        public decimal monto_mn { get; set; }

       public bool selecciona { get; set; }

        public string t_mes { get; set; }

        public decimal monto_facturado_nc { get; set; }

        public decimal monto_x_aplicar_nc { get; set; }
        public string c_ruc { get; set; }
        public string c_cliente { get; set; }

        /// <summary>
        /// Integers and decimals take the shared _numerocero constant, strings become empty and
        /// selecciona becomes false.
        /// </summary>
        public void BlanquearCampo()
        {
            periodo = string.Empty;

            mes = string.Empty;

            id_distribuidor = GlobalesVariables._numerocero;

            c_distribuidora = string.Empty;

            monto_mn = GlobalesVariables._numerocero;

            t_mes = string.Empty;

            selecciona = false;

            monto_facturado_nc = GlobalesVariables._numerocero;

            monto_x_aplicar_nc = GlobalesVariables._numerocero;

            c_cliente = string.Empty;

            c_ruc = string.Empty;

        }

        public DTOSgvDistribuidores(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                // Convert.ToInt32 and Convert.ToDecimal throw on DBNull, so the numeric columns
                // must be non-null in the result set.
                id_distribuidor = Convert.ToInt32(pDataReader["id_distribuidor"]);
                c_distribuidora = Convert.ToString(pDataReader["c_distribuidora"]);
                monto_mn = Convert.ToDecimal(pDataReader["monto_mn"]);
                // Convert.ToBoolean accepts a boolean or bit value, or a number where nonzero
                // means true; a DBNull value throws.
                selecciona = Convert.ToBoolean(pDataReader["selecciona"]);
                t_mes = Convert.ToString(pDataReader["t_mes"]);
                monto_facturado_nc = Convert.ToDecimal(pDataReader["monto_facturado_nc"]);
                monto_x_aplicar_nc = Convert.ToDecimal(pDataReader["monto_x_aplicar_nc"]);
              
                // Text columns that come back NULL load as empty strings through Convert.ToString.
                c_ruc = Convert.ToString(pDataReader["c_ruc"]);
                c_cliente = Convert.ToString(pDataReader["c_cliente"]);

            }
            else
                BlanquearCampo();
        }
    }
}
