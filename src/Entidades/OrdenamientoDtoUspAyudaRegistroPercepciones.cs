/*
 * Reorders a bindable list of perception-register entries by document number, document date or
 * entry reference, using the direction in ModoSorteo. The sort methods read the direction but
 * never flip it, so the caller decides when to call SeteaModoOrden, and all three methods share
 * that one field. Each sort copies the current rows, orders them with stable LINQ ordering and
 * assigns a new BindingList to ListaTabla.
 */
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoUspAyudaRegistroPercepciones
    {
        /// <summary>
        /// Initialized empty, so sorting before data is loaded returns a new empty list instead of
        /// throwing.
        /// </summary>
        public BindingList<DtoUspAyudaRegistroPercepcioned> ListaTabla = new();

        /// <summary>
        /// Valor que alojará el ultimo tipo de sorte hecho
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "nro_documento";

        /// <summary>
        /// Setea como se debe ordenar la sgte vez, ascendente o descendente
        /// </summary>
        public void SeteaModoOrden()
        {
            ModoSorteo = ModoSorteo == GlobalesVariables._SorteoAscendente ? GlobalesVariables._SorteoDescendente : GlobalesVariables._SorteoAscendente;
        }
        public void OrdenarPorDocumento()
        {
            // With the ascending default and no toggle, the first call sorts ascending; toggling
            // once beforehand makes it descending.
            var Lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoUspAyudaRegistroPercepcioned>(Lista.OrderBy(emp => emp.nro_documento).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspAyudaRegistroPercepcioned>(Lista.OrderByDescending(emp => emp.nro_documento).ToList());
            }
        }
        public void OrdenarPorFechaDocumento()
        {
            var Lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoUspAyudaRegistroPercepcioned>(Lista.OrderBy(emp => emp.femision_docu).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspAyudaRegistroPercepcioned>(Lista.OrderByDescending(emp => emp.femision_docu).ToList());
            }
        }
        /// <summary>
        /// Rows with equal tcpasi_t_asiento values keep their current relative order, as OrderBy
        /// and OrderByDescending are both stable.
        /// </summary>
        public void OrdenarPorRegistroAsiento()
        {
            var Lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoUspAyudaRegistroPercepcioned>(Lista.OrderBy(emp => emp.tcpasi_t_asiento).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspAyudaRegistroPercepcioned>(Lista.OrderByDescending(emp => emp.tcpasi_t_asiento).ToList());
            }
        }
    }
}
