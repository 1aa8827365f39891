/*
 * Holds a list of TCUENTA_BANCOS rows and reorders it by description, code or account number,
 * flipping the direction on each call. Every Ordenar method first calls SeteaModoOrden, then
 * either sorts ListaTabla ascending in place or replaces it with a new descending list. Callers
 * should therefore reread ListaTabla after each call rather than keep the old list object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_Tcuenta_Bancos
    {
        #region Ordenamiento

        public List<TCUENTA_BANCOS> ListaTabla = new List<TCUENTA_BANCOS>();

        /// <summary>
        /// Starts as _SorteoSinOrden, which SeteaModoOrden treats as not ascending, so the first
        /// sort of any column comes out ascending.
        /// </summary>
        public int ModoSorteo  = GlobalesVariables._SorteoSinOrden;

        public string NameColumnSort = "";

        /// <summary>
        /// ModoSorteo is one value shared by every column, so moving from one column to another
        /// still flips the direction instead of restarting at ascending.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.descripcion_cuenta, e2.descripcion_cuenta));
            else
            {   var ListaOrdenada = ListaTabla.OrderByDescending(emp => emp.descripcion_cuenta);
                ListaTabla = ListaOrdenada.ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.c_cuenta_bancos, e2.c_cuenta_bancos));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_cuenta_bancos).ToList();
            }
        }
        public void OrdenarPorCuenta()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((e1, e2) => string.Compare(e1.c_num_cuenta, e2.c_num_cuenta));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_num_cuenta).ToList();
            }
        }

        #endregion
    }
}
