/*
 * Reads and writes kit detail rows (ENT_TKIT_DET) in SQL Server through stored procedures, opening
 * a new connection from DBCCapaDatos.pStrConString in every method. The list method replaces a
 * kit's whole detail by deleting it and then inserting each item, all inside one transaction. The
 * update and delete methods each run one procedure in a transaction and commit only when it
 * reports affected rows. The last method runs a procedure with no transaction and turns its result
 * rows into new entities. Exceptions raised inside their try blocks are shown to the user through
 * TalriMex.UT_Alertas, and the method returns false or null instead of throwing.
 */
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Has no fields, so calls share no state and can be made in any order; each one opens, uses
    /// and closes its own connection.
    /// </summary>
    public class ADT_TKIT_DET : IADT_TKIT_DET<ENT_TKIT_DET>
    {
        /// <summary>
        /// Treats the list as the complete detail of a single kit and makes the database match it.
        /// Returns false on a rollback or a caught error.
        /// </summary>
        public bool setInsertarTKIT_DET(List<ENT_TKIT_DET> pEntidad, out int pIntRowsAfect)
        {
            int iRowsAfect;
            // Compared with pEntidad.Count before committing, so it must count inserts that
            // succeeded, not the rows they touched.
            int iRowsAfectCab = 0; // control de inserccion detalle
            pIntRowsAfect = 0;
            using (var con = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                con.Open();
                using (var transaction = con.BeginTransaction())
                using (var cmdEliminar = new SqlCommand())
                {
                    cmdEliminar.Connection = con;
                    // SqlClient refuses to run a command on a connection with a pending
                    // transaction unless the command is enlisted in it, so every command here gets
                    // this transaction.
                    cmdEliminar.Transaction = transaction;
                    cmdEliminar.CommandType = CommandType.StoredProcedure;
                    cmdEliminar.CommandText = "SPU_ELIMINAR_TKIT_DET";
                    // Only the first item supplies the delete keys, so all items are expected to
                    // belong to the same empresa and registro. The list must hold at least one
                    // item: an empty list throws here, before the try, so that exception reaches
                    // the caller with no dialog.
                    cmdEliminar.Parameters.Add(new SqlParameter("@pkit_empresa", SqlDbType.VarChar)).Value = (pEntidad.ToList()[0].kit_empresa == null || pEntidad.ToList()[0].kit_empresa == "") ? (object)DBNull.Value : pEntidad.ToList()[0].kit_empresa;
                    cmdEliminar.Parameters.Add(new SqlParameter("@pkit_registro", SqlDbType.Int)).Value = (pEntidad.ToList()[0].kit_registro == null || pEntidad.ToList()[0].kit_registro == 0) ? (object)DBNull.Value : pEntidad.ToList()[0].kit_registro;
                    try
                    {
                        // The delete's row count is not checked, so a kit with no existing detail
                        // still goes on to the inserts.
                        iRowsAfect = cmdEliminar.ExecuteNonQuery();
                        foreach (var item in pEntidad)
                        {
                            using (var cmdInsert = new SqlCommand())
                            {
                                cmdInsert.Connection = con;
                                cmdInsert.Transaction = transaction;
                                cmdInsert.CommandType = CommandType.StoredProcedure;
                                cmdInsert.CommandText = "SPU_INSERTAR_TKIT_DET";
                                // Null or empty strings and zero numbers become NULL. For example,
                                // an item with kit_cantidad 0 sends NULL for @pkit_cantidad, not
                                // 0.
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_empresa", SqlDbType.VarChar)).Value = (item.kit_empresa == null || item.kit_empresa == "") ? (object)DBNull.Value : item.kit_empresa;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_registro", SqlDbType.Int)).Value = (item.kit_registro == null || item.kit_registro == 0) ? (object)DBNull.Value : item.kit_registro;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_opcion", SqlDbType.VarChar)).Value = (item.kit_opcion == null || item.kit_opcion == "") ? (object)DBNull.Value : item.kit_opcion;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_opcion_parent", SqlDbType.VarChar)).Value = (item.kit_opcion_parent == null || item.kit_opcion_parent == "") ? (object)DBNull.Value : item.kit_opcion_parent;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_idarticulo", SqlDbType.Decimal)).Value = (item.kit_idarticulo == null || item.kit_idarticulo == 0) ? (object)DBNull.Value : item.kit_idarticulo;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_idlote", SqlDbType.Int)).Value = (item.kit_idlote == null || item.kit_idlote == 0) ? (object)DBNull.Value : item.kit_idlote;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_cantidad", SqlDbType.Decimal)).Value = (item.kit_cantidad == null || item.kit_cantidad == 0) ? (object)DBNull.Value : item.kit_cantidad;
                                // The flags are sent as given, so false reaches the procedure as 0.
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_imprimir_horizontal", SqlDbType.Bit)).Value = item.kit_imprimir_horizontal;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_flg_kit", SqlDbType.Bit)).Value = item.kit_flg_kit;
                                cmdInsert.Parameters.Add(new SqlParameter("@pkit_imprimir_cotizacion", SqlDbType.Bit)).Value = item.kit_imprimir_cotizacion;
                                
                                // Each insert that reports a row is counted.
                                iRowsAfect = cmdInsert.ExecuteNonQuery();
                                // Worked case: three items whose inserts report 1, 1 and 1 row
                                // bring the counter to 3, which equals Count, so the transaction
                                // commits. If the second insert reports 0 instead, the counter
                                // ends at 2 and everything rolls back.
                                if (iRowsAfect > 0)
                                {
                                    iRowsAfectCab = iRowsAfectCab + 1;
                                }
                            }
                        }
                        // Commit depends on every insert. The whole replace commits only if each
                        // insert reports at least one row. If any reports 0, or -1 because the
                        // procedure suppresses row counts, everything is rolled back, including
                        // the delete.
                        if (iRowsAfectCab == pEntidad.Count)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                            return false;
                        }
                        // True here means the replace was committed.
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the delete or from an insert undoes both. The message
                        // is then shown in an OK dialog with an error icon, and the method returns
                        // false.
                        transaction.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpedido_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
        }
        /// <summary>
        /// Updates one kit detail row in its own transaction. The same null, empty and zero to NULL
        /// mapping decides which values the procedure receives.
        /// </summary>
        public bool setActualizarTKIT_DET(ENT_TKIT_DET pEntidad, out int pIntRowsAfect)
        {
            var con = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened before any try, so a failure to connect reaches the caller
            // without a dialog.
            con.Open();
            int iRowsAfect;
            int iRowsAfectCab = 0; // control de inserccion detalle
            pIntRowsAfect = 0;
            var cmd = new SqlCommand();
            using (var transaction = con.BeginTransaction())
            {
                try
                {
                    cmd.Connection = con;
                    cmd.Transaction = transaction;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = "SPU_ACTUALIZAR_TKIT_DET";
                    // As in the insert, null, empty or zero values become NULL and the flags are
                    // sent as given.
                    cmd.Parameters.Add(new SqlParameter("@pkit_empresa", SqlDbType.VarChar)).Value = (pEntidad.kit_empresa == null || pEntidad.kit_empresa == "") ? (object)DBNull.Value : pEntidad.kit_empresa;
                    cmd.Parameters.Add(new SqlParameter("@pkit_registro", SqlDbType.Int)).Value = (pEntidad.kit_registro == null || pEntidad.kit_registro == 0) ? (object)DBNull.Value : pEntidad.kit_registro;
                    cmd.Parameters.Add(new SqlParameter("@pkit_opcion", SqlDbType.VarChar)).Value = (pEntidad.kit_opcion == null || pEntidad.kit_opcion == "") ? (object)DBNull.Value : pEntidad.kit_opcion;
                    cmd.Parameters.Add(new SqlParameter("@pkit_opcion_parent", SqlDbType.VarChar)).Value = (pEntidad.kit_opcion_parent == null || pEntidad.kit_opcion_parent == "") ? (object)DBNull.Value : pEntidad.kit_opcion_parent;
                    cmd.Parameters.Add(new SqlParameter("@pkit_idarticulo", SqlDbType.Decimal)).Value = (pEntidad.kit_idarticulo == null || pEntidad.kit_idarticulo == 0) ? (object)DBNull.Value : pEntidad.kit_idarticulo;
                    cmd.Parameters.Add(new SqlParameter("@pkit_idlote", SqlDbType.Int)).Value = (pEntidad.kit_idlote == null || pEntidad.kit_idlote == 0) ? (object)DBNull.Value : pEntidad.kit_idlote;
                    cmd.Parameters.Add(new SqlParameter("@pkit_cantidad", SqlDbType.Decimal)).Value = (pEntidad.kit_cantidad == null || pEntidad.kit_cantidad == 0) ? (object)DBNull.Value : pEntidad.kit_cantidad;
                    cmd.Parameters.Add(new SqlParameter("@pkit_imprimir_horizontal", SqlDbType.Bit)).Value = pEntidad.kit_imprimir_horizontal;
                    cmd.Parameters.Add(new SqlParameter("@pkit_flg_kit", SqlDbType.Bit)).Value = pEntidad.kit_flg_kit;
                    cmd.Parameters.Add(new SqlParameter("@pkit_imprimir_cotizacion", SqlDbType.Bit)).Value = pEntidad.kit_imprimir_cotizacion;
                    

                    try
                    {
                        iRowsAfect = cmd.ExecuteNonQuery();
                        // Any positive count adds just 1. An update that touches 3 rows still
                        // leaves the counter at 1 and commits.
                        if (iRowsAfect > 0)
                        {
                            iRowsAfectCab = iRowsAfectCab + 1;
                        }

                        // A count of 0 or -1 rolls back and returns false.
                        if (iRowsAfectCab == 1)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Catches failures while the procedure runs: rolls back, shows the message
                        // and returns false. The finally block below still runs.
                        transaction.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_DET", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Catches exceptions thrown while the command and its parameters are set up.
                    // Nothing is committed on that path, and the transaction ends without changes
                    // when the connection closes.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_DET", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs on every path, including after the returns above, so the connection and
                    // command are released whether the call commits, rolls back or fails.
                    con.Close();
                    cmd.Dispose();
                    con.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a kit's detail by empresa and registro alone. This is the same procedure the
        /// list method runs before it re-inserts.
        /// </summary>
        public bool setEliminarTKIT_DET(ENT_TKIT_DET pEntidad, out int pIntRowsAfect)
        {
            var con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            int iRowsAfect;
            int iRowsAfectCab = 0; // control de inserccion detalle
            pIntRowsAfect = 0;
            var cmd = new SqlCommand();
            using (var transaction = con.BeginTransaction())
            {
                try
                {
                    cmd.Connection = con;
                    cmd.Transaction = transaction;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandText = "SPU_ELIMINAR_TKIT_DET";
                    cmd.Parameters.Add(new SqlParameter("@pkit_empresa", SqlDbType.VarChar)).Value = (pEntidad.kit_empresa == null || pEntidad.kit_empresa == "") ? (object)DBNull.Value : pEntidad.kit_empresa;
                    cmd.Parameters.Add(new SqlParameter("@pkit_registro", SqlDbType.Int)).Value = (pEntidad.kit_registro == null || pEntidad.kit_registro == 0) ? (object)DBNull.Value : pEntidad.kit_registro;

                    try
                    {
                        // A kit with 4 detail rows makes this return 4. The counter still becomes
                        // 1, so the delete commits and the method returns true.
                        iRowsAfect = cmd.ExecuteNonQuery();
                        if (iRowsAfect > 0)
                        {
                            iRowsAfectCab = iRowsAfectCab + 1;
                        }

                        // Deleting a kit that has no rows gives a count of 0, so this rolls back
                        // and returns false.
                        if (iRowsAfectCab == 1)
                        {
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_DET", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_DET", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    con.Close();
                    cmd.Dispose();
                    con.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs SPU_ACTUALIZA_ARTICULODESDEKIT with the article fields from pEntidad and maps each
        /// row it returns into a new ENT_TKIT_DET. Returns an empty list when there are no rows,
        /// and null after a caught error.
        /// </summary>
        public List<ENT_TKIT_DET> setActualizaKitInexistente(ENT_TKIT_DET pEntidad, out int pIntRowsAfect)
        {
            var con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            List<ENT_TKIT_DET> lstKits = null;
            pIntRowsAfect = 0;
            var cmd = new SqlCommand();
            try
            {
                cmd.Connection = con;
                // No transaction is begun, so whatever the procedure changes is not rolled back
                // here, even if reading its results fails afterward.
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ACTUALIZA_ARTICULODESDEKIT";
                // Empresa is sent as Char, unlike the VarChar used by the other methods, while the
                // same null or empty to NULL mapping still applies.
                cmd.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.Char)).Value = (pEntidad.kit_empresa == null || pEntidad.kit_empresa == "") ? (object)DBNull.Value : pEntidad.kit_empresa;
                cmd.Parameters.Add(new SqlParameter("@LP_C_ARTICULO", SqlDbType.VarChar)).Value = (pEntidad.c_tarticulo == null || pEntidad.c_tarticulo == "") ? (object)DBNull.Value : pEntidad.c_tarticulo;
                cmd.Parameters.Add(new SqlParameter("@LP_T_ARTICULO", SqlDbType.VarChar)).Value = (pEntidad.t_tarticulo == null || pEntidad.t_tarticulo == "") ? (object)DBNull.Value : pEntidad.t_tarticulo;
                cmd.Parameters.Add(new SqlParameter("@LP_SERIE", SqlDbType.VarChar)).Value = (pEntidad.t_serie == null || pEntidad.t_serie == "") ? (object)DBNull.Value : pEntidad.t_serie;
                cmd.Parameters.Add(new SqlParameter("@LP_MARCA", SqlDbType.VarChar)).Value = (pEntidad.t_marca == null || pEntidad.t_marca == "") ? (object)DBNull.Value : pEntidad.t_marca;
                cmd.Parameters.Add(new SqlParameter("@LP_MODELO", SqlDbType.VarChar)).Value = (pEntidad.t_modelo == null || pEntidad.t_modelo == "") ? (object)DBNull.Value : pEntidad.t_modelo;
                using (var reader = cmd.ExecuteReader())
                {
                    // Column positions are looked up once by name before the loop. If the result
                    // set lacks one of these columns, GetOrdinal throws, and the catch below shows
                    // the message and returns null.
                    int l_c_empresa = reader.GetOrdinal("c_empresa");
                    int l_id_articulo = reader.GetOrdinal("id_articulo");
                    int l_c_articulo = reader.GetOrdinal("c_articulo");
                    int l_t_articulo = reader.GetOrdinal("t_articulo");
                    int l_t_marca = reader.GetOrdinal("t_marca");
                    int l_t_modelo = reader.GetOrdinal("t_modelo");
                    int l_t_serie = reader.GetOrdinal("t_serie");                    

                    // One buffer, sized to the result's column count, is reused for every row.
                    // GetValues overwrites it on each Read, so each row's values are converted
                    // before the next read.
                    object[] values = new Object[reader.FieldCount];
                    lstKits = new List<ENT_TKIT_DET>();
                    while (reader.Read())
                    {
                        ENT_TKIT_DET objkits = new ENT_TKIT_DET();
                        
                        reader.GetValues(values);
                        objkits.kit_empresa = Convert.IsDBNull(values[l_c_empresa]) ? Convert.ToString(null) : Convert.ToString(values[l_c_empresa]);
                        // A NULL id_articulo becomes 0, because Convert.ToInt32 of a null string
                        // returns 0. NULL text columns become null strings.
                        objkits.kit_idarticulo = Convert.IsDBNull(values[l_id_articulo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[l_id_articulo]);                        
                        objkits.c_tarticulo = Convert.IsDBNull(values[l_c_articulo]) ? Convert.ToString(null) : Convert.ToString(values[l_c_articulo]);
                        objkits.t_tarticulo = Convert.IsDBNull(values[l_t_articulo]) ? Convert.ToString(null) : Convert.ToString(values[l_t_articulo]);
                        objkits.t_marca = Convert.IsDBNull(values[l_t_marca]) ? Convert.ToString(null) : Convert.ToString(values[l_t_marca]);
                        objkits.t_modelo = Convert.IsDBNull(values[l_t_modelo]) ? Convert.ToString(null) : Convert.ToString(values[l_t_modelo]);
                        objkits.t_serie = Convert.IsDBNull(values[l_t_serie]) ? Convert.ToString(null) : Convert.ToString(values[l_t_serie]);

                        lstKits.Add(objkits);
                    }
                }
                // The list is created before the first Read, so a procedure that returns no rows
                // yields an empty list rather than null.
                return lstKits;
            }
            catch (Exception ex)
            {
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TKIT_DET", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Null means an error was caught and already shown to the user, which lets callers
                // tell a failure apart from a result with no rows.
                return null;
            }
            finally
            {
                con.Close();
                cmd.Dispose();
                con.Dispose();
            }
        }
    }
}
