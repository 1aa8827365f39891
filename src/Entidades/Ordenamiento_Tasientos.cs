/*
 * Reorders a list of Tasientos by code, description, acronym or type description. Each sort method
 * calls SeteaModoOrden first to flip one direction flag shared by all columns. It then sorts
 * ascending in place through List.Sort with string.Compare, or descending into a fresh list from
 * OrderByDescending.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class Ordenamiento_Tasientos
{
    public List<Tasientos> ListaTabla = new List<Tasientos>();
    /// <summary>
    /// The initial ascending value means the first call of any sort method yields descending order,
    /// and calling the same method twice returns to ascending.
    /// </summary>
    public int ModoSorteo = GlobalesVariables._SorteoAscendente;
    public string NameColumnSort = "tas_codigo";

    /// <summary>
    /// Any value other than ascending maps to ascending, so a ModoSorteo set from outside to some
    /// other number becomes ascending on the next call.
    /// </summary>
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
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tas_codigo, Tabla2.tas_codigo));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tas_codigo).ToList();
        }
    }
    public void OrdenarPorNombre()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tas_descripcion, Tabla2.tas_descripcion));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tas_descripcion).ToList();
        }
    }
    public void OrdenarPorSigla()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tas_sigla, Tabla2.tas_sigla));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tas_sigla).ToList();
        }
    }
    public void OrdenarPorTipo()
    {
        SeteaModoOrden();

        // Sorts by tta_descripcion rather than a tas_ field; string.Compare orders null values
        // before any text.
        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tta_descripcion, Tabla2.tta_descripcion));
        else
        {
            var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.tta_descripcion);
            ListaTabla = ListaOrdenada.ToList();
        }
    }
}
