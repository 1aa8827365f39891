/*
 * Keeps a list of Tsunat_Documentos rows and reorders it by description or code. Each call inverts
 * the shared ModoSorteo flag first and then sorts, so alternating calls reverse the order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTsunat_Documentos
    {
        //VARIABLES
        public List<Tsunat_Documentos> ListaTabla = new List<Tsunat_Documentos>();
        /// <summary>
        /// Starts ascending, so the first call of either method produces descending order.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tstdc_codigo";

        //FUNCIONES
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente; else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tsunat_Documentos e1, Tsunat_Documentos e2) => string.Compare(e1.tstdc_descripcion, e2.tstdc_descripcion));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tstdc_descripcion).ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            // The ascending sort works on the existing list object in place, and the descending
            // branch assigns a fresh list, so outside references only follow the in-place case.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tsunat_Documentos e1, Tsunat_Documentos e2) => string.Compare(e1.tstdc_codigo, e2.tstdc_codigo));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.tstdc_codigo).ToList();
            }
        }
    }
}
