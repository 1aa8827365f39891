/*
 * Reorders a list of Tconceptos_Contables by code, description, concept type, currency name,
 * account code or account name. Every method flips the one shared ModoSorteo through
 * SeteaModoOrden before sorting, so the direction alternates from call to call across all six
 * columns. Ascending uses List.Sort with string.Compare, reordering the existing list. Descending
 * replaces ListaTabla with a list built by OrderByDescending.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades;

public class Ordenamiento_Tconceptos_Contables
{
    public List<Tconceptos_Contables> ListaTabla = new List<Tconceptos_Contables>();
    /// <summary>
    /// With this ascending start, the first sort of any column comes out descending.
    /// </summary>
    public int ModoSorteo = GlobalesVariables._SorteoAscendente;
    public string NameColumnSort = "tcc_codigo";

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
            ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_descripcion, e2.tcc_descripcion));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcc_descripcion).ToList();
        }
    }

    public void OrdenarPorCodigo()
    {
        SeteaModoOrden();

        // List.Sort is unstable, so rows sharing a code may change places between ascending sorts,
        // while the descending path keeps their prior relative order.
        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_codigo, e2.tcc_codigo));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcc_codigo).ToList();
        }
    }
    public void OrdenarPorTipoConcepto()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((e1, e2) => string.Compare(e1.dtipoconcepto, e2.dtipoconcepto));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.dtipoconcepto).ToList();
        }
    }

    public void OrdenarPorNombreMoneda()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_dmoneda, e2.tcc_dmoneda));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcc_dmoneda).ToList();
        }
    }
    public void OrdenarPorCodigoCuenta()
    {
        SeteaModoOrden();

        // tcc_cuenta is compared as text, so an account "10" sorts before "9".
        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_cuenta, e2.tcc_cuenta));
        else
        {
            var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.tcc_cuenta);
            ListaTabla = ListaOrdenada.ToList();
        }
    }
    public void OrdenarPorNombreCuenta()
    {
        SeteaModoOrden();

        if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            ListaTabla.Sort((e1, e2) => string.Compare(e1.tcc_dcuenta, e2.tcc_dcuenta));
        else
        {
            ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcc_dcuenta).ToList();
        }
    }
}
