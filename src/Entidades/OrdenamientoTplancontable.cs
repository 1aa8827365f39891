/*
 * Sorts a list of Tplancontable rows by one of seven text properties. Every OrdenarPor method
 * follows the same steps: it toggles the shared ModoSorteo through SeteaModoOrden, then sorts
 * ascending in place with List.Sort or descending by replacing ListaTabla with a new list from
 * OrderByDescending. Because one direction is shared by all columns rather than kept per column,
 * switching columns also flips direction: sorting by code ascending and then calling
 * OrdenarPorNombre yields names in descending order.
 */
using Entidades;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoTplancontable
    {
        /// <summary>
        /// Starts unsorted, which SeteaModoOrden treats like descending, so the first call of any
        /// method sorts ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = "";
        public List<Tplancontable> ListaTabla = new List<Tplancontable>();

        /// <summary>
        /// Two-state toggle; only an ascending mode becomes descending, and every other value
        /// becomes ascending.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            // Ascending compares with string.Compare, so a null description sorts before any text.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tplancontable e1, Tplancontable e2)
                { return string.Compare(e1.plc_descripcion, e2.plc_descripcion); });
            else
            {
                // The new list replaces the field, so a reference obtained before this call still
                // holds the earlier order.
                IOrderedEnumerable<Tplancontable> Lista = ListaTabla.OrderByDescending(emp => emp.plc_descripcion);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            // plc_cuenta values compare as text, so '10' sorts after '1' and before '2' rather
            // than numerically.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tplancontable e1, Tplancontable e2)
                { return string.Compare(e1.plc_cuenta, e2.plc_cuenta); });
            else
            {
                IOrderedEnumerable<Tplancontable> Lista = ListaTabla.OrderByDescending(emp => emp.plc_cuenta);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorEgp()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tplancontable e1, Tplancontable e2)
                { return string.Compare(e1.plc_t_eeff_egp, e2.plc_t_eeff_egp); });
            else
            {
                IOrderedEnumerable<Tplancontable> Lista = ListaTabla.OrderByDescending(emp => emp.plc_t_eeff_egp);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCuentaAutoCargo()
        {
            SeteaModoOrden();
            // OrdenarPorCuentaAutoCargo and OrdenarPorCuentaAutoAbono share ModoSorteo, so calling
            // one after the other reverses the direction each time.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tplancontable e1, Tplancontable e2)
                { return string.Compare(e1.tdg_cuenta_car, e2.tdg_cuenta_car); });
            else
            {
                IOrderedEnumerable<Tplancontable> Lista = ListaTabla.OrderByDescending(emp => emp.tdg_cuenta_car);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorCuentaAutoAbono()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tplancontable e1, Tplancontable e2)
                { return string.Compare(e1.tdg_cuenta_abo, e2.tdg_cuenta_abo); });
            else
            {
                IOrderedEnumerable<Tplancontable> Lista = ListaTabla.OrderByDescending(emp => emp.tdg_cuenta_abo);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorTbanco()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tplancontable e1, Tplancontable e2)
                { return string.Compare(e1.t_banco, e2.t_banco); });
            else
            {
                // Descending uses the default string comparer, which places null bank names last.
                IOrderedEnumerable<Tplancontable> Lista = ListaTabla.OrderByDescending(emp => emp.t_banco);
                ListaTabla = Lista.ToList();
            }
        }
        public void OrdenarPorTCuentaBanco()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort(delegate (Tplancontable e1, Tplancontable e2)
                { return string.Compare(e1.plc_cuentabanco, e2.plc_cuentabanco); });
            else
            {
                IOrderedEnumerable<Tplancontable> Lista = ListaTabla.OrderByDescending(emp => emp.plc_cuentabanco);
                ListaTabla = Lista.ToList();
            }
        }
    }
}
