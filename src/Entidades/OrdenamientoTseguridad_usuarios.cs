/*
 * Keeps a list of users and reorders it by name, id or login. Each sort method first calls
 * SeteaModoOrden to flip one direction flag that all three columns share, so the direction
 * alternates from call to call whichever column is chosen. Starting unsorted, the first call sorts
 * ascending, the next descending, and so on. Ascending sorts reorder ListaUsuarios in place, while
 * descending sorts replace it with a new list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class OrdenamientoTseguridad_usuarios
{
    public List<Tseguridad_Usuarios> ListaUsuarios = new List<Tseguridad_Usuarios>();
    public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
    public string NameColumnSort = string.Empty;

    /// <summary>
    /// Any value other than ascending, including the unsorted start value, turns into ascending.
    /// </summary>
    public void SeteaModoOrden()
    {
        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ModoSorteo = GlobalesVariables._SorteoDescendente;
        else
            ModoSorteo = GlobalesVariables._SorteoAscendente;
    }

    public void OrdenarPorNombre()
    {
        SeteaModoOrden();

        // List.Sort is not stable, so users with equal names may swap places, whereas
        // OrderByDescending keeps their current relative order.
        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaUsuarios.Sort((e1, e2) => string.Compare(e1.user_nom, e2.user_nom));
        else
        {
            var ListaOrdenada = ListaUsuarios.OrderByDescending(emp => emp.user_nom);
            // The descending branch assigns a new list, while the ascending branch sorts in place,
            // so a reference to ListaUsuarios taken earlier only keeps seeing updates from
            // ascending sorts.
            ListaUsuarios = ListaOrdenada.ToList();
        }
    }

    public void OrdenarPorCodigo()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaUsuarios.Sort((e1, e2) => string.Compare(e1.user_id, e2.user_id));
        else
        {
            ListaUsuarios = ListaUsuarios.OrderByDescending(emp => emp.user_id).ToList();
        }
    }

    public void OrdenarPorLogin()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaUsuarios.Sort((e1, e2) => string.Compare(e1.user_login, e2.user_login));
        else
        {
            ListaUsuarios = ListaUsuarios.OrderByDescending(emp => emp.user_login).ToList();
        }
    }
}
