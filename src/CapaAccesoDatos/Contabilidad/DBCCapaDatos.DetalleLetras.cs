/*
 * Runs a set of stored procedures for this partial data-access class and turns their results into
 * entity lists or editable DataTables, plus one write method that deletes and then updates
 * numerator rows. Every method follows the same call order on the shared command: SqlConexion
 * opens the connection, AddStore names the procedure, AddParametro adds each argument, the command
 * executes, and SqlDesconexion closes up. Blank text arguments are sent as ToDBNull() instead of
 * an empty string. Failures never propagate: the exception message is stored in SqlError and the
 * method returns whatever it built so far. Two document queries also write column lengths taken
 * from the result schema into GlobalesVariables.
 */
#pragma warning disable CS8618, CS8600, CS8604, CS8602, CS8622, CS0168, CS0219
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CapaEntidadNegocio;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns the detail rows of a canje, one TletrasDet per result row, filtered by company
        /// plus optional series, number and canje id. If SqlConexion fails, an empty list comes
        /// back and SqlError is not touched by this method. An empty list therefore does not by
        /// itself tell "no rows" from a failure; check SqlError for that.
        /// </summary>
        public BindingList<TletrasDet> USP_TLETRAS_DET_CONSULTA(string LP_EMPRESA, string LP_SERIE, string LP_NUMERO, string LP_ID_CANJE, int LP_CARGA_TODO_ASIENTO)
        {
            BindingList<TletrasDet> lista = new BindingList<TletrasDet>();
            TletrasDet a_i = new TletrasDet();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TLETRAS_DET_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, LP_EMPRESA);
                // Null or empty filters go to the procedure as ToDBNull() rather than as '', so a
                // blank series is passed as that value and not as a literal empty string. The same
                // rule holds for every optional text parameter below.
                AddParametro("@LP_SERIE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE) ? ToDBNull() : LP_SERIE);
                AddParametro("@LP_NUMERO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO) ? ToDBNull() : LP_NUMERO);
                AddParametro("@LP_ID_CANJE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CANJE) ? ToDBNull() : LP_ID_CANJE);
                // The integer flag is always sent as given, with no null substitution, so 0 is
                // passed through as 0.
                AddParametro("@LP_CARGA_TODO_ASIENTO", SqlDbType.Int, LP_CARGA_TODO_ASIENTO);

                try
                {
                    // The reader is built from the command that AddStore and AddParametro just
                    // filled, so it must run after all parameters have been added.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A new instance per row is required because the list keeps
                            // references; reusing one object would leave every list entry pointing
                            // at the last row's values.
                            a_i = new TletrasDet();
                            // Convert.ToInt32, ToDecimal and ToDateTime throw on a database NULL,
                            // so a NULL in any of these columns ends the loop; the catch stores
                            // the message and the rows already added are still returned.
                            a_i.trvd_id_detalle_canje = Convert.ToInt32(dr["trvd_id_detalle_canje"]);
                            a_i.trvd_id_canje_letra = Convert.ToInt32(dr["trvd_id_canje_letra"]);
                            a_i.mcd_nroitem = Convert.ToString(dr["mcd_nroitem"]);
                            a_i.trvd_tdocu = Convert.ToString(dr["trvd_tdocu"]);
                            a_i.mcd_ser_letra = Convert.ToString(dr["mcd_ser_letra"]);
                            a_i.mcd_nro_letra = Convert.ToString(dr["mcd_nro_letra"]);
                            a_i.mcd_cuenta = Convert.ToString(dr["mcd_cuenta"]);
                            a_i.mcd_idctacte = Convert.ToInt32(dr["mcd_idctacte"]);
                            a_i.mcd_analisis = Convert.ToString(dr["mcd_analisis"]);
                            a_i.trvd_femision = Convert.ToDateTime(dr["trvd_femision"]);
                            // Convert.ToString turns a database NULL into an empty string, so a
                            // NULL or all-blank due date becomes a null mcd_fvenc instead of
                            // throwing; any other text must be parseable by Convert.ToDateTime.
                            if (Convert.ToString(dr["mcd_fvenc"]).Trim().Length > 0) a_i.mcd_fvenc = Convert.ToDateTime(dr["mcd_fvenc"]); else a_i.mcd_fvenc = null;
                            a_i.trvd_nrodias = Convert.ToInt32(dr["trvd_nrodias"]);
                            a_i.trvd_monto_letra_mn = Convert.ToDecimal(dr["trvd_monto_letra_mn"]);
                            a_i.trvd_monto_letra_me = Convert.ToDecimal(dr["trvd_monto_letra_me"]);
                            a_i.trvd_id_ctacte_aval = Convert.ToInt32(dr["trvd_id_ctacte_aval"]);
                            a_i.trvd_t_direccion_aval = Convert.ToString(dr["trvd_t_direccion_aval"]);
                            a_i.trvd_t_telefono_aval = Convert.ToString(dr["trvd_t_telefono_aval"]);
                            a_i.trvd_t_lugar_aval = Convert.ToString(dr["trvd_t_lugar_aval"]);
                            a_i.t_cta_contable = Convert.ToString(dr["t_cta_contable"]);
                            a_i.trvd_empresa = Convert.ToString(dr["trvd_empresa"]);
                            a_i.trvd_periodo = Convert.ToString(dr["trvd_periodo"]);
                            a_i.trvd_id_asiento = Convert.ToInt32(dr["trvd_id_asiento"]);
                            a_i.trvd_nro_asiento = Convert.ToString(dr["trvd_nro_asiento"]);
                            a_i.t_ctacte = Convert.ToString(dr["t_ctacte"]);
                            a_i.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                            a_i.trvd_monto_letra = Convert.ToDecimal(dr["trvd_monto_letra"]);
                            a_i.trvd_monto_letra_cambio = Convert.ToDecimal(dr["trvd_monto_letra_cambio"]);
                            a_i.mcd_serie_numero_letra = Convert.ToString(dr["mcd_serie_numero_letra"]);
                            a_i.trvd_nro_dias_letra = Convert.ToInt32(dr["trvd_nro_dias_letra"]);

                            lista.Add(a_i);
                        }
                    }
                    dr.Close();
                }
                catch (Exception Ex)
                {
                    // Only the message is kept; the exception itself is discarded and the caller
                    // sees a partial or empty list.
                    SqlError = Ex.Message;
                }
                // Runs after both the normal path and the catch, because the catch swallows the
                // exception.
                SqlDesconexion();
            }

            return lista;
        }
        /// <summary>
        /// Returns the documents attached to canje detail lines, one TletrasDetDocumentos per row.
        /// It takes the same company, series, number and canje filters as the detail query, plus
        /// optional document type, series and number. Every text filter except the company becomes
        /// ToDBNull() when blank.
        /// </summary>
        public BindingList<TletrasDetDocumentos> USP_TLETRAS_DET_DOCUMENTOS_CONSULTA(string LP_EMPRESA, string LP_SERIE, string LP_NUMERO, string LP_ID_CANJE, string LP_TIPO_DOCU, string LP_SERIE_DOCU, string LP_NUM_DOCU)
        {
            BindingList<TletrasDetDocumentos> lista = new BindingList<TletrasDetDocumentos>();
            TletrasDetDocumentos a_i = new TletrasDetDocumentos();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TLETRAS_DET_DOCUMENTOS_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, LP_EMPRESA);
                AddParametro("@LP_SERIE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE) ? ToDBNull() : LP_SERIE);
                AddParametro("@LP_NUMERO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO) ? ToDBNull() : LP_NUMERO);
                AddParametro("@LP_ID_CANJE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CANJE) ? ToDBNull() : LP_ID_CANJE);
                AddParametro("@LP_TIPO_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_DOCU) ? ToDBNull() : LP_TIPO_DOCU);
                AddParametro("@LP_SERIE_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE_DOCU) ? ToDBNull() : LP_SERIE_DOCU);
                AddParametro("@LP_NUM_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUM_DOCU) ? ToDBNull() : LP_NUM_DOCU);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Fresh object per row for the same reason as in the detail query: the
                            // list stores references.
                            a_i = new TletrasDetDocumentos();
                            // The integer and decimal conversions throw on a database NULL; the
                            // catch then keeps the rows read so far.
                            a_i.trvd_id_subdetalle = Convert.ToInt32(dr["trvd_id_subdetalle"]);
                            a_i.trvd_id_detalle_item = Convert.ToInt32(dr["trvd_id_detalle_item"]);
                            a_i.mcd_tdoc = Convert.ToString(dr["mcd_tdoc"]);
                            a_i.mcd_nrodoc = Convert.ToString(dr["mcd_nrodoc"]);
                            a_i.mcd_importe1 = Convert.ToDecimal(dr["mcd_importe1"]);
                            a_i.mcd_importe2 = Convert.ToDecimal(dr["mcd_importe2"]);
                            a_i.mcd_ser_letra = Convert.ToString(dr["mcd_ser_letra"]);
                            a_i.mcd_nro_letra = Convert.ToString(dr["mcd_nro_letra"]);
                            a_i.mcd_cuenta_documento = Convert.ToString(dr["mcd_cuenta_documento"]);
                            a_i.t_cta_contable = Convert.ToString(dr["t_cta_contable"]);
                            a_i.mcd_serie_numero_letra = Convert.ToString(dr["mcd_serie_numero_letra"]);
                            a_i.mcd_importe = Convert.ToDecimal(dr["mcd_importe"]);
                            a_i.mcd_importe_cambio = Convert.ToDecimal(dr["mcd_importe_cambio"]);
                            a_i.tdocus_id_ctacte = Convert.ToInt32(dr["tdocus_id_ctacte"]);
                            a_i.tdocus_c_ctacte = Convert.ToString(dr["tdocus_c_ctacte"]);
                            a_i.tdocus_t_ctacte = Convert.ToString(dr["tdocus_t_ctacte"]);

                            lista.Add(a_i);
                        }
                    }
                    dr.Close();
                }
                catch (Exception Ex)
                {
                    // The error contract matches the other readers: message into SqlError, list
                    // returned as it stands.
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return lista;
        }
        /// <summary>
        /// Reads numerator rows for a company and an optional series and numbers them in read
        /// order. The company goes as SqlDbType.Char while the series goes as VarChar.
        /// </summary>
        public BindingList<TnumeradorCret> USP_TNUMERADOR_CRET_CONSULTA(string LP_EMPRESA, string LP_SERIE)
        {
            BindingList<TnumeradorCret> lista = new BindingList<TnumeradorCret>();
            TnumeradorCret a_i = new TnumeradorCret();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TNUMERADOR_CRET_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_SERIE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE) ? ToDBNull() : LP_SERIE);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        // Counter local to this call, so numbering restarts at 1 on every query.
                        int a = 0;
                        while (dr.Read())
                        {
                            a_i = new TnumeradorCret();
                            a_i.c_empresa = Convert.ToString(dr["c_empresa"]);
                            a_i.c_serie = Convert.ToString(dr["c_serie"]);
                            a_i.c_actual = Convert.ToString(dr["c_actual"]);
                            a_i.t_usuario = Convert.ToString(dr["t_usuario"]);
                            a_i.numero_actual = Convert.ToString(dr["numero_actual"]);
                            // Gives a 1-based position in the result: the first row read gets
                            // correlativo 1, the third gets 3. The value depends only on the order
                            // the procedure returns, not on any column.
                            a_i.correlativo = a + 1;
                            a++;

                            lista.Add(a_i);
                        }
                    }
                    dr.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return lista;
        }

        /// <summary>
        /// Saves the numerator grid in two passes: first it deletes every row in tablaaBorrar, then
        /// it runs the update procedure once for each row in tabla. It returns true only when the
        /// connection opened and no exception was raised in either pass. Unlike the readers, it
        /// calls SqlConexion(true).
        /// </summary>
        public bool USP_TNUMERADOR_CRET_UPDATE(BindingList<TnumeradorCret> tabla, BindingList<TnumeradorCret> tablaaBorrar)
        {
            // 0 means success; any failure path sets it to 1.
            int Retorno = 0;

            if (SqlConexion(true) == true)
            {
                try
                {
                    // A null delete list is skipped, while a null tabla throws inside the try,
                    // which is caught and returns false.
                    if (tablaaBorrar != null)
                    {
                        // Deletes are keyed only by company and series, so two entries with the
                        // same pair send the same delete twice.
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            AddStore("USP_TNUMERADOR_CRET_DELETE");
                            AddParametro("@c_empresa", SqlDbType.Char, tablaaBorrar[i].c_empresa);
                            AddParametro("@c_serie", SqlDbType.VarChar, tablaaBorrar[i].c_serie);
                            // ExecuteNonQuery runs one procedure call per row; its affected-row
                            // count is not checked, so a delete that matches nothing still counts
                            // as success.
                            ComandoSql.ExecuteNonQuery();
                            // The command object is reused for every row, so its parameters are
                            // cleared after each execution before the next row adds its own set.
                            ComandoSql.Parameters.Clear();
                        }
                    }
                    // The update pass runs only after all deletes have been sent. An exception on
                    // any row stops the loop, and later rows are not sent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TNUMERADOR_CRET_UPDATE");
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                        AddParametro("@c_serie", SqlDbType.VarChar, tabla[i].c_serie);
                        AddParametro("@c_actual", SqlDbType.VarChar, tabla[i].c_actual);
                        AddParametro("@t_usuario", SqlDbType.VarChar, tabla[i].t_usuario);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception Ex)
                {
                    // The catch covers both passes, so a failing delete also skips every update.
                    SqlError = Ex.Message;
                    Retorno = 1;
                }

                SqlDesconexion();
            }
            else Retorno = 1;
            // Maps the 0/1 code to a bool: a failed connection (else branch) and a caught
            // exception both give false.
            return Retorno == 0 ? true : false;
        }
        /// <summary>
        /// Returns the last generated number per company and series as reported by the procedure,
        /// with a blank series sent as ToDBNull(). The result is a List, not a BindingList, and may
        /// hold several rows when no series is given.
        /// </summary>
        public List<dtoMaximoNumeroCtetencion> USP_MAXIMO_NUMERO_CTETENCION_GENERADO(string LP_EMPRESA, string LP_SERIE)
        {
            List<dtoMaximoNumeroCtetencion> lista = new List<dtoMaximoNumeroCtetencion>();
            dtoMaximoNumeroCtetencion a_i = new dtoMaximoNumeroCtetencion();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_MAXIMO_NUMERO_CTETENCION_GENERADO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_SERIE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE) ? ToDBNull() : LP_SERIE);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            a_i = new dtoMaximoNumeroCtetencion();
                            a_i.empresa = Convert.ToString(dr["empresa"]);
                            a_i.serie = Convert.ToString(dr["serie"]);
                            // Kept as text, so any padding or format the procedure returns is
                            // preserved and no numeric parsing happens here.
                            a_i.ultimo_numero_generado = Convert.ToString(dr["ultimo_numero_generado"]);

                            lista.Add(a_i);
                        }
                    }
                    dr.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return lista;
        }

        /// <summary>
        /// Returns the procedure's result set as a DataTable with whatever columns it produces; a
        /// blank code is sent as ToDBNull(). On a failed connection or an exception, the table
        /// comes back empty or with no columns.
        /// </summary>
        public DataTable USP_IR_TRUBRO_COMPRAS(string empresa, string codigo)
        {
            DataTable regreso = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_IR_TRUBRO_COMPRAS");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull() : codigo);

                try
                {
                    // DataTable.Load consumes and closes the reader, so no explicit Close is
                    // needed here.
                    regreso.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only from the reader's schema; clearing the flag
                    // on every column lets callers edit any cell of the returned table.
                    for (Int32 a = 0; a < regreso.Columns.Count; a++) regreso.Columns[a].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return regreso;
        }
        /// <summary>
        /// Runs the procedure for a company with an optional period, month and entry id, and
        /// returns its rows as an editable DataTable. Each blank filter goes as ToDBNull(), so
        /// passing only the company leaves the other three for the procedure to interpret.
        /// </summary>
        public DataTable USP_CUADRAR_ASIENTOS_MES_FECHA_CONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_ASIENTO)
        {
            DataTable regreso = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_CUADRAR_ASIENTOS_MES_FECHA_CONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull() : LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES) ? ToDBNull() : LP_MES);
                AddParametro("@LP_ID_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ASIENTO) ? ToDBNull() : LP_ID_ASIENTO);

                try
                {
                    regreso.Load(ComandoSql.ExecuteReader());
                    // Same column unlock as above, so every column of the returned table is
                    // writable.
                    for (Int32 a = 0; a < regreso.Columns.Count; a++) regreso.Columns[a].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return regreso;
        }


        /// <summary>
        /// Reads location rows using three optional text filters, two integer switches and an
        /// optional pattern code. Returns a plain List with id, code, name and n_ubicacion_grande
        /// per row.
        /// </summary>
        public List<Tubicacion> USP_TUBICACION_CONSULTA(string LP_ID_UBICACION, string LP_C_UBICACION, string LP_T_UBICACION, int LP_ORDEN, int LP_VER_BLANCO, string LP_CODIGO_LIKE)
        {
            List<Tubicacion> lista = new List<Tubicacion>();
            Tubicacion a_i = new Tubicacion();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TUBICACION_CONSULTA");
                AddParametro("@LP_ID_UBICACION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_UBICACION) ? ToDBNull() : LP_ID_UBICACION);
                AddParametro("@LP_C_UBICACION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_UBICACION) ? ToDBNull() : LP_C_UBICACION);
                AddParametro("@LP_T_UBICACION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_T_UBICACION) ? ToDBNull() : LP_T_UBICACION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO_LIKE) ? ToDBNull() : LP_CODIGO_LIKE);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        int a = 0;
                        while (dr.Read())
                        {
                            a_i = new Tubicacion();
                            // Convert.ToInt32 throws on a database NULL in either integer column;
                            // the catch keeps the locations read before it.
                            a_i.id_ubicacion = Convert.ToInt32(dr["id_ubicacion"]);
                            a_i.c_ubicacion = Convert.ToString(dr["c_ubicacion"]);
                            a_i.t_ubicacion = Convert.ToString(dr["t_ubicacion"]);
                            a_i.n_ubicacion_grande = Convert.ToInt32(dr["n_ubicacion_grande"]);
                            a++;

                            lista.Add(a_i);
                        }
                    }
                    dr.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return lista;
        }
        /// <summary>
        /// Reads document types for a company with optional code, sigla, description and external
        /// code filters. Before reading rows, it also records the schema lengths of three columns
        /// in GlobalesVariables.
        /// </summary>
        public List<Tdocumentos> USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(string LP_EMPRESA, string LP_CODIGO, string LP_SIGLA, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO, string LP_COD_SUNAT)
        {
            List<Tdocumentos> lista = new List<Tdocumentos>();
            Tdocumentos a_i = new Tdocumentos();

            DataTable sqlSchema = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull() : LP_CODIGO);
                AddParametro("@LP_SIGLA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SIGLA) ? ToDBNull() : LP_SIGLA);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull() : LP_DESCRIPCION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_COD_SUNAT", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_SUNAT) ? ToDBNull() : LP_COD_SUNAT);


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // The schema table describes the result columns before any row is read, so it
                    // is available even when the procedure returns no rows.
                    sqlSchema = dr.GetSchemaTable();

                    // Overwrites the shared GlobalesVariables entries each time this query runs,
                    // even on an empty result. The _N variant below writes the same three fields,
                    // so whichever ran last determines the stored lengths.
                    GlobalesVariables.length_Tdocumentos_tdoc_codigo = RowFieldLength(sqlSchema, "tdoc_codigo");
                    GlobalesVariables.length_Tdocumentos_tdoc_sigla = RowFieldLength(sqlSchema, "tdoc_sigla");
                    GlobalesVariables.length_Tdocumentos_tdoc_descripcion = RowFieldLength(sqlSchema, "tdoc_descripcion");

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            a_i = new Tdocumentos();
                            a_i.tdoc_empresa = Convert.ToString(dr["tdoc_empresa"]);
                            a_i.tdoc_codigo = Convert.ToString(dr["tdoc_codigo"]);
                            a_i.tdoc_sigla = Convert.ToString(dr["tdoc_sigla"]);
                            a_i.tdoc_descripcion = Convert.ToString(dr["tdoc_descripcion"]);
                            // Convert.ToBoolean accepts a bit column or a number (non-zero is
                            // true) and throws on a database NULL.
                            a_i.tdoc_escompra = Convert.ToBoolean(dr["tdoc_escompra"]);
                            a_i.tdoc_escontable = Convert.ToBoolean(dr["tdoc_escontable"]);
                            // Stored as Int16, not as a flag, so values other than 0 and 1 pass
                            // through unchanged.
                            a_i.tdoc_activo = Convert.ToInt16(dr["tdoc_activo"]);
                            a_i.tdoc_sunat = Convert.ToString(dr["tdoc_sunat"]);
                            a_i.tdoc_uso_rcompra = Convert.ToString(dr["tdoc_uso_rcompra"]);
                            a_i.tdoc_mensaje_sunat = Convert.ToString(dr["tdoc_mensaje_sunat"]);
                            // Both length columns are converted with Convert.ToInt32, so a NULL in
                            // either throws and ends the read with the rows gathered so far.
                            a_i.tstdc_lenserie = Convert.ToInt32(dr["tstdc_lenserie"]);
                            a_i.tstdc_lennumero = Convert.ToInt32(dr["tstdc_lennumero"]);

                            lista.Add(a_i);
                        }
                    }
                    dr.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return lista;
        }
        /// <summary>
        /// Same filters, schema-length side effect and mapping as the previous document query, run
        /// against the _N procedure, which must also return tstdc_TipoSerie, tstdc_serie and
        /// tstdc_numerador.
        /// </summary>
        public List<Tdocumentos> USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(string LP_EMPRESA, string LP_CODIGO, string LP_SIGLA, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO, string LP_COD_SUNAT)
        {
            List<Tdocumentos> lista = new List<Tdocumentos>();
            Tdocumentos a_i = new Tdocumentos();

            DataTable sqlSchema = new DataTable();

            if (SqlConexion(false) == true)
            {
                AddStore("USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull() : LP_CODIGO);
                AddParametro("@LP_SIGLA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SIGLA) ? ToDBNull() : LP_SIGLA);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull() : LP_DESCRIPCION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_COD_SUNAT", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_SUNAT) ? ToDBNull() : LP_COD_SUNAT);


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // The schema is read before the first Read, as in the non-_N query, so the
                    // global lengths update even when there are no rows.
                    sqlSchema = dr.GetSchemaTable();

                    GlobalesVariables.length_Tdocumentos_tdoc_codigo = RowFieldLength(sqlSchema, "tdoc_codigo");
                    GlobalesVariables.length_Tdocumentos_tdoc_sigla = RowFieldLength(sqlSchema, "tdoc_sigla");
                    GlobalesVariables.length_Tdocumentos_tdoc_descripcion = RowFieldLength(sqlSchema, "tdoc_descripcion");

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            a_i = new Tdocumentos();
                            a_i.tdoc_empresa = Convert.ToString(dr["tdoc_empresa"]);
                            a_i.tdoc_codigo = Convert.ToString(dr["tdoc_codigo"]);
                            a_i.tdoc_sigla = Convert.ToString(dr["tdoc_sigla"]);
                            a_i.tdoc_descripcion = Convert.ToString(dr["tdoc_descripcion"]);
                            a_i.tdoc_escompra = Convert.ToBoolean(dr["tdoc_escompra"]);
                            a_i.tdoc_escontable = Convert.ToBoolean(dr["tdoc_escontable"]);
                            a_i.tdoc_activo = Convert.ToInt16(dr["tdoc_activo"]);
                            a_i.tdoc_sunat = Convert.ToString(dr["tdoc_sunat"]);
                            a_i.tdoc_uso_rcompra = Convert.ToString(dr["tdoc_uso_rcompra"]);
                            a_i.tdoc_mensaje_sunat = Convert.ToString(dr["tdoc_mensaje_sunat"]);
                            a_i.tstdc_lenserie = Convert.ToInt32(dr["tstdc_lenserie"]);
                            a_i.tstdc_lennumero = Convert.ToInt32(dr["tstdc_lennumero"]);
                            // The three extra columns are read as text; if the procedure omits any
                            // of them, the reader indexer throws and the catch returns only the
                            // rows built so far.
                            a_i.tstdc_TipoSerie = Convert.ToString(dr["tstdc_TipoSerie"]);
                            a_i.tstdc_serie = Convert.ToString(dr["tstdc_serie"]);
                            a_i.tstdc_numerador = Convert.ToString(dr["tstdc_numerador"]);

                            lista.Add(a_i);
                        }
                    }
                    dr.Close();
                }
                catch (Exception Ex)
                {
                    // The message is stored for the caller, and the list is still returned after
                    // SqlDesconexion below.
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }

            return lista;
        }
    }
}
