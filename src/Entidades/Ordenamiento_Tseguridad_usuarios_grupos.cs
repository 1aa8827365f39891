/*
 * Holds Tseguridad_usuarios_grupos rows and reorders them by user name, alternating direction on
 * each call by flipping ModoSorteo first.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_Tseguridad_usuarios_grupos
    {
        public void SeteaModoOrden()
        {
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        public List<Tseguridad_usuarios_grupos> ListaTabla = new();
        /// <summary>
        /// Starts with no order, so the first OrdenarPorNombreUsuario call sorts ascending and the
        /// next one sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = string.Empty;
        public void OrdenarPorNombreUsuario()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.user_nom, e2.user_nom));
            else
            {
                 // Replaces ListaTabla with a new descending list rather than reordering it in
                 // place.
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.user_nom).ToList();                                
            }
        }            
    }
}
