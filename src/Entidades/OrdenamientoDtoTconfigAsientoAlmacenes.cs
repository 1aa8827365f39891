/*
 * Reorders a bindable list of DtoTconfigAsientoAlmacenes rows by C_SUBDIARIO, using the direction
 * currently in ModoSorteo and replacing ListaTabla with a new BindingList.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoTconfigAsientoAlmacenes
    {
        /// <summary>
        /// Must be assigned before OrdenarPorSubDiario runs, because the method copies it first.
        /// </summary>
        public BindingList<DtoTconfigAsientoAlmacenes> ListaTabla;
        /// <summary>
        /// Starts descending, and OrdenarPorSubDiario does not flip it, so without a prior
        /// SeteaModoOrden call the first ordering comes out descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_subdiario";


        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorSubDiario()
        {
            List<DtoTconfigAsientoAlmacenes> lista = ListaTabla.ToList();

            // Rows with equal C_SUBDIARIO values keep their existing relative order, since the
            // LINQ ordering is stable.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var respuesta = from emp in lista
                                orderby emp.C_SUBDIARIO
                                select emp;
                ListaTabla = new BindingList<DtoTconfigAsientoAlmacenes>(respuesta.ToList());
            }
            else
            {
                var respuesta = from emp in lista
                                orderby emp.C_SUBDIARIO descending
                                select emp;
                ListaTabla = new BindingList<DtoTconfigAsientoAlmacenes>(respuesta.ToList());
            }
        }
    }
}
