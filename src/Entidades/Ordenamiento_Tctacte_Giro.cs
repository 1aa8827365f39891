/*
 * Reorders a list of Tctacte_Giro by name or code, first flipping a direction flag shared by both
 * columns through SeteaModoOrden. Ascending sorts in place with string.Compare, and descending
 * assigns a new list from OrderByDescending.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class Ordenamiento_Tctacte_Giro
{
    public List<Tctacte_Giro> ListaTabla = new List<Tctacte_Giro>();
    /// <summary>
    /// Starts ascending, so the first sort comes out descending; calling OrdenarPorCodigo and then
    /// OrdenarPorNombre sorts codes descending and then names ascending.
    /// </summary>
    public int ModoSorteo = GlobalesVariables._SorteoAscendente;
    public string NameColumnSort = "c_ctacte_giro";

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
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_ctacte_giro, Tabla2.t_ctacte_giro));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_ctacte_giro).ToList();
        }
    }

    public void OrdenarPorCodigo()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_ctacte_giro, Tabla2.c_ctacte_giro));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_ctacte_giro).ToList();
        }
    }
}
