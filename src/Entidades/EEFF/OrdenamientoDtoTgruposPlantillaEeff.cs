/*
 * Keeps a bindable list of template group rows and reorders it by group code, group name or
 * template type name. Each Ordenar method copies the list and sorts the copy ascending or
 * descending according to ModoSorteo. It then replaces ListaTabla with a new BindingList, so
 * anything bound to the old instance has to be rebound to see the new order. SeteaModoOrden flips
 * ModoSorteo, so calling it before an Ordenar method reverses the direction.
 */
#nullable enable
using System.ComponentModel;
using System.Linq;
namespace Entidades.EEFF
{
    #region Lista para conectividad a la BBDD
    public class OrdenamientoDtoTgruposPlantillaEeff
    {
        /// <summary>
        /// Replaced, not reordered in place, by each sort, so a reference taken before a sort keeps
        /// the old order.
        /// </summary>
        public BindingList<DtoTgruposPlantillaEeff> ListaTabla = new BindingList<DtoTgruposPlantillaEeff>();
        /// <summary>
        /// Starts ascending; any value other than _SorteoAscendente is treated as descending by
        /// both SeteaModoOrden and the sort methods.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string? NameColumnSort = "c_grupo_plantilla_eff";

        /// <summary>
        /// Toggle: starting ascending, one call gives descending and a second call gives ascending
        /// again; any non-ascending value also becomes ascending.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (this.ModoSorteo == GlobalesVariables._SorteoAscendente)
                this.ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                this.ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorCodigo()
        {
            var lista = this.ListaTabla.ToList();
            if (this.ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Ascending path sorts in place with string.Compare, which is culture-sensitive
                // and puts null codes first; List.Sort is unstable, so rows with equal codes may
                // change their relative order.
                lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_grupo_plantilla_eff, Tabla2.c_grupo_plantilla_eff));
                this.ListaTabla = new BindingList<DtoTgruposPlantillaEeff>(lista.ToList());
            }
            else
            {
                // Descending path uses OrderByDescending with the default string comparer, which
                // keeps equal codes in their prior relative order and puts null codes last.
                this.ListaTabla = new BindingList<DtoTgruposPlantillaEeff>(lista.OrderByDescending(emp => emp.c_grupo_plantilla_eff).ToList());
            }
        }

        /// <summary>
        /// Same copy, sort and replace pattern as OrdenarPorCodigo, keyed on the group name
        /// t_grupo_plantilla_eff.
        /// </summary>
        public void OrdenarPorDescripcion()
        {
            var lista = this.ListaTabla.ToList();
            if (this.ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_grupo_plantilla_eff, Tabla2.t_grupo_plantilla_eff));
                this.ListaTabla = new BindingList<DtoTgruposPlantillaEeff>(lista.ToList());
            }
            else
            {
                this.ListaTabla = new BindingList<DtoTgruposPlantillaEeff>(lista.OrderByDescending(emp => emp.t_grupo_plantilla_eff).ToList());
            }
        }

        /// <summary>
        /// Same pattern again, keyed on the template type name t_tipo_plantilla_eff, so groups of
        /// one type end up next to each other.
        /// </summary>
        public void OrdenarPorDescripcionPlantilla()
        {
            var lista = this.ListaTabla.ToList();
            if (this.ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_tipo_plantilla_eff, Tabla2.t_tipo_plantilla_eff));
                this.ListaTabla = new BindingList<DtoTgruposPlantillaEeff>(lista.ToList());
            }
            else
            {
                this.ListaTabla = new BindingList<DtoTgruposPlantillaEeff>(lista.OrderByDescending(emp => emp.t_tipo_plantilla_eff).ToList());
            }
        }

    }
    #endregion

}
