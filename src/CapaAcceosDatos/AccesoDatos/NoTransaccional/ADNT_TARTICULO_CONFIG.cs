/*
 * Reads article configuration rows from SQL Server and maps them to Tarticulo entities. It also
 * asks a database scalar function for the next article code. Each method opens its own connection
 * from DBCCapaDatos.pStrConString, runs one command and releases the connection when the method
 * returns, so no state is shared between calls and they can be made in any order. The list method
 * sends its filters to a stored procedure and reads every row into a new Tarticulo. The code
 * method builds a SELECT around a scalar function and returns its single value as a string.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;


using Microsoft.Data.SqlClient;
using System.Data;
using Entidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Stateless data-access class implementing IADNT_TARTICULO_CONFIG for Tarticulo; it has no
    /// fields, so one instance can serve any number of calls.
    /// </summary>
    public class ADNT_TARTICULO_CONFIG : IADNT_TARTICULO_CONFIG<Tarticulo>
    {
        /// <summary>
        /// Returns the articles matching the given filters, or null when the reader reports zero
        /// affected records. Every filter is optional: a null, empty string or zero value is sent
        /// as SQL NULL, which leaves the filtering to SPU_LISTAR_TARTICULO_CONFIG.
        /// </summary>
        public List<Tarticulo>? getListarTARTICULO_CONFIG(string pStrempresa, decimal? pDecid_articulo, string pStrc_articulo_generado, int? pIntid_tipo_articulo,
            int? pIntid_familia, int? pIntid_subfamilia, int? pIntid_linea, int? pIntid_unidad_medida, int? pIntid_unidadespresentacion)
        {
            using SqlConnection oCnn = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened before the command is built; the using declaration disposes
            // it when the method exits, including when an exception is thrown.
            oCnn.Open();
            using SqlCommand oCmd = new SqlCommand();
            // Stays null unless the reader check below passes, so callers must handle a null
            // result as well as an empty list.
            List<Tarticulo>? oListaTarticulo = null;

            oCmd.Connection = oCnn;
            // The procedure is called by name with typed parameters rather than by building SQL
            // text, so the filter values are never spliced into a statement.
            oCmd.CommandType = CommandType.StoredProcedure;
            oCmd.CommandText = "SPU_LISTAR_TARTICULO_CONFIG";
            // Empty and null company codes are treated alike: both become DBNull.Value, so passing
            // "" does not match rows whose company is blank.
            oCmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pStrempresa != null && pStrempresa != "" ? pStrempresa : DBNull.Value);
            // Zero counts as "no filter" for every numeric parameter, so an id of 0 can never be
            // searched for; for example pIntid_familia = 0 sends NULL exactly as pIntid_familia =
            // null does.
            oCmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Decimal)).Value = (pDecid_articulo != null && pDecid_articulo != 0 ? pDecid_articulo : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pc_articulo_generado", SqlDbType.VarChar)).Value = (pStrc_articulo_generado != null && pStrc_articulo_generado != "" ? pStrc_articulo_generado : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = (pIntid_tipo_articulo != null && pIntid_tipo_articulo != 0 ? pIntid_tipo_articulo : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = (pIntid_familia != null && pIntid_familia != 0 ? pIntid_familia : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_subfamilia", SqlDbType.Int)).Value = (pIntid_subfamilia != null && pIntid_subfamilia != 0 ? pIntid_subfamilia : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_linea", SqlDbType.Int)).Value = (pIntid_linea != null && pIntid_linea != 0 ? pIntid_linea : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_unidad_medida", SqlDbType.Int)).Value = (pIntid_unidad_medida != null && pIntid_unidad_medida != 0 ? pIntid_unidad_medida : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_unidadespresentacion", SqlDbType.Int)).Value = (pIntid_unidadespresentacion != null && pIntid_unidadespresentacion != 0 ? pIntid_unidadespresentacion : DBNull.Value);

            // The reader is disposed at the end of this block, before the connection is disposed,
            // so all rows must be consumed inside it.
            using (SqlDataReader oRdr = oCmd.ExecuteReader())
            {
                // Ordinals are resolved once, before any row is read, instead of looking each
                // column up by name on every row. GetOrdinal throws IndexOutOfRangeException if
                // the procedure's result lacks one of these column names, so the procedure's
                // column list and this block must change together.
                int n_empresaOrd = oRdr.GetOrdinal("empresa");
                int n_id_articuloOrd = oRdr.GetOrdinal("id_articulo");
                int c_articulo_generadoOrd = oRdr.GetOrdinal("c_articulo_generado");
                int flag_manejacodigoOrd = oRdr.GetOrdinal("flag_manejacodigo");
                int n_id_tipo_articuloOrd = oRdr.GetOrdinal("id_tipo_articulo");
                int id_familiaOrd = oRdr.GetOrdinal("id_familia");
                int id_subfamiliaOrd = oRdr.GetOrdinal("id_subfamilia");
                int id_lineaOrd = oRdr.GetOrdinal("id_linea");
                int id_unidad_medidaOrd = oRdr.GetOrdinal("id_unidad_medida");
                int id_unidadespresentacionOrd = oRdr.GetOrdinal("id_unidadespresentacion");
                int n_unidades_por_presentacionOrd = oRdr.GetOrdinal("n_unidades_por_presentacion");
                int n_volumen_presentacionOrd = oRdr.GetOrdinal("n_volumen_presentacion");
                int n_volumen_realOrd = oRdr.GetOrdinal("n_volumen_real");
                int n_stock_minimoOrd = oRdr.GetOrdinal("n_stock_minimo");
                int n_stock_maximoOrd = oRdr.GetOrdinal("n_stock_maximo");
                int c_categoriaOrd = oRdr.GetOrdinal("c_categoria");
                int n_naturalezaOrd = oRdr.GetOrdinal("n_naturaleza");
                int f_estadoOrd = oRdr.GetOrdinal("f_estado");
                int f_kardexOrd = oRdr.GetOrdinal("f_kardex");
                int t_marcaOrd = oRdr.GetOrdinal("t_marca");
                int t_procedenciaOrd = oRdr.GetOrdinal("t_procedencia");
                int c_tarcodigoOrd = oRdr.GetOrdinal("c_tarcodigo");
                int n_vigencia_anioOrd = oRdr.GetOrdinal("n_vigencia_anio");
                int u_creaOrd = oRdr.GetOrdinal("u_crea");
                int d_creaOrd = oRdr.GetOrdinal("d_crea");
                int h_creaOrd = oRdr.GetOrdinal("h_crea");
                int u_editaOrd = oRdr.GetOrdinal("u_edita");
                int d_editaOrd = oRdr.GetOrdinal("d_edita");
                int h_editaOrd = oRdr.GetOrdinal("h_edita");
                int u_anulaOrd = oRdr.GetOrdinal("u_anula");
                int d_anulaOrd = oRdr.GetOrdinal("d_anula");
                int h_anulaOrd = oRdr.GetOrdinal("h_anula");
                int c_digemidOrd = oRdr.GetOrdinal("c_digemid");
                int n_producto_propioOrd = oRdr.GetOrdinal("n_producto_propio");
                int n_visible_webOrd = oRdr.GetOrdinal("n_visible_web");
                int f_ingalmlogOrd = oRdr.GetOrdinal("f_ingalmlog");
                int n_orden_pedidosOrd = oRdr.GetOrdinal("n_orden_pedidos");
                int c_rubro_ingresoOrd = oRdr.GetOrdinal("c_rubro_ingreso");
                int rubro_ventasOrd = oRdr.GetOrdinal("rubro_ventas");
                int rubro_comprasOrd = oRdr.GetOrdinal("rubro_compras");
                int flag_kitOrd = oRdr.GetOrdinal("flag_kit");
                int c_articuloOrd = oRdr.GetOrdinal("c_articulo");
                int t_articuloOrd = oRdr.GetOrdinal("t_articulo");
                int t_articulo_tecnicoOrd = oRdr.GetOrdinal("t_articulo_tecnico");
                int t_articulo_adicionalOrd = oRdr.GetOrdinal("t_articulo_adicional");
                int c_tipo_articuloOrd = oRdr.GetOrdinal("c_tipo_articulo");
                int t_tipo_articuloOrd = oRdr.GetOrdinal("t_tipo_articulo");
                int c_familiaOrd = oRdr.GetOrdinal("c_familia");
                int t_familiaOrd = oRdr.GetOrdinal("t_familia");
                int c_subfamiliaOrd = oRdr.GetOrdinal("c_subfamilia");
                int t_subfamiliaOrd = oRdr.GetOrdinal("t_subfamilia");
                int c_lineaOrd = oRdr.GetOrdinal("c_linea");
                int t_lineaOrd = oRdr.GetOrdinal("t_linea");
                int c_unidad_medidaOrd = oRdr.GetOrdinal("c_unidad_medida");
                int t_unidad_medidaOrd = oRdr.GetOrdinal("t_unidad_medida");
                int c_unidad_presentacionOrd = oRdr.GetOrdinal("c_unidad_presentacion");
                int t_unidad_presentacionOrd = oRdr.GetOrdinal("t_unidad_presentacion");
                int t_rubro_comprasOrd = oRdr.GetOrdinal("t_rubro_compras");
                int t_rubro_ventasOrd = oRdr.GetOrdinal("t_rubro_ventas");
                int flag_activofijoOrd = oRdr.GetOrdinal("flag_activofijo");
                int id_ctacteOrd = oRdr.GetOrdinal("id_ctacte");
                int c_ctacteOrd = oRdr.GetOrdinal("c_ctacte");
                int t_razon_socialOrd = oRdr.GetOrdinal("t_razon_social");
                int t_modeloOrd = oRdr.GetOrdinal("t_modelo");
                int t_serieOrd = oRdr.GetOrdinal("t_serie");

                // One buffer sized to the result's column count is reused for every row; GetValues
                // overwrites it each time, so a value must be copied into the entity before the
                // next Read.
                object[] values = new object[oRdr.FieldCount];

                // For a result that comes only from SELECT statements ADO.NET reports
                // RecordsAffected as -1, which passes this test and gives an empty list when no
                // rows come back. The list stays null only when the reported count is exactly 0.
                if (oRdr.RecordsAffected != 0)
                {
                    oListaTarticulo = new List<Tarticulo>();

                    // Each call to Read advances one row; the loop ends when the result set is
                    // exhausted, and any further result sets from the procedure are ignored.
                    while (oRdr.Read())
                    {
                        Tarticulo oTarticulo = new Tarticulo();

                        // Copies the current row into the shared buffer in one call; entries for
                        // SQL NULL columns hold DBNull.Value, which is why every assignment below
                        // tests IsDBNull first.
                        oRdr.GetValues(values);

                        // For string columns, Convert.ToString(null) binds to the string overload
                        // and returns null, so a NULL column leaves the property null rather than
                        // empty.
                        oTarticulo.empresa = Convert.IsDBNull(values[n_empresaOrd]) ? Convert.ToString(null) : Convert.ToString(values[n_empresaOrd]);
                        // For integer columns a NULL becomes 0, because Convert.ToInt32 on a null
                        // string returns 0. A stored 0 and a missing value therefore look the same
                        // to callers, and a value outside the Int32 range throws
                        // OverflowException.
                        oTarticulo.id_articulo = Convert.ToInt32(Convert.IsDBNull(values[n_id_articuloOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[n_id_articuloOrd]));
                        oTarticulo.c_articulo_generado = Convert.IsDBNull(values[c_articulo_generadoOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_articulo_generadoOrd]);
                        // Short-circuit keeps Convert.ToBoolean away from DBNull: a NULL
                        // flag_manejacodigo yields false, and any other value is converted
                        // normally, so a column value of 1 becomes true.
                        oTarticulo.flag_manejacodigo = (!Convert.IsDBNull(values[flag_manejacodigoOrd])) && Convert.ToBoolean(values[flag_manejacodigoOrd]);
                        oTarticulo.id_tipo_articulo = Convert.ToInt32(Convert.IsDBNull(values[n_id_tipo_articuloOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[n_id_tipo_articuloOrd]));
                        oTarticulo.id_familia = Convert.ToInt32(Convert.IsDBNull(values[id_familiaOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_familiaOrd]));
                        oTarticulo.id_subfamilia = Convert.ToInt32(Convert.IsDBNull(values[id_subfamiliaOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_subfamiliaOrd]));
                        oTarticulo.id_linea = Convert.ToInt32(Convert.IsDBNull(values[id_lineaOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_lineaOrd]));
                        oTarticulo.id_unidad_medida = Convert.ToInt32(Convert.IsDBNull(values[id_unidad_medidaOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_unidad_medidaOrd]));
                        oTarticulo.id_unidadespresentacion = Convert.ToInt32(Convert.IsDBNull(values[id_unidadespresentacionOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_unidadespresentacionOrd]));
                        oTarticulo.n_unidades_por_presentacion = Convert.ToInt32(Convert.IsDBNull(values[n_unidades_por_presentacionOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[n_unidades_por_presentacionOrd]));
                        // Decimal columns follow the same rule as the integer ones: NULL becomes
                        // 0m through Convert.ToDecimal(null), so NULL and zero volume or stock
                        // cannot be told apart after mapping.
                        oTarticulo.n_volumen_presentacion = Convert.ToDecimal(Convert.IsDBNull(values[n_volumen_presentacionOrd]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[n_volumen_presentacionOrd]));
                        oTarticulo.n_volumen_real = Convert.ToDecimal(Convert.IsDBNull(values[n_volumen_realOrd]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[n_volumen_realOrd]));
                        oTarticulo.n_stock_minimo = Convert.ToDecimal(Convert.IsDBNull(values[n_stock_minimoOrd]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[n_stock_minimoOrd]));
                        oTarticulo.n_stock_maximo = Convert.ToDecimal(Convert.IsDBNull(values[n_stock_maximoOrd]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[n_stock_maximoOrd]));
                        oTarticulo.c_categoria = Convert.IsDBNull(values[c_categoriaOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_categoriaOrd]);
                        oTarticulo.n_naturaleza = Convert.ToInt32(Convert.IsDBNull(values[n_naturalezaOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[n_naturalezaOrd]));
                        oTarticulo.f_estado = Convert.ToInt32(Convert.IsDBNull(values[f_estadoOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[f_estadoOrd]));
                        oTarticulo.f_kardex = Convert.ToInt32(Convert.IsDBNull(values[f_kardexOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[f_kardexOrd]));
                        oTarticulo.t_marca = Convert.IsDBNull(values[t_marcaOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_marcaOrd]);
                        oTarticulo.t_procedencia = Convert.IsDBNull(values[t_procedenciaOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_procedenciaOrd]);
                        oTarticulo.c_tarcodigo = Convert.IsDBNull(values[c_tarcodigoOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_tarcodigoOrd]);
                        oTarticulo.n_vigencia_anio = Convert.ToInt32(Convert.IsDBNull(values[n_vigencia_anioOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[n_vigencia_anioOrd]));
                        oTarticulo.u_crea = Convert.IsDBNull(values[u_creaOrd]) ? Convert.ToString(null) : Convert.ToString(values[u_creaOrd]);
                        // Date columns are the exception to the zero-default pattern; a NULL
                        // d_crea stays null instead of becoming DateTime.MinValue, and the same
                        // holds for d_edita and d_anula below.
                        oTarticulo.d_crea = Convert.IsDBNull(values[d_creaOrd]) ? null : Convert.ToDateTime(values[d_creaOrd]);
                        // The h_ columns are read as strings via Convert.ToString, whatever their
                        // database type, so their text form depends on how that type formats.
                        oTarticulo.h_crea = Convert.IsDBNull(values[h_creaOrd]) ? Convert.ToString(null) : Convert.ToString(values[h_creaOrd]);
                        oTarticulo.u_edita = Convert.IsDBNull(values[u_editaOrd]) ? Convert.ToString(null) : Convert.ToString(values[u_editaOrd]);
                        oTarticulo.d_edita = Convert.IsDBNull(values[d_editaOrd]) ? null : Convert.ToDateTime(values[d_editaOrd]);
                        oTarticulo.h_edita = Convert.IsDBNull(values[h_editaOrd]) ? Convert.ToString(null) : Convert.ToString(values[h_editaOrd]);
                        oTarticulo.u_anula = Convert.IsDBNull(values[u_anulaOrd]) ? Convert.ToString(null) : Convert.ToString(values[u_anulaOrd]);
                        oTarticulo.d_anula = Convert.IsDBNull(values[d_anulaOrd]) ? null : Convert.ToDateTime(values[d_anulaOrd]);
                        oTarticulo.h_anula = Convert.IsDBNull(values[h_anulaOrd]) ? Convert.ToString(null) : Convert.ToString(values[h_anulaOrd]);
                        oTarticulo.c_digemid = Convert.IsDBNull(values[c_digemidOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_digemidOrd]);
                        oTarticulo.n_producto_propio = Convert.ToDecimal(Convert.IsDBNull(values[n_producto_propioOrd]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[n_producto_propioOrd]));
                        oTarticulo.n_visible_web = Convert.ToInt32(Convert.IsDBNull(values[n_visible_webOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[n_visible_webOrd]));
                        oTarticulo.f_ingalmlog = Convert.ToInt32(Convert.IsDBNull(values[f_ingalmlogOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[f_ingalmlogOrd]));
                        oTarticulo.n_orden_pedidos = Convert.ToInt32(Convert.IsDBNull(values[n_orden_pedidosOrd]) ? Convert.ToInt32(null) : Convert.ToInt32(values[n_orden_pedidosOrd]));
                        oTarticulo.c_rubro_ingreso = Convert.IsDBNull(values[c_rubro_ingresoOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_rubro_ingresoOrd]);
                        oTarticulo.rubro_ventas = Convert.IsDBNull(values[rubro_ventasOrd]) ? Convert.ToString(null) : Convert.ToString(values[rubro_ventasOrd]);
                        oTarticulo.rubro_compras = Convert.IsDBNull(values[rubro_comprasOrd]) ? Convert.ToString(null) : Convert.ToString(values[rubro_comprasOrd]);
                        // Convert.ToBoolean(null) resolves to the string overload, which returns
                        // false, so a NULL flag_kit reads as false, matching the flag_manejacodigo
                        // handling by a different route.
                        oTarticulo.flag_kit = Convert.IsDBNull(values[flag_kitOrd]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[flag_kitOrd]);
                        oTarticulo.c_articulo = Convert.IsDBNull(values[c_articuloOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_articuloOrd]);
                        oTarticulo.t_articulo = Convert.IsDBNull(values[t_articuloOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_articuloOrd]);
                        oTarticulo.t_articulo_tecnico = Convert.IsDBNull(values[t_articulo_tecnicoOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_articulo_tecnicoOrd]);
                        oTarticulo.t_articulo_adicional = Convert.IsDBNull(values[t_articulo_adicionalOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_articulo_adicionalOrd]);
                        oTarticulo.c_tipo_articulo = Convert.IsDBNull(values[c_tipo_articuloOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_tipo_articuloOrd]);
                        // From here on several property names differ from their column names
                        // (t_tipo_articulo goes to dtipoarticulo, t_linea to dlinea,
                        // c_unidad_medida to dunimed, the presentation unit pair to ump_cod and
                        // ump_des). Renaming either side requires keeping these pairings intact.
                        oTarticulo.dtipoarticulo = Convert.IsDBNull(values[t_tipo_articuloOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_tipo_articuloOrd]);
                        oTarticulo.c_familia = Convert.IsDBNull(values[c_familiaOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_familiaOrd]);
                        oTarticulo.t_familia = Convert.IsDBNull(values[t_familiaOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_familiaOrd]);
                        oTarticulo.c_subfamilia = Convert.IsDBNull(values[c_subfamiliaOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_subfamiliaOrd]);
                        oTarticulo.t_subfamilia = Convert.IsDBNull(values[t_subfamiliaOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_subfamiliaOrd]);
                        oTarticulo.c_linea = Convert.IsDBNull(values[c_lineaOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_lineaOrd]);
                        oTarticulo.dlinea = Convert.IsDBNull(values[t_lineaOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_lineaOrd]);
                        oTarticulo.dunimed = Convert.IsDBNull(values[c_unidad_medidaOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_unidad_medidaOrd]);
                        oTarticulo.t_unidad_medida = Convert.IsDBNull(values[t_unidad_medidaOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_unidad_medidaOrd]);
                        oTarticulo.ump_cod = Convert.IsDBNull(values[c_unidad_presentacionOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_unidad_presentacionOrd]);
                        oTarticulo.ump_des = Convert.IsDBNull(values[t_unidad_presentacionOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_unidad_presentacionOrd]);
                        // The t_rubro_ columns fill the descriptive rubro properties, while the
                        // rubro_ventas and rubro_compras columns read earlier hold the plain
                        // values.
                        oTarticulo.rubro_compras_descripcion = Convert.IsDBNull(values[t_rubro_comprasOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_rubro_comprasOrd]);
                        oTarticulo.rubro_ventas_descripcion = Convert.IsDBNull(values[t_rubro_ventasOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_rubro_ventasOrd]);
                        oTarticulo.flag_activofijo = Convert.IsDBNull(values[flag_activofijoOrd]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[flag_activofijoOrd]);
                        // Unlike the other id columns, id_ctacte keeps NULL as null instead of
                        // converting it to 0, so callers can tell an article with no linked
                        // account apart from one whose linked id is 0.
                        oTarticulo.id_ctacte = Convert.IsDBNull(values[id_ctacteOrd]) ? null : Convert.ToInt32(values[id_ctacteOrd]);
                        oTarticulo.c_ctacte = Convert.IsDBNull(values[c_ctacteOrd]) ? Convert.ToString(null) : Convert.ToString(values[c_ctacteOrd]);
                        oTarticulo.t_razon_social = Convert.IsDBNull(values[t_razon_socialOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_razon_socialOrd]);
                        oTarticulo.t_modelo = Convert.IsDBNull(values[t_modeloOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_modeloOrd]);
                        oTarticulo.t_serie = Convert.IsDBNull(values[t_serieOrd]) ? Convert.ToString(null) : Convert.ToString(values[t_serieOrd]);

                        // Each row produces a new Tarticulo, so entities in the returned list
                        // never share state with one another.
                        oListaTarticulo.Add(oTarticulo);
                    }
                }
            }

            // When RecordsAffected was 0 this is still null, because the list is only created
            // inside the check above.
            return oListaTarticulo;
        }
        /// <summary>
        /// Asks the database for the next article code for the given company, type, family and
        /// subfamily, and returns whatever string the function produces. Unlike the list method,
        /// only null is turned into SQL NULL here: an empty company string or a zero id is passed
        /// through as a real value.
        /// </summary>
        public string getListarCodigoNuevo(string pStrEmpresa, int? pIntid_tipo_articulo, int? pIntid_familia, int? pIntid_subfamilia)
        {
            using SqlConnection oCnn = new SqlConnection(DBCCapaDatos.pStrConString);
            oCnn.Open();
            SqlCommand oCmd = new SqlCommand();
            string codigonuevo = "";

            oCmd.Connection = oCnn;
            // A text command is used because a scalar function cannot be invoked as a stored
            // procedure; the function call is wrapped in a SELECT so that its result comes back as
            // a one-row, one-column result.
            oCmd.CommandType = CommandType.Text;
            // The four placeholders are bound below by name, so the order of the Parameters.Add
            // calls does not have to follow their order in the SELECT.
            oCmd.CommandText = "SELECT dbo.FNC_TARTICULO_CONFIG_CODIGONUEVO(@pempresa, @pid_tipo_articulo, @pid_familia, @pid_subfamilia)";
            // An empty string is sent as-is, not as NULL, so "" and null company codes can lead
            // the function to different results.
            oCmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pStrEmpresa == null ? DBNull.Value : pStrEmpresa);
            // Zero is a real value here; for example pIntid_tipo_articulo = 0 sends 0 to the
            // function, whereas the list method would have sent NULL.
            oCmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = (pIntid_tipo_articulo != null ? pIntid_tipo_articulo : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = (pIntid_familia != null ? pIntid_familia : DBNull.Value);
            oCmd.Parameters.Add(new SqlParameter("@pid_subfamilia", SqlDbType.Int)).Value = (pIntid_subfamilia != null ? pIntid_subfamilia : DBNull.Value);

            // ExecuteScalar returns the first column of the first row. If the function returns SQL
            // NULL, that value arrives as DBNull.Value, which the string? cast does not accept and
            // throws InvalidCastException. A missing row would instead give null.
            codigonuevo = (string?)oCmd.ExecuteScalar();

            // The string comes straight from the database function; this method does not trim,
            // validate or reformat the generated code.
            return codigonuevo;
        }
    }
}
