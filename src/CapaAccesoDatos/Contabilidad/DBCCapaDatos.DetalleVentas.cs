/*
 * Turns SQL Server stored-procedure results for sales document lines, their credit rows and sales
 * levels into entity lists, DataTables or single strings, and sends sales-level updates and
 * deletes. Every method follows the same sequence on the shared command: SqlConexion, then
 * AddStore, then AddParametro calls, then execute, then SqlDesconexion. Failures are never thrown
 * to the caller. The exception message is stored in SqlError, and the method returns whatever it
 * had built so far, or false for the write methods. Three of the queries also record column sizes
 * from the result schema into shared GlobalesVariables members.
 */
using System;
using System.Collections.Generic;
using CapaEntidadNegocio;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Text.Json;
using System.Net.Http.Json;
using Microsoft.Data.SqlClient;
using System.Net.Http;
using System.Text.Json.Serialization;
using System.Net.Http.Headers;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Reads sales detail lines for one company, filtered by the optional period, type, month,
        /// number and date range, and maps every column of each row onto a new Trventas_det. The
        /// result is an empty list when the connection cannot be opened, when no rows match, or
        /// when the first row fails to convert.
        /// </summary>
        public List<Trventas_det> USP_TRVENTAS_DET_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero, string fechaini, string fechafin)
        {
            //Se configura la lista que retornará
            List<Trventas_det> listTrventas_det = new List<Trventas_det>();
            // This first instance is never added to the list, because the loop replaces it before
            // each row is stored.
            Trventas_det entidad = new Trventas_det();
            DataTable dtResultado = new DataTable();
            // When SqlConexion returns false, no procedure runs and the empty list built above is
            // returned.
            if (SqlConexion(false))
            {
                // AddStore must come before the AddParametro calls so that the parameters attach
                // to this procedure.
                AddStore("USP_Trventas_DET_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // A null or empty filter is sent as ToDBNull(null) rather than as an empty string.
                // The procedure can then tell "no filter" apart from a blank value. For example,
                // periodo "" and periodo null are sent the same way.
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) == true ? ToDBNull (null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) == true ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) == true ? ToDBNull (null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) == true ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) == true ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) == true ? ToDBNull(null) : fechafin);
                try
                {
                    // The reader stays open until the Close call below, so nothing else may run on
                    // ComandoSql while the rows are being read.
                    var dr = ComandoSql.ExecuteReader();
                    // The schema table is taken before any Read. It holds one row per result
                    // column, and RowFieldLength looks up column sizes in it.
                    dtResultado = dr.GetSchemaTable();
                    // These three lengths are written again on every call, so they always reflect
                    // the most recent detail or credit query.
                    GlobalesVariables.length_Trventas_det_trvd_cserdoc = RowFieldLength(dtResultado, "trvd_cserdoc");
                    GlobalesVariables.length_Trventas_det_trvd_cnumdoc = RowFieldLength(dtResultado, "trvd_cnumdoc");
                    GlobalesVariables.length_Trventas_det_trvd_rubro = RowFieldLength(dtResultado, "trvd_rubro");
                    // With no rows the while loop is skipped and the list stays empty, but the
                    // lengths above are still updated.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh object is created for each row. If one instance were reused,
                            // every list entry would point to the values of the last row.
                            entidad = new Trventas_det();
                            entidad.trvd_empresa = Convert.ToString(dr["trvd_empresa"]);
                            entidad.trvd_periodo = Convert.ToString(dr["trvd_periodo"]);
                            entidad.trvd_tipo = Convert.ToString(dr["trvd_tipo"]);
                            entidad.trvd_registro = Convert.ToString(dr["trvd_registro"]);
                            entidad.trvd_nroitm = Convert.ToString(dr["trvd_nroitm"]);
                            entidad.trvd_rubro = Convert.ToString(dr["trvd_rubro"]);
                            // Convert.ToInt32 and Convert.ToDecimal throw when given DBNull, while
                            // Convert.ToString returns an empty string. A NULL in any numeric
                            // column therefore ends the whole read in the catch block.
                            entidad.trvd_idccosto = Convert.ToInt32(dr["trvd_idccosto"]);
                            entidad.trvd_idarticulo = Convert.ToInt32(dr["trvd_idarticulo"]);
                            entidad.trvd_cant = Convert.ToDecimal(dr["trvd_cant"]);
                            entidad.trvd_idumd = Convert.ToInt32(dr["trvd_idumd"]);
                            entidad.trvd_preun1 = Convert.ToDecimal(dr["trvd_preun1"]);
                            entidad.trvd_vvta1 = Convert.ToDecimal(dr["trvd_vvta1"]);
                            entidad.trvd_igv1 = Convert.ToDecimal(dr["trvd_igv1"]);
                            entidad.trvd_tot1 = Convert.ToDecimal(dr["trvd_tot1"]);
                            entidad.trvd_preun2 = Convert.ToDecimal(dr["trvd_preun2"]);
                            entidad.trvd_vvta2 = Convert.ToDecimal(dr["trvd_vvta2"]);
                            entidad.trvd_igv2 = Convert.ToDecimal(dr["trvd_igv2"]);
                            entidad.trvd_tot2 = Convert.ToDecimal(dr["trvd_tot2"]);
                            entidad.trvd_destino = Convert.ToString(dr["trvd_destino"]);
                            entidad.trvd_ctipdoc = Convert.ToString(dr["trvd_ctipdoc"]);
                            entidad.trvd_cserdoc = Convert.ToString(dr["trvd_cserdoc"]);
                            entidad.trvd_cnumdoc = Convert.ToString(dr["trvd_cnumdoc"]);

                            //Datos adicionales para Lectura
                            entidad.des_articulo = Convert.ToString(dr["des_articulo"]);
                            entidad.cod_articulo = Convert.ToString(dr["cod_articulo"]);
                            entidad.cod_centro_costo = Convert.ToString(dr["cod_centro_costo"]);
                            entidad.des_centro_costo = Convert.ToString(dr["des_centro_costo"]);
                            entidad.trvd_preun = Convert.ToDecimal(dr["trvd_preun"]);
                            entidad.trvd_vvta = Convert.ToDecimal(dr["trvd_vvta"]);
                            entidad.trvd_igv = Convert.ToDecimal(dr["trvd_igv"]);
                            entidad.trvd_tot = Convert.ToDecimal(dr["trvd_tot"]);
                            entidad.ddestino = Convert.ToString(dr["ddestino"]);
                            entidad.lee_item = Convert.ToInt32(dr["lee_item"]);
                            entidad.cod_unidad_medida = Convert.ToString(dr["cod_unidad_medida"]);
                            entidad.drubro = Convert.ToString(dr["drubro"]);
                            entidad.trvd_idctacte = Convert.ToInt32(dr["trvd_idctacte"]);
                            entidad.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                            entidad.d_ctacte = Convert.ToString(dr["d_ctacte"]);
                            entidad.trvd_dctipdoc = Convert.ToString(dr["trvd_dctipdoc"]);
                            entidad.drubro = Convert.ToString(dr["drubro"]);
                            entidad.trvd_idumdcompra = Convert.ToInt32(dr["trvd_idumdcompra"]);
                            entidad.sigla_unidad_medida_compra = Convert.ToString(dr["sigla_unidad_medida_compra"]);
                            entidad.trvd_cantalmacen = Convert.ToDecimal(dr["trvd_cantalmacen"]);

                            entidad.trvd_pdcto = Convert.ToDecimal(dr["trvd_pdcto"]);
                            entidad.trvd_preciolista1 = Convert.ToDecimal(dr["trvd_preciolista1"]);
                            entidad.trvd_preciolista2 = Convert.ToDecimal(dr["trvd_preciolista2"]);
                            entidad.trvd_preciolista = Convert.ToDecimal(dr["trvd_preciolista"]);
                            entidad.trvd_dcto1 = Convert.ToDecimal(dr["trvd_dcto1"]);
                            entidad.trvd_dcto2 = Convert.ToDecimal(dr["trvd_dcto2"]);
                            entidad.trvd_dcto = Convert.ToDecimal(dr["trvd_dcto"]);
                            entidad.trvd_valor1 = Convert.ToDecimal(dr["trvd_valor1"]);
                            entidad.trvd_valor2 = Convert.ToDecimal(dr["trvd_valor2"]);
                            entidad.trvd_valor = Convert.ToDecimal(dr["trvd_valor"]);
                            entidad.trvd_flag_inafecto = Convert.ToInt32(dr["trvd_flag_inafecto"]);
                            entidad.trvd_valorbruto1 = Convert.ToDecimal(dr["trvd_valorbruto1"]);
                            entidad.trvd_valorbruto2 = Convert.ToDecimal(dr["trvd_valorbruto2"]);
                            entidad.trvd_valorbruto = Convert.ToDecimal(dr["trvd_valorbruto"]);
                            entidad.trvd_lote = Convert.ToString(dr["trvd_lote"]);
                            entidad.trvd_idalmacen = Convert.ToInt32(dr["trvd_idalmacen"]);
                            entidad.trvd_calmacen = Convert.ToString(dr["trvd_calmacen"]);
                            entidad.trvd_talmacen = Convert.ToString(dr["trvd_talmacen"]);
                            entidad.trrv_cuenta = Convert.ToString(dr["trrv_cuenta"]);
                            entidad.trrv_dcuenta = Convert.ToString(dr["trrv_dcuenta"]);
                            entidad.trvd_id_liqdet = Convert.ToInt32(dr["trvd_id_liqdet"]);
                            entidad.trvd_c_numero_analisis = Convert.ToString(dr["trvd_c_numero_analisis"]);
                            // A NULL date prints as an empty string, so it becomes a null DateTime
                            // instead of making Convert.ToDateTime throw. Any non-blank value has
                            // to be convertible to a date, otherwise the read stops in the catch
                            // block.
                            if (dr["trvd_d_vencimiento"].ToString().Trim().Length == 0) entidad.trvd_d_vencimiento = null; else entidad.trvd_d_vencimiento = Convert.ToDateTime(dr["trvd_d_vencimiento"]);
                            entidad.trvd_c_vencimiento = Convert.ToString(dr["trvd_c_vencimiento"]);
                            entidad.trvd_observ = Convert.ToString(dr["trvd_observ"]);
                            entidad.trvd_id_ubicacion = Convert.ToInt32(dr["trvd_id_ubicacion"]);
                            entidad.trvd_c_ubicacion = Convert.ToString(dr["trvd_c_ubicacion"]);
                            entidad.trvd_t_ubicacion = Convert.ToString(dr["trvd_t_ubicacion"]);
                            entidad.trvd_flag_exonerado = Convert.ToInt32(dr["trvd_flag_exonerado"]);
                            entidad.trvd_c_tarcodigo = Convert.ToString(dr["trvd_c_tarcodigo"]);
                            entidad.trvd_id_movalmdet = Convert.ToInt32(dr["trvd_id_movalmdet"]);
                            entidad.trvd_t_articulo = Convert.ToString(dr["trvd_t_articulo"]);
                            entidad.trvd_flag_bonif = Convert.ToInt32(dr["trvd_flag_bonif"]);
                            entidad.trvd_icbper_1 = Convert.ToDecimal(dr["trvd_icbper_1"]);
                            entidad.trvd_icbper_2 = Convert.ToDecimal(dr["trvd_icbper_2"]);
                            entidad.trvd_icbper = Convert.ToDecimal(dr["trvd_icbper"]);
                            entidad.c_unidad_medida_sunat = Convert.ToString(dr["c_unidad_medida_sunat"]);
                            entidad.c_unidad_medida_kardex_sunat = Convert.ToString(dr["c_unidad_medida_kardex_sunat"]);
                            entidad.des_articulo_sunat = Convert.ToString(dr["des_articulo_sunat"]);
                            entidad.cod_articulo_sunat = Convert.ToString(dr["cod_articulo_sunat"]);
                            entidad.c_familia = Convert.ToString(dr["c_familia"]);
                            entidad.t_familia = Convert.ToString(dr["t_familia"]);
                            entidad.flag_bolsa_plastica = Convert.ToInt32(dr["flag_bolsa_plastica"]);
                            // Only fully mapped rows reach the list. If row 3 fails to convert,
                            // the list keeps rows 1 and 2.
                            listTrventas_det.Add(entidad);
                        }
                    }
                    // The reader is closed before SqlDesconexion so that the connection is not
                    // released with an open reader on it.
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // The exception is swallowed here. Callers detect the failure only by checking
                    // SqlError, since the returned list may be empty or partial.
                    SqlError = ex.Message;
                }
                // Runs after both the normal path and the catch block, so the connection is
                // released either way.
                SqlDesconexion();
            }
            return listTrventas_det;
        }
     
        /// <summary>
        /// Reads the credit rows of one sales document, filtered by the optional period, type,
        /// month and number. It returns one Trventas_det_credito per row, or an empty list on no
        /// match or failure.
        /// </summary>
        public List<Trventas_det_credito> USP_TRVENTAS_DET_CREDITO_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero)
        {
            //Se configura la lista que retornará
            List<Trventas_det_credito> listTrventas_det_credito = new List<Trventas_det_credito>();
            Trventas_det_credito entidad = new Trventas_det_credito();
            DataTable dtResultado = new DataTable();
            if (SqlConexion(false))
            {
                // This procedure takes no date range, so only the five filters below are sent.
                AddStore("USP_TRVENTAS_DET_CREDITO_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) == true ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) == true ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) == true ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) == true ? ToDBNull(null) : numero);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    dtResultado = dr.GetSchemaTable();
                    // These calls overwrite the same three detail-line length members that the
                    // detail query sets. Whichever of the two queries ran last decides their
                    // values.
                    GlobalesVariables.length_Trventas_det_trvd_cserdoc = RowFieldLength(dtResultado, "trvd_cserdoc");
                    GlobalesVariables.length_Trventas_det_trvd_cnumdoc = RowFieldLength(dtResultado, "trvd_cnumdoc");
                    GlobalesVariables.length_Trventas_det_trvd_rubro = RowFieldLength(dtResultado, "trvd_rubro");
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            entidad = new Trventas_det_credito();
                            // The result columns keep the trvd_ prefix but are copied into the
                            // entity's trvc_ fields. For example, column trvd_tot1 fills
                            // trvc_tot1.
                            entidad.trvc_empresa = Convert.ToString(dr["trvd_empresa"]);
                            entidad.trvc_periodo = Convert.ToString(dr["trvd_periodo"]);
                            entidad.trvc_tipo = Convert.ToString(dr["trvd_tipo"]);
                            entidad.trvc_registro = Convert.ToString(dr["trvd_registro"]);
                            entidad.trvc_nroitm = Convert.ToString(dr["trvd_nroitm"]);
                            entidad.trvc_tot1 = Convert.ToDecimal(dr["trvd_tot1"]);
                            entidad.trvc_tot2 = Convert.ToDecimal(dr["trvd_tot2"]);
                            entidad.trvc_valor = Convert.ToDecimal(dr["trvd_valor"]);
                            // A blank or NULL due date gives a null trvc_d_vencimiento, the same
                            // as in the detail query.
                            if (dr["trvd_d_vencimiento"].ToString().Trim().Length == 0) entidad.trvc_d_vencimiento = null; else entidad.trvc_d_vencimiento = Convert.ToDateTime(dr["trvd_d_vencimiento"]);
                            listTrventas_det_credito.Add(entidad);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return listTrventas_det_credito;
        }

        /// <summary>
        /// Returns the MAXIMO_NUMERO value that the procedure reports for a sales register, given
        /// company, period, purchase type, month, number, type and a document-type filter. The
        /// result is an empty string when there is no row or the call fails.
        /// </summary>
        public string USP_ROLEOREGVENTA(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO, string LP_FILTRO_TIPO_DOCU)
        {
            string resultado = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEOREGVENTA");
                // Only REG_MES and LP_FILTRO_TIPO_DOCU are mapped to ToDBNull(null) when empty.
                // The other arguments are passed exactly as received, including null or "".
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@PERIODO", SqlDbType.Char, PERIODO);
                AddParametro("@tipocompra", SqlDbType.VarChar, tipocompra);
                AddParametro("@REG_MES", SqlDbType.VarChar, string.IsNullOrEmpty(REG_MES) == true ? ToDBNull(null) : REG_MES);
                AddParametro("@REG_NUM", SqlDbType.Char, REG_NUM);
                AddParametro("@TIPO", SqlDbType.Char, TIPO);
                AddParametro("@LP_FILTRO_TIPO_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty (LP_FILTRO_TIPO_DOCU) == true ? ToDBNull(null) : LP_FILTRO_TIPO_DOCU);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        // The break makes this loop read at most one row. Any later rows are
                        // ignored.
                        while (dr.Read())
                        {
                            // Convert.ToString turns a NULL MAXIMO_NUMERO into an empty string,
                            // which matches the no-row result.
                            resultado = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    dr.Close();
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
        /// Lists sales levels for a company, filtered by the optional code, abbreviation and
        /// description. The norden argument is always sent as an integer.
        /// </summary>
        public List<Tnivel_Venta> USP_TNIVEL_VENTA_CONSULTA(string empresa, string codigo, string sigla, string descripcion, int norden)
        {
            //Se configura la lista que retornará
            List<Tnivel_Venta> listTnivel_Venta = new List<Tnivel_Venta>();
            Tnivel_Venta entidad = new Tnivel_Venta();
            DataTable dtResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TNIVEL_VENTA_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) == true ? ToDBNull (null) : codigo);
                AddParametro("@sigla", SqlDbType.Char, string.IsNullOrEmpty(sigla) == true ? ToDBNull(null) : sigla);
                AddParametro("@descripcion", SqlDbType.VarChar, string.IsNullOrEmpty(descripcion) == true ? ToDBNull (null) : descripcion);
                // norden has no empty or null case, so whatever integer the caller passes reaches
                // the procedure unchanged, including 0.
                AddParametro("@norden", SqlDbType.Int, norden);
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    dtResultado = dr.GetSchemaTable();
                    // The code, abbreviation and description sizes are stored for other code to
                    // read, and they are refreshed on each call.
                    GlobalesVariables.length_Tnivel_Venta_Codigo = RowFieldLength(dtResultado, "tven_codigo");
                    GlobalesVariables.length_Tnivel_Venta_Sigla = RowFieldLength(dtResultado, "tven_sigla");
                    GlobalesVariables.length_Tnivel_Venta_Descripcion = RowFieldLength(dtResultado, "tven_descripcion");
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            entidad = new Tnivel_Venta();
                            entidad.tven_empresa = Convert.ToString(dr["tven_empresa"]);
                            entidad.tven_codigo = Convert.ToString(dr["tven_codigo"]);
                            entidad.tven_sigla = Convert.ToString(dr["tven_sigla"]);
                            entidad.tven_descripcion = Convert.ToString(dr["tven_descripcion"]);
                            // tven_activo is read as a 16-bit value and then widened to int. A
                            // value of 1 becomes 1, a value outside -32768..32767 throws, and NULL
                            // throws as well.
                            entidad.tven_activo = (int)Convert.ToInt16(dr["tven_activo"]);
                            listTnivel_Venta.Add(entidad);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return listTnivel_Venta;
        }
        
        /// <summary>
        /// Sends each sales level in the list to the update procedure, one call per element in list
        /// order. It returns true only when the connection opened and no call threw.
        /// </summary>
        public bool USP_TNIVEL_VENTA_UPDATE(List<Tnivel_Venta> tabla)
        {
            int ien_error=0;
            // This method and the delete method open with true, while every read opens with false.
            if (SqlConexion(true))
            {
                try
                {
                    // The whole loop is inside one try. The first failing row stops the loop, so
                    // rows after it are never sent, while rows before it have already been
                    // executed. An empty list sends nothing and returns true.
                    for (var row = 0; row < tabla.Count; row++) //Este laso es para realizar TODAS las operaciones, por eso se realiza un recorrido previo de la lista
                    {
                        // AddStore runs again on each pass so that every row executes the same
                        // procedure with a fresh parameter set.
                        AddStore("USP_TNIVEL_VENTA_UPDATE");
                        AddParametro("@tven_empresa", SqlDbType.Char, tabla[row].tven_empresa);
                        AddParametro("@tven_codigo", SqlDbType.Char, tabla[row].tven_codigo);
                        AddParametro("@tven_sigla", SqlDbType.VarChar, tabla[row].tven_sigla);
                        AddParametro("@tven_descripcion", SqlDbType.VarChar, tabla[row].tven_descripcion);
                        AddParametro("@tven_activo", SqlDbType.Int, tabla[row].tven_activo);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution means the next row adds its five
                        // parameters to an empty collection instead of appending duplicates of the
                        // same names.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // After a failure the parameters of the failed row are left on the command.
                    // SqlDesconexion still runs on the next line.
                    SqlError = ex.Message;//mensaje error
                    ien_error = 1;//contador en caso de error se pone el marca error
                }
                SqlDesconexion();
            }
            else ien_error = 1;
            // ien_error is 1 either because the connection did not open or because a row threw.
            // Only 0 yields true.
            if (ien_error == 0) //si no hubo error retorna verdadero
                return true;
            else
                return false;
        }

        /// <summary>
        /// Runs the parameterless UFC_TNIVEL_VENTA_MAXIMO_CODIGO procedure and returns its first
        /// row's MAXIMO_NUMERO as text. The result is an empty string when nothing comes back or
        /// the call fails.
        /// </summary>
        public string UFC_TNIVEL_VENTA_MAXIMO_CODIGO()
        {
            string resultado = string.Empty;
            if (SqlConexion(false))
            {
                // No AddParametro follows, because the procedure is executed with no arguments.
                AddStore("UFC_TNIVEL_VENTA_MAXIMO_CODIGO");
                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            resultado = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    dr.Close();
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
        /// Returns the sales-level rows for a company, optionally narrowed to one code, as an
        /// editable DataTable. On failure the table is empty or partly loaded, and SqlError holds
        /// the message.
        /// </summary>
        public DataTable USP_IR_TNIVEL_VENTA(string empresa, string codigo)
        {
            DataTable dtResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TNIVEL_VENTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // An empty code is sent as ToDBNull(null), so "" and null are treated the same
                // way.
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) == true ? ToDBNull (null) : codigo);
                try
                {
                    // DataTable.Load consumes the reader to the end, so no separate read loop or
                    // Close call appears here.
                    dtResultado.Load(ComandoSql.ExecuteReader());//Carga los datos en una tabla
                    // Load can mark columns read-only based on the result schema. Clearing the
                    // flag on every column lets callers edit any cell of the returned table.
                    for (int i = 0; i < dtResultado.Columns.Count; i++)//hace que las columnas de la tabla no sean de solo lectura
                        dtResultado.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dtResultado;
        }
        
        /// <summary>
        /// Deletes each sales level in the list by company and code, one procedure call per
        /// element. It returns false when the connection fails or when any call throws.
        /// </summary>
        public bool USP_TNIVEL_VENTA_DELETE(List<Tnivel_Venta> tabla)
        {
            int ien_error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (var row = 0; row < tabla.Count; row++) //Este laso es para realizar TODAS las operaciones, por eso se realiza un recorrido previo de la lista
                    {
                        // Only company and code are sent, so the other fields of each list element
                        // are ignored here.
                        AddStore("USP_TNIVEL_VENTA_DELETE");
                        AddParametro("@tven_empresa", SqlDbType.Char, tabla[row].tven_empresa);
                        AddParametro("@tven_codigo", SqlDbType.Char, tabla[row].tven_codigo);
                        ComandoSql.ExecuteNonQuery();
                        // The parameters are cleared after each row for the same reason as in the
                        // update method, so the next row's two parameters do not pile onto the
                        // previous ones.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;//mensaje error
                    ien_error = 1;//contador en caso de error se pone el marca error
                }
                SqlDesconexion();
            }
            else ien_error = 1;
            if (ien_error == 0) //si no hubo error retorna verdadero
                return true;
            else
                return false;
        }
      
        /// <summary>
        /// Runs USP_GENPENDIENTENIATORCOMPRA for a company with eight optional filters on
        /// warehouse, issue date range, detail, guide series, document-number pattern and
        /// purchase-order series and number. The rows come back as an editable DataTable.
        /// </summary>
        public DataTable USP_GENPENDIENTENIATORCOMPRA(string lp_ccia, string lp_almacen, string lp_femisionini, string lp_femisionfin, string lp_detalle, string lp_serieguia, string lp_numdoclike, string lp_ocompraserie, string lp_ocompranumero)
        {
            DataTable dtResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_GENPENDIENTENIATORCOMPRA");
                AddParametro("@lp_ccia", SqlDbType.Char, lp_ccia);
                // Each optional filter becomes ToDBNull(null) when null or empty. Only lp_ccia is
                // always sent as given.
                AddParametro("@lp_almacen", SqlDbType.VarChar, string.IsNullOrEmpty(lp_almacen) == true ? ToDBNull(null) : lp_almacen );
                // The issue dates are sent as Char text rather than as date parameters, so their
                // format must be one the procedure accepts.
                AddParametro("@lp_femisionini", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionini) == true ? ToDBNull(null) : lp_femisionini);
                AddParametro("@lp_femisionfin", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionfin) == true ? ToDBNull(null) : lp_femisionfin);
                AddParametro("@lp_detalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_detalle) == true ? ToDBNull(null) : lp_detalle);
                AddParametro("@lp_serieguia", SqlDbType.VarChar, string.IsNullOrEmpty(lp_serieguia) == true ? ToDBNull(null) : lp_serieguia);
                AddParametro("@lp_numdoclike", SqlDbType.VarChar, string.IsNullOrEmpty(lp_numdoclike) == true ? ToDBNull(null) : lp_numdoclike);
                AddParametro("@lp_ocompraserie", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompraserie) == true ? ToDBNull(null) : lp_ocompraserie);
                AddParametro("@lp_ocompranumero", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompranumero) == true ? ToDBNull(null) : lp_ocompranumero);
                try
                {
                    // With no matching rows the table still receives the result columns and has
                    // zero rows.
                    dtResultado.Load(ComandoSql.ExecuteReader());//Carga los datos en una tabla
                    for (int i = 0; i < dtResultado.Columns.Count; i++)//hace que las columnas de la tabla no sean de solo lectura
                        dtResultado.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dtResultado;
        }
        /// <summary>
        /// Takes the same company and eight optional filters as the method above, with identical
        /// null handling, but calls USP_REPORTE_NIALMAF_PENDIENTERCOMPRA. It returns that
        /// procedure's rows as an editable DataTable.
        /// </summary>
        public DataTable USP_REPORTE_NIALMAF_PENDIENTERCOMPRA(string lp_ccia, string lp_almacen, string lp_femisionini, string lp_femisionfin, string lp_detalle, string lp_serieguia, string lp_numdoclike, string lp_ocompraserie, string lp_ocompranumero)
        {
            DataTable dtResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_NIALMAF_PENDIENTERCOMPRA");
                AddParametro("@lp_ccia", SqlDbType.Char, lp_ccia);
                AddParametro("@lp_almacen", SqlDbType.VarChar, string.IsNullOrEmpty(lp_almacen) == true ? ToDBNull(null) : lp_almacen);
                AddParametro("@lp_femisionini", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionini) == true ? ToDBNull(null) : lp_femisionini);
                AddParametro("@lp_femisionfin", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionfin) == true ? ToDBNull(null) : lp_femisionfin);
                AddParametro("@lp_detalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_detalle) == true ? ToDBNull(null) : lp_detalle);
                AddParametro("@lp_serieguia", SqlDbType.VarChar, string.IsNullOrEmpty(lp_serieguia) == true ? ToDBNull(null) : lp_serieguia);
                AddParametro("@lp_numdoclike", SqlDbType.VarChar, string.IsNullOrEmpty(lp_numdoclike) == true ? ToDBNull(null) : lp_numdoclike);
                AddParametro("@lp_ocompraserie", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompraserie) == true ? ToDBNull(null) : lp_ocompraserie);
                AddParametro("@lp_ocompranumero", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompranumero) == true ? ToDBNull(null) : lp_ocompranumero);
                try
                {
                    // On failure SqlError is set, and the table returned is empty or partly
                    // loaded.
                    dtResultado.Load(ComandoSql.ExecuteReader());//Carga los datos en una tabla
                    for (int i = 0; i < dtResultado.Columns.Count; i++)//hace que las columnas de la tabla no sean de solo lectura
                        dtResultado.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dtResultado;
        }
    }
}
