/*
 * Writes an order's kit detail lines to SQL Server through stored procedures, implementing
 * IADT_trpedidokit_det for ENT_trpedidokit_det. Each method opens its own connection from
 * DBCCapaDatos.pStrConString and runs its procedure calls inside one transaction. It commits only
 * when the row count returned by the last call is positive. The update method runs the delete
 * procedure and then one insert per list element in a single transaction, so an order's lines are
 * replaced as a unit or not at all. Most errors are reported through Show and turned into a false
 * result, and no state is shared between calls.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static TalriMex.UT_Alertas;

using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields. Every method builds and releases its own connection, command and
    /// transaction, so calls are independent of each other.
    /// </summary>
    public class ADT_trpedidokit_det : IADT_trpedidokit_det<ENT_trpedidokit_det>
    {
        /// <summary>
        /// Inserts one kit detail line. Returns false when the call throws or the transaction was
        /// rolled back. pIntRowsAfect is set to 0 and stays 0.
        /// </summary>
        public bool setInsertartrpedidokit_det(ENT_trpedidokit_det pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a failure to connect reaches the
            // caller as an exception instead of a false result.
            SqlConnection Conn = new SqlConnection(DBCCapaDatos.pStrConString);
            Conn.Open();
            int rowaffec, cont;
            cont = 0;
            pIntRowsAfect = 0;
            SqlCommand Comm = new SqlCommand();
            SqlTransaction transac = Conn.BeginTransaction();
            try
            {
                Comm.Connection = Conn;
                Comm.Transaction = transac;
                Comm.CommandType = CommandType.StoredProcedure;

                Comm.CommandText = "SPU_INSERTAR_trpedidokit_det";
                // A null or empty string is sent as DBNull rather than "", and the same rule
                // applies to every string parameter below.
                Comm.Parameters.Add(new SqlParameter("@pkig_empresa", SqlDbType.VarChar)).Value = pEntidad.kig_empresa != null && pEntidad.kig_empresa != "" ? pEntidad.kig_empresa : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_periodo", SqlDbType.VarChar)).Value = pEntidad.kig_periodo != null && pEntidad.kig_periodo != "" ? pEntidad.kig_periodo : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_tipo", SqlDbType.VarChar)).Value = pEntidad.kig_tipo != null && pEntidad.kig_tipo != "" ? pEntidad.kig_tipo : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_registro", SqlDbType.VarChar)).Value = pEntidad.kig_registro != null && pEntidad.kig_registro != "" ? pEntidad.kig_registro : (object)DBNull.Value;
                // For numeric fields, null and 0 both become DBNull. For example, kig_cantidad = 0
                // reaches the procedure as NULL rather than zero.
                Comm.Parameters.Add(new SqlParameter("@pkig_kit_registro", SqlDbType.Int)).Value = pEntidad.kig_kit_registro != null && pEntidad.kig_kit_registro != 0 ? pEntidad.kig_kit_registro : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_item", SqlDbType.Decimal)).Value = pEntidad.kig_item != null && pEntidad.kig_item != 0 ? pEntidad.kig_item : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_opcion", SqlDbType.VarChar)).Value = pEntidad.kig_opcion != null && pEntidad.kig_opcion != "" ? pEntidad.kig_opcion : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_opcion_parent", SqlDbType.VarChar)).Value = pEntidad.kig_opcion_parent != null && pEntidad.kig_opcion_parent != "" ? pEntidad.kig_opcion_parent : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_idarticulo", SqlDbType.Decimal)).Value = pEntidad.kig_idarticulo != null && pEntidad.kig_idarticulo != 0 ? pEntidad.kig_idarticulo : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_idlote", SqlDbType.Int)).Value = pEntidad.kig_idlote != null && pEntidad.kig_idlote != 0 ? pEntidad.kig_idlote : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_cantidad", SqlDbType.Decimal)).Value = pEntidad.kig_cantidad != null && pEntidad.kig_cantidad != 0 ? pEntidad.kig_cantidad : (object)DBNull.Value;
                // Bit fields become DBNull only when null, so false is passed through as 0.
                Comm.Parameters.Add(new SqlParameter("@pkig_imprimir_horizontal", SqlDbType.Bit)).Value = pEntidad.kig_imprimir_horizontal != null ? pEntidad.kig_imprimir_horizontal : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_flg_kit", SqlDbType.Bit)).Value = pEntidad.kig_flg_kit != null ? pEntidad.kig_flg_kit : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_estaenkit", SqlDbType.Bit)).Value = pEntidad.kig_estaenkit != null ? pEntidad.kig_estaenkit : (object)DBNull.Value;

                try
                {
                    // ExecuteNonQuery returns the row count the procedure reports. When the
                    // procedure reports no counts the value is -1, which fails the check below and
                    // leads to a rollback.
                    rowaffec = Comm.ExecuteNonQuery();
                    if (rowaffec > 0)
                    {
                        cont = cont + 1;
                    }
                    // With a single call, cont can only be 0 or 1, so this test is the same as
                    // rowaffec > 0.
                    if (cont == 1)
                    {
                        transac.Commit();
                    }
                    else
                    {
                        transac.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back first, then reports the message and returns false instead of
                    // rethrowing, so callers only see the boolean.
                    transac.Rollback();
                    Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions raised while building parameters, such as a null pEntidad.
                // There is no explicit rollback here; the uncommitted transaction is discarded
                // when the connection is disposed below.
                Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every return path, including the early false returns, and releases the
                // connection.
                Conn.Dispose();
                Conn.Close();
                Conn.Dispose();
            }
        }

        /// <summary>
        /// Replaces all detail lines of one order. The order key comes from the first element only,
        /// and the key fields of the other elements are ignored. An empty list makes the indexing
        /// below throw before any database work starts. Returns false when an exception occurs or
        /// the transaction was rolled back.
        /// </summary>
        public bool setActualizartrpedidokit_det(List<ENT_trpedidokit_det> pEntidad, out int pIntRowsAfect)
        {
            int rowaffec;
            int cont = 0;
            pIntRowsAfect = 0;
            SqlCommand ComandoSQL = new SqlCommand();//Utilizado para la eliminación
            // This first instance is replaced inside the loop by a new command for each element.
            SqlCommand InsertacomandoSQL = new SqlCommand();//Utilizado para la actualizacion

            // The key is read once from element 0 and reused for the delete and every insert. For
            // example, if element 1 has periodo "02" and element 0 has "01", element 1 is inserted
            // under "01".
            string empresa = pEntidad.ToList()[0].kig_empresa;
            string periodo = pEntidad.ToList()[0].kig_periodo;
            string tipo = pEntidad.ToList()[0].kig_tipo;
            string cta = pEntidad.ToList()[0].kig_registro;

            SqlConnection Conn = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                // This try has only a finally, so a failure in Open or BeginTransaction is raised
                // to the caller after the connection is disposed.
                Conn.Open();
                SqlTransaction transac = Conn.BeginTransaction();
                ComandoSQL.Connection = Conn; ComandoSQL.Transaction = transac;
                ComandoSQL.CommandType = CommandType.StoredProcedure;

                ComandoSQL.CommandText = "SPU_ELIMINAR_trpedidokit_det";
                // Blank key values go to the delete as DBNull, following the same rule as the
                // single-entity methods.
                ComandoSQL.Parameters.Add(new SqlParameter("@pkig_empresa", SqlDbType.VarChar)).Value = empresa != null && empresa != "" ? empresa : (object)DBNull.Value;
                ComandoSQL.Parameters.Add(new SqlParameter("@pkig_periodo", SqlDbType.VarChar)).Value = periodo != null && periodo != "" ? periodo : (object)DBNull.Value;
                ComandoSQL.Parameters.Add(new SqlParameter("@pkig_tipo", SqlDbType.VarChar)).Value = tipo != null && tipo != "" ? tipo : (object)DBNull.Value;
                ComandoSQL.Parameters.Add(new SqlParameter("@pkig_registro", SqlDbType.VarChar)).Value = cta != null && cta != "" ? cta : (object)DBNull.Value;
                // The item is always DBNull here, unlike setEliminartrpedidokit_det, which sends
                // the entity's item. Only the four key values vary in this call.
                ComandoSQL.Parameters.Add(new SqlParameter("@pkig_item", SqlDbType.Decimal)).Value = (object)DBNull.Value;
                try
                {
                    // The delete's row count is overwritten by the first insert, so it has no part
                    // in the commit decision. A delete that matches nothing does not stop the
                    // replacement.
                    rowaffec = ComandoSQL.ExecuteNonQuery();
                    foreach (var item in pEntidad)
                    {

                        // A new command for each element gives each insert its own parameter
                        // collection, instead of adding to the previous element's parameters.
                        InsertacomandoSQL = new SqlCommand();
                        InsertacomandoSQL.Connection = Conn; InsertacomandoSQL.Transaction = transac;
                        InsertacomandoSQL.CommandType = CommandType.StoredProcedure;

                        InsertacomandoSQL.CommandText = "SPU_INSERTAR_trpedidokit_det";
                        // Key values are passed as read, without the blank-to-DBNull step used for
                        // the delete. An empty kig_empresa therefore reaches the delete as NULL
                        // but reaches each insert as an empty string.
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_empresa", SqlDbType.VarChar)).Value = empresa;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_periodo", SqlDbType.VarChar)).Value = periodo;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_tipo", SqlDbType.VarChar)).Value = tipo;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_registro", SqlDbType.VarChar)).Value = cta;
                        // Per-line fields follow the same rules as setInsertartrpedidokit_det:
                        // numeric 0 or null becomes DBNull, and bits become DBNull only on null.
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_kit_registro", SqlDbType.Int)).Value = item.kig_kit_registro != null && item.kig_kit_registro != 0 ? item.kig_kit_registro : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_item", SqlDbType.Decimal)).Value = item.kig_item != null && item.kig_item != 0 ? item.kig_item : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_opcion", SqlDbType.VarChar)).Value = item.kig_opcion != null && item.kig_opcion != "" ? item.kig_opcion : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_opcion_parent", SqlDbType.VarChar)).Value = item.kig_opcion_parent != null && item.kig_opcion_parent != "" ? item.kig_opcion_parent : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_idarticulo", SqlDbType.Decimal)).Value = item.kig_idarticulo != null && item.kig_idarticulo != 0 ? item.kig_idarticulo : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_idlote", SqlDbType.Int)).Value = item.kig_idlote != null && item.kig_idlote != 0 ? item.kig_idlote : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_cantidad", SqlDbType.Decimal)).Value = item.kig_cantidad != null && item.kig_cantidad != 0 ? item.kig_cantidad : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_imprimir_horizontal", SqlDbType.Bit)).Value = item.kig_imprimir_horizontal != null ? item.kig_imprimir_horizontal : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_flg_kit", SqlDbType.Bit)).Value = item.kig_flg_kit != null ? item.kig_flg_kit : (object)DBNull.Value;
                        InsertacomandoSQL.Parameters.Add(new SqlParameter("@pkig_estaenkit", SqlDbType.Bit)).Value = item.kig_estaenkit != null ? item.kig_estaenkit : (object)DBNull.Value;

                        rowaffec = InsertacomandoSQL.ExecuteNonQuery();
                    }
                    // Only the last insert's count is tested. With three elements returning 1, 0
                    // and 1, rowaffec ends at 1 and the whole batch commits; with 1, 1 and 0, the
                    // whole batch rolls back.
                    if (rowaffec > 0)
                    {
                        cont++;
                    }
                    if (cont == 1)
                        transac.Commit();
                    else
                    {
                        transac.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A failure in the delete or in any insert undoes the whole transaction, so
                    // the order keeps its previous lines.
                    transac.Rollback();
                    Show(ex.Message, "ERROR AL INSERTAR EN trtbancos_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes the delete command and whichever insert command InsertacomandoSQL
                    // holds at this point.
                    ComandoSQL.Dispose();
                    InsertacomandoSQL.Dispose();
                }
            }
            finally
            {
                // Disposes the connection on every path, including exceptions from Open that are
                // not caught in this method.
                if (Conn != null)
                    Conn.Dispose();
            }
        }

        /// <summary>
        /// Deletes detail lines matched by order key and item through one procedure call. Returns
        /// false when the call throws or on rollback. pIntRowsAfect stays 0.
        /// </summary>
        public bool setEliminartrpedidokit_det(ENT_trpedidokit_det pEntidad, out int pIntRowsAfect)
        {
            // As in the insert method, Open and BeginTransaction run outside the try, so a
            // connection failure is raised to the caller rather than returned as false.
            SqlConnection Conn = new SqlConnection(DBCCapaDatos.pStrConString);
            Conn.Open();
            int rowaffec, cont;
            cont = 0;
            pIntRowsAfect = 0;
            SqlCommand Comm = new SqlCommand();
            SqlTransaction transac = Conn.BeginTransaction();
            try
            {
                Comm.Connection = Conn;
                Comm.Transaction = transac;
                Comm.CommandType = CommandType.StoredProcedure;
                Comm.CommandText = "SPU_ELIMINAR_trpedidokit_det";
                Comm.Parameters.Add(new SqlParameter("@pkig_empresa", SqlDbType.VarChar)).Value = pEntidad.kig_empresa != null && pEntidad.kig_empresa != "" ? pEntidad.kig_empresa : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_periodo", SqlDbType.VarChar)).Value = pEntidad.kig_periodo != null && pEntidad.kig_periodo != "" ? pEntidad.kig_periodo : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_tipo", SqlDbType.VarChar)).Value = pEntidad.kig_tipo != null && pEntidad.kig_tipo != "" ? pEntidad.kig_tipo : (object)DBNull.Value;
                Comm.Parameters.Add(new SqlParameter("@pkig_registro", SqlDbType.VarChar)).Value = pEntidad.kig_registro != null && pEntidad.kig_registro != "" ? pEntidad.kig_registro : (object)DBNull.Value;
                // An item of 0 or null is sent as DBNull, which is the same argument
                // setActualizartrpedidokit_det passes when it clears a whole order.
                Comm.Parameters.Add(new SqlParameter("@pkig_item", SqlDbType.Decimal)).Value = pEntidad.kig_item != null && pEntidad.kig_item != 0 ? pEntidad.kig_item : (object)DBNull.Value;

                try
                {
                    rowaffec = Comm.ExecuteNonQuery();
                    if (rowaffec > 0)
                    {
                        cont = cont + 1;
                    }
                    // Commits only if the procedure reported affected rows. A delete that matches
                    // nothing is rolled back and returns false.
                    if (cont == 1)
                    {
                        transac.Commit();
                    }
                    else
                    {
                        transac.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes the delete before reporting, so nothing is removed when the procedure
                    // throws.
                    transac.Rollback();
                    Show(ex.Message, "ERROR AL INSERTAR EN trpedidokit_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions raised while building parameters, for example from a null
                // pEntidad. No rollback runs here; the pending transaction ends when the
                // connection is disposed.
                Show(ex.Message, "ERROR AL INSERTAR EN trpedidokit_det", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every exit, including the rollback path that returns
                // false.
                Conn.Dispose();
                Conn.Close();
                Conn.Dispose();
            }
        }
    }
}
