/*
 * Reorders a bindable list of template types by code or description, and each call flips the
 * direction before sorting. ModoSorteo starts descending, so the first sort call comes out
 * ascending and each later call reverses the one before; the result replaces ListaTabla with a new
 * list.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades.EEFF
{
    public class OrdenamientoDtoTtipoPlantillaEeff
    {
        public BindingList<DtoTtipoPlantillaEeff> ListaTabla = new BindingList<DtoTtipoPlantillaEeff>();
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "c_tipo_plantilla_eff";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            // The toggle happens before the sort, so if a caller also calls SeteaModoOrden the two
            // flips cancel and the list is sorted in the previous direction again.
            SeteaModoOrden();
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaOrdenada.Sort(delegate (DtoTtipoPlantillaEeff Tabla1, DtoTtipoPlantillaEeff Tabla2) { return string.Compare(Tabla1.c_tipo_plantilla_eff, Tabla2.c_tipo_plantilla_eff); });
                ListaTabla = new BindingList<DtoTtipoPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                // OrderByDescending is stable, so rows with equal codes keep their earlier
                // relative order.
                ListaTabla = new BindingList<DtoTtipoPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.c_tipo_plantilla_eff).ToList());
            }
        }

        public void OrdenarPorDescripcion()
        {
            SeteaModoOrden();
            var listaOrdenada = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaOrdenada.Sort(delegate (DtoTtipoPlantillaEeff Tabla1, DtoTtipoPlantillaEeff Tabla2) { return string.Compare(Tabla1.t_tipo_plantilla_eff, Tabla2.t_tipo_plantilla_eff); });
                ListaTabla = new BindingList<DtoTtipoPlantillaEeff>(listaOrdenada.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoTtipoPlantillaEeff>(listaOrdenada.OrderByDescending(emp => emp.t_tipo_plantilla_eff).ToList());
            }
        }
    }
}
