/*
 * Sorts a list of Tmonedas rows by description, code or sigla, reversing the direction on every
 * call. Each method first flips ModoSorteo through SeteaModoOrden and then applies it. It sorts in
 * place when ascending and replaces ListaTabla with a new list when descending.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    public class Ordenamiento_Tmoneda
    {
        public List<Tmonedas> ListaTabla = new List<Tmonedas>();

        /// <summary>
        /// Initialised to ascending, so the first call of any method results in descending order,
        /// and later calls alternate from there.
        /// </summary>
        public int ModoSorteo  = GlobalesVariables._SorteoAscendente;

        public string NameColumnSort = "mnd_cod";

        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ModoSorteo = GlobalesVariables._SorteoDescendente;
            else ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.mnd_des, Tabla2.mnd_des));
            else
            {
                // The query is deferred; ToList on the next line runs it over the current
                // ListaTabla and materialises the new descending list.
                var ListaOrdenada = ListaTabla.OrderByDescending(SortTabla => SortTabla.mnd_des);
                ListaTabla = ListaOrdenada.ToList();
            }
        }

        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.mnd_cod, Tabla2.mnd_cod));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.mnd_cod).ToList();
            }
        }
        public void OrdenarPorSigla()
        {
            SeteaModoOrden();

            if (ModoSorteo == GlobalesVariables._SorteoAscendente) ListaTabla.Sort((Tabla1, Tabla2) => string.Compare(Tabla1.mnd_sigla, Tabla2.mnd_sigla));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.mnd_sigla).ToList();
            }
        }
    }
}
