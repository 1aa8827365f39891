/*
 * Keeps Trelaciones_Subdiario_Rcompras rows and reorders them by asiento code or name, or by
 * movement code or description, toggling between ascending and descending on each call. All four
 * methods share ModoSorteo and switch it before they sort. The resulting direction depends on the
 * previous call of any of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entidades;

namespace Entidades
{
    public class Ordenamiento_Trelaciones_Subdiario_Rcompras
    {
        public List<Trelaciones_Subdiario_Rcompras> ListaTabla = new List<Trelaciones_Subdiario_Rcompras>();
        public int ModoSorteo = GlobalesVariables._SorteoAscendente;
        public string NameColumnSort = "trrc_codasiento";
        public void SeteaModoOrden()
        {
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        /// <summary>
        /// Ascending sorts in place with String.Compare. Descending builds a new list, so callers
        /// holding the old ListaTabla reference keep the previous order.
        /// </summary>
        public void OrdenarPorCodigoAsiento()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrc_codasiento, Tabla2.trrc_codasiento));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trrc_codasiento).ToList();
            }
        }

        /// <summary>
        /// Compares trrc_tmovimiento as strings, so numeric-looking codes order by character, for
        /// example "10" before "9".
        /// </summary>
        public void OrdenarPorCodigoOperacion()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrc_tmovimiento, Tabla2.trrc_tmovimiento));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trrc_tmovimiento).ToList();
            }
        }

        public void OrdenarPorNombreAsiento()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrc_nomasiento, Tabla2.trrc_nomasiento));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trrc_nomasiento).ToList();
            }
        }

        /// <summary>
        /// Orders by trrc_dtmovimiento. For example, if OrdenarPorNombreAsiento left ModoSorteo
        /// descending, this call flips it and sorts these values ascending.
        /// </summary>
        public void OrdenarPorNombreOperacion()
        {
            SeteaModoOrden();
            if(ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((Tabla1, Tabla2) => String.Compare(Tabla1.trrc_dtmovimiento, Tabla2.trrc_dtmovimiento));
            else
            {
                ListaTabla=ListaTabla.OrderByDescending(emp=>emp.trrc_dtmovimiento).ToList();
            }
        }

       
    }
}
