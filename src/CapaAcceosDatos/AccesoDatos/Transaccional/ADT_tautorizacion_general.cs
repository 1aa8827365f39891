/*
 * Maintains authorization rows, each with a code, an origin, a destination and a flag, through
 * stored procedures run on one connection inside one transaction. Insertion and update both follow
 * a replace pattern: a delete procedure runs with the first list entry's values, then an insert
 * procedure runs once per entry. Deletion runs two delete procedures in sequence for a single
 * entity. In every method the commit depends only on the row count of the last command executed,
 * and exceptions during execution roll everything back, show an alert and return false.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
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
    public class ADT_tautorizacion_general : IADT_tautorizacion_general<ENT_tautorizacion_general>
    {
        #region METODOS DE INSERTAR, ELIMINAR, ACTUALIZAR tautorizacion_general
        //=====================================================================================================================================
        //INSERTAR tautorizacion_general
        //=====================================================================================================================================
        public bool setInsertartautorizacion_general(List<ENT_tautorizacion_general> pEntCab, out int pIntRowsAfect)
        {
           // pIntRowsAfect is set to 0 here and not changed afterwards, so callers receive 0
           // whatever the outcome.
           int affectRow;
            int Execute = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            SqlCommand SqlCmdDetail = new SqlCommand();

            using (SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                SqlCon.Open();
                // Connection opening and transaction start happen before the try, so failures here
                // reach the caller without the alert.
                SqlTransaction SqlTra = SqlCon.BeginTransaction();

                SqlCmd.Connection = SqlCon;
                SqlCmd.Transaction = SqlTra;

                #region PROCEDURE CABECERA
                //cabecera
                SqlCmd.CommandType = CommandType.StoredProcedure;
                SqlCmd.CommandText = "SPU_ELIMINAR_tautorizacion_general";
                // Only the first entry's code is passed to the delete; a null or empty code goes
                // as NULL, and an empty list makes the index throw before the try, so that
                // exception reaches the caller.
                SqlCmd.Parameters.Add(new SqlParameter("@pautorizacion_codigo", SqlDbType.VarChar)).Value = (object)pEntCab.ToList()[0].autorizacion_codigo != null && pEntCab.ToList()[0].autorizacion_codigo != "" ? pEntCab.ToList()[0].autorizacion_codigo : DBNull.Value;
                #endregion
                {
                    try
                    {
                        // This count is overwritten by the inserts below, so deleting zero rows
                        // does not by itself cause a rollback.
                        affectRow = SqlCmd.ExecuteNonQuery();
                        foreach (var dt in pEntCab)
                        {

                            #region PROCEDURE DETALLE

                            // A new command per entry, bound to the same connection and
                            // transaction, so every insert commits or rolls back together with the
                            // delete.
                            SqlCmdDetail = new SqlCommand();
                            SqlCmdDetail.Connection = SqlCon;
                            SqlCmdDetail.Transaction = SqlTra;
                            SqlCmdDetail.CommandType = CommandType.StoredProcedure;
                            SqlCmdDetail.CommandText = "SPU_INSERTAR_tautorizacion_general";

                            // Null or empty strings are sent as NULL; e.g. an origin of "" goes as
                            // NULL while "A1" goes as "A1".
                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_codigo", SqlDbType.VarChar)).Value = (object)dt.autorizacion_codigo != null && dt.autorizacion_codigo != "" ? dt.autorizacion_codigo : DBNull.Value;
                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_origen", SqlDbType.VarChar)).Value = (object)dt.autorizacion_origen != null && dt.autorizacion_origen != "" ? dt.autorizacion_origen : DBNull.Value;
                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_destino", SqlDbType.VarChar)).Value = (object)dt.autorizacion_destino != null && dt.autorizacion_destino != "" ? dt.autorizacion_destino : DBNull.Value;
                            // The flag is sent as a Bit from the boxed boolean.
                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pestado", SqlDbType.Bit)).Value = (object)dt.estado;

                            affectRow = SqlCmdDetail.ExecuteNonQuery();
                            #endregion
                        }

                        // Only the last insert's count is tested: with per-entry counts 1, 1 and 0
                        // the whole batch, delete included, is rolled back; Execute can only be 0
                        // or 1, so the next test mirrors this one.
                        if (affectRow > 0)
                        {
                            Execute += 1;
                        }
                        if (Execute == 1)
                        {
                            SqlTra.Commit();
                        }
                        else
                        {
                            SqlTra.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // A failure in the delete or in any insert undoes all of them before the
                        // alert and the false result.
                        SqlTra.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tautorizacion_general", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    finally { SqlCmd.Dispose(); }
                }
            }
        }
        /// <summary>
        /// ACTUALIZAR
        /// </summary>
        public bool setActualizartautorizacion_general(List<ENT_tautorizacion_general> pEntCab, out int pIntRowsAfect)
        {
            // Same replace flow as insertion, except the initial delete also receives the first
            // entry's origin and destination; pIntRowsAfect likewise stays 0.
            int affectRow;
            int Execute = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            SqlCommand SqlCmdDetail = new SqlCommand();

            using (SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                SqlCon.Open();
                SqlTransaction SqlTra = SqlCon.BeginTransaction();

                SqlCmd.Connection = SqlCon;
                SqlCmd.Transaction = SqlTra;

                #region PROCEDURE CABECERA
                //cabecera
                SqlCmd.CommandType = CommandType.StoredProcedure;
                SqlCmd.CommandText = "SPU_ELIMINAR_tautorizacion_general";
                // All three values come from entry 0 only; entries with other values are not
                // passed to the delete.
                SqlCmd.Parameters.Add(new SqlParameter("@pautorizacion_codigo", SqlDbType.VarChar)).Value = (object)pEntCab.ToList()[0].autorizacion_codigo != null && pEntCab.ToList()[0].autorizacion_codigo != "" ? pEntCab.ToList()[0].autorizacion_codigo : DBNull.Value;
                SqlCmd.Parameters.Add(new SqlParameter("@pautorizacion_origen", SqlDbType.VarChar)).Value = (object)pEntCab.ToList()[0].autorizacion_origen != null && pEntCab.ToList()[0].autorizacion_origen != "" ? pEntCab.ToList()[0].autorizacion_origen : DBNull.Value;
                SqlCmd.Parameters.Add(new SqlParameter("@pautorizacion_destino", SqlDbType.VarChar)).Value = (object)pEntCab.ToList()[0].autorizacion_destino != null && pEntCab.ToList()[0].autorizacion_destino != "" ? pEntCab.ToList()[0].autorizacion_destino : DBNull.Value;
                #endregion
                {
                    try
                    {
                        affectRow = SqlCmd.ExecuteNonQuery();
                        // Each entry is inserted again, so the update takes effect as delete then
                        // reinsert within one transaction.
                        foreach (var dt in pEntCab)
                        {

                            #region PROCEDURE DETALLE

                            SqlCmdDetail = new SqlCommand();
                            SqlCmdDetail.Connection = SqlCon;
                            SqlCmdDetail.Transaction = SqlTra;
                            SqlCmdDetail.CommandType = CommandType.StoredProcedure;
                            SqlCmdDetail.CommandText = "SPU_INSERTAR_tautorizacion_general";

                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_codigo", SqlDbType.VarChar)).Value = (object)dt.autorizacion_codigo != null && dt.autorizacion_codigo != "" ? dt.autorizacion_codigo : DBNull.Value;
                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_origen", SqlDbType.VarChar)).Value = (object)dt.autorizacion_origen != null && dt.autorizacion_origen != "" ? dt.autorizacion_origen : DBNull.Value;
                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_destino", SqlDbType.VarChar)).Value = (object)dt.autorizacion_destino != null && dt.autorizacion_destino != "" ? dt.autorizacion_destino : DBNull.Value;
                            SqlCmdDetail.Parameters.Add(new SqlParameter("@pestado", SqlDbType.Bit)).Value = (object)dt.estado;

                            affectRow = SqlCmdDetail.ExecuteNonQuery();
                            #endregion
                        }

                        // As in insertion, commit depends only on the last insert's count, e.g.
                        // counts 2 then 0 roll everything back.
                        if (affectRow > 0)
                        {
                            Execute += 1;
                        }
                        if (Execute == 1)
                        {
                            SqlTra.Commit();
                        }
                        else
                        {
                            SqlTra.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the delete or any insert roll back the whole update,
                        // then the alert is shown and false returned.
                        SqlTra.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tautorizacion_general", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    finally { SqlCmd.Dispose(); }
                }
            }
        }

        /// <summary>
        /// ELIMINAR tautorizacion_general
        /// </summary>
        public bool setEliminartautorizacion_general(ENT_tautorizacion_general pEntCab, out int pIntRowsAfect)
        {
            // Deletes one entity by running the _copy1 delete procedure and then the regular
            // delete procedure, both with the same three values and in one transaction;
            // pIntRowsAfect stays 0.
            int affectRow;
            int Execute = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            SqlCommand SqlCmdDetail = new SqlCommand();

            using (SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                SqlCon.Open();
                SqlTransaction SqlTra = SqlCon.BeginTransaction();

                SqlCmd.Connection = SqlCon;
                SqlCmd.Transaction = SqlTra;

                #region PROCEDURE CABECERA
                SqlCmd.CommandType = CommandType.StoredProcedure;
                SqlCmd.CommandText = "SPU_ELIMINAR_tautorizacion_general_copy1";
                // Null or empty code, origin or destination are sent as NULL to both procedures.
                SqlCmd.Parameters.Add(new SqlParameter("@pautorizacion_codigo", SqlDbType.VarChar)).Value = (object)pEntCab.autorizacion_codigo != null && pEntCab.autorizacion_codigo != "" ? pEntCab.autorizacion_codigo : DBNull.Value;
                SqlCmd.Parameters.Add(new SqlParameter("@pautorizacion_origen", SqlDbType.VarChar)).Value = (object)pEntCab.autorizacion_origen != null && pEntCab.autorizacion_origen != "" ? pEntCab.autorizacion_origen : DBNull.Value;
                SqlCmd.Parameters.Add(new SqlParameter("@pautorizacion_destino", SqlDbType.VarChar)).Value = (object)pEntCab.autorizacion_destino != null && pEntCab.autorizacion_destino != "" ? pEntCab.autorizacion_destino : DBNull.Value;
                #endregion
                #region PROCEDURE DETALLE
                SqlCmdDetail.Connection = SqlCon;
                SqlCmdDetail.Transaction = SqlTra;
                SqlCmdDetail.CommandType = CommandType.StoredProcedure;
                SqlCmdDetail.CommandText = "SPU_ELIMINAR_tautorizacion_general";
                SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_codigo", SqlDbType.VarChar)).Value = (object)pEntCab.autorizacion_codigo != null && pEntCab.autorizacion_codigo != "" ? pEntCab.autorizacion_codigo : DBNull.Value;
                SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_origen", SqlDbType.VarChar)).Value = (object)pEntCab.autorizacion_origen != null && pEntCab.autorizacion_origen != "" ? pEntCab.autorizacion_origen : DBNull.Value;
                SqlCmdDetail.Parameters.Add(new SqlParameter("@pautorizacion_destino", SqlDbType.VarChar)).Value = (object)pEntCab.autorizacion_destino != null && pEntCab.autorizacion_destino != "" ? pEntCab.autorizacion_destino : DBNull.Value;
                #endregion
                {
                    try
                    {
                        affectRow = SqlCmd.ExecuteNonQuery();
                        // The first count is overwritten, so only the second procedure decides:
                        // counts 3 then 0 roll both back, while 0 then 2 commit both.
                        affectRow = SqlCmdDetail.ExecuteNonQuery();
                        if (affectRow > 0)
                        {
                            Execute += 1;
                        }
                        if (Execute == 1)
                        {
                            SqlTra.Commit();
                        }
                        else
                        {
                            SqlTra.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // An exception in either procedure undoes both before the alert and the
                        // false result.
                        SqlTra.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tautorizacion_general", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    finally { SqlCmd.Dispose(); SqlCmdDetail.Dispose(); }
                }
            }
        }
        #endregion
    }
}
