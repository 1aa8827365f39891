/*
 * Runs stored procedures and hands their results back as DataTables, entity lists, a success flag
 * or a single string. Every method follows the same sequence on state shared through this partial
 * class: it opens the connection with SqlConexion, names the procedure with AddStore, attaches
 * values with AddParametro, runs ComandoSql and ends with SqlDesconexion. Exceptions raised while
 * executing or reading are not passed to the caller. Their message is stored in SqlError, and the
 * method returns what it has built so far: an empty or partial table or list, false, or an empty
 * string. The report methods load a whole result set, the lookups map rows into entities, the
 * cash-box update and delete run one call per list item, and the UFC methods read one value from
 * the first row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs the report procedure with a company, date range, transaction range, seller range,
        /// route and zone, plus two integer switches, and returns the result set as a DataTable. If
        /// the connection does not open, the table comes back with no columns and no rows.
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_VENDEDOR_RUTA_ZONA(String LP_CCIA, String LP_FECHAINI, String LP_FECHAFIN, String LP_C_TRANSAC_INI, String LP_C_TRANSAC_FIN, String LP_C_VENDEDOR_INI, String LP_C_VENDEDOR_FIN, String LP_ID_RUTA, String LP_ID_ZONA, int LP_NORDEN, int LP_INCLUIR_DEBiTO)
        {
            DataTable Tabla = new DataTable();

            // Everything below needs an open connection; when SqlConexion returns false no
            // procedure runs and this method sets no SqlError.
            if (SqlConexion(false) == true)
            {
                AddStore("USP_REPORTE_VENTAS_VENDEDOR_RUTA_ZONA");
                // LP_CCIA skips the empty-to-null test, so an empty company code reaches the
                // procedure as an empty string.
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                // Null or empty optional filters are replaced by ToDBNull(null) so the procedure
                // does not receive an empty string for them.
                AddParametro("@LP_FECHAINI", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAINI) == true) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAFIN) == true) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_C_TRANSAC_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_TRANSAC_INI) == true) ? ToDBNull(null) : LP_C_TRANSAC_INI);
                AddParametro("@LP_C_TRANSAC_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_TRANSAC_FIN) == true) ? ToDBNull(null) : LP_C_TRANSAC_FIN);
                AddParametro("@LP_C_VENDEDOR_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_VENDEDOR_INI) == true) ? ToDBNull(null) : LP_C_VENDEDOR_INI);
                AddParametro("@LP_C_VENDEDOR_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_VENDEDOR_FIN) == true) ? ToDBNull(null) : LP_C_VENDEDOR_FIN);
                // For example, LP_ID_RUTA "" is sent as ToDBNull(null), while "R1" is sent as
                // "R1".
                AddParametro("@LP_ID_RUTA", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_RUTA) == true) ? ToDBNull(null) : LP_ID_RUTA);
                AddParametro("@LP_ID_ZONA", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_ZONA) == true) ? ToDBNull(null) : LP_ID_ZONA);
                // The integer switches have no empty case and are sent exactly as passed,
                // including 0.
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                AddParametro("@LP_INCLUIR_DEBiTO", SqlDbType.Int, LP_INCLUIR_DEBiTO);

                try
                {
                    // DataTable.Load builds the columns from the reader's schema and fills the
                    // rows, and it can mark some columns read-only. The loop that follows clears
                    // that flag on every column so callers can edit any cell of the returned
                    // table.
                    Tabla.Load((Microsoft.Data.SqlClient.SqlDataReader)ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Failures are reported only through SqlError, so the caller has to check it:
                    // a failed run returns a table that looks like an empty result.
                    SqlError = ex.Message;
                }

                // This sits outside the try, so it runs both after success and after a caught
                // failure.
                SqlDesconexion();
            }

            return Tabla;
        }
        /// <summary>
        /// Same sequence as the route-and-zone report, with a currency and an extra integer mode
        /// added. The parameter set has to match this procedure's own list.
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA(String LP_CCIA, String LP_FECHAINI, String LP_FECHAFIN, String LP_MONEDA,
            String LP_C_TRANSAC_INI, String LP_C_TRANSAC_FIN, String LP_C_VENDEDOR_INI, String LP_C_VENDEDOR_FIN, String LP_ID_RUTA,
            String LP_ID_ZONA, int lp_modalidad,int LP_NORDEN, int LP_INCLUIR_DEBiTO)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAINI) == true) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAFIN) == true) ? ToDBNull(null) : LP_FECHAFIN);
                // Unlike the range filters, LP_MONEDA skips the empty-to-null test, so "" is sent
                // as an empty string and null goes to AddParametro unchanged.
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_C_TRANSAC_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_TRANSAC_INI) == true) ? ToDBNull(null) : LP_C_TRANSAC_INI);
                AddParametro("@LP_C_TRANSAC_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_TRANSAC_FIN) == true) ? ToDBNull(null) : LP_C_TRANSAC_FIN);
                AddParametro("@LP_C_VENDEDOR_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_VENDEDOR_INI) == true) ? ToDBNull(null) : LP_C_VENDEDOR_INI);
                AddParametro("@LP_C_VENDEDOR_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_C_VENDEDOR_FIN) == true) ? ToDBNull(null) : LP_C_VENDEDOR_FIN);
                AddParametro("@LP_ID_RUTA", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_RUTA) == true) ? ToDBNull(null) : LP_ID_RUTA);
                AddParametro("@LP_ID_ZONA", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_ZONA) == true) ? ToDBNull(null) : LP_ID_ZONA);
                AddParametro("@lp_modalidad", SqlDbType.Int, lp_modalidad);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                AddParametro("@LP_INCLUIR_DEBiTO", SqlDbType.Int, LP_INCLUIR_DEBiTO);

                try
                {
                    Tabla.Load((Microsoft.Data.SqlClient.SqlDataReader)ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Tabla;
        }

        /// <summary>
        /// Same load sequence for the payment-condition report. Payment detail, payment form and
        /// the article range are optional filters, and the three integers are sent as given.
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_CONDICION_PAGO(String LP_CCIA, String LP_FECHAINI, String LP_FECHAFIN, String LP_ID_DETALLE, String LP_ID_FORMA_PAGO, String C_ARTICULOINI, String C_ARTICULOFIN, 
            int LP_MODALIDAD, int LP_NORDEN, int LP_FILTRO_BONIFICACION)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_REPORTE_VENTAS_CONDICION_PAGO");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAINI) == true) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAFIN) == true) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_DETALLE) == true) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_ID_FORMA_PAGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_FORMA_PAGO) == true) ? ToDBNull(null) : LP_ID_FORMA_PAGO);
                AddParametro("@C_ARTICULOINI", SqlDbType.VarChar, (String.IsNullOrEmpty(C_ARTICULOINI) == true) ? ToDBNull(null) : C_ARTICULOINI);
                AddParametro("@C_ARTICULOFIN", SqlDbType.VarChar, (String.IsNullOrEmpty(C_ARTICULOFIN) == true) ? ToDBNull(null) : C_ARTICULOFIN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    Tabla.Load((Microsoft.Data.SqlClient.SqlDataReader)ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Tabla;
        }

        /// <summary>
        /// Takes no company code, and its date filters go as VarChar rather than the Char used by
        /// the other reports. The exchange rate is always sent, so 0 reaches the procedure as 0,
        /// not null.
        /// </summary>
        public DataTable USP_FACTURACION_EXTRAER_LIQUIDACION(String LP_FECHAINI, String LP_FECHAFIN, String LP_NRO_LIQUIDACION_LIKE,
           String LP_NRO_LIQUIDACION, String LP_FECHA_DOCUMENTO, String LP_MONEDA, Decimal LP_TCAMBIO)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_FACTURACION_EXTRAER_LIQUIDACION");
                AddParametro("@LP_FECHAINI", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHAINI) == true) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHAFIN) == true) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_NRO_LIQUIDACION_LIKE", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NRO_LIQUIDACION_LIKE) == true) ? ToDBNull(null) : LP_NRO_LIQUIDACION_LIKE);
                AddParametro("@LP_NRO_LIQUIDACION", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NRO_LIQUIDACION) == true) ? ToDBNull(null) : LP_NRO_LIQUIDACION);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_MONEDA) == true) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_TCAMBIO", SqlDbType.Decimal, LP_TCAMBIO);
                AddParametro("@LP_FECHA_DOCUMENTO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_FECHA_DOCUMENTO) == true) ? ToDBNull(null) : LP_FECHA_DOCUMENTO);
                try
                {
                    Tabla.Load((Microsoft.Data.SqlClient.SqlDataReader)ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Tabla;
        }
        /// <summary>
        /// Maps each row of the distributor procedure into a Tdistribuidor. The returned list is
        /// never null: it is empty when the connection fails, when no rows come back, or when the
        /// first row throws.
        /// </summary>
        public List<Tdistribuidor> USP_TDISTRIBUIDOR_CONSULTA(String LP_ID_CODIGO, String LP_CODIGO, String LP_NOMBRE, int LP_NORDEN, int LP_VER_BLANCO)
        {
            List<Tdistribuidor> ObjLista = new List<Tdistribuidor>();
            // This first instance is only a placeholder; each row replaces it before anything is
            // added.
            Tdistribuidor FilaLista = new Tdistribuidor();
            SqlDataReader reader;

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TDISTRIBUIDOR_CONSULTA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_CODIGO) == true) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CODIGO) == true) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NOMBRE) == true) ? ToDBNull(null) : LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);

                try
                {
                    reader = ComandoSql.ExecuteReader();
                    // The HasRows test only skips the loop; Read would return false at once on an
                    // empty result anyway.
                    if (reader.HasRows == true)
                    {
                        while (reader.Read() == true)
                        {
                            // A new object is needed for each row. Reusing one instance would make
                            // every list entry point to the same object, holding the last row's
                            // values.
                            FilaLista = new Tdistribuidor();
                            // Convert.ToInt32 throws on a DBNull value, which ends the loop in the
                            // catch with the earlier rows already in the list. Convert.ToString
                            // turns DBNull into an empty string instead.
                            FilaLista.id_distribuidor = Convert.ToInt32(reader["id_distribuidor"]);
                            FilaLista.c_distribuidor = Convert.ToString(reader["c_distribuidor"]);
                            FilaLista.t_distribuidor = Convert.ToString(reader["t_distribuidor"]);
                            FilaLista.cod_des_distribuidor = Convert.ToString(reader["cod_des_distribuidor"]);
                            FilaLista.c_id_distribuidor = Convert.ToString(reader["c_id_distribuidor"]);

                            ObjLista.Add(FilaLista);
                        }
                    }
                    // Closing the reader frees the connection for the next command. It sits inside
                    // the try, so it runs only when reading finishes without an exception.
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return ObjLista;
        }
        /// <summary>
        /// Settlement report over a distributor-code range and a state value, using the same
        /// load-and-unlock sequence as the other reports. LP_ESTADO is sent as given.
        /// </summary>
        public DataTable USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB(String LP_CCIA, String LP_FECHAINI, String LP_FECHAFIN, String LP_NRO_LIQUIDACION_LIKE, String LQ_COD_DISTRIBUIDORA_INI, String LQ_COD_DISTRIBUIDORA_FIN, int LP_ESTADO)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAINI) == true) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, (String.IsNullOrEmpty(LP_FECHAFIN) == true) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_NRO_LIQUIDACION_LIKE", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NRO_LIQUIDACION_LIKE) == true) ? ToDBNull(null) : LP_NRO_LIQUIDACION_LIKE);
                AddParametro("@LQ_COD_DISTRIBUIDORA_INI", SqlDbType.VarChar, (String.IsNullOrEmpty(LQ_COD_DISTRIBUIDORA_INI) == true) ? ToDBNull(null) : LQ_COD_DISTRIBUIDORA_INI);
                AddParametro("@LQ_COD_DISTRIBUIDORA_FIN", SqlDbType.VarChar, (String.IsNullOrEmpty(LQ_COD_DISTRIBUIDORA_FIN) == true) ? ToDBNull(null) : LQ_COD_DISTRIBUIDORA_FIN);
                AddParametro("@LP_ESTADO", SqlDbType.Int, LP_ESTADO);
               

                try
                {
                    Tabla.Load((Microsoft.Data.SqlClient.SqlDataReader)ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Tabla;
        }
            /// <summary>
            /// Lists TCLASE_CAMBIO rows as code and description pairs. An empty LP_CODIGO is sent
            /// as ToDBNull(null), which leaves it to the procedure to decide what a missing code
            /// returns.
            /// </summary>
            public List<TCLASE_CAMBIO> USP_TCLASE_CAMBIO_CONSULTA(String LP_CODIGO, int LP_ORDEN)
        {
            List<TCLASE_CAMBIO> ObjLista = new List<TCLASE_CAMBIO>();
            TCLASE_CAMBIO FilaLista = new TCLASE_CAMBIO();
            SqlDataReader reader;

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TCLASE_CAMBIO_CONSULTA");
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CODIGO) == true) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                try
                {
                    reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows == true)
                    {
                        while (reader.Read() == true)
                        {
                            FilaLista = new TCLASE_CAMBIO();
                            // Both columns are read with Convert.ToString, so a DBNull in either
                            // becomes an empty string and does not throw.
                            FilaLista.cc_codigo = Convert.ToString(reader["cc_codigo"]);
                            FilaLista.cc_descripcion = Convert.ToString(reader["cc_descripcion"]);

                            ObjLista.Add(FilaLista);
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

            return ObjLista;
        }

        /// <summary>
        /// Reads the cash boxes of one company into Tcajas objects. Besides the ids that
        /// USP_TCAJAS_UPDATE sends back, it reads the matching display text for currency, box
        /// number, entries, account and current account.
        /// </summary>
        public List<Tcajas> USP_TCAJAS_CONSULTA(String LP_EMPRESA, String LP_ID_CODIGO, String LP_CODIGO, String LP_NOMBRE, int LP_ORDEN, int LP_VER_BLANCO)
        {
            List<Tcajas> ObjLista = new List<Tcajas>();
            Tcajas FilaLista = new Tcajas();
            SqlDataReader reader;

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TCAJAS_CONSULTA");
                // LP_EMPRESA is always passed as given; only the id, code and name filters become
                // null when empty.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_CODIGO) == true) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_CODIGO) == true) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_NOMBRE) == true) ? ToDBNull(null) : LP_NOMBRE);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);

                try
                {
                    reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows == true)
                    {
                        while (reader.Read() == true)
                        {
                            FilaLista = new Tcajas();
                            // Five columns go through Convert.ToInt32 and tcj_activo goes through
                            // Convert.ToBoolean. A DBNull in any of these throws, the catch
                            // records the message, and the list keeps only the rows read before
                            // it.
                            FilaLista.tcj_id_caja = Convert.ToInt32(reader["tcj_id_caja"]);
                            FilaLista.tcj_empresa = Convert.ToString(reader["tcj_empresa"]);
                            FilaLista.tcj_codigo_caja = Convert.ToString(reader["tcj_codigo_caja"]);
                            FilaLista.tcj_descripcion = Convert.ToString(reader["tcj_descripcion"]);
                            FilaLista.tcj_numero_caja = Convert.ToInt32(reader["tcj_numero_caja"]);
                            FilaLista.tcj_moneda = Convert.ToString(reader["tcj_moneda"]);
                            FilaLista.tcj_activo = Convert.ToBoolean(reader["tcj_activo"]);
                            FilaLista.tcj_dmoneda = Convert.ToString(reader["tcj_dmoneda"]);
                            FilaLista.tcj_dnumero_caja = Convert.ToString(reader["tcj_dnumero_caja"]);
                            FilaLista.tcj_id_asiento = Convert.ToInt32(reader["tcj_id_asiento"]);
                            FilaLista.tcj_cuenta = Convert.ToString(reader["tcj_cuenta"]);
                            FilaLista.tcj_c_asiento = Convert.ToString(reader["tcj_c_asiento"]);
                            FilaLista.tcj_t_asiento = Convert.ToString(reader["tcj_t_asiento"]);
                            FilaLista.tcj_t_cuenta = Convert.ToString(reader["tcj_t_cuenta"]);
                            FilaLista.tcj_id_asiento_compra = Convert.ToInt32(reader["tcj_id_asiento_compra"]);
                            FilaLista.tcj_c_asiento_compra = Convert.ToString(reader["tcj_c_asiento_compra"]);
                            FilaLista.tcj_t_asiento_compra = Convert.ToString(reader["tcj_t_asiento_compra"]);
                            FilaLista.tcj_did_caja = Convert.ToString(reader["tcj_did_caja"]);
                            FilaLista.tcj_id_ctacte = Convert.ToInt32(reader["tcj_id_ctacte"]);
                            FilaLista.tcj_cod_ctacte = Convert.ToString(reader["tcj_cod_ctacte"]);
                            FilaLista.tcj_nom_ctacte = Convert.ToString(reader["tcj_nom_ctacte"]);
                            ObjLista.Add(FilaLista);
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

            return ObjLista;
        }

        /// <summary>
        /// Sends every cash box in the list to the update procedure, one call per item. An empty
        /// list makes no calls and returns true. It returns false if the connection does not
        /// open.
        /// </summary>
        public bool USP_TCAJAS_UPDATE(List<Tcajas> tabla)
        {
            int error = 0;

            // Opens with the flag set to true, as the delete and UFC_TCAJAS_MAXIMO_CODIGO also do;
            // the reports and lookups pass false.
            if (SqlConexion(true) == true)
            {
                try
                {
                    // A null list throws on tabla.Count inside the try, so it comes back as false
                    // with the message in SqlError. The loop stops at the first item that fails,
                    // and the items before it have already been sent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // AddStore runs again for each item so every execution starts from the
                        // procedure name. Parameters.Clear after the call leaves no parameters
                        // behind for the next item's AddParametro calls.
                        AddStore("USP_TCAJAS_UPDATE");
                        // Eleven values are sent per box. The text fields that USP_TCAJAS_CONSULTA
                        // also reads, such as tcj_dmoneda, tcj_t_cuenta and tcj_nom_ctacte, are
                        // not passed. Nothing here is turned into null, so an empty code or
                        // description is sent as an empty string.
                        AddParametro("@tcj_id_caja", SqlDbType.Int, tabla[i].tcj_id_caja);
                        AddParametro("@tcj_empresa", SqlDbType.Char, tabla[i].tcj_empresa);
                        AddParametro("@tcj_codigo_caja", SqlDbType.VarChar, tabla[i].tcj_codigo_caja);
                        AddParametro("@tcj_descripcion", SqlDbType.VarChar, tabla[i].tcj_descripcion);
                        AddParametro("@tcj_numero_caja", SqlDbType.Int, tabla[i].tcj_numero_caja);
                        AddParametro("@tcj_moneda", SqlDbType.Char, tabla[i].tcj_moneda);
                        AddParametro("@tcj_activo", SqlDbType.Bit, tabla[i].tcj_activo);
                        AddParametro("@tcj_id_asiento", SqlDbType.Int, tabla[i].tcj_id_asiento);
                        AddParametro("@tcj_cuenta", SqlDbType.VarChar, tabla[i].tcj_cuenta);
                        AddParametro("@tcj_id_asiento_compra", SqlDbType.Int, tabla[i].tcj_id_asiento_compra);
                        AddParametro("@tcj_id_ctacte", SqlDbType.Int, tabla[i].tcj_id_ctacte);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else
            {
                error = 1;
            }

            // Both failure paths set error to 1, so true means the connection opened and every
            // item ran without an exception. With three items where the second one throws, the
            // first has already run and the result is false.
            return (error == 0) ? true : false;
        }

        /// <summary>
        /// Deletes by tcj_id_caja alone, one call per item, with the same result rules as
        /// USP_TCAJAS_UPDATE: true for an empty list, and false when the connection does not open
        /// or any call throws.
        /// </summary>
        public bool USP_TCAJAS_DELETE(List<Tcajas> tabla)
        {
            int error = 0;

            if (SqlConexion(true) == true)
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TCAJAS_DELETE");
                        AddParametro("@tcj_id_caja", SqlDbType.Int, tabla[i].tcj_id_caja);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else
            {
                error = 1;
            }

            return (error == 0) ? true : false;
        }

        /// <summary>
        /// Returns maximo_codigo from the first row as a string. It returns an empty string when
        /// the connection fails, no row comes back, the call throws, or the value is DBNull.
        /// </summary>
        public String UFC_TCAJAS_MAXIMO_CODIGO(String LP_EMPRESA)
        {
            String Devuelve = String.Empty;

            if (SqlConexion(true) == true)
            {
                AddStore("UFC_TCAJAS_MAXIMO_CODIGO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                try
                {
                    SqlDataReader Registro = ComandoSql.ExecuteReader();
                    if (Registro.HasRows == true)
                    {
                        // Only the first row is read; any later rows are ignored.
                        Registro.Read();
                        Devuelve = Convert.ToString(Registro["maximo_codigo"]);
                    }
                    Registro.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // This reset means a value already assigned before a failure in Close is not
                    // returned.
                    Devuelve = String.Empty;
                }
                SqlDesconexion();
            }

            return Devuelve;
        }

        /// <summary>
        /// Loads the single-filter cash-box procedure into a DataTable. ExecuteReader already
        /// yields a SqlDataReader (the lookups assign it without a cast), so Load receives the same
        /// reader type as in the reports.
        /// </summary>
        public DataTable USP_IR_TCAJAS(String LP_ID_CODIGO)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_IR_TCAJAS");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_ID_CODIGO) == true) ? ToDBNull(null) : LP_ID_CODIGO);

                try
                {
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Tabla;
        }

        /// <summary>
        /// Returns MAXIMO_NUMERO from the first row as a string, or an empty string when the
        /// connection fails or nothing comes back. Unlike UFC_TCAJAS_MAXIMO_CODIGO, it opens with
        /// SqlConexion(false) and does not reset Devuelve in the catch. LP_ID_TIPO is sent as
        /// given, with no empty-to-null step.
        /// </summary>
        public String UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA(String LP_EMPRESA, String LP_ID_TIPO, int LP_IS_GRABA)
        {
            string Devuelve = string.Empty;

            if (SqlConexion(false) == true)
            {
                AddStore("UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_ID_TIPO", SqlDbType.VarChar, LP_ID_TIPO);
                AddParametro("@LP_IS_GRABA", SqlDbType.Int, LP_IS_GRABA);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows == true)
                    {
                        while (reader.Read() == true)
                        {
                            // The break after the first assignment means the loop reads one row
                            // only, the same as a single Read call.
                            Devuelve = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            break;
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


            return Devuelve;

        }


    }
}
