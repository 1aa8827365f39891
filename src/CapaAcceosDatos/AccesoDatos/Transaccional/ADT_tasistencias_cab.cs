/*
 * Saves and deletes attendance records through stored procedures in the planillas schema.
 * Insertion packs one header row and the list of detail rows into two DataTables and sends both as
 * table-valued parameters in a single call, so the procedure receives the whole record at once.
 * Deletion opens an explicit transaction, runs the delete procedure by header id and commits only
 * if rows were affected. Failures during execution are shown in an error alert and reported as
 * false instead of being thrown.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_tasistencias_cab : IADT_tasistencias_cab<ENT_tasistencias_cab>
    {
        #region METODOS DE INSERTAR, ELIMINAR, ACTUALIZAR tasistencias_cab
        //=====================================================================================================================================
        //INSERTAR tasistencias_cab
        //=====================================================================================================================================
        public bool setInsertartasistencias_cab(ENT_tasistencias_cab pEntCab, List<ENT_tasistencias_det> pLisDet, out int pIntRowsAfect)
        {
            // Set first so the out value is defined even when the call fails or the procedure
            // returns no scalar.
            pIntRowsAfect = 0;
            try
            {
                using (SqlConnection sqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    using (SqlCommand sqlCmd = new SqlCommand("planillas.SPU_INSERTAR_tasistencias_cab", sqlCon))
                    {
                        // ----- DataTable Cabecera -----
                        DataTable cabecera = new DataTable();
                        // Column order and types must follow planillas.TVP_tasistencias_cab, since
                        // SqlClient maps DataTable columns to table-type columns by position, not
                        // by name.
                        cabecera.Columns.Add("tac_id", typeof(int));
                        cabecera.Columns.Add("tac_empresa", typeof(string));
                        cabecera.Columns.Add("tac_tipo", typeof(int));
                        cabecera.Columns.Add("tac_periodo", typeof(string));
                        cabecera.Columns.Add("tac_registro", typeof(string));
                        cabecera.Columns.Add("tac_idubicacion", typeof(int));
                        cabecera.Columns.Add("tac_fecha", typeof(DateTime));
                        cabecera.Columns.Add("tac_glosa", typeof(string));

                        // Exactly one header row is sent; a missing or zero tac_id goes as NULL,
                        // e.g. tac_id 0 reaches the procedure as NULL while 15 goes as 15.
                        cabecera.Rows.Add(
                            pEntCab.tac_id.HasValue && pEntCab.tac_id != 0 ? (object)pEntCab.tac_id : DBNull.Value,
                            pEntCab.tac_empresa,
                            pEntCab.tac_tipo,
                            pEntCab.tac_periodo,
                            pEntCab.tac_registro,
                            pEntCab.tac_idubicacion,
                            pEntCab.tac_fecha,
                            pEntCab.tac_glosa
                        );

                        // ----- DataTable Detalle -----
                        DataTable detalle = new DataTable();
                        // Same positional rule: this column order must match
                        // planillas.TVP_tasistencias_det.
                        detalle.Columns.Add("tad_item", typeof(int));
                        detalle.Columns.Add("tad_idtrabajador", typeof(int));
                        detalle.Columns.Add("tad_horaentrada", typeof(TimeSpan));
                        detalle.Columns.Add("tad_horasalida", typeof(TimeSpan));
                        detalle.Columns.Add("tad_cantidad", typeof(decimal));
                        detalle.Columns.Add("tad_estado", typeof(string));
                        detalle.Columns.Add("tad_hora_descanso", typeof(decimal));
                        detalle.Columns.Add("tad_hora_extra", typeof(decimal));

                        // One detail row per list entry; an empty list sends an empty detail table
                        // alongside the header, and a null list throws here, which the catch turns
                        // into false.
                        foreach (var d in pLisDet)
                        {
                            DataRow row = detalle.NewRow();
                            row["tad_item"] = d.tad_item;
                            row["tad_idtrabajador"] = d.tad_idtrabajador;
                            // Only the time-of-day part of the DateTime is kept, e.g. 08:30 on any
                            // date becomes 08:30:00; a null time becomes NULL.
                            row["tad_horaentrada"] = d.tad_horaentrada?.TimeOfDay ?? (object)DBNull.Value;
                            row["tad_horasalida"] = d.tad_horasalida?.TimeOfDay ?? (object)DBNull.Value;
                            row["tad_cantidad"] = d.tad_cantidad;
                            // The boolean is stored as text: true gives ACTIVO, false gives
                            // INACTIVO.
                            row["tad_estado"] = d.tad_estado ? "ACTIVO" : "INACTIVO";
                            // Missing break hours default to 1.00 and missing overtime to 0.00, so
                            // these two columns are never NULL when sent.
                            row["tad_hora_descanso"] = d.tad_hora_descanso ?? 1.00M;
                            row["tad_hora_extra"] = d.tad_hora_extra ?? 0.00M;
                            detalle.Rows.Add(row);
                        }

                        // ----- Parámetros del Stored Procedure -----
                        sqlCmd.CommandType = CommandType.StoredProcedure;

                        SqlParameter pCabecera = new SqlParameter("@Cabecera", SqlDbType.Structured);
                        pCabecera.TypeName = "planillas.TVP_tasistencias_cab";
                        pCabecera.Value = cabecera;  // IMPORTANTE: aquí usas la variable DataTable
                        sqlCmd.Parameters.Add(pCabecera);

                        SqlParameter pDetalle = new SqlParameter("@Detalle", SqlDbType.Structured);
                        pDetalle.TypeName = "planillas.TVP_tasistencias_det";
                        pDetalle.Value = detalle;
                        sqlCmd.Parameters.Add(pDetalle);

                        // Opening inside the try means a connection failure is also caught and
                        // reported through the alert.
                        sqlCon.Open();
                        // The first column of the first returned row becomes the out value; no row
                        // leaves it at 0 and true is still returned, while a database NULL is not
                        // null here and makes Convert throw, which ends in false.
                        object result = sqlCmd.ExecuteScalar();
                        if (result != null)
                            pIntRowsAfect = Convert.ToInt32(result);

                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is shown to the user and swallowed, so callers only see false and
                // never an exception.
                UT_Alertas.Show(ex.Message, "ERROR AL GUARDAR tasistencias", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// ELIMINAR tasistencias_cab
        /// </summary>
        public bool setEliminartasistencias_cab(ENT_tasistencias_cab pEntCab, out int pIntRowsAfect)
        {
            // Deletes one header by tac_id inside an explicit transaction; pIntRowsAfect receives
            // the count reported by ExecuteNonQuery.
            int affectRow;
            int Execute = 0;
            pIntRowsAfect = 0;
            SqlCommand SqlCmd = new SqlCommand();
            using (SqlConnection SqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Open and BeginTransaction run before the try, so a failure here propagates to
                // the caller without the alert.
                SqlCon.Open();
                SqlTransaction SqlTra = SqlCon.BeginTransaction();
                SqlCmd.Connection = SqlCon;
                SqlCmd.Transaction = SqlTra;
                SqlCmd.CommandType = CommandType.StoredProcedure;
                SqlCmd.CommandText = "planillas.SPU_ELIMINAR_tasistencias_cab";
                // A missing or zero tac_id is sent as NULL.
                SqlCmd.Parameters.Add(new SqlParameter("@ptac_id", SqlDbType.Int)).Value = pEntCab.tac_id.HasValue && pEntCab.tac_id != 0 ? (object)pEntCab.tac_id : DBNull.Value;
                {
                    try
                    {
                        affectRow = SqlCmd.ExecuteNonQuery();
                        pIntRowsAfect = affectRow;
                        if (affectRow > 0)
                        {
                            Execute += 1;
                        }
                        // The delete is committed only when at least one row was affected.
                        // Otherwise it is rolled back and the method returns false.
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
                        // Any exception during execution undoes the delete before the alert is
                        // shown and false is returned.
                        SqlTra.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tasistencias_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    finally { SqlCmd.Dispose(); }
                }
            }
        }
        #endregion
    }

}
