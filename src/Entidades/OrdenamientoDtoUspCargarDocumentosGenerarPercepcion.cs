/*
 * Keeps a bindable list of document rows and re-sorts it by document number, issue date, account
 * name, account code or amount. Each sort method reads the direction from ModoSorteo, builds a
 * sorted copy and replaces ListaTabla with a new BindingList, so a grid bound to the old instance
 * must be rebound to show the new order. None of the sort methods flip the direction, so a caller
 * wanting a column click to alternate must call SeteaModoOrden first.
 */
using Entidades;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Entidades
{
    public class OrdenamientoDtoUspCargarDocumentosGenerarPercepcion
    {
        /// <summary>
        /// Starts empty rather than null, so sorting before any data is loaded just produces
        /// another empty list.
        /// </summary>
        public BindingList<DtoUspCargarDocumentosGenerarPercepcion> ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>();
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "nro_documento";

        public void SeteaModoOrden()
        {
            // Any value other than ascending, including an unsorted mode, becomes ascending, so
            // two calls return to the starting direction.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        //codigo de documento
        public void OrdenarPorDocumento()
        {
            List<DtoUspCargarDocumentosGenerarPercepcion> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Ascending uses an in-place List.Sort with string.Compare, which does not keep
                // rows with equal document numbers in their earlier order; the descending branch
                // uses the stable OrderByDescending.
                lista.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tdoc_ndoc, Tabla2.tdoc_ndoc));
                // BindingList wraps the list passed to its constructor, so this extra ToList gives
                // the new ListaTabla its own backing list instead of sharing lista.
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderByDescending(emp => emp.tdoc_ndoc).ToList());
            }
        }

        //fecha de documento
        public void OrdenarPorFechaDocumento()
        {
            List<DtoUspCargarDocumentosGenerarPercepcion> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy is stable, so rows with the same issue date keep the order they had
                // before the sort.
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderBy(emp => emp.tdoc_f_emision).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderByDescending(emp => emp.tdoc_f_emision).ToList());
            }
        }
        //nombre cuenta corriente
        public void OrdenarPorNombreCtaCte()
        {
            List<DtoUspCargarDocumentosGenerarPercepcion> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderBy(emp => emp.tdoc_t_ctacte).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderByDescending(emp => emp.tdoc_t_ctacte).ToList());
            }
        }
        //cod-cta-cte
        public void OrdenarPorCodigoCtaCte()
        {
            List<DtoUspCargarDocumentosGenerarPercepcion> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderBy(emp => emp.tdoc_c_ctacte).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderByDescending(emp => emp.tdoc_c_ctacte).ToList());
            }
        }
        //IMPORTE
        public void OrdenarPorImporteDocumento()
        {
            List<DtoUspCargarDocumentosGenerarPercepcion> lista = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Amounts are compared with the default comparer of their field type, and equal
                // amounts keep their previous relative order in both directions.
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderBy(emp => emp.tdoc_importe).ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>(lista.OrderByDescending(emp => emp.tdoc_importe).ToList());
            }
        }



    }
}
