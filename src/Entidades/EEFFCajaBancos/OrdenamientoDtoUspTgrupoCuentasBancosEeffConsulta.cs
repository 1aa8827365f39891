/*
 * Holds a bindable list of bank-account group rows and re-sorts it on c_codigo, t_codigo, t_anexo,
 * t_sigla_moneda or t_nrocta, through five methods of the same shape. The direction comes from
 * ModoSorteo, which SeteaModoOrden toggles. The sort methods only read it, so flipping the order
 * means calling SeteaModoOrden before the sort. Every sort builds a new BindingList and assigns it
 * to ListaTabla, so consumers must pick the list up again after each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace Entidades.EEFFCajaBancos
{
    public class OrdenamientoDtoUspTgrupoCuentasBancosEeffConsulta
    {
        public BindingList<DtoUspTgrupoCuentasBancosEeffConsulta> ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>();
        /// <summary>
        /// Starts ascending, so the first sort call without a toggle orders from lowest to highest.
        /// </summary>
        public Int32 ModoSorteo = GlobalesVariables._SorteoAscendente;
        /// <summary>
        /// Holds a column name as plain data; it starts as c_codigo, the key OrdenarPorCodigo uses.
        /// </summary>
        public String NameColumnSort = "c_codigo";

        /// <summary>
        /// Two-state toggle: ascending becomes descending, and anything else becomes ascending.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCodigo()
        {
            List<DtoUspTgrupoCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            // Ascending sorts the copy in place with String.Compare and then wraps it. Descending
            // builds a new ordered list with OrderByDescending, which keeps rows with equal keys
            // in their current order, while List.Sort may not.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaTemporal.Sort(delegate (DtoUspTgrupoCuentasBancosEeffConsulta Tabla1, DtoUspTgrupoCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.c_codigo, Tabla2.c_codigo); });
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.c_codigo).ToList());
            }
        }

        public void OrdenarPorDescripcion()
        {
            List<DtoUspTgrupoCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Orders by t_codigo in the chosen direction.
                listaTemporal.Sort(delegate (DtoUspTgrupoCuentasBancosEeffConsulta Tabla1, DtoUspTgrupoCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.t_codigo, Tabla2.t_codigo); });
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.t_codigo).ToList());
            }
        }

        public void OrdenarPorAnexo()
        {
            List<DtoUspTgrupoCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Null or empty annex values sort ahead of any text in ascending mode.
                listaTemporal.Sort(delegate (DtoUspTgrupoCuentasBancosEeffConsulta Tabla1, DtoUspTgrupoCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.t_anexo, Tabla2.t_anexo); });
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.t_anexo).ToList());
            }
        }

        public void OrdenarPorSiglaMoneda()
        {
            List<DtoUspTgrupoCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaTemporal.Sort(delegate (DtoUspTgrupoCuentasBancosEeffConsulta Tabla1, DtoUspTgrupoCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.t_sigla_moneda, Tabla2.t_sigla_moneda); });
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.t_sigla_moneda).ToList());
            }
        }

        public void OrdenarPorNroCuenta()
        {
            List<DtoUspTgrupoCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                // Account numbers compare as text, so in ascending mode "100", "20", "9" stay in
                // that order rather than being ordered by numeric value.
                listaTemporal.Sort(delegate (DtoUspTgrupoCuentasBancosEeffConsulta Tabla1, DtoUspTgrupoCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.t_nrocta, Tabla2.t_nrocta); });
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTgrupoCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.t_nrocta).ToList());
            }
        }
    }
}
