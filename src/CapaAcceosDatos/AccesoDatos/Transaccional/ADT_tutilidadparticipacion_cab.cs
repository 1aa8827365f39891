/*
 * Saves a profit-participation header and its per-worker detail rows through stored procedures in
 * the planillas schema, using one SQL Server transaction per call so the header and its details
 * change together. Insert and update both delete the detail rows for the header key (empresa,
 * periodo, registro) and rebuild them from the supplied list. Insert also deletes any existing
 * header before inserting it, while update calls the header update procedure. Delete removes the
 * detail rows and then the header. Each method opens its own connection and sends null or empty
 * strings and numeric zeros as database NULL. It commits only when the last command run reports
 * affected rows; on an exception it rolls back, shows an error dialog and returns false.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// tablas usadas: tutilidadparticipacion_det
    public class ADT_tutilidadparticipacion_cab : IADT_tutilidadparticipacion_cab<ENT_tutilidadparticipacion_cab>
    {
        /// <summary>
        /// Replaces the header and its detail rows for the key in pEntCab. Inside one transaction
        /// it deletes the key's detail rows, deletes the header, inserts the header and then
        /// inserts every item of pLisDet. It returns true only after a commit. A rollback, whether
        /// from a zero row count or from an exception, returns false.
        /// </summary>
        public bool setInsertartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab, List<ENT_tutilidadparticipacion_det> pLisDet, out int pIntRowsAfect)
        {
            int intRowsAfect;
            // Stays 0 or becomes 1; it becomes 1 only when the final affected-row count is above
            // zero, and commit depends on it.
            int intExitoso = 0;
            // Set here and not assigned again, so callers receive 0 on every return path, whatever
            // the procedures report.
            pIntRowsAfect = 0;

            // The three fixed commands are built up front. The detail command is replaced for each
            // item in the loop below.
            SqlCommand objCmmDel = new SqlCommand();
            SqlCommand objCmmelim = new SqlCommand();
            SqlCommand objCmmCab = new SqlCommand();
            SqlCommand objCmmDetalle = new SqlCommand();


            // Open and BeginTransaction run outside the try block, so a connection failure reaches
            // the caller as an exception, with no dialog and no false return. The using block
            // closes the connection on every path.
            using (SqlConnection ObjConexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                ObjConexion.Open();
                // Every command is enlisted in this transaction, so the deletes and inserts either
                // all commit or all roll back.
                SqlTransaction ObjTrans = ObjConexion.BeginTransaction();
                objCmmDel.Connection = ObjConexion;
                objCmmDel.Transaction = ObjTrans;
                objCmmDel.CommandType = CommandType.StoredProcedure;
                objCmmDel.CommandText = "planillas.SPU_ELIMINAR_tutilidadparticipacion_det";
                // A null or empty string is sent as DBNull.Value. The three key values select
                // which detail rows the delete procedure removes.
                objCmmDel.Parameters.Add(new SqlParameter("@putd_empresa", SqlDbType.VarChar)).Value = (pEntCab.utc_empresa != null && pEntCab.utc_empresa != "") ? pEntCab.utc_empresa : (object)DBNull.Value;
                objCmmDel.Parameters.Add(new SqlParameter("@putd_periodo", SqlDbType.VarChar)).Value = (pEntCab.utc_periodo != null && pEntCab.utc_periodo != "") ? pEntCab.utc_periodo : (object)DBNull.Value;
                objCmmDel.Parameters.Add(new SqlParameter("@putd_registro", SqlDbType.VarChar)).Value = (pEntCab.utc_registro != null && pEntCab.utc_registro != "") ? pEntCab.utc_registro : (object)DBNull.Value;


                objCmmelim.Connection = ObjConexion;
                objCmmelim.Transaction = ObjTrans;
                objCmmelim.CommandType = CommandType.StoredProcedure;
                // Removes an existing header with the same key, so the insert that follows works
                // as a replace rather than adding a second header.
                objCmmelim.CommandText = "planillas.SPU_ELIMINAR_tutilidadparticipacion_cab";
                objCmmelim.Parameters.Add(new SqlParameter("@putc_empresa", SqlDbType.VarChar)).Value = (pEntCab.utc_empresa != null && pEntCab.utc_empresa != "") ? pEntCab.utc_empresa : (object)DBNull.Value;
                objCmmelim.Parameters.Add(new SqlParameter("@putc_periodo", SqlDbType.VarChar)).Value = (pEntCab.utc_periodo != null && pEntCab.utc_periodo != "") ? pEntCab.utc_periodo : (object)DBNull.Value;
                objCmmelim.Parameters.Add(new SqlParameter("@putc_registro", SqlDbType.VarChar)).Value = (pEntCab.utc_registro != null && pEntCab.utc_registro != "") ? pEntCab.utc_registro : (object)DBNull.Value;

                objCmmCab.Connection = ObjConexion;
                objCmmCab.Transaction = ObjTrans;
                objCmmCab.CommandType = CommandType.StoredProcedure;
                // Decimal parameters use the same rule as strings: a value equal to 0 is sent as
                // NULL. For example, a utc_factordias of 0 reaches the procedure as NULL, not 0.
                objCmmCab.CommandText = "planillas.SPU_INSERTAR_tutilidadparticipacion_cab";
                objCmmCab.Parameters.Add(new SqlParameter("@putc_empresa", SqlDbType.VarChar)).Value = (pEntCab.utc_empresa != null && pEntCab.utc_empresa != "") ? pEntCab.utc_empresa : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_periodo", SqlDbType.VarChar)).Value = (pEntCab.utc_periodo != null && pEntCab.utc_periodo != "") ? pEntCab.utc_periodo : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_registro", SqlDbType.VarChar)).Value = (pEntCab.utc_registro != null && pEntCab.utc_registro != "") ? pEntCab.utc_registro : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_mes", SqlDbType.VarChar)).Value = (pEntCab.utc_mes != null && pEntCab.utc_mes != "") ? pEntCab.utc_mes : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_porcentaje_aplicado", SqlDbType.Decimal)).Value = (pEntCab.utc_porcentaje_aplicado != null && pEntCab.utc_porcentaje_aplicado != 0) ? pEntCab.utc_porcentaje_aplicado : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_totalutilidad", SqlDbType.Decimal)).Value = (pEntCab.utc_totalutilidad != null && pEntCab.utc_totalutilidad != 0) ? pEntCab.utc_totalutilidad : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_diastrabajadas_total", SqlDbType.Decimal)).Value = (pEntCab.utc_diastrabajadas_total != null && pEntCab.utc_diastrabajadas_total != 0) ? pEntCab.utc_diastrabajadas_total : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_diastrabajadas_percent", SqlDbType.Decimal)).Value = (pEntCab.utc_diastrabajadas_percent != null && pEntCab.utc_diastrabajadas_percent != 0) ? pEntCab.utc_diastrabajadas_percent : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_sueldostrabajadas_total", SqlDbType.Decimal)).Value = (pEntCab.utc_sueldostrabajadas_total != null && pEntCab.utc_sueldostrabajadas_total != 0) ? pEntCab.utc_sueldostrabajadas_total : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_sueldostrabajadas_percent", SqlDbType.Decimal)).Value = (pEntCab.utc_sueldostrabajadas_percent != null && pEntCab.utc_sueldostrabajadas_percent != 0) ? pEntCab.utc_sueldostrabajadas_percent : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_factordias", SqlDbType.Decimal)).Value = (pEntCab.utc_factordias != null && pEntCab.utc_factordias != 0) ? pEntCab.utc_factordias : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_factorsueldo", SqlDbType.Decimal)).Value = (pEntCab.utc_factorsueldo != null && pEntCab.utc_factorsueldo != 0) ? pEntCab.utc_factorsueldo : (object)DBNull.Value;

                // The execution order matters: details are deleted before their header, and the
                // header is inserted before the new details that carry its key.
                try
                {
                    // Each ExecuteNonQuery overwrites intRowsAfect, so only the count from the
                    // last command run is kept for the success check.
                    intRowsAfect = objCmmDel.ExecuteNonQuery();
                    intRowsAfect = objCmmelim.ExecuteNonQuery();
                    intRowsAfect = objCmmCab.ExecuteNonQuery();

                    // An empty pLisDet skips the loop. The header insert's count then decides
                    // commit or rollback.
                    foreach (ENT_tutilidadparticipacion_det x in pLisDet)
                    {
                        // A new command is created for each detail because parameters are added,
                        // not reset. Reusing one command would keep adding duplicate parameter
                        // names.
                        objCmmDetalle = new SqlCommand();
                        objCmmDetalle.Connection = ObjConexion;
                        objCmmDetalle.Transaction = ObjTrans;
                        objCmmDetalle.CommandType = CommandType.StoredProcedure;
                        objCmmDetalle.CommandText = "planillas.SPU_INSERTAR_tutilidadparticipacion_det";
                        // The detail key values come from each detail entity, not from pEntCab, so
                        // the caller sets them on every item.
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_empresa", SqlDbType.VarChar)).Value = (x.utd_empresa != null && x.utd_empresa != "") ? x.utd_empresa : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_periodo", SqlDbType.VarChar)).Value = (x.utd_periodo != null && x.utd_periodo != "") ? x.utd_periodo : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_registro", SqlDbType.VarChar)).Value = (x.utd_registro != null && x.utd_registro != "") ? x.utd_registro : (object)DBNull.Value;
                        // An item number or worker id of 0 is sent as NULL, in the same way as the
                        // decimal amounts.
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_item", SqlDbType.Int)).Value = (x.utd_item != null && x.utd_item != 0) ? x.utd_item : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_idatrabajador", SqlDbType.Int)).Value = (x.utd_idatrabajador != null && x.utd_idatrabajador != 0) ? x.utd_idatrabajador : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_diaslaboradosanual", SqlDbType.Decimal)).Value = (x.utd_diaslaboradosanual != null && x.utd_diaslaboradosanual != 0) ? x.utd_diaslaboradosanual : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_sueldoanual", SqlDbType.Decimal)).Value = (x.utd_sueldoanual != null && x.utd_sueldoanual != 0) ? x.utd_sueldoanual : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_monto_participaciondias", SqlDbType.Decimal)).Value = (x.utd_monto_participaciondias != null && x.utd_monto_participaciondias != 0) ? x.utd_monto_participaciondias : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_monto_participacionsueldo", SqlDbType.Decimal)).Value = (x.utd_monto_participacionsueldo != null && x.utd_monto_participacionsueldo != 0) ? x.utd_monto_participacionsueldo : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_totalutilidad", SqlDbType.Decimal)).Value = (x.utd_totalutilidad != null && x.utd_totalutilidad != 0) ? x.utd_totalutilidad : (object)DBNull.Value;

                        // With three details, this holds the third insert's count. A result of 1
                        // leads to a commit. If the procedure reports no count (-1), the whole
                        // operation rolls back.
                        intRowsAfect = objCmmDetalle.ExecuteNonQuery();
                    }

                    // Only the final count is tested. Counts from earlier deletes or inserts do
                    // not affect the outcome.
                    if (intRowsAfect > 0)
                    {
                        intExitoso++;
                    }

                    // Commits when intExitoso is 1. Otherwise the work is undone and false is
                    // returned without any dialog.
                    if (intExitoso == 1)
                    {
                        ObjTrans.Commit();
                    }
                    else
                    {
                        ObjTrans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Any exception from a procedure undoes every step already run in this
                    // transaction before the error is reported.
                    ObjTrans.Rollback();
                    // Shows the exception message in a modal Windows Forms error dialog through
                    // UT_Alertas. The method then returns false rather than rethrowing.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tutilidadparticipacion_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs on every return path, including both returns inside the try block and
                    // the one in the catch block.
                    objCmmDel.Dispose();
                    objCmmelim.Dispose();

                }
            }
        }
        /// <summary>
        /// Updates the header and rebuilds its detail rows. In one transaction it deletes the key's
        /// detail rows, runs the header update procedure, and inserts each item of pLisDet. Unlike
        /// the insert method, it does not delete the header first. It uses the same last-count rule
        /// for commit and returns true only after a commit.
        /// </summary>
        public bool setActualizartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab, List<ENT_tutilidadparticipacion_det> pLisDet, out int pIntRowsAfect)
        {
            int intRowsAfect;
            int intExitoso = 0;
            pIntRowsAfect = 0;

            SqlCommand objCmmDel = new SqlCommand();
            SqlCommand objCmmCab = new SqlCommand();
            SqlCommand objCmmDetalle = new SqlCommand();


            using (SqlConnection ObjConexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                ObjConexion.Open();
                SqlTransaction ObjTrans = ObjConexion.BeginTransaction();
                objCmmDel.Connection = ObjConexion;
                objCmmDel.Transaction = ObjTrans;
                objCmmDel.CommandType = CommandType.StoredProcedure;
                // Clears all detail rows for the header key, so the list passed in becomes the
                // full detail set, not a merge with existing rows.
                objCmmDel.CommandText = "planillas.SPU_ELIMINAR_tutilidadparticipacion_det";
                objCmmDel.Parameters.Add(new SqlParameter("@putd_empresa", SqlDbType.VarChar)).Value = (pEntCab.utc_empresa != null && pEntCab.utc_empresa != "") ? pEntCab.utc_empresa : (object)DBNull.Value;
                objCmmDel.Parameters.Add(new SqlParameter("@putd_periodo", SqlDbType.VarChar)).Value = (pEntCab.utc_periodo != null && pEntCab.utc_periodo != "") ? pEntCab.utc_periodo : (object)DBNull.Value;
                objCmmDel.Parameters.Add(new SqlParameter("@putd_registro", SqlDbType.VarChar)).Value = (pEntCab.utc_registro != null && pEntCab.utc_registro != "") ? pEntCab.utc_registro : (object)DBNull.Value;

                objCmmCab.Connection = ObjConexion;
                objCmmCab.Transaction = ObjTrans;
                objCmmCab.CommandType = CommandType.StoredProcedure;
                // The update is matched on empresa, periodo and registro. The remaining values are
                // sent with zeros and empty strings turned into NULL.
                objCmmCab.CommandText = "planillas.SPU_ACTUALIZAR_tutilidadparticipacion_cab";
                objCmmCab.Parameters.Add(new SqlParameter("@putc_empresa", SqlDbType.VarChar)).Value = (pEntCab.utc_empresa != null && pEntCab.utc_empresa != "") ? pEntCab.utc_empresa : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_periodo", SqlDbType.VarChar)).Value = (pEntCab.utc_periodo != null && pEntCab.utc_periodo != "") ? pEntCab.utc_periodo : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_registro", SqlDbType.VarChar)).Value = (pEntCab.utc_registro != null && pEntCab.utc_registro != "") ? pEntCab.utc_registro : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_mes", SqlDbType.VarChar)).Value = (pEntCab.utc_mes != null && pEntCab.utc_mes != "") ? pEntCab.utc_mes : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_porcentaje_aplicado", SqlDbType.Decimal)).Value = (pEntCab.utc_porcentaje_aplicado != null && pEntCab.utc_porcentaje_aplicado != 0) ? pEntCab.utc_porcentaje_aplicado : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_totalutilidad", SqlDbType.Decimal)).Value = (pEntCab.utc_totalutilidad != null && pEntCab.utc_totalutilidad != 0) ? pEntCab.utc_totalutilidad : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_diastrabajadas_total", SqlDbType.Decimal)).Value = (pEntCab.utc_diastrabajadas_total != null && pEntCab.utc_diastrabajadas_total != 0) ? pEntCab.utc_diastrabajadas_total : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_diastrabajadas_percent", SqlDbType.Decimal)).Value = (pEntCab.utc_diastrabajadas_percent != null && pEntCab.utc_diastrabajadas_percent != 0) ? pEntCab.utc_diastrabajadas_percent : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_sueldostrabajadas_total", SqlDbType.Decimal)).Value = (pEntCab.utc_sueldostrabajadas_total != null && pEntCab.utc_sueldostrabajadas_total != 0) ? pEntCab.utc_sueldostrabajadas_total : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_sueldostrabajadas_percent", SqlDbType.Decimal)).Value = (pEntCab.utc_sueldostrabajadas_percent != null && pEntCab.utc_sueldostrabajadas_percent != 0) ? pEntCab.utc_sueldostrabajadas_percent : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_factordias", SqlDbType.Decimal)).Value = (pEntCab.utc_factordias != null && pEntCab.utc_factordias != 0) ? pEntCab.utc_factordias : (object)DBNull.Value;
                objCmmCab.Parameters.Add(new SqlParameter("@putc_factorsueldo", SqlDbType.Decimal)).Value = (pEntCab.utc_factorsueldo != null && pEntCab.utc_factorsueldo != 0) ? pEntCab.utc_factorsueldo : (object)DBNull.Value;

                try
                {
                    // The delete count is overwritten right away. If the list is empty, the header
                    // update's count alone decides the outcome.
                    intRowsAfect = objCmmDel.ExecuteNonQuery();
                    intRowsAfect = objCmmCab.ExecuteNonQuery();

                    // Each detail gets a fresh command for the same reason as in the insert
                    // method: parameters are appended to the command, never cleared.
                    foreach (ENT_tutilidadparticipacion_det x in pLisDet)
                    {
                        objCmmDetalle = new SqlCommand();
                        objCmmDetalle.Connection = ObjConexion;
                        objCmmDetalle.Transaction = ObjTrans;
                        objCmmDetalle.CommandType = CommandType.StoredProcedure;
                        objCmmDetalle.CommandText = "planillas.SPU_INSERTAR_tutilidadparticipacion_det";
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_empresa", SqlDbType.VarChar)).Value = (x.utd_empresa != null && x.utd_empresa != "") ? x.utd_empresa : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_periodo", SqlDbType.VarChar)).Value = (x.utd_periodo != null && x.utd_periodo != "") ? x.utd_periodo : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_registro", SqlDbType.VarChar)).Value = (x.utd_registro != null && x.utd_registro != "") ? x.utd_registro : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_item", SqlDbType.Int)).Value = (x.utd_item != null && x.utd_item != 0) ? x.utd_item : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_idatrabajador", SqlDbType.Int)).Value = (x.utd_idatrabajador != null && x.utd_idatrabajador != 0) ? x.utd_idatrabajador : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_diaslaboradosanual", SqlDbType.Decimal)).Value = (x.utd_diaslaboradosanual != null && x.utd_diaslaboradosanual != 0) ? x.utd_diaslaboradosanual : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_sueldoanual", SqlDbType.Decimal)).Value = (x.utd_sueldoanual != null && x.utd_sueldoanual != 0) ? x.utd_sueldoanual : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_monto_participaciondias", SqlDbType.Decimal)).Value = (x.utd_monto_participaciondias != null && x.utd_monto_participaciondias != 0) ? x.utd_monto_participaciondias : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_monto_participacionsueldo", SqlDbType.Decimal)).Value = (x.utd_monto_participacionsueldo != null && x.utd_monto_participacionsueldo != 0) ? x.utd_monto_participacionsueldo : (object)DBNull.Value;
                        objCmmDetalle.Parameters.Add(new SqlParameter("@putd_totalutilidad", SqlDbType.Decimal)).Value = (x.utd_totalutilidad != null && x.utd_totalutilidad != 0) ? x.utd_totalutilidad : (object)DBNull.Value;

                        intRowsAfect = objCmmDetalle.ExecuteNonQuery();
                    }

                    // For example, if the header update matches no row but two details insert one
                    // row each, the count is 1 and the method commits.
                    if (intRowsAfect > 0)
                    {
                        intExitoso++;
                    }

                    if (intExitoso == 1)
                    {
                        ObjTrans.Commit();
                    }
                    else
                    {
                        ObjTrans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back the detail delete and any inserts already done, so the previous
                    // detail rows stay in place.
                    ObjTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tutilidadparticipacion_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs after every return path from the try or catch block, before the using
                    // block closes the connection.
                    objCmmDel.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the header for the key in pEntCab along with its detail rows. Both deletes run
        /// in one transaction, details first, and the method returns true only after a commit.
        /// </summary>
        public bool setEliminartutilidadparticipacion_cab(ENT_tutilidadparticipacion_cab pEntCab, out int pIntRowsAfect)
        {
            int intRowsAfect;
            int intExitoso = 0;
            pIntRowsAfect = 0;

            SqlCommand objCmmDel = new SqlCommand();
            SqlCommand objCmmelim = new SqlCommand();

            using (SqlConnection ObjConexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                ObjConexion.Open();
                SqlTransaction ObjTrans = ObjConexion.BeginTransaction();
                objCmmDel.Connection = ObjConexion;
                objCmmDel.Transaction = ObjTrans;
                objCmmDel.CommandType = CommandType.StoredProcedure;
                objCmmDel.CommandText = "planillas.SPU_ELIMINAR_tutilidadparticipacion_det";
                objCmmDel.Parameters.Add(new SqlParameter("@putd_empresa", SqlDbType.VarChar)).Value = (pEntCab.utc_empresa != null && pEntCab.utc_empresa != "") ? pEntCab.utc_empresa : (object)DBNull.Value;
                objCmmDel.Parameters.Add(new SqlParameter("@putd_periodo", SqlDbType.VarChar)).Value = (pEntCab.utc_periodo != null && pEntCab.utc_periodo != "") ? pEntCab.utc_periodo : (object)DBNull.Value;
                objCmmDel.Parameters.Add(new SqlParameter("@putd_registro", SqlDbType.VarChar)).Value = (pEntCab.utc_registro != null && pEntCab.utc_registro != "") ? pEntCab.utc_registro : (object)DBNull.Value;

                objCmmelim.Connection = ObjConexion;
                objCmmelim.Transaction = ObjTrans;
                objCmmelim.CommandType = CommandType.StoredProcedure;
                // Both commands get the same three key values. A null or empty key part is sent as
                // NULL, and the procedures decide what a NULL key matches.
                objCmmelim.CommandText = "planillas.SPU_ELIMINAR_tutilidadparticipacion_cab";
                objCmmelim.Parameters.Add(new SqlParameter("@putc_empresa", SqlDbType.VarChar)).Value = (pEntCab.utc_empresa != null && pEntCab.utc_empresa != "") ? pEntCab.utc_empresa : (object)DBNull.Value;
                objCmmelim.Parameters.Add(new SqlParameter("@putc_periodo", SqlDbType.VarChar)).Value = (pEntCab.utc_periodo != null && pEntCab.utc_periodo != "") ? pEntCab.utc_periodo : (object)DBNull.Value;
                objCmmelim.Parameters.Add(new SqlParameter("@putc_registro", SqlDbType.VarChar)).Value = (pEntCab.utc_registro != null && pEntCab.utc_registro != "") ? pEntCab.utc_registro : (object)DBNull.Value;

                try
                {
                    // This count is overwritten by the next line, so deleting zero detail rows
                    // does not by itself cause a rollback.
                    intRowsAfect = objCmmDel.ExecuteNonQuery();
                    // The success check depends only on this header delete. If no header matches
                    // the key, the count is 0 and the detail delete is also rolled back.
                    intRowsAfect = objCmmelim.ExecuteNonQuery();

                    // intExitoso reaches 1 only when the header delete reports at least one row.
                    if (intRowsAfect > 0)
                    {
                        intExitoso++;
                    }

                    if (intExitoso == 1)
                    {
                        ObjTrans.Commit();
                    }
                    else
                    {
                        ObjTrans.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Undoes the detail delete if the header delete throws, so the detail rows are
                    // not left without a header.
                    ObjTrans.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tutilidadparticipacion_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs on every return path from the try or catch block, before the using
                    // block closes the connection.
                    objCmmDel.Dispose();
                    objCmmelim.Dispose();
                }
            }
        }
        
    }
}
