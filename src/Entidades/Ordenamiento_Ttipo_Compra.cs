/*
 * Holds Ttipo_Compra rows and reorders them by description, code, asiento code or sigla. All
 * methods share one ModoSorteo that each flips before sorting, so successive calls alternate
 * between ascending and descending whatever column is used.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_Ttipo_Compra
    {
        /// <summary>
        /// Only the exact ascending value turns into descending; any other value becomes ascending.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo==GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
         public List<Ttipo_Compra> ListaTabla = new();
        /// <summary>
        /// Starts ascending, so the first sort is descending: codes 01, 03, 02 become 03, 02, 01,
        /// and a second call gives 01, 02, 03.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "tcomp_codigo";
        public void OrdenarPorNombre()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcomp_descripcion, Tabla2.tcomp_descripcion));
            else
            {
                 // OrderByDescending builds a new list and assigns it, so the old list object is
                 // no longer ListaTabla after this call.
                 ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.tcomp_descripcion).ToList();                                
            }
        }
        public void OrdenarPorCodigo()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcomp_codigo, Tabla2.tcomp_codigo));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcomp_codigo).ToList();                                
            }
        }          
        public void OrdenarPorCodigoAsiento()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tas_codigo, Tabla2.tas_codigo));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tas_codigo).ToList();                                
            }
        }         
        public void OrdenarPorSigla()
        {        
            SeteaModoOrden();
            // List.Sort is not stable, so rows with the same sigla can swap places between
            // ascending calls.
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcomp_sigla, Tabla2.tcomp_sigla));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcomp_sigla).ToList();                                
            }
        }               
    }
}
