/*
 * Saves and changes sales orders and quotations in SQL Server through stored procedures. Each
 * order is identified by four text key parts: empresa, periodo, tipo and registro. The two full
 * saves read the header from the first list element, run a delete and then a header insert or
 * update, and then insert one row per line item, all on one transaction. The other methods each
 * send the key, plus at most a few fields, to one procedure. Every method maps null or empty text,
 * zero numbers, false flags and DateTime.MinValue to DBNull, with a few fields that differ. No
 * state is shared between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidadNegocio;
using Microsoft.Data.SqlClient;




using CapaAcceosDatos.Interface;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data access for sales quotations and orders (trpedido). Every method opens its own
    /// connection and transaction and calls stored procedures only. Failures are rolled back and
    /// shown to the user in an alert, never rethrown, so callers only see the bool result.
    /// pIntRowsAfect is always left at 0 by every method here.
    /// </summary>
    public class ADT_trpedido_cab : IADT_trpedido_cab<ENT_trpedido_cab>
    {
        /// <summary>
        /// Inserts one header and its lines as a replace: any header with the same
        /// empresa/periodo/tipo/registro key is deleted first, then the header and each line are
        /// inserted, all in one transaction. Only the first element of pListrpedido_cab is read,
        /// and any further elements are ignored.
        /// </summary>
        public bool setInsertartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, List<ENT_trpedido_det> pListrpedido_det, out int pIntRowsAfect)
        {
            // Holds the value of the latest ExecuteNonQuery call. It is assigned before it is
            // read, and each later statement overwrites it.
            int intRows;
            // Starts at 0 and is raised at most once, after all statements have run. It then
            // decides between commit and rollback.
            int intExito = 0;
            // Set at once, so every return path meets the out-parameter rule. No later line
            // changes it.
            pIntRowsAfect = 0;
            // This command runs the delete of the existing header. It is the command disposed in
            // the finally block.
            SqlCommand objMaestroCommand = new SqlCommand();
            // This variable first holds the header insert command. Inside the loop it is pointed
            // at a new command for each line.
            SqlCommand objDetalleCommand;
            SqlCommand objEliminarCommand = new SqlCommand();
            
            
            // The using block disposes the connection on every exit, including the early returns
            // inside try and exceptions that escape it.
            using (SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Opening and beginning the transaction sit outside the try. A connection failure
                // therefore reaches the caller as an exception, not as an alert.
                objConnection.Open();
                // The transaction is begun before the parameters are built. If the header list is
                // empty, ToList()[0] throws outside the try below. Disposing the connection at the
                // end of the using block then rolls back the open transaction, and the exception
                // reaches the caller instead of the alert.
                SqlTransaction objTransaction = objConnection.BeginTransaction();
                
                // SqlClient requires a command on a connection with a pending local transaction to
                // carry that same transaction. Without this assignment, ExecuteNonQuery throws
                // instead of running.
                objMaestroCommand.Connection = objConnection;
                objMaestroCommand.Transaction = objTransaction;
                // The procedure name is the command text, and the parameters are matched to the
                // procedure by name.
                objMaestroCommand.CommandType = CommandType.StoredProcedure;
                // The delete runs first so that saving an existing key replaces it rather than
                // failing on a duplicate. Because it shares the transaction, a failure in the
                // later inserts also undoes the delete.
                objMaestroCommand.CommandText = "SPU_ELIMINAR_trpedido_cab";
                // Null or empty strings are sent as DBNull, so the procedure cannot tell an empty
                // key part from a missing one.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_empresa != null && pListrpedido_cab.ToList()[0].inc_empresa != "" ? pListrpedido_cab.ToList()[0].inc_empresa : (object)DBNull.Value);
                // The second key part. The four key values here must equal the ones given to the
                // insert below, which reads them from the same element.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_periodo != null && pListrpedido_cab.ToList()[0].inc_periodo != "" ? pListrpedido_cab.ToList()[0].inc_periodo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_tipo != null && pListrpedido_cab.ToList()[0].inc_tipo != "" ? pListrpedido_cab.ToList()[0].inc_tipo : (object)DBNull.Value);
                // The fourth key part completes the key. A key with several empty parts sends
                // several NULLs, and the procedure's own matching decides what is deleted.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro != null && pListrpedido_cab.ToList()[0].inc_registro != "" ? pListrpedido_cab.ToList()[0].inc_registro : (object)DBNull.Value);
                
                // A separate command for the header insert. It shares the connection and
                // transaction, so the delete and the insert commit or roll back together.
                objDetalleCommand = new SqlCommand();
                objDetalleCommand.Connection = objConnection;
                objDetalleCommand.Transaction = objTransaction;
                objDetalleCommand.CommandType = CommandType.StoredProcedure;
                // Header insert procedure. Its parameter list below must stay in step with the
                // procedure's declared parameters.
                objDetalleCommand.CommandText = "SPU_INSERTAR_trpedido_cab";
                
                // The same four key values as the delete, so the new header takes the place of the
                // row just removed.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_empresa != null && pListrpedido_cab.ToList()[0].inc_empresa != "" ? pListrpedido_cab.ToList()[0].inc_empresa : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_periodo != null && pListrpedido_cab.ToList()[0].inc_periodo != "" ? pListrpedido_cab.ToList()[0].inc_periodo : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_tipo != null && pListrpedido_cab.ToList()[0].inc_tipo != "" ? pListrpedido_cab.ToList()[0].inc_tipo : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro != null && pListrpedido_cab.ToList()[0].inc_registro != "" ? pListrpedido_cab.ToList()[0].inc_registro : (object)DBNull.Value);
                // DateTime.MinValue is treated as "no date" and sent as NULL. The null test only
                // matters if the property is nullable.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_fecha", SqlDbType.Date)).Value = (pListrpedido_cab.ToList()[0].inc_fecha != null && pListrpedido_cab.ToList()[0].inc_fecha != DateTime.MinValue ? pListrpedido_cab.ToList()[0].inc_fecha : (object)DBNull.Value);
                // Foreign ids follow the zero-means-none rule. For example, inc_identidad = 0 goes
                // out as NULL, and inc_identidad = 15 goes out as 15.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_identidad != null && pListrpedido_cab.ToList()[0].inc_identidad != 0 ? pListrpedido_cab.ToList()[0].inc_identidad : (object)DBNull.Value);
                // The payment form id. A value of 0 is sent as NULL, under the same rule as the
                // other ids.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idformapago", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idformapago != null && pListrpedido_cab.ToList()[0].inc_idformapago != 0 ? pListrpedido_cab.ToList()[0].inc_idformapago : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idccosto", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idccosto != null && pListrpedido_cab.ToList()[0].inc_idccosto != 0 ? pListrpedido_cab.ToList()[0].inc_idccosto : (object)DBNull.Value);
                // The seller id. The same zero-to-NULL mapping applies.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idvendedor", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idvendedor != null && pListrpedido_cab.ToList()[0].inc_idvendedor != 0 ? pListrpedido_cab.ToList()[0].inc_idvendedor : (object)DBNull.Value);
                // Zero amounts are sent as NULL, not 0. For example, an inc_igv of 0 or an
                // inc_vtotal of 0 reaches the procedure as NULL, so any default or ISNULL handling
                // there decides the stored value.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_igv", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_igv != null && pListrpedido_cab.ToList()[0].inc_igv != 0 ? pListrpedido_cab.ToList()[0].inc_igv : (object)DBNull.Value);
                // inc_afecto is declared as Int, but only true is passed through, so false reaches
                // the procedure as NULL rather than 0. The same applies to inc_estado below.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_afecto", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_afecto != null && pListrpedido_cab.ToList()[0].inc_afecto != false ? pListrpedido_cab.ToList()[0].inc_afecto : (object)DBNull.Value);
                // The value, tax and total amounts are sent as the caller computed them. No
                // arithmetic or check between inc_vvalor, inc_vigv and inc_vtotal happens here.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_vvalor", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_vvalor != null && pListrpedido_cab.ToList()[0].inc_vvalor != 0 ? pListrpedido_cab.ToList()[0].inc_vvalor : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_vigv", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_vigv != null && pListrpedido_cab.ToList()[0].inc_vigv != 0 ? pListrpedido_cab.ToList()[0].inc_vigv : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_vtotal", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_vtotal != null && pListrpedido_cab.ToList()[0].inc_vtotal != 0 ? pListrpedido_cab.ToList()[0].inc_vtotal : (object)DBNull.Value);
                // Text fields use the same null-or-empty test, so an empty inc_alclc and a null
                // one reach the procedure the same way.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_alclc", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_alclc != null && pListrpedido_cab.ToList()[0].inc_alclc != "" ? pListrpedido_cab.ToList()[0].inc_alclc : (object)DBNull.Value);
                // Decimal parameter with zero mapped to NULL. A rate of exactly 0 cannot be stored
                // as 0 through this path.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_altc", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_altc != null && pListrpedido_cab.ToList()[0].inc_altc != 0 ? pListrpedido_cab.ToList()[0].inc_altc : (object)DBNull.Value);
                // Another text field under the null-or-empty rule.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_almon", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_almon != null && pListrpedido_cab.ToList()[0].inc_almon != "" ? pListrpedido_cab.ToList()[0].inc_almon : (object)DBNull.Value);
                // The free-text remark for the header. Empty text is sent as NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_glosa", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_glosa != null && pListrpedido_cab.ToList()[0].inc_glosa != "" ? pListrpedido_cab.ToList()[0].inc_glosa : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_estado", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_estado != null && pListrpedido_cab.ToList()[0].inc_estado != false ? pListrpedido_cab.ToList()[0].inc_estado : (object)DBNull.Value);
                // The referenced entity id. A value of 0 is sent as NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_identidad_referencia", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_identidad_referencia != null && pListrpedido_cab.ToList()[0].inc_identidad_referencia != 0 ? pListrpedido_cab.ToList()[0].inc_identidad_referencia : (object)DBNull.Value);
                // The four reference text fields are mapped independently. Any mix of filled and
                // empty ones is allowed.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia01", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia01 != null && pListrpedido_cab.ToList()[0].inc_referencia01 != "" ? pListrpedido_cab.ToList()[0].inc_referencia01 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia02", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia02 != null && pListrpedido_cab.ToList()[0].inc_referencia02 != "" ? pListrpedido_cab.ToList()[0].inc_referencia02 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia03", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia03 != null && pListrpedido_cab.ToList()[0].inc_referencia03 != "" ? pListrpedido_cab.ToList()[0].inc_referencia03 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia04", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia04 != null && pListrpedido_cab.ToList()[0].inc_referencia04 != "" ? pListrpedido_cab.ToList()[0].inc_referencia04 : (object)DBNull.Value);
                // Customer contact text, under the null-or-empty rule.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_contactoclie", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_contactoclie != null && pListrpedido_cab.ToList()[0].inc_contactoclie != "" ? pListrpedido_cab.ToList()[0].inc_contactoclie : (object)DBNull.Value);
                // This parameter is DateTime, unlike inc_fecha, which is Date. The time of day is
                // kept here but dropped for inc_fecha.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_fecha_ref", SqlDbType.DateTime)).Value = (pListrpedido_cab.ToList()[0].inc_fecha_ref != null && pListrpedido_cab.ToList()[0].inc_fecha_ref != DateTime.MinValue ? pListrpedido_cab.ToList()[0].inc_fecha_ref : (object)DBNull.Value);
                // The edit user and edit time come from the entity. This code does not stamp the
                // current user or clock itself.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_usuario_edita", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_usuario_edita != null && pListrpedido_cab.ToList()[0].inc_usuario_edita != "" ? pListrpedido_cab.ToList()[0].inc_usuario_edita : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_fecha_edita", SqlDbType.DateTime)).Value = (pListrpedido_cab.ToList()[0].inc_fecha_edita != null && pListrpedido_cab.ToList()[0].inc_fecha_edita != DateTime.MinValue ? pListrpedido_cab.ToList()[0].inc_fecha_edita : (object)DBNull.Value);
                // The full insert writes inc_registro_ref as the entity holds it.
                // setActualizartrpedido_Referencia changes only this field later.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_registro_ref", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro_ref != null && pListrpedido_cab.ToList()[0].inc_registro_ref != "" ? pListrpedido_cab.ToList()[0].inc_registro_ref : (object)DBNull.Value);
                // The same holds for the guide number. setActualizartrpedido_Guia changes only
                // this field.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_registro_guia", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro_guia != null && pListrpedido_cab.ToList()[0].inc_registro_guia != "" ? pListrpedido_cab.ToList()[0].inc_registro_guia : (object)DBNull.Value);
                // This flag has no null or false mapping: false is sent as a real 0. The same
                // holds for inc_precioincluyeigv.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_asigna_instrumentista", SqlDbType.Bit)).Value = pListrpedido_cab.ToList()[0].inc_asigna_instrumentista;
                // The two quotation detail texts are sent separately, each under the null-or-empty
                // rule.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_detalle_cotizacion01", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_detalle_cotizacion01 != null && pListrpedido_cab.ToList()[0].inc_detalle_cotizacion01 != "" ? pListrpedido_cab.ToList()[0].inc_detalle_cotizacion01 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_detalle_cotizacion02", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_detalle_cotizacion02 != null && pListrpedido_cab.ToList()[0].inc_detalle_cotizacion02 != "" ? pListrpedido_cab.ToList()[0].inc_detalle_cotizacion02 : (object)DBNull.Value);
                // Delivery days of 0 are sent as NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_dias_entrega", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_dias_entrega != null && pListrpedido_cab.ToList()[0].inc_dias_entrega != 0 ? pListrpedido_cab.ToList()[0].inc_dias_entrega : (object)DBNull.Value);
                // TinyInt holds 0 to 255. A delivery condition of 0 is sent as NULL, like the
                // other codes.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_condicion_entrega", SqlDbType.TinyInt)).Value = (pListrpedido_cab.ToList()[0].inc_condicion_entrega != null && pListrpedido_cab.ToList()[0].inc_condicion_entrega != 0 ? pListrpedido_cab.ToList()[0].inc_condicion_entrega : (object)DBNull.Value);
                // The guarantee id and the guarantee text are mapped independently. Either can be
                // NULL while the other has a value.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idglosa_garantia", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idglosa_garantia != null && pListrpedido_cab.ToList()[0].inc_idglosa_garantia != 0 ? pListrpedido_cab.ToList()[0].inc_idglosa_garantia : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_glosa_garantia", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_glosa_garantia != null && pListrpedido_cab.ToList()[0].inc_glosa_garantia != "" ? pListrpedido_cab.ToList()[0].inc_glosa_garantia : (object)DBNull.Value);
                // Only null becomes DBNull here, so false is stored as 0. This differs from
                // inc_afecto and inc_estado.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_esteril", SqlDbType.Bit)).Value = (pListrpedido_cab.ToList()[0].inc_esteril != null ? pListrpedido_cab.ToList()[0].inc_esteril : (object)DBNull.Value);
                // A value of 0 days is sent as 0, not as NULL, unlike inc_dias_entrega above.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_diasvalidez_oferta", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_diasvalidez_oferta != null ? pListrpedido_cab.ToList()[0].inc_diasvalidez_oferta : (object)DBNull.Value);
                // Local id, with 0 mapped to NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idlocal", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idlocal != null && pListrpedido_cab.ToList()[0].inc_idlocal != 0 ? pListrpedido_cab.ToList()[0].inc_idlocal : (object)DBNull.Value);
                // Bank account group id, with 0 mapped to NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idgrupocuentabanco", System.Data.SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idgrupocuentabanco != null && pListrpedido_cab.ToList()[0].inc_idgrupocuentabanco != 0 ? pListrpedido_cab.ToList()[0].inc_idgrupocuentabanco : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_precioincluyeigv", System.Data.SqlDbType.Bit)).Value = pListrpedido_cab.ToList()[0].inc_precioincluyeigv;

                // From here on, every failure is caught, rolled back and shown in the alert.
                // Parameter building above is not covered.
                try
                {
                    // Order matters: the delete of the old header must run before the insert, or
                    // the insert meets the existing key.
                    intRows = objMaestroCommand.ExecuteNonQuery();
                    // The row count from the delete is overwritten here. A missing previous header
                    // (0 rows deleted) has no effect on the outcome.
                    intRows = objDetalleCommand.ExecuteNonQuery();
                    
                    
                    // Each line's key fields come from the line itself, not from the header. The
                    // caller must fill ind_empresa/ind_periodo/ind_tipo/ind_registro to match the
                    // header. An empty list saves the header with no lines.
                    foreach (ENT_trpedido_det item in pListrpedido_det)
                    {
                        // A fresh command is created per line so that parameters from the previous
                        // line do not pile up on the same command.
                        objDetalleCommand = new SqlCommand();
                        // The connection and transaction are reattached to each new line command,
                        // for the same SqlClient rule as the header commands.
                        objDetalleCommand.Connection = objConnection;
                        objDetalleCommand.Transaction = objTransaction;
                        objDetalleCommand.CommandType = CommandType.StoredProcedure;
                        // Line insert procedure, called once per element of pListrpedido_det, in
                        // list order.
                        objDetalleCommand.CommandText = "SPU_INSERTAR_trpedido_det";
                        
                        // The line key parts are mapped like the header key, so an empty part on a
                        // line goes out as NULL.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (item.ind_empresa != null && item.ind_empresa != "" ? item.ind_empresa : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (item.ind_periodo != null && item.ind_periodo != "" ? item.ind_periodo : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (item.ind_tipo != null && item.ind_tipo != "" ? item.ind_tipo : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (item.ind_registro != null && item.ind_registro != "" ? item.ind_registro : (object)DBNull.Value);
                        // Item number, article and quantity also follow the zero-to-NULL rule. An
                        // item numbered 0 or a quantity of 0 is sent as NULL.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_item", System.Data.SqlDbType.Decimal)).Value = (item.ind_item != null && item.ind_item != 0 ? item.ind_item : (object)DBNull.Value);
                        // The article id is declared Decimal, not Int. A value of 0 is still sent
                        // as NULL.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_idarticulo", System.Data.SqlDbType.Decimal)).Value = (item.ind_idarticulo != null && item.ind_idarticulo != 0 ? item.ind_idarticulo : (object)DBNull.Value);
                        // A lot id of 0 goes out as NULL, which lets a line carry no lot.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_idlote", System.Data.SqlDbType.Int)).Value = (item.ind_idlote != null && item.ind_idlote != 0 ? item.ind_idlote : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_cantidad", System.Data.SqlDbType.Decimal)).Value = (item.ind_cantidad != null && item.ind_cantidad != 0 ? item.ind_cantidad : (object)DBNull.Value);
                        // Price and gross value are sent as given and are not derived here from
                        // quantity times price.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_precio", System.Data.SqlDbType.Decimal)).Value = (item.ind_precio != null && item.ind_precio != 0 ? item.ind_precio : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vbruto", System.Data.SqlDbType.Decimal)).Value = (item.ind_vbruto != null && item.ind_vbruto != 0 ? item.ind_vbruto : (object)DBNull.Value);
                        // The five discount slots are mapped one by one. For example, discounts 5,
                        // 0, 0, 0, 0 are sent as 5, NULL, NULL, NULL, NULL.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento01", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento01 != null && item.ind_descuento01 != 0 ? item.ind_descuento01 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento02", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento02 != null && item.ind_descuento02 != 0 ? item.ind_descuento02 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento03", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento03 != null && item.ind_descuento03 != 0 ? item.ind_descuento03 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento04", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento04 != null && item.ind_descuento04 != 0 ? item.ind_descuento04 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento05", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento05 != null && item.ind_descuento05 != 0 ? item.ind_descuento05 : (object)DBNull.Value);
                        // The total discount is passed as given. This code does not add up the
                        // five slots.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_totaldescuento", System.Data.SqlDbType.Decimal)).Value = (item.ind_totaldescuento != null && item.ind_totaldescuento != 0 ? item.ind_totaldescuento : (object)DBNull.Value);
                        // Sale value, tax and total of the line are passed as given, each with
                        // zero mapped to NULL.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vventa", System.Data.SqlDbType.Decimal)).Value = (item.ind_vventa != null && item.ind_vventa != 0 ? item.ind_vventa : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vigv", System.Data.SqlDbType.Decimal)).Value = (item.ind_vigv != null && item.ind_vigv != 0 ? item.ind_vigv : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vtotal", System.Data.SqlDbType.Decimal)).Value = (item.ind_vtotal != null && item.ind_vtotal != 0 ? item.ind_vtotal : (object)DBNull.Value);
                        // Line remark, under the null-or-empty rule.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_glosa", SqlDbType.VarChar)).Value = (item.ind_glosa != null && item.ind_glosa != "" ? item.ind_glosa : (object)DBNull.Value);
                        // Serial text for the line. Empty is sent as NULL.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_serie", SqlDbType.VarChar)).Value = (item.ind_serie != null && item.ind_serie != "" ? item.ind_serie : (object)DBNull.Value);

                        // intRows keeps only the count of the last statement run, so the commit
                        // below depends on the last line inserted. With no lines, it depends on
                        // the header insert.
                        intRows = objDetalleCommand.ExecuteNonQuery();
                    }
                    
                    
                    // intExito can only reach 1, so this pair means "commit when the last
                    // statement reported rows, otherwise roll back". If the procedure runs with
                    // SET NOCOUNT ON, ExecuteNonQuery returns -1 and the work is rolled back.
                    if (intRows > 0)
                    {
                        // Reached only when the last statement reported at least one affected row.
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        // The commit makes the delete, the header insert and every line insert
                        // permanent together.
                        objTransaction.Commit();
                    }
                    else
                    {
                        // The rollback undoes the delete as well, so a previous header with this
                        // key is kept.
                        objTransaction.Rollback();
                        // This path shows no alert. The caller only gets false, with no message.
                        return false;
                    }
                    // Reached only after a successful commit.
                    return true;
                }
                catch (Exception e)
                {
                    // Rollback must come before the alert, so that locks are released while the
                    // modal message waits for the user.
                    objTransaction.Rollback();
                    // Shows the exception message with an OK button and an error icon. The
                    // exception is not passed on.
                    TalriMex.UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    // The caller sees false both for a failed statement and for a zero row count,
                    // with no way to tell them apart.
                    return false;
                }
                finally
                {
                    // Runs before the using block disposes the connection, on both the success and
                    // the failure path.
                    objMaestroCommand.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Replaces an existing header and all its lines in one transaction. It deletes every line
        /// of the key, updates the header in place, then reinserts the given lines. Lines left out
        /// of pListrpedido_det are therefore removed. As in insert, only the first header element
        /// is read.
        /// </summary>
        public bool setActualizartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, List<ENT_trpedido_det> pListrpedido_det, out int pIntRowsAfect)
        {
            // Same counting scheme as the insert. Only the last statement's count is kept.
            int intRows;
            int intExito = 0;
            pIntRowsAfect = 0;
            // In this method, this command deletes the lines of the key, not the header.
            SqlCommand objMaestroCommand = new SqlCommand();
            SqlCommand objDetalleCommand;
            // Declared alongside the other commands. No statement below reads or executes it.
            SqlCommand objEliminarCommand = new SqlCommand();
            
            
            // The connection and transaction are owned by this call and released when the block
            // ends.
            using (SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                objConnection.Open();
                // A single transaction covers the line delete, the header update and the line
                // inserts.
                SqlTransaction objTransaction = objConnection.BeginTransaction();
                
                objMaestroCommand.Connection = objConnection;
                objMaestroCommand.Transaction = objTransaction;
                // Stored procedure mode, as for every command in this class.
                objMaestroCommand.CommandType = CommandType.StoredProcedure;
                // The lines, not the header, are deleted here, and the parameters use the
                // detail-side @pind_ names filled from the header key. This clears the old lines
                // before they are reinserted.
                objMaestroCommand.CommandText = "SPU_ELIMINAR_trpedido_det";
                // The header's key values are passed under the line procedure's @pind_ parameter
                // names.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_empresa != null && pListrpedido_cab.ToList()[0].inc_empresa != "" ? pListrpedido_cab.ToList()[0].inc_empresa : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_periodo != null && pListrpedido_cab.ToList()[0].inc_periodo != "" ? pListrpedido_cab.ToList()[0].inc_periodo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_tipo != null && pListrpedido_cab.ToList()[0].inc_tipo != "" ? pListrpedido_cab.ToList()[0].inc_tipo : (object)DBNull.Value);
                // Fourth key part. With all four parts set, only the lines of this one order
                // match.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro != null && pListrpedido_cab.ToList()[0].inc_registro != "" ? pListrpedido_cab.ToList()[0].inc_registro : (object)DBNull.Value);
                
                
                // A second command on the same transaction carries the header update.
                objDetalleCommand = new SqlCommand();
                objDetalleCommand.Connection = objConnection;
                objDetalleCommand.Transaction = objTransaction;
                // Stored procedure mode for the header update.
                objDetalleCommand.CommandType = CommandType.StoredProcedure;
                // The header is updated rather than deleted and reinserted, so the header row
                // keeps its identity. All fields follow the same NULL mapping as in insert, so a
                // field cleared to empty or zero is written as NULL.
                objDetalleCommand.CommandText = "SPU_ACTUALIZAR_trpedido_cab";
                
                // The key identifies which header row to update. The key itself is not changed by
                // this call.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_empresa != null && pListrpedido_cab.ToList()[0].inc_empresa != "" ? pListrpedido_cab.ToList()[0].inc_empresa : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_periodo != null && pListrpedido_cab.ToList()[0].inc_periodo != "" ? pListrpedido_cab.ToList()[0].inc_periodo : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_tipo != null && pListrpedido_cab.ToList()[0].inc_tipo != "" ? pListrpedido_cab.ToList()[0].inc_tipo : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro != null && pListrpedido_cab.ToList()[0].inc_registro != "" ? pListrpedido_cab.ToList()[0].inc_registro : (object)DBNull.Value);
                // The order date as Date. DateTime.MinValue clears it to NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_fecha", SqlDbType.Date)).Value = (pListrpedido_cab.ToList()[0].inc_fecha != null && pListrpedido_cab.ToList()[0].inc_fecha != DateTime.MinValue ? pListrpedido_cab.ToList()[0].inc_fecha : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_identidad != null && pListrpedido_cab.ToList()[0].inc_identidad != 0 ? pListrpedido_cab.ToList()[0].inc_identidad : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idformapago", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idformapago != null && pListrpedido_cab.ToList()[0].inc_idformapago != 0 ? pListrpedido_cab.ToList()[0].inc_idformapago : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idccosto", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idccosto != null && pListrpedido_cab.ToList()[0].inc_idccosto != 0 ? pListrpedido_cab.ToList()[0].inc_idccosto : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idvendedor", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idvendedor != null && pListrpedido_cab.ToList()[0].inc_idvendedor != 0 ? pListrpedido_cab.ToList()[0].inc_idvendedor : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_igv", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_igv != null && pListrpedido_cab.ToList()[0].inc_igv != 0 ? pListrpedido_cab.ToList()[0].inc_igv : (object)DBNull.Value);
                // On update, a flag that was true and is now false is written as NULL, not 0,
                // because false maps to DBNull.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_afecto", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_afecto != null && pListrpedido_cab.ToList()[0].inc_afecto != false ? pListrpedido_cab.ToList()[0].inc_afecto : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_vvalor", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_vvalor != null && pListrpedido_cab.ToList()[0].inc_vvalor != 0 ? pListrpedido_cab.ToList()[0].inc_vvalor : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_vigv", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_vigv != null && pListrpedido_cab.ToList()[0].inc_vigv != 0 ? pListrpedido_cab.ToList()[0].inc_vigv : (object)DBNull.Value);
                // Totals are replaced with the caller's values, and a total of 0 is written as
                // NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_vtotal", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_vtotal != null && pListrpedido_cab.ToList()[0].inc_vtotal != 0 ? pListrpedido_cab.ToList()[0].inc_vtotal : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_alclc", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_alclc != null && pListrpedido_cab.ToList()[0].inc_alclc != "" ? pListrpedido_cab.ToList()[0].inc_alclc : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_altc", SqlDbType.Decimal)).Value = (pListrpedido_cab.ToList()[0].inc_altc != null && pListrpedido_cab.ToList()[0].inc_altc != 0 ? pListrpedido_cab.ToList()[0].inc_altc : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_almon", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_almon != null && pListrpedido_cab.ToList()[0].inc_almon != "" ? pListrpedido_cab.ToList()[0].inc_almon : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_glosa", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_glosa != null && pListrpedido_cab.ToList()[0].inc_glosa != "" ? pListrpedido_cab.ToList()[0].inc_glosa : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_estado", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_estado != null && pListrpedido_cab.ToList()[0].inc_estado != false ? pListrpedido_cab.ToList()[0].inc_estado : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_identidad_referencia", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_identidad_referencia != null && pListrpedido_cab.ToList()[0].inc_identidad_referencia != 0 ? pListrpedido_cab.ToList()[0].inc_identidad_referencia : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia01", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia01 != null && pListrpedido_cab.ToList()[0].inc_referencia01 != "" ? pListrpedido_cab.ToList()[0].inc_referencia01 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia02", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia02 != null && pListrpedido_cab.ToList()[0].inc_referencia02 != "" ? pListrpedido_cab.ToList()[0].inc_referencia02 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia03", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia03 != null && pListrpedido_cab.ToList()[0].inc_referencia03 != "" ? pListrpedido_cab.ToList()[0].inc_referencia03 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_referencia04", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_referencia04 != null && pListrpedido_cab.ToList()[0].inc_referencia04 != "" ? pListrpedido_cab.ToList()[0].inc_referencia04 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_contactoclie", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_contactoclie != null && pListrpedido_cab.ToList()[0].inc_contactoclie != "" ? pListrpedido_cab.ToList()[0].inc_contactoclie : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_fecha_ref", SqlDbType.DateTime)).Value = (pListrpedido_cab.ToList()[0].inc_fecha_ref != null && pListrpedido_cab.ToList()[0].inc_fecha_ref != DateTime.MinValue ? pListrpedido_cab.ToList()[0].inc_fecha_ref : (object)DBNull.Value);
                // The edit user comes from the entity, so the caller must set it before calling if
                // it should change.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_usuario_edita", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_usuario_edita != null && pListrpedido_cab.ToList()[0].inc_usuario_edita != "" ? pListrpedido_cab.ToList()[0].inc_usuario_edita : (object)DBNull.Value);
                // The edit time also comes from the entity. DateTime.MinValue writes NULL.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_fecha_edita", SqlDbType.DateTime)).Value = (pListrpedido_cab.ToList()[0].inc_fecha_edita != null && pListrpedido_cab.ToList()[0].inc_fecha_edita != DateTime.MinValue ? pListrpedido_cab.ToList()[0].inc_fecha_edita : (object)DBNull.Value);
                // The full update overwrites inc_registro_ref with the entity's value, so a caller
                // holding a stale value resets a reference saved by
                // setActualizartrpedido_Referencia.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_registro_ref", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro_ref != null && pListrpedido_cab.ToList()[0].inc_registro_ref != "" ? pListrpedido_cab.ToList()[0].inc_registro_ref : (object)DBNull.Value);
                // Likewise, the guide number is overwritten with the entity's current value.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_registro_guia", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_registro_guia != null && pListrpedido_cab.ToList()[0].inc_registro_guia != "" ? pListrpedido_cab.ToList()[0].inc_registro_guia : (object)DBNull.Value);
                // Sent without mapping, so false is written as 0.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_asigna_instrumentista", SqlDbType.Bit)).Value = pListrpedido_cab.ToList()[0].inc_asigna_instrumentista;
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_detalle_cotizacion01", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_detalle_cotizacion01 != null && pListrpedido_cab.ToList()[0].inc_detalle_cotizacion01 != "" ? pListrpedido_cab.ToList()[0].inc_detalle_cotizacion01 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_detalle_cotizacion02", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_detalle_cotizacion02 != null && pListrpedido_cab.ToList()[0].inc_detalle_cotizacion02 != "" ? pListrpedido_cab.ToList()[0].inc_detalle_cotizacion02 : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_dias_entrega", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_dias_entrega != null && pListrpedido_cab.ToList()[0].inc_dias_entrega != 0 ? pListrpedido_cab.ToList()[0].inc_dias_entrega : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_condicion_entrega", SqlDbType.TinyInt)).Value = (pListrpedido_cab.ToList()[0].inc_condicion_entrega != null && pListrpedido_cab.ToList()[0].inc_condicion_entrega != 0 ? pListrpedido_cab.ToList()[0].inc_condicion_entrega : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idglosa_garantia", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idglosa_garantia != null && pListrpedido_cab.ToList()[0].inc_idglosa_garantia != 0 ? pListrpedido_cab.ToList()[0].inc_idglosa_garantia : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_glosa_garantia", SqlDbType.VarChar)).Value = (pListrpedido_cab.ToList()[0].inc_glosa_garantia != null && pListrpedido_cab.ToList()[0].inc_glosa_garantia != "" ? pListrpedido_cab.ToList()[0].inc_glosa_garantia : (object)DBNull.Value);
                // Only null becomes DBNull, so false is written as 0.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_esteril", SqlDbType.Bit)).Value = (pListrpedido_cab.ToList()[0].inc_esteril != null ? pListrpedido_cab.ToList()[0].inc_esteril : (object)DBNull.Value);
                // Only null becomes DBNull, so 0 days is written as 0.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_diasvalidez_oferta", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_diasvalidez_oferta != null ? pListrpedido_cab.ToList()[0].inc_diasvalidez_oferta : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idlocal", SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idlocal != null && pListrpedido_cab.ToList()[0].inc_idlocal != 0 ? pListrpedido_cab.ToList()[0].inc_idlocal : (object)DBNull.Value);
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_idgrupocuentabanco", System.Data.SqlDbType.Int)).Value = (pListrpedido_cab.ToList()[0].inc_idgrupocuentabanco != null && pListrpedido_cab.ToList()[0].inc_idgrupocuentabanco != 0 ? pListrpedido_cab.ToList()[0].inc_idgrupocuentabanco : (object)DBNull.Value);
                // Sent without mapping, like inc_asigna_instrumentista.
                objDetalleCommand.Parameters.Add(new SqlParameter("@pinc_precioincluyeigv", System.Data.SqlDbType.Bit)).Value = pListrpedido_cab.ToList()[0].inc_precioincluyeigv;

                // A failure in any of the three phases rolls back all of them, so the old lines
                // deleted first come back.
                try
                {
                    // Delete lines, update header, then insert lines. Reinserting before the
                    // delete would collide with, or be removed by, the old lines of the same key.
                    intRows = objMaestroCommand.ExecuteNonQuery();
                    // The update's row count replaces the delete's count. The delete's count is
                    // never checked, so a header with no lines still updates.
                    intRows = objDetalleCommand.ExecuteNonQuery();


                    // An empty line list leaves the order with no lines after commit, since the
                    // old ones were already deleted.
                    foreach (ENT_trpedido_det item in pListrpedido_det)
                    {
                        // A new command per line, with a fresh parameter set.
                        objDetalleCommand = new SqlCommand();
                        objDetalleCommand.Connection = objConnection;
                        objDetalleCommand.Transaction = objTransaction;
                        objDetalleCommand.CommandType = CommandType.StoredProcedure;
                        // The same line insert procedure as in setActualizartrpedido's insert
                        // counterpart, with the same parameter list.
                        objDetalleCommand.CommandText = "SPU_INSERTAR_trpedido_det";

                        // Each line's key must equal the header key used in the delete. Otherwise
                        // the old lines are gone and the new ones are saved under another key.
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (item.ind_empresa != null && item.ind_empresa != "" ? item.ind_empresa : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (item.ind_periodo != null && item.ind_periodo != "" ? item.ind_periodo : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (item.ind_tipo != null && item.ind_tipo != "" ? item.ind_tipo : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (item.ind_registro != null && item.ind_registro != "" ? item.ind_registro : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_item", System.Data.SqlDbType.Decimal)).Value = (item.ind_item != null && item.ind_item != 0 ? item.ind_item : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_idarticulo", System.Data.SqlDbType.Decimal)).Value = (item.ind_idarticulo != null && item.ind_idarticulo != 0 ? item.ind_idarticulo : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_idlote", System.Data.SqlDbType.Int)).Value = (item.ind_idlote != null && item.ind_idlote != 0 ? item.ind_idlote : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_cantidad", System.Data.SqlDbType.Decimal)).Value = (item.ind_cantidad != null && item.ind_cantidad != 0 ? item.ind_cantidad : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_precio", System.Data.SqlDbType.Decimal)).Value = (item.ind_precio != null && item.ind_precio != 0 ? item.ind_precio : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vbruto", System.Data.SqlDbType.Decimal)).Value = (item.ind_vbruto != null && item.ind_vbruto != 0 ? item.ind_vbruto : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento01", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento01 != null && item.ind_descuento01 != 0 ? item.ind_descuento01 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento02", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento02 != null && item.ind_descuento02 != 0 ? item.ind_descuento02 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento03", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento03 != null && item.ind_descuento03 != 0 ? item.ind_descuento03 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento04", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento04 != null && item.ind_descuento04 != 0 ? item.ind_descuento04 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_descuento05", System.Data.SqlDbType.Decimal)).Value = (item.ind_descuento05 != null && item.ind_descuento05 != 0 ? item.ind_descuento05 : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_totaldescuento", System.Data.SqlDbType.Decimal)).Value = (item.ind_totaldescuento != null && item.ind_totaldescuento != 0 ? item.ind_totaldescuento : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vventa", System.Data.SqlDbType.Decimal)).Value = (item.ind_vventa != null && item.ind_vventa != 0 ? item.ind_vventa : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vigv", System.Data.SqlDbType.Decimal)).Value = (item.ind_vigv != null && item.ind_vigv != 0 ? item.ind_vigv : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_vtotal", System.Data.SqlDbType.Decimal)).Value = (item.ind_vtotal != null && item.ind_vtotal != 0 ? item.ind_vtotal : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_glosa", SqlDbType.VarChar)).Value = (item.ind_glosa != null && item.ind_glosa != "" ? item.ind_glosa : (object)DBNull.Value);
                        objDetalleCommand.Parameters.Add(new SqlParameter("@pind_serie", SqlDbType.VarChar)).Value = (item.ind_serie != null && item.ind_serie != "" ? item.ind_serie : (object)DBNull.Value);

                        // Each line's count overwrites the previous one, so only the final line's
                        // count reaches the check below.
                        intRows = objDetalleCommand.ExecuteNonQuery();
                    }


                    // As in insert, the commit depends only on the row count of the last
                    // statement. With no lines, that is the header update, so an update that
                    // matched no header rolls back the line delete too.
                    if (intRows > 0)
                    {
                        // Reached only when the last statement affected rows.
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        // The commit makes the line delete, the header update and the reinserted
                        // lines permanent at once.
                        objTransaction.Commit();
                    }
                    else
                    {
                        // The rollback restores the old lines and the old header values.
                        objTransaction.Rollback();
                        // No alert on this path. False is the only signal.
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    // The rollback runs before the message, so nothing from this call stays
                    // pending in the database.
                    objTransaction.Rollback();
                    // The caption names the update, unlike the captions of the methods below.
                    TalriMex.UT_Alertas.Show(e.Message, "ERROR AL ACTUALIZAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes the line delete command. The connection follows when the using
                    // block ends.
                    objMaestroCommand.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deletes headers by key through SPU_ELIMINAR_trpedido_cab in one transaction. Whether
        /// lines are removed with the header depends on the procedure.
        /// </summary>
        public bool setEliminartrpedido(List<ENT_trpedido_cab> pListrpedido_cab, out int pIntRowsAfect)
        {
            // Only the last header's delete count is used.
            int intRows;
            int intExito = 0;
            pIntRowsAfect = 0;
            // One command object is reused for every header in the list.
            SqlCommand objMaestroCommand = new SqlCommand();
            using (SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Opened outside the try, so a connection failure surfaces as an exception.
                objConnection.Open();
                // All deletes in the list share this transaction, so either all are kept or none
                // are.
                SqlTransaction objTransaction = objConnection.BeginTransaction();

                try
                {
                    // Set before the loop so that an empty list leaves 0. Nothing runs, the empty
                    // transaction is rolled back, and the method returns false.
                    intRows = 0;
                    // Headers are deleted in list order. A duplicate key in the list runs the
                    // delete twice, and the second run may report 0 rows.
                    foreach (ENT_trpedido_cab item in pListrpedido_cab)
                    {
                        // Clearing is required because the command is reused. Without it, each
                        // pass would add another set of the same four parameter names.
                        objMaestroCommand.Parameters.Clear();
                        // These settings are the same on every pass. They are set inside the loop
                        // along with the parameters.
                        objMaestroCommand.Connection = objConnection;
                        objMaestroCommand.Transaction = objTransaction;
                        objMaestroCommand.CommandType = CommandType.StoredProcedure;
                        objMaestroCommand.CommandText = "SPU_ELIMINAR_trpedido_cab";
                        // Each element supplies its own key, mapped by the null-or-empty rule.
                        objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (item.inc_empresa != null && item.inc_empresa != "" ? item.inc_empresa : (object)DBNull.Value);
                        objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (item.inc_periodo != null && item.inc_periodo != "" ? item.inc_periodo : (object)DBNull.Value);
                        objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (item.inc_tipo != null && item.inc_tipo != "" ? item.inc_tipo : (object)DBNull.Value);
                        // Fourth key part of the current element.
                        objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (item.inc_registro != null && item.inc_registro != "" ? item.inc_registro : (object)DBNull.Value);

                        // The command is executed once per header, and the work commits only when
                        // the last one reports affected rows.
                        intRows = objMaestroCommand.ExecuteNonQuery();
                    }
                    // For example, deleting headers A and B, where A's delete reports 1 row and
                    // B's reports 0, leaves intRows at 0. Both deletes are then rolled back.
                    if (intRows > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        // Commits the deletes of every header in the list together.
                        objTransaction.Commit();
                    }
                    else
                    {
                        // Undoes all deletes from this call, including those that did report rows.
                        objTransaction.Rollback();
                        // False here comes without an alert.
                        return false;
                    }
                    // Reached only after the commit.
                    return true;
                }
                catch (Exception e)
                {
                    // A failure on any header undoes the deletes of earlier headers too.
                    objTransaction.Rollback();
                    // The alert caption says INSERTAR even though this is a delete. Match on this
                    // text with care.
                    TalriMex.UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    // The exception is absorbed, and only false reaches the caller.
                    return false;
                }
                finally
                {
                    // Disposes the single reused delete command.
                    objMaestroCommand.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Sets only inc_registro_ref on the header identified by the four key fields. An empty or
        /// null reference is sent as NULL, which presumably clears it, depending on the procedure.
        /// </summary>
        public bool setActualizartrpedido_Referencia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            // Single-statement scheme: one count, one decision.
            int intRows;
            int intExito = 0;
            // Always 0 on return, like the other methods.
            pIntRowsAfect = 0;
            // One command carries the whole call.
            SqlCommand objMaestroCommand = new SqlCommand();
            using (SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                objConnection.Open();
                // A transaction around one procedure call, so everything the procedure writes is
                // undone on rollback.
                SqlTransaction objTransaction = objConnection.BeginTransaction();
                objMaestroCommand.Connection = objConnection;
                objMaestroCommand.Transaction = objTransaction;
                objMaestroCommand.CommandType = CommandType.StoredProcedure;
                // A procedure that changes only the reference field of the header.
                objMaestroCommand.CommandText = "SPU_ACTUALIZAR_trpedido_cab_referencia";
                // The four key parts select the header. Each is sent as NULL when empty.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_empresa != null && pListrpedido_cab.inc_empresa != "" ? pListrpedido_cab.inc_empresa : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_periodo != null && pListrpedido_cab.inc_periodo != "" ? pListrpedido_cab.inc_periodo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_tipo != null && pListrpedido_cab.inc_tipo != "" ? pListrpedido_cab.inc_tipo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_registro != null && pListrpedido_cab.inc_registro != "" ? pListrpedido_cab.inc_registro : (object)DBNull.Value);
                // The new reference value, under the null-or-empty rule.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_registro_ref", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_registro_ref != null && pListrpedido_cab.inc_registro_ref != "" ? pListrpedido_cab.inc_registro_ref : (object)DBNull.Value);

                // A failure during execution is rolled back and shown in an alert. Parameter
                // building above is outside this block.
                try
                {
                    // A single statement, so the commit happens only if the procedure reports at
                    // least one row. A key that matches nothing rolls back and returns false.
                    intRows = objMaestroCommand.ExecuteNonQuery();
                    if (intRows > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        // Commits the reference change.
                        objTransaction.Commit();
                    }
                    else
                    {
                        // Undoes the procedure's work when the count was not positive.
                        objTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    objTransaction.Rollback();
                    // The same INSERTAR caption as the delete, although this changes a reference.
                    TalriMex.UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposed before the connection is released.
                    objMaestroCommand.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Sets only the shipping guide number inc_registro_guia on the keyed header. An empty or
        /// null value is sent as NULL.
        /// </summary>
        public bool setActualizartrpedido_Guia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            // Same single-statement scheme as the reference update.
            int intRows;
            int intExito = 0;
            pIntRowsAfect = 0;
            // The only command of this method.
            SqlCommand objMaestroCommand = new SqlCommand();
            using (SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                objConnection.Open();
                // One transaction around one procedure call.
                SqlTransaction objTransaction = objConnection.BeginTransaction();
                objMaestroCommand.Connection = objConnection;
                objMaestroCommand.Transaction = objTransaction;
                objMaestroCommand.CommandType = CommandType.StoredProcedure;
                // A procedure that changes only the guide number of the header.
                objMaestroCommand.CommandText = "SPU_ACTUALIZAR_trpedido_cab_guia";
                // The four key parts select the header to change.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_empresa != null && pListrpedido_cab.inc_empresa != "" ? pListrpedido_cab.inc_empresa : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_periodo != null && pListrpedido_cab.inc_periodo != "" ? pListrpedido_cab.inc_periodo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_tipo != null && pListrpedido_cab.inc_tipo != "" ? pListrpedido_cab.inc_tipo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_registro != null && pListrpedido_cab.inc_registro != "" ? pListrpedido_cab.inc_registro : (object)DBNull.Value);
                // The guide number, sent as NULL when empty.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_registro_guia", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_registro_guia != null && pListrpedido_cab.inc_registro_guia != "" ? pListrpedido_cab.inc_registro_guia : (object)DBNull.Value);

                try
                {
                    // Commits only on a positive row count. With NOCOUNT on, or when no row
                    // matches, the work is rolled back and false is returned.
                    intRows = objMaestroCommand.ExecuteNonQuery();
                    if (intRows > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        // Commits the guide number change.
                        objTransaction.Commit();
                    }
                    else
                    {
                        // The rollback undoes anything the procedure wrote before reporting its
                        // count.
                        objTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    objTransaction.Rollback();
                    // The caption reads INSERTAR here too, although this is a guide update.
                    TalriMex.UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes the command. The connection follows at the end of the using block.
                    objMaestroCommand.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Turns the keyed order into a sale through SPU_INSERTAR_TRVENTAS_DESDE_TRPEDIDO. The sale
        /// register, document type, series, number, accounting concept and detraccion code come
        /// from the cotizacion_* and related fields of the same entity, not from the order key.
        /// </summary>
        public bool setGeneraVentas(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            // Same single-statement scheme. One procedure call decides the result.
            int intRows;
            int intExito = 0;
            pIntRowsAfect = 0;
            // The only command used to create the sale.
            SqlCommand objMaestroCommand = new SqlCommand();
            using (SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                objConnection.Open();
                // The sale rows the procedure writes are tied to this transaction.
                SqlTransaction objTransaction = objConnection.BeginTransaction();
                objMaestroCommand.Connection = objConnection;
                objMaestroCommand.Transaction = objTransaction;
                objMaestroCommand.CommandType = CommandType.StoredProcedure;
                // A procedure that creates sale records from an existing order.
                objMaestroCommand.CommandText = "SPU_INSERTAR_TRVENTAS_DESDE_TRPEDIDO";

                // The order key, passed under the procedure's @LP_ parameter names.
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_empresa != null && pListrpedido_cab.inc_empresa != "" ? pListrpedido_cab.inc_empresa : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_periodo != null && pListrpedido_cab.inc_periodo != "" ? pListrpedido_cab.inc_periodo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_TIPO", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_tipo != null && pListrpedido_cab.inc_tipo != "" ? pListrpedido_cab.inc_tipo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_REGISTRO", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_registro != null && pListrpedido_cab.inc_registro != "" ? pListrpedido_cab.inc_registro : (object)DBNull.Value);
                // The sale register taken from cotizacion_rventareg. Empty is sent as NULL.
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_REGISTRO_VENTA", SqlDbType.VarChar)).Value = (pListrpedido_cab.cotizacion_rventareg != null && pListrpedido_cab.cotizacion_rventareg != "" ? pListrpedido_cab.cotizacion_rventareg : (object)DBNull.Value);
                // The document type, series and number of the sale each come from their own
                // cotizacion_ field and are mapped independently.
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_TIPO_DOC_VENTA", SqlDbType.VarChar)).Value = (pListrpedido_cab.cotizacion_rventatdoc != null && pListrpedido_cab.cotizacion_rventatdoc != "" ? pListrpedido_cab.cotizacion_rventatdoc : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_SERIE_DOC_VENTA", SqlDbType.VarChar)).Value = (pListrpedido_cab.cotizacion_rventasdoc != null && pListrpedido_cab.cotizacion_rventasdoc != "" ? pListrpedido_cab.cotizacion_rventasdoc : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_NUMERO_DOC_VENTA", SqlDbType.VarChar)).Value = (pListrpedido_cab.cotizacion_rventandoc != null && pListrpedido_cab.cotizacion_rventandoc != "" ? pListrpedido_cab.cotizacion_rventandoc : (object)DBNull.Value);
                // The accounting concept code, under the null-or-empty rule.
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_CONCEPTO_CONTABLE", SqlDbType.VarChar)).Value = (pListrpedido_cab.codigo_concepto_contable != null && pListrpedido_cab.codigo_concepto_contable != "" ? pListrpedido_cab.codigo_concepto_contable : (object)DBNull.Value);
                // Unlike the other methods, the date is only checked for null, so
                // DateTime.MinValue is not turned into NULL here.
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_FECHA", System.Data.SqlDbType.DateTime)).Value = (pListrpedido_cab.inc_fecha != null ? pListrpedido_cab.inc_fecha : (object)DBNull.Value);
                // The detraccion code, sent as NULL when empty.
                objMaestroCommand.Parameters.Add(new SqlParameter("@LP_C_DETRACCION", System.Data.SqlDbType.VarChar)).Value = (pListrpedido_cab.c_detraccion != null && pListrpedido_cab.c_detraccion != "" ? pListrpedido_cab.c_detraccion : (object)DBNull.Value);

                try
                {
                    // All sale rows the procedure writes are kept or discarded together. The
                    // commit depends on the procedure's final reported row count being positive.
                    intRows = objMaestroCommand.ExecuteNonQuery();
                    if (intRows > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        // Commits the created sale.
                        objTransaction.Commit();
                    }
                    else
                    {
                        // Undoes the sale created by this call when the count was not positive.
                        objTransaction.Rollback();
                        // The caller gets false with no alert on this path.
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    objTransaction.Rollback();
                    // The caption says INSERTAR EN trpedido_cab, although the procedure writes
                    // sales.
                    TalriMex.UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes the command before the connection closes.
                    objMaestroCommand.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Loads the pre-shipping kit for the keyed order through SPU_CARGARKIT_PREGUIA, using only
        /// the four key fields.
        /// </summary>
        public bool setGeneraPreGuia(ENT_trpedido_cab pListrpedido_cab, out int pIntRowsAfect)
        {
            // Same single-statement scheme as the other key-only methods.
            int intRows;
            int intExito = 0;
            pIntRowsAfect = 0;
            // The only command of this method.
            SqlCommand objMaestroCommand = new SqlCommand();
            using (SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                objConnection.Open();
                // One transaction around the kit procedure.
                SqlTransaction objTransaction = objConnection.BeginTransaction();
                objMaestroCommand.Connection = objConnection;
                objMaestroCommand.Transaction = objTransaction;
                objMaestroCommand.CommandType = CommandType.StoredProcedure;
                // A procedure that loads the pre-shipping kit for the order.
                objMaestroCommand.CommandText = "SPU_CARGARKIT_PREGUIA";

                // Only the four key parts are sent, each mapped by the null-or-empty rule.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_empresa != null && pListrpedido_cab.inc_empresa != "" ? pListrpedido_cab.inc_empresa : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_periodo != null && pListrpedido_cab.inc_periodo != "" ? pListrpedido_cab.inc_periodo : (object)DBNull.Value);
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_tipo != null && pListrpedido_cab.inc_tipo != "" ? pListrpedido_cab.inc_tipo : (object)DBNull.Value);
                // Fourth key part. No other field of the entity is read.
                objMaestroCommand.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pListrpedido_cab.inc_registro != null && pListrpedido_cab.inc_registro != "" ? pListrpedido_cab.inc_registro : (object)DBNull.Value);

                try
                {
                    // If the procedure reports no affected rows, for example when there is no kit
                    // to load, everything it did is rolled back and the method returns false.
                    intRows = objMaestroCommand.ExecuteNonQuery();
                    if (intRows > 0)
                    {
                        intExito++;
                    }
                    if (intExito == 1)
                    {
                        // Commits what the kit procedure wrote.
                        objTransaction.Commit();
                    }
                    else
                    {
                        // Undoes whatever the procedure did when the count was not positive.
                        objTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    objTransaction.Rollback();
                    // The same INSERTAR caption is used for kit loading failures.
                    TalriMex.UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes the command. The using block then closes the connection.
                    objMaestroCommand.Dispose();
                }
            }
        }

    }
}
