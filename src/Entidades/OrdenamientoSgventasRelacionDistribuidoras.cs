/*
 * Sorts a bindable list of rows by c_distribuidora in the direction held in ModoSorteo, replacing
 * ListaTabla with a new BindingList each time. The sort method does not toggle the direction, so
 * callers flip it with SeteaModoOrden when they want alternation.
 */
using Entidades;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoSgventasRelacionDistribuidoras
    {
        /// <summary>
        /// Null until a caller assigns it; sorting before that throws from ToList.
        /// </summary>
        public BindingList<UspDataRventasListaDistribuidoras> ListaTabla;
        /// <summary>
        /// Because the sort method does not toggle, a sort made without first calling
        /// SeteaModoOrden comes out descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_distribuidora";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombreDistribuidora()
        {
            List<UspDataRventasListaDistribuidoras> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<UspDataRventasListaDistribuidoras>(lista.OrderBy(emp => emp.c_distribuidora).ToList());
            }
            else
            {
                ListaTabla = new BindingList<UspDataRventasListaDistribuidoras>(lista.OrderByDescending(emp => emp.c_distribuidora).ToList());
            }
        }


    }
}
