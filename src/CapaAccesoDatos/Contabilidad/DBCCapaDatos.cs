/*
 * Calls SQL Server stored procedures that read and write companies, chart-of-accounts rows and
 * periods, and delete users, mapping result columns onto entity objects. Every operation runs in
 * the same order: SqlConexion opens a fresh connection, optionally with a transaction, and clears
 * SqlError. AddStore and AddParametro then load the shared ComandoSql, the command runs, and
 * SqlDesconexion commits or rolls back, closes the connection and clears the parameters.
 * Exceptions from running commands are caught and not rethrown; their message goes to SqlError,
 * which SqlDesconexion uses to choose between commit and rollback. The query methods also record
 * column widths from the reader's schema into GlobalesVariables.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using Entidades;
using Clases;
 
 

namespace CapaAccesoDatos.Contabilidad
{
   
    public partial class DBCCapaDatos 
    {
        /// <summary>
        /// The connection, command and transaction are instance fields, so on the same instance one
        /// operation must finish with SqlDesconexion before the next begins.
        /// </summary>
        SqlConnection Conexion = new SqlConnection();
        /// <summary>
        /// A single command object is reused by every operation. Its parameters accumulate through
        /// AddParametro until they are cleared, either after each row in the batch loops or in
        /// SqlDesconexion.
        /// </summary>
        SqlCommand ComandoSql = new SqlCommand();

        /// <summary>
        /// Non-null only between SqlConexion(true) and SqlDesconexion. SqlDesconexion checks it to
        /// decide whether there is anything to commit or roll back.
        /// </summary>
        SqlTransaction Transaccion = null;
        /// <summary>
        /// Holds the message of the last caught exception, or is empty. SqlConexion resets it, so
        /// after a call it describes only that call. Callers read it to learn why a method returned
        /// false or an empty result, and SqlDesconexion rolls back whenever it is non-empty.
        /// </summary>
        public string SqlError = string.Empty;

        string str_conexion = string.Empty;

        /// <summary>
        /// This is static, so the most recently constructed instance sets it for all code that
        /// reads it.
        /// </summary>
        public static string pStrConString = string.Empty;


        /// <summary>
        /// Only stores the connection string; nothing is opened until SqlConexion.
        /// </summary>
        public DBCCapaDatos(string cadenaconexion)
        {
            str_conexion = cadenaconexion;
            pStrConString = str_conexion;
        }


        /// <summary>
        /// Adds a typed parameter, then sets its value by looking it up under the same name. No
        /// size is given, so the provider infers it from the value. Names must be unique per
        /// execution, which is why callers clear Parameters between rows.
        /// </summary>
        public void AddParametro(string Nombre, SqlDbType Tipo, object Valor)
        {
            ComandoSql.Parameters.Add(Nombre, Tipo);
            ComandoSql.Parameters[Nombre].Value = Valor;
        }

        /// <summary>
        /// Maps null to DBNull.Value and passes every other value unchanged, so an empty string
        /// stays empty. The inline checks in the query methods differ: they also turn empty strings
        /// into DBNull. Called with no argument, this returns DBNull.Value.
        /// </summary>
        public static object ToDBNull(object value = null)
        {
            if (value != null)
                return value;
            return DBNull.Value;
        }

        /// <summary>
        /// Sets only the procedure name and command type. Parameters already on the command stay
        /// there, so callers add parameters after this and clear them before the next procedure.
        /// </summary>
        public void AddStore(string NombreStore)
        {
            ComandoSql.CommandType = CommandType.StoredProcedure;
            ComandoSql.CommandText = NombreStore;
        }

        /// <summary>
        /// Returns true when the connection is open and, if requested, a transaction is bound to
        /// the command. Returns false when opening fails, with the reason in SqlError. Every data
        /// method checks this result and skips its work on false.
        /// </summary>
        public bool SqlConexion(bool Inicia_Transac = false)
        {
            bool retorno = false;
            SqlError = string.Empty; 
            try{
               
                // A new SqlConnection is created each time, so the connection closed by the
                // previous SqlDesconexion is never reopened.
                Conexion = new SqlConnection(str_conexion);
                Conexion.Open();
                ComandoSql.Connection = Conexion;

                // A timeout of zero lets commands wait without limit, so long-running procedures
                // are not cut off.
                ComandoSql.CommandTimeout = 0;
                if (Inicia_Transac)
                {
                    // The command must carry the transaction. SqlClient refuses to execute a
                    // command on a connection with a pending local transaction unless the
                    // command's Transaction is set.
                    Transaccion = Conexion.BeginTransaction();
                    ComandoSql.Transaction = Transaccion;
                }

                retorno = true; 

            }
            catch(Exception ex)
            {
                SqlError = ex.Message;
                // Close may be called on a connection that failed to open; it leaves the
                // connection closed either way.
                Conexion.Close();
                retorno = false;
            }


            return retorno; 
            
        }

        /// <summary>
        /// Ends an operation: it commits when SqlError is empty, rolls back otherwise, then closes
        /// the connection. Returns false if commit, rollback or close throws, and SqlError then
        /// holds that newer message.
        /// </summary>
        public bool SqlDesconexion()
        {
            bool retorno = false;
            try
            {
                if (Transaccion != null)
                {
                    // Example: in a batch of three rows where the second row's procedure throws,
                    // the caller has already set SqlError. The first row's change is therefore
                    // rolled back too, and nothing from the batch persists.
                    if (string.IsNullOrEmpty(SqlError))
                        Transaccion.Commit();
                    else
                        Transaccion.Rollback();
                }
                Conexion.Close();
                retorno = true;
            }
            catch (Exception ex) {

                SqlError = ex.Message;

                // After a failed commit or close, a rollback is attempted. If that also fails, its
                // message overwrites the first one in SqlError.
                try
                {
                    if (Transaccion != null)
                        Transaccion.Rollback();
                }
                catch (Exception ex2)
                {
                    SqlError = ex2.Message;
                }
            }

            // Runs on both the success and failure paths. The next SqlConexion(false) call then
            // sees no stale transaction, and the command starts with no parameters.
            Transaccion = null;
            if (ComandoSql != null)
            {
                ComandoSql.Parameters.Clear();
                ComandoSql.Dispose();
            }

            return retorno; 
        }


        /// <summary>
        /// Returns every matching company row, or an empty list when nothing matches or the
        /// connection fails. If reading throws, the rows read before the exception are kept. Null
        /// or empty text filters are sent as DBNull, while the integer arguments are always sent as
        /// given.
        /// </summary>
        public List<Entidades.Tempresas> USP_TEMPRESAS_CONSULTA(string codigo, string nomlike1, string nomlike2, string nomlike3, int norden, int ver_blanco, string ruc_5 ,int nestado)
        {
            List<Entidades.Tempresas> retorno = new List<Entidades.Tempresas>();
            Entidades.Tempresas registro = new Entidades.Tempresas();
            DataTable dtschema = new DataTable();

            if (SqlConexion(false))
            {

                AddStore("USP_TEMPRESAS_CONSULTA");
                // Example: codigo null or "" sends NULL, while "001" sends "001". The same rule
                // applies to the three name filters and the ruc filter below.
                AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? DBNull.Value : codigo));
                AddParametro("@nomlike1", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike1) ? DBNull.Value : nomlike1));
                AddParametro("@nomlike2", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike2) ? DBNull.Value : nomlike2));
                AddParametro("@nomlike3", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike3) ? DBNull.Value : nomlike3));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                AddParametro("@emp_ruc", SqlDbType.VarChar, (string.IsNullOrEmpty(ruc_5) ? DBNull.Value : ruc_5));
                AddParametro("@nestado", SqlDbType.Int, nestado);
                 

                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    dtschema = reader.GetSchemaTable();

                    // Stores the width of emp_codigo from the result schema before any row is
                    // read, so it is set even when no rows come back; it is -1 if the column is
                    // absent.
                    GlobalesVariables.length_Tempresas_Emp_Codigo = RowFieldLength(dtschema, "emp_codigo");
                    

                    if (reader.HasRows)
                    {

                        // Non-string columns go through Convert.ToBoolean, ToInt32 or ToDecimal,
                        // which throw on DBNull. Such a throw ends the loop, sets SqlError and
                        // keeps the rows already added. Convert.ToString maps DBNull to an empty
                        // string.
                        while (reader.Read())
                        {
                            registro = new Entidades.Tempresas();
                            registro.Emp_codigo = Convert.ToString(reader["emp_codigo"]);
                            registro.Emp_razonsocial = Convert.ToString(reader["emp_razonsocial"]);
                            registro.Emp_razoncomercial = Convert.ToString(reader["emp_razoncomercial"]);
                            registro.Emp_direccion = Convert.ToString(reader["emp_direccion"]);
                            registro.Emp_ruc = Convert.ToString(reader["emp_ruc"]);
                            registro.Emp_telefonos = Convert.ToString(reader["emp_telefonos"]);
                            registro.Emp_paginaweb = Convert.ToString(reader["emp_paginaweb"]);
                            registro.Emp_gerente = Convert.ToString(reader["emp_gerente"]);
                            registro.Emp_docugerente = Convert.ToString(reader["emp_docugerente"]);
                            registro.Emp_numdocugerente = Convert.ToString(reader["emp_numdocugerente"]);
                            registro.Emp_activo = Convert.ToBoolean(reader["emp_activo"]);
                            registro.Emp_logo = Rutinas.ObtenImagen(reader["emp_logo"]);
                            registro.Emp_firma = Rutinas.ObtenImagen(reader["emp_firma"]);
                            registro.emp_idubigeo = Convert.ToInt32(reader["emp_idubigeo"]);
                            registro.fe_version_ubl = Convert.ToString(reader["fe_version_ubl"]);
                            registro.fe_version_estr = Convert.ToString(reader["fe_version_estr"]);

                            registro.emp_ubigeo = Convert.ToString(reader["cod_ubigeo"]);
                            registro.emp_ubigeo_nombre_departam = Convert.ToString(reader["nom_departamento"]);
                            registro.emp_ubigeo_nombre_provinci = Convert.ToString(reader["nom_provincia"]);
                            registro.emp_ubigeo_nombre_distrito = Convert.ToString(reader["nom_distrito"]);

                            // The explicit DBNull test is needed because casting DBNull to byte[]
                            // would throw; a null column becomes a null array.
                            if (reader["carpeta_certificado"] is System.DBNull)
                                registro.carpeta_certificado = null;
                            else
                                registro.carpeta_certificado = (byte[])reader["carpeta_certificado"];

                            registro.nombre_cerficado = Convert.ToString(reader["nombre_cerficado"]);
                            registro.pass_certificado = Convert.ToString(reader["pass_certificado"]);

                            registro.user_secundario = Convert.ToString(reader["user_secundario"]);
                            registro.pass_secundario = Convert.ToString(reader["pass_secundario"]);

                            registro.emp_thema_estilo = Convert.ToString(reader["emp_thema_estilo"]);
                            registro.emp_thema_color = Convert.ToString(reader["emp_thema_color"]);

                            registro.sire_cliente_id = Convert.ToString(reader["sire_cliente_id"]);
                            registro.sire_cliente_clave = Convert.ToString(reader["sire_cliente_clave"]);

                            registro.sol_usuario = Convert.ToString(reader["sol_usuario"]);
                            registro.sol_clave = Convert.ToString(reader["sol_clave"]);

                            registro.emp_flgcomercial = Convert.ToInt32(reader["emp_flgcomercial"]);
                            registro.emp_correo= Convert.ToString(reader["emp_correo"]);
                            registro.emp_cuentadetraccion = Convert.ToString(reader["emp_cuentadetraccion"]);

                            registro.emp_igv = Convert.ToDecimal(reader["emp_igv"]);
                            registro.emp_igvcompras = Convert.ToDecimal(reader["emp_igvcompras"]);
                            registro.emp_icbper = Convert.ToDecimal(reader["emp_icbper"]);
                            retorno.Add(registro);
                        }
                    }


                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                // No transaction was opened for this read, so SqlDesconexion here only closes the
                // connection and clears the command.
                SqlDesconexion();
            }
            return retorno;

        }

        

        /// <summary>
        /// Returns maximo_codigo from the first row the procedure yields. Returns an empty string
        /// when there are no rows, the connection fails or reading throws; SqlError tells the
        /// failure cases apart from the no-row case. The call runs inside a transaction that
        /// SqlDesconexion commits when no error occurred.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TEMPRESAS()
        {
           
            string retorno = string.Empty;

            if (SqlConexion(true))
            {

                AddStore("USP_MAXIMO_CODIGO_TEMPRESAS");
   
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                   
                    if (reader.HasRows)
                    {

                        // Only the first row is read; any further rows are ignored.
                        reader.Read();
                        retorno = Convert.ToString(reader["maximo_codigo"]);
                    }


                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    retorno = string.Empty;
                }

                SqlDesconexion();
            }
            else
                retorno =  string.Empty;

            return retorno; 

        }

        /// <summary>
        /// Runs the update procedure once per list item inside one transaction. Returns true only
        /// if the connection opened and every row executed without an exception. The first failure
        /// stops the loop and, through SqlError, makes SqlDesconexion roll back rows already sent.
        /// An empty list opens and commits an empty transaction and returns true.
        /// </summary>
        public bool USP_TEMPRESAS_UPDATE(List<Entidades.Tempresas> tabla)
        {
            int nErrores = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TEMPRESAS_UPDATE");
                        AddParametro("@emp_codigo", SqlDbType.Char, tabla[i].Emp_codigo);
                        AddParametro("@emp_razonsocial", SqlDbType.VarChar, tabla[i].Emp_razonsocial);
                        AddParametro("@emp_razoncomercial", SqlDbType.VarChar, tabla[i].Emp_razoncomercial);
                        AddParametro("@emp_direccion", SqlDbType.VarChar, tabla[i].Emp_direccion);
                        AddParametro("@emp_ruc", SqlDbType.VarChar, tabla[i].Emp_ruc);
                        AddParametro("@emp_telefonos", SqlDbType.VarChar, tabla[i].Emp_telefonos);
                        AddParametro("@emp_paginaweb", SqlDbType.VarChar, tabla[i].Emp_paginaweb);
                        AddParametro("@emp_gerente", SqlDbType.VarChar, tabla[i].Emp_gerente);
                        AddParametro("@emp_docugerente", SqlDbType.VarChar, tabla[i].Emp_docugerente);
                        AddParametro("@emp_numdocugerente", SqlDbType.VarChar, tabla[i].Emp_numdocugerente);
                        AddParametro("@emp_activo", SqlDbType.Bit, tabla[i].Emp_activo);
                        // The logo and firma images are sent from the Btemp_ byte properties, and
                        // a null array is sent as DBNull.
                        AddParametro("@emp_logo", SqlDbType.Image, (tabla[i].Btemp_logo==null?DBNull.Value:tabla[i].Btemp_logo));
                        AddParametro("@emp_firma", SqlDbType.Image, (tabla[i].Btemp_firma == null ? DBNull.Value : tabla[i].Btemp_firma));
                        // An ubigeo id of 0 is sent as DBNull; the int is boxed to object so both
                        // branches of the conditional share a type. Example: emp_idubigeo 0 sends
                        // NULL, while 15 sends 15.
                        AddParametro("emp_idubigeo", SqlDbType.Int, (tabla[i].emp_idubigeo==0?DBNull.Value:(object)tabla[i].emp_idubigeo));
                        AddParametro("fe_version_ubl", SqlDbType.VarChar, tabla[i].fe_version_ubl);
                        AddParametro("fe_version_estr", SqlDbType.VarChar, tabla[i].fe_version_estr);
                        AddParametro("carpeta_certificado", SqlDbType.VarBinary, (tabla[i].carpeta_certificado == null ? DBNull.Value : tabla[i].carpeta_certificado));
                        AddParametro("nombre_cerficado", SqlDbType.VarChar, tabla[i].nombre_cerficado);
                        AddParametro("pass_certificado", SqlDbType.VarChar, tabla[i].pass_certificado);
                        AddParametro("user_secundario", SqlDbType.VarChar, tabla[i].user_secundario);
                        AddParametro("pass_secundario", SqlDbType.VarChar, tabla[i].pass_secundario);
                        AddParametro("emp_thema_estilo", SqlDbType.VarChar, tabla[i].emp_thema_estilo);
                        AddParametro("emp_thema_color", SqlDbType.VarChar, tabla[i].emp_thema_color);
                        AddParametro("@sire_cliente_id", SqlDbType.VarChar, tabla[i].sire_cliente_id);
                        AddParametro("@sire_cliente_clave", SqlDbType.VarChar, tabla[i].sire_cliente_clave);
                        AddParametro("@sol_usuario", SqlDbType.VarChar, tabla[i].sol_usuario);
                        AddParametro("@sol_clave", SqlDbType.VarChar, tabla[i].sol_clave);
                        AddParametro("@emp_flgcomercial", SqlDbType.TinyInt, tabla[i].emp_flgcomercial);
                        AddParametro("@emp_correo", SqlDbType.VarChar, tabla[i].emp_correo);
                        AddParametro("@emp_cuentadetraccion", SqlDbType.VarChar, tabla[i].emp_cuentadetraccion);
                        AddParametro("@emp_igv", SqlDbType.Decimal, tabla[i].emp_igv);
                        AddParametro("@emp_igvcompras", SqlDbType.Decimal, tabla[i].emp_igvcompras);
                        AddParametro("@emp_icbper", SqlDbType.Decimal, tabla[i].emp_icbper);


                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each row is needed because AddParametro appends. Without
                        // it, the next row would add a second set of same-named parameters to the
                        // command.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    // Any nonzero count means failure. At most one is recorded, because the loop
                    // ends at the first exception.
                    nErrores = 1;
                }

                SqlDesconexion();
            }
            else nErrores = 1;

            return (nErrores == 0 ? true : false);

        }

        /// <summary>
        /// For each item, calls the duplicate procedure with Emp_codigo as the target code and
        /// Emp_codigo2 as the source code, plus the target's name, address and ruc fields. All
        /// items share one transaction, and any failure rolls them all back. Returns true only when
        /// every item ran.
        /// </summary>
        public bool USP_TEMPRESAS_DUPLICA(List<Entidades.Tempresas> tabla)
        {

            int nErrores = 0;
            if (SqlConexion(true))
            {

                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TEMPRESAS_DUPLICA");
                        AddParametro("@lp_empresa_copiar_hacia", SqlDbType.Char, tabla[i].Emp_codigo);
                        AddParametro("@emp_razonsocial", SqlDbType.VarChar, tabla[i].Emp_razonsocial);
                        AddParametro("@emp_razoncomercial", SqlDbType.VarChar, tabla[i].Emp_razoncomercial);
                        AddParametro("@emp_direccion", SqlDbType.VarChar, tabla[i].Emp_direccion);
                        AddParametro("@emp_ruc", SqlDbType.VarChar, tabla[i].Emp_ruc);
                        AddParametro("@lp_empresa_copiar_desde", SqlDbType.VarChar, tabla[i].Emp_codigo2);                        
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    nErrores = 1;
                }

                SqlDesconexion();
            }
            else nErrores = 1;

            return (nErrores == 0 ? true : false);
        }


        public bool USP_TEMPRESAS_DUPLICA_ELIMINAR(List<Entidades.Tempresas> tabla)
        {

            int nErrores = 0;
            if (SqlConexion(true))
            {

                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TEMPRESAS_DUPLICA_ELIMINAR");
                        AddParametro("@LP_CCIA", SqlDbType.Char, tabla[i].Emp_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    nErrores = 1;
                }

                SqlDesconexion();
            }
            else nErrores = 1;

            return (nErrores == 0 ? true : false);
        }

        /// <summary>
        /// Deletes companies by Emp_codigo, one procedure call per item in one transaction. Either
        /// all deletions persist or, after the first failure, none do.
        /// </summary>
        public bool USP_TEMPRESAS_DELETE(List<Entidades.Tempresas> tabla)
        {
            int nErrores = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TEMPRESAS_DELETE");
                        AddParametro("@emp_codigo", SqlDbType.Char, tabla[i].Emp_codigo);
                        
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    nErrores = 1;
                }

                SqlDesconexion();
            }
            else nErrores = 1;

            return (nErrores == 0 ? true : false);
        }

        /// <summary>
        /// Follows the same per-item, all-or-nothing pattern as the company deletion, keyed by each
        /// item's user_id.
        /// </summary>
        public bool USP_TSEGURIDAD_USUARIOS_DELETE(List<Entidades.Tseguridad_Usuarios> tabla)
        {
            int nErrores = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSEGURIDAD_USUARIOS_DELETE");
                        AddParametro("@USER_ID", SqlDbType.Char, tabla[i].user_id);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    nErrores = 1;
                }

                SqlDesconexion();
            }
            else nErrores = 1;

            return (nErrores == 0 ? true : false);
        }


        /// <summary>
        /// Looks up a column's size in a reader schema table by name, ignoring case. It returns -1
        /// when the name is not found. The size is read as Int32, so widths above 32767, such as
        /// max-length columns, are returned too.
        /// </summary>
        int RowFieldLength(DataTable dtschema, string NomCampo)
        {
            int retorno = -1;

            for (int i = 0; i < dtschema.Rows.Count; i++)
            {
                if (Convert.ToString(dtschema.Rows[i]["ColumnName"]).ToUpper() == NomCampo.ToUpper())
                {
                    // "columnsize" resolves to the schema table's ColumnSize column because
                    // DataTable column lookup falls back to a case-insensitive match.
                    retorno = Convert.ToInt32(dtschema.Rows[i]["columnsize"]);
                    // If a result repeats a column name, the first column with that name wins.
                    break;
                }
            }

            return retorno;
        }

        // REGION PLANCONTABLE 

        public List<Tplancontable> USP_TPLANCONTABLE_CONSULTA(string LP_EMPRESA, string LP_CUENTA, string LP_DESCRIPCION_LIKE, int LP_ORDEN, string LP_CUENTA_MAYOR, string LP_CUENTA_LIKE , int LP_CUENTA_ANALITICA)
        {
            // Reads chart-of-accounts rows filtered by company. LP_EMPRESA is sent as given, while
            // the other text filters become DBNull when null or empty. On a read failure, the list
            // holds whatever rows were read before the exception.
            List<Entidades.Tplancontable> retorno = new List<Entidades.Tplancontable>();
            Entidades.Tplancontable registro = new Entidades.Tplancontable();
            DataTable dtschema = new DataTable();

            if (SqlConexion(false))
            {

                AddStore("USP_TPLANCONTABLE_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CUENTA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA) ? DBNull.Value : LP_CUENTA));
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DESCRIPCION_LIKE) ? DBNull.Value : LP_DESCRIPCION_LIKE));
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_CUENTA_MAYOR", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_MAYOR) ? DBNull.Value : LP_CUENTA_MAYOR));
                AddParametro("@LP_CUENTA_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_LIKE) ? DBNull.Value : LP_CUENTA_LIKE));
                AddParametro("@LP_CUENTA_ANALITICA", SqlDbType.Int, LP_CUENTA_ANALITICA);

                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();

                    dtschema = reader.GetSchemaTable();

                    // Both widths are taken from the schema before any row is read, so they are
                    // updated even for an empty result.
                    GlobalesVariables.length_tplancontable_plc_cuenta = RowFieldLength(dtschema, "plc_cuenta");
                    GlobalesVariables.length_tplancontable_plc_descripcion = RowFieldLength(dtschema, "plc_descripcion");




                    if (reader.HasRows)
                    {

                        while (reader.Read())
                        {

                            registro = new Entidades.Tplancontable();
                            registro.plc_empresa = Convert.ToString(reader["plc_empresa"]);
                            registro.plc_cuenta = Convert.ToString(reader["plc_cuenta"]);
                            registro.plc_descripcion = Convert.ToString(reader["plc_descripcion"]);
                            registro.plc_tipo = Convert.ToString(reader["plc_tipo"]);
                            registro.plc_moneda = Convert.ToString(reader["plc_moneda"]);
                            // Boolean and integer flags use Convert, which throws on DBNull; that
                            // ends the read with SqlError set.
                            registro.plc_imputable = Convert.ToBoolean(reader["plc_imputable"]);

                            registro.plc_ctacte = Convert.ToBoolean(reader["plc_ctacte"]);
                            registro.plc_analisis = Convert.ToBoolean(reader["plc_analisis"]);
                            registro.plc_ccosto = Convert.ToBoolean(reader["plc_ccosto"]);
                            registro.plc_manejabancos = Convert.ToBoolean(reader["plc_manejabancos"]);
                            registro.plc_banco = Convert.ToInt32(reader["plc_banco"]);
                            registro.plc_cuentabanco = Convert.ToString(reader["plc_cuentabanco"]);

                            registro.plc_rcompras = Convert.ToInt32(reader["plc_rcompras"]);
                            registro.plc_rventas = Convert.ToInt32(reader["plc_rventas"]);

                            registro.plc_eeff_egp = Convert.ToString(reader["plc_eeff_egp"]);
                            // The t_ prefixed fields and plc_t_eeff_egp are read here, but
                            // USP_TPLANCONTABLE_UPDATE does not send them.
                            registro.plc_t_eeff_egp = Convert.ToString(reader["plc_t_eeff_egp"]);

                            registro.tdg_cuenta_car = Convert.ToString(reader["tdg_cuenta_car"]);
                            registro.tdg_cuenta_abo = Convert.ToString(reader["tdg_cuenta_abo"]);

                            registro.t_tdg_cuenta_car = Convert.ToString(reader["t_tdg_cuenta_car"]);
                            registro.t_tdg_cuenta_abo = Convert.ToString(reader["t_tdg_cuenta_abo"]);
                            registro.t_banco = Convert.ToString(reader["t_banco"]);
                            retorno.Add(registro);
                        }
                    }


                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return retorno;

        }


      
        /// <summary>
        /// Updates each account in one transaction, stopping and rolling back at the first failure.
        /// Returns true only when the connection opened and every row executed. Only the fields
        /// bound below are sent to the procedure.
        /// </summary>
        public bool USP_TPLANCONTABLE_UPDATE(List<Entidades.Tplancontable> tabla)
        {
            int nErrores = 0;
            if (SqlConexion(true))
            {
                try
                {


                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TPLANCONTABLE_UPDATE");
                      
                        AddParametro("@plc_empresa", SqlDbType.Char, tabla[i].plc_empresa);
                        AddParametro("@plc_cuenta", SqlDbType.VarChar, tabla[i].plc_cuenta);
                        AddParametro("@plc_descripcion", SqlDbType.VarChar, tabla[i].plc_descripcion);
                        AddParametro("@plc_tipo", SqlDbType.VarChar, tabla[i].plc_tipo);
                        AddParametro("@plc_moneda", SqlDbType.VarChar, tabla[i].plc_moneda);
                        AddParametro("@plc_imputable", SqlDbType.Bit, tabla[i].plc_imputable);
                        AddParametro("@plc_ctacte", SqlDbType.Bit, tabla[i].plc_ctacte);
                        AddParametro("@plc_analisis", SqlDbType.Bit, tabla[i].plc_analisis);
                        AddParametro("@plc_ccosto", SqlDbType.Bit, tabla[i].plc_ccosto);
                        AddParametro("@plc_manejabancos", SqlDbType.Bit, tabla[i].plc_manejabancos);
                        AddParametro("@plc_banco", SqlDbType.Int, tabla[i].plc_banco);
                        AddParametro("@plc_cuentabanco", SqlDbType.VarChar, tabla[i].plc_cuentabanco);
                        AddParametro("@plc_rcompras", SqlDbType.Int, tabla[i].plc_rcompras);
                        AddParametro("@plc_rventas", SqlDbType.Int, tabla[i].plc_rventas);
                        AddParametro("@plc_eeff_egp", SqlDbType.Char, tabla[i].plc_eeff_egp);
                        AddParametro("@tdg_cuenta_car", SqlDbType.VarChar, tabla[i].tdg_cuenta_car);
                        AddParametro("@tdg_cuenta_abo", SqlDbType.VarChar, tabla[i].tdg_cuenta_abo);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    nErrores = 1;
                }

                SqlDesconexion();
            }
            else nErrores = 1;

            return (nErrores == 0 ? true : false);

        }

        /// <summary>
        /// Deletes each account identified by plc_empresa and plc_cuenta in one transaction, so a
        /// failure on any item leaves none deleted.
        /// </summary>
        public bool USP_TPLANCONTABLE_DELETE(List<Entidades.Tplancontable> tabla)
        {
            int nErrores = 0;
            if (SqlConexion(true))
            {
                try
                {


                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TPLANCONTABLE_DELETE");
                        
                        AddParametro("@plc_empresa", SqlDbType.Char, tabla[i].plc_empresa);
                        AddParametro("@plc_cuenta", SqlDbType.VarChar, tabla[i].plc_cuenta);
                        
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    nErrores = 1;
                }

                SqlDesconexion();
            }
            else nErrores = 1;

            return (nErrores == 0 ? true : false);

        }


        // REGION PERIODOS


        public List<Tperiodos> USP_PERIODOS_CONSULTA(string periodo)
        {
            // Returns the periods from the procedure, mapping only the periodo column. A null or
            // empty filter is sent as DBNull. Unlike the other queries, this one records no schema
            // width.
            List<Entidades.Tperiodos> retorno = new List<Entidades.Tperiodos>();
            Entidades.Tperiodos registro = new Entidades.Tperiodos();
            

            if (SqlConexion(false))
            {

                AddStore("USP_PERIODOS_CONSULTA");
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? DBNull.Value : periodo));
                
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();

                    
                    if (reader.HasRows)
                    {

                        while (reader.Read())
                        {

                            registro = new Entidades.Tperiodos();
                            registro.periodo = Convert.ToString(reader["periodo"]);
                            
                            retorno.Add(registro);
                        }
                    }


                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return retorno;

        }
    }




}
