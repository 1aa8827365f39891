/*
 * Holds TTIPO_MOVIMIENTO_CONTABLE rows and reorders them by description, code, type or type
 * description. Each method flips the shared ModoSorteo first, so successive calls alternate
 * direction whichever column is chosen.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_TTIPO_MOVIMIENTO_CONTABLE
    {
        public void SeteaModoOrden()
        {
            if (ModoSorteo==GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        /// <summary>
        /// Replaced by a new list on descending sorts, but reordered in place on ascending ones.
        /// </summary>
        public List<TTIPO_MOVIMIENTO_CONTABLE> ListaTabla = new();
        /// <summary>
        /// Starts descending, so the first call of any Ordenar method sorts ascending. For example,
        /// codes B, A, C become A, B, C, and the next call gives C, B, A.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;
        public string NameColumnSort = "tmc_codigo";
        public void OrdenarPorNombre()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tmc_descripcion, Tabla2.tmc_descripcion));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tmc_descripcion).ToList();                                
            }
        }
        public void OrdenarPorCodigo()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tmc_codigo, Tabla2.tmc_codigo));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tmc_codigo).ToList();                                
            }
        }          
        public void OrdenarPorSigla()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tmc_tipo, Tabla2.tmc_tipo));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tmc_tipo).ToList();                                
            }
        }    
        public void OrdenarPorTipoDescripcion()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tmc_tipo_descripcion, Tabla2.tmc_tipo_descripcion));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tmc_tipo_descripcion).ToList();                                
            }
        }                  
    }
}
