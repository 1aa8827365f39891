/*
 * Writes article price-list rows through SQL Server stored procedures, with one public method each
 * for insert, update and delete. Each method opens a connection from DBCCapaDatos.pStrConString
 * and fills a stored-procedure command from the DtolistaPreciosArticulo entity. It then moves the
 * command onto a second connection with its own transaction and runs it there. The transaction
 * commits only when the procedure reports at least one affected row; otherwise it rolls back and
 * the method returns false. Errors inside the try blocks go to UT_Alertas.Show and become a false
 * result instead of being thrown.
 */
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using Entidades;
using Microsoft.Data.SqlClient;
using TalriMex;
using System;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements IADT_TP_LISTA_PRECIO for DtolistaPreciosArticulo. It keeps no fields, so each
    /// call builds and disposes its own connections.
    /// </summary>
    public class ADT_TP_LISTA_PRECIO : IADT_TP_LISTA_PRECIO<DtolistaPreciosArticulo>
    {
        /// <summary>
        /// Saves one price entry through USP_TP_LISTA_PRECIO_GRABAR and returns true only when rows
        /// changed and the transaction committed. pIntRowsAfect is set to 0 and never assigned
        /// again, so callers get 0 on every path.
        /// </summary>
        public bool setInsertarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            // This Open runs before the try, so a connection failure here propagates to the caller
            // instead of showing an alert.
            conn.Open();

            int intResult;
            int intReturn = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            try
            {

                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = ("USP_TP_LISTA_PRECIO_GRABAR");
                cmd.Parameters.Add(new SqlParameter("@id_lista_precio", SqlDbType.Int)).Value = pEntidad.id_lista_precio;
                cmd.Parameters.Add(new SqlParameter("@id_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo;
                cmd.Parameters.Add(new SqlParameter("@id_articulo", SqlDbType.Int)).Value = pEntidad.id_articulo;
                // The period is sent as VarChar here, while the delete method sends it as Char.
                cmd.Parameters.Add(new SqlParameter("@c_periodo", SqlDbType.VarChar)).Value = pEntidad.c_periodo;
                // The procedure receives the entity's precio_mn value as @n_precio.
                cmd.Parameters.Add(new SqlParameter("@n_precio", SqlDbType.Decimal)).Value = pEntidad.precio_mn;
                cmd.Parameters.Add(new SqlParameter("@u_crea", SqlDbType.VarChar)).Value = pEntidad.u_crea;

                SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
                try
                {
                    connection.Open();
                    // The transaction belongs to this second connection, so the command must be
                    // moved onto it before executing. SqlClient rejects a command whose
                    // Transaction does not belong to its Connection.
                    SqlTransaction tran = connection.BeginTransaction();

                    try
                    {
                        cmd.Connection = connection;
                        cmd.Transaction = tran;
                        // ExecuteNonQuery returns the row count reported by the procedure, or -1
                        // when the procedure reports none. For example, 1 row gives intResult 1
                        // and intReturn 1, so the transaction commits and the method returns true.
                        // A result of 0 or -1 leaves intReturn at 0, so the work is rolled back.
                        intResult = cmd.ExecuteNonQuery();

                        if (intResult > 0)
                            intReturn++;

                        if (intReturn == 1)
                            tran.Commit();
                        else
                            tran.Rollback();

                        // False is returned when no row changed and the transaction was rolled
                        // back.
                        return intReturn == 1;
                    }
                    catch (Exception ex)
                    {
                        // The rollback runs while the connection is still open, and the finally
                        // below then disposes it.
                        tran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TP_LISTA_PRECIO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    if (connection != null) connection.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Catches failures from opening the second connection or beginning the
                // transaction, which happen outside the inner catch.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TP_LISTA_PRECIO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Dispose also closes the connection, so conn is released here even though the
                // command ran on the other connection.
                conn.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }


        /// <summary>
        /// Sends the same parameters to the same USP_TP_LISTA_PRECIO_GRABAR procedure as the insert
        /// method. Any difference between inserting and updating is therefore left to the
        /// procedure, and only the alert caption differs here.
        /// </summary>
        public bool setActualizarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();

            int intResult;
            int intReturn = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            try
            {
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Connection = conn;
                cmd.CommandText = ("USP_TP_LISTA_PRECIO_GRABAR");
                cmd.Parameters.Add(new SqlParameter("@id_lista_precio", SqlDbType.Int)).Value = pEntidad.id_lista_precio;
                cmd.Parameters.Add(new SqlParameter("@id_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo;
                cmd.Parameters.Add(new SqlParameter("@id_articulo", SqlDbType.Int)).Value = pEntidad.id_articulo;
                cmd.Parameters.Add(new SqlParameter("@c_periodo", SqlDbType.VarChar)).Value = pEntidad.c_periodo;
                cmd.Parameters.Add(new SqlParameter("@n_precio", SqlDbType.Decimal)).Value = pEntidad.precio_mn;
                cmd.Parameters.Add(new SqlParameter("@u_crea", SqlDbType.VarChar)).Value = pEntidad.u_crea;

                SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
                try
                {
                    connection.Open();
                    SqlTransaction tran = connection.BeginTransaction();

                    try
                    {
                        cmd.Connection = connection;
                        cmd.Transaction = tran;
                        // Uses the same rule as the insert: any positive count commits, and 0 or
                        // -1 rolls back.
                        intResult = cmd.ExecuteNonQuery();

                        if (intResult > 0)
                            intReturn++;

                        if (intReturn == 1)
                            tran.Commit();
                        else
                            tran.Rollback();

                        // A call that changed no rows returns false.
                        return intReturn == 1;
                    }
                    catch (Exception ex)
                    {
                        tran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN TP_LISTA_PRECIO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    if (connection != null) connection.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Reached when the second connection cannot open or cannot start its transaction.
                UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN TP_LISTA_PRECIO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conn.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Removes price entries through USP_TP_LISTA_PRECIO_ELIMINAR. The procedure receives only
        /// the period and the article type to select rows.
        /// </summary>
        public bool setEliminarTP_LISTA_PRECIO(DtolistaPreciosArticulo pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();

            int intResult;
            int intReturn = 0;
            pIntRowsAfect = 0;

            SqlCommand cmd = new SqlCommand();
            try
            {
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = ("USP_TP_LISTA_PRECIO_ELIMINAR");

                // Here the period is sent as fixed-length Char.
                cmd.Parameters.Add(new SqlParameter("@c_periodo", SqlDbType.Char)).Value = pEntidad.c_periodo;
                cmd.Parameters.Add(new SqlParameter("@id_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo;

                SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
                try
                {
                    connection.Open();
                    SqlTransaction tran = connection.BeginTransaction();

                    try
                    {
                        cmd.Connection = connection;
                        cmd.Transaction = tran;
                        // Deleting several rows still commits: 4 rows give intResult 4 and
                        // intReturn 1, so the method returns true.
                        intResult = cmd.ExecuteNonQuery();

                        if (intResult > 0)
                            intReturn++;

                        if (intReturn == 1)
                            tran.Commit();
                        else
                            tran.Rollback();

                        // False is returned when nothing matched the period and type.
                        return intReturn == 1;
                    }
                    catch (Exception ex)
                    {
                        tran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN TP_LISTA_PRECIO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                finally
                {
                    if (connection != null) connection.Dispose();
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN TP_LISTA_PRECIO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // As in the other methods, the first connection is released here whether the
                // delete succeeded or not.
                conn.Dispose();
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
