/*
 * Writes and removes tregularizacion_remunercion rows through stored procedures, with each method
 * opening its own connection and transaction. The insert path first runs the delete procedure,
 * keyed by the first item's empresa, periodo, mes, idtrabajador and idcontrato. It then calls the
 * insert procedure once per item, so a save replaces the stored set for that key. The delete path
 * runs only the delete procedure for a single item. Both methods commit only when their last
 * command reports affected rows; on an exception inside the try block they roll back, show an
 * error dialog and return false.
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

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{

    /// <summary>
    /// Holds no state; every call builds its own connection, transaction and commands from
    /// DBCCapaDatos.pStrConString.
    /// </summary>
    public class ADT_tregularizacion_remunercion : IADT_tregularizacion_remunercion<ENT_tregularizacion_remunercion>
    {

        /// <summary>
        /// Only the first item's key fields drive the delete. If later items carry a different key,
        /// they are still inserted, but their existing rows are not removed first.
        /// </summary>
        public bool setInsertartregularizacion_remunercion(List<ENT_tregularizacion_remunercion> pLisCab, out Int32 pIntRowsAfect)
        {
            // _intCorrecto acts as a flag: it reaches 1 only when the final row-count check
            // passes.
            int _intRowsAfeCab, _intCorrecto = new int(); pIntRowsAfect = 0;
            SqlCommand oSqlCab = new SqlCommand(); SqlCommand oSqlDet = new SqlCommand();
            using (SqlConnection oSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                oSqlCon.Open();
                // The delete and all inserts share this transaction, so the replacement either
                // lands completely or not at all.
                SqlTransaction _oSqlTra = oSqlCon.BeginTransaction();
                #region TABLA CABECERA
                oSqlCab.Connection = oSqlCon;
                oSqlCab.Transaction = _oSqlTra;
                oSqlCab.CommandType = CommandType.StoredProcedure;
                oSqlCab.CommandText = "SPU_ELIMINAR_tregularizacion_remunercion";

                // With an empty list, ToList()[0] throws ArgumentOutOfRangeException here, before
                // the try block. No alert is shown, and the exception reaches the caller while the
                // using block closes the connection. A null or empty string is sent as NULL, and
                // so is an id of 0 below.
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_empresa", SqlDbType.VarChar)).Value = (pLisCab.ToList()[0].rrs_empresa != null && pLisCab.ToList()[0].rrs_empresa != "") ? pLisCab.ToList()[0].rrs_empresa : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_periodo", SqlDbType.VarChar)).Value = (pLisCab.ToList()[0].rrs_periodo != null && pLisCab.ToList()[0].rrs_periodo != "") ? pLisCab.ToList()[0].rrs_periodo : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_mes", SqlDbType.VarChar)).Value = (pLisCab.ToList()[0].rrs_mes != null && pLisCab.ToList()[0].rrs_mes != "") ? pLisCab.ToList()[0].rrs_mes : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_idtrabajador", SqlDbType.Int)).Value = (pLisCab.ToList()[0].rrs_idtrabajador != null && pLisCab.ToList()[0].rrs_idtrabajador != 0) ? pLisCab.ToList()[0].rrs_idtrabajador : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_idcontrato", SqlDbType.Int)).Value = (pLisCab.ToList()[0].rrs_idcontrato != null && pLisCab.ToList()[0].rrs_idcontrato != 0) ? pLisCab.ToList()[0].rrs_idcontrato : (object)DBNull.Value;

                _intCorrecto = 0;
                #endregion

                try
                {
                    // The delete's row count is overwritten by the insert loop, so removing zero
                    // rows does not block the save.
                    _intRowsAfeCab = oSqlCab.ExecuteNonQuery();

                    foreach (var Det in pLisCab)
                    {
                        // A fresh command per item keeps the parameter collection from piling up
                        // duplicate parameter names across iterations.
                        oSqlDet = new SqlCommand();
                        oSqlDet.Connection = oSqlCon;
                        oSqlDet.Transaction = _oSqlTra;
                        oSqlDet.CommandType = CommandType.StoredProcedure;
                        oSqlDet.CommandText = "SPU_INSERTAR_tregularizacion_remunercion";
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_empresa", SqlDbType.VarChar)).Value = (Det.rrs_empresa != null && Det.rrs_empresa != "") ? Det.rrs_empresa : (object)DBNull.Value;
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_periodo", SqlDbType.VarChar)).Value = (Det.rrs_periodo != null && Det.rrs_periodo != "") ? Det.rrs_periodo : (object)DBNull.Value;
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_mes", SqlDbType.VarChar)).Value = (Det.rrs_mes != null && Det.rrs_mes != "") ? Det.rrs_mes : (object)DBNull.Value;
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_idtrabajador", SqlDbType.Int)).Value = (Det.rrs_idtrabajador != null && Det.rrs_idtrabajador != 0) ? Det.rrs_idtrabajador : (object)DBNull.Value;
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_idcontrato", SqlDbType.Int)).Value = (Det.rrs_idcontrato != null && Det.rrs_idcontrato != 0) ? Det.rrs_idcontrato : (object)DBNull.Value;
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_idconcepto", SqlDbType.Int)).Value = (Det.rrs_idconcepto != null && Det.rrs_idconcepto != 0) ? Det.rrs_idconcepto : (object)DBNull.Value;
                        // A zero amount is sent as NULL, not 0. For example, rrs_monto 0 becomes
                        // NULL, while 125.50 is passed through.
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_monto", SqlDbType.Decimal)).Value = (Det.rrs_monto != null && Det.rrs_monto != 0) ? Det.rrs_monto : (object)DBNull.Value;
                        // A date without a value is sent as NULL.
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_fechainicial", SqlDbType.Date)).Value = (!Det.f_inicio.HasValue) ? (object)DBNull.Value : Det.f_inicio;
                        oSqlDet.Parameters.Add(new SqlParameter("@prrs_fechafinal", SqlDbType.Date)).Value = (!Det.f_termino.HasValue) ? (object)DBNull.Value : Det.f_termino;

                        _intRowsAfeCab = oSqlDet.ExecuteNonQuery();
                    }
                    // Only the last insert's count is tested. With three items returning 1, 1, 0,
                    // nothing is committed and the delete is undone too; with 0, 0, 1 everything
                    // commits.
                    if (_intRowsAfeCab > 0) { _intCorrecto++; }
                    if (_intCorrecto == 1)
                    { _oSqlTra.Commit(); }
                    else
                    { _oSqlTra.Rollback(); return false; }

                    // Returns true only when the work was committed. pIntRowsAfect is always left
                    // at 0.
                    return true;

                }
                catch (Exception ex)
                {
                    // Rolling back here also undoes the delete and any inserts already run. The
                    // caller learns of the failure only through the false return, after the dialog
                    // is dismissed.
                    _oSqlTra.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN " + "tregularizacion_remunercion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // The finally block also runs on the return paths above, after commit or
                    // rollback.
                    oSqlCab.Dispose();
                    oSqlDet.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the rows matching one item's key in its own transaction; pIntRowsAfect is always
        /// left at 0.
        /// </summary>
        public bool setEliminartregularizacion_remunercion(ENT_tregularizacion_remunercion pLisCab, out Int32 pIntRowsAfect)
        {
            int _intRowsAfeCab, _intCorrecto = new int(); pIntRowsAfect = 0;
            SqlCommand oSqlCab = new SqlCommand();
            using (SqlConnection oSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                oSqlCon.Open();
                SqlTransaction _oSqlTra = oSqlCon.BeginTransaction();
                #region TABLA CABECERA
                oSqlCab.Connection = oSqlCon;
                oSqlCab.Transaction = _oSqlTra;
                oSqlCab.CommandType = CommandType.StoredProcedure;
                oSqlCab.CommandText = "SPU_ELIMINAR_tregularizacion_remunercion";
                
                // The same mapping applies here: null or empty strings and ids of 0 go to the
                // procedure as NULL.
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_empresa", SqlDbType.VarChar)).Value = (pLisCab.rrs_empresa != null && pLisCab.rrs_empresa != "") ? pLisCab.rrs_empresa : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_periodo", SqlDbType.VarChar)).Value = (pLisCab.rrs_periodo != null && pLisCab.rrs_periodo != "") ? pLisCab.rrs_periodo : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_mes", SqlDbType.VarChar)).Value = (pLisCab.rrs_mes != null && pLisCab.rrs_mes != "") ? pLisCab.rrs_mes : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_idtrabajador", SqlDbType.Int)).Value = (pLisCab.rrs_idtrabajador != null && pLisCab.rrs_idtrabajador != 0) ? pLisCab.rrs_idtrabajador : (object)DBNull.Value;
                oSqlCab.Parameters.Add(new SqlParameter("@prrs_idcontrato", SqlDbType.Int)).Value = (pLisCab.rrs_idcontrato != null && pLisCab.rrs_idcontrato != 0) ? pLisCab.rrs_idcontrato : (object)DBNull.Value;

                _intCorrecto = 0;
                #endregion

                try
                {
                    // The delete's own row count decides the outcome. If it removes no rows, the
                    // transaction is rolled back and the method returns false.
                    _intRowsAfeCab = oSqlCab.ExecuteNonQuery();

                    if (_intRowsAfeCab > 0) { _intCorrecto++; }
                    if (_intCorrecto == 1)
                    { _oSqlTra.Commit(); }
                    else
                    { _oSqlTra.Rollback(); return false; }

                    return true;

                }
                catch (Exception ex)
                {
                    // Any failure in the delete is rolled back and reported in a dialog instead of
                    // being thrown to the caller.
                    _oSqlTra.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN " + "tregularizacion_remunercion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    oSqlCab.Dispose();
                }
            }
        }
    }
}
