/*
 * Wraps one SQL Server connection, a reusable command and an optional transaction for calling
 * stored procedures. A caller opens with SqlConexion, names the procedure with AddStore, adds
 * values with AddParametro and executes through ComandoSql. It then calls SqlDesconexion, which
 * commits or rolls back depending on whether SqlError is empty, closes the connection and disposes
 * the command. SqlError is the shared place where every step records its failure.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace conexion
{
    public class DBCConexion
    {
        public static bool gBolConeccionLocal;
        public SqlConnection Conexion = new SqlConnection();
        public SqlCommand ComandoSql = new SqlCommand();
        public SqlTransaction Transaccion = null;
        public String SqlError = string.Empty;
        private string str_conexion = string.Empty;

        //*** CLASE CONTRUCTORA ***/
        public DBCConexion()
        {
            //Utilizamos la conexion a SQL Server
            SqlError = string.Empty;
           
           str_conexion = "Data Source=" + GlobalesVariables._bd_servidor + ";Initial Catalog=" + GlobalesVariables._bd_database + ";" +
                           "user=" + GlobalesVariables._bd_user + ";password=" + GlobalesVariables._bd_pwd + ";TrustServerCertificate=True";
        }

        /*ADD PARAMETROS*/
        public void AddParametro(String Nombre, SqlDbType Tipo, Object Valor)
        {
            ComandoSql.Parameters.Add(Nombre, Tipo);
            ComandoSql.Parameters[Nombre].Value = Valor;
        }

        /// <summary>
        /// Returns the value unchanged unless it is null, in which case DBNull.Value is returned,
        /// so ToDBNull(null) yields a database null for a parameter.
        /// </summary>
        public static object ToDBNull(object value = null)
        {
            if (null != value)
                return value;
            return DBNull.Value;
        }

        public void AddStore(String NombreStore)
        {
            ComandoSql.CommandType = CommandType.StoredProcedure;
            ComandoSql.CommandText = NombreStore;
        }

        public Boolean SqlConexion(Boolean Inicia_Transac = false)
        {
            Boolean bolExito = false;
            SqlError = string.Empty;
            try
            {
                // A new connection is built on every call from the string made in the constructor.
                // If opening fails, Close is called, SqlError holds the message and the method
                // returns false.
                Conexion = new SqlConnection(str_conexion);
                Conexion.Open();
                ComandoSql.Connection = Conexion;
                // A timeout of 0 lets the command run with no time limit.
                ComandoSql.CommandTimeout = 0;
                if (Inicia_Transac)
                {
                    Transaccion = Conexion.BeginTransaction();
                    ComandoSql.Transaction = Transaccion;
                }
                bolExito = true;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                Conexion.Close();
                bolExito = false;
            }

            return bolExito;
        }

        public Boolean SqlDesconexion()
        {
            Boolean bolExito = false;

            try
            {
                if (null != Transaccion)
                {
                    // A caller that wants the work undone sets SqlError before disconnecting. Any
                    // non-empty text makes this step roll back instead of commit.
                    if (string.IsNullOrEmpty(SqlError))
                        Transaccion.Commit();
                    else
                        Transaccion.Rollback();
                }
                Conexion.Close();
                bolExito = true;

            }
            catch (Exception ex)
            {
                SqlError = ex.Message;

                try
                {
                    if (null != Transaccion)
                        Transaccion.Rollback();
                }
                catch (Exception ex1)
                {
                    SqlError = ex1.Message;
                }
            }
            // Cleared whether commit or rollback succeeded, so a later disconnect does not act on
            // a finished transaction.
            Transaccion = null;

            if (null != ComandoSql)
            {
                ComandoSql.Parameters.Clear();
                ComandoSql.Dispose();
            }

            return bolExito;
        }
    }
}
