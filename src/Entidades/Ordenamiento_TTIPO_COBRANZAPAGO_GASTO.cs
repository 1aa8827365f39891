/*
 * Keeps a list of TTIPO_COBRANZAPAGO_GASTO rows and reorders it by one field per call. Each
 * Ordenar method first flips the shared ModoSorteo through SeteaModoOrden. It then sorts the list
 * ascending in place, or descending into a new list. Because the mode is shared, moving to another
 * column keeps alternating the direction rather than restarting it.
 */
using System.Net.Http.Headers;

namespace Entidades
{
    public  class Ordenamiento_TTIPO_COBRANZAPAGO_GASTO
    {
        /// <summary>
        /// Any mode other than ascending, including a no-order value, becomes ascending, so two
        /// calls in a row return to the starting mode.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ModoSorteo=GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo=GlobalesVariables._SorteoAscendente;
        }
        /// <summary>
        /// Ascending sorts reorder this list in place, while descending sorts replace it with a new
        /// list, so a reference taken before a descending call keeps the old order.
        /// </summary>
        public List<TTIPO_COBRANZAPAGO_GASTO> ListaTabla = new();
        /// <summary>
        /// Starts ascending, so the first Ordenar call flips it and sorts descending, and the
        /// second call sorts ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "c_cobranzapago_gasto";
        public void OrdenarPorNombre()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_cobranzapago_gasto, Tabla2.t_cobranzapago_gasto));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(SortTabla => SortTabla.t_cobranzapago_gasto).ToList();                                
            }
        }
        public void OrdenarPorCodigo()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_cobranzapago_gasto, Tabla2.c_cobranzapago_gasto));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_cobranzapago_gasto).ToList();                                
            }
        }          
        public void OrdenarPorCodigoAsiento()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.c_cobranzapago_gasto, Tabla2.c_cobranzapago_gasto));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_cobranzapago_gasto).ToList();                                
            }
        }         
        public void OrdenarPorSigla()
        {        
            SeteaModoOrden();
            if (ModoSorteo== GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.t_flg_anticipo.ToString(), Tabla2.t_flg_anticipo.ToString()));
            else
            {
                 ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_flg_anticipo).ToList();                                
            }
        }               
    }
}
