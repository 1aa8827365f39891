/*
 * Holds a bindable list of seller-concept relations and reorders it by concept code or seller
 * code, with each call toggling the shared direction before sorting. Because the direction starts
 * ascending, the first sort of either column comes out descending and the second ascending. Each
 * sort builds a new BindingList and assigns it to ListaTabla rather than reordering in place.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDTOTrelaciones_Vendedores_Conceptos
    {
        public BindingList<DTOTrelaciones_Vendedores_Conceptos> ListaTabla = new();

        /// <summary>
        /// Valor que alojará el ultimo tipo de sorte hecho
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "trcc_concepto";

        /// <summary>
        /// Setea como se debe ordenar la sgte vez, ascendente o descendente
        /// </summary>
        public void SeteaModoOrden()
        {
            ModoSorteo = ModoSorteo == GlobalesVariables._SorteoAscendente ? GlobalesVariables._SorteoDescendente : GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorCodigoConcepto()
        {
            // The direction is shared with OrdenarPorCodigoVendedor, so switching columns also
            // flips the direction.
            SeteaModoOrden();
            var Lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                Lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.trcc_concepto, Tabla2.trcc_concepto));
                ListaTabla = new BindingList<DTOTrelaciones_Vendedores_Conceptos>(Lista.ToList());
            }
            else
            {
                // OrderByDescending is stable, so equal concept codes keep their earlier relative
                // order, unlike the List.Sort branch.
                ListaTabla = new BindingList<DTOTrelaciones_Vendedores_Conceptos>(Lista.OrderByDescending(emp => emp.trcc_concepto).ToList());
            }
        }
        public void OrdenarPorCodigoVendedor()
        {
            SeteaModoOrden();
            var Lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                Lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_vendedor, Tabla2.c_vendedor));
                ListaTabla = new BindingList<DTOTrelaciones_Vendedores_Conceptos>(Lista.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DTOTrelaciones_Vendedores_Conceptos>(Lista.OrderByDescending(emp => emp.c_vendedor).ToList());
            }
        }
    }
}
