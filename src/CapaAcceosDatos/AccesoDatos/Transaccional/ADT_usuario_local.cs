/*
 * Keeps the links between users and locations, per company, in SQL Server through stored
 * procedures in the seguridad schema. The batch save uses one connection and one transaction. It
 * first deletes all existing links for each distinct company-user pair in the input, then inserts
 * every incoming row, and commits only if every call succeeds. Any exception rolls the whole batch
 * back, shows an alert and reports zero rows. The update and delete methods each run a single
 * procedure call in their own transaction, and every method sends empty company codes and zero or
 * null ids as NULL.
 */
using CapaEntidades;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{   
    public class ADT_usuario_local
    {
        /// <summary>
        /// Replaces the full set of location links for each company-user pair in pEntidad. Every
        /// delete runs before any insert, so a user's locations that are left out of the list are
        /// removed. Example: the rows (E1,5,10) and (E1,5,12) form one group, which gives one
        /// delete with location NULL and then two inserts; pIntRowsAfect is the sum of the counts
        /// from all three calls. An empty list runs no commands, commits, and returns true with 0.
        /// </summary>
        public bool setInsertarusuario_local(List<ENT_usuario_local> pEntidad, out int pIntRowsAfect)
        {
            pIntRowsAfect = 0;

            // The using blocks close the connection and dispose the transaction on every exit
            // path, including the returns inside try and catch.
            using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Agrupamos por las claves de filtrado del DELETE
                        var grupos = (from e in pEntidad
                                      group e by new { e.c_empresas, e.id_usuario }).ToList();

                        // An anonymous-type key compares by value, so input rows that share a
                        // company and user collapse into one group and get a single delete.
                        foreach (var grupo in grupos)
                        {
                            // --- 1. BORRADO: Uno por cada pareja única (empresa, usuario) ---
                            using (SqlCommand cmdDel = new SqlCommand("seguridad.SPU_ELIMINAR_usuario_local", conn, trans))
                            {
                                cmdDel.CommandType = System.Data.CommandType.StoredProcedure;
                                // The company and user go through the same empty-to-NULL mapping
                                // that the inserts use below, so each delete targets the values
                                // that are then written back.
                                cmdDel.Parameters.Add("@pc_empresas", System.Data.SqlDbType.VarChar).Value = string.IsNullOrEmpty(grupo.Key.c_empresas) ? (object)DBNull.Value : grupo.Key.c_empresas;
                                cmdDel.Parameters.Add("@pid_usuario", System.Data.SqlDbType.Int).Value = (grupo.Key.id_usuario == null || grupo.Key.id_usuario == 0) ? (object)DBNull.Value : grupo.Key.id_usuario;
                                cmdDel.Parameters.Add("@pid_local", System.Data.SqlDbType.Int).Value = DBNull.Value; // Para borrar todos los locales de ese usuario/empresa

                                // A pair that had no previous links adds 0 here and does not count
                                // as a failure, unlike the single-row methods below.
                                pIntRowsAfect += cmdDel.ExecuteNonQuery();
                            }
                        }

                        // --- 2. INSERCIÓN: Solo los registros que llegaron del cliente ---
                        foreach (var item in pEntidad)
                        {
                            // Inserts follow the order of the input list, and each element is sent
                            // even when it repeats another. The commands share the connection and
                            // transaction opened above.
                            using (SqlCommand cmdIns = new SqlCommand("seguridad.SPU_INSERTAR_usuario_local", conn, trans))
                            {
                                cmdIns.CommandType = System.Data.CommandType.StoredProcedure;
                                cmdIns.Parameters.Add("@pc_empresas", System.Data.SqlDbType.VarChar).Value = string.IsNullOrEmpty(item.c_empresas) ? (object)DBNull.Value : item.c_empresas;
                                cmdIns.Parameters.Add("@pid_usuario", System.Data.SqlDbType.Int).Value = (item.id_usuario == null || item.id_usuario == 0) ? (object)DBNull.Value : item.id_usuario;
                                cmdIns.Parameters.Add("@pid_local", System.Data.SqlDbType.Int).Value = (item.local_id == null || item.local_id == 0) ? (object)DBNull.Value : item.local_id;
                                cmdIns.Parameters.Add("@pes_activo", System.Data.SqlDbType.Bit).Value = item.es_activo;

                                pIntRowsAfect += cmdIns.ExecuteNonQuery();
                            }
                        }

                        // Commit is reached only after every delete and insert returned without an
                        // exception, so a failure partway leaves the earlier deletes undone as
                        // well.
                        trans.Commit();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Rolls back both the deletes and the inserts that ran before the failure,
                        // so the stored links stay as they were.
                        trans.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN usuario_local", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Reset so that the caller never sees a count for work that was rolled
                        // back.
                        pIntRowsAfect = 0;
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Updates one user-location link. Returns false when the procedure touched no rows and the
        /// transaction was rolled back. pIntRowsAfect always stays 0.
        /// </summary>
        public bool setActualizarusuario_local(ENT_usuario_local pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened and the transaction begun before the outer try, so an
            // exception from either goes straight to the caller and shows no alert.
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int intFilasAfectadas;
            int intContarOk = 0;

            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = conn.BeginTransaction();
            try
            {
                sqlCommand.Connection = conn;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "seguridad.SPU_ACTUALIZAR_usuario_local";

                sqlCommand.Parameters.Add(new SqlParameter("@pc_empresas", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.c_empresas != null) && (pEntidad.c_empresas != "")) ? (object)pEntidad.c_empresas : (object)DBNull.Value;
                sqlCommand.Parameters.Add(new SqlParameter("@pid_usuario", System.Data.SqlDbType.Int)).Value = ((pEntidad.id_usuario == null) || (pEntidad.id_usuario == 0)) ? (object)DBNull.Value : (object)pEntidad.id_usuario;
                sqlCommand.Parameters.Add(new SqlParameter("@pid_local", System.Data.SqlDbType.Int)).Value = ((pEntidad.local_id == null) || (pEntidad.local_id == 0)) ? (object)DBNull.Value : (object)pEntidad.local_id;
                // A null active flag is sent as false, never as NULL.
                sqlCommand.Parameters.Add(new SqlParameter("@pes_activo", System.Data.SqlDbType.Bit)).Value = ((pEntidad.es_activo == null) ? (object)false : (object)pEntidad.es_activo);

                try
                {
                    // ExecuteNonQuery returns the affected-row count. It returns -1 when the
                    // procedure suppresses counts, and that value fails the check below just as 0
                    // does.
                    intFilasAfectadas = sqlCommand.ExecuteNonQuery();
                    if (intFilasAfectadas > 0)
                    {
                        intContarOk++;
                    }
                    // intContarOk can only be 0 or 1 here, so this test is the same as "at least
                    // one row changed".
                    if (intContarOk == 1)
                    {
                        sqlTransaction.Commit();
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    // Failures inside the procedure call are rolled back here. The outer catch
                    // handles errors raised while the command is being built.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_local", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                // This catch runs without an explicit rollback, so the open transaction ends when
                // the connection is closed in finally.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_local", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return above, so the connection is released whether the update
                // committed, rolled back or failed.
                conn.Dispose();
                conn.Close();
                conn.Dispose();

            }
        }
        /// <summary>
        /// Deletes one user-location link. Company, user or location values that are empty or 0 are
        /// sent as NULL, and how the procedure handles NULL decides how many rows go. The batch
        /// insert above passes NULL for location in order to clear every location of a user in a
        /// company. Returns false when nothing was deleted.
        /// </summary>
        public bool setEliminarusuario_local(ENT_usuario_local pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            int intFilasAfectadas;
            int intContarOk = 0;

            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            SqlTransaction sqlTransaction = conn.BeginTransaction();
            try
            {
                sqlCommand.Connection = conn;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
                sqlCommand.CommandText = "seguridad.SPU_ELIMINAR_usuario_local";

                sqlCommand.Parameters.Add(new SqlParameter("@pc_empresas", System.Data.SqlDbType.VarChar)).Value = ((pEntidad.c_empresas != null) && (pEntidad.c_empresas != "")) ? (object)pEntidad.c_empresas : (object)DBNull.Value;
                sqlCommand.Parameters.Add(new SqlParameter("@pid_usuario", System.Data.SqlDbType.Int)).Value = ((pEntidad.id_usuario == null) || (pEntidad.id_usuario == 0)) ? (object)DBNull.Value : (object)pEntidad.id_usuario;
                // A location id of 0 or null becomes NULL, the same value the batch save uses to
                // clear all locations of a user.
                sqlCommand.Parameters.Add(new SqlParameter("@pid_local", System.Data.SqlDbType.Int)).Value = ((pEntidad.local_id == null) || (pEntidad.local_id == 0)) ? (object)DBNull.Value : (object)pEntidad.local_id;

                try
                {
                    // A delete that matches no rows returns 0, which is reported as false rather
                    // than as an error.
                    intFilasAfectadas = sqlCommand.ExecuteNonQuery();
                    if (intFilasAfectadas > 0)
                    {
                        intContarOk++;
                    }
                    // The transaction is committed only if at least one row was affected.
                    // Otherwise it is rolled back, and the method returns false.
                    if (intContarOk == 1)
                    {
                        sqlTransaction.Commit();
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception e)
                {
                    // Rolls back the failed delete before the alert, so no partial change stays.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_local", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN usuario_local", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The connection is released on every path, including the early return after the
                // rollback above.
                conn.Dispose();
                conn.Close();
                conn.Dispose();

            }
        }
    }
}
