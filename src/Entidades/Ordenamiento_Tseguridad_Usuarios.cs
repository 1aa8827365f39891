/*
 * Holds Tseguridad_Usuarios rows and reorders them by name, login or id, flipping the shared
 * ModoSorteo before each sort so that repeated calls alternate direction.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_Tseguridad_Usuarios
    {
        public void SeteaModoOrden()
        {
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        public List<Tseguridad_Usuarios> ListaTabla = new();
        /// <summary>
        /// Starts with no order; SeteaModoOrden sends any non-ascending mode to ascending, so the
        /// first call sorts ascending and the second sorts descending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = string.Empty;
        public void OrdenarPorNombre()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.user_nom, e2.user_nom));
            else
            {
                 // Descending replaces ListaTabla with a new list, so callers must read the field
                 // again after the call.
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.user_nom).ToList();                                
            }
        }            

        public void OrdenarPorLogin()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.user_login, e2.user_login));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.user_login).ToList();                                
            }
        }    
        public void OrdenarPorCodigo()
        {        
            SeteaModoOrden();
            // user_id is compared as text, so an id such as "10" sorts before "9".
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.user_id, e2.user_id));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.user_id).ToList();                                
            }
        }         

    }
}
