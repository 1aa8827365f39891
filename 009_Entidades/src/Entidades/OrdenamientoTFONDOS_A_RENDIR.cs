using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Funds-to-settle records sort by registration, date, document number and cash box code.
    /// </summary>
    public class OrdenamientoTFONDOS_A_RENDIR
    {
        public List<TFONDOS_A_RENDIR> ListaTabla = new List<TFONDOS_A_RENDIR>();

        /// <summary>
        /// Unlike the other helpers this one starts descending, so the first call sorts ascending.
        /// </summary>
        public int ModoSorteo = GlobalesVariables._SorteoDescendente;

        public string NameColumnSort = "fr_registro";
        //****************************************************************************

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;

            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }
        //****************************************************************************
        public void OrdenarPorRegistro()
        {
            SeteaModoOrden();

            // Registration is compared as a string, so a value of "10" sorts before "9".
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.fr_registro, e2.fr_registro));
            else
            {
                var SortTabla = ListaTabla.OrderByDescending(Tabla => Tabla.fr_registro);
                ListaTabla = SortTabla.ToList();
            }
        }

        public void OrdenarPorFecha()
        {
            SeteaModoOrden();
            
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Date ordering uses the default comparer for fr_fecha's type and keeps rows with
                // equal dates in their previous order.
                var SortTabla = ListaTabla.OrderBy(sortTabla => sortTabla.fr_fecha);
                ListaTabla = SortTabla.ToList();
            }
            else
            {
                var SortTabla = ListaTabla.OrderByDescending(sortTabla => sortTabla.fr_fecha);
                ListaTabla = SortTabla.ToList();
            }
        }

        public void OrdenarPorNumDocumento()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // OrderBy is used in both directions, so rows with equal document numbers keep
                // their previous relative order.
                var SortTabla = ListaTabla.OrderBy(emp => emp.fr_nrodoc);
                ListaTabla = SortTabla.ToList();
            }
            else
            {
                var SortTabla = ListaTabla.OrderByDescending(emp => emp.fr_nrodoc);
                ListaTabla = SortTabla.ToList();
            }
        }

        public void OrdenarPorCodigoCaja()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                var SortTabla = ListaTabla.OrderBy(emp => emp.tcj_codigo_caja);
                ListaTabla = SortTabla.ToList();
            }
            else
            {
                var SortTabla = ListaTabla.OrderByDescending(emp => emp.tcj_codigo_caja);
                ListaTabla = SortTabla.ToList();
            }
        }
    }
}
