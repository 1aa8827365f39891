/*
 * Reads trguia_cab header records from SQL Server. getListartrguia_cab runs the stored procedure
 * SPU_LISTAR_trguia_cab with optional filters and maps each result row into an ENT_trguia_cab.
 * getListarRegistroMaximo returns the string yielded by the scalar function
 * dbo.UFC_TRGUIA_MAXIMO_REGISTRO. Each method opens its own connection from
 * DBCCapaDatos.pStrConString and disposes it before returning, so no connection or command is
 * shared between calls. The listing also reads static login state from GlobalesVariables, so its
 * results depend on the values held there when it runs.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional 
{
    /// <summary>
    /// Holds no instance fields, so the same instance can be called repeatedly; every call builds
    /// its own connection and command, and nothing carries over between calls.
    /// </summary>
    public class ADNT_trguia_cab : IADNT_trguia_cab<ENT_trguia_cab>
    {
        /// <summary>
        /// Each filter argument maps to one procedure parameter by name. An argument with no usable
        /// value is sent as DBNull.Value, and the procedure decides what NULL means for that
        /// filter. The method returns one entity per row, or null when the RecordsAffected check
        /// below fails. It throws from GetOrdinal if any required column is missing from the result
        /// set.
        /// </summary>
        public List<ENT_trguia_cab> getListartrguia_cab(String pStrinc_empresa,
                                                                    String pStrinc_periodo,
                                                                    String pStrinc_tipo,
                                                                    String pStrinc_mes,
                                                                    String pStrinc_registro, 
                                                                     DateTime? pDatinc_fechaini,
                                                                     DateTime? pDatinc_fechafin,
                                                                     String pStrinc_tipo_movimiento,
                                                                     Int32? pIntinc_idconcepto,
                                                                     String pStrinc_tdoc,
                                                                     String pStrinc_sdoc,
                                                                     String pStrinc_ndoc,
                                                                     Int32? pIntinc_identidad,
                                                                     Int32? pIntinc_idalmacen,
                                                                     Boolean? pBolConsumo)
        {
            // Assigned once the connection is open and bound only to that connection, so it cannot
            // outlive this call in any useful way.
            SqlCommand Comando;
            using SqlConnection Conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection must be open before ExecuteReader, which throws on a closed
            // SqlConnection. The using declaration above disposes it when the method exits, also
            // when an exception is thrown.
            Conexion.Open();
            Comando = new SqlCommand();
            // Stays null unless the RecordsAffected check passes, so callers have to handle a null
            // return as well as an empty list.
            List<ENT_trguia_cab> Lista = null;
            Comando.Connection = Conexion;
            // With CommandType.StoredProcedure the parameters below are bound by name, so each
            // name must match a parameter the procedure declares.
            Comando.CommandType = CommandType.StoredProcedure;
            Comando.CommandText = "SPU_LISTAR_trguia_cab";
            // String filters treat null and "" alike: both send NULL. For example, "" sends NULL,
            // while "01" sends "01". A whitespace-only string does not equal "" and is sent
            // unchanged.
            Comando.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = pStrinc_empresa != null && pStrinc_empresa != "" ? pStrinc_empresa : (Object)DBNull.Value;
            Comando.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = pStrinc_periodo != null && pStrinc_periodo != "" ? pStrinc_periodo : (Object)DBNull.Value;
            Comando.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = pStrinc_tipo != null && pStrinc_tipo != "" ? pStrinc_tipo : (Object)DBNull.Value;
            Comando.Parameters.Add(new SqlParameter("@pinc_mes", SqlDbType.VarChar)).Value = pStrinc_mes != null && pStrinc_mes != "" ? pStrinc_mes : (Object)DBNull.Value;
            Comando.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = pStrinc_registro != null && pStrinc_registro != "" ? pStrinc_registro : (Object)DBNull.Value;
            // Parameters are added in a different order from the method's arguments; the dates
            // come later. Binding is by name for a stored procedure, so this order has no effect
            // on the call.
            Comando.Parameters.Add(new SqlParameter("@pinc_tipo_movimiento", SqlDbType.VarChar)).Value = pStrinc_tipo_movimiento != null && pStrinc_tipo_movimiento != "" ? pStrinc_tipo_movimiento : (Object)DBNull.Value;
            // Integer filters treat 0 like null. An idconcepto of 0 sends NULL, so there is no way
            // to filter for an id of 0, while 7 sends 7.
            Comando.Parameters.Add(new SqlParameter("@pinc_idconcepto", SqlDbType.Int)).Value = pIntinc_idconcepto == null || pIntinc_idconcepto == 0 ? (Object)DBNull.Value : pIntinc_idconcepto;
            Comando.Parameters.Add(new SqlParameter("@pinc_tdoc", SqlDbType.VarChar)).Value = pStrinc_tdoc != null && pStrinc_tdoc != "" ? pStrinc_tdoc : (Object)DBNull.Value;
            Comando.Parameters.Add(new SqlParameter("@pinc_sdoc", SqlDbType.VarChar)).Value = pStrinc_sdoc != null && pStrinc_sdoc != "" ? pStrinc_sdoc : (Object)DBNull.Value;
            Comando.Parameters.Add(new SqlParameter("@pinc_ndoc", SqlDbType.VarChar)).Value = pStrinc_ndoc != null && pStrinc_ndoc != "" ? pStrinc_ndoc : (Object)DBNull.Value;
            // Dates have no zero rule: any non-null DateTime is sent. SqlDbType.Date keeps only
            // the calendar day, so a value carrying a time of day is compared by its date alone.
            Comando.Parameters.Add(new SqlParameter("@pinc_fechaini", SqlDbType.Date)).Value = pDatinc_fechaini == null ? (Object)DBNull.Value : pDatinc_fechaini;
            Comando.Parameters.Add(new SqlParameter("@pinc_fechafin", SqlDbType.Date)).Value = pDatinc_fechafin == null ? (Object)DBNull.Value : pDatinc_fechafin;
            // As with the concept id, an entity id of 0 reaches the procedure as NULL rather than
            // as 0.
            Comando.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = pIntinc_identidad == null || pIntinc_identidad == 0 ? (Object)DBNull.Value : pIntinc_identidad;
            Comando.Parameters.Add(new SqlParameter("@pinc_idalmacen", SqlDbType.Int)).Value = pIntinc_idalmacen == null || pIntinc_idalmacen == 0 ? (Object)DBNull.Value : pIntinc_idalmacen;
            // Unlike every other filter, a null consumption flag is sent as bit 0 instead of NULL,
            // so null and false reach the procedure as the same value; true sends 1.
            Comando.Parameters.Add(new SqlParameter("@pconsumos", SqlDbType.Bit)).Value = pBolConsumo == null ? (Object)0 : pBolConsumo;

            // Filtro por local: los usuarios que no son administradores solo ven las guías de su local
            if (GlobalesVariables._LoginUsuarioEsAdmin)
                Comando.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = DBNull.Value;
            else
                Comando.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? GlobalesVariables.PkIDLocalPuntoVenta : (Object)DBNull.Value;

            // CommandBehavior.CloseConnection closes the connection when this reader is disposed
            // at the end of the block. The later disposal by the outer using then finds the
            // connection already closed.
            using (SqlDataReader Lector = Comando.ExecuteReader(CommandBehavior.CloseConnection))
            {
                // All ordinals are resolved once, before the loop, so each row is read by index.
                // GetOrdinal throws IndexOutOfRangeException when a column is absent, so every
                // column resolved this way must be in the procedure's result set.
                int campoinc_empresa = Lector.GetOrdinal("inc_empresa");
                int campoinc_periodo = Lector.GetOrdinal("inc_periodo");
                int campoinc_tipo = Lector.GetOrdinal("inc_tipo");
                int campoinc_registro = Lector.GetOrdinal("inc_registro");
                int campoinc_tipo_movimiento = Lector.GetOrdinal("inc_tipo_movimiento");
                int campoinc_idconcepto = Lector.GetOrdinal("inc_idconcepto");
                int campoinc_tdoc = Lector.GetOrdinal("inc_tdoc");
                int campoinc_sdoc = Lector.GetOrdinal("inc_sdoc");
                int campoinc_ndoc = Lector.GetOrdinal("inc_ndoc");
                int campoinc_fecha = Lector.GetOrdinal("inc_fecha");
                int campoinc_identidad = Lector.GetOrdinal("inc_identidad");
                int campoinc_idalmacen = Lector.GetOrdinal("inc_idalmacen");
                int campoinc_idccosto = Lector.GetOrdinal("inc_idccosto");
                int campoinc_altotmn = Lector.GetOrdinal("inc_altotmn");
                int campoinc_altotme = Lector.GetOrdinal("inc_altotme");
                int campoinc_alclc = Lector.GetOrdinal("inc_alclc");
                int campoinc_altc = Lector.GetOrdinal("inc_altc");
                int campoinc_almon = Lector.GetOrdinal("inc_almon");
                int campoinc_glosa = Lector.GetOrdinal("inc_glosa");
                int campoinc_tdoc_ref = Lector.GetOrdinal("inc_tdoc_ref");
                int campoinc_sdoc_ref = Lector.GetOrdinal("inc_sdoc_ref");
                int campoinc_ndoc_ref = Lector.GetOrdinal("inc_ndoc_ref");
                int campoinc_fecha_ref = Lector.GetOrdinal("inc_fecha_ref");
                int campoinc_usuario_edita = Lector.GetOrdinal("inc_usuario_edita");
                int campoinc_fecha_edita = Lector.GetOrdinal("inc_fecha_edita");
                int campoinc_estado = Lector.GetOrdinal("inc_estado");
                // These columns are resolved the same strict way. A few of them map NULL to ""
                // further down instead of null.
                int campoc_ctacte = Lector.GetOrdinal("c_ctacte");
                int campoc_numero_documento = Lector.GetOrdinal("c_numero_documento");
                int campot_razon_social = Lector.GetOrdinal("t_razon_social");
                int campot_direccion_ctacte = Lector.GetOrdinal("t_direccion_ctacte");
                int campot_direccion_entrega = Lector.GetOrdinal("t_direccion_entrega");
                int campomal_codigo = Lector.GetOrdinal("mal_codigo");
                int campomal_nombre = Lector.GetOrdinal("mal_nombre");
                int campotven_descripcion = Lector.GetOrdinal("tven_descripcion");
                int campot_tipo_movimiento = Lector.GetOrdinal("t_tipo_movimiento");
                int campotdoc_descripcion = Lector.GetOrdinal("tdoc_descripcion");
                int campocc_descripcion = Lector.GetOrdinal("cc_descripcion");
                int campomnd_des = Lector.GetOrdinal("mnd_des");
                int campomnd_sigla = Lector.GetOrdinal("mnd_sigla");
                int campoc_almacen = Lector.GetOrdinal("c_almacen");
                int campot_almacen = Lector.GetOrdinal("t_almacen");
                int campoc_centro_costo = Lector.GetOrdinal("c_centro_costo");
                int campot_centro_costo = Lector.GetOrdinal("t_centro_costo");
                int campotdoc_descripcion_ref = Lector.GetOrdinal("tdoc_descripcion_ref");
                int campoinc_idtransportista = Lector.GetOrdinal("inc_idtransportista");
                int campoc_transportista = Lector.GetOrdinal("c_transportista");
                int campot_transportista = Lector.GetOrdinal("t_transportista");
                int campoinc_ructransportista = Lector.GetOrdinal("inc_ructransportista");
                int campoinc_chofertransportista = Lector.GetOrdinal("inc_chofertransportista");
                int campoinc_razonsocialransportista = Lector.GetOrdinal("inc_razonsocialransportista");
                int campoinc_brevetetransportista = Lector.GetOrdinal("inc_brevetetransportista");
                int campoinc_placatransportista = Lector.GetOrdinal("inc_placatransportista");
                int campoinc_vehiculotransportista = Lector.GetOrdinal("inc_vehiculotransportista");
                int campovoucher_ingreso = Lector.GetOrdinal("voucher_ingreso");
                int campoinc_pesokg = Lector.GetOrdinal("inc_pesokg");
                int campoinc_idubigeo = Lector.GetOrdinal("inc_idubigeo");
                int campoc_ubigeo = Lector.GetOrdinal("c_ubigeo");
                int campot_ubigeo = Lector.GetOrdinal("t_ubigeo");
                int campoinc_flgregistro = Lector.GetOrdinal("inc_flgregistro");
                int campoinc_flgregistro_t = Lector.GetOrdinal("inc_flgregistro_t");
                // SafeOrdinal returns -1 instead of throwing, so these remission-guide columns may
                // be absent from the result. Each one is mapped below only when its ordinal is 0
                // or more.
                int iInc_fecha_traslado = SafeOrdinal(Lector, "inc_fecha_traslado");
                int iInc_id_motivo_traslado = SafeOrdinal(Lector, "inc_id_motivo_traslado");
                int iCodigo_tipo_traslado = SafeOrdinal(Lector, "codigo_tipo_traslado");
                int iNombre_tipo_traslado = SafeOrdinal(Lector, "nombre_tipo_traslado");
                int iInc_id_modalidad = SafeOrdinal(Lector, "inc_id_modalidad_traslado");
                int iCod_modalidad = SafeOrdinal(Lector, "codigo_modalidad");
                int iNom_modalidad = SafeOrdinal(Lector, "nombre_modalidad");
                int iInc_desc_motivo = SafeOrdinal(Lector, "inc_descripcion_motivo");
                int iInc_unidad_peso = SafeOrdinal(Lector, "inc_unidad_medida_peso");
                int iNom_peso = SafeOrdinal(Lector, "nombre_peso");
                int iInc_bultos = SafeOrdinal(Lector, "inc_num_bultos");
                int iInc_transbordo = SafeOrdinal(Lector, "inc_es_transbordo");
                int iInc_placa2 = SafeOrdinal(Lector, "inc_placa_secundaria");
                int iInc_mtc = SafeOrdinal(Lector, "inc_nro_mtc");
                int iInc_contenedor = SafeOrdinal(Lector, "inc_num_contenedor");
                int iInc_puerto = SafeOrdinal(Lector, "inc_codigo_puerto");
                int iInc_partida = SafeOrdinal(Lector, "inc_direccionpartida");
                // One buffer with a slot per column is reused for every row. GetValues overwrites
                // it on each pass, so every value is converted into the entity before the next
                // Read.
                Object[] valoresLector = new Object[Lector.FieldCount];
                // ADO.NET reports RecordsAffected as -1 when no rows were inserted, updated or
                // deleted. A procedure that only selects therefore passes this check, and an empty
                // result yields an empty list. A value of 0 leaves Lista null, and the method
                // returns null without reading any rows.
                if (Lector.RecordsAffected != 0)
                {
                    Lista = new List<ENT_trguia_cab>();
                    // Each Read advances one row, and entities are appended to Lista in the order
                    // the procedure returns them.
                    while (Lector.Read())
                    {
                        // A new entity per row keeps rows independent, even though the value
                        // buffer is shared.
                        ENT_trguia_cab Entidad = new ENT_trguia_cab();
                        // Fills the buffer with as many values as it has slots. Because it was
                        // sized to FieldCount, every column of the current row is copied in.
                        Lector.GetValues(valoresLector);
                        // String columns map NULL to null. The cast picks the
                        // Convert.ToString(String) overload, which returns its argument, so the
                        // result is null, not "".
                        Entidad.inc_empresa = Convert.IsDBNull(valoresLector[campoinc_empresa]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_empresa]);
                        Entidad.inc_periodo = Convert.IsDBNull(valoresLector[campoinc_periodo]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_periodo]);
                        Entidad.inc_tipo = Convert.IsDBNull(valoresLector[campoinc_tipo]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_tipo]);
                        Entidad.inc_registro = Convert.IsDBNull(valoresLector[campoinc_registro]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_registro]);
                        Entidad.inc_tipo_movimiento = Convert.IsDBNull(valoresLector[campoinc_tipo_movimiento]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_tipo_movimiento]);
                        // Integer columns map NULL to 0. The (Int32?)null argument binds to
                        // Convert.ToInt32(object), which returns 0 for null, so a NULL concept id
                        // and a stored 0 look the same on the entity.
                        Entidad.inc_idconcepto = Convert.IsDBNull(valoresLector[campoinc_idconcepto]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_idconcepto]);
                        Entidad.inc_tdoc = Convert.IsDBNull(valoresLector[campoinc_tdoc]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_tdoc]);
                        Entidad.inc_sdoc = Convert.IsDBNull(valoresLector[campoinc_sdoc]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_sdoc]);
                        Entidad.inc_ndoc = Convert.IsDBNull(valoresLector[campoinc_ndoc]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_ndoc]);
                        // A NULL date becomes DateTime.MinValue, because
                        // Convert.ToDateTime(object) returns that for null. Callers can only tell
                        // a missing date by comparing with MinValue.
                        Entidad.inc_fecha = Convert.IsDBNull(valoresLector[campoinc_fecha]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(valoresLector[campoinc_fecha]);
                        Entidad.inc_identidad = Convert.IsDBNull(valoresLector[campoinc_identidad]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_identidad]);
                        Entidad.inc_idalmacen = Convert.IsDBNull(valoresLector[campoinc_idalmacen]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_idalmacen]);
                        Entidad.inc_idccosto = Convert.IsDBNull(valoresLector[campoinc_idccosto]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_idccosto]);
                        // Decimal amounts map NULL to 0 the same way, through
                        // Convert.ToDecimal(object) returning 0 for null. Both totals, and the
                        // decimal inc_altc below, behave alike.
                        Entidad.inc_altotmn = Convert.IsDBNull(valoresLector[campoinc_altotmn]) ? Convert.ToDecimal((Decimal?)null) : Convert.ToDecimal(valoresLector[campoinc_altotmn]);
                        Entidad.inc_altotme = Convert.IsDBNull(valoresLector[campoinc_altotme]) ? Convert.ToDecimal((Decimal?)null) : Convert.ToDecimal(valoresLector[campoinc_altotme]);
                        Entidad.inc_alclc = Convert.IsDBNull(valoresLector[campoinc_alclc]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_alclc]);
                        Entidad.inc_altc = Convert.IsDBNull(valoresLector[campoinc_altc]) ? Convert.ToDecimal((Decimal?)null) : Convert.ToDecimal(valoresLector[campoinc_altc]);
                        Entidad.inc_almon = Convert.IsDBNull(valoresLector[campoinc_almon]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_almon]);
                        Entidad.inc_glosa = Convert.IsDBNull(valoresLector[campoinc_glosa]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_glosa]);
                        Entidad.inc_tdoc_ref = Convert.IsDBNull(valoresLector[campoinc_tdoc_ref]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_tdoc_ref]);
                        Entidad.inc_sdoc_ref = Convert.IsDBNull(valoresLector[campoinc_sdoc_ref]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_sdoc_ref]);
                        Entidad.inc_ndoc_ref = Convert.IsDBNull(valoresLector[campoinc_ndoc_ref]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_ndoc_ref]);
                        // Unlike inc_fecha above, this date keeps NULL as null rather than
                        // DateTime.MinValue. The direct cast expects the column to arrive as a
                        // DateTime, and any other type throws InvalidCastException.
                        if (Convert.IsDBNull(valoresLector[campoinc_fecha_ref]))
                            Entidad.inc_fecha_ref = null;
                        else
                            Entidad.inc_fecha_ref = (DateTime)valoresLector[campoinc_fecha_ref];
                        Entidad.inc_usuario_edita = Convert.IsDBNull(valoresLector[campoinc_usuario_edita]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_usuario_edita]);
                        // Same nullable handling as the reference date: NULL stays null and any
                        // other value is cast directly.
                        if (Convert.IsDBNull(valoresLector[campoinc_fecha_edita]))
                            Entidad.inc_fecha_edita = null;
                        else
                            Entidad.inc_fecha_edita = (DateTime)valoresLector[campoinc_fecha_edita];
                        // A NULL state becomes 0, like the other integer columns, so it matches a
                        // stored state of 0.
                        Entidad.inc_estado = Convert.IsDBNull(valoresLector[campoinc_estado]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_estado]);
                        // These three columns map NULL to "" instead of null. Code reading
                        // c_ctacte, c_numero_documento and t_razon_social gets a string, while the
                        // two address columns below can still yield null.
                        Entidad.c_ctacte = Convert.IsDBNull(valoresLector[campoc_ctacte]) ? "" : Convert.ToString(valoresLector[campoc_ctacte]);
                        Entidad.c_numero_documento = Convert.IsDBNull(valoresLector[campoc_numero_documento]) ? "" : Convert.ToString(valoresLector[campoc_numero_documento]);
                        Entidad.t_razon_social = Convert.IsDBNull(valoresLector[campot_razon_social]) ? "" : Convert.ToString(valoresLector[campot_razon_social]);
                        Entidad.t_direccion_ctacte = Convert.IsDBNull(valoresLector[campot_direccion_ctacte]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campot_direccion_ctacte]);
                        Entidad.t_direccion_entrega = Convert.IsDBNull(valoresLector[campot_direccion_entrega]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campot_direccion_entrega]);
                        Entidad.mal_codigo = Convert.IsDBNull(valoresLector[campomal_codigo]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campomal_codigo]);
                        Entidad.mal_nombre = Convert.IsDBNull(valoresLector[campomal_nombre]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campomal_nombre]);
                        Entidad.tven_descripcion = Convert.IsDBNull(valoresLector[campotven_descripcion]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campotven_descripcion]);
                        Entidad.t_tipo_movimiento = Convert.IsDBNull(valoresLector[campot_tipo_movimiento]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campot_tipo_movimiento]);
                        Entidad.tdoc_descripcion = Convert.IsDBNull(valoresLector[campotdoc_descripcion]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campotdoc_descripcion]);
                        Entidad.cc_descripcion = Convert.IsDBNull(valoresLector[campocc_descripcion]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campocc_descripcion]);
                        Entidad.mnd_des = Convert.IsDBNull(valoresLector[campomnd_des]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campomnd_des]);
                        Entidad.mnd_sigla = Convert.IsDBNull(valoresLector[campomnd_sigla]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campomnd_sigla]);
                        Entidad.c_almacen = Convert.IsDBNull(valoresLector[campoc_almacen]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoc_almacen]);
                        Entidad.t_almacen = Convert.IsDBNull(valoresLector[campot_almacen]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campot_almacen]);
                        Entidad.c_centro_costo = Convert.IsDBNull(valoresLector[campoc_centro_costo]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoc_centro_costo]);
                        Entidad.t_centro_costo = Convert.IsDBNull(valoresLector[campot_centro_costo]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campot_centro_costo]);
                        Entidad.tdoc_descripcion_ref = Convert.IsDBNull(valoresLector[campotdoc_descripcion_ref]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campotdoc_descripcion_ref]);
                        // A NULL carrier id becomes 0 through the object overload, the same rule
                        // as the other id columns.
                        Entidad.inc_idtransportista = Convert.IsDBNull(valoresLector[campoinc_idtransportista]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_idtransportista]);
                        Entidad.c_transportista = Convert.IsDBNull(valoresLector[campoc_transportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoc_transportista]);
                        Entidad.t_transportista = Convert.IsDBNull(valoresLector[campot_transportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campot_transportista]);
                        Entidad.inc_ructransportista = Convert.IsDBNull(valoresLector[campoinc_ructransportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_ructransportista]);
                        Entidad.inc_chofertransportista = Convert.IsDBNull(valoresLector[campoinc_chofertransportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_chofertransportista]);
                        Entidad.inc_razonsocialransportista = Convert.IsDBNull(valoresLector[campoinc_razonsocialransportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_razonsocialransportista]);
                        Entidad.inc_brevetetransportista = Convert.IsDBNull(valoresLector[campoinc_brevetetransportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_brevetetransportista]);
                        Entidad.inc_placatransportista = Convert.IsDBNull(valoresLector[campoinc_placatransportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_placatransportista]);
                        Entidad.inc_vehiculotransportista = Convert.IsDBNull(valoresLector[campoinc_vehiculotransportista]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_vehiculotransportista]);
                        Entidad.voucher_ingreso = Convert.IsDBNull(valoresLector[campovoucher_ingreso]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campovoucher_ingreso]);
                        // A NULL weight becomes 0. The optional weight-unit columns further down
                        // are mapped separately and may be absent.
                        Entidad.inc_pesokg = Convert.IsDBNull(valoresLector[campoinc_pesokg]) ? Convert.ToDecimal((Decimal?)null) : Convert.ToDecimal(valoresLector[campoinc_pesokg]);
                        Entidad.inc_idubigeo = Convert.IsDBNull(valoresLector[campoinc_idubigeo]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_idubigeo]);
                        Entidad.c_ubigeo = Convert.IsDBNull(valoresLector[campoc_ubigeo]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoc_ubigeo]);
                        Entidad.t_ubigeo = Convert.IsDBNull(valoresLector[campot_ubigeo]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campot_ubigeo]);
                        // The flag is read as an integer, so NULL gives 0. Its companion
                        // inc_flgregistro_t is read as a string, so NULL gives null.
                        Entidad.inc_flgregistro = Convert.IsDBNull(valoresLector[campoinc_flgregistro]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(valoresLector[campoinc_flgregistro]);
                        Entidad.inc_flgregistro_t = Convert.IsDBNull(valoresLector[campoinc_flgregistro_t]) ? Convert.ToString((String)null) : Convert.ToString(valoresLector[campoinc_flgregistro_t]);

                        // Campos de guía de remisión (columnas opcionales — safe ordinal)
                        if (iInc_fecha_traslado >= 0)
                            Entidad.inc_fecha_traslado = Convert.IsDBNull(valoresLector[iInc_fecha_traslado]) ? (DateTime?)null : Convert.ToDateTime(valoresLector[iInc_fecha_traslado]);
                        // Optional columns use nullable targets, so NULL stays null here, instead
                        // of becoming 0 or DateTime.MinValue as in the strict block. When a column
                        // is absent the property is not touched and keeps the value the new entity
                        // starts with.
                        if (iInc_id_modalidad >= 0)
                            Entidad.inc_id_modalidad_traslado = Convert.IsDBNull(valoresLector[iInc_id_modalidad]) ? (int?)null : Convert.ToInt32(valoresLector[iInc_id_modalidad]);
                        if (iCod_modalidad >= 0)
                            Entidad.codigo_modalidad = Convert.IsDBNull(valoresLector[iCod_modalidad]) ? null : Convert.ToString(valoresLector[iCod_modalidad]);
                        if (iNom_modalidad >= 0)
                            Entidad.nombre_modalidad = Convert.IsDBNull(valoresLector[iNom_modalidad]) ? null : Convert.ToString(valoresLector[iNom_modalidad]);
                        if (iInc_id_motivo_traslado >= 0)
                            Entidad.inc_id_motivo_traslado = Convert.IsDBNull(valoresLector[iInc_id_motivo_traslado]) ? (int?)null : Convert.ToInt32(valoresLector[iInc_id_motivo_traslado]);
                        if (iCodigo_tipo_traslado >= 0)
                            Entidad.codigo_tipo_traslado = Convert.IsDBNull(valoresLector[iCodigo_tipo_traslado]) ? null : Convert.ToString(valoresLector[iCodigo_tipo_traslado]);
                        if (iNombre_tipo_traslado >= 0)
                            Entidad.nombre_tipo_traslado = Convert.IsDBNull(valoresLector[iNombre_tipo_traslado]) ? null : Convert.ToString(valoresLector[iNombre_tipo_traslado]);
                        if (iInc_desc_motivo >= 0)
                            Entidad.inc_descripcion_motivo = Convert.IsDBNull(valoresLector[iInc_desc_motivo]) ? null : Convert.ToString(valoresLector[iInc_desc_motivo]);
                        if (iInc_unidad_peso >= 0)
                            Entidad.inc_unidad_medida_peso = Convert.IsDBNull(valoresLector[iInc_unidad_peso]) ? null : Convert.ToString(valoresLector[iInc_unidad_peso]);
                        if (iNom_peso >= 0)
                            Entidad.nombre_peso = Convert.IsDBNull(valoresLector[iNom_peso]) ? null : Convert.ToString(valoresLector[iNom_peso]);
                        if (iInc_bultos >= 0)
                            Entidad.inc_num_bultos = Convert.IsDBNull(valoresLector[iInc_bultos]) ? (int?)null : Convert.ToInt32(valoresLector[iInc_bultos]);
                        // The transbordo flag is false when the column is NULL. Otherwise
                        // Convert.ToBoolean turns the bit into a bool, and the short-circuit keeps
                        // a NULL from ever reaching the conversion.
                        if (iInc_transbordo >= 0)
                            Entidad.inc_es_transbordo = !Convert.IsDBNull(valoresLector[iInc_transbordo]) && Convert.ToBoolean(valoresLector[iInc_transbordo]);
                        if (iInc_placa2 >= 0)
                            Entidad.inc_placa_secundaria = Convert.IsDBNull(valoresLector[iInc_placa2]) ? null : Convert.ToString(valoresLector[iInc_placa2]);
                        if (iInc_mtc >= 0)
                            Entidad.inc_nro_mtc = Convert.IsDBNull(valoresLector[iInc_mtc]) ? null : Convert.ToString(valoresLector[iInc_mtc]);
                        if (iInc_contenedor >= 0)
                            Entidad.inc_num_contenedor = Convert.IsDBNull(valoresLector[iInc_contenedor]) ? null : Convert.ToString(valoresLector[iInc_contenedor]);
                        if (iInc_puerto >= 0)
                            Entidad.inc_codigo_puerto = Convert.IsDBNull(valoresLector[iInc_puerto]) ? null : Convert.ToString(valoresLector[iInc_puerto]);
                        // Unlike the other optional strings, the departure address maps NULL to
                        // "". An absent column still leaves the property unset.
                        if (iInc_partida >= 0)
                            Entidad.inc_direccionpartida = Convert.IsDBNull(valoresLector[iInc_partida]) ? "" : Convert.ToString(valoresLector[iInc_partida]);

                        // The entity is added only after every column is mapped. A conversion
                        // exception on any column aborts the whole call, and no partial list is
                        // returned.
                        Lista.Add(Entidad);
                    }
                }
            }
            // Returned after the reader and the connection have been closed. The entities hold
            // converted values rather than references into the reader, so they stay usable
            // afterwards.
            return Lista;
        }

        /// <summary>
        /// Returns the column's ordinal, or -1 when GetOrdinal throws for any reason. The listing
        /// treats any negative result as "column not present".
        /// </summary>
        static int SafeOrdinal(SqlDataReader reader, string column)
        {
            // The bare catch handles every exception type, so a failed lookup can never stop the
            // listing; it only turns that column off.
            try { return reader.GetOrdinal(column); }
            catch { return -1; }
        }

        /// <summary>
        /// Returns, as a string, whatever the scalar function yields for the four arguments. Unlike
        /// the listing method, empty strings are passed through unchanged instead of becoming NULL.
        /// </summary>
        public string getListarRegistroMaximo(String pStrtce_empresa,
                                                          String pStrtce_periodo,
                                                          String pStrtce_idtipo,
                                                          String pStrtce_mes)
        {
            // A fresh connection for each call, disposed when the method returns, after the scalar
            // has been read.
            using var Conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            Conexion.Open();
            var Comando = new SqlCommand();

            Comando.Connection = Conexion;
            // Plain text rather than a stored procedure: calling the scalar function inside a
            // SELECT puts its single value in the first column of the only row, which is what
            // ExecuteScalar returns.
            Comando.CommandType = CommandType.Text;
            Comando.CommandText = "SELECT dbo.UFC_TRGUIA_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // A null argument is sent as DBNull.Value, so the function receives SQL NULL.
            Comando.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa;
            Comando.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo;
            // @tipo is sent as a fixed-length Char parameter, while the other three are VarChar.
            // No size is set, so SqlClient infers it from the value.
            Comando.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo;
            Comando.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes;
            // ExecuteScalar returns the first column of the first row as object. The direct
            // (String) cast means the function result has to arrive as a character type.
            return (String)Comando.ExecuteScalar();
        }
    }
}
