/*
 * Reorders a list of Tbanco by name or code, flipping a shared direction flag before each sort.
 * Ascending sorts in place, and descending assigns a new list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class Ordenamiento_Tbanco
{
    public List<Tbanco> ListaTabla = new List<Tbanco>();
    /// <summary>
    /// Starting unsorted, the toggle moves to ascending, so the first call of either method gives A
    /// to Z and the second Z to A.
    /// </summary>
    public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
    public string NameColumnSort = "";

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

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((e1, e2) => string.Compare(e1.t_banco, e2.t_banco));
        else
        {
            var BancosOrdenados = ListaTabla.OrderByDescending(emp => emp.t_banco);
            ListaTabla = BancosOrdenados.ToList();
        }
    }

    public void OrdenarPorCodigo()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((e1, e2) => string.Compare(e1.c_banco, e2.c_banco));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_banco).ToList();
        }
    }
}
