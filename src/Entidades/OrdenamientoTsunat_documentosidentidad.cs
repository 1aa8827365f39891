/*
 * Keeps a list of Tsunat_documentosidentidad rows and reorders it by description or code. A sort
 * call toggles the direction flag shared by both columns before sorting, so switching columns
 * still inverts the previous direction.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTsunat_documentosidentidad
    {
        //VARIABLES
        public List<Tsunat_documentosidentidad> ListaTabla = new List<Tsunat_documentosidentidad>();
        /// <summary>
        /// Starts ascending, so the first sort call produces descending order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tstdi_codigo";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            // The ascending comparison uses string.Compare, which is culture-sensitive, so code
            // and description order follows the current culture rather than raw character values.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tsunat_documentosidentidad e1, Tsunat_documentosidentidad e2) => string.Compare(e1.tstdi_descripcion, e2.tstdi_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tstdi_descripcion).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tsunat_documentosidentidad e1, Tsunat_documentosidentidad e2) => string.Compare(e1.tstdi_codigo, e2.tstdi_codigo));
            else
            {
                // The descending result is a new list assigned to the field, unlike the ascending
                // branch, which keeps the same list object.
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tstdi_codigo).ToList();
            }
        }
    }
}
