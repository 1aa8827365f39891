/*
 * Reorders a list of DTOTrelaciones_asientos_tesoreria rows by entry code, entry name, account or
 * account description. Every sort method first calls SeteaModoOrden, which flips the shared
 * direction flag. It then sorts in place with List.Sort when ascending, or swaps in a new list
 * from OrderByDescending when descending.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class Ordenamiento_DTOTrelaciones_asientos_tesoreria
{
    public List<DTOTrelaciones_asientos_tesoreria> ListaTabla = new List<DTOTrelaciones_asientos_tesoreria>();
    /// <summary>
    /// Starts ascending, so the first sort call flips to descending: after one OrdenarPorCodigo,
    /// codes run e.g. "B", "A", and a second call gives "A", "B".
    /// </summary>
    public int ModoSorteo = GlobalesVariables._SorteoAscendente;
    public string NameColumnSort = "tas_codigo";

    public void SeteaModoOrden()
    {
        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ModoSorteo = GlobalesVariables._SorteoDescendente;
        else
            ModoSorteo = GlobalesVariables._SorteoAscendente;
    }

    public void OrdenarPorCodigo()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.trrv_codasiento, Tabla2.trrv_codasiento));
        else
        {
            var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.trrv_codasiento);
            ListaTabla = ListaOrdenada.ToList();
        }
    }
    public void OrdenarPorNombre()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.trrv_nomasiento, Tabla2.trrv_nomasiento));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.trrv_nomasiento).ToList();
        }
    }
    /// <summary>
    /// Switching to another column still flips the flag, so the direction a column gets depends on
    /// the previous call to any sort method, not on that column's own last sort.
    /// </summary>
    public void OrdenarPorCtaContable()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.trrv_cuenta, Tabla2.trrv_cuenta));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.trrv_cuenta).ToList();
        }
    }
    public void OrdenarPorCuentaDescripcion()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.trrv_nomcuenta, Tabla2.trrv_nomcuenta));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.trrv_nomcuenta).ToList();
        }
    }
}
