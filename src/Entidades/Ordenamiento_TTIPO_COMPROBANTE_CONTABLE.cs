/*
 * Holds TTIPO_COMPROBANTE_CONTABLE rows and reorders them by description or by code, toggling
 * ModoSorteo before each sort so that repeated calls alternate direction.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_TTIPO_COMPROBANTE_CONTABLE
    {
        public void SeteaModoOrden()
        {
            if (ModoSorteo==GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        public List<TTIPO_COMPROBANTE_CONTABLE> ListaTabla = new();
        /// <summary>
        /// Starts descending, so the first call flips it to ascending and sorts in place with
        /// List.Sort; the second call sorts descending through OrderByDescending and replaces
        /// ListaTabla with a new list.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "tcc_codigo";
        public void OrdenarPorNombre()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcc_descripcion, Tabla2.tcc_descripcion));
            else
            {
                 // The descending branch uses the default string comparer, which places null
                 // descriptions last.
                 ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tcc_descripcion).ToList();                                
            }
        }
        public void OrdenarPorCodigo()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcc_codigo, Tabla2.tcc_codigo));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcc_codigo).ToList();                                
            }
        }                  
    }
}
