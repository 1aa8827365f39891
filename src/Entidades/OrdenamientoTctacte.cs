/*
 * Keeps the Tctacte rows of a table and re-sorts them by one of many columns per call, alternating
 * between ascending and descending. Each OrdenarPor method calls SeteaModoOrden and then reads the
 * shared ModoSorteo. Ascending mostly sorts ListaTabla in place with string.Compare, and
 * descending always assigns a new list built by OrderByDescending. Because one mode serves every
 * column, moving to another column continues the alternation instead of starting ascending.
 */
using System.Collections.Generic;
using System.Linq;

namespace Entidades
{
    /// <summary>
    /// Clase para listar y ordenar Clientes en tablas por click sobre la columna
    /// </summary>
    public class OrdenamientoTctacte
    {
        public List<Tctacte> ListaTabla = new();
        public int ModoSorteo = GlobalesVariables._SorteoSinOrden;
        public string NameColumnSort = "";

        /// <summary>
        /// Ascending becomes descending and any other value becomes ascending. For example,
        /// OrdenarPorCodigo followed by OrdenarPorNombre gives ascending codes and then descending
        /// names.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo.ToString().Trim().Length == 0)
                ModoSorteo = GlobalesVariables._SorteoAscendente;
            else
            {
                if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                    ModoSorteo = GlobalesVariables._SorteoDescendente;
                else
                    ModoSorteo = GlobalesVariables._SorteoAscendente;
            }
        }

        /// <summary>
        /// The ascending branch reorders the existing List in place, while the descending branch
        /// assigns a new List, so a holder of an older ListaTabla reference sees only the ascending
        /// result.
        /// </summary>
        public void OrdenarPorCodigo()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_ctacte, e2.c_ctacte));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_ctacte).ToList();
            }
        }

        public void OrdenarPorNombre()
        {
            SeteaModoOrden();
            // string.Compare ranks a null t_razon_social before any text. List.Sort is unstable,
            // so rows with the same name may swap between calls, whereas OrderByDescending keeps
            // their prior order.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_razon_social, e2.t_razon_social));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_razon_social).ToList();
            }
        }

        public void OrdenarPorDocumento()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.d_tipo_documento, e2.d_tipo_documento));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.d_tipo_documento).ToList();
            }
        }

        public void OrdenarPorTipoCtaCte()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.d_tipoctacte, e2.d_tipoctacte));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.d_tipoctacte).ToList();
            }
        }

        /// <summary>
        /// Document numbers are compared as text, not as numbers, so ascending puts "100" before
        /// "99" because '1' sorts before '9'.
        /// </summary>
        public void OrdenarPorNumeroDocumento()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_numero_documento, e2.c_numero_documento));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_numero_documento).ToList();
            }
        }


        /// <summary>
        /// Here both branches use LINQ on f_buen_contribuyente, so even the ascending result is a
        /// new List and equal keys keep their input order. The default comparer of that property's
        /// type decides the order.
        /// </summary>
        public void OrdenarPorBuenCotribuyente()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                ListaTabla = ListaTabla.OrderBy(emp => emp.f_buen_contribuyente).ToList();
            }
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.f_buen_contribuyente).ToList();
            }
        }

        public void OrdenarPorGiro()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.d_giro, e2.d_giro));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.d_giro).ToList();
            }
        }

        public void OrdenarPorTipoPersona()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.d_tipopersona, e2.d_tipopersona));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.d_tipopersona).ToList();
            }
        }

        public void OrdenarPorHallado()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_no_hallado, e2.t_no_hallado));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_no_hallado).ToList();
            }
        }

        public void OrdenarPorHabido()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_no_habido, e2.t_no_habido));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_no_habido).ToList();
            }
        }

        public void OrdenarPorAgentePercepcion()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_tdet_gentepercep, e2.t_tdet_gentepercep));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_tdet_gentepercep).ToList();
            }
        }

        public void OrdenarPorAgenteRetenedor()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_f_agente_retenedor, e2.t_f_agente_retenedor));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_f_agente_retenedor).ToList();
            }
        }

        /// <summary>
        /// Sorts on the text field t_f_buen_contribuyente through string.Compare, whereas
        /// OrdenarPorBuenCotribuyente orders by f_buen_contribuyente with LINQ in both directions.
        /// </summary>
        public void OrdenarPorBuenContribuyente()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_f_buen_contribuyente, e2.t_f_buen_contribuyente));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_f_buen_contribuyente).ToList();
            }
        }

        public void OrdenarPorAfectoRus()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_tctacte_afectorus, e2.t_tctacte_afectorus));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_tctacte_afectorus).ToList();
            }
        }
        /// <summary>
        /// A null c_ctacte_relacionada comes first in ascending order and last in descending order,
        /// since both string.Compare and the default string comparer rank null lowest.
        /// </summary>
        public void OrdenarPorC_ctacte_relacionada()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.c_ctacte_relacionada, e2.c_ctacte_relacionada));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.c_ctacte_relacionada).ToList();
            }
        }
        public void OrdenarPorT_ctacte_relacionada()
        {
            SeteaModoOrden();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ListaTabla.Sort((e1, e2) => string.Compare(e1.t_ctacte_relacionada, e2.t_ctacte_relacionada));
            else
            {
                ListaTabla = ListaTabla.OrderByDescending(emp => emp.t_ctacte_relacionada).ToList();
            }
        }


    }
}
