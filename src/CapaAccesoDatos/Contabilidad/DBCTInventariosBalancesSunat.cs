/*
 * Fetches report rows from the database by running one stored procedure per public method and
 * handing back its first result set as a DataTable. Every method follows the same sequence on
 * members inherited from conexion.DBCConexion: open with SqlConexion, pass the procedure name to
 * AddStore, add the same six parameters read from one DTOInventariosyBalances, run
 * ComandoSql.ExecuteReader into a fresh table, make every column writable, then call
 * SqlDesconexion. The methods differ only in the procedure name given to AddStore. Errors raised
 * while executing or loading are reported through the inherited SqlError string instead of being
 * thrown, and the returned table is never null.
 */
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Declares no fields of its own. The command reached through ComandoSql and the SqlError
    /// message are inherited from conexion.DBCConexion. Nothing in this class clears SqlError, so
    /// after a failed call the message is still there when a later call on the same object
    /// succeeds, unless the base class resets it.
    /// </summary>
    public class DBCTInventariosBalancesSunat : conexion.DBCConexion
    {
        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10 with LP_EMPRESA, LP_PERIODO, LP_MES_INI,
        /// LP_MES_FIN, LP_MONEDA and LP_REGISTRO_EN_BLANCO from lp_Entidad and returns what it
        /// selects. The shape of the result is the only sign of what happened. Zero columns means
        /// no result set was read: the connection was refused, ExecuteReader threw, or the
        /// procedure returned no result set. Columns with no rows means the procedure ran and found
        /// nothing. To tell a failed execution from a refused connection, check SqlError.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10(DTOInventariosyBalances lp_Entidad)
        {
            // The table is created before the connection check, so the method can return an empty,
            // non-null table even when nothing else runs. It starts with zero columns and zero
            // rows.
            DataTable dt = new DataTable();

            // When SqlConexion returns false, the whole block is skipped. No parameters are added,
            // SqlDesconexion is not called, and this method leaves SqlError as it was.
            if ( base.SqlConexion() )
            {
                // This string is the only thing that differs between the methods of this class,
                // and it is the same text as the method's own name.
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA10");
                // LP_EMPRESA and LP_PERIODO go to AddParametro exactly as they are, with no empty
                // check. An empty string here is not replaced the way the three optional fields
                // below are.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                // string.IsNullOrEmpty treats null and "" alike but not whitespace. LP_MES_INI =
                // null or "" is replaced by ToDBNull(null), while " " is sent as a one-space
                // string. Each of the three optional fields is tested on its own, so LP_MES_INI =
                // "" with LP_MES_FIN = "06" sends one replaced value and the text "06".
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                // LP_MONEDA follows the same rule: an unset value goes as ToDBNull(null). How the
                // procedure treats that is decided in the database, not here.
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                // This value is declared as SqlDbType.Int rather than VarChar. Unlike the three
                // fields above it is never substituted, so whatever the DTO holds is handed to
                // AddParametro.
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                // Only ExecuteReader, Load and the column loop are inside the try. Connecting and
                // adding parameters happen before it.
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and consumes only
                    // the first result set. If the procedure returns more than one result set, the
                    // later ones do not reach dt.
                    dt.Load(ComandoSql.ExecuteReader());

                    // Load can mark columns read-only from the reader's schema, and assigning to a
                    // read-only column throws. Clearing the flag on each column lets callers write
                    // any cell. With 7 columns the loop visits indexes 0 to 6. It has to run after
                    // Load, because the new table has no columns before it.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Only the message text is kept; the exception object itself is dropped. dt is
                    // returned as it stands, which means no columns if ExecuteReader itself threw.
                    SqlError = ex.Message;
                }

                // Reached after both a successful load and a caught exception, because the catch
                // takes every Exception. It runs only on the path where SqlConexion returned true.
                SqlDesconexion();
            }

            // Always a table, never null. Callers tell success from failure through its columns
            // and SqlError, not through a null check.
            return dt;
        }


        /// <summary>
        /// Same steps as the CUENTA10 method, but passes USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12 to
        /// AddStore. The method only reads lp_Entidad and never writes to it, so one DTO instance
        /// can be passed to several of these calls in turn.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12");
                // SQL Server matches these parameters by name. Renaming "@LP_EMPRESA" here without
                // renaming the procedure's parameter breaks the call.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Fetches the result of USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13. Each call builds its own
        /// DataTable, so tables from separate calls share no rows or columns and can be edited
        /// independently.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                // The months are sent as VarChar text, so a month written as "01" keeps its
                // leading zero. If the DTO holds "1", that exact text is what the procedure
                // receives.
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Loads the rows of USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14. A caller that gets back
        /// Columns.Count of 0 knows only that no result set was read, whatever the cause. SqlError
        /// is the one place that may say more.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    // ExecuteReader runs the command prepared through AddStore and AddParametro.
                    // If it throws, Load never runs and the table stays at zero columns.
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns what USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16 selects. The method reads exactly
        /// six properties of lp_Entidad, so any other property on the DTO has no effect here.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    // Only ReadOnly is changed. AllowDBNull, MaxLength and the other column
                    // properties stay as Load created them, so those can still refuse a write, for
                    // example a DBNull put into a column that disallows nulls.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17. SqlError is written only in the catch
        /// below. A message there is current only if this call failed; a successful call leaves any
        /// earlier message untouched.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Storing the message instead of rethrowing means the caller continues with an
                    // empty table. Nothing here logs or rethrows the exception.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Pulls the result of USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18 with the same six parameters
        /// as the rest of the class. If LP_MES_INI, LP_MES_FIN and LP_MONEDA are all null or empty,
        /// three ToDBNull(null) values go out. Then only LP_EMPRESA, LP_PERIODO and
        /// LP_REGISTRO_EN_BLANCO carry data from the DTO.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                // Runs only after the try/catch has finished, so the rows are already copied into
                // dt. The table no longer depends on the reader when SqlDesconexion is called.
                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Wraps USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19. lp_Entidad is not checked for null. If it
        /// is null, the first property read throws NullReferenceException outside the try, so the
        /// exception reaches the caller and SqlError is not set by it.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns the table produced by USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20. Its body matches
        /// every other method here line for line, except for the procedure name. A change to the
        /// parameter rules made in one method does not reach the others and has to be repeated in
        /// each.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    // Setting ReadOnly to false on a column that is already writable has no
                    // effect. The loop is therefore harmless for tables whose columns Load left
                    // editable.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37. There is a companion method whose
        /// procedure name adds _DETALLE. Both take identical parameters, so one DTO instance serves
        /// both, and each call goes through its own SqlConexion and SqlDesconexion.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37_DETALLE with exactly the parameters used
        /// for the CUENTA37 method. The C# side does no joining or filtering between the two
        /// results. Any link between their rows is up to the procedures and the caller.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA37_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    // Column data types come from the reader's schema. A numeric column in the
                    // result therefore arrives as a numeric .NET type, not as text.
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Calls USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38. With LP_MES_INI = "01" and LP_MES_FIN =
        /// "12", both strings go through unchanged. With LP_MES_FIN = null, only the end of the
        /// range is replaced by ToDBNull(null).
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                // Unlike the month and currency fields, no substitution happens here, so this
                // parameter always carries the DTO's value.
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Loads USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38_DETALLE. It opens with its own SqlConexion
        /// call instead of taking a connection from the caller, the same as the CUENTA38 method.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA38_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // The exception object is not kept. Details a SqlException would carry, such
                    // as the server error number, are lost; only the text remains.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Executes USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40 and returns its first result set. The
        /// method never inspects the rows, so their values and order are exactly as the procedure
        /// produced them.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns the rows of USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41. The method lists its
        /// parameters itself, so a new parameter on that procedure is sent only if an AddParametro
        /// call for it is added here.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    // Columns.Count is read on each pass but does not change during the loop,
                    // because only the ReadOnly flag is touched.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Fetches USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42. When the connection cannot be opened,
        /// the caller receives a brand-new table with no schema, and the procedure is never
        /// attempted.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                // The try opens only after the command is fully prepared, so an exception caught
                // here comes from running the procedure or loading its results.
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43 for lp_Entidad. A currency given as "" and
        /// one given as null produce the same call, because both pass the string.IsNullOrEmpty test
        /// and are replaced by ToDBNull(null).
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    // ComandoSql is the inherited command. This method does not create, dispose or
                    // reset it.
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns the table from USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44. The months go as
        /// VarChar, so with LP_MES_INI = "3" and LP_MES_FIN = "12" the procedure receives two
        /// strings. Any comparison between them is done by the database, not here.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Calls USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45. Nothing compares LP_MES_INI with
        /// LP_MES_FIN, so a start month later than the end month is sent unchanged, and the
        /// procedure alone decides the outcome.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46. The table comes back with every column
        /// editable, so a caller can write totals or clear cells in place without first copying the
        /// table.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Fetches USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47. LP_PERIODO has no empty check, so an
        /// unset period is handed to AddParametro as it is. Only the three fields written with the
        /// ternary are replaced.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Executes USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49. The return type is DataTable rather
        /// than a typed list. Column names and types are fixed by the procedure's result, so a
        /// change there reaches callers without any change to this method.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Loads USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50. The try covers only the ExecuteReader,
        /// Load and column block. An exception thrown by AddStore or AddParametro is not caught
        /// here and reaches the caller.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58. Every method adds its parameters in the
        /// same order: LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA,
        /// LP_REGISTRO_EN_BLANCO.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns the rows of USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59. Of the numbers used in this
        /// class, every one except 10 also has a _DETALLE method, and each of those takes the same
        /// DTO and parameters.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE. It and the CUENTA12 method are
        /// separate calls, and nothing in this class opens a transaction across them. If rows
        /// change between the two calls, the two results can reflect different data.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns the result of USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13_DETALLE. Load reads every
        /// row into memory before the method returns; nothing here pages or limits the rows.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA13_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14_DETALLE. With LP_MES_INI = "01", LP_MES_FIN
        /// = "" and LP_MONEDA = "", the call carries "01" and two ToDBNull(null) values, plus
        /// LP_EMPRESA, LP_PERIODO and LP_REGISTRO_EN_BLANCO as the DTO holds them.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Loads USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16_DETALLE. The method is synchronous:
        /// ExecuteReader and Load block the calling thread until every row is read.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA16_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Fetches USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17_DETALLE. SqlDbType.VarChar is given
        /// without a size in these calls, so any length limit on the values comes from AddParametro
        /// or the procedure, not from the arguments here.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA17_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18_DETALLE. Because Load fills a table that
        /// starts empty, no columns are predefined here. Column names and order are exactly those
        /// the procedure returns.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA18_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Wraps USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19_DETALLE. A failure to open the connection
        /// shows up only as the false result of SqlConexion. This method turns that into an empty
        /// table and raises nothing.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA19_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20_DETALLE's rows. After Load into a new
        /// table the rows are in the Unchanged state, so a caller that edits cells and then asks
        /// for changes sees only its own edits.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA20_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40_DETALLE. This method sets no primary key on
        /// the result, so Rows.Find works only if Load or the caller provides one.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Loads USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41_DETALLE. If the procedure raises an error
        /// after sending some rows, the error surfaces while Load is reading. It lands in the
        /// catch, and its message is stored in SqlError.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA41_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Fetches USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42_DETALLE. The returned table holds its
        /// own copy of the data, so later changes in the database do not reach it until the method
        /// is called again.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA42_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43_DETALLE. A database null comes through as
        /// DBNull in dt, so callers reading numeric cells must test for it before casting.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA43_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns the result of USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44_DETALLE. SqlError holds
        /// only the latest failure: if two calls on the same instance fail in a row, the second
        /// message replaces the first.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA44_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45_DETALLE. Columns keep the names the
        /// procedure returns. A caller that looks cells up by column name depends on those names,
        /// and renaming one in the procedure breaks lookups that use the old name.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Loads USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46_DETALLE. The returned table is not tied to
        /// the reader, so it stays usable after SqlDesconexion and can be kept or edited after the
        /// call.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA46_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Fetches USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47_DETALLE. Whether the try completes or
        /// the catch runs, control then reaches SqlDesconexion once, because the catch takes every
        /// exception thrown inside the try.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA47_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49_DETALLE. A non-empty LP_MONEDA goes through
        /// untouched, including its case and spacing; no trimming or upper-casing happens here.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA49_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Returns USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50_DETALLE's rows. The column loop runs
        /// from 0 to Columns.Count - 1. With 0 columns, which is what Load leaves when no result
        /// set comes back, the loop body never runs.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA50_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Runs USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58_DETALLE. Each value is read from lp_Entidad
        /// when its AddParametro line runs, before execution, and the DTO is not consulted again
        /// afterwards.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }


        /// <summary>
        /// Loads USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59_DETALLE. As in the rest of the class, the
        /// only outputs are the returned table and, on failure, the text in SqlError. No output
        /// parameters or return value of the procedure are read.
        /// </summary>
        public DataTable USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59_DETALLE(DTOInventariosyBalances lp_Entidad)
        {
            DataTable dt = new DataTable();

            if ( base.SqlConexion() )
            {
                AddStore("USP_SUNAT_INVENTARIOS_BALANCES_CUENTA59_DETALLE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? ToDBNull(null) : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? ToDBNull(null) : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MONEDA) ? ToDBNull(null) : lp_Entidad.LP_MONEDA);
                AddParametro("@LP_REGISTRO_EN_BLANCO", SqlDbType.Int, lp_Entidad.LP_REGISTRO_EN_BLANCO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }
    }
}
