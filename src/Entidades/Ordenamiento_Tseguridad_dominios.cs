/*
 * Holds Tseguridad_dominios rows and reorders them by description, id or sigla. It flips the
 * shared ModoSorteo before each sort, so consecutive calls alternate direction across all three
 * columns.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_Tseguridad_dominios
    {
        public void SeteaModoOrden()
        {
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        public List<Tseguridad_dominios> ListaTabla = new();
        /// <summary>
        /// Starts with no order, which SeteaModoOrden turns into ascending, so the first call of
        /// any method sorts ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = string.Empty;
        public void OrdenarPorNombre()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.dom_desc, e2.dom_desc));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.dom_desc).ToList();                                
            }
        }            
       
        public void OrdenarPorCodigo()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.dom_id, e2.dom_id));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.dom_id).ToList();                                
            }
        }    
         public void OrdenarPorSigla()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.dom_sigla, e2.dom_sigla));
            else
            {
                 // Descending assigns a new list built by OrderByDescending, which keeps rows with
                 // equal siglas in their previous order.
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.dom_sigla).ToList();                                
            }
        }     
    }
}
