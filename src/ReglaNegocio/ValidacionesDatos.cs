/*
 * Holds static checks and numbering helpers for the records of an accounting application. The list
 * validators take the rows to check, a list to search for duplicates and a mode compared with
 * GlobalesVariables._mantenimientoadicion or _mantenimientoedicion. They gather every message,
 * show them in one alert through UT_Alertas.Show and return true when there are none. The
 * header-and-detail validators for purchases, sales, retentions and expense reports also query the
 * database through a local BOCLogica. The purchase and sales validators then ask
 * VerificaCierreInformacion whether the date or the month is closed. The u_Valida field checks
 * report through GlobalesVariables._mensajeValidacionCampos instead of an alert, and the numbering
 * helpers return the highest stored item plus one, either as a zero-padded string or as an int.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Entidades;
using TalriMex;
using Clases;

namespace ReglaNegocio
{
    /// <summary>
    /// The class has only static methods and no fields, so calls share nothing through the class
    /// itself. What they share is GlobalesVariables: its company, period and mode constants are
    /// read, and the u_Valida methods write _mensajeValidacionCampos. Most list validators differ
    /// only in the entity type and in which fields are required or must be unique.
    /// </summary>
    public class ValidacionesDatos
    {
        /// <summary>
        /// Companies need a code and a business name. A non-blank RUC must not belong to another
        /// company code. On add, the code itself must be new. Every row in the list is checked, all
        /// messages are shown in one alert, and the method returns true only when no message was
        /// produced.
        /// </summary>
        public static bool IsValidatempresas(List<Tempresas> tablaavalidar, List<Tempresas> tablabuscar, int u_Mantenimiento)
        {
            // Messages pile up in this builder across every row and every check. Nothing stops at
            // the first error, so a row missing both its code and its business name gives two
            // lines, and two such rows give four.
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);
            // A null list is reported and makes the method return false. An empty list passes.
            // tablabuscar must not be null.
            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                // Contador walks tablaavalidar by index from 0. Rows are compared only with
                // tablabuscar and never with each other, so two new rows with the same code in one
                // call both pass the duplicate test.
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].Emp_codigo))
                    {
                        Mensaje.Append("Ingrese código de empresa" + GlobalesVariables._saltolinea);
                    }
                    // IsNullOrEmpty accepts a value made only of spaces, so a business name of "
                    // " passes this check. The RUC check below uses IsNullOrWhiteSpace instead, so
                    // a RUC of spaces is skipped there.
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].Emp_razonsocial))
                    {
                        Mensaje.Append("Ingrese Razón social de la empresa" + GlobalesVariables._saltolinea);
                    }
                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].Emp_ruc))
                    {
                        // Rows with the same Emp_codigo are left out, so saving company "01" again
                        // with its own stored RUC finds nothing, while a company "02" holding that
                        // RUC is reported by its business name. String == is ordinal and
                        // case-sensitive, so a RUC with a trailing space does not match. A null
                        // tablabuscar makes Where throw ArgumentNullException here.
                        var result = from tmpbusqueda in tablabuscar
                                     where tmpbusqueda.Emp_ruc == tablaavalidar[Contador].Emp_ruc && tmpbusqueda.Emp_codigo != tablaavalidar[Contador].Emp_codigo
                                     select tmpbusqueda;
                        // The query is deferred. Count runs it, and each First runs it again, so
                        // tablabuscar is scanned more than once when there is a match, and the
                        // result reflects the list at that moment.
                        if (result.Count() > 0)
                        {
                            Mensaje.Append("Ruc Ya existente " + result.First().Emp_razonsocial + GlobalesVariables._saltolinea);
                        }
                    }
                    // The code comparison is skipped in edit mode. An edited row whose stored copy
                    // is in tablabuscar would otherwise match its own code and could never be
                    // saved.
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.Emp_codigo == tablaavalidar[Contador].Emp_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            // Only the first match is named, even when several stored companies
                            // share the code. The message repeats the stored code and business
                            // name so the user can find the clashing record.
                            Mensaje.Append("Código " + result1.First().Emp_codigo + " Ya existente Para " + result1.First().Emp_razonsocial + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            // Trim makes text made only of white space count as no message. ToString rebuilds the
            // string here and again in the return statement, and both see the same content.
            if (Mensaje.ToString().Trim().Length > 0)
            {
                // The alert is raised inside the validator, so a caller only needs the bool. By
                // the time false comes back, the user has already seen every reason in one box.
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            // An empty tablaavalidar skips the loop entirely and returns true without an alert.
            // Only a null list produces the no-information message.
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Accounts need a code and a description. On add, the code must not already exist in
        /// tablabuscar.
        /// </summary>
        public static bool IsValidaTplancontable(List<Tplancontable> tablaavalidar, List<Tplancontable> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                // Each account row is checked for its code and description. Then, on add only, the
                // code is checked for a clash with plc_cuenta in tablabuscar. In edit mode a row
                // with both fields filled passes, whatever else changed.
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].plc_cuenta))
                    {
                        Mensaje.Append("Ingrese código de Cuenta" + GlobalesVariables._saltolinea);
                    }

                    if (string.IsNullOrEmpty(tablaavalidar[Contador].plc_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción de la cuenta" + GlobalesVariables._saltolinea);
                    }

                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // plc_cuenta is compared with ==, so "101" and "101 " count as two
                        // different accounts. The message shows the stored account and the
                        // description of the first match.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.plc_cuenta == tablaavalidar[Contador].plc_cuenta
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Cuenta " + result1.First().plc_cuenta + " Ya existente Para " + result1.First().plc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }
        /// <summary>
        /// Follows the same flow as the other list validators, collecting messages and then showing
        /// one alert, but every check here is on a number or a date rather than on a text field. No
        /// code or description is required.
        /// </summary>
        public static bool IsValidaTtipocambio(List<Ttipocambio> tablaavalidar, List<Ttipocambio> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    // Zero or negative buy and sell rates are rejected. On add, the date must be
                    // new, compared on tcam_dfecha.
                    if (tablaavalidar[Contador].tcam_compra <= 0)
                    {
                        Mensaje.Append("Ingrese Valor de Compra" + GlobalesVariables._saltolinea);
                    }

                    if (tablaavalidar[Contador].tcam_venta <= 0)
                    {
                        Mensaje.Append("Ingrese Valor de Venta" + GlobalesVariables._saltolinea);
                    }

                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tcam_dfecha == tablaavalidar[Contador].tcam_dfecha
                                      select tmpbusqueda;
                        // One stored rate for that date is enough to block the add. In edit mode
                        // the date is not compared at all, so only the two rates are checked.
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Fecha " + result1.First().tcam_fecha.ToString() + " Ya existente" + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Cost centres need a code and a description. tcc_cuentamayor must not be null, since Trim
        /// is called on it.
        /// </summary>
        public static bool IsValidaTcentrocosto(List<TCENTRO_COSTO> tablaavalidar, List<TCENTRO_COSTO> tablabuscar, List<Tplancontable> tablabuscarplancontable, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].c_centro_costo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }

                    if (string.IsNullOrEmpty(tablaavalidar[Contador].t_centro_costo))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }

                    if (tablaavalidar[Contador].tcc_cuentamayor.Trim().Length > 0)
                    {
                        var result1 = from tmpbusqueda in tablabuscarplancontable
                                      where tmpbusqueda.plc_cuenta == tablaavalidar[Contador].tcc_cuentamayor
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Cuenta " + result1.First().plc_cuenta + " No existente Para Centro de costo " + tablaavalidar[Contador].c_centro_costo.Trim() + " " + tablaavalidar[Contador].t_centro_costo + GlobalesVariables._saltolinea);
                        }
                    }
                    // On add, a centre whose c_centro_costo equals a stored one is rejected.
                    // tablabuscarplancontable is read only for the cuenta mayor lookup above, not
                    // for this duplicate test.
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {

                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.c_centro_costo == tablaavalidar[Contador].c_centro_costo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().c_centro_costo + " Ya existente Para " + result1.First().t_centro_costo + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// SUNAT payment methods need tsmp_codigo and tsmp_descripcion. These are the same
        /// tsmp_codigo values that IsValidaTforma_Pago looks up when a payment form names a SUNAT
        /// method, so a code removed here stops matching there.
        /// </summary>
        public static bool IsValidaTSUNAT_MEDIOSPAGO(List<TSUNAT_MEDIOSPAGO> tablaavalidar, List<TSUNAT_MEDIOSPAGO> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tsmp_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }

                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tsmp_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // Edit mode skips this comparison entirely, so an edited payment method is
                        // checked only for its two required fields.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tsmp_codigo == tablaavalidar[Contador].tsmp_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tsmp_codigo + " Ya existente Para " + result1.First().tsmp_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Sales income rubros need tvrb_codigo and tvrb_descripcion. IsValidaRVentas takes rows of
        /// this type as lstRubros and reads tvrb_codigo and tvrb_leearticulo to decide whether a
        /// sales item needs an article. Neither field is checked for anything beyond presence here.
        /// </summary>
        public static bool IsValidaTventasrubrosingreso(List<Tventasrubrosingreso> tablaavalidar, List<Tventasrubrosingreso> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tvrb_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }

                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tvrb_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // A duplicate code is reported with the stored description, so the user
                        // can see which rubro already uses it. Only the first match is shown.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tvrb_codigo == tablaavalidar[Contador].tvrb_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tvrb_codigo + " Ya existente Para " + result1.First().tvrb_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// The code, sigla and description are required. On add, the code must be new. A sigla is
        /// checked against other codes in any mode.
        /// </summary>
        public static bool IsValidaTdocumentos(List<Tdocumentos> tablaavalidar, List<Tdocumentos> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tdoc_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }

                    // The sigla is required with IsNullOrEmpty here but looked up with
                    // IsNullOrWhiteSpace below. A sigla made only of spaces therefore passes the
                    // required check and also skips the uniqueness lookup.
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tdoc_sigla))
                    {
                        Mensaje.Append("Ingrese Sigla " + GlobalesVariables._saltolinea);
                    }

                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tdoc_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tdoc_codigo == tablaavalidar[Contador].tdoc_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tdoc_codigo + " Ya existente Para " + result1.First().tdoc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].tdoc_sigla))
                    {
                        // Leaving out rows with the same tdoc_codigo lets an edited document keep
                        // its own sigla. For example, if document "01" has sigla "ABC", saving
                        // "01" again passes, but a new document "07" using "ABC" is rejected, and
                        // the message names document "01" and its description.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tdoc_sigla == tablaavalidar[Contador].tdoc_sigla && tmpbusqueda.tdoc_codigo != tablaavalidar[Contador].tdoc_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Sigla Ya existente Para " + result1.First().tdoc_codigo + " " + result1.First().tdoc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Bank rows need tsbc_codigo and tsbc_descripcion. On add, the code must not already be in
        /// tablabuscar. No sigla or account field is checked.
        /// </summary>
        public static bool IsValidaTSUNAT_BANCOS(List<TSUNAT_BANCOS> tablaavalidar, List<TSUNAT_BANCOS> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tsbc_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tsbc_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }

                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tsbc_codigo == tablaavalidar[Contador].tsbc_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tsbc_codigo + " Ya existente Para " + result1.First().tsbc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// The next series number is the highest tdocs_correlativo plus one, kept at four digits.
        /// For example, "0041" gives "0042", and an empty or null list gives "0001". Max compares
        /// the values as strings, so the result is numeric only while every stored number has the
        /// same zero-padded width. Convert.ToInt32 throws if the highest value is not numeric.
        /// </summary>
        public static string TablasDocumentosSerieMaximoCorrelativo(BindingList<Tdocumentos_series> TablasDocumentosSerie)
        {
            string Retorno = string.Empty;
            if (TablasDocumentosSerie != null)
            {
                // Max over strings returns null on an empty BindingList rather than throwing, and
                // the next line turns that null into an empty string.
                Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.tdocs_correlativo).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                // Trim keeps a maximum made only of spaces away from Convert.ToInt32, which would
                // throw on it. A value such as " 12" parses as 12, because Convert.ToInt32 allows
                // surrounding white space, and becomes "0013".
                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            // This one fallback covers three cases: a null list, an empty list, and a highest
            // value that was blank.
            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// This returns the next item number for a purchase detail: the highest trcd_nroitm plus
        /// one, at four digits. For example, "0009" gives "0010". It relies on every item being
        /// stored zero-padded at the same width, because a string Max would rank "9" above "10".
        /// </summary>
        public static string TablaDetalleRegistroCompras(BindingList<Trcompras_Det> tablita)
        {

            string Retorno = string.Empty;
            if (tablita != null)
            {
                // Max looks at every row rather than counting them, so gaps stay. With items
                // "0001" and "0003" the next is "0004", not "0003". Null item numbers on some rows
                // are skipped by string Max, so they do not stop the count.
                Retorno = (from xPropiedad in tablita select xPropiedad.trcd_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                // From "9999" the increment is 10000, which already has five digits, so the width
                // of later numbers grows past four.
                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// This follows the same four-digit next-item rule as the purchase detail, applied to
        /// trcd_nroitm of the collection and payment detail.
        /// </summary>
        public static string TablaDetalleRegistroCobranzaPAgo(BindingList<TRCOBRANZAPAGO_DET> tablita)
        {

            string Retorno = string.Empty;
            if (tablita != null)
            {
                // A null trcd_nroitm on some rows does not matter as long as one row has a value,
                // because Max over strings skips nulls. The whole list is null-guarded above, but
                // its rows are not.
                Retorno = (from xPropiedad in tablita select xPropiedad.trcd_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// This gives the same result as TablaDetalleRegistroCobranzaPAgo for the same list.
        /// </summary>
        public static string TablaDetalleRegistroCobranzaPagos(BindingList<TRCOBRANZAPAGO_DET> tablita)
        {

            string Retorno = string.Empty;
            if (tablita != null)
            {
                // Example: rows numbered "0004" and "0002" give a maximum of "0004" and a result
                // of "0005", whatever their order in the BindingList.
                Retorno = (from xPropiedad in tablita select xPropiedad.trcd_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// This returns the next four-digit item number for an expense-report detail. For example,
        /// a highest item of "0099" gives "0100".
        /// </summary>
        public static string u_GeneraMaxItem_TRENDCTAS_DET(BindingList<TRENDCTAS_DET> tablita)
        {

            string Retorno = string.Empty;
            if (tablita != null)
            {
                // TRENDCTAS_DET is also the detail type that IsValidaTRENDCTAS_CAB checks. Its
                // messages name an item by its position in the list, not by the number produced
                // here, so the two can differ after rows are removed.
                Retorno = (from xPropiedad in tablita select xPropiedad.trcd_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// This returns the next four-digit item number for retention details, based on
        /// trrd_nroitm. An empty or null list starts at "0001".
        /// </summary>
        public static string MaximoCorrelativoDetRetenciones(BindingList<Tretenciones_Det> tablita)
        {
            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.trrd_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;
                // Convert.ToInt32 throws FormatException on text such as "12A". One malformed
                // trrd_nroitm that sorts highest therefore stops numbering for the whole list.
                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// Identity-document types need tstdi_codigo and tstdi_descripcion. Unlike
        /// IsValidaTdocumentos, a sigla is not required here, and a blank sigla is never compared.
        /// </summary>
        public static bool IsValidaTsunat_documentosidentidad(List<Tsunat_documentosidentidad> tablaavalidar, List<Tsunat_documentosidentidad> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tstdi_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }

                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tstdi_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // On add, an identity type with a code already in tablabuscar is rejected,
                        // and the message shows the stored description so the clash can be found.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tstdi_codigo == tablaavalidar[Contador].tstdi_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tstdi_codigo + " Ya existente Para " + result1.First().tstdi_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    // Sigla uniqueness for identity documents is checked only in edit mode.
                    // tstdi_sigla must not be null there.
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoedicion && tablaavalidar[Contador].tstdi_sigla.Trim().Length > 0)
                    {
                        // Rows with the same tstdi_codigo are left out, so an edited type does not
                        // clash with its own sigla. The message names the sigla and the
                        // description of the first other type that uses it.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tstdi_sigla == tablaavalidar[Contador].tstdi_sigla && tmpbusqueda.tstdi_codigo != tablaavalidar[Contador].tstdi_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Abreviatura " + result1.First().tstdi_sigla + " Ya existente Para " + result1.First().tstdi_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Direct expense destinations tie tdg_cuenta to a charge account and a credit account, and
        /// all three must be filled. On add, only tdg_cuenta is compared, so there can be one
        /// destination row per account.
        /// </summary>
        public static bool IsValidaOrdenamientoTdestino_Directo_Gasto(List<Tdestino_Directo_Gasto> tablaavalidar, List<Tdestino_Directo_Gasto> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tdg_cuenta))
                    {
                        Mensaje.Append("Ingrese código de Cuenta" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tdg_cuenta_car))
                    {
                        Mensaje.Append("Ingrese Código de Cuenta de Cargo" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tdg_cuenta_abo))
                    {
                        Mensaje.Append("Ingrese Código de Cuenta de Abono" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // The message shows only the repeated account, because no description is
                        // read from the match.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tdg_cuenta == tablaavalidar[Contador].tdg_cuenta
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tdg_cuenta + " Ya Registrada " + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Detraction rates need a code, a description and a tstd_porcentaje other than zero. On
        /// add, the code must be new.
        /// </summary>
        public static bool IsValidaTsunatTasasDetracciones(List<TsunatTasasDetracciones> tablaavalidar, List<TsunatTasasDetracciones> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tstd_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }

                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tstd_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }

                    // Only exactly zero is rejected here. A negative percentage passes this check.
                    if (tablaavalidar[Contador].tstd_porcentaje == 0)
                    {
                        Mensaje.Append("El Porcentaje debe ser mayor a 0" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // The percentage is never compared with stored rows, so two codes may
                        // carry the same rate.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tstd_codigo == tablaavalidar[Contador].tstd_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tstd_codigo + " Ya existente Para " + result1.First().tstd_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Duplicate codes are looked up in the database rather than in a passed list. A null
        /// c_numero_documento is replaced with an empty string in the caller's object.
        /// </summary>
        public static bool IsValidaTctacte(List<Tctacte> tablaavalidar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            // One BOCLogica serves the database lookup of every row in this call. It is created
            // even when the list is null and no query runs.
            BOCLogica BOCLocal = new BOCLogica();
            Mensaje.Append(string.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].c_ctacte))
                    {
                        Mensaje.Append("Ingrese código de Detalle" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].t_razon_social))
                    {
                        Mensaje.Append("Ingrese Razón Social / Apellidos y Nombres del Detalle" + GlobalesVariables._saltolinea);
                    }
                    // id_ctacte_tipo_documento, id_ctacte_tipo and id_ctacte_tipo_persona are each
                    // compared with GlobalesVariables._numerocero, so a value equal to that
                    // constant counts as not chosen and gets its own message.
                    if (tablaavalidar[Contador].id_ctacte_tipo_documento == GlobalesVariables._numerocero)
                    {
                        Mensaje.Append("Seleccione Tipo de Documento de Identidad de la Cta." + GlobalesVariables._saltolinea);
                    }
                    if (tablaavalidar[Contador].id_ctacte_tipo == GlobalesVariables._numerocero)
                    {
                        Mensaje.Append("Seleccione Tipo de Cta." + GlobalesVariables._saltolinea);
                    }
                    if (tablaavalidar[Contador].id_ctacte_tipo_persona == GlobalesVariables._numerocero)
                    {
                        Mensaje.Append("Seleccione Tipo de Persona" + GlobalesVariables._saltolinea);
                    }

                    List<Tctacte> LstCtaCte = new List<Tctacte>();
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // On add, c_ctacte must not be null, because ToString is called on it even
                        // after the empty-code message above. An empty string just skips the
                        // database lookup.
                        if (tablaavalidar[Contador].c_ctacte.ToString().Trim().Length > 0)
                        {
                            // The returned rows are filtered again for an exact code match before
                            // the code is reported as a duplicate.
                            LstCtaCte = BOCLocal.USP_TCTACTE_CONSULTA(string.Empty, tablaavalidar[Contador].c_ctacte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                            var result1 = from tmpbusqueda in LstCtaCte
                                          where tmpbusqueda.c_ctacte == tablaavalidar[Contador].c_ctacte
                                          select tmpbusqueda;
                            if (result1.Count() > 0)
                            {
                                Mensaje.Append("Código " + result1.First().c_ctacte + " Ya existente Para " + result1.First().t_razon_social + GlobalesVariables._saltolinea);
                            }
                        }
                    }
                    // This change is made on the caller's object in every mode, whether or not
                    // messages were produced, so the list passed in is altered even when the
                    // result is false.
                    if (tablaavalidar[Contador].c_numero_documento == null)
                        tablaavalidar[Contador].c_numero_documento = string.Empty;

                    Contador++;
                }
            }
            BOCLocal = null;
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// SUNAT document types need a code and a description, and on add the code must be new. No
        /// sigla is required, but any non-blank tstdc_sigla must not belong to another code, in any
        /// mode.
        /// </summary>
        public static bool IsValidaTdocumentosSunat(List<Tsunat_Documentos> tablaavalidar, List<Tsunat_Documentos> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tstdc_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tstdc_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tstdc_codigo == tablaavalidar[Contador].tstdc_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tstdc_codigo + " Ya existente Para " + result1.First().tstdc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].tstdc_sigla))
                    {
                        // Example: if code "01" holds sigla "XY", a new code "03" with "XY" is
                        // reported with "01" and its description, while "01" saved again with "XY"
                        // passes.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tstdc_sigla == tablaavalidar[Contador].tstdc_sigla && tmpbusqueda.tstdc_codigo != tablaavalidar[Contador].tstdc_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Sigla Ya existente Para " + result1.First().tstdc_codigo + " " + result1.First().tstdc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Payment forms need a code and a description, and on add the code must be new.
        /// lstMediosPagosSunat is read only when forma_pago_sunat is non-blank, so it may be null
        /// only when no row names a SUNAT method.
        /// </summary>
        public static bool IsValidaTforma_Pago(List<Tforma_Pago> tablaavalidar, List<Tforma_Pago> tablabuscar, List<TSUNAT_MEDIOSPAGO> lstMediosPagosSunat, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].c_forma_pago))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].t_forma_pago))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.c_forma_pago == tablaavalidar[Contador].c_forma_pago
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().c_forma_pago + " Ya existente Para " + result1.First().t_forma_pago + GlobalesVariables._saltolinea);
                        }
                    }
                    // A non-blank payment method code must exist in lstMediosPagosSunat.
                    if (!String.IsNullOrWhiteSpace(tablaavalidar[Contador].forma_pago_sunat))
                    {
                        var result1 = from tmpbusqueda in lstMediosPagosSunat
                                      where tmpbusqueda.tsmp_codigo == tablaavalidar[Contador].forma_pago_sunat
                                      select tmpbusqueda;
                        // Here Count == 0 is the failure, the reverse of the duplicate checks,
                        // because the referenced code must be found. Example: forma_pago_sunat
                        // "009" with no tsmp_codigo "009" in the list is reported, naming "009".
                        if (result1.Count() == 0)
                        {
                            Mensaje.Append("Código Medio Pago Sunat no Existente .. Verifique  " + tablaavalidar[Contador].forma_pago_sunat + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Purchase types need a code and a description. A non-blank tcomp_sigla must not belong to
        /// another code, checked in every mode, and the code must be new on add.
        /// </summary>
        public static bool IsValidaTtipo_Compra(List<Ttipo_Compra> tablaavalidar, List<Ttipo_Compra> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tcomp_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Descripción ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tcomp_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tcomp_codigo == tablaavalidar[Contador].tcomp_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tcomp_codigo + " Ya existente Para " + result1.First().tcomp_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    if (!String.IsNullOrWhiteSpace(tablaavalidar[Contador].tcomp_sigla))
                    {
                        // The message calls the sigla an abbreviation and names the code and
                        // description of the first other type using it. Comparisons are exact, so
                        // "ab" and "AB" are not seen as the same.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tcomp_sigla == tablaavalidar[Contador].tcomp_sigla && tmpbusqueda.tcomp_codigo != tablaavalidar[Contador].tcomp_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Abreviatura Ya existente Para " + result1.First().tcomp_codigo + " " + result1.First().tcomp_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Collection or payment expense types need c_cobranzapago_gasto and t_cobranzapago_gasto.
        /// On add, the code must not already be in tablabuscar.
        /// </summary>
        public static bool IsValidaTTIPO_COBRANZAPAGO_GASTO(List<TTIPO_COBRANZAPAGO_GASTO> tablaavalidar, List<TTIPO_COBRANZAPAGO_GASTO> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].c_cobranzapago_gasto))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].t_cobranzapago_gasto))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.c_cobranzapago_gasto == tablaavalidar[Contador].c_cobranzapago_gasto
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().c_cobranzapago_gasto + " Ya existente Para " + result1.First().t_cobranzapago_gasto + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Purchase rubros need trbc_rubro and trbc_descripcion. The same type is passed as
        /// lstRubros to IsValidaRCompras and IsValidaTRENDCTAS_CAB, where trbc_leearticulo decides
        /// whether an item needs an article. That flag is not checked here.
        /// </summary>
        public static bool IsValidaTrubro_Compras(List<Trubro_Compras> tablaavalidar, List<Trubro_Compras> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trbc_rubro))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trbc_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.trbc_rubro == tablaavalidar[Contador].trbc_rubro
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().trbc_rubro + " Ya existente Para " + result1.First().trbc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Accounting concepts need four fields: code, description, tcc_tarea (reported as the
        /// concept type) and tcc_moneda. Only the code is compared for duplicates, and only on add.
        /// </summary>
        public static bool IsvalidaTconceptos_Contables(List<Tconceptos_Contables> tablaavalidar, List<Tconceptos_Contables> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcc_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcc_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcc_tarea))
                    {
                        Mensaje.Append("Ingrese Tipo de Concepto" + GlobalesVariables._saltolinea);
                    }
                    // tcc_moneda only has to be non-empty here. The stricter soles-or-dollars rule
                    // is in u_ValidaMoneda, which this method does not call.
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcc_moneda))
                    {
                        Mensaje.Append("Especifique Moneda" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tcc_codigo == tablaavalidar[Contador].tcc_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tcc_codigo + " Ya existente Para " + result1.First().tcc_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Validates one purchase registration in four stages: the first header row, its detail
        /// items, a duplicate-document test against tablaCabeceraAnterior, then closed-period
        /// checks. Lookups go through one BOCLogica, and the alert carries a warning icon, unlike
        /// the list validators.
        /// </summary>
        public static bool IsValidaRCompras(List<Trcompras_Cab> tablaCabecera, List<Trcompras_Det> tablaDetalle, int u_Mantenimiento, List<Trcompras_Cab> tablaCabeceraAnterior, List<Trubro_Compras> lstRubros)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);
            // vCodigoBuscar is reused for every lookup and reset to the placeholder before each
            // one, so a code from an earlier lookup never carries into the next.
            string vCodigoBuscar;
            BOCLogica BOCLocal = new BOCLogica();
            if (tablaCabecera == null)
            {
                Mensaje.Append("NO hay información en la Cabecera" + GlobalesVariables._saltolinea);
            }
            else
            {
                List<Tdocumentos> LstTDoc = new List<Tdocumentos>();
                // A placeholder code replaces an empty document type, so the lookup never runs
                // with an empty code and an empty type is reported as "Documento no Existe".
                vCodigoBuscar = "xx9d9c9";
                // Only the first header row is validated. The list must hold at least one row, and
                // trc_tdoc must not be null, since Trim is called on it.
                if (tablaCabecera[0].trc_tdoc.Trim().Length > 0) vCodigoBuscar = (tablaCabecera[0].trc_tdoc);
                // The document type is looked up under GlobalesVariables.company with
                // GlobalesVariables._clasedocumentotodos, so a type that this company and filter
                // do not return is reported as missing.
                LstTDoc = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                // A database error is reported instead of the "does not exist" message, so a
                // failed query is not mistaken for a missing document.
                if (BOCLocal.SqlError.Length > 0)
                    Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                else if (LstTDoc.Count == 0)
                    Mensaje.Append("Documento no Existe" + GlobalesVariables._saltolinea);
                // trc_sdoc, trc_ndoc, trc_moneda and trc_tipoconcepto are trimmed, so each must be
                // non-null, and a value made only of spaces is reported as missing.
                if (tablaCabecera[0].trc_sdoc.Trim().Length == 0)
                    Mensaje.Append("Ingrese Serie del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_ndoc.Trim().Length == 0)
                    Mensaje.Append("Ingrese Número del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_moneda.Trim().Length == 0)
                    Mensaje.Append("Ingrese Moneda" + GlobalesVariables._saltolinea);
                // A zero or negative exchange rate is rejected whatever trc_moneda says, because
                // the check does not look at the currency.
                if (tablaCabecera[0].trc_tcambio <= 0)
                    Mensaje.Append("Tipo de Cambio Inválido" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_tipoconcepto.Trim().Length == 0)
                    Mensaje.Append("Ingrese Concepto del Movimiento" + GlobalesVariables._saltolinea);
                // A trc_idglosa of 0 means no gloss was chosen. Any non-zero id passes here, and
                // its existence is not looked up.
                if (tablaCabecera[0].trc_idglosa == 0)
                    Mensaje.Append("Ingrese Glosa del Movimiento" + GlobalesVariables._saltolinea);
                // When trc_digitarglosa is 1, the free text trc_glosa must be non-blank. With any
                // other value trc_glosa is not examined. u_ValorGlosaContableDigitar finds the id
                // of the gloss stored with gls_digitar equal to 1.
                if (tablaCabecera[0].trc_digitarglosa == 1 && tablaCabecera[0].trc_glosa.Trim().Length == 0)
                    Mensaje.Append("Digite la Glosa del Movimiento" + GlobalesVariables._saltolinea);

                // Reference document, series, number and date are checked only for credit notes,
                // and only when a reference type was typed.
                if (tablaCabecera[0].trc_tdoc == GlobalesVariables._codigodocumentonotacredito)
                {
                    vCodigoBuscar = "xx9d9c9";

                    if (tablaCabecera[0].trc_tdocr.Trim().Length > 0)
                    {
                        vCodigoBuscar = (tablaCabecera[0].trc_tdocr);
                        LstTDoc = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                        if (BOCLocal.SqlError.Length > 0)
                            Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                        else if (LstTDoc.Count == 0)
                            Mensaje.Append("Ingrese Documento de Referencia" + GlobalesVariables._saltolinea);

                        if (tablaCabecera[0].trc_sdocr.Trim().Length == 0)
                            Mensaje.Append("Ingrese Serie del Documento de Referencia" + GlobalesVariables._saltolinea);
                        if (tablaCabecera[0].trc_ndocr.Trim().Length == 0)
                            Mensaje.Append("Ingrese Número del Documento de Referencia" + GlobalesVariables._saltolinea);
                        if (tablaCabecera[0].trc_fechar == null)
                            Mensaje.Append("Ingrese Fecha del Documento de Referencia" + GlobalesVariables._saltolinea);
                    }
                }
                // The concept is looked up again only when the header carries a detraction.
                if (tablaCabecera[0].trc_detraccion == true)
                {
                    List<Tconceptos_Contables> LstTcc = new List<Tconceptos_Contables>();
                    vCodigoBuscar = "xx9d9c9";
                    // With a detraction, the concept must also exist among the company's
                    // accounting concepts, not just be filled in.
                    if (tablaCabecera[0].trc_tipoconcepto.Trim().Length > 0) vCodigoBuscar = (tablaCabecera[0].trc_tipoconcepto);

                    LstTcc = BOCLocal.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, 0);
                    if (BOCLocal.SqlError.Length > 0)
                        Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                    else if (LstTcc.Count == 0)
                        Mensaje.Append("Ingrese Concepto del Movimiento" + GlobalesVariables._saltolinea);
                }

                //  ===========================================================
                //      VALIDANDO DETALLE DE COMPRAS
                //  ===========================================================
                if (tablaDetalle == null)
                {
                    Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                }
                else
                {
                    // A null detail list and an empty one give the same message.
                    if (tablaDetalle.Count == 0)
                    {
                        Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                    }
                    else
                    {
                        // Contador runs from 1 so that messages show item numbers as the user sees
                        // them. The list is indexed with Contador - 1.
                        for (int Contador = 1; Contador <= tablaDetalle.Count; Contador++)
                        {
                            // trcd_rubro must be non-null on every item, since it is trimmed
                            // before the rubro table is searched.
                            if (tablaDetalle[Contador - 1].trcd_rubro.Trim().Length == 0)
                                Mensaje.Append("Ingrese Rubro al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                            for (int xx = 0; xx < lstRubros.Count; xx++)
                            {
                                // An item needs an article only when its rubro is one flagged
                                // trbc_leearticulo == 1. The break stops after the first such
                                // message, so each item reports it once. lstRubros must not be
                                // null.
                                if (tablaDetalle[Contador - 1].trcd_rubro == lstRubros[xx].trbc_rubro && lstRubros[xx].trbc_leearticulo == 1 && tablaDetalle[Contador - 1].trcd_idarticulo == 0)
                                {
                                    Mensaje.Append("Ingrese Código de Ártículo al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                                    break;
                                }
                                if (tablaCabecera[0].trc_destino == GlobalesVariables._destinovarioscompras)
                                {
                                    // When the header destination is the "various" value, each
                                    // detail row must carry its own destination.
                                    if (tablaDetalle[Contador - 1].trcd_destino.Trim().Length == 0)
                                        Mensaje.Append("Ingrese Destino de Compras al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                                }
                            }
                        }
                    }
                }
            }

            //  ===================================================================================
            //      TERMINO DE VALIDAR LISTA DE CABECERA Y DETALLE, VERIFICAMOS SI EL DOCUMENTO 
            //      YA ESTA REGISTRADO EN PERIODO CONTABLE
            //  ===================================================================================
            if (Mensaje.ToString().Trim().Length == 0)
            {
                // The duplicate-document check applies on add, or on any action when more than one
                // earlier header matches. It runs only after every other check has passed, so the
                // user first sees the field errors.
                if (tablaCabeceraAnterior.Count > 1 || u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    if (tablaCabeceraAnterior.Count > 0)
                        Mensaje.Append("Documento ya registrado en Periodo :" + tablaCabeceraAnterior[0].trc_periodo + "/" + tablaCabeceraAnterior[0].trc_dtipocompra + " Registro " + tablaCabeceraAnterior[0].trc_registro.Substring(0, 2) + "-" + tablaCabeceraAnterior[0].trc_registro.Substring(2, 6));
            }
            // The duplicate message above reads the earlier row's period, trc_dtipocompra and
            // trc_registro, split after two characters: "05000123" shows as "05-000123". The split
            // needs trc_registro of at least eight characters, and tablaCabeceraAnterior must be
            // non-null.
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Closed-period checks run only when no validation message exists. A closed
                // purchase date is tested before the accounting month, and either one makes the
                // method return false without the warning box.
                if (VerificaCierreInformacion.u_FechaRComprasCerrado(tablaCabecera[0].trc_fecha))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(tablaCabecera[0].trc_fecha);
                    Mensaje.Append("Fecha Cerrada");
                }
                else
                {
                    // The year and month are passed as plain text without padding, so month 3 goes
                    // as "3", not "03".
                    if (VerificaCierreInformacion.u_VerificaCierreMesContable(tablaCabecera[0].trc_fecha.Year.ToString(), tablaCabecera[0].trc_fecha.Month.ToString()))
                    {
                        VerificaCierreInformacion.u_VerificaCierreMesContable(tablaCabecera[0].trc_fecha.Year.ToString(), tablaCabecera[0].trc_fecha.Month.ToString());
                        Mensaje.Append("Mes Contable Cerrado");
                    }
                }
            }
            // False covers both the messages shown in the alert and the closed-period texts added
            // in the else branch, which never reach UT_Alertas from this method.
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Business-line rows for current accounts need c_ctacte_giro and t_ctacte_giro. On add,
        /// the code must not match a stored one.
        /// </summary>
        public static bool IsValidaTctacte_Giro(List<Tctacte_Giro> tablaavalidar, List<Tctacte_Giro> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].c_ctacte_giro))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].t_ctacte_giro))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.c_ctacte_giro == tablaavalidar[Contador].c_ctacte_giro
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().c_ctacte_giro + " Ya existente Para " + result1.First().t_ctacte_giro + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        public static bool IsValidaTglosas_Contables(List<Tglosas_Contables> tablaavalidar, List<Tglosas_Contables> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    // A gloss made only of spaces passes the required check. The uniqueness query
                    // then compares those spaces exactly.
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].gls_glosa))
                    {
                        Mensaje.Append("Ingrese Glosa" + GlobalesVariables._saltolinea);
                    }
                    // A gloss must be unique among records with another gls_id, in every mode. An
                    // empty gloss can also match, which produces a duplicate message.
                    var result1 = from tmpbusqueda in tablabuscar
                                  where tmpbusqueda.gls_glosa == tablaavalidar[Contador].gls_glosa && tmpbusqueda.gls_id != tablaavalidar[Contador].gls_id
                                  select tmpbusqueda;
                    // Example: if id 5 holds gloss "X", saving id 5 as "X" passes, and saving any
                    // other id as "X" is reported.
                    if (result1.Count() > 0)
                    {
                        Mensaje.Append("Glosa " + result1.First().gls_glosa + " Ya existente");
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }
        /// <summary>
        /// Logins and siglas must be unique across other user ids. The id must be new only on add.
        /// </summary>
        public static bool IsValidaTseguridad_usuarios(List<Tseguridad_Usuarios> tablaavalidar, List<Tseguridad_Usuarios> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].user_id))
                    {
                        Mensaje.Append("Ingrese Código" + GlobalesVariables._saltolinea);
                    }
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].user_nom))
                    {
                        Mensaje.Append("Ingrese Nombres" + GlobalesVariables._saltolinea);
                    }
                    // Example: if user "A" has login "login1", saving A again passes, but user "B"
                    // choosing "login1" is told the login exists, along with A's name.
                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].user_login))
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.user_login == tablaavalidar[Contador].user_login && tmpbusqueda.user_id != tablaavalidar[Contador].user_id
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Login Ya existente " + result1.First().user_nom + GlobalesVariables._saltolinea);
                        }
                    }
                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].user_sigla))
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.user_sigla == tablaavalidar[Contador].user_sigla && tmpbusqueda.user_id != tablaavalidar[Contador].user_id
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Sigla Ya existente " + result1.First().user_nom + GlobalesVariables._saltolinea);
                        }
                    }
                    // The login and sigla checks leave out rows with the same user_id, so a new
                    // user who reuses an existing id is caught only here.
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.user_id == tablaavalidar[Contador].user_id
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().user_id + " Ya existente Para " + result1.First().user_nom + GlobalesVariables._saltolinea);
                        }


                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Domains need dom_id and dom_desc. A non-blank dom_sigla must not belong to another
        /// dom_id in any mode, and dom_id must be new on add.
        /// </summary>
        public static bool IsValidaTseguridad_dominios(List<Tseguridad_dominios> tablaavalidar, List<Tseguridad_dominios> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].dom_id))
                    {
                        Mensaje.Append("Ingrese Código" + GlobalesVariables._saltolinea);
                    }

                    if (String.IsNullOrEmpty(tablaavalidar[Contador].dom_desc))
                    {
                        Mensaje.Append("Ingrese Descripción" + GlobalesVariables._saltolinea);
                    }


                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].dom_sigla))
                    {
                        // The sigla message names only the description of the first other domain,
                        // not its id.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.dom_sigla == tablaavalidar[Contador].dom_sigla && tmpbusqueda.dom_id != tablaavalidar[Contador].dom_id
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Sigla Ya existente " + result1.First().dom_desc + GlobalesVariables._saltolinea);
                        }
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.dom_id == tablaavalidar[Contador].dom_id
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().dom_id + " Ya existente Para " + result1.First().dom_desc + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Validates a retention registration. The first header row is checked in the database for
        /// its document type and current account, then for the required identifiers and amounts.
        /// Then each detail's document type and currency are looked up. There is no
        /// duplicate-document or closed-period stage.
        /// </summary>
        public static bool IsValidaRegistroRetenciones(List<Tretenciones_Cab> tablaCabecera, List<Tretenciones_Det> tablaDetalle, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);
            string vCodigoBuscar;
            BOCLogica BOCLocal = new BOCLogica();
            if (tablaCabecera == null)
            {
                Mensaje.Append("No hay información en la Cabecera" + GlobalesVariables._saltolinea);
            }
            else
            {
                List<Tdocumentos> LstTDoc = new List<Tdocumentos>();
                List<Tctacte> LstTCtaCte = new List<Tctacte>();
                List<Tmonedas> LstTMonedas = new List<Tmonedas>();
                List<Tretenciones_Cab> LstCabecera = new List<Tretenciones_Cab>();

                // A placeholder code replaces an empty document type so the lookup reports the
                // document as missing.
                vCodigoBuscar = "xx9d9c9";
                if (tablaCabecera[0].trr_tidoc.Trim().Length > 0) vCodigoBuscar = (tablaCabecera[0].trr_tidoc);
                LstTDoc = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (BOCLocal.SqlError.Length > 0)
                    Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                else if (LstTDoc.Count == 0)
                    Mensaje.Append("Documento no Existe" + GlobalesVariables._saltolinea);

                // Example: a trr_idcta of 15 is sent as "15", and 0 or a negative id falls to the
                // "-1" branch.
                if (tablaCabecera[0].trr_idcta > 0)
                    vCodigoBuscar = Convert.ToString(tablaCabecera[0].trr_idcta);
                else
                    vCodigoBuscar = "-1";

                // A missing account id is looked up as -1, so the account is reported as missing.
                LstTCtaCte = BOCLocal.USP_TCTACTE_CONSULTA(vCodigoBuscar, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, 0, string.Empty, string.Empty, String.Empty);
                // Here the current account is looked up by id in the first argument, whereas
                // IsValidaTctacte searches by code in the second.
                if (BOCLocal.SqlError.Length > 0)
                    Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                else if (LstTCtaCte.Count == 0)
                    Mensaje.Append("Detalle de Cuenta Corriente No Existe" + GlobalesVariables._saltolinea);

                // trr_sfactu, trr_nfactu and trr_moneda are trimmed, so each must be non-null, and
                // a value made only of spaces counts as missing.
                if (tablaCabecera[0].trr_sfactu.Trim().Length == 0)
                    Mensaje.Append("Ingrese Serie del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trr_nfactu.Trim().Length == 0)
                    Mensaje.Append("Ingrese Número del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trr_moneda.Trim().Length == 0)
                    Mensaje.Append("Ingrese Moneda" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trr_tcam <= 0)
                    Mensaje.Append("Tipo de Cambio Inválido" + GlobalesVariables._saltolinea);
                // trr_porcretencion must be above zero. No upper bound is enforced.
                if (tablaCabecera[0].trr_porcretencion <= 0)
                    Mensaje.Append("Ingrese Porcentaje de Retención" + GlobalesVariables._saltolinea);
                // The negated comparison treats zero and negative gloss ids alike as missing.
                if (!(tablaCabecera[0].trr_idglosa > 0))
                    Mensaje.Append("Ingrese Glosa de la Operación" + GlobalesVariables._saltolinea);

                //  ===========================================================
                //      VALIDANDO DETALLE DE REGISTRO DE RETENCIONES
                //  ===========================================================
                if (tablaDetalle == null)
                {
                    Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                }
                else
                {
                    if (tablaDetalle.Count == 0)
                    {
                        Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                    }
                    else
                    {
                        // Unlike the purchase detail, these messages carry no item number, so two
                        // bad rows give two identical lines.
                        for (int Contador = 1; Contador <= tablaDetalle.Count; Contador++)
                        {
                            // The detail document type and currency are each looked up in the
                            // database once per row. An empty value is replaced by a placeholder
                            // so the lookup finds nothing.
                            vCodigoBuscar = string.Empty;
                            // Each detail row makes two database queries, for its document type
                            // and its currency. A list of n rows therefore costs 2n lookups on top
                            // of the header's two.
                            if (tablaDetalle[Contador - 1].trrd_tipdoc.Trim().Length > 0) vCodigoBuscar = (tablaDetalle[Contador - 1].trrd_tipdoc); else vCodigoBuscar = "..x.x.x";
                            LstTDoc = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                            if (BOCLocal.SqlError.Length > 0)
                                Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                            else if (LstTDoc.Count == 0)
                                Mensaje.Append("Documento Del Detalle del Registro no Existe" + GlobalesVariables._saltolinea);

                            if (tablaDetalle[Contador - 1].trrd_nrodoc.Trim().Length == 0)
                                Mensaje.Append("Ingrese Documento al Detalle del Registro" + GlobalesVariables._saltolinea);
                            if (tablaDetalle[Contador - 1].trrd_fecemi == null)
                                Mensaje.Append("Ingrese Fecha de Emisión del Documento del Detalle del Registro" + GlobalesVariables._saltolinea);
                            // Both the original and the dollar amounts of the payment and of the
                            // retention must be positive.
                            if (tablaDetalle[Contador - 1].trrd_mpago1 <= 0)
                                Mensaje.Append("Ingrese Monto del Documento del Detalle del Registro" + GlobalesVariables._saltolinea);
                            if (tablaDetalle[Contador - 1].trrd_mpago2 <= 0)
                                Mensaje.Append("Ingrese Monto del Documento en Dólares del Detalle del Registro" + GlobalesVariables._saltolinea);
                            if (tablaDetalle[Contador - 1].trrd_impret1 <= 0)
                                Mensaje.Append("Ingrese Monto de la Retención del Documento del Detalle del Registro" + GlobalesVariables._saltolinea);
                            if (tablaDetalle[Contador - 1].trrd_impret2 <= 0)
                                Mensaje.Append("Ingrese Monto de la Retención en Dólares del Documento del Detalle del Registro" + GlobalesVariables._saltolinea);

                            vCodigoBuscar = string.Empty;
                            if (tablaDetalle[Contador - 1].trrd_mnddoc.Trim().Length > 0) vCodigoBuscar = (tablaDetalle[Contador - 1].trrd_mnddoc); else vCodigoBuscar = "..x.x.x";
                            // The currency lookup takes no company argument, unlike the document
                            // lookup above.
                            LstTMonedas = BOCLocal.USP_TMONEDAS_CONSULTA(vCodigoBuscar, 0, 0, string.Empty);
                            if (BOCLocal.SqlError.Length > 0)
                                Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                            else if (LstTMonedas.Count == 0)
                                Mensaje.Append("Ingrese Moneda Original del Documento a Efectuar Retención" + GlobalesVariables._saltolinea);
                        }
                    }
                }
            }

            // Unlike the purchase and sales validators, a clean result returns true directly, with
            // no closed-date or closed-month check.
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// The short name and abbreviation are compared by id_vendedor. The code is compared only
        /// on add.
        /// </summary>
        public static bool IsValidaTvendedor(List<Tvendedor> tablaavalidar, List<Tvendedor> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].c_vendedor))
                    {
                        Mensaje.Append("Ingrese Código" + GlobalesVariables._saltolinea);
                    }
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].t_nombre_vendedor))
                    {
                        Mensaje.Append("Ingrese Nombres" + GlobalesVariables._saltolinea);
                    }
                    // t_vendedor is compared with rows of the same id_vendedor left out, so an
                    // edit keeps its short name as long as the id stays the same.
                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].t_vendedor))
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.t_vendedor == tablaavalidar[Contador].t_vendedor && tmpbusqueda.id_vendedor != tablaavalidar[Contador].id_vendedor
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Nombre Corte Ya existente " + result1.First().t_nombre_vendedor + GlobalesVariables._saltolinea);
                        }
                    }
                    if (!string.IsNullOrWhiteSpace(tablaavalidar[Contador].t_vendedor_abrev))
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.t_vendedor_abrev == tablaavalidar[Contador].t_vendedor_abrev && tmpbusqueda.id_vendedor != tablaavalidar[Contador].id_vendedor
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Sigla Ya existente " + result1.First().t_nombre_vendedor + GlobalesVariables._saltolinea);
                        }
                    }
                    // This check uses c_vendedor, while the two checks above key on id_vendedor.
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.c_vendedor == tablaavalidar[Contador].c_vendedor
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().c_vendedor + " Ya existente Para " + result1.First().t_nombre_vendedor + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Entry types need a code, sigla, description and tas_tipo. Sigla uniqueness leaves out
        /// the same tas_codigo and runs in every mode, and the code must be new on add.
        /// </summary>
        public static bool IsValidaTtipo_asientos(List<Tasientos> tablaavalidar, List<Tasientos> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tas_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }

                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tas_sigla))
                    {
                        Mensaje.Append("Ingrese Sigla " + GlobalesVariables._saltolinea);
                    }

                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tas_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }

                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tas_tipo))
                    {
                        Mensaje.Append("Ingrese Tipo " + GlobalesVariables._saltolinea);
                    }

                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tas_codigo == tablaavalidar[Contador].tas_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tas_codigo + " Ya existente Para " + result1.First().tas_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    if (!String.IsNullOrWhiteSpace(tablaavalidar[Contador].tas_sigla))
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tas_sigla == tablaavalidar[Contador].tas_sigla && tmpbusqueda.tas_codigo != tablaavalidar[Contador].tas_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Sigla Ya existente Para " + result1.First().tas_codigo + " " + result1.First().tas_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// The next correlativo is the integer maximum plus one. For example, a maximum of 5 gives
        /// 6. A null list, an empty list, or a maximum of zero or below returns 1.
        /// </summary>
        public static int Tunidad_Medida_Conversiones_MaximoCorrelativo(BindingList<Tunidad_Medida_Conversiones> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                // Max on an empty int sequence throws, which is why the Count guard comes first.
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                // Only a positive maximum is incremented: 5 becomes 6, and a maximum of 0 is left
                // for the fallback below to turn into 1.
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }

        /// <summary>
        /// Sales detail items use the four-digit string rule on trvd_nroitm: "0007" gives "0008",
        /// and an empty or null list gives "0001".
        /// </summary>
        public static string TablaDetalleRegistroVentas(BindingList<Trventas_det> tablita)
        {

            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.trvd_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// Credit-sale detail items are numbered from trvc_nroitm by the same four-digit rule, in
        /// their own list type apart from the ordinary sales detail.
        /// </summary>
        public static string TablaDetalleRegistroVentasCredito(BindingList<Trventas_det_credito> tablita)
        {

            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.trvc_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// Sales levels need a code and a description. The code must be new on add, and a non-blank
        /// tven_sigla may not belong to another code in any mode.
        /// </summary>
        public static bool IsValidaTnivel_Venta(List<Tnivel_Venta> tablaavalidar, List<Tnivel_Venta> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tven_codigo))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Descripción ++++++++
                    if (String.IsNullOrEmpty(tablaavalidar[Contador].tven_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tven_codigo == tablaavalidar[Contador].tven_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tven_codigo + " Ya existente Para " + result1.First().tven_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    if (!String.IsNullOrWhiteSpace(tablaavalidar[Contador].tven_sigla))
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tven_sigla == tablaavalidar[Contador].tven_sigla && tmpbusqueda.tven_codigo != tablaavalidar[Contador].tven_codigo
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Abreviatura Ya existente Para " + result1.First().tven_codigo + " " + result1.First().tven_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }


        /// <summary>
        /// Validates one sales registration in the same order as IsValidaRCompras: header, details,
        /// duplicate document, closed period. The differences are that the header must belong to
        /// GlobalesVariables.Periodo, there is no gloss-text or detraction check, and the item
        /// rules depend on the article type.
        /// </summary>
        public static bool IsValidaRVentas(List<Trventas_cab> tablaCabecera, List<Trventas_det> tablaDetalle, int u_Mantenimiento, List<Trventas_cab> tablaCabeceraAnterior, List<Tventasrubrosingreso> lstRubros)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);
            string vCodigoBuscar;
            BOCLogica BOCLocal = new BOCLogica();
            if (tablaCabecera == null)
            {
                Mensaje.Append("NO hay información en la Cabecera" + GlobalesVariables._saltolinea);
            }
            else
            {
                List<Tdocumentos> LstTDoc = new List<Tdocumentos>();

                //  NULOS EN CABECERA
                vCodigoBuscar = "xx9d9c9";
                // trv_tdoc must be non-null. A blank one is replaced by the placeholder, so the
                // document is reported as missing.
                if (tablaCabecera[0].trv_tdoc.Trim().Length > 0) vCodigoBuscar = (tablaCabecera[0].trv_tdoc);
                LstTDoc = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (BOCLocal.SqlError.Length > 0)
                    Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                else if (LstTDoc.Count == 0)
                    Mensaje.Append("Documento no Existe" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trv_sdoc.Trim().Length == 0)
                    Mensaje.Append("Ingrese Serie del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trv_ndoc.Trim().Length == 0)
                    Mensaje.Append("Ingrese Número del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trv_moneda.Trim().Length == 0)
                    Mensaje.Append("Ingrese Moneda" + GlobalesVariables._saltolinea);
                // A zero or negative trv_tcambio is rejected whatever the currency.
                if (tablaCabecera[0].trv_tcambio <= 0)
                    Mensaje.Append("Tipo de Cambio Inválido" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trv_tipoconcepto.Trim().Length == 0)
                    Mensaje.Append("Ingrese Concepto del Movimiento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trv_idglosa == 0)
                    Mensaje.Append("Ingrese Glosa del Movimiento" + GlobalesVariables._saltolinea);
                // Sales may only be saved in the currently open GlobalesVariables.Periodo.
                if (tablaCabecera[0].trv_periodo != GlobalesVariables.Periodo)
                    Mensaje.Append("Documento debe ser del periodo " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea);

                // For sales, the reference fields of a credit note are always checked, even when
                // no reference type was typed. The placeholder code then makes that lookup fail.
                if (tablaCabecera[0].trv_tdoc == GlobalesVariables._codigodocumentonotacredito)
                {
                    vCodigoBuscar = "xx9d9c9";
                    if (tablaCabecera[0].trv_tdocr.Trim().Length > 0) vCodigoBuscar = (tablaCabecera[0].trv_tdocr);
                    LstTDoc = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                    if (BOCLocal.SqlError.Length > 0)
                        Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                    else if (LstTDoc.Count == 0)
                        Mensaje.Append("Ingrese Documento de Referencia" + GlobalesVariables._saltolinea);

                    if (tablaCabecera[0].trv_sdocr.Trim().Length == 0)
                        Mensaje.Append("Ingrese Serie del Documento de Referencia" + GlobalesVariables._saltolinea);
                    if (tablaCabecera[0].trv_ndocr.Trim().Length == 0)
                        Mensaje.Append("Ingrese Número del Documento de Referencia" + GlobalesVariables._saltolinea);
                    if (tablaCabecera[0].trv_fechar == null)
                        Mensaje.Append("Ingrese Fecha del Documento de Referencia" + GlobalesVariables._saltolinea);
                }

                //  ===========================================================
                //      VALIDANDO DETALLE DE VENTAS
                //  ===========================================================
                if (tablaDetalle == null)
                {
                    Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                }
                else
                {
                    if (tablaDetalle.Count == 0)
                    {
                        Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                    }
                    else
                    {
                        for (int Contador = 1; Contador <= tablaDetalle.Count; Contador++)
                        {
                            // Contable-type articles and the sample code are exempt from the rubro
                            // requirement. cod_articulo must not be null, since Trim is called on
                            // it.
                            if (tablaDetalle[Contador - 1].trvd_c_tarcodigo != GlobalesVariables.tipoCodigoArticuloContable
                                && tablaDetalle[Contador - 1].cod_articulo.Trim() != GlobalesVariables._codigoMuestraMedica)
                            {
                                if (tablaDetalle[Contador - 1].trvd_rubro.Trim().Length == 0)
                                    Mensaje.Append("Ingrese Rubro al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                            }
                            // lstRubros must not be null. For a rubro flagged tvrb_leearticulo,
                            // trvd_idarticulo must be non-zero, and the break keeps this to one
                            // message per item.
                            for (int xx = 0; xx < lstRubros.Count; xx++)
                            {
                                // Here the article flag is a bool, unlike the integer flag used
                                // for purchases.
                                if (tablaDetalle[Contador - 1].trvd_rubro == lstRubros[xx].tvrb_codigo && lstRubros[xx].tvrb_leearticulo == true && tablaDetalle[Contador - 1].trvd_idarticulo == 0)
                                {
                                    Mensaje.Append("Ingrese Código de Ártículo al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            //  ===================================================================================
            //      TERMINO DE VALIDAR LISTA DE CABECERA Y DETALLE, VERIFICAMOS SI EL DOCUMENTO 
            //      YA ESTA REGISTRADO EN PERIODO CONTABLE
            //  ===================================================================================
            if (Mensaje.ToString().Trim().Length == 0)
            {
                // The same duplicate rule as for purchases applies here. trv_registro needs at
                // least eight characters for the split shown in the message.
                if (tablaCabeceraAnterior.Count > 1 || u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    if (tablaCabeceraAnterior.Count > 0)
                        Mensaje.Append("Documento ya registrado en Periodo :" + tablaCabeceraAnterior[0].trv_periodo + "/" + tablaCabeceraAnterior[0].trv_dtipocompra + " Registro " + tablaCabeceraAnterior[0].trv_registro.Substring(0, 2) + "-" + tablaCabeceraAnterior[0].trv_registro.Substring(2, 6));

            }
            // Example for the duplicate message above: trv_registro "12000045" shows as
            // "12-000045".
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // For sales, a closed sales date takes precedence over a closed accounting month.
                // Both only append text that forces the false result.
                if (VerificaCierreInformacion.u_FechaRVentasCerrado(tablaCabecera[0].trv_fecha))
                {
                    // Sales dates are tested with u_FechaRVentasCerrado, where purchases use
                    // u_FechaRComprasCerrado.
                    VerificaCierreInformacion.u_MensajeFechaCerra(tablaCabecera[0].trv_fecha);
                    Mensaje.Append("Fecha Cerrada");
                }
                else
                {
                    // The year and month are passed as unpadded text, so month 11 goes as "11" and
                    // month 3 as "3".
                    if (VerificaCierreInformacion.u_VerificaCierreMesContable(tablaCabecera[0].trv_fecha.Year.ToString(), tablaCabecera[0].trv_fecha.Month.ToString()))
                    {
                        Mensaje.Append("Mes Contable Cerrado");
                    }
                }
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }


        /// <summary>
        /// Accounting-movement items use seven digits. For example, "0000123" gives "0000124", and
        /// an empty list starts at "0000001".
        /// </summary>
        public static string u_GeneraNroItem_MovContable(BindingList<TMOVCONTABLES_DET> tablita)
        {
            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.mcd_nroitem).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                // Example: "0999999" gives "1000000", and "9999999" plus one is 10000000, eight
                // digits.
                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 7, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0000001";

            return Retorno;
        }

        /// <summary>
        /// This returns the id of the first gloss flagged gls_digitar == 1 as text. It returns an
        /// empty string when there is none or when the query fails.
        /// </summary>
        public static string u_ValorGlosaContableDigitar()
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            int xn;
            List<Tglosas_Contables> LstTGlo = new List<Tglosas_Contables>();
            // The query is called with empty and zero arguments, and the returned rows are scanned
            // in memory for the flag.
            LstTGlo = BOCLocal.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
            if (BOCLocal.SqlError.Length == 0)
            {
                // The first flagged row in query order wins, and later flagged rows are ignored.
                // Convert.ToString turns an id of 12 into "12".
                for (xn = 0; xn < LstTGlo.Count; xn++)
                {
                    if (LstTGlo[xn].gls_digitar == 1)
                    {
                        Retorno = Convert.ToString(LstTGlo[xn].gls_id);
                        break;
                    }
                }
            }

            return Retorno;
        }

        /// <summary>
        /// The method returns true when the account exists and is imputable, or when it is empty
        /// and IsPermiteVacio is true. The message is left in
        /// GlobalesVariables._mensajeValidacionCampos, which is cleared first.
        /// </summary>
        public static bool u_ValidaCuentaContable(string lpCuenta, bool IsPermiteVacio)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            // lpCuenta must not be null. A value made only of spaces counts as empty, so with
            // IsPermiteVacio it passes without any query.
            if (IsPermiteVacio && lpCuenta.Trim().Length == 0)
                Retorno = string.Empty;
            else
            {
                List<Tplancontable> LstPlanC = new List<Tplancontable>();
                // An empty account that is not allowed is replaced by a placeholder, so the lookup
                // returns nothing and the account is reported as not existing.
                if (lpCuenta.Trim().Length == 0)
                    lpCuenta = "dioiddfodfufoiduo";
                // If the query returns several rows, only LstPlanC[0].plc_imputable is examined.
                LstPlanC = BOCLocal.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, lpCuenta, string.Empty, 0, String.Empty, string.Empty, 0);
                if (BOCLocal.SqlError.Length == 0)
                {
                    if (LstPlanC.Count == 0)
                        Retorno = Retorno + "Cuenta Contable No Existe" + GlobalesVariables._saltolinea;
                    else if (!LstPlanC[0].plc_imputable)
                        Retorno = Retorno + "Cuenta No Definida Para Ingresar en Movimientos" + GlobalesVariables._saltolinea;
                }
                else
                    Retorno = BOCLocal.SqlError;
            }

            // The global is cleared before it is set, so after a true result it is empty and holds
            // no text from an earlier check.
            GlobalesVariables._mensajeValidacionCampos = string.Empty;
            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }

        /// <summary>
        /// The movement type must exist and its tmc_tipo must equal lpTipo. lpTipoDescripcion is
        /// used only in the message.
        /// </summary>
        public static bool u_ValidaTipoMovimientoContable(string lpCodigo, string lpTipo, string lpTipoDescripcion, bool IsPermiteVacio)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            if (IsPermiteVacio && lpCodigo.Trim().Length == 0)
                Retorno = string.Empty;
            else
            {
                List<TTIPO_MOVIMIENTO_CONTABLE> LstTMC = new List<TTIPO_MOVIMIENTO_CONTABLE>();
                // A blank code that is not allowed is replaced by the same placeholder text used
                // in u_ValidaCuentaContable, so the result is the not-exists message.
                if (lpCodigo.Trim().Length == 0)
                    lpCodigo = "dioiddfodfufoiduo";
                // The movement-type lookup takes no company argument, unlike the account lookups.
                LstTMC = BOCLocal.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(lpCodigo, String.Empty, String.Empty, 0, string.Empty);
                if (BOCLocal.SqlError.Length == 0)
                {
                    // tmc_tipo must equal lpTipo exactly: ordinal, case-sensitive, no trimming.
                    // lpTipoDescripcion only completes the message.
                    if (LstTMC.Count == 0)
                        Retorno = Retorno + "Tipo Movimiento No Existe" + GlobalesVariables._saltolinea;
                    else if (LstTMC[0].tmc_tipo != lpTipo)
                        Retorno = Retorno + "Tipo de Movimiento no Pertenece a " + lpTipoDescripcion + GlobalesVariables._saltolinea;
                }
                else
                    Retorno = BOCLocal.SqlError;
            }

            GlobalesVariables._mensajeValidacionCampos = string.Empty;
            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }

        /// <summary>
        /// Only the soles and dollar codes are accepted. Surrounding spaces are ignored.
        /// </summary>
        public static bool u_ValidaMoneda(string lpCuenta, bool IsPermiteVacio)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            if (IsPermiteVacio && lpCuenta.Trim().Length == 0)
                Retorno = string.Empty;
            else
            {
                // The input is trimmed but the two constants are not, so a constant stored with
                // padding would never match.
                if (lpCuenta.Trim() != GlobalesVariables._monedasoles && lpCuenta.Trim() != GlobalesVariables._monedadolares)
                {
                    Retorno = Retorno + "Moneda No Existe" + GlobalesVariables._saltolinea;
                }
            }

            GlobalesVariables._mensajeValidacionCampos = string.Empty;
            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }

        /// <summary>
        /// When the account requires a current-account detail, that detail must exist. When it does
        /// not, the detail must be empty.
        /// </summary>
        public static bool u_ValidaCtaCteContable(string lpCuenta, string lpCtaCte)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            List<Tctacte> LstCtacte = new List<Tctacte>();
            List<Tplancontable> LstPlanC = new List<Tplancontable>();
            // A blank account is replaced by prompt text that then appears inside the "Cuenta
            // Contable ... No Existe" message, so the user reads that prompt.
            if (lpCuenta.Trim().Length == 0)
                lpCuenta = " INGRESE CTA.CONTABLE";
            LstPlanC = BOCLocal.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, lpCuenta, String.Empty, 0, string.Empty, string.Empty, 0);
            if (BOCLocal.SqlError.Length == 0)
            {
                if (LstPlanC.Count == 0)
                    Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Existe" + GlobalesVariables._saltolinea;
                else
                {
                    // Example: for an account with plc_ctacte false, a detail "C001" fails and an
                    // empty detail passes, with no second query.
                    if (LstPlanC[0].plc_ctacte)
                    {
                        if (lpCtaCte.Trim().Length == 0)
                            lpCtaCte = " INGRESE DETALLE CTA.CTE";
                        // The detail is searched by code in the second argument and without a
                        // company, the same way IsValidaTctacte searches on add.
                        LstCtacte = BOCLocal.USP_TCTACTE_CONSULTA(String.Empty, lpCtaCte, String.Empty, String.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                        if (BOCLocal.SqlError.Length == 0)
                        {
                            if (LstCtacte.Count == 0)
                                Retorno = Retorno + "Detalle de Cta Cte " + lpCtaCte + " No Existe Para Cuenta Contable " + lpCuenta + GlobalesVariables._saltolinea;
                        }
                        else
                            Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;
                    }
                    else
                    {
                        if (lpCtaCte.Trim().Length > 0)
                            Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Está Configurada para Leer Detalle Cta.Cte" + GlobalesVariables._saltolinea;
                    }
                }
            }
            else
                Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;

            // The global is written only when there is a message and is not cleared first, so
            // after a true result it still holds whatever an earlier check left there.
            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }

        /// <summary>
        /// When the account requires a cost centre, the cost centre must exist. When it does not,
        /// the field must be blank.
        /// </summary>
        public static bool u_ValidaCcostoContable(string lpCuenta, string lpCcosto)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            List<TCENTRO_COSTO> LstCcosto = new List<TCENTRO_COSTO>();
            List<Tplancontable> LstPlanC = new List<Tplancontable>();
            if (lpCuenta.Trim().Length == 0)
                lpCuenta = " INGRESE CTA.CONTABLE";
            LstPlanC = BOCLocal.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, lpCuenta, String.Empty, 0, string.Empty, string.Empty, 0);
            if (BOCLocal.SqlError.Length == 0)
            {
                if (LstPlanC.Count == 0)
                    Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Existe" + GlobalesVariables._saltolinea;
                else
                {
                    // plc_ccosto of the first returned account decides which rule applies.
                    if (LstPlanC[0].plc_ccosto)
                    {
                        if (lpCcosto.Trim().Length == 0)
                            lpCcosto = " INGRESE CENTRO DE COSTO";
                        // The cost-centre lookup is scoped to the company, with null as its second
                        // argument and the centre code third.
                        LstCcosto = BOCLocal.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, lpCcosto, string.Empty, 0, string.Empty);
                        if (BOCLocal.SqlError.Length == 0)
                        {
                            if (LstCcosto.Count == 0)
                                Retorno = Retorno + "Centro de Costo" + lpCcosto + " No Existe Para Cuenta Contable " + lpCuenta + GlobalesVariables._saltolinea;
                        }
                        else
                            Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;
                    }
                    else
                    {
                        if (lpCcosto.Trim().Length > 0)
                            Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Está Configurada para Leer Centro de Costo" + GlobalesVariables._saltolinea;
                    }
                }
            }
            else
                Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;

            // As in u_ValidaCtaCteContable, the global is not reset when the call passes.
            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }

        /// <summary>
        /// When the account has analysis enabled, the document type must exist. Otherwise the type
        /// must be empty.
        /// </summary>
        public static bool u_ValidaTdocumentoContable(string lpCuenta, string lpTipoDocumento)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            List<Tdocumentos> LstTDocumento = new List<Tdocumentos>();
            List<Tplancontable> LstPlanC = new List<Tplancontable>();
            if (lpCuenta.Trim().Length == 0)
                lpCuenta = " INGRESE CTA.CONTABLE";
            LstPlanC = BOCLocal.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, lpCuenta, String.Empty, 0, string.Empty, string.Empty, 0);
            if (BOCLocal.SqlError.Length == 0)
            {
                if (LstPlanC.Count == 0)
                    Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Existe" + GlobalesVariables._saltolinea;
                else
                {
                    // plc_analisis of the first returned account decides. When it is set,
                    // lpTipoDocumento must be found among the company's document types filtered
                    // with GlobalesVariables._clasedocumentotodos.
                    if (LstPlanC[0].plc_analisis)
                    {
                        if (lpTipoDocumento.Trim().Length == 0)
                            lpTipoDocumento = " INGRESE TIPO DE DOCUMENTO";
                        LstTDocumento = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lpTipoDocumento, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                        if (BOCLocal.SqlError.Length == 0)
                        {
                            if (LstTDocumento.Count == 0)
                                Retorno = Retorno + "Tipo de Documento " + lpTipoDocumento + " No Existe Para Cuenta Contable " + lpCuenta + GlobalesVariables._saltolinea;
                        }
                        else
                            Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;
                    }
                    else
                    {
                        if (lpTipoDocumento.Trim().Length > 0)
                            Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Está Configurada para Leer Tipo de Documento" + GlobalesVariables._saltolinea;
                    }
                }
            }
            else
                Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;

            // The global keeps its earlier content when this check passes, because it is written
            // only on failure.
            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }

        /// <summary>
        /// The account must exist and its first two characters must equal the bank ledger prefix.
        /// plc_cuenta needs at least two characters.
        /// </summary>
        public static bool u_ValidaCuentaContableCajaBancos(string lpCuenta)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            List<Tplancontable> LstPlanC = new List<Tplancontable>();
            // This placeholder has no leading space, unlike the other account checks, and it is
            // not shown in the message here.
            if (lpCuenta.Trim().Length == 0)
                lpCuenta = "INGRESE CTA.CONTABLE";
            LstPlanC = BOCLocal.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, lpCuenta, String.Empty, 0, string.Empty, string.Empty, 1);
            if (BOCLocal.SqlError.Length == 0)
            {
                // Example: account "104101" passes only if its first two characters, "10", equal
                // GlobalesVariables._CuentaMayorBancos.
                if (LstPlanC.Count == 0)
                    Retorno = Retorno + "Cuenta Contable No Existe" + GlobalesVariables._saltolinea;
                else if (LstPlanC[0].plc_cuenta.Substring(0, 2) != GlobalesVariables._CuentaMayorBancos)
                    Retorno = Retorno + "Cuenta No Definida Para Cta Bancos" + GlobalesVariables._saltolinea;
            }
            else
                Retorno = BOCLocal.SqlError;

            GlobalesVariables._mensajeValidacionCampos = string.Empty;
            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }

        /// <summary>
        /// Only accounts under the bank ledger prefix take a bank code, and any other account must
        /// have none.
        /// </summary>
        public static bool u_ValidaBancoCuentaContable(string lpCuenta, string lpBanco)
        {
            string Retorno = string.Empty;
            BOCLogica BOCLocal = new BOCLogica();
            List<Tbanco> LstBanco = new List<Tbanco>();
            List<Tplancontable> LstPlanC = new List<Tplancontable>();
            if (lpCuenta.Trim().Length == 0)
                lpCuenta = " INGRESE CTA.CONTABLE";
            LstPlanC = BOCLocal.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, lpCuenta, String.Empty, 0, string.Empty, string.Empty, 0);
            if (BOCLocal.SqlError.Length == 0)
            {
                if (LstPlanC.Count == 0)
                    Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Existe" + GlobalesVariables._saltolinea;
                else
                {
                    // Substring(0, 2) needs plc_cuenta of at least two characters, and a
                    // one-character account throws ArgumentOutOfRangeException.
                    if (LstPlanC[0].plc_cuenta.Substring(0, 2) == GlobalesVariables._CuentaMayorBancos)
                    {
                        if (lpBanco.Trim().Length == 0)
                            lpBanco = " INGRESE CODIGO DE BANCO";
                        // The bank code is the second argument of a bank query that takes no
                        // company.
                        LstBanco = BOCLocal.USP_TBANCO_CONSULTA(string.Empty, lpBanco, string.Empty, 0, 0);
                        if (BOCLocal.SqlError.Length == 0)
                        {
                            if (LstBanco.Count == 0)
                                Retorno = Retorno + "Código de Banco " + lpBanco + " No Existe Para Cuenta Contable " + lpCuenta + GlobalesVariables._saltolinea;
                        }
                        else
                            Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;
                    }
                    else
                    {
                        if (lpBanco.Trim().Length > 0)
                            Retorno = Retorno + "Cuenta Contable " + lpCuenta + " No Está Configurada para Leer Banco" + GlobalesVariables._saltolinea;
                    }
                }
            }
            else
                Retorno = Retorno + BOCLocal.SqlError + GlobalesVariables._saltolinea;

            if (Retorno.Trim().Length > 0)
                GlobalesVariables._mensajeValidacionCampos = Retorno;
            return Retorno.Trim().Length == 0;
        }


        /// <summary>
        /// Links purchase rubros to accounts, so both trrc_rubro and trrc_cuenta must be filled.
        /// </summary>
        public static bool IsValidaOrdenamientoTrelaciones_Rcompras(List<Trelaciones_Rcompras> tablaavalidar, List<Trelaciones_Rcompras> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trrc_rubro))
                    {
                        Mensaje.Append("Ingrese código de Rubro" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trrc_cuenta))
                    {
                        Mensaje.Append("Ingrese Código de Cuenta" + GlobalesVariables._saltolinea);
                    }
                    // On add, each rubro may have only one associated account.
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.trrc_rubro == tablaavalidar[Contador].trrc_rubro
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            // The message uses dtrrc_rubro and dtrrc_cuenta of the stored link,
                            // which are separate properties from the keys that were compared.
                            Mensaje.Append("Rubro " + result1.First().dtrrc_rubro + " Ya Tiene Cuenta Contable Asociada" + result1.First().dtrrc_cuenta + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Sales rubros follow the same rule: trrv_rubro and trrv_cuenta are required, and on add a
        /// rubro already linked in tablabuscar is rejected, so each rubro maps to one account.
        /// </summary>
        public static bool IsValidaOrdenamientoTrelaciones_Rventas(List<Trelaciones_Rventas> tablaavalidar, List<Trelaciones_Rventas> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trrv_rubro))
                    {
                        Mensaje.Append("Ingrese código de Rubro" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trrv_cuenta))
                    {
                        Mensaje.Append("Ingrese Código de Cuenta" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.trrv_rubro == tablaavalidar[Contador].trrv_rubro
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Rubro " + result1.First().dtrrv_rubro + " Ya Tiene Cuenta Contable Asociada" + result1.First().dtrrv_cuenta + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Links sales rubros to articles with the same one-per-rubro rule on add, keyed on
        /// trrv_rubro.
        /// </summary>
        public static bool IsValidaOrdenamientoTRELACIONES_RVENTAS_ARTICULO(List<TRELACIONES_RVENTAS_ARTICULO> tablaavalidar, List<TRELACIONES_RVENTAS_ARTICULO> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trrv_rubro))
                    {
                        Mensaje.Append("Ingrese código de Rubro" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trrv_articulo))
                    {
                        Mensaje.Append("Ingrese Código de Cuenta" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.trrv_rubro == tablaavalidar[Contador].trrv_rubro
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Rubro " + result1.First().dtrrv_rubro + " Ya Tiene articulo Asociada" + result1.First().dtrrv_articulo + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Links accounting concepts to a price account. trcc_concepto and trcc_cuentaprecio are
        /// required, and on add a concept may appear only once in tablabuscar.
        /// </summary>
        public static bool IsValidaTrelaciones_Tconceptos(List<Trelaciones_Tconceptos> tablaavalidar, List<Trelaciones_Tconceptos> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trcc_concepto))
                    {
                        Mensaje.Append("Ingrese código de Concepto" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trcc_cuentaprecio))
                    {
                        Mensaje.Append("Ingrese Código de Cuenta Precio" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.trcc_concepto == tablaavalidar[Contador].trcc_concepto
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Concepto " + result1.First().dtrcc_concepto + " Ya Tiene Cuenta Contable Asociada" + result1.First().dtrcc_cuentaprecio + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Returns the next integer correlativo for purchase subdiary links: 3 becomes 4, and an
        /// empty list gives 1. A negative maximum such as -2 is neither incremented nor replaced,
        /// so -2 is returned.
        /// </summary>
        public static int Trelaciones_Subdiario_Rcompras_MaximoCorrelativo(BindingList<Trelaciones_Subdiario_Rcompras> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }


        /// <summary>
        /// Advance-payment subdiary links use the same integer rule. The Count guard keeps Max from
        /// throwing on an empty list.
        /// </summary>
        public static int Trelaciones_Subdiario_RAnticipos_MaximoCorrelativo(BindingList<Trelaciones_Subdiario_RAnticipos> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }

        /// <summary>
        /// Sales subdiary links use the same rule: a maximum of 9 gives 10, and the result is an
        /// int, so no padding is involved.
        /// </summary>
        public static int Trelaciones_Subdiario_Rventas_MaximoCorrelativo(BindingList<Trelaciones_Subdiario_Rventas> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }


        /// <summary>
        /// Detraction subdiary links need trcc_subdiario and trcc_ctadet, and on add an existing
        /// trcc_idsubdiario blocks the row.
        /// </summary>
        public static bool IsTrelaciones_Subdiario_Detraccion(List<Trelaciones_Subdiario_Detraccion> tablaavalidar, List<Trelaciones_Subdiario_Detraccion> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trcc_subdiario))
                    {
                        Mensaje.Append("Ingrese Código d Asiento" + GlobalesVariables._saltolinea);
                    }
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].trcc_ctadet))
                    {
                        Mensaje.Append("Ingrese Código de Cuenta de Detracción" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        // Duplicates are detected by trcc_idsubdiario, while the required field
                        // checked above is trcc_subdiario.
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.trcc_idsubdiario == tablaavalidar[Contador].trcc_idsubdiario
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Sub-Diario " + result1.First().trcc_dsubdiario + " Ya Existe" + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Cash boxes require a code, description, currency, cash-cancellation and
        /// purchase-provision entries, and an account.
        /// </summary>
        public static bool IsValida_Tcajas(List<Tcajas> tablaavalidar, List<Tcajas> tablabuscar, int u_Mantenimiento)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(String.Empty);

            if (tablaavalidar == null)
            {
                Mensaje.Append("No hay información que validar" + GlobalesVariables._saltolinea);
            }
            else
            {
                int Contador = 0;
                while (Contador < tablaavalidar.Count)
                {
                    //+++++++++ Validando la Columna Código ++++++++
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcj_codigo_caja))
                    {
                        Mensaje.Append("Ingrese código" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcj_descripcion))
                    {
                        Mensaje.Append("Ingrese descripción" + GlobalesVariables._saltolinea);
                    }
                    // Each of the six text fields is tested only for null or empty, and none is
                    // checked against the chart of accounts or the entry types here.
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcj_moneda))
                    {
                        Mensaje.Append("Seleccione Moneda" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcj_c_asiento))
                    {
                        Mensaje.Append("Ingrese Asiento Cancelación Caja" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcj_cuenta))
                    {
                        Mensaje.Append("Ingrese Cuenta Contable" + GlobalesVariables._saltolinea);
                    }
                    if (string.IsNullOrEmpty(tablaavalidar[Contador].tcj_c_asiento_compra))
                    {
                        Mensaje.Append("Ingrese Asiento Provisión Compras" + GlobalesVariables._saltolinea);
                    }
                    if (u_Mantenimiento == GlobalesVariables._mantenimientoadicion)
                    {
                        var result1 = from tmpbusqueda in tablabuscar
                                      where tmpbusqueda.tcj_codigo_caja == tablaavalidar[Contador].tcj_codigo_caja
                                      select tmpbusqueda;
                        if (result1.Count() > 0)
                        {
                            Mensaje.Append("Código " + result1.First().tcj_codigo_caja + " Ya existente Para " + result1.First().tcj_descripcion + GlobalesVariables._saltolinea);
                        }
                    }
                    Contador++;
                }
            }
            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones");
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// The expense report is validated like a purchase header, with two differences: it also
        /// requires a detail current-account code, and it always checks that the concept exists.
        /// There is no period or duplicate-document check.
        /// </summary>
        public static bool IsValidaTRENDCTAS_CAB(List<TRENDCTAS_CAB> tablaCabecera, List<TRENDCTAS_DET> tablaDetalle, int u_Mantenimiento, List<TRENDCTAS_CAB> tablaCabeceraAnterior, List<Trubro_Compras> lstRubros)
        {
            System.Text.StringBuilder Mensaje = new System.Text.StringBuilder();
            Mensaje.Append(string.Empty);
            string vCodigoBuscar;
            BOCLogica BOCLocal = new BOCLogica();
            if (tablaCabecera == null)
            {
                Mensaje.Append("NO hay información en la Cabecera" + GlobalesVariables._saltolinea);
            }
            else
            {
                List<Tdocumentos> LstTDoc = new List<Tdocumentos>();
                vCodigoBuscar = "xx9d9c9";
                if (tablaCabecera[0].trc_tdoc.Trim().Length > 0) vCodigoBuscar = (tablaCabecera[0].trc_tdoc);
                LstTDoc = BOCLocal.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (BOCLocal.SqlError.Length > 0)
                    Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                else if (LstTDoc.Count == 0)
                    Mensaje.Append("Documento no Existe" + GlobalesVariables._saltolinea);
                // detctacta_codigo only has to be non-blank, and whether that detail exists is not
                // looked up.
                if (tablaCabecera[0].detctacta_codigo.Trim().Length == 0)
                    Mensaje.Append("Ingrese Detalle Cta.Cte." + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_sdoc.Trim().Length == 0)
                    Mensaje.Append("Ingrese Serie del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_ndoc.Trim().Length == 0)
                    Mensaje.Append("Ingrese Número del Documento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_moneda.Trim().Length == 0)
                    Mensaje.Append("Ingrese Moneda" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_tcambio <= 0)
                    Mensaje.Append("Tipo de Cambio Inválido" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_tipoconcepto.Trim().Length == 0)
                    Mensaje.Append("Ingrese Concepto del Movimiento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_idglosa == 0)
                    Mensaje.Append("Ingrese Glosa del Movimiento" + GlobalesVariables._saltolinea);
                if (tablaCabecera[0].trc_digitarglosa == 1 && tablaCabecera[0].trc_glosa.Trim().Length == 0)
                    Mensaje.Append("Digite la Glosa del Movimiento" + GlobalesVariables._saltolinea);

                if (tablaCabecera[0].trc_tdoc == GlobalesVariables._codigodocumentonotacredito)
                {
                    vCodigoBuscar = "xx9d9c9";
                }

                // Unlike purchases, the concept lookup here does not depend on a detraction flag.
                List<Tconceptos_Contables> LstTcc = new List<Tconceptos_Contables>();
                vCodigoBuscar = "xx9d9c9";
                if (tablaCabecera[0].trc_tipoconcepto.Trim().Length > 0) vCodigoBuscar = (tablaCabecera[0].trc_tipoconcepto);

                LstTcc = BOCLocal.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, vCodigoBuscar, string.Empty, string.Empty, 0, 0);
                if (BOCLocal.SqlError.Length > 0)
                    Mensaje.Append(BOCLocal.SqlError + GlobalesVariables._saltolinea);
                else if (LstTcc.Count == 0)
                    Mensaje.Append("Ingrese Concepto del Movimiento" + GlobalesVariables._saltolinea);

                //  ===========================================================
                //      VALIDANDO DETALLE DE COMPRAS
                //  ===========================================================
                if (tablaDetalle == null)
                {
                    Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                }
                else
                {
                    if (tablaDetalle.Count == 0)
                    {
                        Mensaje.Append("Ingrese Detalles al Movimiento" + GlobalesVariables._saltolinea);
                    }
                    else
                    {
                        // Item messages carry the 1-based position, so the second row of the grid
                        // is "Item N° 2" whatever its trcd_nroitm.
                        for (int Contador = 1; Contador <= tablaDetalle.Count; Contador++)
                        {
                            if (tablaDetalle[Contador - 1].trcd_rubro.Trim().Length == 0)
                                Mensaje.Append("Ingrese Rubro al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                            // lstRubros must not be null, even when no item has a rubro, because
                            // its Count is read for every item.
                            for (int xx = 0; xx < lstRubros.Count; xx++)
                            {
                                if (tablaDetalle[Contador - 1].trcd_rubro == lstRubros[xx].trbc_rubro && lstRubros[xx].trbc_leearticulo == 1 && tablaDetalle[Contador - 1].trcd_idarticulo == 0)
                                {
                                    Mensaje.Append("Ingrese Código de Ártículo al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                                    break;
                                }
                                if (tablaCabecera[0].trc_destino == GlobalesVariables._destinovarioscompras)
                                {
                                    if (tablaDetalle[Contador - 1].trcd_destino.Trim().Length == 0)
                                        Mensaje.Append("Ingrese Destino de Compras al Item N° " + Contador.ToString() + GlobalesVariables._saltolinea);
                                }
                            }
                        }
                    }
                }
            }

            if (Mensaje.ToString().Trim().Length > 0)
            {
                UT_Alertas.Show(Mensaje.ToString(), "Validaciones", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return (Mensaje.ToString().Trim().Length == 0);
        }

        /// <summary>
        /// Next integer correlativo for treasury entry links: a maximum of 12 gives 13, and an
        /// empty or null list gives 1.
        /// </summary>
        public static int DTOTrelaciones_asientos_tesoreria_MaximoCorrelativo(BindingList<DTOTrelaciones_asientos_tesoreria> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }


        /// <summary>
        /// Treasury items follow the same seven-digit rule as accounting movements, based on
        /// mcd_nroitem.
        /// </summary>
        public static string u_GeneraNroItem_MovTesoreria(BindingList<TmovtesoreriaDet> tablita)
        {
            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.mcd_nroitem).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                // Example: "0000045" gives "0000046". The property shares the name mcd_nroitem
                // with the accounting detail, but these are TmovtesoreriaDet rows.
                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 7, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0000001";

            return Retorno;
        }

        /// <summary>
        /// Fee-receipt details use three digits. For example, "007" gives "008". A value past "999"
        /// yields four digits, because padding never shortens the text.
        /// </summary>
        public static string u_GeneraNroItem_THonorarios_Det(BindingList<THONORARIOS_DET> tablita)
        {
            string Retorno = string.Empty;
            if (tablita != null)
            {
                // rhp_correltivo is a string, so Max ranks "010" above "009" only because both are
                // three digits wide.
                Retorno = (from xPropiedad in tablita select xPropiedad.rhp_correltivo).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 3, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "001";

            return Retorno;
        }

        /// <summary>
        /// Account-group details use the same three-digit next-number rule, starting at "001".
        /// </summary>
        public static string u_GeneraNroItem_Tgrupos_Cuentas_Det(BindingList<Tgrupos_Cuentas_Det> tablita)
        {
            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.tgcta_correlativo).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                // Example: "019" gives "020", and an empty list gives "001".
                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 3, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "001";

            return Retorno;
        }

        /// <summary>
        /// Here Max runs only when the list has rows. A null or empty list, or a null maximum,
        /// falls through to "0001".
        /// </summary>
        public static string TrelacionesCuentasCcosto_MaximoCorrelativo(BindingList<TrelacionesCuentasCcosto> TablasDocumentosSerie)
        {
            string Retorno = string.Empty;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                // Example: "0003" gives "0004", and "0099" gives "0100".
                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// Asset-location records use seven digits. The empty case builds "0000001" through the
        /// same padding as the increment.
        /// </summary>
        public static string u_GeneraCorrelativoRegistroUbicacionActivo(BindingList<TubicacionesActivoFijo> tablita)
        {
            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.registro_correlativo).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                // Example: "0000099" gives "0000100".
                if (Retorno.Trim().Length > 0 )
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 7, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = Rutinas.Padl((0 + 1).ToString(), 7, "0");

            return Retorno;
        }

        /// <summary>
        /// Next four-digit correlativo_origen: "0010" gives "0011", and a null or empty list, or
        /// rows with no value, give "0001".
        /// </summary>
        public static string TrelacionesCuentasAutomaticasOrigen_MaximoCorrelativo(BindingList<TrelacionesCuentasAutomaticasOrigen> TablasDocumentosSerie)
        {
            string Retorno = string.Empty;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo_origen).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// The destination side is numbered from correlativo_destino, apart from the origin side,
        /// with the same four-digit rule.
        /// </summary>
        public static string TrelacionesCuentasAutomaticasDestino_MaximoCorrelativo(BindingList<TrelacionesCuentasAutomaticasDestino> TablasDocumentosSerie)
        {
            string Retorno = string.Empty;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo_destino).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// Next integer correlativo for seller-concept links: 7 gives 8, and an empty list gives 1.
        /// </summary>
        public static int DTOTrelaciones_Vendedores_Conceptos_MaximoCorrelativo(BindingList<DTOTrelaciones_Vendedores_Conceptos> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }

        /// <summary>
        /// Next integer correlativo for TnumeradorCret rows by the same max-plus-one rule, with 1
        /// for a null or empty list.
        /// </summary>
        public static int TnumeradorCret_Maximo_Correlativo(BindingList<TnumeradorCret> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }

        /// <summary>
        /// The same integer rule for TnumeradorLetras rows: a maximum of 20 gives 21.
        /// </summary>
        public static int TnumeradorLetras_Maximo_Correlativo(BindingList<TnumeradorLetras> TablasDocumentosSerie)
        {
            int Retorno = 0;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.correlativo).Max();
                if (Retorno > 0)
                    Retorno++;
            }
            if (Retorno == 0)
                Retorno = 1;

            return Retorno;
        }

        /// <summary>
        /// Sales retention details use the four-digit rule on trrd_nroitm, in their own list apart
        /// from purchase retentions: "0002" gives "0003".
        /// </summary>
        public static string MaximoCorrelativoDetRetencionesVentas(BindingList<DtoTretencionesVentasDet> tablita)
        {
            string Retorno = string.Empty;
            if (tablita != null)
            {
                Retorno = (from xPropiedad in tablita select xPropiedad.trrd_nroitm).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }

        /// <summary>
        /// This returns the next four-digit CORRELATIVO. For example, "0012" gives "0013". A
        /// non-numeric stored value makes Convert.ToInt32 throw.
        /// </summary>
        public static string DtoTtransaccionesAValorizar_MaximoCorrelativo(BindingList<DtoTtransaccionesAValorizar> TablasDocumentosSerie)
        {
            string Retorno = string.Empty;
            if (TablasDocumentosSerie != null)
            {
                if (TablasDocumentosSerie.Count > 0)
                    Retorno = (from xPropiedad in TablasDocumentosSerie select xPropiedad.CORRELATIVO).Max();
                if (Retorno == null)
                    Retorno = string.Empty;

                

                if (Retorno.Trim().Length > 0)
                    Retorno = Rutinas.Padl((Convert.ToInt32(Retorno) + 1).ToString(), 4, "0");
            }

            if (Retorno.Trim().Length == 0)
                Retorno = "0001";

            return Retorno;
        }
    }
}
