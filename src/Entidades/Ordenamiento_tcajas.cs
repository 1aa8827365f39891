/*
 * Reorders a list of Tcajas by code, description or box number, flipping one shared direction flag
 * before each sort. Ascending reorders ListaTabla in place with List.Sort, and descending replaces
 * it with a new list from OrderByDescending.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class Ordenamiento_Tcajas
{
    public List<Tcajas> ListaTabla = new List<Tcajas>();
    /// <summary>
    /// Starts ascending, so the first call of any sort method gives descending order.
    /// </summary>
    public int ModoSorteo = GlobalesVariables._SorteoAscendente;
    public string NameColumnSort = "tcj_codigo_caja";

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
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcj_codigo_caja, Tabla2.tcj_codigo_caja));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcj_codigo_caja).ToList();
        }
    }

    public void OrdenarPorNombre()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcj_descripcion, Tabla2.tcj_descripcion));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tcj_descripcion).ToList();
        }
    }

    public void OrdenarPorNumeroCaja()
    {
        SeteaModoOrden();

        // tcj_numero_caja is compared with its own CompareTo rather than string.Compare, so this
        // column follows the ordering of its type, and the descending branch uses that type's
        // default comparer.
        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => Tabla1.tcj_numero_caja.CompareTo(Tabla2.tcj_numero_caja));
        else
        {
            var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.tcj_numero_caja);
            ListaTabla = ListaOrdenada.ToList();
        }
    }
}
