/*
 * Inserts and deletes rows of TSUNAT_CONTROLENVIO_SIRE through two stored procedures, and each
 * call opens its own connection and transaction. Both methods build procedure parameters from the
 * entity, turning null or empty values into NULL, and run the procedure once. They commit only
 * when it reports a positive row count; otherwise they roll back and return false. Execution
 * errors are rolled back and passed to UT_Alertas.Show instead of being thrown, while failures in
 * Open or BeginTransaction reach the caller.
 */
using TalriMex;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// The class keeps no fields, and every call builds a fresh SqlConnection from
    /// DBCCapaDatos.pStrConString, so calls share nothing and need no order.
    /// </summary>
    public class ADT_TSUNAT_CONTROLENVIO_SIRE : IADT_TSUNAT_CONTROLENVIO_SIRE<ENT_TSUNAT_CONTROLENVIO_SIRE>
    {
        /// <summary>
        /// Returns false when the procedure touched no rows and the transaction was rolled back;
        /// on success pIntRowsAfect carries the id the procedure returned.
        /// </summary>
        public bool setInsertarTSUNAT_CONTROLENVIO_SIRE(ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad, out int pIntRowsAfect)
        {
            // The connection is created before the try so that the finally block disposes it even
            // when Open or BeginTransaction throws; those exceptions are not caught here and leave
            // the method.
            var connection = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                connection.Open(); int rowAffec;
                int intExito = 0;
                // The out value has to be set before any return, and it stays 0 unless the insert
                // reports rows.
                pIntRowsAfect = 0;
                var command = new SqlCommand();
                var transaction = connection.BeginTransaction();
                try
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandText = "SPU_INSERTAR_TSUNAT_CONTROLENVIO_SIRE";
                    // The id test is inverted compared with the other parameters, but the effect
                    // is the same: sir_id = 0 or null sends DBNull, and sir_id = 15 sends 15.
                    command.Parameters.Add(new SqlParameter("@psir_id", System.Data.SqlDbType.Int)).Value = (pEntidad.sir_id == null || pEntidad.sir_id == 0) ? (object)DBNull.Value : pEntidad.sir_id;
                    // Each VarChar parameter follows one rule: null or "" becomes DBNull, and
                    // whitespace-only text passes unchanged.
                    command.Parameters.Add(new SqlParameter("@psir_empresa", System.Data.SqlDbType.VarChar)).Value = (pEntidad.sir_empresa != null && pEntidad.sir_empresa != "") ? (object)pEntidad.sir_empresa : (object)DBNull.Value;
                    command.Parameters.Add(new SqlParameter("@psir_tocken", System.Data.SqlDbType.VarChar)).Value = (pEntidad.sir_tocken != null && pEntidad.sir_tocken != "") ? (object)pEntidad.sir_tocken : (object)DBNull.Value;
                    command.Parameters.Add(new SqlParameter("@psir_ticket", System.Data.SqlDbType.VarChar)).Value = (pEntidad.sir_ticket != null && pEntidad.sir_ticket != "") ? (object)pEntidad.sir_ticket : (object)DBNull.Value;
                    command.Parameters.Add(new SqlParameter("@psir_archivo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.sir_archivo != null && pEntidad.sir_archivo != "") ? (object)pEntidad.sir_archivo : (object)DBNull.Value;
                    command.Parameters.Add(new SqlParameter("@psir_estado_carga", System.Data.SqlDbType.VarChar)).Value = (pEntidad.sir_estado_carga != null && pEntidad.sir_estado_carga != "") ? (object)pEntidad.sir_estado_carga : (object)DBNull.Value;
                    // DateTime.MinValue counts as unset, so a MinValue or null date reaches the
                    // procedure as NULL.
                    command.Parameters.Add(new SqlParameter("@psir_fecha_solicitud", System.Data.SqlDbType.DateTime)).Value = (pEntidad.sir_fecha_solicitud != null && pEntidad.sir_fecha_solicitud != DateTime.MinValue) ? (object)pEntidad.sir_fecha_solicitud : (object)DBNull.Value;
                    command.Parameters.Add(new SqlParameter("@psir_fecha_descarga", System.Data.SqlDbType.DateTime)).Value = (pEntidad.sir_fecha_descarga != null && pEntidad.sir_fecha_descarga != DateTime.MinValue) ? (object)pEntidad.sir_fecha_descarga : (object)DBNull.Value;
                    // Only true is passed for this bit, so false and null both arrive as NULL, not
                    // 0.
                    command.Parameters.Add(new SqlParameter("@psir_estado", System.Data.SqlDbType.Bit)).Value = (pEntidad.sir_estado != null && pEntidad.sir_estado != false) ? (object)pEntidad.sir_estado : (object)DBNull.Value;
                    command.Parameters.Add(new SqlParameter("@psir_fla_libro", System.Data.SqlDbType.TinyInt)).Value = (pEntidad.sir_fla_libro != null && pEntidad.sir_fla_libro != 0) ? (object)pEntidad.sir_fla_libro : (object)DBNull.Value;
                    command.Parameters.Add(new SqlParameter("@psir_periodo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.sir_periodo != null && pEntidad.sir_periodo != "") ? (object)pEntidad.sir_periodo : (object)DBNull.Value;

                    // This output parameter receives the id the procedure sets, and it is read
                    // only after a positive row count.
                    command.Parameters.Add("@pidreturn", SqlDbType.Int, 20);
                    command.Parameters["@pidreturn"].Direction = ParameterDirection.Output;

                    try
                    {
                        // If the procedure runs with SET NOCOUNT ON, the count is -1, which is
                        // treated like 0 and rolls the insert back.
                        rowAffec = command.ExecuteNonQuery();
                        if (rowAffec > 0)
                        {
                            // A NULL output becomes 0. Example: 1 row affected with @pidreturn =
                            // 42 gives pIntRowsAfect = 42 and a true result.
                            intExito += 1; pIntRowsAfect = Convert.IsDBNull(command.Parameters["@pidreturn"].Value) ? 0 : Convert.ToInt32(command.Parameters["@pidreturn"].Value);
                        }
                        if (intExito == 1)
                            transaction.Commit();
                        else transaction.Rollback();
                        return intExito == 1;
                    }
                    catch (Exception ex1)
                    {
                        // The rollback happens before the alert, and the exception is swallowed,
                        // so the caller sees only false.
                        transaction.Rollback();
                        UT_Alertas.Show(ex1.Message, "ERROR AL INSERTAR EN TSUNAT_CONTROLENVIO_SIRE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // This catch receives errors from building the command, such as a null
                    // pEntidad; there is no explicit rollback, and the open transaction ends when
                    // the connection is disposed.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_CONTROLENVIO_SIRE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            finally { connection.Dispose(); connection.Close(); connection.Dispose(); }
        }

        /// <summary>
        /// Deletes by sir_id alone, sending a null or 0 id as NULL; pIntRowsAfect stays 0 on every
        /// returning path.
        /// </summary>
        public bool setEliminarTSUNAT_CONTROLENVIO_SIRE(ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad, out int pIntRowsAfect)
        {
            var connection = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {

                connection.Open();

                int rowAffec;
                int intExito = 0;
                pIntRowsAfect = 0;
                var command = new SqlCommand();
                var transaction = connection.BeginTransaction();
                try
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandText = "SPU_ELIMINAR_TSUNAT_CONTROLENVIO_SIRE";
                    command.Parameters.Add(new SqlParameter("@psir_id", System.Data.SqlDbType.Int)).Value = (pEntidad.sir_id != null && pEntidad.sir_id != 0) ? (object)pEntidad.sir_id : (object)DBNull.Value;

                    try
                    {
                        rowAffec = command.ExecuteNonQuery();
                        if (rowAffec > 0)
                        { intExito += 1; }
                        if (intExito == 1)
                            transaction.Commit();
                        else transaction.Rollback();
                        return intExito == 1;
                    }
                    catch (Exception ex1)
                    {
                        // Same handling as the insert: roll back, pass the message to
                        // UT_Alertas.Show and return false.
                        transaction.Rollback();
                        UT_Alertas.Show(ex1.Message, "ERROR AL INSERTAR EN TSUNAT_CONTROLENVIO_SIRE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_CONTROLENVIO_SIRE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return false;
                }
            }
            finally { connection.Dispose(); connection.Close(); connection.Dispose(); }
        }

    }
}
