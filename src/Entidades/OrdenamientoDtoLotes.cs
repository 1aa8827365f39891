/*
 * Reorders a bindable list of lot rows by c_lote, flipping the direction on each call to
 * OrdenarPorLote, and always publishes the result as a new BindingList in ListaTabla.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoLotes
    {
        public BindingList<dtoLotes> ListaTabla = new BindingList<dtoLotes>();
        /// <summary>
        /// Starts descending, so the first OrdenarPorLote call flips to ascending and the second
        /// gives descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_lote";


        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorLote()
        {
            SeteaModoOrden();
            List<dtoLotes> lista;
            // Works on a copy so that both branches can build a fresh BindingList; any control
            // bound to the previous instance must be bound again.
            lista = ListaTabla.ToList();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_lote, Tabla2.c_lote));
                ListaTabla = new BindingList<dtoLotes>(lista.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.c_lote descending
                                select emp;
                ListaTabla = new BindingList<dtoLotes>(respuesta.ToList());
            }
        }
    }
}
