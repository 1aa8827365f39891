/*
 * Checks whether a date or an accounting month is closed for purchases, sales, RHP or accounting,
 * and shows warnings for closed periods. Each check makes a new BOCLogica, runs one or two closure
 * queries for the company in GlobalesVariables.company, and reads SqlError after each call to tell
 * failure from success. The single-date methods return the matching flag of the first closure row
 * and treat errors or no rows as "open", with no alert. The whole-month methods alert on every
 * blocking path and return true. They check the per-day flags first and then the month-closing
 * record. A database error also counts as "closed" there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;

namespace ReglaNegocio
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state apart from the
    /// GlobalesVariables values they read.
    /// </summary>
    public class VerificaCierreInformacion
    {
        /// <summary>
        /// Queries the admin closure rows for one date, with period and month left empty, and
        /// returns cie_compras of the first row. Both a query error and an empty result return
        /// false, so the caller treats the date as open and no alert is shown.
        /// </summary>
        public static Boolean u_FechaRComprasCerrado(DateTime dtFecha)
        {
            bool _Procesar = false;
            List<DTOTcierreAdmin> _lista;

            var _ProcesoLogica = new BOCLogica();
            // Rutinas.Dtos turns the date into the string form that the query's date argument
            // takes.
            var _Fecha = Rutinas.Dtos(dtFecha);
            _lista = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, _Fecha);
            if (_ProcesoLogica.SqlError.Length == 0)
            {
                // Only the first row is read. Any further rows the query returns are ignored.
                if (_lista.Count > 0)
                {
                    _Procesar = _lista[0].cie_compras;
                }
            }
            _ProcesoLogica = null;
            return _Procesar;
        }
        /// <summary>
        /// Same flow as the purchases check, but returns the cie_ventas flag of the first row. An
        /// error or no rows returns false.
        /// </summary>
        public static Boolean u_FechaRVentasCerrado(DateTime dtFecha)
        {
            bool _Procesar = false;
            List<DTOTcierreAdmin> _lista;

            var _ProcesoLogica = new BOCLogica();
            var _Fecha = Rutinas.Dtos(dtFecha);
            _lista = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, _Fecha);
            if (_ProcesoLogica.SqlError.Length == 0)
            {
                if (_lista.Count > 0)
                    _Procesar = _lista[0].cie_ventas;
            }
            _ProcesoLogica = null;
            return _Procesar;
        }
        /// <summary>
        /// Same flow as the purchases check, but returns cie_rhp. Errors and empty results read as
        /// open.
        /// </summary>
        public static Boolean u_FechaRhpCerrado(DateTime dtFecha)
        {
            bool _Procesar = false;
            List<DTOTcierreAdmin> _lista;

            var _ProcesoLogica = new BOCLogica();
            var _Fecha = Rutinas.Dtos(dtFecha);
            _lista = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, _Fecha);
            if (_ProcesoLogica.SqlError.Length == 0)
            {
                if (_lista.Count > 0)
                    _Procesar = _lista[0].cie_rhp;
            }
            _ProcesoLogica = null;
            return _Procesar;
        }
        /// <summary>
        /// Same flow as the purchases check, but returns cie_contabilidad. Errors and empty results
        /// read as open.
        /// </summary>
        public static Boolean u_FechaContabilidadCerrado(DateTime dtFecha)
        {
            bool _Procesar = false;
            List<DTOTcierreAdmin> _lista;

            var _ProcesoLogica = new BOCLogica();
            var _Fecha = Rutinas.Dtos(dtFecha);
            _lista = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, _Fecha);
            if (_ProcesoLogica.SqlError.Length == 0)
            {
                if (_lista.Count > 0)
                    _Procesar = _lista[0].cie_contabilidad;
            }
            _ProcesoLogica = null;
            return _Procesar;
        }

        /// <summary>
        /// Only shows the warning. It returns nothing, so the caller must stop the operation
        /// itself. The date text comes from dtFecha.ToString() in the current culture, cut to its
        /// first ten characters.
        /// </summary>
        public static void u_MensajeFechaCerra(DateTime dtFecha)
        {
            UT_Alertas.Show("Fecha " + dtFecha.ToString().Substring(0, 10) +
    " Cerrada " +
GlobalesVariables._saltolinea + "Imposible Realizar Operaciones",
string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Maps a two-character month string to a three-letter label by exact comparison. For
        /// example, "09" gives "SET" and "12" gives "DIC". Any other value, such as "9", "13" or
        /// null, matches nothing and returns the default.
        /// </summary>
        public static string u_NombreMes(string lpMes)
        {
            // This default covers "01" and every input that none of the comparisons below match.
            string _Mes = "ENE";
            if (lpMes == "02") _Mes = "FEB";
            if (lpMes == "03") _Mes = "MAR";
            if (lpMes == "04") _Mes = "ABR";
            if (lpMes == "05") _Mes = "MAY";
            if (lpMes == "06") _Mes = "JUN";
            if (lpMes == "07") _Mes = "JUL";
            if (lpMes == "08") _Mes = "AGO";
            if (lpMes == "09") _Mes = "SET";
            if (lpMes == "10") _Mes = "OCT";
            if (lpMes == "11") _Mes = "NOV";
            if (lpMes == "12") _Mes = "DIC";
            return _Mes;
        }
        /// <summary>
        /// The month label comes from u_NombreMes, so "03" shows "MAR" followed by "/" and the
        /// period. An unmatched month shows "ENE".
        /// </summary>
        public static void u_MensajeFechaCerraMesContable(string lpPeriodo, string lpMes)
        {
            string _Mes = u_NombreMes(lpMes);
            UT_Alertas.Show("Mes Contable " + _Mes + "/" + lpPeriodo +
  " Cerrado " +
GlobalesVariables._saltolinea + "Imposible Realizar Operaciones",
  string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Reads the month-closing rows for the period and returns true only when the first row's
        /// cie_mes_cerrado equals lpMes exactly. For example, with "03" stored, lpMes "03" gives
        /// true, while "3" or "04" give false. A query error or no rows returns false without an
        /// alert.
        /// </summary>
        public static Boolean u_VerificaCierreMesContable(string lpPeriodo, string lpMes)
        {
            bool _Procesar = false;

            var _lista = new List<T_Cierre_Mes_Contable>();
            var _ProcesoLogica = new BOCLogica();
            _lista = _ProcesoLogica.USP_T_CIERRE_MES_CONTABLE_CONSULTA(GlobalesVariables.company, lpPeriodo);
            if (_ProcesoLogica.SqlError.Length == 0)
            {
                if (_lista.Count > 0)
                    _Procesar = _lista[0].cie_mes_cerrado == lpMes;
            }
            _ProcesoLogica = null;
            return _Procesar;
        }
        /// <summary>
        /// Whole-month purchases check, where true means processing must be blocked. Every true
        /// path shows its own alert first, including database errors, so a failed query blocks
        /// instead of letting the operation through. Closed days are checked before the
        /// month-closing record.
        /// </summary>
        public static Boolean u_FechasMesRComprasCerrado(string lpPeriodo, string lpMes)
        {
            List<DTOTcierreAdmin> _listaFechas;

            var _ProcesoLogica = new BOCLogica();

            // Here period and month are passed and the date is left empty, the reverse of the
            // single-date methods.
            _listaFechas = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, lpPeriodo, lpMes, string.Empty);
            if (_ProcesoLogica.SqlError.Length > 0)
            {
                UT_Alertas.Show("ERROR VALIDAR FECHAS " + _ProcesoLogica.SqlError, "Base de Datos");
                return true;
            }
            else
            {
                if (_listaFechas.Count > 0)
                {
                    // The loop returns at the first row with cie_compras set, so only that one day
                    // is reported even if several are closed.
                    for (int i = 0; i < _listaFechas.Count; i++)
                    {
                        if (_listaFechas[i].cie_compras)
                        {
                            UT_Alertas.Show("Fecha " + _listaFechas[i].cie_fecha.ToString().Substring(0, 10) +
    GlobalesVariables._saltolinea + "Compras Cerrado ..Imposible Procesar",
    "Validación");
                            return true;
                        }
                    }
                }

                #region verifica mes contable
                var _listaCierres = new List<T_Cierre_Mes_Contable>();
                // The same BOCLogica instance runs the second query, and SqlError is read again
                // right after it, so this check reflects the month-closing call.
                _listaCierres = _ProcesoLogica.USP_T_CIERRE_MES_CONTABLE_CONSULTA(GlobalesVariables.company, lpPeriodo);
                if (_ProcesoLogica.SqlError.Length > 0)
                {
                    UT_Alertas.Show("ERROR VALIDAR CIERRE MES CONTABLE " + _ProcesoLogica.SqlError, "Base de Datos");
                    return true;

                }
                else
                {
                    if (_listaCierres.Count > 0)
                    {
                        // Uses the same exact-string comparison as u_VerificaCierreMesContable,
                        // and u_NombreMes turns lpMes into the label in the alert.
                        if (_listaCierres[0].cie_mes_cerrado == lpMes)
                        {
                            UT_Alertas.Show("Mes Contable " + u_NombreMes(lpMes) + " Periodo  " + lpPeriodo +
                       " Cerrado ..Imposible Procesar", "Validación");
                            return true;
                        }
                    }

                }
                #endregion
            }
            _ProcesoLogica = null;
            // Reached only when both queries succeeded, no returned day had cie_compras set, and
            // the month-closing record did not match lpMes.
            return false;
        }
        /// <summary>
        /// Sales counterpart of the purchases month check. It has the same order, error handling
        /// and return meaning, but tests cie_ventas on each day.
        /// </summary>
        public static Boolean u_FechasMesRVentasCerrado(string lpPeriodo, string lpMes)
        {
            List<DTOTcierreAdmin> _listaFechas;

            var _ProcesoLogica = new BOCLogica();

            _listaFechas = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, lpPeriodo, lpMes, string.Empty);
            if (_ProcesoLogica.SqlError.Length > 0)
            {
                UT_Alertas.Show("ERROR VALIDAR FECHAS " + _ProcesoLogica.SqlError, "Base de Datos");
                return true;
            }
            else
            {
                if (_listaFechas.Count > 0)
                {
                    for (int i = 0; i < _listaFechas.Count; i++)
                    {
                        // The first day with the sales flag set ends the check with an alert and
                        // true.
                        if (_listaFechas[i].cie_ventas)
                        {
                            UT_Alertas.Show("Fecha " + _listaFechas[i].cie_fecha.ToString().Substring(0, 10) +
    GlobalesVariables._saltolinea + "Ventas Cerrado ..Imposible Procesar",
    "Validación");
                            return true;
                        }
                    }
                }

                #region verifica mes contable
                var _listaCierres = new List<T_Cierre_Mes_Contable>();
                // The month-closing check runs only after no closed sales day was found. It is the
                // same for every area, so a closed accounting month blocks sales too.
                _listaCierres = _ProcesoLogica.USP_T_CIERRE_MES_CONTABLE_CONSULTA(GlobalesVariables.company, lpPeriodo);
                if (_ProcesoLogica.SqlError.Length > 0)
                {
                    UT_Alertas.Show("ERROR VALIDAR CIERRE MES CONTABLE " + _ProcesoLogica.SqlError, "Base de Datos");
                    return true;

                }
                else
                {
                    if (_listaCierres.Count > 0)
                    {
                        if (_listaCierres[0].cie_mes_cerrado == lpMes)
                        {
                            UT_Alertas.Show("Mes Contable " + u_NombreMes(lpMes) + " Periodo  " + lpPeriodo +
                       " Cerrado ..Imposible Procesar", "Validación");
                            return true;
                        }
                    }

                }
                #endregion
            }
            _ProcesoLogica = null;
            return false;
        }
        /// <summary>
        /// Accounting counterpart of the purchases month check, testing cie_contabilidad on each
        /// returned day before checking the month-closing record.
        /// </summary>
        public static Boolean u_FechasMesContabilidadCerrado(string lpPeriodo, string lpMes)
        {
            List<DTOTcierreAdmin> _listaFechas;
            var _ProcesoLogica = new BOCLogica();
            _listaFechas = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, lpPeriodo, lpMes, string.Empty);
            if (_ProcesoLogica.SqlError.Length > 0)
            {
                UT_Alertas.Show("ERROR VALIDAR FECHAS " + _ProcesoLogica.SqlError, "Base de Datos");
                return true;
            }
            else
            {
                if (_listaFechas.Count > 0)
                {
                    for (int i = 0; i < _listaFechas.Count; i++)
                    {
                        // Stops at the first day closed for accounting and reports only that day.
                        if (_listaFechas[i].cie_contabilidad)
                        {
                            UT_Alertas.Show("Fecha " + _listaFechas[i].cie_fecha.ToString().Substring(0, 10) +
    GlobalesVariables._saltolinea + "Contabilidad Cerrado ..Imposible Procesar",
    "Validación");
                            return true;
                        }
                    }
                }

                #region verifica mes contable
                var _listaCierres = new List<T_Cierre_Mes_Contable>();
                // A separate error alert and a true result here keep a failure of the second query
                // from reading as an open month.
                _listaCierres = _ProcesoLogica.USP_T_CIERRE_MES_CONTABLE_CONSULTA(GlobalesVariables.company, lpPeriodo);
                if (_ProcesoLogica.SqlError.Length > 0)
                {
                    UT_Alertas.Show("ERROR VALIDAR CIERRE MES CONTABLE " + _ProcesoLogica.SqlError, "Base de Datos");
                    return true;

                }
                else
                {
                    if (_listaCierres.Count > 0)
                    {
                        if (_listaCierres[0].cie_mes_cerrado == lpMes)
                        {
                            UT_Alertas.Show("Mes Contable " + u_NombreMes(lpMes) + " Periodo  " + lpPeriodo +
                       " Cerrado ..Imposible Procesar", "Validación");
                            return true;
                        }
                    }

                }
                #endregion
            }
            _ProcesoLogica = null;
            return false;
        }
        /// <summary>
        /// RHP counterpart of the purchases month check, testing cie_rhp on each returned day and
        /// then the shared month-closing record.
        /// </summary>
        public static Boolean u_FechasMesRhpCerrado(string lpPeriodo, string lpMes)
        {
            List<DTOTcierreAdmin> _listaFechas;

            var _ProcesoLogica = new BOCLogica();

            _listaFechas = _ProcesoLogica.USP_T_CIERRE_ADMIN_CONSULTA(GlobalesVariables.company, lpPeriodo, lpMes, string.Empty);
            if (_ProcesoLogica.SqlError.Length > 0)
            {
                UT_Alertas.Show("ERROR VALIDAR FECHAS " + _ProcesoLogica.SqlError, "Base de Datos");
                return true;
            }
            else
            {
                if (_listaFechas.Count > 0)
                {
                    for (int i = 0; i < _listaFechas.Count; i++)
                    {
                        // The first day with cie_rhp set ends the check with an alert and true.
                        if (_listaFechas[i].cie_rhp)
                        {
                            UT_Alertas.Show("Fecha " + _listaFechas[i].cie_fecha.ToString().Substring(0, 10) +
    GlobalesVariables._saltolinea + "RHP Cerrado ..Imposible Procesar",
    "Validación");
                            return true;
                        }
                    }
                }

                #region verifica mes contable
                var _listaCierres = new List<T_Cierre_Mes_Contable>();
                _listaCierres = _ProcesoLogica.USP_T_CIERRE_MES_CONTABLE_CONSULTA(GlobalesVariables.company, lpPeriodo);
                if (_ProcesoLogica.SqlError.Length > 0)
                {
                    UT_Alertas.Show("ERROR VALIDAR CIERRE MES CONTABLE " + _ProcesoLogica.SqlError, "Base de Datos");
                    return true;

                }
                else
                {
                    if (_listaCierres.Count > 0)
                    {
                        // Only the first month-closing row is compared, so a match on any later
                        // row does not block.
                        if (_listaCierres[0].cie_mes_cerrado == lpMes)
                        {
                            UT_Alertas.Show("Mes Contable " + u_NombreMes(lpMes) + " Periodo  " + lpPeriodo +
                       " Cerrado ..Imposible Procesar", "Validación");
                            return true;
                        }
                    }

                }
                #endregion
            }
            _ProcesoLogica = null;
            // False means no returned day was closed for RHP and the month-closing record did not
            // match lpMes.
            return false;
        }
    }
}
