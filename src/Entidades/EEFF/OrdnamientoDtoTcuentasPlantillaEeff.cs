/*
 * Reorders a bindable list of account-to-template mappings by account, account text, template-type
 * text, group code, cost center or heading code. The direction comes from ModoSorteo, which starts
 * ascending and is flipped only by SeteaModoOrden, so the caller toggles it before sorting when a
 * column is chosen again. Each sort copies the rows, orders the copy and assigns it to ListaTabla
 * as a new BindingList, so any earlier reference to the list keeps the old order.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades.EEFF
{
    public class OrdnamientoDtoTcuentasPlantillaEeff
    {
        public BindingList<DtoTcuentasPlantillaEeff> ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>();
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "c_cuenta";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCuenta()
        {
            var listaOrdenada = ListaTabla.ToList();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // In ascending order the cost center breaks ties between equal accounts: (101,
                // CC2) and (101, CC1) come out CC1 first.
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.OrderBy(emp => emp.c_cuenta).ThenBy(emp => emp.c_centro_costo).ToList());
            }
            else
            {
                // The descending sort uses the account alone; OrderByDescending is stable, so rows
                // that share an account keep the relative order they had in ListaTabla before the
                // call, whatever their cost center.
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.c_cuenta).ToList());
            }
        }

        public void OrdenarPorTCuenta()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // string.Compare is culture-aware and puts a null account text ahead of any text;
                // List.Sort is not stable, so ties may swap.
                listaOrdenada.Sort(delegate (DtoTcuentasPlantillaEeff Tabla1, DtoTcuentasPlantillaEeff Tabla2) { return string.Compare(Tabla1.t_cuenta, Tabla2.t_cuenta); });
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.t_cuenta).ToList());
            }
        }

        public void OrdenarPorDescripcion()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // The key is t_tipo_plantilla_eff, the template-type text, while OrdenarPorTCuenta
                // sorts on t_cuenta.
                listaOrdenada.Sort(delegate (DtoTcuentasPlantillaEeff Tabla1, DtoTcuentasPlantillaEeff Tabla2) { return string.Compare(Tabla1.t_tipo_plantilla_eff, Tabla2.t_tipo_plantilla_eff); });
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.t_tipo_plantilla_eff).ToList());
            }
        }

        public void OrdenarPorCodigoGrupo()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaOrdenada.Sort(delegate (DtoTcuentasPlantillaEeff Tabla1, DtoTcuentasPlantillaEeff Tabla2) { return string.Compare(Tabla1.c_grupo_plantilla_eff, Tabla2.c_grupo_plantilla_eff); });
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.c_grupo_plantilla_eff).ToList());
            }
        }

        public void OrdenarPorCodigoCcosto()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // The cost center is the only key here, so rows with the same cost center but
                // different accounts end up in no guaranteed order after this unstable sort.
                listaOrdenada.Sort(delegate (DtoTcuentasPlantillaEeff Tabla1, DtoTcuentasPlantillaEeff Tabla2) { return string.Compare(Tabla1.c_centro_costo, Tabla2.c_centro_costo); });
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.c_centro_costo).ToList());
            }
        }
        public void OrdenarPorCodigoRubro()
        {
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaOrdenada.Sort(delegate (DtoTcuentasPlantillaEeff Tabla1, DtoTcuentasPlantillaEeff Tabla2) { return string.Compare(Tabla1.c_rubro_plantilla_eff, Tabla2.c_rubro_plantilla_eff); });
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTcuentasPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.c_rubro_plantilla_eff).ToList());
            }
        }
    }
}
