/*
 * Saves per-user menu restriction rows through SQL Server stored procedures, and each call runs in
 * its own connection and transaction. The insert and update methods do the same thing: they delete
 * the restrictions for the first list item's user and table, insert each list item in turn, and
 * commit only if the last insert reports affected rows. The delete method runs only the delete
 * procedure for one entity and commits only when that removes something. Null or empty strings and
 * zero table ids are sent as database NULL. Errors inside the transaction roll it back, show an
 * alert and return false.
 */
#region Using
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
#endregion

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the restriction data-access interface for ENT_TUSUARIOS_MENU_RESTRICCION. It has
    /// no fields, so instances keep no state between calls, and each method opens its own
    /// connection from DBCCapaDatos.pStrConString.
    /// </summary>
    public class ADT_TUSUARIOS_MENU_RESTRICCION : IADT_TUSUARIOS_MENU_RESTRICCION<ENT_TUSUARIOS_MENU_RESTRICCION>
    {

        public ADT_TUSUARIOS_MENU_RESTRICCION()
        { }

        /// <summary>
        /// Replaces a user's restrictions for one table with the list contents. Only the first
        /// item's res_id_user and res_id_tabla are cleared first, so items with another pair are
        /// inserted on top of their existing rows. pIntRowsAfect is set to zero and not updated;
        /// the outcome comes from the return value.
        /// </summary>
        public bool setInsertarTUSUARIOS_MENU_RESTRICCION(System.Collections.Generic.List<ENT_TUSUARIOS_MENU_RESTRICCION> pEntidad, out int pIntRowsAfect)
        {
            int pIntCommand, pIntRowsExpected = 0;
            pIntRowsAfect = 0;
            SqlCommand pCommand = new SqlCommand();
            SqlCommand pCommand1 = new SqlCommand();
            using (SqlConnection pConecction = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                pConecction.Open();
                // The transaction starts before any command, so the delete and all inserts succeed
                // or fail together. SqlClient rejects a command on a connection with a pending
                // transaction unless that command's Transaction is set, so every command below is
                // given it.
                SqlTransaction pTransaction = pConecction.BeginTransaction();
                pCommand.Connection = pConecction;
                pCommand.Transaction = pTransaction;
                pCommand.CommandType = CommandType.StoredProcedure;
                pCommand.CommandText = "SPU_ELIMINAR_TUSUARIOS_MENU_RESTRICCION";
                // These parameters are built before the try block, so an empty or null list throws
                // here and the exception reaches the caller without an alert. A null or empty
                // res_id_user is sent as NULL.
                pCommand.Parameters.Add(new SqlParameter("@pres_id_user", SqlDbType.VarChar)).Value = pEntidad.ToList()[0].res_id_user == null || pEntidad.ToList()[0].res_id_user == "" ? (object)DBNull.Value : pEntidad.ToList()[0].res_id_user;
                // A res_id_tabla of 0 or null becomes DBNull.Value; for example 0 becomes NULL and
                // 7 is sent as 7.
                pCommand.Parameters.Add(new SqlParameter("@pres_id_tabla", SqlDbType.Int)).Value = pEntidad.ToList()[0].res_id_tabla == 0 || pEntidad.ToList()[0].res_id_tabla == null ? (object)DBNull.Value : pEntidad.ToList()[0].res_id_tabla;

                try
                {
                    // The loop overwrites the delete's row count, so a user with no earlier
                    // restrictions still succeeds as long as the last insert affects a row.
                    pIntCommand = pCommand.ExecuteNonQuery();
                    foreach (var itemEntidad in pEntidad)
                    {
                        // A fresh command per item keeps each item's nine parameters separate;
                        // reusing one command would add duplicate parameter names.
                        pCommand1 = new SqlCommand();
                        pCommand1.Connection = pConecction;
                        pCommand1.Transaction = pTransaction;
                        pCommand1.CommandType = CommandType.StoredProcedure;
                        pCommand1.CommandText = "SPU_INSERTAR_TUSUARIOS_MENU_RESTRICCION";
                        // Every string field follows the same rule: null or "" becomes NULL and
                        // anything else is passed unchanged, so " " is sent as a space.
                        pCommand1.Parameters.Add(new SqlParameter("@pres_id_user", SqlDbType.VarChar)).Value = itemEntidad.res_id_user == null || itemEntidad.res_id_user == "" ? (object)DBNull.Value : itemEntidad.res_id_user;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_id_tabla", SqlDbType.Int)).Value = itemEntidad.res_id_tabla == 0 || itemEntidad.res_id_tabla == null ? (object)DBNull.Value : itemEntidad.res_id_tabla;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_id_menu", SqlDbType.VarChar)).Value = itemEntidad.res_id_menu == null || itemEntidad.res_id_menu == "" ? (object)DBNull.Value : itemEntidad.res_id_menu;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_nuevo", SqlDbType.VarChar)).Value = itemEntidad.res_nuevo == null || itemEntidad.res_nuevo == "" ? (object)DBNull.Value : itemEntidad.res_nuevo;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_editar", SqlDbType.VarChar)).Value = itemEntidad.res_editar == null || itemEntidad.res_editar == "" ? (object)DBNull.Value : itemEntidad.res_editar;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_eliminar", SqlDbType.VarChar)).Value = itemEntidad.res_eliminar == null || itemEntidad.res_eliminar == "" ? (object)DBNull.Value : itemEntidad.res_eliminar;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_solo_vista", SqlDbType.VarChar)).Value = itemEntidad.res_solo_vista == null || itemEntidad.res_solo_vista == "" ? (object)DBNull.Value : itemEntidad.res_solo_vista;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_restringido", SqlDbType.VarChar)).Value = itemEntidad.res_restringido == null || itemEntidad.res_restringido == "" ? (object)DBNull.Value : itemEntidad.res_restringido;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_oculto", SqlDbType.VarChar)).Value = itemEntidad.res_oculto == null || itemEntidad.res_oculto == "" ? (object)DBNull.Value : itemEntidad.res_oculto;
                        pIntCommand = pCommand1.ExecuteNonQuery();
                    }
                    // pIntRowsExpected can reach only 1, and only when the final insert reported
                    // rows. For example, if the last of three inserts returns 1, the method
                    // commits; if it returns 0, or -1 under SET NOCOUNT ON, the delete and all
                    // inserts are rolled back.
                    if (pIntCommand > 0)
                    {
                        pIntRowsExpected++;
                    }
                    if (pIntRowsExpected == 1)
                    {
                        pTransaction.Commit();
                    }
                    else
                        pTransaction.Rollback();
                    return pIntRowsExpected == 1;
                }
                catch (Exception ex)
                {
                    // A failure in the delete or in any insert undoes everything done in this
                    // call, then the message is shown with an error icon and false is returned.
                    pTransaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUSUARIOS_MENU_RESTRICCION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // The delete command is disposed on every path, including the returns above;
                    // the using block releases the connection.
                    pCommand.Dispose();
                }
            }
        }


        /// <summary>
        /// Follows the same steps as setInsertarTUSUARIOS_MENU_RESTRICCION, so an update deletes
        /// and reinserts the first item's user and table rows instead of changing them in place.
        /// pIntRowsAfect stays zero here too.
        /// </summary>
        public bool setActualizarTUSUARIOS_MENU_RESTRICCION(System.Collections.Generic.List<ENT_TUSUARIOS_MENU_RESTRICCION> pEntidad, out int pIntRowsAfect)
        {
            int pIntCommand, pIntRowsExpected = 0;
            pIntRowsAfect = 0;
            SqlCommand pCommand = new SqlCommand();
            SqlCommand pCommand1 = new SqlCommand();
            using (SqlConnection pConecction = new SqlConnection(DBCCapaDatos.pStrConString))
            {

                pConecction.Open();
                SqlTransaction pTransaction = pConecction.BeginTransaction();
                pCommand.Connection = pConecction;
                pCommand.Transaction = pTransaction;
                pCommand.CommandType = CommandType.StoredProcedure;
                pCommand.CommandText = "SPU_ELIMINAR_TUSUARIOS_MENU_RESTRICCION";
                // As in the insert method, an empty list fails here, outside the try, and the
                // caller sees the exception.
                pCommand.Parameters.Add(new SqlParameter("@pres_id_user", SqlDbType.VarChar)).Value = pEntidad.ToList()[0].res_id_user == null || pEntidad.ToList()[0].res_id_user == "" ? (object)DBNull.Value : pEntidad.ToList()[0].res_id_user;
                pCommand.Parameters.Add(new SqlParameter("@pres_id_tabla", SqlDbType.Int)).Value = pEntidad.ToList()[0].res_id_tabla == 0 || pEntidad.ToList()[0].res_id_tabla == null ? (object)DBNull.Value : pEntidad.ToList()[0].res_id_tabla;

                try
                {
                    // The delete and the inserts share pTransaction, so the old rows are gone only
                    // if the whole replacement commits.
                    pIntCommand = pCommand.ExecuteNonQuery();
                    foreach (var itemEntidad in pEntidad)
                    {
                        pCommand1 = new SqlCommand();
                        pCommand1.Connection = pConecction;
                        pCommand1.Transaction = pTransaction;
                        pCommand1.CommandType = CommandType.StoredProcedure;
                        pCommand1.CommandText = "SPU_INSERTAR_TUSUARIOS_MENU_RESTRICCION";
                        pCommand1.Parameters.Add(new SqlParameter("@pres_id_user", SqlDbType.VarChar)).Value = itemEntidad.res_id_user == null || itemEntidad.res_id_user == "" ? (object)DBNull.Value : itemEntidad.res_id_user;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_id_tabla", SqlDbType.Int)).Value = itemEntidad.res_id_tabla == 0 || itemEntidad.res_id_tabla == null ? (object)DBNull.Value : itemEntidad.res_id_tabla;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_id_menu", SqlDbType.VarChar)).Value = itemEntidad.res_id_menu == null || itemEntidad.res_id_menu == "" ? (object)DBNull.Value : itemEntidad.res_id_menu;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_nuevo", SqlDbType.VarChar)).Value = itemEntidad.res_nuevo == null || itemEntidad.res_nuevo == "" ? (object)DBNull.Value : itemEntidad.res_nuevo;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_editar", SqlDbType.VarChar)).Value = itemEntidad.res_editar == null || itemEntidad.res_editar == "" ? (object)DBNull.Value : itemEntidad.res_editar;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_eliminar", SqlDbType.VarChar)).Value = itemEntidad.res_eliminar == null || itemEntidad.res_eliminar == "" ? (object)DBNull.Value : itemEntidad.res_eliminar;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_solo_vista", SqlDbType.VarChar)).Value = itemEntidad.res_solo_vista == null || itemEntidad.res_solo_vista == "" ? (object)DBNull.Value : itemEntidad.res_solo_vista;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_restringido", SqlDbType.VarChar)).Value = itemEntidad.res_restringido == null || itemEntidad.res_restringido == "" ? (object)DBNull.Value : itemEntidad.res_restringido;
                        pCommand1.Parameters.Add(new SqlParameter("@pres_oculto", SqlDbType.VarChar)).Value = itemEntidad.res_oculto == null || itemEntidad.res_oculto == "" ? (object)DBNull.Value : itemEntidad.res_oculto;
                        pIntCommand = pCommand1.ExecuteNonQuery();
                    }
                    // Success depends only on the last insert's count, for example a final return
                    // of 1 commits and 0 rolls back.
                    if (pIntCommand > 0)
                    {
                        pIntRowsExpected++;
                    }
                    if (pIntRowsExpected == 1)
                    {
                        pTransaction.Commit();
                    }
                    else
                        pTransaction.Rollback();
                    return pIntRowsExpected == 1;
                }
                catch (Exception ex)
                {
                    pTransaction.Rollback();
                    // The alert caption names an insert even though this path is an update.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUSUARIOS_MENU_RESTRICCION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    pCommand.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the restriction rows for one entity's user and table. The connection is opened
        /// and the transaction started before any try block, so a failed Open throws to the caller.
        /// Errors raised while building the command, such as a null pEntidad, go to the outer
        /// catch, which shows an alert without rolling back.
        /// </summary>
        public bool setEliminarTUSUARIOS_MENU_RESTRICCION(ENT_TUSUARIOS_MENU_RESTRICCION pEntidad, out int pIntRowsAfect)
        {
            SqlConnection pConecction = new SqlConnection(DBCCapaDatos.pStrConString);
            pConecction.Open();
            int pIntCommand, pIntRowsExpected = 0;
            pIntRowsAfect = 0;
            SqlCommand pCommand = new SqlCommand();
            SqlTransaction pTransaction = pConecction.BeginTransaction();
            try
            {
                pCommand.Connection = pConecction;
                pCommand.Transaction = pTransaction;
                pCommand.CommandType = CommandType.StoredProcedure;
                pCommand.CommandText = "SPU_ELIMINAR_TUSUARIOS_MENU_RESTRICCION";
                pCommand.Parameters.Add(new SqlParameter("@pres_id_user", SqlDbType.VarChar)).Value = pEntidad.res_id_user == null || pEntidad.res_id_user == "" ? (object)DBNull.Value : pEntidad.res_id_user;
                // A zero or null res_id_tabla is sent as NULL, in the same way as in the other two
                // methods.
                pCommand.Parameters.Add(new SqlParameter("@pres_id_tabla", SqlDbType.Int)).Value = pEntidad.res_id_tabla == 0 || pEntidad.res_id_tabla == null ? (object)DBNull.Value : pEntidad.res_id_tabla;
                try
                {
                    pIntCommand = pCommand.ExecuteNonQuery();
                    // The commit happens only when the delete reports rows affected. If the user
                    // had no rows for that table, the transaction is rolled back and the method
                    // returns false.
                    if (pIntCommand > 0)
                    {
                        pIntRowsExpected++;
                    }
                    if (pIntRowsExpected == 1)
                    {
                        pTransaction.Commit();
                    }
                    else
                        pTransaction.Rollback();


                    return pIntRowsExpected == 1;

                }
                catch (Exception ex)
                {
                    // Rolls back a failed delete before alerting. The outer catch handles errors
                    // raised while the command is being set up.
                    pTransaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUSUARIOS_MENU_RESTRICCION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TUSUARIOS_MENU_RESTRICCION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs after every return above, so the connection is released
                // on whichever branch ends the method.
                pConecction.Dispose();
                pConecction.Close();
                pConecction.Dispose();
            }
        }
    }
}
