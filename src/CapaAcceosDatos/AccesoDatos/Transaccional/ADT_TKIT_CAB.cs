/*
 * Writes TKIT_CAB header rows through three stored procedures: insert, update and delete. Each
 * method opens its own connection from DBCCapaDatos.pStrConString and starts a transaction on it.
 * It maps the entity's fields to parameters, turning null, empty or zero values into DBNull. It
 * commits only when the header statement reports affected rows; otherwise it rolls back and
 * returns false. Execution errors are rolled back, shown in a UT_Alertas message box and turned
 * into false. The delete path first runs the detail delete inside the same transaction, so both
 * statements commit or roll back together.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel.Design;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_TKIT_CAB : IADT_TKIT_CAB<ENT_TKIT_CAB>
    {
        /// <summary>
        /// Inserts one header row through SPU_INSERTAR_TKIT_CAB and returns true only after a
        /// commit. The caller learns only success or failure: a procedure that touches no rows and
        /// one that throws both produce false.
        /// </summary>
        public bool setInsertarTKIT_CAB(ENT_TKIT_CAB pEntCab, out int pIntRowsAfect)
        {
      

            Int32 IntRowsAffected;
            Int32 RowsAfect_Transaccion = 0;
            // pIntRowsAfect is set to 0 here and never changed in this class, so callers cannot
            // read a count or a new id from it.
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            // The using block disposes the connection. Exceptions from Open or BeginTransaction
            // are not caught, because the outer try has only a finally, so they reach the caller.
            using (SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    SqlCon.Open();
                    SqlTransaction SqlTran = SqlCon.BeginTransaction();


                    SqlCmd.Connection = SqlCon;
                    SqlCmd.Transaction = SqlTran;


                    SqlCmd.CommandType = CommandType.StoredProcedure;

                    SqlCmd.CommandText = "SPU_INSERTAR_TKIT_CAB";

                    // Null and "" both become NULL. The numeric fields that follow use 0 the same
                    // way, so kic_cantidad = 0 reaches the procedure as NULL, not as zero.
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value = (pEntCab.kic_empresa == null || pEntCab.kic_empresa == "") ? (object)DBNull.Value : pEntCab.kic_empresa;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value = pEntCab.kic_registro == null || pEntCab.kic_registro == 0 ? (object)DBNull.Value : pEntCab.kic_registro;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_idarticulo", SqlDbType.Decimal)).Value = pEntCab.kic_idarticulo == null || pEntCab.kic_idarticulo == 0 ? (object)DBNull.Value : pEntCab.kic_idarticulo;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_idlote", SqlDbType.Int)).Value = pEntCab.kic_idlote == null || pEntCab.kic_idlote == 0 ? (object)DBNull.Value : pEntCab.kic_idlote;
                    // This flag is sent as is, without the null-or-zero mapping the other
                    // parameters get, so a false value arrives as a 0 bit.
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_imprimir_horizontal", SqlDbType.Bit)).Value = (object)pEntCab.kic_imprimir_horizontal;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_cantidad", SqlDbType.Decimal)).Value = pEntCab.kic_cantidad == null || pEntCab.kic_cantidad == 0 ? (object)DBNull.Value : pEntCab.kic_cantidad;


                    try
                    {
                        // RowsAfect_Transaccion can only go from 0 to 1 here. For example, a count
                        // of 3 makes it 1 and leads to a commit, while 0 leaves it at 0.
                        IntRowsAffected = SqlCmd.ExecuteNonQuery();
                        if (IntRowsAffected > 0)
                        {
                            RowsAfect_Transaccion++;
                        }



                        // The header is committed only when the procedure reports affected rows;
                        // otherwise it is rolled back and false is returned.
                        if (RowsAfect_Transaccion == 1) { SqlTran.Commit(); } else { SqlTran.Rollback(); return false; }


                        return true;
                    }

                    catch (Exception ex)
                    {
                        // The rollback happens before the message box. The database work is undone
                        // even while the modal box waits for the user, and the method then returns
                        // false instead of rethrowing.
                        SqlTran.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }

                finally
                {
                    // Only the command is disposed here; the surrounding using block disposes the
                    // connection after this finally runs.
                    SqlCmd.Dispose();


                }
            }




        }



        /// <summary>
        /// Sends the same six parameters as the insert, built the same way, to
        /// SPU_ACTUALIZAR_TKIT_CAB. Which row changes is decided inside that procedure.
        /// </summary>
        public bool setActualizarTKIT_CAB(ENT_TKIT_CAB pEntCab, out int pIntRowsAfect)
        {


            Int32 IntRowsAffected;
            Int32 RowsAfect_Transaccion = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            using (SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    SqlCon.Open();
                    SqlTransaction SqlTran = SqlCon.BeginTransaction();

                    SqlCmd.Connection = SqlCon;
                    SqlCmd.Transaction = SqlTran;

                    SqlCmd.CommandType = CommandType.StoredProcedure;

                    SqlCmd.CommandText = "SPU_ACTUALIZAR_TKIT_CAB";

                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value = (pEntCab.kic_empresa == null || pEntCab.kic_empresa == "") ? (object)DBNull.Value : pEntCab.kic_empresa;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value = pEntCab.kic_registro == null || pEntCab.kic_registro == 0 ? (object)DBNull.Value : pEntCab.kic_registro;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_idarticulo", SqlDbType.Decimal)).Value = pEntCab.kic_idarticulo == null || pEntCab.kic_idarticulo == 0 ? (object)DBNull.Value : pEntCab.kic_idarticulo;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_idlote", SqlDbType.Int)).Value = pEntCab.kic_idlote == null || pEntCab.kic_idlote == 0 ? (object)DBNull.Value : pEntCab.kic_idlote;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_imprimir_horizontal", SqlDbType.Bit)).Value = (object)pEntCab.kic_imprimir_horizontal;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_cantidad", SqlDbType.Decimal)).Value = pEntCab.kic_cantidad == null || pEntCab.kic_cantidad == 0 ? (object)DBNull.Value : pEntCab.kic_cantidad;



                    // Uses the same commit rule as the insert: a count of 0 or -1 rolls back and
                    // returns false.
                    try
                    {
                        IntRowsAffected = SqlCmd.ExecuteNonQuery();
                        if (IntRowsAffected > 0)
                        {
                            RowsAfect_Transaccion++;
                        }



                        if (RowsAfect_Transaccion == 1) { SqlTran.Commit(); } else { SqlTran.Rollback(); return false; }


                        return true;
                    }

                    catch (Exception ex)
                    {
                        SqlTran.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }

                finally
                {
                    SqlCmd.Dispose();


                }
            }
        }

        /// <summary>
        /// Deletes a header together with its detail rows, using only empresa and registro from the
        /// header entity. Two commands share one connection and one transaction, and both are
        /// disposed in the finally block.
        /// </summary>
        public bool setEliminarTKIT_CAB(ENT_TKIT_CAB pEntCab, out int pIntRowsAfect)
        {
            Int32 IntRowsAffected;
            Int32 RowsAfect_Transaccion = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmdDet = new SqlCommand();
            SqlCommand SqlCmd = new SqlCommand();
            using (SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                try
                {
                    SqlCon.Open();
                    SqlTransaction SqlTran = SqlCon.BeginTransaction();


                    SqlCmdDet.Connection = SqlCon;
                    SqlCmdDet.Transaction = SqlTran;
                    SqlCmdDet.CommandType = CommandType.StoredProcedure;
                    SqlCmdDet.CommandText = "SPU_ELIMINAR_TKIT_DET";
                    // The detail procedure takes @pkit_ parameter names but is fed the header's
                    // kic_ values, so the details removed are those that carry the same empresa
                    // and registro.
                    SqlCmdDet.Parameters.Add(new SqlParameter("@pkit_empresa", SqlDbType.VarChar)).Value = (pEntCab.kic_empresa == null || pEntCab.kic_empresa == "") ? (object)DBNull.Value : pEntCab.kic_empresa;
                    SqlCmdDet.Parameters.Add(new SqlParameter("@pkit_registro", SqlDbType.Int)).Value = pEntCab.kic_registro == null || pEntCab.kic_registro == 0 ? (object)DBNull.Value : pEntCab.kic_registro;


                    SqlCmd.Connection = SqlCon;
                    SqlCmd.Transaction = SqlTran;


                    SqlCmd.CommandType = CommandType.StoredProcedure;

                    SqlCmd.CommandText = "SPU_ELIMINAR_TKIT_CAB";

                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_empresa", SqlDbType.VarChar)).Value = (pEntCab.kic_empresa == null || pEntCab.kic_empresa == "") ? (object)DBNull.Value : pEntCab.kic_empresa;
                    SqlCmd.Parameters.Add(new SqlParameter("@pkic_registro", SqlDbType.Int)).Value = pEntCab.kic_registro == null || pEntCab.kic_registro == 0 ? (object)DBNull.Value : pEntCab.kic_registro;



                    try
                    {


                        // The detail delete runs first and its count is overwritten at once, so a
                        // header with no details still deletes. If the header delete then affects
                        // no rows, the rollback also undoes the detail delete.
                        IntRowsAffected = SqlCmdDet.ExecuteNonQuery();
                        IntRowsAffected = SqlCmd.ExecuteNonQuery();
                        if (IntRowsAffected > 0)
                        {
                            RowsAfect_Transaccion++;
                        }



                        if (RowsAfect_Transaccion == 1) { SqlTran.Commit(); } else { SqlTran.Rollback(); return false; }


                        return true;
                    }

                    catch (Exception ex)
                    {
                        SqlTran.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_CAB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }

                finally
                {
                    SqlCmd.Dispose();
                    SqlCmdDet.Dispose();

                }
            }
        }
    }
}
