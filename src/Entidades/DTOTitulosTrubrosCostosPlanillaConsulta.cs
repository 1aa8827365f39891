/*
 * Wraps one text column from the current data reader row; a null reader gives an empty title, and
 * a NULL column also becomes an empty string through Convert.ToString.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DTOTitulosTrubrosCostosPlanillaConsulta
    {
        public string trcp_t_titulo { get; set; }
        public void BlanquearCampo()
        {
            trcp_t_titulo = string.Empty;
        }

        public DTOTitulosTrubrosCostosPlanillaConsulta(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                trcp_t_titulo = Convert.ToString(pDataReader["trcp_t_titulo"]);


            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
