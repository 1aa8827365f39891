/*
 * Stores the menu option rows of a menu through stored procedures. Each call opens its own
 * connection from DBCCapaDatos.pStrConString and runs inside its own transaction. The two list
 * methods delete the options stored under the first entry's menu id and then call the insert
 * procedure once per entry; they differ only in how missing values are sent. The single-entity
 * method runs the delete procedure alone. All three commit only when the last statement they ran
 * affected at least one row, roll back otherwise, and report exceptions through UT_Alertas before
 * returning false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Keeps no fields: each method builds and releases its own connection, transaction and
    /// commands.
    /// </summary>
    public class ADT_TOPCIONES_MENUS : IADT_TOPCIONES_MENUS<ENT_TOPCIONES_MENUS>
    {
        /// <summary>
        /// Replaces the stored options of one menu with the given list in a single transaction and
        /// returns true when it commits. The list must hold at least one entry, because an empty
        /// list makes the index on entry 0 throw, which the catch turns into an alert and a false
        /// result.
        /// </summary>
        public bool setInsertarTOPCIONES_MENUS(List<ENT_TOPCIONES_MENUS> pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened and the transaction begun before the try block, so a
            // failure here reaches the caller as an exception rather than as an alert.
            SqlConnection vSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            vSqlConnection.Open();
            int lIntRowsAfec;
            int lIntContaTransac = 0;
            pIntRowsAfect = 0;
            SqlCommand vCommandSQL = new SqlCommand();
            SqlCommand vCommandSQLDelete = new SqlCommand();
            // Every command below must have its Transaction set to this object, because SqlClient
            // refuses to run a command on a connection with a pending transaction unless the
            // command is enlisted in it.
            SqlTransaction SqlTransac = vSqlConnection.BeginTransaction();

            try
            {
                vCommandSQLDelete.Connection = vSqlConnection;
                vCommandSQLDelete.Transaction = SqlTransac;
                vCommandSQLDelete.CommandType = System.Data.CommandType.StoredProcedure;
                vCommandSQLDelete.CommandText = "SPU_ELIMINAR_TOPCIONES_MENUS";
                // Only the first entry's id selects the rows to delete, so all entries are
                // expected to belong to that same menu. An entry with another id would be inserted
                // alongside its existing rows instead of replacing them. A null or 0 id is sent as
                // SQL NULL.
                vCommandSQLDelete.Parameters.Add(new SqlParameter("@pid_tabla_menu", System.Data.SqlDbType.Int)).Value = pEntidad.ToList()[0].id_tabla_menu == null || pEntidad.ToList()[0].id_tabla_menu == 0 ? DBNull.Value : (object)pEntidad.ToList()[0].id_tabla_menu;
                // This count is overwritten by the first insert in the loop, so it never decides
                // the commit. Deleting zero rows, as for a menu with no stored options, does not
                // stop the inserts.
                lIntRowsAfec = vCommandSQLDelete.ExecuteNonQuery();
                
                foreach (ENT_TOPCIONES_MENUS item in pEntidad)
                {
                    // A fresh command per entry keeps one set of parameters per call. Reusing the
                    // previous command would add a second @pid_tabla_menu and the rest, and the
                    // procedure call would fail.
                    vCommandSQL = new SqlCommand();

                    vCommandSQL.Connection = vSqlConnection;
                    vCommandSQL.Transaction = SqlTransac;
                    vCommandSQL.CommandType = System.Data.CommandType.StoredProcedure;
                    vCommandSQL.CommandText = "SPU_INSERTAR_TOPCIONES_MENUS";
                    vCommandSQL.Parameters.Add(new SqlParameter("@pid_tabla_menu", System.Data.SqlDbType.Int)).Value = item.id_tabla_menu == null || item.id_tabla_menu == 0 ? DBNull.Value : (object)item.id_tabla_menu;
                    // Null and empty text are both sent as an empty string, not SQL NULL, so a
                    // blank option code is stored as ''. The other text parameters in this loop
                    // follow the same rule.
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_opcion", System.Data.SqlDbType.VarChar)).Value = (item.c_opcion == null || item.c_opcion == "" ? "" : item.c_opcion);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_opcion", System.Data.SqlDbType.VarChar)).Value = (item.t_opcion == null || item.t_opcion == "" ? "" : item.t_opcion);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_observaciones", System.Data.SqlDbType.VarChar)).Value = (item.t_observaciones == null || item.t_observaciones == "" ? "" : item.t_observaciones);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_opcion_parent", System.Data.SqlDbType.VarChar)).Value = (item.c_parent == null ? "" : item.c_parent);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_formulario", System.Data.SqlDbType.VarChar)).Value = (item.t_formulario == null || item.t_formulario == "" ? "" : item.t_formulario);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_clase", System.Data.SqlDbType.VarChar)).Value = (item.t_clase == null || item.t_clase == "" ? "" : item.t_clase);
                    // Null flags are sent as false, so an unset siempre_vibile or activo is stored
                    // as 0 rather than NULL.
                    vCommandSQL.Parameters.Add(new SqlParameter("@psiempre_vibile", System.Data.SqlDbType.Bit)).Value = (item.siempre_vibile == null ? false : item.siempre_vibile);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pactivo", System.Data.SqlDbType.Bit)).Value = (item.activo == null ? false : item.activo);
                    // A null order is sent as 0, whereas the update method sends NULL for both
                    // null and 0.
                    vCommandSQL.Parameters.Add(new SqlParameter("@porden", System.Data.SqlDbType.Int)).Value = (item.orden == null ? 0 : item.orden);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_imagen", System.Data.SqlDbType.VarChar)).Value = (item.t_imagen == null || item.t_imagen == "" ? "" : item.t_imagen);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_comando", System.Data.SqlDbType.VarChar)).Value = (item.t_comando == null || item.t_comando == "" ? "" : item.t_comando);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pflag_parametro", System.Data.SqlDbType.Int)).Value = (item.flag_parametro == null ? false : item.flag_parametro);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_parametro_01", System.Data.SqlDbType.VarChar)).Value = (item.t_parametro_01 == null || item.t_parametro_01 == "" ? "" : item.t_parametro_01);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_parametro_02", System.Data.SqlDbType.VarChar)).Value = (item.t_parametro_02 == null || item.t_parametro_02 == "" ? "" : item.t_parametro_02);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_parametro_03", System.Data.SqlDbType.VarChar)).Value = (item.t_parametro_03 == null || item.t_parametro_03 == "" ? "" : item.t_parametro_03);
                    vCommandSQL.Parameters.Add(new SqlParameter("@ptecla_1", System.Data.SqlDbType.VarChar)).Value = (item.tecla_1 == null || item.tecla_1 == "" ? "" : item.tecla_1);
                    vCommandSQL.Parameters.Add(new SqlParameter("@ptecla_2", System.Data.SqlDbType.VarChar)).Value = (item.tecla_2 == null || item.tecla_2 == "" ? "" : item.tecla_2);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_imagen_numero", System.Data.SqlDbType.VarChar)).Value = (item.t_imagen_numero == null ? 0 : item.t_imagen_numero);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_colorfondo", System.Data.SqlDbType.VarChar)).Value = (item.c_colorfondo == null || item.c_colorfondo == "" ? "" : item.c_colorfondo);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_colorletra", System.Data.SqlDbType.VarChar)).Value = (item.c_colorletra == null || item.c_colorletra == "" ? "" : item.c_colorletra);

                    // Each call overwrites lIntRowsAfec, so after the loop it holds only the last
                    // insert's count.
                    lIntRowsAfec = vCommandSQL.ExecuteNonQuery();
                }

                // Worked case: for three entries whose inserts report 1, 1 and 0 rows,
                // lIntRowsAfec ends at 0, the counter stays 0 and the whole delete-and-insert is
                // rolled back. If the last insert reports 1, the counter becomes 1 and everything
                // commits, whatever the earlier inserts returned.
                if (lIntRowsAfec > 0)
                {
                    lIntContaTransac += 1;
                }

                if (lIntContaTransac == 1)
                {
                    SqlTransac.Commit();
                }
                else
                {
                    SqlTransac.Rollback();
                }

                // True is returned only when the transaction was committed.
                return lIntContaTransac == 1;
            }
            catch (Exception ex)
            {
                // No rollback is issued here. The uncommitted transaction ends when the connection
                // is disposed in the finally block, which SQL Server treats as a rollback of the
                // delete and of any inserts already run.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs after each return above, whether the transaction was
                // committed, rolled back or failed, so the connection is released on every path
                // that got past opening it.
                vSqlConnection.Dispose();
                vSqlConnection.Close();
                vSqlConnection.Dispose();
            }
        }

        /// <summary>
        /// Same delete-then-reinsert sequence as the insert method, but different values are sent
        /// for missing fields. Empty strings and an order of 0 become SQL NULL. The image number
        /// and colour parameters are sent as in the insert method.
        /// </summary>
        public bool setActualizarTOPCIONES_MENUS(List<ENT_TOPCIONES_MENUS> pEntidad, out int pIntRowsAfect)
        {
            // As in the insert method, opening the connection and beginning the transaction happen
            // outside the try, so their exceptions reach the caller directly.
            SqlConnection vSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            vSqlConnection.Open();
            int lIntRowsAfec;
            int lIntContaTransac = 0;
            pIntRowsAfect = 0;
            SqlCommand vCommandSQL = new SqlCommand();
            SqlCommand vCommandSQLDelete = new SqlCommand();

            SqlTransaction SqlTransac = vSqlConnection.BeginTransaction();
            try
            {
                vCommandSQLDelete.Connection = vSqlConnection;
                vCommandSQLDelete.Transaction = SqlTransac;
                vCommandSQLDelete.CommandType = System.Data.CommandType.StoredProcedure;
                vCommandSQLDelete.CommandText = "SPU_ELIMINAR_TOPCIONES_MENUS";
                // Only the first entry's id selects the rows to delete. An empty list makes this
                // index throw, and the catch reports it and returns false.
                vCommandSQLDelete.Parameters.Add(new SqlParameter("@pid_tabla_menu", System.Data.SqlDbType.Int)).Value = pEntidad.ToList()[0].id_tabla_menu == null || pEntidad.ToList()[0].id_tabla_menu == 0 ? DBNull.Value : (object)pEntidad.ToList()[0].id_tabla_menu;
                lIntRowsAfec = vCommandSQLDelete.ExecuteNonQuery();

                foreach (ENT_TOPCIONES_MENUS item in pEntidad)
                {
                    // A new command per entry, so each insert carries exactly one set of
                    // parameters.
                    vCommandSQL = new SqlCommand();

                    vCommandSQL.Connection = vSqlConnection;
                    vCommandSQL.Transaction = SqlTransac;
                    vCommandSQL.CommandType = System.Data.CommandType.StoredProcedure;
                    vCommandSQL.CommandText = "SPU_INSERTAR_TOPCIONES_MENUS";
                    vCommandSQL.Parameters.Add(new SqlParameter("@pid_tabla_menu", System.Data.SqlDbType.Int)).Value = item.id_tabla_menu == null || item.id_tabla_menu == 0 ? DBNull.Value : (object)item.id_tabla_menu;
                    // Worked case: a c_opcion of "" is stored as NULL here but as '' by the insert
                    // method, so the two methods can leave different values for the same input.
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_opcion", System.Data.SqlDbType.VarChar)).Value = item.c_opcion != null && item.c_opcion != "" ? (object)item.c_opcion : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_opcion", System.Data.SqlDbType.VarChar)).Value = item.t_opcion != null && item.t_opcion != "" ? (object)item.t_opcion : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_observaciones", System.Data.SqlDbType.VarChar)).Value = item.t_observaciones != null && item.t_observaciones != "" ? (object)item.t_observaciones : DBNull.Value;
                    // The insert method passes an empty parent code through as '', but here an
                    // empty c_parent is sent as NULL.
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_opcion_parent", System.Data.SqlDbType.VarChar)).Value = item.c_parent != null && item.c_parent != "" ? (object)item.c_parent : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_formulario", System.Data.SqlDbType.VarChar)).Value = item.t_formulario != null && item.t_formulario != "" ? (object)item.t_formulario : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_clase", System.Data.SqlDbType.VarChar)).Value = item.t_clase != null && item.t_clase != "" ? (object)item.t_clase : DBNull.Value;
                    // Null flags still become false here, as in the insert method, rather than
                    // NULL.
                    vCommandSQL.Parameters.Add(new SqlParameter("@psiempre_vibile", System.Data.SqlDbType.Bit)).Value = (item.siempre_vibile == null ? false : item.siempre_vibile);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pactivo", System.Data.SqlDbType.Bit)).Value = (item.activo == null ? false : item.activo);
                    // Worked case: an orden of null or 0 gives NULL here, while the insert method
                    // sends 0 for either.
                    vCommandSQL.Parameters.Add(new SqlParameter("@porden", System.Data.SqlDbType.Int)).Value = item.orden == null || item.orden == 0 ? DBNull.Value : (object)item.orden;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_imagen", System.Data.SqlDbType.VarChar)).Value = item.t_imagen != null && item.t_imagen != "" ? (object)item.t_imagen : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_comando", System.Data.SqlDbType.VarChar)).Value = item.t_comando != null && item.t_comando != "" ? (object)item.t_comando : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pflag_parametro", System.Data.SqlDbType.Int)).Value = (item.flag_parametro == null ? false : item.flag_parametro);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_parametro_01", System.Data.SqlDbType.VarChar)).Value = item.t_parametro_01 != null && item.t_parametro_01 != "" ? (object)item.t_parametro_01 : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_parametro_02", System.Data.SqlDbType.VarChar)).Value = item.t_parametro_02 != null && item.t_parametro_02 != "" ? (object)item.t_parametro_02 : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_parametro_03", System.Data.SqlDbType.VarChar)).Value = item.t_parametro_03 != null && item.t_parametro_03 != "" ? (object)item.t_parametro_03 : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@ptecla_1", System.Data.SqlDbType.VarChar)).Value = item.tecla_1 != null && item.tecla_1 != "" ? (object)item.tecla_1 : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@ptecla_2", System.Data.SqlDbType.VarChar)).Value = item.tecla_2 != null && item.tecla_2 != "" ? (object)item.tecla_2 : DBNull.Value;
                    vCommandSQL.Parameters.Add(new SqlParameter("@pt_imagen_numero", System.Data.SqlDbType.VarChar)).Value = (item.t_imagen_numero == null ? 0 : item.t_imagen_numero);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_colorfondo", System.Data.SqlDbType.VarChar)).Value = (item.c_colorfondo == null || item.c_colorfondo == "" ? "" : item.c_colorfondo);
                    vCommandSQL.Parameters.Add(new SqlParameter("@pc_colorletra", System.Data.SqlDbType.VarChar)).Value = (item.c_colorletra == null || item.c_colorletra == "" ? "" : item.c_colorletra);

                    // As before, only the last insert's count survives the loop.
                    lIntRowsAfec = vCommandSQL.ExecuteNonQuery();
                }

                // The delete's count was overwritten inside the loop, so the commit depends only
                // on whether the final entry's insert touched a row.
                if (lIntRowsAfec > 0)
                {
                    lIntContaTransac += 1;
                }

                if (lIntContaTransac == 1)
                {
                    SqlTransac.Commit();
                }
                else
                {
                    SqlTransac.Rollback();
                }

                // Returns true only when the transaction was committed.
                return lIntContaTransac == 1;
            }
            catch (Exception ex)
            {
                // As in the insert method, there is no explicit rollback, and disposing the
                // connection in finally ends the uncommitted transaction.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit from the try and the catch.
                vSqlConnection.Dispose();
                vSqlConnection.Close();
                vSqlConnection.Dispose();
            }
        }

        /// <summary>
        /// Deletes the options of one menu by its id in its own transaction. It returns true only
        /// when the procedure reported at least one affected row and the delete was committed.
        /// </summary>
        public bool setEliminarTOPCIONES_MENUS(ENT_TOPCIONES_MENUS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection vSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            vSqlConnection.Open();
            int lIntRowsAfec;
            int lIntContaTransac = 0;
            pIntRowsAfect = 0;
            SqlCommand vCommandSQL = new SqlCommand();
            SqlTransaction SqlTransac = vSqlConnection.BeginTransaction();

            try
            {
                vCommandSQL.Connection = vSqlConnection;
                vCommandSQL.Transaction = SqlTransac;
                vCommandSQL.CommandType = System.Data.CommandType.StoredProcedure;
                vCommandSQL.CommandText = "SPU_ELIMINAR_TOPCIONES_MENUS";
                // A null or 0 id is sent as SQL NULL.
                vCommandSQL.Parameters.Add(new SqlParameter("@pid_tabla_menu", System.Data.SqlDbType.Int)).Value = pEntidad.id_tabla_menu == null || pEntidad.id_tabla_menu == 0 ? DBNull.Value : (object)pEntidad.id_tabla_menu;

                // The inner handler catches errors raised while executing and rolls back before
                // alerting. The outer handler catches failures in setting up the command and
                // anything thrown from the inner catch itself, such as a failed Rollback.
                try
                {
                    lIntRowsAfec = vCommandSQL.ExecuteNonQuery();

                    // A delete that matches no rows counts as zero, so the transaction is rolled
                    // back and false is returned.
                    if (lIntRowsAfec > 0)
                    {
                        lIntContaTransac += 1;
                    }

                    if (lIntContaTransac == 1)
                    {
                        SqlTransac.Commit();
                    }
                    else
                    {
                        SqlTransac.Rollback();
                        // Returning here still runs the finally block, so the connection is
                        // released after the rollback.
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // The transaction is ended here before the alert is shown, not only when the
                    // connection is later released.
                    SqlTransac.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // No rollback is attempted here. Disposing the connection in finally ends any
                // transaction still open.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every return path of this method.
                vSqlConnection.Dispose();
                vSqlConnection.Close();
                vSqlConnection.Dispose();
            }
        }
    }
}
