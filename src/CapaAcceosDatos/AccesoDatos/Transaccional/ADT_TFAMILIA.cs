/*
 * Writes family records to SQL Server through three stored procedures, one each for insert, update
 * and delete. Each method fills a stored-procedure command from an ENT_TFAMILIA entity and runs it
 * on a second connection inside a local transaction. It commits only when the call reports at
 * least one affected row. Failures are shown to the user in an error alert and become a false
 * result instead of being thrown. The exception is a failure while opening the first connection,
 * which happens before any try block. No state is shared between calls, because every call builds
 * its own connections, command and transaction.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data-access implementation of IADT_TFAMILIA for ENT_TFAMILIA; it declares no fields, so each
    /// call is independent of earlier ones.
    /// </summary>
    public class ADT_TFAMILIA : IADT_TFAMILIA<ENT_TFAMILIA>
    {
        /// <summary>
        /// Inserts one family and returns true only when the transaction was committed. On success
        /// pIntRowsAfect receives the new record's id, read from the procedure's output parameter,
        /// not a row count; on every failure path it stays 0.
        /// </summary>
        public bool setInsertarTFAMILIA(ENT_TFAMILIA pEntidad, out int pIntRowsAfect)
        {
            // This connection is opened outside the try, so a failure here, such as an unreachable
            // server, propagates to the caller instead of showing an alert; after that point the
            // finally block disposes it on every path.
            SqlConnection conectarSql = new(DBCCapaDatos.pStrConString);
            conectarSql.Open();
            int resultado;

            int realizadas = 0;
            pIntRowsAfect = 0;
            // The parameters added to this command stay with it when its Connection is reassigned
            // to the transactional connection below.
            var cmm = new SqlCommand();
            try
            {
                cmm.Connection = conectarSql;
                cmm.CommandType = CommandType.StoredProcedure;
                cmm.CommandText = "SPU_INSERTAR_TFAMILIA";
                // Code and description are taken straight from the entity; every other column is
                // handed over exactly as the entity holds it, so a null property stays null on its
                // parameter.
                cmm.Parameters.Add(new SqlParameter("@pc_familia", SqlDbType.VarChar)).Value = pEntidad.c_familia;
                cmm.Parameters.Add(new SqlParameter("@pt_familia", SqlDbType.VarChar)).Value = pEntidad.t_familia;
                cmm.Parameters.Add(new SqlParameter("@pf_mostrar_pedidos", SqlDbType.Int)).Value = pEntidad.f_mostrar_pedidos is null ? null : pEntidad.f_mostrar_pedidos;
                cmm.Parameters.Add(new SqlParameter("@pn_orden_pedidos", SqlDbType.Int)).Value = pEntidad.n_orden_pedidos is null ? null : pEntidad.n_orden_pedidos;
                cmm.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = pEntidad.u_crea is null ? null : pEntidad.u_crea;
                cmm.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = pEntidad.d_crea is null ? null : pEntidad.d_crea;
                cmm.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = pEntidad.h_crea is null ? null : pEntidad.h_crea;
                cmm.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = pEntidad.u_edita is null ? null : pEntidad.u_edita;
                cmm.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = pEntidad.d_edita is null ? null : pEntidad.d_edita;
                cmm.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = pEntidad.h_edita is null ? null : pEntidad.h_edita; ;
                cmm.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = pEntidad.u_anula is null ? null : pEntidad.u_anula;
                cmm.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = pEntidad.d_anula is null ? null : pEntidad.d_anula;
                cmm.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = pEntidad.h_anula is null ? null : pEntidad.h_anula;

                cmm.Parameters.Add(new SqlParameter("@pn_orden_pedidos_b", SqlDbType.Int)).Value = pEntidad.n_orden_pedidos_b is null ? null : pEntidad.n_orden_pedidos_b;


                cmm.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo is null ? null : pEntidad.id_tipo_articulo;
                cmm.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.Char)).Value = pEntidad.cod_empresa is null ? null : pEntidad.cod_empresa;

                // Output parameter that the procedure fills with the id of the inserted family; it
                // is read back only after a positive row count.
                cmm.Parameters.Add("@pid_familia", SqlDbType.Int, 20);
                cmm.Parameters["@pid_familia"].Direction = ParameterDirection.Output;

                using SqlConnection conexion = new(DBCCapaDatos.pStrConString);
                {
                    // The transaction is begun on this second connection; the using declaration
                    // disposes it when the enclosing try block is left, whether by return or by
                    // exception.
                    conexion.Open();
                    var miTransaccion = conexion.BeginTransaction();
                    cmm.Connection = conexion;
                    // SqlClient requires a command on a connection with a pending local
                    // transaction to carry that transaction, otherwise ExecuteNonQuery throws.
                    cmm.Transaction = miTransaccion;
                    try
                    {
                        // ExecuteNonQuery returns the rows affected as reported by the server; a
                        // procedure that suppresses row counts yields -1, which counts as failure
                        // here.
                        resultado = cmm.ExecuteNonQuery();
                        // Any positive count is a single success: 3 affected rows give realizadas
                        // 1 and a commit, while 0 or -1 leave it at 0 and roll back.
                        if (resultado > 0)
                        {
                            realizadas++;

                            // A DBNull output is reported as 0, the same value the out parameter
                            // holds on failure; a returned id of 57 gives pIntRowsAfect 57. The
                            // value is read before the commit.
                            pIntRowsAfect = Convert.IsDBNull(cmm.Parameters["@pid_familia"].Value) ? 0 : Convert.ToInt32(cmm.Parameters["@pid_familia"].Value);
                        }
                        if (realizadas == 1)
                            miTransaccion.Commit();
                        else
                            miTransaccion.Rollback();
                        // The result is false in the rollback branch where no row was reported.
                        return realizadas == 1;
                    }
                    catch (Exception ex)
                    {
                        // Undoes whatever the procedure wrote before failing, then shows the
                        // message; an exception thrown by Rollback itself reaches the outer catch.
                        miTransaccion.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the transactional run, such as building parameters,
                // opening the second connection, beginning the transaction or a failing rollback,
                // and reports them under the same title.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return in the try, so the first connection is released whether
                // the method succeeds or fails.
                conectarSql.Dispose();
                conectarSql.Close();
                conectarSql.Dispose();
            }
        }
        

        /// <summary>
        /// Updates the family identified by id_familia with every other column of the entity,
        /// including the creation and cancellation audit fields; pIntRowsAfect is only set to 0 and
        /// never receives a result.
        /// </summary>
        public bool setActualizarTFAMILIA(ENT_TFAMILIA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conectarSql = new(DBCCapaDatos.pStrConString);
            conectarSql.Open();
            int resultado;

            int realizadas = 0;
            pIntRowsAfect = 0;
            var cmm = new SqlCommand();
            try
            {
                cmm.Connection = conectarSql;
                cmm.CommandType = CommandType.StoredProcedure;
                cmm.CommandText = "SPU_ACTUALIZAR_TFAMILIA";
                // id_familia is the key sent for the record to update; unlike the insert, this
                // command has no output parameter.
                cmm.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = pEntidad.id_familia;
                cmm.Parameters.Add(new SqlParameter("@pc_familia", SqlDbType.VarChar)).Value = pEntidad.c_familia;
                cmm.Parameters.Add(new SqlParameter("@pt_familia", SqlDbType.VarChar)).Value = pEntidad.t_familia;
                cmm.Parameters.Add(new SqlParameter("@pf_mostrar_pedidos", SqlDbType.Int)).Value = pEntidad.f_mostrar_pedidos is null ? null : pEntidad.f_mostrar_pedidos;
                cmm.Parameters.Add(new SqlParameter("@pn_orden_pedidos", SqlDbType.Int)).Value = pEntidad.n_orden_pedidos is null ? null : pEntidad.n_orden_pedidos;
                cmm.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = pEntidad.u_crea is null ? null : pEntidad.u_crea;
                cmm.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = pEntidad.d_crea is null ? null : pEntidad.d_crea;
                cmm.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = pEntidad.h_crea is null ? null : pEntidad.h_crea;
                cmm.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = pEntidad.u_edita is null ? null : pEntidad.u_edita;
                cmm.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = pEntidad.d_edita is null ? null : pEntidad.d_edita;
                cmm.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = pEntidad.h_edita is null ? null : pEntidad.h_edita; ;
                cmm.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = pEntidad.u_anula is null ? null : pEntidad.u_anula;
                cmm.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = pEntidad.d_anula is null ? null : pEntidad.d_anula;
                cmm.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = pEntidad.h_anula is null ? null : pEntidad.h_anula;

                cmm.Parameters.Add(new SqlParameter("@pn_orden_pedidos_b", SqlDbType.Int)).Value = pEntidad.n_orden_pedidos_b is null ? null : pEntidad.n_orden_pedidos_b;


                cmm.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo is null ? null : pEntidad.id_tipo_articulo;
                cmm.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.Char)).Value = pEntidad.cod_empresa is null ? null : pEntidad.cod_empresa;

                using SqlConnection conexion = new(DBCCapaDatos.pStrConString);
                {
                    conexion.Open();
                    var miTransaccion = conexion.BeginTransaction();
                    cmm.Connection = conexion;
                    cmm.Transaction = miTransaccion;
                    try
                    {
                        resultado = cmm.ExecuteNonQuery();
                        // Same rule as the insert: a positive count commits, while zero or -1
                        // rolls back.
                        if (resultado > 0)
                        {
                            realizadas++;
                        }
                        if (realizadas == 1)
                            miTransaccion.Commit();
                        else
                            miTransaccion.Rollback();
                        // The result is false when no row matched the id and the rollback branch
                        // ran.
                        return realizadas == 1;
                    }
                    catch (Exception ex)
                    {
                        miTransaccion.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN TFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures before ExecuteNonQuery runs or for an exception from the
                // inner Rollback.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR EN TFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                conectarSql.Dispose();
                conectarSql.Close();
                conectarSql.Dispose();
            }
        }
        

        

        /// <summary>
        /// Deletes the family whose id_familia is set on the entity; every other property is
        /// ignored, and pIntRowsAfect remains 0 on every path.
        /// </summary>
        public bool setEliminarTFAMILIA(ENT_TFAMILIA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection conectarSql = new(DBCCapaDatos.pStrConString);
            conectarSql.Open();
            int resultado;

            int realizadas = 0;
            pIntRowsAfect = 0;
            var cmm = new SqlCommand();
            try
            {
                cmm.Connection = conectarSql;
                cmm.CommandType = CommandType.StoredProcedure;
                cmm.CommandText = "SPU_ELIMINAR_TFAMILIA";
                // The id is the only value read from the entity.
                cmm.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = pEntidad.id_familia;
          
              

                using SqlConnection conexion = new(DBCCapaDatos.pStrConString);
                {
                    conexion.Open();
                    var miTransaccion = conexion.BeginTransaction();
                    cmm.Connection = conexion;
                    cmm.Transaction = miTransaccion;
                    try
                    {
                        // A count of 1 or more all lead to one success and a commit.
                        resultado = cmm.ExecuteNonQuery();
                        if (resultado > 0)
                        {
                            realizadas++;
                        }
                        if (realizadas == 1)
                            miTransaccion.Commit();
                        else
                            miTransaccion.Rollback();
                        // A missing id yields false, because no row was reported.
                        return realizadas == 1;
                    }
                    catch (Exception ex)
                    {
                        // Rolls back before alerting so that nothing partly deleted is committed.
                        miTransaccion.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN TFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ELIMINAR EN TFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the first connection after every return, as in the other two methods.
                conectarSql.Dispose();
                conectarSql.Close();
                conectarSql.Dispose();
            }
        }
        

    }
}
