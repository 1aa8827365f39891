/*
 * Persists guide header and line records in SQL Server through stored procedures: it saves,
 * replaces and deletes guides, updates their state, and generates guides from a kit registration.
 * setGuardarGuias packs the first header and all lines into two table-valued parameters for a
 * single procedure call. The other write methods open a connection, start one transaction, run one
 * or more procedure commands on it, and commit only when the row count they inspect is positive.
 * Before sending, null or empty strings, and most null or zero numbers, become DBNull; the local
 * id comes from the static GlobalesVariables.PkIDLocalPuntoVenta and not from the entities.
 * Exceptions raised while the procedures run are shown through UT_Alertas.Show and turned into a
 * false result.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static TalriMex.UT_Alertas;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields. Each method builds its own SqlConnection from DBCCapaDatos.pStrConString,
    /// and the using block disposes it when the method returns, so no connection or transaction
    /// outlives a call.
    /// </summary>
    public class ADT_trguia_cab : IADT_trguia_cab<ENT_trguia_cab>
    {
        /// <summary>
        /// Sends one header and all of its lines in a single stored procedure call, as two
        /// table-valued parameters. Only pListrguia_cab[0] is read, so any later headers in the
        /// list are ignored. No SqlTransaction is opened in this method. On success pIntRowsAfect
        /// is set to 1 whatever count the procedure reports.
        /// </summary>
        public bool setGuardarGuias(List<ENT_trguia_cab> pListrguia_cab, List<ENT_trguia_det> pListrguia_det, out Int32 pIntRowsAfect)
        {
            // An out parameter must be assigned before any return. The early exit and every
            // failure path leave it at 0.
            pIntRowsAfect = 0;

            // A null or empty header list returns false before any DataTable is built or any
            // connection is opened.
            if (pListrguia_cab == null || pListrguia_cab.Count == 0)
                return false;

            // ==================== CABECERAS ====================
            DataTable dtCabeceras = new DataTable();
            // The value order in Rows.Add below must match the order of these columns. A DataTable
            // sent as a structured parameter is matched to the server table type by column
            // position, so the order must also follow dbo.TVP_trguia_cab.
            dtCabeceras.Columns.Add("inc_empresa", typeof(string));
            dtCabeceras.Columns.Add("inc_periodo", typeof(string));
            dtCabeceras.Columns.Add("inc_tipo", typeof(string));
            dtCabeceras.Columns.Add("inc_registro", typeof(string));
            dtCabeceras.Columns.Add("inc_tipo_movimiento", typeof(string));
            dtCabeceras.Columns.Add("inc_idconcepto", typeof(int));
            dtCabeceras.Columns.Add("inc_tdoc", typeof(string));
            dtCabeceras.Columns.Add("inc_sdoc", typeof(string));
            dtCabeceras.Columns.Add("inc_ndoc", typeof(string));
            // Typed DataTable columns cannot hold a C# null, so every missing value below is
            // written as DBNull.Value instead.
            dtCabeceras.Columns.Add("inc_fecha", typeof(DateTime));
            dtCabeceras.Columns.Add("inc_identidad", typeof(int));
            dtCabeceras.Columns.Add("inc_idalmacen", typeof(int));
            dtCabeceras.Columns.Add("inc_idccosto", typeof(int));
            dtCabeceras.Columns.Add("inc_altotmn", typeof(decimal));
            dtCabeceras.Columns.Add("inc_altotme", typeof(decimal));
            dtCabeceras.Columns.Add("inc_alclc", typeof(string));
            dtCabeceras.Columns.Add("inc_altc", typeof(decimal));
            dtCabeceras.Columns.Add("inc_almon", typeof(string));
            dtCabeceras.Columns.Add("inc_glosa", typeof(string));
            dtCabeceras.Columns.Add("inc_tdoc_ref", typeof(string));
            dtCabeceras.Columns.Add("inc_sdoc_ref", typeof(string));
            dtCabeceras.Columns.Add("inc_ndoc_ref", typeof(string));
            dtCabeceras.Columns.Add("inc_fecha_ref", typeof(DateTime));
            dtCabeceras.Columns.Add("inc_usuario_edita", typeof(string));
            dtCabeceras.Columns.Add("inc_fecha_edita", typeof(DateTime));
            // Rows.Add converts the value to byte for this column, so an estado outside 0 to 255
            // throws before the database is reached. That exception is raised outside the try
            // block.
            dtCabeceras.Columns.Add("inc_estado", typeof(byte));
            dtCabeceras.Columns.Add("inc_idtransportista", typeof(int));
            dtCabeceras.Columns.Add("inc_ructransportista", typeof(string));
            dtCabeceras.Columns.Add("inc_chofertransportista", typeof(string));
            dtCabeceras.Columns.Add("inc_razonsocialransportista", typeof(string));
            dtCabeceras.Columns.Add("inc_brevetetransportista", typeof(string));
            dtCabeceras.Columns.Add("inc_placatransportista", typeof(string));
            dtCabeceras.Columns.Add("inc_vehiculotransportista", typeof(string));
            dtCabeceras.Columns.Add("inc_idubigeo", typeof(int));
            dtCabeceras.Columns.Add("inc_fecha_traslado", typeof(DateTime));
            dtCabeceras.Columns.Add("inc_id_modalidad_traslado", typeof(int));
            dtCabeceras.Columns.Add("inc_id_motivo_traslado", typeof(int));
            dtCabeceras.Columns.Add("inc_descripcion_motivo", typeof(string));
            dtCabeceras.Columns.Add("inc_unidad_medida_peso", typeof(string));
            dtCabeceras.Columns.Add("inc_num_bultos", typeof(int));
            dtCabeceras.Columns.Add("inc_es_transbordo", typeof(bool));
            dtCabeceras.Columns.Add("inc_placa_secundaria", typeof(string));
            dtCabeceras.Columns.Add("inc_nro_mtc", typeof(string));
            dtCabeceras.Columns.Add("inc_num_contenedor", typeof(string));
            dtCabeceras.Columns.Add("inc_codigo_puerto", typeof(string));
            // This column is filled from the shared GlobalesVariables.PkIDLocalPuntoVenta, not
            // from the header entity. A null or zero local id becomes NULL.
            dtCabeceras.Columns.Add("id_local", typeof(int));
            dtCabeceras.Columns.Add("inc_direccionpartida", typeof(string));
            // The llegada column is filled from the entity's t_direccion_entrega property; no inc_
            // property of that name is read.
            dtCabeceras.Columns.Add("inc_direccionllegada", typeof(string));

            // Each argument maps one property of the first header in column order. Strings use
            // IsNullOrEmpty, nullable numbers treat both null and 0 as missing, and
            // inc_fecha_traslado also treats default(DateTime) as missing. For example,
            // inc_idalmacen = 0 and inc_altotmn = 0 both reach the procedure as NULL, so a real
            // zero total cannot be told apart from an absent one. inc_es_transbordo is passed
            // unchanged.
            dtCabeceras.Rows.Add(
                string.IsNullOrEmpty(pListrguia_cab[0].inc_empresa) ? (object)DBNull.Value : pListrguia_cab[0].inc_empresa,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_periodo) ? (object)DBNull.Value : pListrguia_cab[0].inc_periodo,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_tipo) ? (object)DBNull.Value : pListrguia_cab[0].inc_tipo,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_registro) ? (object)DBNull.Value : pListrguia_cab[0].inc_registro,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_tipo_movimiento) ? (object)DBNull.Value : pListrguia_cab[0].inc_tipo_movimiento,
                pListrguia_cab[0].inc_idconcepto == null || pListrguia_cab[0].inc_idconcepto == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_idconcepto,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_tdoc) ? (object)DBNull.Value : pListrguia_cab[0].inc_tdoc,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_sdoc) ? (object)DBNull.Value : pListrguia_cab[0].inc_sdoc,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_ndoc) ? (object)DBNull.Value : pListrguia_cab[0].inc_ndoc,
                pListrguia_cab[0].inc_fecha == null ? (object)DBNull.Value : pListrguia_cab[0].inc_fecha,
                pListrguia_cab[0].inc_identidad == null || pListrguia_cab[0].inc_identidad == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_identidad,
                pListrguia_cab[0].inc_idalmacen == null || pListrguia_cab[0].inc_idalmacen == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_idalmacen,
                pListrguia_cab[0].inc_idccosto == null || pListrguia_cab[0].inc_idccosto == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_idccosto,
                pListrguia_cab[0].inc_altotmn == null || pListrguia_cab[0].inc_altotmn == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_altotmn,
                pListrguia_cab[0].inc_altotme == null || pListrguia_cab[0].inc_altotme == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_altotme,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_alclc) ? (object)DBNull.Value : pListrguia_cab[0].inc_alclc,
                pListrguia_cab[0].inc_altc == null || pListrguia_cab[0].inc_altc == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_altc,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_almon) ? (object)DBNull.Value : pListrguia_cab[0].inc_almon,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_glosa) ? (object)DBNull.Value : pListrguia_cab[0].inc_glosa,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_tdoc_ref) ? (object)DBNull.Value : pListrguia_cab[0].inc_tdoc_ref,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_sdoc_ref) ? (object)DBNull.Value : pListrguia_cab[0].inc_sdoc_ref,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_ndoc_ref) ? (object)DBNull.Value : pListrguia_cab[0].inc_ndoc_ref,
                pListrguia_cab[0].inc_fecha_ref == null ? (object)DBNull.Value : pListrguia_cab[0].inc_fecha_ref,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_usuario_edita) ? (object)DBNull.Value : pListrguia_cab[0].inc_usuario_edita,
                pListrguia_cab[0].inc_fecha_edita == null ? (object)DBNull.Value : pListrguia_cab[0].inc_fecha_edita,
                pListrguia_cab[0].inc_estado == null || pListrguia_cab[0].inc_estado == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_estado,
                pListrguia_cab[0].inc_idtransportista == null || pListrguia_cab[0].inc_idtransportista == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_idtransportista,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_ructransportista) ? (object)DBNull.Value : pListrguia_cab[0].inc_ructransportista,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_chofertransportista) ? (object)DBNull.Value : pListrguia_cab[0].inc_chofertransportista,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_razonsocialransportista) ? (object)DBNull.Value : pListrguia_cab[0].inc_razonsocialransportista,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_brevetetransportista) ? (object)DBNull.Value : pListrguia_cab[0].inc_brevetetransportista,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_placatransportista) ? (object)DBNull.Value : pListrguia_cab[0].inc_placatransportista,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_vehiculotransportista) ? (object)DBNull.Value : pListrguia_cab[0].inc_vehiculotransportista,
                pListrguia_cab[0].inc_idubigeo == null || pListrguia_cab[0].inc_idubigeo == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_idubigeo,
                pListrguia_cab[0].inc_fecha_traslado == null || pListrguia_cab[0].inc_fecha_traslado == default(DateTime) ? (object)DBNull.Value : pListrguia_cab[0].inc_fecha_traslado,
                pListrguia_cab[0].inc_id_modalidad_traslado == null || pListrguia_cab[0].inc_id_modalidad_traslado == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_id_modalidad_traslado,
                pListrguia_cab[0].inc_id_motivo_traslado == null || pListrguia_cab[0].inc_id_motivo_traslado == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_id_motivo_traslado,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_descripcion_motivo) ? (object)DBNull.Value : pListrguia_cab[0].inc_descripcion_motivo,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_unidad_medida_peso) ? (object)DBNull.Value : pListrguia_cab[0].inc_unidad_medida_peso,
                pListrguia_cab[0].inc_num_bultos == null || pListrguia_cab[0].inc_num_bultos == 0 ? (object)DBNull.Value : pListrguia_cab[0].inc_num_bultos,
                pListrguia_cab[0].inc_es_transbordo,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_placa_secundaria) ? (object)DBNull.Value : pListrguia_cab[0].inc_placa_secundaria,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_nro_mtc) ? (object)DBNull.Value : pListrguia_cab[0].inc_nro_mtc,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_num_contenedor) ? (object)DBNull.Value : pListrguia_cab[0].inc_num_contenedor,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_codigo_puerto) ? (object)DBNull.Value : pListrguia_cab[0].inc_codigo_puerto,
                GlobalesVariables.PkIDLocalPuntoVenta == null || GlobalesVariables.PkIDLocalPuntoVenta == 0 ? (object)DBNull.Value : GlobalesVariables.PkIDLocalPuntoVenta,
                string.IsNullOrEmpty(pListrguia_cab[0].inc_direccionpartida) ? (object)DBNull.Value : pListrguia_cab[0].inc_direccionpartida,
                string.IsNullOrEmpty(pListrguia_cab[0].t_direccion_entrega) ? (object)DBNull.Value : pListrguia_cab[0].t_direccion_entrega
            );

            // ==================== DETALLES ====================
            DataTable dtDetalle = new DataTable();
            // These columns must follow dbo.TVP_trguia_det by position. They include no header key
            // fields (empresa, periodo, tipo, registro), so the lines are tied to the header only
            // by being sent in the same call.
            dtDetalle.Columns.Add("ind_item", typeof(decimal));
            dtDetalle.Columns.Add("ind_idarticulo", typeof(decimal));
            dtDetalle.Columns.Add("ind_idlote", typeof(int));
            dtDetalle.Columns.Add("ind_serie", typeof(string));
            dtDetalle.Columns.Add("ind_cantidad", typeof(decimal));
            dtDetalle.Columns.Add("ind_alpumn", typeof(decimal));
            dtDetalle.Columns.Add("ind_alpume", typeof(decimal));
            dtDetalle.Columns.Add("ind_altotitmmn", typeof(decimal));
            dtDetalle.Columns.Add("ind_altotitmme", typeof(decimal));
            dtDetalle.Columns.Add("ind_glosa", typeof(string));
            dtDetalle.Columns.Add("ind_pesokg", typeof(decimal));

            // Adds one row per line, in list order. An empty line list still produces an empty
            // table-valued parameter, and that parameter is sent.
            foreach (var item in pListrguia_det)
            {
                // ind_item is passed unchanged. Every other numeric field turns null or 0 into
                // DBNull, so a line with cantidad 0 arrives with a NULL quantity.
                dtDetalle.Rows.Add(
                    item.ind_item,
                    item.ind_idarticulo == null || item.ind_idarticulo == 0 ? (object)DBNull.Value : item.ind_idarticulo,
                    item.ind_idlote == null || item.ind_idlote == 0 ? (object)DBNull.Value : item.ind_idlote,
                    string.IsNullOrEmpty(item.ind_serie) ? (object)DBNull.Value : item.ind_serie,
                    item.ind_cantidad == null || item.ind_cantidad == 0 ? (object)DBNull.Value : item.ind_cantidad,
                    item.ind_alpumn == null || item.ind_alpumn == 0 ? (object)DBNull.Value : item.ind_alpumn,
                    item.ind_alpume == null || item.ind_alpume == 0 ? (object)DBNull.Value : item.ind_alpume,
                    item.ind_altotitmmn == null || item.ind_altotitmmn == 0 ? (object)DBNull.Value : item.ind_altotitmmn,
                    item.ind_altotitmme == null || item.ind_altotitmme == 0 ? (object)DBNull.Value : item.ind_altotitmme,
                    string.IsNullOrEmpty(item.ind_glosa) ? (object)DBNull.Value : item.ind_glosa,
                    item.ind_pesokg == null || item.ind_pesokg == 0 ? (object)DBNull.Value : item.ind_pesokg
                );
            }

            // The connection is opened only inside the try block below. A failure to open it is
            // therefore caught and reported in the same way as a procedure error.
            using (SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString))
            using (SqlCommand cmd = new SqlCommand("SPU_GUARDAR_trguia_cab", connection))
            {
                // The procedure name is used as given, and CommandType.StoredProcedure makes
                // SqlClient call it with named parameters rather than parse it as SQL text.
                cmd.CommandType = CommandType.StoredProcedure;
              
                // AddWithValue infers a type from the DataTable, so the SqlDbType is then forced
                // to Structured. TypeName must name a table type that exists on the server for the
                // call to be accepted.
                SqlParameter paramCabecera = cmd.Parameters.AddWithValue("@pCabecera", dtCabeceras);
                paramCabecera.SqlDbType = System.Data.SqlDbType.Structured;
                paramCabecera.TypeName = "dbo.TVP_trguia_cab";

                // The detail table gets the same treatment, bound to dbo.TVP_trguia_det.
                SqlParameter paramDetalle = cmd.Parameters.AddWithValue("@pDetalle", dtDetalle);
                paramDetalle.SqlDbType = System.Data.SqlDbType.Structured;
                paramDetalle.TypeName = "dbo.TVP_trguia_det";

                try
                {
                    // ExecuteNonQuery's return value is discarded. Reaching the next line means
                    // only that the procedure ran without raising an error.
                    connection.Open();
                    cmd.ExecuteNonQuery();
                    pIntRowsAfect = 1;
                    return true;
                }
                catch (Exception ex)
                {
                    // The exception text is shown with an OK button and an error icon. The method
                    // returns false and pIntRowsAfect stays 0.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trguia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
        }

        /// <summary>
        /// Replaces one guide inside a single transaction. It deletes the guide's lines, then its
        /// header, then inserts the header from pListrguia_cab[0], then inserts each line with its
        /// own command. The delete and header keys come from the first header, while each inserted
        /// line sends its own ind_ key fields. pIntRowsAfect stays 0 on every path; the bool is the
        /// result.
        /// </summary>
        public bool setInsertartralmacen(List<ENT_trguia_cab> pListrguia_cab,List<ENT_trguia_det> pListrguia_det, out Int32 pIntRowsAfect)
        {
            // intfilasafectadas holds only the most recent ExecuteNonQuery count. intfilasafec
            // becomes 1 only when that final count is positive, and that flag decides commit or
            // rollback.
            Int32 intfilasafectadas, intfilasafec = 0;
            pIntRowsAfect = 0;
            // Both commands are created before the connection exists. They are bound to the
            // connection and transaction later; comandodet is replaced on every pass of the line
            // loop.
            SqlCommand comando = new SqlCommand();
            SqlCommand comandodet = new SqlCommand();

            SqlCommand comando_Eliminar_Det = new SqlCommand();
            SqlCommand comando_Eliminar_Cab = new SqlCommand();
            using (SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Open and BeginTransaction run outside the try block. A failure in either
                // propagates to the caller without the alert or a rollback.
                connection.Open();
                SqlTransaction transaction;
                    transaction = connection.BeginTransaction();
                    comando_Eliminar_Det.Connection = connection;
                    comando_Eliminar_Det.Transaction = transaction;
                    comando_Eliminar_Det.CommandType = CommandType.StoredProcedure;
                    comando_Eliminar_Det.CommandText = "SPU_ELIMINAR_trguia_det";
                    // Each ToList() builds a new list only to read element 0. An empty header list
                    // throws here, outside the try block. A null or empty key becomes NULL.
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_empresa == null || pListrguia_cab.ToList()[0].inc_empresa == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_empresa;
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_periodo == null || pListrguia_cab.ToList()[0].inc_periodo == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_periodo;
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_tipo == null || pListrguia_cab.ToList()[0].inc_tipo == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_tipo;
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_registro == null || pListrguia_cab.ToList()[0].inc_registro == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_registro;

                    // The header delete uses the same four key values as the line delete, with
                    // inc-prefixed parameter names.
                    comando_Eliminar_Cab.Connection = connection;
                    comando_Eliminar_Cab.Transaction = transaction;
                    comando_Eliminar_Cab.CommandType = CommandType.StoredProcedure;
                    comando_Eliminar_Cab.CommandText = "SPU_ELIMINAR_trguia_cab";
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_empresa == null || pListrguia_cab.ToList()[0].inc_empresa == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_empresa;
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_periodo == null || pListrguia_cab.ToList()[0].inc_periodo == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_periodo;
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_tipo == null || pListrguia_cab.ToList()[0].inc_tipo == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_tipo;
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_registro == null || pListrguia_cab.ToList()[0].inc_registro == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_registro;

                    // Binding the insert to the same transaction lets both deletes, the header
                    // insert and every line insert commit or roll back as one unit.
                    comando.Connection = connection;
                    comando.Transaction = transaction;//--Nivel2
                    comando.CommandType = CommandType.StoredProcedure;
                    comando.CommandText = "SPU_INSERTAR_trguia_cab";
                    comando.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_empresa == null || pListrguia_cab.ToList()[0].inc_empresa == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_empresa;
                    comando.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_periodo == null || pListrguia_cab.ToList()[0].inc_periodo == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_periodo;
                    comando.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_tipo == null || pListrguia_cab.ToList()[0].inc_tipo == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_tipo;
                    comando.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_registro == null || pListrguia_cab.ToList()[0].inc_registro == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_registro;
                    comando.Parameters.Add(new SqlParameter("@pinc_tipo_movimiento", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_tipo_movimiento == null || pListrguia_cab.ToList()[0].inc_tipo_movimiento == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_tipo_movimiento;
                    // A zero concepto id, like the other zero ids below, is sent as NULL rather
                    // than 0.
                    comando.Parameters.Add(new SqlParameter("@pinc_idconcepto", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_idconcepto==null|| pListrguia_cab.ToList()[0].inc_idconcepto==0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_idconcepto;
                    comando.Parameters.Add(new SqlParameter("@pinc_tdoc", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_tdoc == null || pListrguia_cab.ToList()[0].inc_tdoc == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_tdoc;
                    comando.Parameters.Add(new SqlParameter("@pinc_sdoc", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_sdoc == null || pListrguia_cab.ToList()[0].inc_sdoc == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_sdoc;
                    comando.Parameters.Add(new SqlParameter("@pinc_ndoc", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_ndoc == null || pListrguia_cab.ToList()[0].inc_ndoc == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_ndoc;
                    // Only a null fecha becomes NULL here. A default(DateTime) value is sent as a
                    // date, unlike inc_fecha_traslado below.
                    comando.Parameters.Add(new SqlParameter("@pinc_fecha", SqlDbType.Date)).Value = pListrguia_cab.ToList()[0].inc_fecha == null ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_fecha;
                    comando.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_identidad == null || pListrguia_cab.ToList()[0].inc_identidad == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_identidad;
                    comando.Parameters.Add(new SqlParameter("@pinc_idalmacen", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_idalmacen == null || pListrguia_cab.ToList()[0].inc_idalmacen == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_idalmacen;
                    comando.Parameters.Add(new SqlParameter("@pinc_idccosto", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_idccosto == null || pListrguia_cab.ToList()[0].inc_idccosto == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_idccosto;
                    // A zero amount is sent as NULL, so the procedure receives no value rather
                    // than 0 for an empty total.
                    comando.Parameters.Add(new SqlParameter("@pinc_altotmn", SqlDbType.Decimal)).Value = (pListrguia_cab.ToList()[0].inc_altotmn == null || pListrguia_cab.ToList()[0].inc_altotmn == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_altotmn;
                    comando.Parameters.Add(new SqlParameter("@pinc_altotme", SqlDbType.Decimal)).Value = (pListrguia_cab.ToList()[0].inc_altotme == null || pListrguia_cab.ToList()[0].inc_altotme == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_altotme;
                    comando.Parameters.Add(new SqlParameter("@pinc_alclc", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_alclc == null || pListrguia_cab.ToList()[0].inc_alclc == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_alclc;
                    comando.Parameters.Add(new SqlParameter("@pinc_altc", SqlDbType.Decimal)).Value = (pListrguia_cab.ToList()[0].inc_altc == null || pListrguia_cab.ToList()[0].inc_altc == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_altc;
                    comando.Parameters.Add(new SqlParameter("@pinc_almon", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_almon == null || pListrguia_cab.ToList()[0].inc_almon == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_almon;
                    comando.Parameters.Add(new SqlParameter("@pinc_glosa", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_glosa == null || pListrguia_cab.ToList()[0].inc_glosa == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_glosa;
                    comando.Parameters.Add(new SqlParameter("@pinc_tdoc_ref", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_tdoc_ref == null || pListrguia_cab.ToList()[0].inc_tdoc_ref == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_tdoc_ref;
                    comando.Parameters.Add(new SqlParameter("@pinc_sdoc_ref", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_sdoc_ref == null || pListrguia_cab.ToList()[0].inc_sdoc_ref == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_sdoc_ref;
                    comando.Parameters.Add(new SqlParameter("@pinc_ndoc_ref", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_ndoc_ref == null || pListrguia_cab.ToList()[0].inc_ndoc_ref == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_ndoc_ref;
                    comando.Parameters.Add(new SqlParameter("@pinc_fecha_ref", SqlDbType.Date)).Value = pListrguia_cab.ToList()[0].inc_fecha_ref == null ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_fecha_ref;
                    comando.Parameters.Add(new SqlParameter("@pinc_usuario_edita", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_usuario_edita == null || pListrguia_cab.ToList()[0].inc_usuario_edita == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_usuario_edita;
                    comando.Parameters.Add(new SqlParameter("@pinc_fecha_edita", SqlDbType.DateTime)).Value = pListrguia_cab.ToList()[0].inc_fecha_edita == null ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_fecha_edita;
                    // Here estado is sent as Int, while setGuardarGuias stores it in a byte
                    // column. A zero estado becomes NULL in both paths.
                    comando.Parameters.Add(new SqlParameter("@pinc_estado", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_estado == null || pListrguia_cab.ToList()[0].inc_estado == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_estado;
                    comando.Parameters.Add(new SqlParameter("@pinc_idtransportista", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_idtransportista == null || pListrguia_cab.ToList()[0].inc_idtransportista == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_idtransportista;
                    comando.Parameters.Add(new SqlParameter("@pinc_ructransportista", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_ructransportista == null || pListrguia_cab.ToList()[0].inc_ructransportista == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_ructransportista;
                    comando.Parameters.Add(new SqlParameter("@pinc_chofertransportista", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_chofertransportista == null || pListrguia_cab.ToList()[0].inc_chofertransportista == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_chofertransportista;
                    comando.Parameters.Add(new SqlParameter("@pinc_razonsocialransportista", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_razonsocialransportista == null || pListrguia_cab.ToList()[0].inc_razonsocialransportista == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_razonsocialransportista;
                    comando.Parameters.Add(new SqlParameter("@pinc_brevetetransportista", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_brevetetransportista == null || pListrguia_cab.ToList()[0].inc_brevetetransportista == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_brevetetransportista;
                    comando.Parameters.Add(new SqlParameter("@pinc_placatransportista", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_placatransportista == null || pListrguia_cab.ToList()[0].inc_placatransportista == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_placatransportista;
                    comando.Parameters.Add(new SqlParameter("@pinc_vehiculotransportista", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_vehiculotransportista == null || pListrguia_cab.ToList()[0].inc_vehiculotransportista == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_vehiculotransportista;
                    comando.Parameters.Add(new SqlParameter("@pinc_idubigeo", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_idubigeo == null || pListrguia_cab.ToList()[0].inc_idubigeo == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_idubigeo;
                    // Both null and default(DateTime) become NULL, so an unset transfer date is
                    // never sent as the minimum date.
                    comando.Parameters.Add(new SqlParameter("@pinc_fecha_traslado", SqlDbType.Date)).Value = (pListrguia_cab.ToList()[0].inc_fecha_traslado == null || pListrguia_cab.ToList()[0].inc_fecha_traslado == default(DateTime)) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_fecha_traslado;
                    comando.Parameters.Add(new SqlParameter("@pinc_id_modalidad_traslado", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_id_modalidad_traslado == null || pListrguia_cab.ToList()[0].inc_id_modalidad_traslado == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_id_modalidad_traslado;
                    comando.Parameters.Add(new SqlParameter("@pinc_id_motivo_traslado", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_id_motivo_traslado == null || pListrguia_cab.ToList()[0].inc_id_motivo_traslado == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_id_motivo_traslado;
                    comando.Parameters.Add(new SqlParameter("@pinc_descripcion_motivo", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_descripcion_motivo == null || pListrguia_cab.ToList()[0].inc_descripcion_motivo == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_descripcion_motivo;
                    comando.Parameters.Add(new SqlParameter("@pinc_unidad_medida_peso", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_unidad_medida_peso == null || pListrguia_cab.ToList()[0].inc_unidad_medida_peso == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_unidad_medida_peso;
                    comando.Parameters.Add(new SqlParameter("@pinc_num_bultos", SqlDbType.Int)).Value = (pListrguia_cab.ToList()[0].inc_num_bultos == null || pListrguia_cab.ToList()[0].inc_num_bultos == 0) ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_num_bultos;
                    // Only null becomes NULL here; false is sent as a bit 0.
                    comando.Parameters.Add(new SqlParameter("@pinc_es_transbordo", SqlDbType.Bit)).Value = pListrguia_cab.ToList()[0].inc_es_transbordo == null ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_es_transbordo;
                    comando.Parameters.Add(new SqlParameter("@pinc_placa_secundaria", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_placa_secundaria == null || pListrguia_cab.ToList()[0].inc_placa_secundaria == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_placa_secundaria;
                    comando.Parameters.Add(new SqlParameter("@pinc_nro_mtc", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_nro_mtc == null || pListrguia_cab.ToList()[0].inc_nro_mtc == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_nro_mtc;
                    comando.Parameters.Add(new SqlParameter("@pinc_num_contenedor", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_num_contenedor == null || pListrguia_cab.ToList()[0].inc_num_contenedor == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_num_contenedor;
                    comando.Parameters.Add(new SqlParameter("@pinc_codigo_puerto", SqlDbType.VarChar)).Value = (pListrguia_cab.ToList()[0].inc_codigo_puerto == null || pListrguia_cab.ToList()[0].inc_codigo_puerto == "") ? DBNull.Value : (object)pListrguia_cab.ToList()[0].inc_codigo_puerto;
                    // The local id again comes from the global, not the entity. This insert adds
                    // no partida or llegada address parameters, unlike setGuardarGuias.
                    comando.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = (GlobalesVariables.PkIDLocalPuntoVenta == null || GlobalesVariables.PkIDLocalPuntoVenta == 0) ? DBNull.Value : (object)GlobalesVariables.PkIDLocalPuntoVenta;


                try
                {
                    // Runs in a fixed order: line delete, header delete, header insert. Each
                    // assignment overwrites intfilasafectadas, so the two delete counts never
                    // affect the commit decision.
                    intfilasafectadas = comando_Eliminar_Det.ExecuteNonQuery();
                    intfilasafectadas = comando_Eliminar_Cab.ExecuteNonQuery();
                    intfilasafectadas = comando.ExecuteNonQuery(); 


                    // Each line gets a fresh SqlCommand on the same connection and transaction.
                    // Parameters are therefore built anew for each line and never collide with
                    // those of the previous line.
                    foreach (var item in pListrguia_det)
                    {
                        comandodet = new SqlCommand();
                        comandodet.Connection = connection;
                        comandodet.Transaction = transaction;//--Nivel2
                        comandodet.CommandType = CommandType.StoredProcedure;
                        comandodet.CommandText = "SPU_INSERTAR_trguia_det";
                        // The line keys come from the line entity itself, not from the header used
                        // in the deletes. Lines whose keys differ from the header are inserted
                        // under their own keys.
                        comandodet.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (item.ind_empresa == null || item.ind_empresa == "") ? DBNull.Value : (object)item.ind_empresa;
                        comandodet.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (item.ind_periodo == null || item.ind_periodo == "") ? DBNull.Value : (object)item.ind_periodo;
                        comandodet.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (item.ind_tipo == null || item.ind_tipo == "") ? DBNull.Value : (object)item.ind_tipo;
                        comandodet.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (item.ind_registro == null || item.ind_registro == "") ? DBNull.Value : (object)item.ind_registro;
                        // ind_item of 0 is sent as NULL here, whereas setGuardarGuias passes it
                        // unchanged.
                        comandodet.Parameters.Add(new SqlParameter("@pind_item", SqlDbType.Decimal)).Value = (item.ind_item == null || item.ind_item == 0) ? DBNull.Value : (object)item.ind_item;
                        comandodet.Parameters.Add(new SqlParameter("@pind_idarticulo", SqlDbType.Decimal)).Value = (item.ind_idarticulo == null || item.ind_idarticulo == 0) ? DBNull.Value : (object)item.ind_idarticulo;
                        comandodet.Parameters.Add(new SqlParameter("@pind_idlote", SqlDbType.Int)).Value = (item.ind_idlote == null || item.ind_idlote == 0) ? DBNull.Value : (object)item.ind_idlote;
                        comandodet.Parameters.Add(new SqlParameter("@pind_serie", SqlDbType.VarChar)).Value = (item.ind_serie == null || item.ind_serie == "") ? DBNull.Value : (object)item.ind_serie;
                        comandodet.Parameters.Add(new SqlParameter("@pind_cantidad", SqlDbType.Decimal)).Value = (item.ind_cantidad == null || item.ind_cantidad == 0) ? DBNull.Value : (object)item.ind_cantidad;
                        comandodet.Parameters.Add(new SqlParameter("@pind_alpumn", SqlDbType.Decimal)).Value = (item.ind_alpumn == null || item.ind_alpumn == 0) ? DBNull.Value : (object)item.ind_alpumn;
                        comandodet.Parameters.Add(new SqlParameter("@pind_alpume", SqlDbType.Decimal)).Value = (item.ind_alpume == null || item.ind_alpume == 0) ? DBNull.Value : (object)item.ind_alpume;
                        comandodet.Parameters.Add(new SqlParameter("@pind_altotitmmn", SqlDbType.Decimal)).Value = (item.ind_altotitmmn == null || item.ind_altotitmmn == 0) ? DBNull.Value : (object)item.ind_altotitmmn;
                        comandodet.Parameters.Add(new SqlParameter("@pind_altotitmme", SqlDbType.Decimal)).Value = (item.ind_altotitmme == null || item.ind_altotitmme == 0) ? DBNull.Value : (object)item.ind_altotitmme;
                        comandodet.Parameters.Add(new SqlParameter("@pind_glosa", SqlDbType.VarChar)).Value = (item.ind_glosa == null || item.ind_glosa == "") ? DBNull.Value : (object)item.ind_glosa;
                        // Only a null weight becomes NULL. A zero weight is sent as 0, unlike the
                        // table-valued path, where 0 becomes NULL.
                        comandodet.Parameters.Add(new SqlParameter("@pind_pesokg", SqlDbType.Decimal)).Value = item.ind_pesokg == null ? DBNull.Value : (object)item.ind_pesokg;
                        // After the loop this holds the last line's count. With no lines it still
                        // holds the header insert's count.
                        intfilasafectadas = comandodet.ExecuteNonQuery();


                    }

                    // For example, with three lines whose last insert reports 1, intfilasafec
                    // becomes 1 and everything commits. If the procedure runs with NOCOUNT,
                    // ExecuteNonQuery returns -1, which fails this test, and the whole replacement
                    // rolls back.
                    if (intfilasafectadas > 0)
                    {

                        intfilasafec++;
                    }
                    if (intfilasafec == 1)
                    {
                        // Commit makes the deletes and the inserts permanent together. Until then,
                        // none of them is visible outside this transaction.
                        transaction.Commit();
                    }
                    else
                    {
                        // Rolling back restores the guide's previous header and lines, because the
                        // deletes ran in the same transaction.
                        transaction.Rollback();
                    }
                    // This branch returns true only when the transaction was committed.
                    return intfilasafec == 1;
                }
                catch (Exception ex)
                {
                    // Any exception from the deletes, the inserts or the commit undoes all work
                    // done in this transaction before the alert is shown.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trguia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes only the two delete commands. The connection, and with it the
                    // transaction, is released by the using block after this finally block.
                    comando_Eliminar_Det.Dispose();
                    comando_Eliminar_Cab.Dispose();                   
                }
            }
        }
        /// <summary>
        /// Deletes every guide in the list inside one transaction. All line deletes run first and
        /// all header deletes run second, so no header is removed while later guides' lines are
        /// still pending. An empty list skips both loops, leaves the count at 0, rolls back and
        /// returns false.
        /// </summary>
        public bool setEliminartralmacen(List<ENT_trguia_cab> pListrguia_cab, out Int32 pIntRowsAfect)
        {
            // intfilasafectadas starts at 0, so an empty list reaches the commit test with a
            // defined value and takes the rollback path.
            Int32 intfilasafectadas = 0, intfilasafec = 0;
            pIntRowsAfect = 0;
            // Each of these two command objects is reused for every guide in its loop, not created
            // per guide.
            SqlCommand comando_Eliminar_Det = new SqlCommand();
            SqlCommand comando_Eliminar_Cab = new SqlCommand();
            using (SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                connection.Open();
           
                SqlTransaction transaction;
                transaction = connection.BeginTransaction();
                try
                {
                // Each loop resets the parameters of one command and executes it once per guide.
                foreach (var guia in pListrguia_cab)
                {
                    // Clearing is required because the command is reused. Without it, the second
                    // guide would add a second @pind_empresa and the call would be rejected for
                    // duplicate parameters.
                    comando_Eliminar_Det.Parameters.Clear();
                    comando_Eliminar_Det.Connection = connection;
                    comando_Eliminar_Det.Transaction = transaction;
                    comando_Eliminar_Det.CommandType = CommandType.StoredProcedure;
                    comando_Eliminar_Det.CommandText = "SPU_ELIMINAR_trguia_det";
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (guia.inc_empresa == null || guia.inc_empresa == "") ? DBNull.Value : (object)guia.inc_empresa;
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (guia.inc_periodo == null || guia.inc_periodo == "") ? DBNull.Value : (object)guia.inc_periodo;
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (guia.inc_tipo == null || guia.inc_tipo == "") ? DBNull.Value : (object)guia.inc_tipo;
                    comando_Eliminar_Det.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (guia.inc_registro == null || guia.inc_registro == "") ? DBNull.Value : (object)guia.inc_registro;
                    // The line-delete count is not inspected, so a guide with no lines still goes
                    // on to its header delete.
                    comando_Eliminar_Det.ExecuteNonQuery();
                }
                foreach (var guia in pListrguia_cab)
                {
                    // The header command is reset in the same way before each guide.
                    comando_Eliminar_Cab.Parameters.Clear();
                    comando_Eliminar_Cab.Connection = connection;
                    comando_Eliminar_Cab.Transaction = transaction;
                    comando_Eliminar_Cab.CommandType = CommandType.StoredProcedure;
                    comando_Eliminar_Cab.CommandText = "SPU_ELIMINAR_trguia_cab";
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (guia.inc_empresa == null || guia.inc_empresa == "") ? DBNull.Value : (object)guia.inc_empresa;
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (guia.inc_periodo == null || guia.inc_periodo == "") ? DBNull.Value : (object)guia.inc_periodo;
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (guia.inc_tipo == null || guia.inc_tipo == "") ? DBNull.Value : (object)guia.inc_tipo;
                    comando_Eliminar_Cab.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (guia.inc_registro == null || guia.inc_registro == "") ? DBNull.Value : (object)guia.inc_registro;
                    // For example, deleting guides A and B where A's header delete reports 1 and
                    // B's reports 0 leaves 0 here. The rollback then also restores A and its
                    // lines.
                    intfilasafectadas = comando_Eliminar_Cab.ExecuteNonQuery();
                }

                    // The header deletes run after the line deletes. The last header delete's count
                    // alone decides the commit, and it must be greater than 0.
                    if (intfilasafectadas > 0)
                    {

                        intfilasafec++;
                    }
                    if (intfilasafec == 1)
                    {
                        // The commit makes every line and header delete from both loops permanent
                        // at once.
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    // Returns true after a commit; a rollback or an exception yields false.
                    return intfilasafec == 1;
                }
                catch (Exception ex)
                {
                    // An exception in any iteration undoes all deletes made so far. The alert
                    // reuses the title text of the insert methods.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trguia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes the two reused commands. The connection is released by the using
                    // block after this.
                    comando_Eliminar_Det.Dispose();
                    comando_Eliminar_Cab.Dispose();
                }
            }
        }
        /// <summary>
        /// Updates the state of one guide, identified by empresa, periodo, tipo and registro,
        /// through SPU_ACTUALIZARESTADOS_trguia_cab, passing inc_flgregistro as the new value. It
        /// is a single command in its own transaction, committed only when it reports affected
        /// rows. pIntRowsAfect stays 0.
        /// </summary>
        public bool setActualizarEstados(ENT_trguia_cab ptrguia_cab, out Int32 pIntRowsAfect)
        {
            Int32 intfilasafectadas, intfilasafec = 0;
            pIntRowsAfect = 0;
            // The command is created before the connection and is disposed in the finally block.
            SqlCommand comando = new SqlCommand();
            using (SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // As in the other transactional methods, Open and BeginTransaction sit outside the
                // try block.
                connection.Open();
                SqlTransaction transaction;
                transaction = connection.BeginTransaction();
                comando.Connection = connection;
                comando.Transaction = transaction;//--Nivel2
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = "SPU_ACTUALIZARESTADOS_trguia_cab";
                comando.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (ptrguia_cab.inc_empresa == null || ptrguia_cab.inc_empresa == "") ? DBNull.Value : (object)ptrguia_cab.inc_empresa;
                comando.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (ptrguia_cab.inc_periodo == null || ptrguia_cab.inc_periodo == "") ? DBNull.Value : (object)ptrguia_cab.inc_periodo;
                comando.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (ptrguia_cab.inc_tipo == null || ptrguia_cab.inc_tipo == "") ? DBNull.Value : (object)ptrguia_cab.inc_tipo;
                comando.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (ptrguia_cab.inc_registro == null || ptrguia_cab.inc_registro == "") ? DBNull.Value : (object)ptrguia_cab.inc_registro;
                // Only null becomes NULL here. A flag value of 0 is sent as 0, unlike most numeric
                // fields in this class. TinyInt limits the value to 0 to 255.
                comando.Parameters.Add(new SqlParameter("@pinc_flgregistro", SqlDbType.TinyInt)).Value = ptrguia_cab.inc_flgregistro == null ? DBNull.Value : (object)ptrguia_cab.inc_flgregistro;
               
                try
                {
                    // For example, if the procedure updates one guide and reports 1, the
                    // transaction commits and the method returns true. If no guide matches and it
                    // reports 0, or reports -1 under NOCOUNT, it rolls back and returns false.
                    intfilasafectadas = comando.ExecuteNonQuery();
                    if (intfilasafectadas > 0)
                    {

                        intfilasafec++;
                    }
                    if (intfilasafec == 1)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                    // false is returned after a rollback as well as after an exception.
                    return intfilasafec == 1;
                }
                catch (Exception ex)
                {
                    // Rolls back, shows the exception text and returns false.
                    transaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trguia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // The command is disposed here. The connection, and with it the transaction,
                    // is disposed by the using block.
                    comando.Dispose();                 
                }
            }
        }
        /// <summary>
        /// Generates guides from a kit registration through SPU_GENERARGUIAS_KITS. The return value
        /// reflects whether the transaction was committed, and pIntRowsAfect receives the
        /// procedure's affected-row count.
        /// </summary>
        public bool setGenerarGuias(ENT_trguia_cab ptrguia_cab, out Int32 pIntRowsAfect)
        {
            // Assigned by ExecuteNonQuery before it is ever read, so no initial value is needed.
            Int32 intfilasafectadas;
            Int32 intfilasafec = 0;
            // Stays 0 unless the procedure reports a positive count.
            pIntRowsAfect = 0;

            using (SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Opening the connection and beginning the transaction happen outside the try
                // block, so failures here propagate to the caller.
                connection.Open();
                SqlTransaction transaction;
                transaction = connection.BeginTransaction();

                // The using block disposes the command on every exit, including the returns inside
                // try and catch.
                using (SqlCommand oComm = new SqlCommand())
                {
                    oComm.Connection = connection;
                    oComm.Transaction = transaction;
                    oComm.CommandType = CommandType.StoredProcedure;
                    oComm.CommandText = "SPU_GENERARGUIAS_KITS";

                    // These values are passed without the DBNull mapping used elsewhere. A C# null
                    // here leaves the parameter without a value, so the procedure's default is
                    // used or the call fails, and zero ids are sent as 0.
                    oComm.Parameters.Add("@LP_EMPRESA", SqlDbType.VarChar).Value = ptrguia_cab.inc_empresa;
                    oComm.Parameters.Add("@LP_REGISTRO", SqlDbType.Int).Value = ptrguia_cab.kit_idregistro;
                    oComm.Parameters.Add("@LP_IDCTACTE", SqlDbType.Int).Value = ptrguia_cab.inc_identidad;
                    oComm.Parameters.Add("@LP_IDALMACEN", SqlDbType.Int).Value = ptrguia_cab.inc_idalmacen;
                    // SqlDbType.Char without an explicit size takes its length from the string
                    // assigned.
                    oComm.Parameters.Add("@LP_TIPOMOV", SqlDbType.Char).Value = ptrguia_cab.inc_tipo_movimiento;
                    // Only the local id uses the null-or-zero-to-DBNull rule in this method.
                    oComm.Parameters.Add("@pid_local", SqlDbType.Int).Value =GlobalesVariables.PkIDLocalPuntoVenta == null || GlobalesVariables.PkIDLocalPuntoVenta == 0 ? DBNull.Value : (object)GlobalesVariables.PkIDLocalPuntoVenta;

                    try
                    {
                        // The count is the one SqlClient reports for the whole procedure, so it
                        // can add together rows from several statements inside it.
                        intfilasafectadas = oComm.ExecuteNonQuery();

                        // For example, if the procedure reports 4 rows, the flag becomes 1,
                        // pIntRowsAfect becomes 4, the transaction commits and the method returns
                        // true. A report of 0 or -1 leaves both at 0 and leads to a rollback.
                        if (intfilasafectadas > 0)
                        {
                            intfilasafec = 1;
                            pIntRowsAfect = intfilasafectadas;
                        }

                        if (intfilasafec == 1)
                        {
                            // Only a committed transaction makes the generated guides permanent.
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                        }

                        return intfilasafec == 1;
                    }
                    catch (Exception ex)
                    {
                        // If Commit itself throws, pIntRowsAfect already holds the positive count
                        // while false is returned. Callers should rely on the bool.
                        transaction.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trguia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
        }

    }
}
