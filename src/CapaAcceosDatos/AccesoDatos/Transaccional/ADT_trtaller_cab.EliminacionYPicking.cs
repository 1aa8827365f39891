/*
 * Runs three repair-order operations through stored procedures, each on its own connection built
 * from DBCCapaDatos.pStrConString. Deletion runs the delete procedure and an audit-log procedure
 * in one local transaction and commits only when the log call reports rows. Picking generation
 * runs a single procedure in its own transaction. The combined picking-and-guide call uses no
 * client transaction and returns the guide number through an output parameter. The methods share
 * no state and need no call order.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public partial class ADT_trtaller_cab : IADT_trtaller_cab<ENT_trtaller_cab>
    {
        /// <summary>
        /// Deletes one repair order and writes an audit entry in the same transaction, so neither
        /// persists without the other. It returns true only after commit, and false after a
        /// rollback or after an execution error that has already been shown to the user.
        /// </summary>
        public bool setEliminartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect)
        {
            int iRowsReturn;
            int iRowsAfectados = 0;
            pIntRowsAfect = 0;
            SqlCommand lokSqlCommand = new SqlCommand();
            SqlCommand lokSqlKardex = new SqlCommand();
            SqlConnection lokSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);

            try
            {
                // Open and BeginTransaction sit outside the inner catch, so a connection failure
                // reaches the caller as an exception instead of an alert; the outer finally still
                // disposes the connection.
                lokSqlConnection.Open();
                SqlTransaction lokSqlTransaction = lokSqlConnection.BeginTransaction();
                lokSqlCommand.Connection = lokSqlConnection;
                lokSqlCommand.Transaction = lokSqlTransaction;
                lokSqlCommand.CommandType = CommandType.StoredProcedure;
                lokSqlCommand.CommandText = "SPU_ELIMINAR_trtaller_cab";
                // A null or empty key field is sent as SQL NULL rather than an empty string, and
                // the same mapping applies to all four keys.
                lokSqlCommand.Parameters.Add(new SqlParameter("@prec_empresa", SqlDbType.VarChar)).Value = pEntCab.rec_empresa == null || pEntCab.rec_empresa == "" ? (object)System.DBNull.Value : pEntCab.rec_empresa;
                lokSqlCommand.Parameters.Add(new SqlParameter("@prec_periodo", SqlDbType.VarChar)).Value = pEntCab.rec_periodo == null || pEntCab.rec_periodo == "" ? (object)System.DBNull.Value : pEntCab.rec_periodo;
                lokSqlCommand.Parameters.Add(new SqlParameter("@prec_tipo", SqlDbType.VarChar)).Value = pEntCab.rec_tipo == null || pEntCab.rec_tipo == "" ? (object)System.DBNull.Value : pEntCab.rec_tipo;
                lokSqlCommand.Parameters.Add(new SqlParameter("@prec_registro", SqlDbType.VarChar)).Value = pEntCab.rec_registro == null || pEntCab.rec_registro == "" ? (object)System.DBNull.Value : pEntCab.rec_registro;

                lokSqlKardex.Connection = lokSqlConnection;
                lokSqlKardex.Transaction = lokSqlTransaction;
                lokSqlKardex.CommandType = CommandType.StoredProcedure;
                lokSqlKardex.CommandText = "USP_TLOG_UPDATE";
                lokSqlKardex.Parameters.Add(new SqlParameter("@modulo", SqlDbType.VarChar)).Value = "FRMREGISTROREPARACIONES";
                // The log key is the four key fields joined with no separator, and a null field
                // adds nothing; for example "01", "X", "Y", "7" give "01XY7".
                lokSqlKardex.Parameters.Add(new SqlParameter("@clave", SqlDbType.VarChar)).Value = pEntCab.rec_empresa + pEntCab.rec_periodo + pEntCab.rec_tipo + pEntCab.rec_registro;
                lokSqlKardex.Parameters.Add(new SqlParameter("@cuser", SqlDbType.VarChar)).Value = GlobalesVariables._LoginUsuario;
                // DateTime.Now is client local time, taken while the parameters are built, before
                // either procedure runs.
                lokSqlKardex.Parameters.Add(new SqlParameter("@fecha", SqlDbType.DateTime)).Value = DateTime.Now;
                lokSqlKardex.Parameters.Add(new SqlParameter("@pc", SqlDbType.VarChar)).Value = Clases.Rutinas.InformacionPC();
                lokSqlKardex.Parameters.Add(new SqlParameter("@accion", SqlDbType.VarChar)).Value = GlobalesVariables._LogAccionBorrado;
                lokSqlKardex.Parameters.Add(new SqlParameter("@detalle", SqlDbType.VarChar)).Value = "";
                lokSqlKardex.Parameters.Add(new SqlParameter("@user_codigo", SqlDbType.VarChar)).Value = GlobalesVariables._LoginUsuarioCodigo; 

                try
                {
                    iRowsReturn = lokSqlCommand.ExecuteNonQuery();
                    // iRowsReturn is overwritten here, so the commit decision rests only on the
                    // log procedure's count, not on the delete's.
                    iRowsReturn = lokSqlKardex.ExecuteNonQuery();

                    // A count of -1, which ADO.NET returns when the procedure suppresses row
                    // counts, also leads to a rollback.
                    if (iRowsReturn > 0)
                    {
                        iRowsAfectados++;
                    }

                    // iRowsAfectados can only be 0 or 1 at this point, so this branch follows the
                    // check above.
                    if (iRowsAfectados == 1)
                    {
                        lokSqlTransaction.Commit();
                    }
                    else
                    {
                        lokSqlTransaction.Rollback();
                        return false;
                    }

                    // True means the transaction was committed.
                    return true;
                }
                catch (Exception Ex)
                {
                    // Rolls back both the delete and the log entry before showing the message, and
                    // the caller gets false instead of an exception.
                    lokSqlTransaction.Rollback();
                    TalriMex.UT_Alertas.Show(Ex.Message, "ERROR AL INSERTAR EN trtaller_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    lokSqlCommand.Dispose();
                }
            }
            finally
            {
                // Disposing the connection also closes it, and this runs on every path, including
                // when Open throws.
                lokSqlConnection?.Dispose();
            }
        }

        /// <summary>
        /// Turns one repair order into a picking list inside a local transaction. False means an
        /// exception occurred and the user was already alerted, or the procedure reported no
        /// affected rows and the picking list was rolled back.
        /// </summary>
        public bool setGeneraPiking(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro, string pStrMotivo)
        {
            int iRowsReturn;
            int iRowsAfectados = 0;
            SqlCommand lokSqlCommand = new SqlCommand();
            SqlConnection lokSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);

            try
            {
                lokSqlConnection.Open();
                SqlTransaction lokSqlTransaction = lokSqlConnection.BeginTransaction();
                lokSqlCommand.Connection = lokSqlConnection;
                lokSqlCommand.Transaction = lokSqlTransaction;
                lokSqlCommand.CommandType = CommandType.StoredProcedure;
                lokSqlCommand.CommandText = "SPU_GENERARPIKING_DESDETALLER";

                // Uses the same null-or-empty to NULL mapping as the delete method, so
                // whitespace-only strings are sent unchanged.
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStrEmpresa == null || pStrEmpresa == "" ? (object)System.DBNull.Value : pStrEmpresa;
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = pStrPeriodo == null || pStrPeriodo == "" ? (object)System.DBNull.Value : pStrPeriodo;
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_TIPO", SqlDbType.VarChar)).Value = pStrTipo == null || pStrTipo == "" ? (object)System.DBNull.Value : pStrTipo;
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_REGISTRO", SqlDbType.VarChar)).Value = pStrRegistro == null || pStrRegistro == "" ? (object)System.DBNull.Value : pStrRegistro;

                // With Char and no explicit size, the parameter length follows the value supplied.
                SqlParameter lokParametroMotivo = lokSqlCommand.Parameters.Add(new SqlParameter("@LP_MOTIVO", SqlDbType.Char));
                lokParametroMotivo.Value = pStrMotivo == null || pStrMotivo == "" ? (object)System.DBNull.Value : pStrMotivo;


                try
                {
                    // The row count is whatever the procedure reports. A count of zero or below
                    // rolls back the picking list and returns false.
                    iRowsReturn = lokSqlCommand.ExecuteNonQuery();
                    if (iRowsReturn > 0)
                    {
                        iRowsAfectados++;
                    }

                    if (iRowsAfectados == 1)
                    {
                        lokSqlTransaction.Commit();
                    }
                    else
                    {
                        lokSqlTransaction.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception Ex)
                {
                    // Undoes any partial picking list before alerting, so a failed call leaves no
                    // rows behind.
                    lokSqlTransaction.Rollback();
                    TalriMex.UT_Alertas.Show(Ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    lokSqlCommand.Dispose();
                }
            }
            finally
            {
                lokSqlConnection?.Dispose();
            }
        }

        /// <summary>
        /// Generates picking and the guide for several registros in one procedure call and returns
        /// the guide number in pStrRegistroGuia. No client transaction is opened here, so any
        /// atomicity comes from the procedure itself.
        /// </summary>
        public bool setGeneraPikingYGuia(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistrosCSV, string pStrMotivo, out string pStrRegistroGuia)
        {
            // Assigned first so the out value is defined on every path, including the catch. It
            // stays empty when the procedure returns NULL.
            pStrRegistroGuia = string.Empty;

            using (var lokSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var lokSqlCommand = new SqlCommand("SPU_GENERAR_PIKING_Y_GUIA_DESDETALLER", lokSqlConnection))
            {
                lokSqlCommand.CommandType = CommandType.StoredProcedure;
                // Allows 120 seconds instead of the 30-second ADO.NET default before the call
                // times out.
                lokSqlCommand.CommandTimeout = 120;

                // IsNullOrWhiteSpace also turns blank strings such as "  " into NULL, which is
                // wider than the null-or-empty rule used by the two methods above.
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.Char, 2)).Value = string.IsNullOrWhiteSpace(pStrEmpresa) ? (object)DBNull.Value : pStrEmpresa;
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.Char, 4)).Value = string.IsNullOrWhiteSpace(pStrPeriodo) ? (object)DBNull.Value : pStrPeriodo;
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_TIPO", SqlDbType.Char, 3)).Value = string.IsNullOrWhiteSpace(pStrTipo) ? (object)DBNull.Value : pStrTipo;
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_MOTIVO", SqlDbType.Char, 1)).Value = string.IsNullOrWhiteSpace(pStrMotivo) ? (object)DBNull.Value : pStrMotivo;
                // The whole list of registros travels as one VarChar string.
                lokSqlCommand.Parameters.Add(new SqlParameter("@LP_REGISTROS_CSV", SqlDbType.VarChar)).Value = string.IsNullOrWhiteSpace(pStrRegistrosCSV) ? (object)DBNull.Value : pStrRegistrosCSV;

                // A Char(15) output comes back space-padded, which is why it is trimmed below; for
                // example "G0001" returns as "G0001" followed by ten spaces.
                var pParamGuia = new SqlParameter("@OP_REGISTRO_GUIA", SqlDbType.Char, 15) { Direction = ParameterDirection.Output };
                lokSqlCommand.Parameters.Add(pParamGuia);

                try
                {
                    // Open is inside the try here, so a connection failure is alerted and returns
                    // false, unlike the two methods above.
                    lokSqlConnection.Open();
                    lokSqlCommand.ExecuteNonQuery();

                    if (pParamGuia.Value != null && pParamGuia.Value != DBNull.Value)
                    {
                        pStrRegistroGuia = pParamGuia.Value.ToString().Trim();
                    }

                    // True means only that the procedure ran without an exception, even when no
                    // guide number came back.
                    return true;
                }
                catch (Exception Ex)
                {
                    // No rollback is issued on this path, and the using blocks still dispose the
                    // command and connection.
                    TalriMex.UT_Alertas.Show(Ex.Message, "ERROR AL GENERAR PICKING Y GUÍA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
        }
    }
}
