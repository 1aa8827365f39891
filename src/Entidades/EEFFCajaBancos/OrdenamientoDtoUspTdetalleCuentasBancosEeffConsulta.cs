/*
 * Keeps a bindable list of bank-account detail rows and re-sorts it on one of four columns:
 * account code, account description, group code or group description. ModoSorteo, shared by all
 * sort methods, picks the direction, and SeteaModoOrden flips it, so a caller toggles first and
 * then sorts. Each sort copies the rows into a temporary list, orders them and replaces ListaTabla
 * with a new BindingList instead of reordering the old one in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace Entidades.EEFFCajaBancos
{
    public class OrdenamientoDtoUspTdetalleCuentasBancosEeffConsulta
    {
        /// <summary>
        /// Replaced on every sort, so anything still holding a reference to the previous list, such
        /// as a bound grid, keeps the old order until it rebinds to this field.
        /// </summary>
        public BindingList<DtoUspTdetalleCuentasBancosEeffConsulta> ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>();
        public Int32 ModoSorteo = GlobalesVariables._SorteoAscendente;
        public String NameColumnSort = "c_cuenta";

        /// <summary>
        /// Any value other than the ascending constant, not just the descending one, is turned into
        /// ascending.
        /// </summary>
        public void SeteaModoOrden()
        {
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
                ModoSorteo = GlobalesVariables._SorteoDescendente;
            else
                ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        public void OrdenarPorCuenta()
        {
            List<DtoUspTdetalleCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            // Ascending uses List.Sort with culture-aware String.Compare, which is unstable, so
            // rows with equal c_cuenta may swap; descending uses stable OrderByDescending.
            // Example: keys "20", "10", "20" give "10", "20", "20" ascending and "20", "20", "10"
            // descending.
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaTemporal.Sort(delegate (DtoUspTdetalleCuentasBancosEeffConsulta Tabla1, DtoUspTdetalleCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.c_cuenta, Tabla2.c_cuenta); });
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.c_cuenta).ToList());
            }
        }

        public void OrdenarPorDescripcionCuenta()
        {
            // Same pattern keyed on t_cuenta; a null description sorts first when ascending and
            // last when descending.
            List<DtoUspTdetalleCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaTemporal.Sort(delegate (DtoUspTdetalleCuentasBancosEeffConsulta Tabla1, DtoUspTdetalleCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.t_cuenta, Tabla2.t_cuenta); });
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.t_cuenta).ToList());
            }
        }

        public void OrdenarPorCodigoGrupo()
        {
            List<DtoUspTdetalleCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaTemporal.Sort(delegate (DtoUspTdetalleCuentasBancosEeffConsulta Tabla1, DtoUspTdetalleCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.c_grupo, Tabla2.c_grupo); });
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.c_grupo).ToList());
            }
        }

        public void OrdenarPorDescripcionGrupo()
        {
            List<DtoUspTdetalleCuentasBancosEeffConsulta> listaTemporal = ListaTabla.ToList();
            if (ModoSorteo == GlobalesVariables._SorteoAscendente)
            {
                listaTemporal.Sort(delegate (DtoUspTdetalleCuentasBancosEeffConsulta Tabla1, DtoUspTdetalleCuentasBancosEeffConsulta Tabla2) { return String.Compare(Tabla1.t_descripcion_grupo, Tabla2.t_descripcion_grupo); });
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.ToList());
            }
            else
            {
                ListaTabla = new BindingList<DtoUspTdetalleCuentasBancosEeffConsulta>(listaTemporal.OrderByDescending(emp => emp.t_descripcion_grupo).ToList());
            }
        }
    }
}
