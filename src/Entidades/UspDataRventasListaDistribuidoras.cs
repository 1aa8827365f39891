/*
 * Maps one row of period, distributor id and distributor code from an IDataReader. A null reader
 * gives empty strings and the shared zero instead.
 */
using System;
using System.Data;

namespace Entidades
{
    public class UspDataRventasListaDistribuidoras
    {
        public string periodo { get; set; }
        public int id_distribuidor { get; set; }
        public string c_distribuidora { get; set; }

        public void BlanquearCampo()
        {
            this.periodo = string.Empty;
            this.id_distribuidor = GlobalesVariables._numerocero;
            this.c_distribuidora = string.Empty;

        }

        /// <summary>
        /// This is the only constructor, so instances come from a reader or from null. A DBNull
        /// id_distribuidor makes Convert.ToInt32 throw.
        /// </summary>
        public UspDataRventasListaDistribuidoras(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.periodo = Convert.ToString(pDataReader["periodo"]);
                this.id_distribuidor = Convert.ToInt32(pDataReader["id_distribuidor"]);
                this.c_distribuidora = Convert.ToString(pDataReader["c_distribuidora"]);

            }
            else
            {
                this.BlanquearCampo();
            }
        }
    }
}
