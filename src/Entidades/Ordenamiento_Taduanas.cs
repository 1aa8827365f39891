/*
 * Reorders a list of Taduanas by code or name, flipping a shared direction flag before each sort.
 * Here both directions go through LINQ OrderBy or OrderByDescending, so each call replaces
 * ListaTabla with a new list and keeps the relative order of equal keys.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class Ordenamiento_Taduanas
{
    public List<Taduanas> ListaTabla = new List<Taduanas>();
    /// <summary>
    /// Starts ascending, so the first call of OrdenarPorCodigo or OrdenarPorNombre sorts
    /// descending.
    /// </summary>
    public int ModoSorteo = GlobalesVariables._SorteoAscendente;
    public string NameColumnSort = "tadu_cod";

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
        {
            var ListaOrdenada = ListaTabla.OrderBy(emp => emp.tadu_cod);
            ListaTabla = ListaOrdenada.ToList();
        }
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tadu_cod).ToList();
        }
    }
    public void OrdenarPorNombre()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
        {
            ListaTabla = ListaTabla.OrderBy(SortTabla => SortTabla.tadu_nom).ToList();
        }
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tadu_nom).ToList();
        }
    }
}
