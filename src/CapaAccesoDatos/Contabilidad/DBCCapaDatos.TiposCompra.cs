/*
 * Runs SQL Server stored procedures and functions for several lookup tables and per-period
 * counters, and returns their results as strings, entity lists or success flags. Each method
 * follows one sequence: it opens the connection with SqlConexion (false in every read method, true
 * in every write method), names the procedure with AddStore, binds values with AddParametro,
 * executes through ComandoSql and then calls SqlDesconexion. Exceptions are never rethrown: the
 * message goes into SqlError and the caller gets an empty string, an empty or partial list, or
 * false. The query methods also copy column lengths from the result schema into static
 * GlobalesVariables fields, which every caller of those fields shares.
 */
using Microsoft.Data.SqlClient;
using Entidades;
using System;
using System.Data;
using System.Collections.Generic;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns MAXIMO_NUMERO from the first row of UFC_TFORMA_PAGO_MAXIMO_CODIGO as a string.
        /// An empty string comes back when the connection does not open, when there is no row, when
        /// the value is DBNull (Convert.ToString turns DBNull into "") or when the call throws.
        /// Only the last case sets SqlError here, so SqlError is the one way to tell a thrown error
        /// from a genuinely empty result.
        /// </summary>
        public string UFC_TFORMA_PAGO_MAXIMO_CODIGO()
        {
            string result = string.Empty;

            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_TFORMA_PAGO_MAXIMO_CODIGO");
                try
                {
                    var reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            // The break ends the loop after the first row, so any further rows the
                            // function returns are ignored.
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                // This runs after the try/catch, so the disconnect happens whether the read
                // succeeded or an exception was caught.
                this.SqlDesconexion();
            }

            return result;
        }
        /// <summary>
        /// Calls USP_TFORMA_PAGO_ANULAR once for each list item, sending its id_forma_pago and
        /// u_anula. The method returns true only when the connection opened and every call finished
        /// without throwing. An empty list gives true without any call. A null list makes
        /// tabla.Count throw inside the try, so the method returns false with the message in
        /// SqlError.
        /// </summary>
        public bool USP_TFORMA_PAGO_ANULAR(List<Tforma_Pago> tabla)
        {
            int result = 0;

            if (this.SqlConexion(true))
            {
                try
                {
                    // An exception ends the loop at the failing item. Calls already made for
                    // earlier items are not undone by this method, and later items are never sent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure is set again on every pass, together with that item's own
                        // parameters.
                        this.AddStore("USP_TFORMA_PAGO_ANULAR");
                        this.AddParametro("@id_forma_pago", SqlDbType.Int, tabla[i].id_forma_pago);
                        this.AddParametro("@u_anula", SqlDbType.VarChar, tabla[i].u_anula);

                        this.ComandoSql.ExecuteNonQuery();
                        // Clearing after each call means the next item's call starts with only its
                        // own two parameters rather than adding to the previous set.
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    // result serves as a flag, 0 for success and 1 for failure, and the return
                    // statement turns it into a bool.
                    result = 1;
                }
                this.SqlDesconexion();
            }
            else result = 1;
            return (result == 0);
        }
        /// <summary>
        /// Filters USP_TTIPO_COMPRA_CONSULTA by company, with optional code, sigla and description,
        /// and maps each row to a Ttipo_Compra. It returns an empty list when the connection fails,
        /// when nothing matches or when the first row fails to convert.
        /// </summary>
        public List<Ttipo_Compra> USP_TTIPO_COMPRA_CONSULTA(string empresa, string codigo, string sigla, string descripcion, int norden)
        {
            List<Ttipo_Compra> item = new List<Ttipo_Compra>();
            Ttipo_Compra data = new Ttipo_Compra();
            DataTable dtReader = new DataTable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_COMPRA_CONSULTA");
                this.AddParametro("@empresa", SqlDbType.Char, empresa);
                // Null or empty filters are sent as ToDBNull(null) rather than as "". For example,
                // codigo "" sends ToDBNull(null), while codigo "01" sends "01". empresa and norden
                // are always sent exactly as passed.
                this.AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                this.AddParametro("@sigla", SqlDbType.Char, string.IsNullOrEmpty(sigla) ? ToDBNull(null) : sigla);
                this.AddParametro("@descripcion", SqlDbType.VarChar, string.IsNullOrEmpty(descripcion) ? ToDBNull(null) : descripcion);
                this.AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    var reader = this.ComandoSql.ExecuteReader();

                    // The schema is read before any row. This lets the length lookups below run
                    // even when the result has no rows.
                    dtReader = reader.GetSchemaTable();

                    // The three lengths go into static fields and are overwritten on every call.
                    // USP_TTIPO_ANTICIPO_COMPRA_CONSULTA writes these same three fields, so they
                    // hold whatever the most recent of the two queries reported.
                    GlobalesVariables.length_Ttipo_Compra_Codigo = this.RowFieldLength(dtReader, "tcomp_codigo");
                    GlobalesVariables.length_Ttipo_Compra_Sigla = this.RowFieldLength(dtReader, "tcomp_sigla");
                    GlobalesVariables.length_Ttipo_Compra_Descripcion = this.RowFieldLength(dtReader, "tcomp_descripcion");

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh object is created for each row. Reusing the one created
                            // before the loop would fill the list with many references to a single
                            // object that holds only the last row.
                            data = new Ttipo_Compra();
                            data.tcomp_empresa = Convert.ToString(reader["tcomp_empresa"]);
                            data.tcomp_codigo = Convert.ToString(reader["tcomp_codigo"]);
                            data.tcomp_sigla = Convert.ToString(reader["tcomp_sigla"]);
                            data.tcomp_descripcion = Convert.ToString(reader["tcomp_descripcion"]);
                            // Convert.ToInt16 and Convert.ToInt32 throw on a DBNull column. The
                            // catch below records the message, and the rows added before the
                            // failing one stay in the returned list.
                            data.tcomp_activo = Convert.ToInt16(reader["tcomp_activo"]);
                            data.trrc_idasiento = Convert.ToInt32(reader["trrc_idasiento"]);
                            data.tas_codigo = Convert.ToString(reader["tas_codigo"]);
                            item.Add(data);
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return item;
        }
        /// <summary>
        /// Queries USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA and maps each row to a
        /// TTIPO_COBRANZAPAGO_GASTO. id and anticipo are always sent as given. codigo and
        /// descripcion go as ToDBNull(null) when null or empty. Errors leave a partial or empty
        /// list, with the message in SqlError.
        /// </summary>
        public List<TTIPO_COBRANZAPAGO_GASTO> USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(string ccia, int id, string codigo, int anticipo, string descripcion, int norden)
        {
            List<TTIPO_COBRANZAPAGO_GASTO> item = new List<TTIPO_COBRANZAPAGO_GASTO>();
            TTIPO_COBRANZAPAGO_GASTO data = new TTIPO_COBRANZAPAGO_GASTO();
            DataTable dtReader = new DataTable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA");
                this.AddParametro("@ccia", SqlDbType.Char, ccia);
                this.AddParametro("@id", SqlDbType.Int, id);
                this.AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                this.AddParametro("@anticipo", SqlDbType.Int, anticipo);
                this.AddParametro("@descripcion", SqlDbType.VarChar, string.IsNullOrEmpty(descripcion) ? ToDBNull(null) : descripcion);
                this.AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    var reader = this.ComandoSql.ExecuteReader();

                    // The schema is taken before reading rows so the length fields are set even
                    // for an empty result.
                    dtReader = reader.GetSchemaTable();

                    // Five column lengths are published to static GlobalesVariables fields, and
                    // each call replaces the values left by the previous one.
                    GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_Codigo = this.RowFieldLength(dtReader, "c_cobranzapago_gasto");
                    GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_Sigla = this.RowFieldLength(dtReader, "tcomp_sigla");
                    GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_Descripcion = this.RowFieldLength(dtReader, "t_cobranzapago_gasto");
                    GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_c_cuenta_n = this.RowFieldLength(dtReader, "c_cuenta_n");
                    GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_c_cuenta_e = this.RowFieldLength(dtReader, "c_cuenta_e");

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A new instance is created per row so each list entry is a distinct
                            // object.
                            data = new TTIPO_COBRANZAPAGO_GASTO();
                            // ccia is not read from the result here. The UPDATE and DELETE methods
                            // below send ccia, so objects from this query need ccia set before
                            // they are passed on.
                            data.idcpg = Convert.ToInt32(reader["idcpg"]);
                            data.c_cobranzapago_gasto = Convert.ToString(reader["c_cobranzapago_gasto"]);
                            data.t_cobranzapago_gasto = Convert.ToString(reader["t_cobranzapago_gasto"]);
                            // As in the other queries, a DBNull in any Int16 or Int32 column
                            // throws. The exception is caught, and the rows read so far are
                            // returned.
                            data.t_flg_anticipo = Convert.ToInt16(reader["t_flg_anticipo"]);
                            data.c_cuenta_n = Convert.ToString(reader["c_cuenta_n"]);
                            data.c_cuenta_e = Convert.ToString(reader["c_cuenta_e"]);
                            data.c_tipo_dh = Convert.ToString(reader["c_tipo_dh"]);
                            data.t_cuenta_n = Convert.ToString(reader["t_cuenta_n"]);
                            data.t_cuenta_e = Convert.ToString(reader["t_cuenta_e"]);
                            item.Add(data);
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return item;
        }
        /// <summary>
        /// Follows the same steps as USP_TTIPO_COMPRA_CONSULTA but calls
        /// USP_TTIPO_ANTICIPO_COMPRA_CONSULTA and fills Ttipo_Anticipo_Compra objects from the same
        /// tcomp_ and related columns.
        /// </summary>
        public List<Ttipo_Anticipo_Compra> USP_TTIPO_ANTICIPO_COMPRA_CONSULTA(string empresa, string codigo, string sigla, string descripcion, int norden)
        {
            List<Ttipo_Anticipo_Compra> item = new List<Ttipo_Anticipo_Compra>();
            Ttipo_Anticipo_Compra data = new Ttipo_Anticipo_Compra();
            DataTable dtReader = new DataTable();
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_ANTICIPO_COMPRA_CONSULTA");
                this.AddParametro("@empresa", SqlDbType.Char, empresa);
                this.AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                this.AddParametro("@sigla", SqlDbType.Char, string.IsNullOrEmpty(sigla) ? ToDBNull(null) : sigla);
                this.AddParametro("@descripcion", SqlDbType.VarChar, string.IsNullOrEmpty(descripcion) ? ToDBNull(null) : descripcion);
                this.AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    var reader = this.ComandoSql.ExecuteReader();

                    dtReader = reader.GetSchemaTable();

                    // These writes replace the length_Ttipo_Compra_* values set by
                    // USP_TTIPO_COMPRA_CONSULTA, so the globals reflect whichever query ran last.
                    GlobalesVariables.length_Ttipo_Compra_Codigo = this.RowFieldLength(dtReader, "tcomp_codigo");
                    GlobalesVariables.length_Ttipo_Compra_Sigla = this.RowFieldLength(dtReader, "tcomp_sigla");
                    GlobalesVariables.length_Ttipo_Compra_Descripcion = this.RowFieldLength(dtReader, "tcomp_descripcion");

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A new object per row keeps list entries from sharing one instance.
                            data = new Ttipo_Anticipo_Compra();
                            data.tcomp_empresa = Convert.ToString(reader["tcomp_empresa"]);
                            data.tcomp_codigo = Convert.ToString(reader["tcomp_codigo"]);
                            data.tcomp_sigla = Convert.ToString(reader["tcomp_sigla"]);
                            data.tcomp_descripcion = Convert.ToString(reader["tcomp_descripcion"]);
                            data.tcomp_activo = Convert.ToInt16(reader["tcomp_activo"]);
                            data.trrc_idasiento = Convert.ToInt32(reader["trrc_idasiento"]);
                            data.tas_codigo = Convert.ToString(reader["tas_codigo"]);
                            item.Add(data);
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return item;
        }
        /// <summary>
        /// Sends each Ttipo_Compra to USP_TTIPO_COMPRA_UPDATE in list order, with company, code,
        /// sigla, description and active flag. It returns true for an empty list or when all calls
        /// succeed. It returns false on a failed connection, on a null list, or at the first call
        /// that throws, after which the remaining items are not sent.
        /// </summary>
        public bool USP_TTIPO_COMPRA_UPDATE(List<Ttipo_Compra> tabla)
        {
            int result = 0;

            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        this.AddStore("USP_TTIPO_COMPRA_UPDATE");
                        this.AddParametro("@tcomp_empresa", SqlDbType.Char, tabla[i].tcomp_empresa);
                        this.AddParametro("@tcomp_codigo", SqlDbType.Char, tabla[i].tcomp_codigo);
                        this.AddParametro("@tcomp_sigla", SqlDbType.VarChar, tabla[i].tcomp_sigla);
                        this.AddParametro("@tcomp_descripcion", SqlDbType.VarChar, tabla[i].tcomp_descripcion);
                        // The short tcomp_activo is bound as SqlDbType.Int.
                        this.AddParametro("@tcomp_activo", SqlDbType.Int, tabla[i].tcomp_activo);

                        this.ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after each execution so the next item's call
                        // carries only its own five values.
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    result = 1;
                }
                this.SqlDesconexion();
            }
            else result = 1;
            return (result == 0);
        }
        /// <summary>
        /// Sends each item to USP_TTIPO_COBRANZAPAGO_GASTO_UPDATE, keyed by ccia and idcpg,
        /// together with code, description, advance flag, the two account codes and c_tipo_dh.
        /// Success and failure follow the same flag logic as the other write methods: the first
        /// exception stops the loop and makes the result false.
        /// </summary>
        public bool USP_TTIPO_COBRANZAPAGO_GASTO_UPDATE(List<TTIPO_COBRANZAPAGO_GASTO> tabla)
        {
            int result = 0;

            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        this.AddStore("USP_TTIPO_COBRANZAPAGO_GASTO_UPDATE");
                        // ccia is sent as VarChar here, while the matching query sends it as Char.
                        this.AddParametro("@ccia", SqlDbType.VarChar, tabla[i].ccia);
                        this.AddParametro("@idcpg", SqlDbType.Int, tabla[i].idcpg);
                        this.AddParametro("@c_cobranzapago_gasto", SqlDbType.Char, tabla[i].c_cobranzapago_gasto);
                        this.AddParametro("@t_cobranzapago_gasto", SqlDbType.VarChar, tabla[i].t_cobranzapago_gasto);
                        this.AddParametro("@t_flg_anticipo", SqlDbType.Int, tabla[i].t_flg_anticipo);
                        this.AddParametro("@c_cuenta_n", SqlDbType.VarChar, tabla[i].c_cuenta_n);
                        this.AddParametro("@c_cuenta_e", SqlDbType.VarChar, tabla[i].c_cuenta_e);
                        this.AddParametro("@c_tipo_dh", SqlDbType.VarChar, tabla[i].c_tipo_dh);

                        this.ComandoSql.ExecuteNonQuery();
                        // Clearing here keeps each item's call limited to its own eight
                        // parameters.
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    result = 1;
                }
                this.SqlDesconexion();
            }
            else result = 1;
            return (result == 0);
        }
        /// <summary>
        /// Calls USP_TTIPO_COMPRA_DELETE once per item, identifying the row only by tcomp_empresa
        /// and tcomp_codigo, so the other fields of each item are not sent. It returns true when
        /// the list is empty or every call succeeds.
        /// </summary>
        public bool USP_TTIPO_COMPRA_DELETE(List<Ttipo_Compra> tabla)
        {
            int result = 0;

            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        this.AddStore("USP_TTIPO_COMPRA_DELETE");
                        this.AddParametro("@tcomp_empresa", SqlDbType.Char, tabla[i].tcomp_empresa);
                        this.AddParametro("@tcomp_codigo", SqlDbType.Char, tabla[i].tcomp_codigo);

                        this.ComandoSql.ExecuteNonQuery();
                        // The parameter list is emptied before the next item's key values are
                        // added.
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    result = 1;
                }
                this.SqlDesconexion();
            }
            else result = 1;
            return (result == 0);
        }
        /// <summary>
        /// Calls USP_TTIPO_COBRANZAPAGO_GASTO_DELETE once per item with only ccia and idcpg, so
        /// those two fields must be set on every item. The loop stops at the first exception, and
        /// the method then returns false.
        /// </summary>
        public bool USP_TTIPO_COBRANZAPAGO_GASTO_DELETE(List<TTIPO_COBRANZAPAGO_GASTO> tabla)
        {
            int result = 0;

            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        this.AddStore("USP_TTIPO_COBRANZAPAGO_GASTO_DELETE");
                        this.AddParametro("@ccia", SqlDbType.VarChar, tabla[i].ccia);
                        this.AddParametro("@idcpg", SqlDbType.Int, tabla[i].idcpg);

                        this.ComandoSql.ExecuteNonQuery();
                        // Clearing after each call prevents the next item's ccia and idcpg from
                        // being added alongside the previous pair.
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    result = 1;
                }
                this.SqlDesconexion();
            }
            else result = 1;
            return (result == 0);
        }
        /// <summary>
        /// Returns the first row's MAXIMO_NUMERO from UFC_TTIPO_COMPRA_MAXIMO_CODIGO as a string.
        /// It gives "" when the connection does not open, when there is no row, when the value is
        /// DBNull or when an exception is caught into SqlError.
        /// </summary>
        public string UFC_TTIPO_COMPRA_MAXIMO_CODIGO()
        {
            string result = string.Empty;

            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_TTIPO_COMPRA_MAXIMO_CODIGO");
                try
                {
                    var reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            // Only the first row is used.
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            return result;
        }
        /// <summary>
        /// Same single-value read as the two methods above, using
        /// UFC_TTIPO_COBRANZAPAGO_GASTO_MAXIMO_CODIGO. It takes no parameters and returns "" on
        /// every failure or empty case.
        /// </summary>
        public string UFC_TTIPO_COBRANZAPAGO_GASTO_MAXIMO_CODIGO()
        {
            string result = string.Empty;

            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_TTIPO_COBRANZAPAGO_GASTO_MAXIMO_CODIGO");
                try
                {
                    var reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            // Stops after the first row.
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            return result;
        }
        /// <summary>
        /// Returns MAXIMO_NUMERO from UFC_RCOMPRA_MAXIMO_REGISTRO for the given company, period,
        /// type and month, all bound as Char. It returns "" when the connection does not open, when
        /// no row or a DBNull value comes back, or when the call throws, and only that last case
        /// sets SqlError.
        /// </summary>
        public string UFC_RCOMPRA_MAXIMO_REGISTRO(string empresa, string periodo, string tipo, string mes)
        {
            string result = string.Empty;

            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_RCOMPRA_MAXIMO_REGISTRO");
                this.AddParametro("@empresa", SqlDbType.Char, empresa);
                this.AddParametro("@periodo", SqlDbType.Char, periodo);
                this.AddParametro("@tipo", SqlDbType.Char, tipo);
                this.AddParametro("@mes", SqlDbType.Char, mes);

                try
                {
                    var reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            // The break keeps the value from the first row only.
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            return result;
        }
        /// <summary>
        /// Same shape as UFC_RCOMPRA_MAXIMO_REGISTRO, with the same four Char parameters, but it
        /// calls UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO.
        /// </summary>
        public string UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO(string empresa, string periodo, string tipo, string mes)
        {
            string result = string.Empty;

            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO");
                this.AddParametro("@empresa", SqlDbType.Char, empresa);
                this.AddParametro("@periodo", SqlDbType.Char, periodo);
                this.AddParametro("@tipo", SqlDbType.Char, tipo);
                this.AddParametro("@mes", SqlDbType.Char, mes);

                try
                {
                    var reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            // The first row's value is the result, and the loop ends here.
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            return result;
        }
        public string UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(string empresa, string periodo, string tipo, string mes, string tipoIngresoEgreso)
        {
            string result = string.Empty;

            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB");
                this.AddParametro("@empresa", SqlDbType.Char, empresa);
                this.AddParametro("@periodo", SqlDbType.Char, periodo);
                this.AddParametro("@tipo", SqlDbType.Char, tipo);
                this.AddParametro("@mes", SqlDbType.Char, mes);
                this.AddParametro("@TipoIngresoEgreso", SqlDbType.VarChar, tipoIngresoEgreso);

                try
                {
                    var reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            // Ends after the first row, as in the other single-value reads.
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            return result;
        }
        /// <summary>
        /// Same four Char parameters and first-row read as the other _MAXIMO_REGISTRO methods, but
        /// against UFC_TRANTICIPOS_MAXIMO_REGISTRO. It returns "" on any failure or empty result,
        /// and only a thrown exception sets SqlError.
        /// </summary>
        public string UFC_TRANTICIPOS_MAXIMO_REGISTRO(string empresa, string periodo, string tipo, string mes)
        {
            string result = string.Empty;

            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_TRANTICIPOS_MAXIMO_REGISTRO");
                this.AddParametro("@empresa", SqlDbType.Char, empresa);
                this.AddParametro("@periodo", SqlDbType.Char, periodo);
                this.AddParametro("@tipo", SqlDbType.Char, tipo);
                this.AddParametro("@mes", SqlDbType.Char, mes);

                try
                {
                    var reader = this.ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            result = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            // Only the first row's MAXIMO_NUMERO is kept.
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            return result;
        }
    }
}
