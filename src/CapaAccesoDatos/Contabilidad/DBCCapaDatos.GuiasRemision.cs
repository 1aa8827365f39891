/*
 * Wraps SQL Server stored procedures for article stock, account lists, header and detail records,
 * and warehouse movements as methods of the partial DBCCapaDatos class. Every method follows the
 * same pattern. SqlConexion opens the connection, AddStore names the procedure on the shared
 * ComandoSql, and AddParametro adds the arguments. The command then runs inside a try block, and
 * SqlDesconexion is called after the try/catch. Exceptions thrown while the command runs are
 * caught and their message is stored in SqlError. Callers then get an empty or partial result, an
 * empty string, or false, and must read SqlError to tell a failure from an empty answer.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using Entidades;
using System.Windows.Forms;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos

    {
        /// <summary>
        /// Calls USP_TARTICULO_CONSULTA_stock and maps each result row to a Tarticulo, including
        /// the stock, warehouse and price columns. The list is empty when the connection fails,
        /// when no rows come back, or when an exception happens before the first row is added. An
        /// exception partway through leaves the rows already added in the list, with the message in
        /// SqlError.
        /// </summary>
        public List<Tarticulo> USP_TARTICULO_Stock_CONSULTA(string idcodigo, string codigo, string nombre, string idlinea, string idtipo, int norden, string LP_EMPRESA)
        {
            List<Tarticulo> LISTDATOS = new List<Tarticulo>();
            Tarticulo DATOS = new Tarticulo();
            if (SqlConexion(false))
            {
                AddStore("USP_TARTICULO_CONSULTA_stock");
                // A null or empty filter is sent as ToDBNull(null) instead of the string, so a
                // blank value and a null argument reach the procedure the same way. norden is
                // always sent as given.
                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo);
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@idlinea", SqlDbType.VarChar, string.IsNullOrEmpty(idlinea) ? ToDBNull(null) : idlinea);
                AddParametro("@idtipo", SqlDbType.VarChar, string.IsNullOrEmpty(idtipo) ? ToDBNull(null) : idtipo);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                try
                {
                    SqlDataReader reader = (SqlDataReader)ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh instance is needed for each row because the list stores
                            // references. Reusing one object would leave every element pointing at
                            // the same object, holding the last row's values.
                            DATOS = new Tarticulo();
                            // Convert.ToInt32 and Convert.ToDecimal throw InvalidCastException on
                            // a DBNull column, which ends the loop through the catch.
                            // Convert.ToString instead turns DBNull into an empty string.
                            DATOS.id_articulo = Convert.ToInt32(reader["id_articulo"]);
                            DATOS.id_tipo_articulo = Convert.ToInt32(reader["id_tipo_articulo"]);
                            DATOS.id_familia = Convert.ToInt32(reader["id_familia"]);
                            DATOS.id_linea = Convert.ToInt32(reader["id_linea"]);
                            DATOS.c_articulo = Convert.ToString(reader["c_articulo"]);
                            DATOS.t_articulo = Convert.ToString(reader["t_articulo"]);
                            DATOS.id_unidad_medida = Convert.ToInt32(reader["id_unidad_medida"]);
                            DATOS.dlinea = Convert.ToString(reader["dlinea"]);
                            DATOS.dtipoarticulo = Convert.ToString(reader["dtipoarticulo"]);
                            DATOS.dunimed = Convert.ToString(reader["dunimed"]);
                            DATOS.c_rubro_gasto = Convert.ToString(reader["c_rubro_gasto"]);
                            DATOS.d_rubro_gasto = Convert.ToString(reader["d_rubro_gasto"]);
                            DATOS.c_rubro_ingreso = Convert.ToString(reader["c_rubro_ingreso"]);
                            DATOS.d_rubro_ingreso = Convert.ToString(reader["d_rubro_ingreso"]);
                            DATOS.c_cuenta_contable_ventas = Convert.ToString(reader["c_cuenta_contable_ventas"]);
                            DATOS.t_cuenta_contable_ventas = Convert.ToString(reader["t_cuenta_contable_ventas"]);
                            DATOS.c_tarcodigo = Convert.ToString(reader["c_tarcodigo"]);
                            DATOS.c_linea = Convert.ToString(reader["c_linea"]);
                            DATOS.stock = Convert.ToDecimal(reader["stock"]);
                            DATOS.almacen = Convert.ToString(reader["almacen"]);
                            DATOS.almacen_nom = Convert.ToString(reader["almacen_nom"]);
                            DATOS.precio = Convert.ToDecimal(reader["precio"]);
                            LISTDATOS.Add(DATOS);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // Sits after the try/catch, so it runs both on success and after a caught
                // exception.
                SqlDesconexion();
            }
            return LISTDATOS;
        }

        /// <summary>
        /// Calls USP_TPLANCONTABLE_CONSULTA_NOTIN and returns each row as a TcuentaNotIn with
        /// account code and description. As a side effect it also records column lengths taken from
        /// the result schema.
        /// </summary>
        public List<TcuentaNotIn> USP_TPLANCONTABLE_CONSULTA_NotIn(string LP_EMPRESA, string LP_CUENTA, string LP_DESCRIPCION_LIKE, int LP_ORDEN, string LP_CUENTA_MAYOR, string LP_CUENTA_LIKE,
            int LP_CUENTA_ANALITICA, string LP_CUENTA_LIKE_fin)
        {
            List<TcuentaNotIn> LISTDATOS = new List<TcuentaNotIn>();
            TcuentaNotIn DATOS = new TcuentaNotIn();
            DataTable DtDato = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TPLANCONTABLE_CONSULTA_NOTIN");
                // LP_EMPRESA is passed as given, without the null-or-empty conversion that the
                // other text filters get. LP_ORDEN and LP_CUENTA_ANALITICA are always sent.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CUENTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull(null) : LP_CUENTA);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION_LIKE) ? ToDBNull(null) : LP_DESCRIPCION_LIKE);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_CUENTA_MAYOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYOR) ? ToDBNull(null) : LP_CUENTA_MAYOR);
                AddParametro("@LP_CUENTA_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_LIKE) ? ToDBNull(null) : LP_CUENTA_LIKE);
                AddParametro("@LP_CUENTA_ANALITICA", SqlDbType.Int, LP_CUENTA_ANALITICA);
                AddParametro("@LP_CUENTA_LIKE_fin", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_LIKE_fin) ? ToDBNull(null) : LP_CUENTA_LIKE_fin);
                try
                {
                    SqlDataReader reader = (SqlDataReader)ComandoSql.ExecuteReader();
                    // The schema is read before any row, so the two length fields in
                    // GlobalesVariables are updated even when the query returns no rows. Other
                    // code reading those fields sees values from the latest call.
                    DtDato = reader.GetSchemaTable();
                    GlobalesVariables.length_tplancontable_plc_cuenta = RowFieldLength(DtDato, "plc_cuenta");
                    GlobalesVariables.length_tplancontable_plc_descripcion = RowFieldLength(DtDato, "plc_descripcion");

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            DATOS = new TcuentaNotIn();
                            DATOS.cuenta = Convert.ToString(reader["plc_cuenta"]);
                            DATOS.nomcuenta = Convert.ToString(reader["plc_descripcion"]);
                            // Every returned account starts with select set to true.
                            DATOS.select = true;
                            LISTDATOS.Add(DATOS);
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
            return LISTDATOS;
        }

        /// <summary>
        /// Runs SPU_validaGuiaGenerada with the four arguments exactly as given, with no null
        /// conversion. It returns the first result set as a DataTable, which stays empty with no
        /// columns when the connection fails or the call throws.
        /// </summary>
        public DataTable SPU_validaGuiaGenerada(string empresa, string periodo, string tipo, string registro)
        {
            DataTable DtDato = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("SPU_validaGuiaGenerada");
                AddParametro("@trv_empresa", SqlDbType.VarChar, empresa);
                AddParametro("@trv_periodo", SqlDbType.VarChar, periodo);
                AddParametro("@trv_tipo", SqlDbType.VarChar, tipo);
                AddParametro("@trv_registro", SqlDbType.VarChar, registro);
                try
                {
                    DtDato.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can mark columns read-only based on the reader's schema, for
                    // example identity or computed columns. Clearing the flag on every column lets
                    // callers edit any cell, and the other DataTable-returning methods here repeat
                    // this step.
                    for (int i = 0; i < DtDato.Columns.Count; i++) DtDato.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DtDato;
        }

        /// <summary>
        /// Returns true when the procedure ran without an exception. It returns false when
        /// SqlConexion fails, because nothing ran. Details of an error are in
        /// SqlError.
        /// </summary>
        public bool SPU_GeneraMovimientoEnAlmacenDesdeRegVentas(string empresa, string periodo, string tipo, string registro)
        {
            int sqlError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("X_VENTAS_ACTUALIZA_EN_ALMACEN_2");
                    AddParametro("@trv_empresa", SqlDbType.Char, empresa);
                    AddParametro("@trv_periodo", SqlDbType.Char, periodo);
                    AddParametro("@trv_tipo", SqlDbType.Char, tipo);
                    AddParametro("@trv_registro", SqlDbType.Char, registro);
                    // The affected-row count is discarded, so success depends only on whether the
                    // call throws.
                    ComandoSql.ExecuteNonQuery();
                    // Clearing the parameters leaves ComandoSql without this call's arguments
                    // before the next AddStore.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    sqlError = 1;
                }
                SqlDesconexion();
            }
            else sqlError = 1;
            return sqlError == 0;
        }

        /// <summary>
        /// Runs USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR. The two dates travel as Char strings, so
        /// their format is whatever the caller builds. A null or empty account id or date is sent
        /// as ToDBNull(null), while LP_FLAG_VALORIZAR is always sent.
        /// </summary>
        public DataTable USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(string LP_ID_CTACTE, string LP_FECHA_INI, string LP_FECHA_FIN, int LP_FLAG_VALORIZAR)
        {
            DataTable DtDato = new DataTable();
            if (SqlConexion(true))
            {
                AddStore("USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR");
                AddParametro("@LP_ID_CTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_FLAG_VALORIZAR", SqlDbType.Int, LP_FLAG_VALORIZAR);
                try
                {
                    DtDato.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < DtDato.Columns.Count; i++) DtDato.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DtDato;
        }

        /// <summary>
        /// Runs MotivosTrasladoGuia_CONSULTA. When id_motivo has no value, ToDBNull(null) is sent
        /// in its place; otherwise the boxed int? carries its integer. For example, id_motivo = 3
        /// sends 3, and id_motivo = null sends ToDBNull(null). An empty codigo is treated the same
        /// way as a null id.
        /// </summary>
        public DataTable MotivosTrasladoGuia_CONSULTA(int? id_motivo, string codigo, int norden)
        {
            DataTable DtDato = new DataTable();
            if (SqlConexion(true))
            {
                AddStore("MotivosTrasladoGuia_CONSULTA");
                AddParametro("@id_motivo_traslado", SqlDbType.Int, !id_motivo.HasValue ? ToDBNull(null) : id_motivo);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@norden", SqlDbType.Int, norden);
                try
                {
                    DtDato.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < DtDato.Columns.Count; i++) DtDato.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DtDato;
        }

        /// <summary>
        /// Runs ufc_ultmonumerogrm for a company code and series and returns the MAXIMO_CODIGO
        /// column of the first row as text. The result is an empty string when the connection
        /// fails, no row comes back, or the value is DBNull, since Convert.ToString gives an empty
        /// string. It is also empty when the call throws, for instance because that column is
        /// missing.
        /// </summary>
        public string ufc_ultmonumerogrm(string CCIA, string serie)
        {
            DataTable DtDato = new DataTable();
            string resultado = "";
            if (SqlConexion(true))
            {
                AddStore("ufc_ultmonumerogrm");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@SERIE", SqlDbType.Char, serie);
                try
                {
                    DtDato.Load(ComandoSql.ExecuteReader());
                    // Only the first row is read; any further rows are ignored.
                    if (DtDato.Rows.Count > 0)
                    {
                        resultado = Convert.ToString(DtDato.Rows[0]["MAXIMO_CODIGO"]);
                    }
                    else
                    {
                        resultado = "";
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return resultado;
        }

        /// <summary>
        /// Runs cabgrm_consulta and returns the rows as an editable DataTable. ccia is passed as
        /// given. Series, number and the two Char date bounds are optional and are sent as
        /// ToDBNull(null) when null or empty.
        /// </summary>
        public DataTable cabgrm_consulta(string ccia, string serie, string numero, string fechaini, string fechafin)
        {
            DataTable dtDato = new DataTable();
            if (SqlConexion(true))
            {
                AddStore("cabgrm_consulta");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@serie", SqlDbType.Char, string.IsNullOrEmpty(serie) ? ToDBNull(null) : serie);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                try
                {
                    dtDato.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtDato.Columns.Count; i++) dtDato.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dtDato;
        }

        /// <summary>
        /// Takes the same five filters, with the same null handling, as cabgrm_consulta and runs
        /// detgrm_consulta, so both methods can be called with identical arguments.
        /// </summary>
        public DataTable detgrm_consulta(string ccia, string serie, string numero, string fechaini, string fechafin)
        {
            DataTable DtDato = new DataTable();
            if (SqlConexion(true))
            {
                AddStore("detgrm_consulta");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@serie", SqlDbType.Char, string.IsNullOrEmpty(serie) ? ToDBNull(null) : serie);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                try
                {
                    DtDato.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < DtDato.Columns.Count; i++) DtDato.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DtDato;
        }

        /// <summary>
        /// Runs empresaaprov_consulta for one company code, passed as given, and returns an
        /// editable DataTable that is empty on failure.
        /// </summary>
        public DataTable empresaaprov_consulta(string ccia)
        {
            DataTable DtDato = new DataTable();
            if (SqlConexion(true))
            {
                AddStore("empresaaprov_consulta");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                try
                {
                    DtDato.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < DtDato.Columns.Count; i++) DtDato.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DtDato;
        }

        /// <summary>
        /// For each row of cabecera, three steps run in order on the shared command. First
        /// grmdetalles_deleted runs with the row's grc_ccia, grc_serie and grc_numero. Next
        /// cabgrm_updated runs with all header columns, and finally detgrm_updated runs once per
        /// row of detalle. An empty cabecera writes nothing and returns true.
        /// </summary>
        public bool guiasremision_updated(DataTable cabecera, DataTable detalle)
        {
            // This method uses the opposite flag convention to its siblings: 1 means success and 0
            // means failure. The return value is still true on success. If SqlConexion fails,
            // nothing runs and false is returned.
            int exito = 1;
            if (SqlConexion(true))
            {
                try
                {
                    // The first exception leaves the loop at once. This method itself runs no
                    // rollback, so steps already executed for earlier rows or procedures stay as
                    // the database left them.
                    for (int ic = 0; ic <= cabecera.Rows.Count - 1; ic++)
                    {
                        AddStore("grmdetalles_deleted");
                        AddParametro("@grc_ccia", SqlDbType.Char, cabecera.Rows[ic]["grc_ccia"]);
                        AddParametro("@grc_serie", SqlDbType.Char, cabecera.Rows[ic]["grc_serie"]);
                        AddParametro("@grc_numero", SqlDbType.Char, cabecera.Rows[ic]["grc_numero"]);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing here keeps the delete's three parameters off the header call
                        // that follows.
                        ComandoSql.Parameters.Clear();
                        AddStore("cabgrm_updated");
                        AddParametro("@grc_ccia", SqlDbType.Char, cabecera.Rows[ic]["grc_ccia"]);
                        AddParametro("@grc_serie", SqlDbType.Char, cabecera.Rows[ic]["grc_serie"]);
                        AddParametro("@grc_numero", SqlDbType.Char, cabecera.Rows[ic]["grc_numero"]);
                        AddParametro("@grc_codcli", SqlDbType.Char, cabecera.Rows[ic]["grc_codcli"]);
                        AddParametro("@grc_nomcli", SqlDbType.VarChar, cabecera.Rows[ic]["grc_nomcli"]);

                        // Only the two date columns are checked for DBNull. A filled emission date
                        // is converted and sent as SmallDateTime, which stores whole minutes and a
                        // narrower date range than DateTime. A value that is not a date makes
                        // Convert.ToDateTime throw, which ends the save with false.
                        if (cabecera.Rows[ic]["grc_femi"] == DBNull.Value) AddParametro("@grc_femi", SqlDbType.DateTime, DBNull.Value);
                        else AddParametro("@grc_femi", SqlDbType.SmallDateTime, Convert.ToDateTime(cabecera.Rows[ic]["grc_femi"]));

                        if (cabecera.Rows[ic]["grc_ftraslado"] == DBNull.Value) AddParametro("@grc_ftraslado", SqlDbType.DateTime, DBNull.Value);
                        else AddParametro("@grc_ftraslado", SqlDbType.DateTime, Convert.ToDateTime(cabecera.Rows[ic]["grc_ftraslado"]));
                        // The remaining header columns are passed exactly as the row holds them,
                        // DBNull included. The DataTable must therefore contain every named
                        // column, or the row indexer throws ArgumentException and the method
                        // returns false.
                        AddParametro("@grc_codtrans", SqlDbType.Char, cabecera.Rows[ic]["grc_codtrans"]);
                        AddParametro("@grc_nomtrans", SqlDbType.Char, cabecera.Rows[ic]["grc_nomtrans"]);
                        AddParametro("@grc_chofer", SqlDbType.Char, cabecera.Rows[ic]["grc_chofer"]);
                        AddParametro("@grc_placa", SqlDbType.Char, cabecera.Rows[ic]["grc_placa"]);
                        AddParametro("@grc_marcaveh", SqlDbType.Char, cabecera.Rows[ic]["grc_marcaveh"]);
                        AddParametro("@grc_ructrans", SqlDbType.Char, cabecera.Rows[ic]["grc_ructrans"]);
                        AddParametro("@grc_brevete", SqlDbType.Char, cabecera.Rows[ic]["grc_brevete"]);
                        AddParametro("@grc_certinspec", SqlDbType.Char, cabecera.Rows[ic]["grc_certinspec"]);
                        AddParametro("@grc_traslado", SqlDbType.Char, cabecera.Rows[ic]["grc_traslado"]);
                        AddParametro("@grc_partida", SqlDbType.Char, cabecera.Rows[ic]["grc_partida"]);
                        AddParametro("@grc_llegada", SqlDbType.Char, cabecera.Rows[ic]["grc_llegada"]);
                        AddParametro("@grc_motguia", SqlDbType.Char, cabecera.Rows[ic]["grc_motguia"]);
                        AddParametro("@grc_fase", SqlDbType.Char, cabecera.Rows[ic]["grc_fase"]);
                        AddParametro("@grc_subfase", SqlDbType.Char, cabecera.Rows[ic]["grc_subfase"]);
                        AddParametro("@grc_flag", SqlDbType.Int, cabecera.Rows[ic]["grc_flag"]);
                        AddParametro("@grc_almreg", SqlDbType.Char, cabecera.Rows[ic]["grc_almreg"]);
                        AddParametro("@grc_usuario", SqlDbType.Char, cabecera.Rows[ic]["grc_usuario"]);
                        // The update time comes from the row, so the caller decides what timestamp
                        // is stored.
                        AddParametro("@grc_fupdated", SqlDbType.DateTime, cabecera.Rows[ic]["grc_fupdated"]);
                        AddParametro("@lanvinex_devol", SqlDbType.Int, cabecera.Rows[ic]["lanvinex_devol"]);
                        AddParametro("@lanvinex_cerrado", SqlDbType.Bit, cabecera.Rows[ic]["lanvinex_cerrado"]);
                        AddParametro("@grc_codprov", SqlDbType.Char, cabecera.Rows[ic]["grc_codprov"]);
                        AddParametro("@grc_puntollegada", SqlDbType.VarChar, cabecera.Rows[ic]["grc_puntollegada"]);
                        AddParametro("@grc_puntopartida", SqlDbType.VarChar, cabecera.Rows[ic]["grc_puntopartida"]);
                        AddParametro("@grc_ocompracli", SqlDbType.VarChar, cabecera.Rows[ic]["grc_ocompracli"]);
                        AddParametro("@grc_idcotizacion", SqlDbType.VarChar, cabecera.Rows[ic]["grc_idcotizacion"]);
                        AddParametro("@grc_otromotivo", SqlDbType.VarChar, cabecera.Rows[ic]["grc_otromotivo"]);
                        AddParametro("@grc_gensa", SqlDbType.Int, cabecera.Rows[ic]["grc_gensa"]);
                        AddParametro("@grc_encabezado", SqlDbType.VarChar, cabecera.Rows[ic]["grc_encabezado"]);
                        AddParametro("@grc_ruccli", SqlDbType.VarChar, cabecera.Rows[ic]["grc_ruccli"]);
                        AddParametro("@grc_id_local", SqlDbType.Int, cabecera.Rows[ic]["grc_id_local"]);
                        AddParametro("@grc_tcambio", SqlDbType.Decimal, cabecera.Rows[ic]["grc_tcambio"]);
                        AddParametro("@grc_clase_cambio", SqlDbType.Char, cabecera.Rows[ic]["grc_clase_cambio"]);

                        AddParametro("@grc_alto", SqlDbType.Decimal, cabecera.Rows[ic]["grc_alto"]);
                        AddParametro("@grc_ancho", SqlDbType.Decimal, cabecera.Rows[ic]["grc_ancho"]);
                        AddParametro("@grc_fondo", SqlDbType.Decimal, cabecera.Rows[ic]["grc_fondo"]);
                        AddParametro("@grc_metro", SqlDbType.Decimal, cabecera.Rows[ic]["grc_metro"]);
                        AddParametro("@grc_id_forma_entrega", SqlDbType.Int, cabecera.Rows[ic]["grc_id_forma_entrega"]);
                        AddParametro("@grc_id_pais", SqlDbType.Int, cabecera.Rows[ic]["grc_id_pais"]);
                        AddParametro("@grc_moneda", SqlDbType.Char, cabecera.Rows[ic]["grc_moneda"]);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                        // The procedure is set once, outside the loop. Clearing the parameters
                        // after each row lets the next row add the same parameter names again on
                        // the same command.
                        AddStore("detgrm_updated");
                        // Every row of detalle is sent for every header row, whatever its
                        // grd_ccia, grd_serie and grd_numero. With two header rows and three
                        // detail rows, detgrm_updated runs six times.
                        for (int id = 0; id <= detalle.Rows.Count - 1; id++)
                        {
                            AddParametro("@grd_ccia", SqlDbType.Char, detalle.Rows[id]["grd_ccia"]);
                            AddParametro("@grd_serie", SqlDbType.Char, detalle.Rows[id]["grd_serie"]);
                            AddParametro("@grd_numero", SqlDbType.Char, detalle.Rows[id]["grd_numero"]);
                            AddParametro("@grd_nroitm", SqlDbType.Int, detalle.Rows[id]["grd_nroitm"]);
                            AddParametro("@grd_codartic", SqlDbType.Char, detalle.Rows[id]["grd_codartic"]);
                            AddParametro("@grd_cantpres", SqlDbType.Decimal, detalle.Rows[id]["grd_cantpres"]);
                            AddParametro("@grd_umdpres", SqlDbType.Char, detalle.Rows[id]["grd_umdpres"]);
                            AddParametro("@grd_cantalm", SqlDbType.Decimal, detalle.Rows[id]["grd_cantalm"]);
                            AddParametro("@grd_precio", SqlDbType.Decimal, detalle.Rows[id]["grd_precio"]);
                            AddParametro("@grd_umdalm", SqlDbType.Char, detalle.Rows[id]["grd_umdalm"]);
                            AddParametro("@grd_obser1", SqlDbType.Char, detalle.Rows[id]["grd_obser1"]);
                            AddParametro("@grd_obser2", SqlDbType.Char, detalle.Rows[id]["grd_obser2"]);
                            AddParametro("@grd_obser3", SqlDbType.Char, detalle.Rows[id]["grd_obser3"]);
                            // These four text columns go through ToString().Trim(), so DBNull
                            // becomes an empty string and padding is removed. The obser columns
                            // above are passed untouched.
                            AddParametro("@grd_pedido", SqlDbType.Char, detalle.Rows[id]["grd_pedido"].ToString().Trim());
                            AddParametro("@grd_lote", SqlDbType.Char, detalle.Rows[id]["grd_lote"].ToString().Trim());
                            AddParametro("@grd_descrip", SqlDbType.Char, detalle.Rows[id]["grd_descrip"].ToString().Trim());
                            AddParametro("@grd_corrartic", SqlDbType.VarChar, detalle.Rows[id]["grd_corrartic"].ToString().Trim());
                            AddParametro("@grd_peso", SqlDbType.Decimal, detalle.Rows[id]["grd_peso"]);

                            AddParametro("@grd_lista_precio", SqlDbType.Decimal, detalle.Rows[id]["grd_lista_precio"]);
                            AddParametro("@grd_precio_servicio", SqlDbType.Decimal, detalle.Rows[id]["grd_precio_servicio"]);
                            AddParametro("@grd_lista_precio_servicio", SqlDbType.Decimal, detalle.Rows[id]["grd_lista_precio_servicio"]);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    exito = 0;
                }
                SqlDesconexion();
            }
            else exito = 0;
            return exito == 1;
        }

        /// <summary>
        /// Runs GeneraSalidaDesdeGUIA for one delivery note. It returns false only when the
        /// connection does not open or the call throws, and the message stays in SqlError.
        /// </summary>
        public bool GeneraSalidaDesdeGUIA(string ccia, string periodo, string SERIE_GUIA, string NRO_GUIA)
        {
            int sqlError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("GeneraSalidaDesdeGUIA");
                    AddParametro("@ccia", SqlDbType.Char, ccia);
                    // ccia is passed as given. The period, series and number are sent as
                    // ToDBNull(null) when null or empty.
                    AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                    AddParametro("@SERIE_GUIA", SqlDbType.Char, string.IsNullOrEmpty(SERIE_GUIA) ? ToDBNull(null) : SERIE_GUIA);
                    AddParametro("@NRO_GUIA", SqlDbType.Char, string.IsNullOrEmpty(NRO_GUIA) ? ToDBNull(null) : NRO_GUIA);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    sqlError = 1;
                }
                SqlDesconexion();
            }
            else sqlError = 1;
            return sqlError == 0;
        }

        /// <summary>
        /// Runs cabalmacenes_consulta with thirteen filters and returns an editable DataTable. Only
        /// ccia is passed as given. Each of the other twelve is sent as ToDBNull(null) when null or
        /// empty, so any subset can be supplied, for example just periodo and almacen with the rest
        /// left blank.
        /// </summary>
        public DataTable cabalmacenes_consulta(string ccia, string periodo, string almacen, string tipo, string mes, string numero, string fechaini, string fechafin, string mca_enlace, string codprov, string tipdoc, string serdoc, string numdoc)
        {
            DataTable dtDato = new DataTable();
            if (SqlConexion(true))
            {
                AddStore("cabalmacenes_consulta");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@almacen", SqlDbType.Char, string.IsNullOrEmpty(almacen) ? ToDBNull(null) : almacen);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@mca_enlace", SqlDbType.Char, string.IsNullOrEmpty(mca_enlace) ? ToDBNull(null) : mca_enlace);
                AddParametro("@codprov", SqlDbType.Char, string.IsNullOrEmpty(codprov) ? ToDBNull(null) : codprov);
                AddParametro("@tipdoc", SqlDbType.Char, string.IsNullOrEmpty(tipdoc) ? ToDBNull(null) : tipdoc);
                AddParametro("@serdoc", SqlDbType.Char, string.IsNullOrEmpty(serdoc) ? ToDBNull(null) : serdoc);
                AddParametro("@numdoc", SqlDbType.Char, string.IsNullOrEmpty(numdoc) ? ToDBNull(null) : numdoc);
                try
                {
                    dtDato.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtDato.Columns.Count; i++) dtDato.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return dtDato;
        }
    }
}
