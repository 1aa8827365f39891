using System;

namespace Datos
{
    /// <summary>
    /// Base for every data-access class: holds one connection, one command and an optional
    /// transaction; SqlError empty means the last operation succeeded.
    /// </summary>
    public class DA_CONEXION
    {
        public Microsoft.Data.SqlClient.SqlConnection Conexion = new Microsoft.Data.SqlClient.SqlConnection();
        public Microsoft.Data.SqlClient.SqlCommand ComandoSql = new Microsoft.Data.SqlClient.SqlCommand();
        public Microsoft.Data.SqlClient.SqlTransaction Transaccion = null;
        public string SqlError = string.Empty;
        private string str_conexion = string.Empty;

        public DA_CONEXION()
        {
            SqlError = string.Empty;
            // The connection string is built once per instance from GlobalesVariables, so a change
            // to those globals only reaches instances created afterwards.
            str_conexion = "Data Source=" + GlobalesVariables._bd_servidor + ";Initial Catalog=" + GlobalesVariables._bd_database + ";user=" + GlobalesVariables._bd_user + ";password=" + GlobalesVariables._bd_pwd + ";TrustServerCertificate=True";
        }

        /// <summary>
        /// agrega parametros al proc. usar en el metodo que se usara para el retorno de dato
        /// </summary>
        /// <param name="Nombre">nombre del parametro tal como en el proc</param>
        /// <param name="Tipo">tipo de dato del parametro</param>
        /// <param name="Valor">valor a agregar al parametro si se envia nulo se enviara null dbNull</param>
        public void AddParametro(string Nombre, System.Data.SqlDbType Tipo, object Valor)
        {
            // Parameters accumulate on the shared command; adding the same name twice on one call
            // makes the stored procedure call fail.
            this.ComandoSql.Parameters.Add(Nombre, Tipo);
            // Null reaches the provider as-is, not as DBNull, so callers convert optional values
            // themselves before passing them.
            this.ComandoSql.Parameters[Nombre].Value = Valor;
        }

        /// <summary>
        /// Convierte un objeto en dbnull en caso devalor sea null
        /// </summary>
        /// <param name="value">dato a consultar si es nulo o no</param>
        /// <returns>si el valor es nulo se retornara dbnull en caso contrario sera el mismo valor</returns>
        public static object ToDBNull(object value = null)
        {
            if (value != null) return value;
            return System.DBNull.Value;
        }

        /// <summary>
        /// Esta funcion se ejecuta antes de agregar parametros, esta proceso se ejecutara obligatoriamente
        /// </summary>
        /// <param name="NombreStore">Nombre del procedimiento almacenado</param>
        public void AddStore(string NombreStore)
        {
            ComandoSql.CommandType = System.Data.CommandType.StoredProcedure;
            ComandoSql.CommandText = NombreStore;
        }

        /// <summary>
        /// Abrir conexion y opcionalmente iniciar transaccion
        /// </summary>
        /// <param name="Inicia_Transac">flag booleano para iniciar o no transaccion</param>
        /// <returns>retorno true o false si la conexion se realizo exitosamente</returns>
        public bool SqlConexion(bool Inicia_Transac = false)
        {
            // Returns false and leaves the message in SqlError instead of throwing; callers skip
            // all work when this fails.
            bool ret = false;
            SqlError = string.Empty;
            try
            {
                // A fresh connection is created on every open, replacing whatever Conexion held
                // before.
                Conexion = new Microsoft.Data.SqlClient.SqlConnection(str_conexion);
                Conexion.Open();
                ComandoSql.Connection = Conexion;
                // Zero disables the command timeout, so a stalled procedure blocks the caller
                // indefinitely.
                ComandoSql.CommandTimeout = 0;
                if (Inicia_Transac)
                {
                    Transaccion = Conexion.BeginTransaction();
                    ComandoSql.Transaction = Transaccion;
                }
                ret = true;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                Conexion.Close();
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// Cierra conexion SQL
        /// </summary>
        /// <returns></returns>
        public bool SqlDesconexion()
        {
            bool ret = false;
            try
            {
                // The commit decision rests only on SqlError: any method that catches an exception
                // must set it before calling this, or the partial work is committed.
                if (Transaccion != null)
                {
                    if (string.IsNullOrEmpty(SqlError)) { Transaccion.Commit(); } else { Transaccion.Rollback(); }
                }
                Conexion.Close();
                ret = true;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                try { if (Transaccion != null) { Transaccion.Rollback(); } }
                catch (Exception rbex) { SqlError = rbex.Message; }
            }
            // The command is disposed here, so one instance serves a single open-execute-close
            // cycle.
            Transaccion = null;
            if (ComandoSql != null)
            {
                ComandoSql.Parameters.Clear();
                ComandoSql.Dispose();
            }
            return ret;
        }

        /// <summary>
        /// Funcion que busca el tamaño de un campo en el esquema de informacion
        /// </summary>
        /// <param name="dtschema"></param>
        /// <param name="NomCampo"></param>
        /// <returns></returns>
        public int RowFieldLength(System.Data.DataTable dtschema, string NomCampo)
        {
            // Returns -1 when no column matches; the name comparison ignores case.
            int retlength = -1;
            for (int i = 0; i < dtschema.Rows.Count; i++)
            {
                if ((Convert.ToString(dtschema.Rows[i]["ColumnName"]).ToUpper()) == (NomCampo.ToUpper()))
                {
                    // Column sizes are read as Int32, since some, such as max-length columns,
                    // exceed 32767.
                    retlength = Convert.ToInt32(dtschema.Rows[i]["columnsize"]);
                    break;
                }
            }
            return retlength;
        }
    }
}
