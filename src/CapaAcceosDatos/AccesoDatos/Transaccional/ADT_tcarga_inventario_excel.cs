/*
 * Stores the header and detail rows of an inventory upload batch through stored procedures, then
 * runs a procedure that processes a loaded batch. Each public method opens its own connection from
 * the shared connection string and begins a transaction. It binds the entity's fields as
 * parameters, sending null, zero, empty strings and default dates as NULL, and executes the
 * procedure once. It commits only when a positive affected-row count comes back and rolls back
 * otherwise. Errors are shown through the alert helper and turned into a false return. No state is
 * kept between calls, and this class does not check that a header is written before its details or
 * before the batch is processed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CapaEntidades;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.Transaccional;

/// <summary>
/// The class has no fields, and every method opens and releases its own connection. Header, detail
/// and processing calls therefore commit separately: if a detail insert fails after its header
/// insert returned true, the header row stays saved.
/// </summary>
public class ADT_tcarga_inventario_excel : IADT_tcarga_inventario_excel<ENT_tcarga_inventario_cab_excel>
{
    #region inserta tcarga_inventario_cab_excel
    /// <summary>
    /// Inserts one header row of an upload batch. The return value is true only when the procedure
    /// reported an affected row and the transaction was committed; after an exception or a
    /// rollback it is false. pIntRowsAfect stays 0 on every path.
    /// </summary>
    public bool setInsertartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect)
    {
        // Each call builds a new connection from the shared connection string, so two calls never
        // share a transaction.
        SqlConnection oSqlConn = new(DBCCapaDatos.pStrConString);

        // Open and BeginTransaction run before the try, so a failure here reaches the caller as an
        // exception instead of an alert and a false return.
        oSqlConn.Open();
        int RowAffectCab;
        int RowAffect = 0;
        // An out parameter must be assigned before any return, so it is set here, ahead of every
        // path through the try blocks.
        pIntRowsAfect = 0;
        SqlCommand cmd = new SqlCommand();
        SqlTransaction objTran;
        objTran = oSqlConn.BeginTransaction();

        try
        {
            cmd.Connection = oSqlConn;
            cmd.Transaction = objTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_INSERTAR_tcarga_inventario_cab_excel";
            // Every binding below follows the same rule. A null, 0, empty string or default
            // DateTime is sent as NULL, so a real zero or empty text can never reach the procedure
            // this way. For example, xls_id 0 and xls_id null both arrive as NULL.
            cmd.Parameters.Add(new SqlParameter("@pxls_id", SqlDbType.Int)).Value = (pEntidad.xls_id == null || pEntidad.xls_id == 0 ? DBNull.Value : (object)pEntidad.xls_id);
            cmd.Parameters.Add(new SqlParameter("@pxls_empresa", SqlDbType.VarChar)).Value = (pEntidad.xls_empresa == null || pEntidad.xls_empresa == "" ? DBNull.Value : (object)pEntidad.xls_empresa);
            // default(DateTime), which is DateTime.MinValue, is treated as "no date" and sent as
            // NULL instead of as a real value.
            cmd.Parameters.Add(new SqlParameter("@pxls_fecha", SqlDbType.Date)).Value = (pEntidad.xls_fecha == null || pEntidad.xls_fecha == default(DateTime) ? DBNull.Value : (object)pEntidad.xls_fecha);
            // Only the time of day is sent. The value goes through Convert.ToDateTime and is
            // formatted as HH:mm:ss, so any date part is dropped; a value holding 14:05:09 is sent
            // as the text "14:05:09". If the conversion throws, the outer catch shows the alert
            // and returns false before anything is executed.
            cmd.Parameters.Add(new SqlParameter("@pxls_hora", SqlDbType.Time)).Value = (pEntidad.xls_hora == null ? DBNull.Value : (object)Convert.ToDateTime(pEntidad.xls_hora).ToString("HH:mm:ss"));
            cmd.Parameters.Add(new SqlParameter("@pxls_archivo", SqlDbType.VarChar)).Value = (pEntidad.xls_archivo == null || pEntidad.xls_archivo == "" ? DBNull.Value : (object)pEntidad.xls_archivo);
            cmd.Parameters.Add(new SqlParameter("@pxls_glosa", SqlDbType.VarChar)).Value = (pEntidad.xls_glosa == null || pEntidad.xls_glosa == "" ? DBNull.Value : (object)pEntidad.xls_glosa);
            cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_user", SqlDbType.Int)).Value = (pEntidad.registro_inicial_user == null || pEntidad.registro_inicial_user == 0 ? DBNull.Value : (object)pEntidad.registro_inicial_user);
            cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_syst", SqlDbType.Int)).Value = (pEntidad.registro_inicial_syst == null || pEntidad.registro_inicial_syst == 0 ? DBNull.Value : (object)pEntidad.registro_inicial_syst);
            cmd.Parameters.Add(new SqlParameter("@pregistro_final_user", SqlDbType.Int)).Value = (pEntidad.registro_final_user == null || pEntidad.registro_final_user == 0 ? DBNull.Value : (object)pEntidad.registro_final_user);
            cmd.Parameters.Add(new SqlParameter("@pregistro_final_syst", SqlDbType.Int)).Value = (pEntidad.registro_final_syst == null || pEntidad.registro_final_syst == 0 ? DBNull.Value : (object)pEntidad.registro_final_syst);
            // The mode is bound as TinyInt, so the procedure receives 0–255. A mode of 0 is not
            // sent as 0 but as NULL.
            cmd.Parameters.Add(new SqlParameter("@pxls_modo_carga", SqlDbType.TinyInt)).Value = (pEntidad.xls_modo_carga == null || pEntidad.xls_modo_carga == 0 ? DBNull.Value : (object)pEntidad.xls_modo_carga);
                
            
            // This inner try wraps only the execution, so its catch can roll back. Errors raised
            // while the parameters are built skip it and reach the outer catch instead.
            try
            {
                // ExecuteNonQuery returns the affected-row count, or -1 when the procedure reports
                // no count, for example under SET NOCOUNT ON.
                RowAffectCab = cmd.ExecuteNonQuery();

                // RowAffect can only become 0 or 1, whatever the count. A count of 3 still gives
                // 1, while 0 or -1 leaves it at 0.
                if (RowAffectCab > 0) /// inserto
                {
                    RowAffect++;
                }

                // A single commit or rollback closes the transaction. With a count of -1 the
                // insert is undone even if the procedure did write the row.
                if (RowAffect == 1)
                    objTran.Commit();

                else
                    objTran.Rollback();

                // The result matches the commit decision: true only on the branch that committed.
                return RowAffect == 1;
            }
            catch (Exception EXCEPTION)
            {
                // The rollback comes before the alert, so the transaction is already closed while
                // the user reads the message.
                objTran.Rollback();
                // The alert receives the exception message, a title, an OK button and an error
                // icon, and then the method returns false instead of rethrowing, so callers never
                // see the exception itself.
                TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_cab_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception EXCEPTION)
        {

            // This catch runs for failures raised before execution, such as a conversion error in
            // the parameter bindings. No commit has happened at that point, so nothing from this
            // call is saved.
            TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_cab_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // The finally block runs after each return inside the try and catch blocks, so the
            // connection is released whether the method returns true or false.
            oSqlConn.Dispose();
            oSqlConn.Close();
            oSqlConn.Dispose();
        } /// try
    } /// Procedimiento
    #endregion /// insertar

    #region actualiza tcarga_inventario_cab_excel
    /// <summary>
    /// Updates one header row through the update procedure, using the same NULL mapping, single
    /// execution and commit-on-positive-count rule as the insert. pIntRowsAfect is set to 0 and
    /// never changed.
    /// </summary>
    public bool setActualizartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect)
    {
        // The update runs on its own connection and transaction, so it cannot join a transaction
        // the caller already has open.
        SqlConnection oSqlConn = new(DBCCapaDatos.pStrConString);

        oSqlConn.Open();
        int RowAffectCab;
        int RowAffect = 0;
        pIntRowsAfect = 0;
        SqlCommand cmd = new SqlCommand();
        SqlTransaction objTran;
        objTran = oSqlConn.BeginTransaction();

        try
        {
            cmd.Connection = oSqlConn;
            cmd.Transaction = objTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_ACTUALIZAR_tcarga_inventario_cab_excel";
            // An xls_id of 0 or null is sent as NULL, so the procedure receives no key. Whether it
            // touches any rows then depends on the procedure; with zero rows affected the
            // transaction is rolled back and the method returns false.
            cmd.Parameters.Add(new SqlParameter("@pxls_id", SqlDbType.Int)).Value = (pEntidad.xls_id == null || pEntidad.xls_id == 0 ? DBNull.Value : (object)pEntidad.xls_id);
            cmd.Parameters.Add(new SqlParameter("@pxls_empresa", SqlDbType.VarChar)).Value = (pEntidad.xls_empresa == null || pEntidad.xls_empresa == "" ? DBNull.Value : (object)pEntidad.xls_empresa);
            cmd.Parameters.Add(new SqlParameter("@pxls_fecha", SqlDbType.Date)).Value = (pEntidad.xls_fecha == null || pEntidad.xls_fecha == default(DateTime) ? DBNull.Value : (object)pEntidad.xls_fecha);
            // As in the insert, only HH:mm:ss is sent, so an update cannot change the date part of
            // the stored time value.
            cmd.Parameters.Add(new SqlParameter("@pxls_hora", SqlDbType.Time)).Value = (pEntidad.xls_hora == null ? DBNull.Value : (object)Convert.ToDateTime(pEntidad.xls_hora).ToString("HH:mm:ss"));
            cmd.Parameters.Add(new SqlParameter("@pxls_archivo", SqlDbType.VarChar)).Value = (pEntidad.xls_archivo == null || pEntidad.xls_archivo == "" ? DBNull.Value : (object)pEntidad.xls_archivo);
            cmd.Parameters.Add(new SqlParameter("@pxls_glosa", SqlDbType.VarChar)).Value = (pEntidad.xls_glosa == null || pEntidad.xls_glosa == "" ? DBNull.Value : (object)pEntidad.xls_glosa);
            cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_user", SqlDbType.Int)).Value = (pEntidad.registro_inicial_user == null || pEntidad.registro_inicial_user == 0 ? DBNull.Value : (object)pEntidad.registro_inicial_user);
            cmd.Parameters.Add(new SqlParameter("@pregistro_inicial_syst", SqlDbType.Int)).Value = (pEntidad.registro_inicial_syst == null || pEntidad.registro_inicial_syst == 0 ? DBNull.Value : (object)pEntidad.registro_inicial_syst);
            cmd.Parameters.Add(new SqlParameter("@pregistro_final_user", SqlDbType.Int)).Value = (pEntidad.registro_final_user == null || pEntidad.registro_final_user == 0 ? DBNull.Value : (object)pEntidad.registro_final_user);
            cmd.Parameters.Add(new SqlParameter("@pregistro_final_syst", SqlDbType.Int)).Value = (pEntidad.registro_final_syst == null || pEntidad.registro_final_syst == 0 ? DBNull.Value : (object)pEntidad.registro_final_syst);
            cmd.Parameters.Add(new SqlParameter("@pxls_modo_carga", SqlDbType.TinyInt)).Value = (pEntidad.xls_modo_carga == null || pEntidad.xls_modo_carga == 0 ? DBNull.Value : (object)pEntidad.xls_modo_carga);
                
            
            try
            {
                // The affected count decides the outcome. A procedure that updates a row but
                // reports -1 leads to a rollback below.
                RowAffectCab = cmd.ExecuteNonQuery();

                if (RowAffectCab > 0)
                {
                    RowAffect++;
                }

                // An update that matches no row, for example because of an unknown xls_id, gives a
                // count of 0 and is rolled back, and the method returns false.
                if (RowAffect == 1)
                    objTran.Commit();

                else
                    objTran.Rollback();

                return RowAffect == 1;
            }
            catch (Exception EXCEPTION)
            {
                // The alert title here reads as an insert error even though this method updates,
                // so the title alone cannot tell an update failure from an insert failure.
                objTran.Rollback();
                TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_cab_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception EXCEPTION)
        {

            // Reached when building a parameter fails, most likely in the xls_hora conversion.
            // Nothing has been executed yet at this point.
            TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_cab_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            oSqlConn.Dispose();
            oSqlConn.Close();
            oSqlConn.Dispose();
        } /// try
    } /// Procedimiento
    #endregion actualiza tcarga_inventario_cab_excel
    
    #region elimina tcarga_inventario_cab_excel
    /// <summary>
    /// Deletes one header row by xls_id only; none of the entity's other fields are sent. It
    /// returns true only when the procedure reports a positive count and the deletion is committed.
    /// </summary>
    public bool setEliminartcarga_inventario_cab_excel(ENT_tcarga_inventario_cab_excel pEntidad, out int pIntRowsAfect)
    {
        SqlConnection oSqlConn = new(DBCCapaDatos.pStrConString);

        oSqlConn.Open();
        int RowAffectCab;
        int RowAffect = 0;
        pIntRowsAfect = 0;
        SqlCommand cmd = new SqlCommand();
        SqlTransaction objTran;
        objTran = oSqlConn.BeginTransaction();

        try
        {
            cmd.Connection = oSqlConn;
            cmd.Transaction = objTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_ELIMINAR_tcarga_inventario_cab_excel";
            // With a null or zero id the key is NULL. If the procedure deletes nothing, the zero
            // count leads to a rollback and the method returns false.
            cmd.Parameters.Add(new SqlParameter("@pxls_id", SqlDbType.Int)).Value = (pEntidad.xls_id == null || pEntidad.xls_id == 0 ? DBNull.Value : (object)pEntidad.xls_id);

            try
            {
                // If the delete procedure also removes detail rows, that work is inside this same
                // transaction and is committed or undone together with the header.
                RowAffectCab = cmd.ExecuteNonQuery();

                if (RowAffectCab > 0)
                {
                    RowAffect++;
                }

                // Deleting an id that no longer exists gives 0 and a rollback, so a second delete
                // of the same id returns false.
                if (RowAffect == 1)
                    objTran.Commit();

                else
                    objTran.Rollback();

                return RowAffect == 1;
            }
            catch (Exception EXCEPTION)
            {
                objTran.Rollback();
                TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_cab_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        } catch (Exception EXCEPTION) {
            // The delete binds only one integer, so this catch mostly sees errors that come from
            // outside the procedure call.
            TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_cab_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            oSqlConn.Dispose();
            oSqlConn.Close();
            oSqlConn.Dispose();
        } /// try
    } /// Procedimiento
    #endregion elimina tcarga_inventario_cab_excel
    
    #region inserta tcarga_inventario_det_excel
    /// <summary>
    /// Inserts one detail row of an upload batch. It maps null, zero, empty and default values to
    /// NULL and commits only when the procedure reports a positive affected count. Each detail row
    /// gets its own connection and transaction, so inserting many rows commits them one by one.
    /// </summary>
    public bool setInsertartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect)
    {
        SqlConnection oSqlConn = new(DBCCapaDatos.pStrConString);

        oSqlConn.Open();
        int RowAffectCab;
        int RowAffect = 0;
        pIntRowsAfect = 0;
        SqlCommand cmd = new SqlCommand();
        SqlTransaction objTran;
        objTran = oSqlConn.BeginTransaction();

        try
        {
            cmd.Connection = oSqlConn;
            cmd.Transaction = objTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_INSERTAR_tcarga_inventario_det_excel";
            // Same NULL rule as the header: the id, the item number and every other numeric field
            // send NULL for 0.
            cmd.Parameters.Add(new SqlParameter("@pxld_id", SqlDbType.Int)).Value = (pEntidad.xld_id == null || pEntidad.xld_id == 0 ? DBNull.Value : (object)pEntidad.xld_id);
            cmd.Parameters.Add(new SqlParameter("@pxld_item", SqlDbType.Int)).Value = (pEntidad.xld_item == null || pEntidad.xld_item == 0 ? DBNull.Value : (object)pEntidad.xld_item);
            cmd.Parameters.Add(new SqlParameter("@pxld_empresa", SqlDbType.VarChar)).Value = (pEntidad.xld_empresa == null || pEntidad.xld_empresa == "" ? DBNull.Value : (object)pEntidad.xld_empresa);
            cmd.Parameters.Add(new SqlParameter("@pxld_tipo_movimiento", SqlDbType.VarChar)).Value = (pEntidad.xld_tipo_movimiento == null || pEntidad.xld_tipo_movimiento == "" ? DBNull.Value : (object)pEntidad.xld_tipo_movimiento);
            // A movement date left at default(DateTime) is sent as NULL rather than as
            // DateTime.MinValue.
            cmd.Parameters.Add(new SqlParameter("@pxld_fecha_movimiento", SqlDbType.Date)).Value = (pEntidad.xld_fecha_movimiento == null || pEntidad.xld_fecha_movimiento == default(DateTime) ? DBNull.Value : (object)pEntidad.xld_fecha_movimiento);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_almacen", SqlDbType.Int)).Value = (pEntidad.xld_id_almacen == null || pEntidad.xld_id_almacen == 0 ? DBNull.Value : (object)pEntidad.xld_id_almacen);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_concepto", SqlDbType.Int)).Value = (pEntidad.xld_id_concepto == null || pEntidad.xld_id_concepto == 0 ? DBNull.Value : (object)pEntidad.xld_id_concepto);
            cmd.Parameters.Add(new SqlParameter("@pxld_tipo_comprobante", SqlDbType.VarChar)).Value = (pEntidad.xld_tipo_comprobante == null || pEntidad.xld_tipo_comprobante == "" ? DBNull.Value : (object)pEntidad.xld_tipo_comprobante);
            cmd.Parameters.Add(new SqlParameter("@pxld_serie_comprobante", SqlDbType.VarChar)).Value = (pEntidad.xld_serie_comprobante == null || pEntidad.xld_serie_comprobante == "" ? DBNull.Value : (object)pEntidad.xld_serie_comprobante);
            cmd.Parameters.Add(new SqlParameter("@pxld_numero_comprobante", SqlDbType.VarChar)).Value = (pEntidad.xld_numero_comprobante == null || pEntidad.xld_numero_comprobante == "" ? DBNull.Value : (object)pEntidad.xld_numero_comprobante);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_ctacte", SqlDbType.Int)).Value = (pEntidad.xld_id_ctacte == null || pEntidad.xld_id_ctacte == 0 ? DBNull.Value : (object)pEntidad.xld_id_ctacte);
            // The article id is bound as Decimal, unlike the other ids, which are bound as Int.
            cmd.Parameters.Add(new SqlParameter("@pxld_id_articulo", SqlDbType.Decimal)).Value = (pEntidad.xld_id_articulo == null || pEntidad.xld_id_articulo == 0 ? DBNull.Value : (object)pEntidad.xld_id_articulo);
            // Quantity, price and exchange rate are also turned into NULL when zero. A quantity of
            // 0 or a price of 0.00 therefore reaches the procedure as NULL, not as zero.
            cmd.Parameters.Add(new SqlParameter("@pxld_cantidad", SqlDbType.Decimal)).Value = (pEntidad.xld_cantidad == null || pEntidad.xld_cantidad == 0 ? DBNull.Value : (object)pEntidad.xld_cantidad);
            cmd.Parameters.Add(new SqlParameter("@pxld_precio", SqlDbType.Decimal)).Value = (pEntidad.xld_precio == null || pEntidad.xld_precio == 0 ? DBNull.Value : (object)pEntidad.xld_precio);
            cmd.Parameters.Add(new SqlParameter("@pxld_tcambio", SqlDbType.Decimal)).Value = (pEntidad.xld_tcambio == null || pEntidad.xld_tcambio == 0 ? DBNull.Value : (object)pEntidad.xld_tcambio);
            cmd.Parameters.Add(new SqlParameter("@pxld_moneda", SqlDbType.VarChar)).Value = (pEntidad.xld_moneda == null || pEntidad.xld_moneda == "" ? DBNull.Value : (object)pEntidad.xld_moneda);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_ccosto", SqlDbType.Int)).Value = (pEntidad.xld_id_ccosto == null || pEntidad.xld_id_ccosto == 0 ? DBNull.Value : (object)pEntidad.xld_id_ccosto);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_lote", SqlDbType.Int)).Value = (pEntidad.xld_id_lote == null || pEntidad.xld_id_lote == 0 ? DBNull.Value : (object)pEntidad.xld_id_lote);
                
            
            try
            {
                // The count comes from the detail procedure alone; the header row is not checked
                // here.
                RowAffectCab = cmd.ExecuteNonQuery();

                if (RowAffectCab > 0) /// inserto
                {
                    RowAffect++;
                }

                // A count above 0 commits this one detail row. Rows inserted by earlier calls are
                // already committed and are not affected by this decision.
                if (RowAffect == 1)
                    objTran.Commit();

                else
                    objTran.Rollback();

                return RowAffect == 1;
            }
            catch (Exception EXCEPTION)
            {
                // The rollback undoes only this detail row, because each call has its own
                // transaction.
                objTran.Rollback();
                TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_det_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception EXCEPTION)
        {

            // Reached when a failure happens before execution, so no row from this call has been
            // written.
            TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_det_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            oSqlConn.Dispose();
            oSqlConn.Close();
            oSqlConn.Dispose();
        } /// try
    } /// Procedimiento
    #endregion /// insertar

    #region actualiza tcarga_inventario_det_excel
    /// <summary>
    /// Updates one detail row through the update procedure. All detail fields are sent with the
    /// same NULL mapping as the insert, so a field set to 0 or "" is sent as NULL.
    /// </summary>
    public bool setActualizartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect)
    {
        SqlConnection oSqlConn = new(DBCCapaDatos.pStrConString);

        oSqlConn.Open();
        int RowAffectCab;
        int RowAffect = 0;
        pIntRowsAfect = 0;
        SqlCommand cmd = new SqlCommand();
        SqlTransaction objTran;
        objTran = oSqlConn.BeginTransaction();

        try
        {
            cmd.Connection = oSqlConn;
            cmd.Transaction = objTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_ACTUALIZAR_tcarga_inventario_det_excel";
            // The update key is xld_id. With 0 or null it is sent as NULL, and an update that then
            // matches nothing returns false after a rollback.
            cmd.Parameters.Add(new SqlParameter("@pxld_id", SqlDbType.Int)).Value = (pEntidad.xld_id == null || pEntidad.xld_id == 0 ? DBNull.Value : (object)pEntidad.xld_id);
            cmd.Parameters.Add(new SqlParameter("@pxld_item", SqlDbType.Int)).Value = (pEntidad.xld_item == null || pEntidad.xld_item == 0 ? DBNull.Value : (object)pEntidad.xld_item);
            cmd.Parameters.Add(new SqlParameter("@pxld_empresa", SqlDbType.VarChar)).Value = (pEntidad.xld_empresa == null || pEntidad.xld_empresa == "" ? DBNull.Value : (object)pEntidad.xld_empresa);
            cmd.Parameters.Add(new SqlParameter("@pxld_tipo_movimiento", SqlDbType.VarChar)).Value = (pEntidad.xld_tipo_movimiento == null || pEntidad.xld_tipo_movimiento == "" ? DBNull.Value : (object)pEntidad.xld_tipo_movimiento);
            cmd.Parameters.Add(new SqlParameter("@pxld_fecha_movimiento", SqlDbType.Date)).Value = (pEntidad.xld_fecha_movimiento == null || pEntidad.xld_fecha_movimiento == default(DateTime) ? DBNull.Value : (object)pEntidad.xld_fecha_movimiento);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_almacen", SqlDbType.Int)).Value = (pEntidad.xld_id_almacen == null || pEntidad.xld_id_almacen == 0 ? DBNull.Value : (object)pEntidad.xld_id_almacen);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_concepto", SqlDbType.Int)).Value = (pEntidad.xld_id_concepto == null || pEntidad.xld_id_concepto == 0 ? DBNull.Value : (object)pEntidad.xld_id_concepto);
            cmd.Parameters.Add(new SqlParameter("@pxld_tipo_comprobante", SqlDbType.VarChar)).Value = (pEntidad.xld_tipo_comprobante == null || pEntidad.xld_tipo_comprobante == "" ? DBNull.Value : (object)pEntidad.xld_tipo_comprobante);
            cmd.Parameters.Add(new SqlParameter("@pxld_serie_comprobante", SqlDbType.VarChar)).Value = (pEntidad.xld_serie_comprobante == null || pEntidad.xld_serie_comprobante == "" ? DBNull.Value : (object)pEntidad.xld_serie_comprobante);
            cmd.Parameters.Add(new SqlParameter("@pxld_numero_comprobante", SqlDbType.VarChar)).Value = (pEntidad.xld_numero_comprobante == null || pEntidad.xld_numero_comprobante == "" ? DBNull.Value : (object)pEntidad.xld_numero_comprobante);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_ctacte", SqlDbType.Int)).Value = (pEntidad.xld_id_ctacte == null || pEntidad.xld_id_ctacte == 0 ? DBNull.Value : (object)pEntidad.xld_id_ctacte);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_articulo", SqlDbType.Decimal)).Value = (pEntidad.xld_id_articulo == null || pEntidad.xld_id_articulo == 0 ? DBNull.Value : (object)pEntidad.xld_id_articulo);
            cmd.Parameters.Add(new SqlParameter("@pxld_cantidad", SqlDbType.Decimal)).Value = (pEntidad.xld_cantidad == null || pEntidad.xld_cantidad == 0 ? DBNull.Value : (object)pEntidad.xld_cantidad);
            cmd.Parameters.Add(new SqlParameter("@pxld_precio", SqlDbType.Decimal)).Value = (pEntidad.xld_precio == null || pEntidad.xld_precio == 0 ? DBNull.Value : (object)pEntidad.xld_precio);
            cmd.Parameters.Add(new SqlParameter("@pxld_tcambio", SqlDbType.Decimal)).Value = (pEntidad.xld_tcambio == null || pEntidad.xld_tcambio == 0 ? DBNull.Value : (object)pEntidad.xld_tcambio);
            cmd.Parameters.Add(new SqlParameter("@pxld_moneda", SqlDbType.VarChar)).Value = (pEntidad.xld_moneda == null || pEntidad.xld_moneda == "" ? DBNull.Value : (object)pEntidad.xld_moneda);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_ccosto", SqlDbType.Int)).Value = (pEntidad.xld_id_ccosto == null || pEntidad.xld_id_ccosto == 0 ? DBNull.Value : (object)pEntidad.xld_id_ccosto);
            cmd.Parameters.Add(new SqlParameter("@pxld_id_lote", SqlDbType.Int)).Value = (pEntidad.xld_id_lote == null || pEntidad.xld_id_lote == 0 ? DBNull.Value : (object)pEntidad.xld_id_lote);
                
            
            try
            {
                // Only a positive count reported by the procedure counts as success; -1 rolls the
                // update back.
                RowAffectCab = cmd.ExecuteNonQuery();

                if (RowAffectCab > 0)
                {
                    RowAffect++;
                }

                // Commit and return value follow the same single rule: true exactly when the
                // update was committed.
                if (RowAffect == 1)
                    objTran.Commit();

                else
                    objTran.Rollback();

                return RowAffect == 1;
            }
            catch (Exception EXCEPTION)
            {
                // The rollback comes before the modal alert, so no transaction stays open while
                // the message is on screen.
                objTran.Rollback();
                TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_det_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception EXCEPTION)
        {

            TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_det_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            oSqlConn.Dispose();
            oSqlConn.Close();
            oSqlConn.Dispose();
        } /// try
    } /// Procedimiento
    #endregion actualiza tcarga_inventario_det_excel
    
    #region elimina tcarga_inventario_det_excel
    /// <summary>
    /// Deletes one detail row by xld_id alone and commits only when the procedure reports at least
    /// one row affected.
    /// </summary>
    public bool setEliminartcarga_inventario_det_excel(ENT_tcarga_inventario_det_excel pEntidad, out int pIntRowsAfect)
    {
        SqlConnection oSqlConn = new(DBCCapaDatos.pStrConString);

        oSqlConn.Open();
        int RowAffectCab;
        int RowAffect = 0;
        pIntRowsAfect = 0;
        SqlCommand cmd = new SqlCommand();
        SqlTransaction objTran;
        objTran = oSqlConn.BeginTransaction();

        try
        {
            cmd.Connection = oSqlConn;
            cmd.Transaction = objTran;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_ELIMINAR_tcarga_inventario_det_excel";
            // With xld_id 0 or null the key is sent as NULL. If nothing is deleted, the zero count
            // leads to a rollback and a false return.
            cmd.Parameters.Add(new SqlParameter("@pxld_id", SqlDbType.Int)).Value = (pEntidad.xld_id == null || pEntidad.xld_id == 0 ? DBNull.Value : (object)pEntidad.xld_id);

            try
            {
                // A second delete of the same xld_id gives 0 here, so the method returns false
                // instead of throwing.
                RowAffectCab = cmd.ExecuteNonQuery();

                if (RowAffectCab > 0)
                {
                    RowAffect++;
                }

                if (RowAffect == 1)
                    objTran.Commit();

                else
                    objTran.Rollback();

                // true means the deletion was committed, false covers both "nothing deleted" and
                // the rollback after an error.
                return RowAffect == 1;
            }
            catch (Exception EXCEPTION)
            {
                objTran.Rollback();
                TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_det_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        } catch (Exception EXCEPTION) {
            TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN tcarga_inventario_det_excel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            oSqlConn.Dispose();
            oSqlConn.Close();
            oSqlConn.Dispose();
        } /// try
    } /// Procedimiento
    #endregion elimina tcarga_inventario_det_excel
    
#region PROCESO

    /// <summary>
    /// Runs the bulk load procedure for one batch inside a single transaction. The whole load
    /// commits only if the procedure reports at least one affected row; otherwise all of its work
    /// is undone and the method returns false. The alert titles name a different table from
    /// the one this class uses.
    /// </summary>
    public bool setProcesaCargaMasiva(int? pIntID)
    {
        // The bulk process uses its own connection, so rows that earlier calls committed are
        // visible to it, while anything still uncommitted elsewhere is not.
        SqlConnection oSqlConn = new(DBCCapaDatos.pStrConString);

        oSqlConn.Open();
        int RowAffectCab;
        int RowAffect = 0;
        SqlCommand cmd = new SqlCommand();
        SqlTransaction objTran;
        objTran = oSqlConn.BeginTransaction();

        try
        {
            cmd.Connection = oSqlConn;
            cmd.Transaction = objTran;
            cmd.CommandType = CommandType.StoredProcedure;
            // A CommandTimeout of 0 removes the time limit, so a large load can run as long as the
            // procedure needs instead of failing after the default timeout.
            cmd.CommandTimeout = 0;
            cmd.CommandText = "USP_CARGAR_INVENTARIO_EXCEL";
            // The batch id 0 or null is sent as NULL, so the procedure is called with no batch.
            // For example, pIntID 57 is sent as 57, while 0 becomes NULL.
            cmd.Parameters.Add(new SqlParameter("@pID", SqlDbType.VarChar)).Value = (pIntID == null || pIntID == 0 ? DBNull.Value : (object)pIntID);

            try
            {
                // Every row the procedure touches counts toward this total. A load that ends with
                // no counted rows, or that reports -1, has all of its work undone by the rollback
                // below.
                RowAffectCab = cmd.ExecuteNonQuery();

                if (RowAffectCab > 0)
                {
                    RowAffect++;
                }

                // One commit covers the whole procedure run, so a partial load is either kept in
                // full or discarded in full.
                if (RowAffect == 1)
                    objTran.Commit();

                else
                    objTran.Rollback();

                return RowAffect == 1;
            }
            catch (Exception EXCEPTION)
            {
                // Rolling back here undoes every change the procedure made before it failed,
                // however long it ran.
                objTran.Rollback();
                TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        catch (Exception EXCEPTION)
        {

            // Only failures before execution reach this catch, so the procedure has not run and
            // nothing needs to be undone.
            TalriMex.UT_Alertas.Show(EXCEPTION.Message, "ERROR AL INSERTAR EN COMPRAS_EXCEL_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // The connection is released on every return path in the try and catch blocks,
            // including after a long-running load.
            oSqlConn.Dispose();
            oSqlConn.Close();
            oSqlConn.Dispose();
        } /// try
    }

#endregion
}
