/*
 * Keeps a list of accounting-concept rows together with a sort direction, and reorders the list by
 * one of six text fields each time an ordering method is called. Every ordering method first flips
 * ModoSorteo through SeteaModoOrden, so repeated calls alternate between ascending and descending.
 * That one direction is shared by all six fields. Ascending sorts ListaTabla in place with
 * string.Compare, while descending builds a new list from a LINQ query and assigns it to
 * ListaTabla, so callers should read the field again after each call.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoAyudaTconceptosContablesVendedor
    {
        public List<DtoAyudaTconceptosContablesVendedor> ListaTabla = new List<DtoAyudaTconceptosContablesVendedor>();
        /// <summary>
        /// Starts ascending, so the first call to any ordering method flips it and yields a
        /// descending list, and the second call yields ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tcc_codigo";


        public void SeteaModoOrden()
        {
            // Any value other than the ascending one, not only the descending one, is turned into
            // ascending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            // List.Sort is not stable, so rows with equal descriptions may swap places, whereas
            // the LINQ branch keeps their existing relative order; string.Compare places null
            // descriptions before all others.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_descripcion, e2.tcc_descripcion));
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.tcc_descripcion descending
                                select emp;
                // Replaces the list object rather than refilling the old one, so a previously held
                // reference keeps the earlier order.
                ListaTabla = respuesta.ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_codigo, e2.tcc_codigo));
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.tcc_codigo descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }

        public void OrdenarPorTipoConcepto()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.dtipoconcepto, e2.dtipoconcepto));
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.dtipoconcepto descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }

        public void OrdenarPorNombreMoneda()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_dmoneda, e2.tcc_dmoneda));
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.tcc_dmoneda descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }

        public void OrdenarPorCodigoCuenta()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_cuenta, e2.tcc_cuenta));
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.tcc_cuenta descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }

        public void OrdenarPorNombreCuenta()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_dcuenta, e2.tcc_dcuenta));
            else
            {
                var respuesta = from emp in ListaTabla
                                orderby emp.tcc_dcuenta descending
                                select emp;
                ListaTabla = respuesta.ToList();
            }
        }
    }
}
