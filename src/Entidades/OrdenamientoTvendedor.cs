/*
 * Sorts the list of Tvendedor rows by one of several fields, and each sort method flips ModoSorteo
 * through SeteaModoOrden before sorting. The mode starts ascending, so the first sort of any
 * column comes out descending. Each later call reverses the previous direction, even when the
 * column changes. Ascending text sorts mostly run List.Sort with String.Compare in place, while
 * descending sorts and the quota and supervisor sorts build a new list and replace ListaTabla.
 */
using CapaEntidades;

namespace Entidades
{
    public class OrdenamientoTvendedor
    {
        public List<Tvendedor> ListaTabla = new List<Tvendedor>();
        /// <summary>
        /// Starting ascending means the first toggle yields descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        /// <summary>
        /// Initial column name, taken with nameof so it follows a rename of the property.
        /// </summary>
        public string NameColumnSort = nameof(Tvendedor.c_vendedor);

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ordenar por Nombre 
        /// </summary>
        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            // In-place ascending sort. String.Compare orders null names before any text, and
            // List.Sort does not keep the prior order of equal names.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.t_nombre_vendedor, Tabla2.t_nombre_vendedor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_nombre_vendedor).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Vendedor 
        /// </summary>
        public void OrdenarPorTvendedor()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.t_vendedor, Tabla2.t_vendedor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_vendedor).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Nombre 
        /// </summary>
        public void OrdenarPor_tven_nombre_vendedor()
        {
            SeteaModoOrden();
            // Keyed on tven_nombre_vendedor, a different field from the t_nombre_vendedor used by
            // OrdenarPorNombre.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.tven_nombre_vendedor, Tabla2.tven_nombre_vendedor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tven_nombre_vendedor).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Nombre Supervisor 
        /// </summary>
        public void OrdenarPor_tven_Supervisor()
        {
            SeteaModoOrden();
            // Sorts on t_nombre_supervisor, the same key as OrdenarPorTSupervisor. This method
            // sorts ascending in place with String.Compare, while the other always builds a new
            // list with OrderBy.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.t_nombre_supervisor, Tabla2.t_nombre_supervisor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_nombre_supervisor).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Cuota Venta
        /// </summary>
        public void OrdenarPorCuotaVenta()
        {
            SeteaModoOrden();

            // OrderBy uses the default comparer for the quota's type and is stable, so sellers
            // with equal quotas stay in their previous order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(SortTabla => SortTabla.N_CUOTA_VENTA).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.N_CUOTA_VENTA).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Codigo
        /// </summary>
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.c_vendedor, Tabla2.c_vendedor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_vendedor).ToList();
            }
        }

        /// <summary>
        /// Ordenar por DNI
        /// </summary>
        public void OrdenarPorDni()
        {
            SeteaModoOrden();
            // The DNI is compared as text, so "9" sorts after "10" under String.Compare.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.t_dni, Tabla2.t_dni));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_dni).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Codigo Supervisor
        /// </summary>
        public void OrdenarPorCodigoSupervisor()
        {
            SeteaModoOrden();

            // Uses OrderBy instead of String.Compare, so ascending also produces a new list here.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(SortTabla => SortTabla.cod_supervisor).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.cod_supervisor).ToList();
            }
        }

        /// <summary>
        /// Ordenar por Nombre Supervisor
        /// </summary>
        public void OrdenarPorTSupervisor()
        {
            SeteaModoOrden();

            // Many sellers share a supervisor, and the stable OrderBy keeps each group in its
            // previous order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(SortTabla => SortTabla.t_nombre_supervisor).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_nombre_supervisor).ToList();
            }
        }
    }
}
