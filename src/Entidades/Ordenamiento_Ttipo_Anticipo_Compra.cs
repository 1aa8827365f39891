/*
 * Holds Ttipo_Anticipo_Compra rows and reorders them by description, code, asiento code or sigla.
 * Each method flips the shared ModoSorteo through SeteaModoOrden. It then sorts ascending in place
 * or descending into a new list, so the direction alternates across calls even when the column
 * changes.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_Ttipo_Anticipo_Compra
    {
        public void SeteaModoOrden()
        {
            if (ModoSorteo==GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        /// <summary>
        /// Reordered in place on ascending sorts but replaced by a new list on descending ones, so
        /// keep no earlier reference to it.
        /// </summary>
        public List<Ttipo_Anticipo_Compra> ListaTabla = new();
        /// <summary>
        /// Starts ascending, so the first call sorts descending. For example, OrdenarPorCodigo
        /// followed by OrdenarPorSigla gives descending codes and then ascending siglas.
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
            // tas_codigo values are compared as text with string.Compare, so a null code sorts
            // first.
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
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.tcomp_sigla, Tabla2.tcomp_sigla));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.tcomp_sigla).ToList();                                
            }
        }               
    }
}
