/*
 * Inserts, updates and deletes rows of trtaller_det_notas by calling one stored procedure per
 * operation. Each call runs inside its own SqlTransaction on a new connection built from
 * DBCCapaDatos.pStrConString. Each method maps an ENT_trtaller_det_notas to procedure parameters,
 * sending empty values as DBNull, runs ExecuteNonQuery, and commits only when a positive row count
 * comes back. Exceptions raised after the transaction begins are reported through
 * TalriMex.UT_Alertas.Show and turned into a false return. The methods share no state, so they can
 * be called in any order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using TalriMex;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
	/// <summary>
	/// Implements IADT_trtaller_det_notas for ENT_trtaller_det_notas and holds no fields, so one
	/// instance can serve any number of calls.
	/// </summary>
	public class ADT_trtaller_det_notas: IADT_trtaller_det_notas<ENT_trtaller_det_notas>
	{
	/// <summary>
	/// Returns false when the procedure touched no row and the transaction was rolled back, or on
	/// an exception. pIntRowsAfect is always returned as 0.
	/// </summary>
	public bool setInsertartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect)
		{
			// The connection is opened and the transaction begun before the try, so a failure at
			// either step reaches the caller as an exception rather than as a false return.
			SqlConnection dbConn = new SqlConnection(DBCCapaDatos.pStrConString);
			dbConn.Open();
			int result;
			int intRowsAfect = 0;
			pIntRowsAfect = 0;  //ESTABLECE EN CERO AL INICIO DE CADA PROCESO DE ACTUALIZACION DE REGISTROS
			//VARIABLE PARA EL COMANDO A EJECUTAR
			var dbComando = new SqlCommand();
			//VARIABLE PARA INICIAR TRNASACCION DE SQL
			SqlTransaction dbtransaccionSISCONT = dbConn.BeginTransaction();
			try
			{
				dbComando.Connection = dbConn;
				dbComando.Transaction = dbtransaccionSISCONT;
				dbComando.CommandType = CommandType.StoredProcedure;
				dbComando.CommandText = "SPU_INSERTAR_trtaller_det_notas";
				// Each string field is sent as VarChar, and a null or "" value is sent as DBNull
				// so the procedure receives SQL NULL instead of an empty string.
				dbComando.Parameters.Add(new SqlParameter("@prtn_empresa", SqlDbType.VarChar)).Value = pEntidad.rtn_empresa != null && pEntidad.rtn_empresa != "" ? (object)pEntidad.rtn_empresa : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_periodo", SqlDbType.VarChar)).Value = pEntidad.rtn_periodo != null && pEntidad.rtn_periodo != "" ? (object)pEntidad.rtn_periodo : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_tipo", SqlDbType.VarChar)).Value = pEntidad.rtn_tipo != null && pEntidad.rtn_tipo != "" ? (object)pEntidad.rtn_tipo : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_registro", SqlDbType.VarChar)).Value = pEntidad.rtn_registro != null && pEntidad.rtn_registro != "" ? (object)pEntidad.rtn_registro : DBNull.Value;
				// An rtn_item of 0 is treated as unset: item 3 is sent as 3, but item 0 reaches
				// the procedure as NULL.
				dbComando.Parameters.Add(new SqlParameter("@prtn_item", SqlDbType.Int)).Value = pEntidad.rtn_item != null && pEntidad.rtn_item != 0 ? (object)pEntidad.rtn_item : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_glosa", SqlDbType.VarChar)).Value = pEntidad.rtn_glosa != null && pEntidad.rtn_glosa != "" ? (object)pEntidad.rtn_glosa : DBNull.Value;
				// A default(DateTime) value counts as unset and is sent as NULL; any other
				// timestamp is passed through unchanged.
				dbComando.Parameters.Add(new SqlParameter("@prtn_fechahora", SqlDbType.DateTime)).Value = pEntidad.rtn_fechahora != null && pEntidad.rtn_fechahora != new DateTime() ? (object)pEntidad.rtn_fechahora : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_usuario", SqlDbType.VarChar)).Value = pEntidad.rtn_usuario != null && pEntidad.rtn_usuario != "" ? (object)pEntidad.rtn_usuario : DBNull.Value;
				try
				{
					// ExecuteNonQuery returns the number of rows the procedure affected, or -1
					// when the procedure turns row counting off, so the checks below depend on how
					// the procedure is written.
					result = dbComando.ExecuteNonQuery();
					// Any positive count, whether 1 or 5, raises intRowsAfect to exactly 1, so a
					// result covering several rows still commits. A count of 0 or -1 leaves it at
					// 0 and leads to a rollback.
					if (result > 0)
					{
						intRowsAfect++;
					}
					if (intRowsAfect == 1)
					{
						dbtransaccionSISCONT.Commit();
					}
					else
					{
						//HAY UN PROBLEMA
						dbtransaccionSISCONT.Rollback();
						// The finally block still runs after this return, so the connection is
						// released on this path too.
						return false;
					}
					return true;
				}
				catch (Exception ex)
				{
					// This inner catch covers errors from execution and commit, and it rolls the
					// transaction back before the message is shown.
					dbtransaccionSISCONT.Rollback();
					TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_notas", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			catch (Exception ex2)
			{
				// The outer catch handles errors raised while building the command or its
				// parameters, for example a null pEntidad. It shows the message without a
				// rollback, and the pending transaction ends when the connection is disposed.
				TalriMex.UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN trtaller_det_notas", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			finally
			{
				// This block runs on every return path above, closing and disposing the connection
				// opened at the start of the method.
				dbConn.Dispose();
				dbConn.Close();
				dbConn.Dispose();
			}
		}
	/// <summary>
	/// Sends the same eight parameters as the insert to SPU_ACTUALIZAR_trtaller_det_notas and
	/// returns true only when the procedure reports at least one affected row. pIntRowsAfect is
	/// always returned as 0.
	/// </summary>
	public bool setActualizartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect)
		{
			SqlConnection dbConn = new SqlConnection(DBCCapaDatos.pStrConString);
			dbConn.Open();
			int result;
			int intRowsAfect = 0;
			pIntRowsAfect = 0;  //ESTABLECE EN CERO AL INICIO DE CADA PROCESO DE ACTUALIZACION DE REGISTROS
			//VARIABLE PARA EL COMANDO A EJECUTAR
			var dbComando = new SqlCommand();
			//VARIABLE PARA INICIAR TRNASACCION DE SQL
			SqlTransaction dbtransaccionSISCONT = dbConn.BeginTransaction();
			try
			{
				dbComando.Connection = dbConn;
				dbComando.Transaction = dbtransaccionSISCONT;
				dbComando.CommandType = CommandType.StoredProcedure;
				dbComando.CommandText = "SPU_ACTUALIZAR_trtaller_det_notas";
				// The same null and empty mapping as the insert applies, so a field cleared in the
				// entity reaches the update procedure as NULL.
				dbComando.Parameters.Add(new SqlParameter("@prtn_empresa", SqlDbType.VarChar)).Value = pEntidad.rtn_empresa != null && pEntidad.rtn_empresa != "" ? (object)pEntidad.rtn_empresa : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_periodo", SqlDbType.VarChar)).Value = pEntidad.rtn_periodo != null && pEntidad.rtn_periodo != "" ? (object)pEntidad.rtn_periodo : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_tipo", SqlDbType.VarChar)).Value = pEntidad.rtn_tipo != null && pEntidad.rtn_tipo != "" ? (object)pEntidad.rtn_tipo : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_registro", SqlDbType.VarChar)).Value = pEntidad.rtn_registro != null && pEntidad.rtn_registro != "" ? (object)pEntidad.rtn_registro : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_item", SqlDbType.Int)).Value = pEntidad.rtn_item != null && pEntidad.rtn_item != 0 ? (object)pEntidad.rtn_item : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_glosa", SqlDbType.VarChar)).Value = pEntidad.rtn_glosa != null && pEntidad.rtn_glosa != "" ? (object)pEntidad.rtn_glosa : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_fechahora", SqlDbType.DateTime)).Value = pEntidad.rtn_fechahora != null && pEntidad.rtn_fechahora != new DateTime() ? (object)pEntidad.rtn_fechahora : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_usuario", SqlDbType.VarChar)).Value = pEntidad.rtn_usuario != null && pEntidad.rtn_usuario != "" ? (object)pEntidad.rtn_usuario : DBNull.Value;
				try
				{
					// Because the commit depends on the reported row count, an update procedure
					// that suppresses row counts makes this method roll back and return false.
					result = dbComando.ExecuteNonQuery();
					if (result > 0)
					{
						intRowsAfect++;
					}
					// When no row matches the keys, the transaction rolls back and false is
					// returned.
					if (intRowsAfect == 1)
					{
						dbtransaccionSISCONT.Commit();
					}
					else
					{
						//HAY UN PROBLEMA
						dbtransaccionSISCONT.Rollback();
						return false;
					}
					return true;
				}
				catch (Exception ex)
				{
					// Rolls back before reporting, so a failed update leaves the row as it was.
					dbtransaccionSISCONT.Rollback();
					TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_notas", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			catch (Exception ex2)
			{
				TalriMex.UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN trtaller_det_notas", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			finally
			{
				dbConn.Dispose();
				dbConn.Close();
				dbConn.Dispose();
			}
		}
	/// <summary>
	/// Runs SPU_ELIMINAR_trtaller_det_notas with only the five key fields, so the entity's glosa,
	/// fechahora and usuario values are ignored. The method returns false on any caught failure,
	/// and pIntRowsAfect is always 0.
	/// </summary>
	public bool setEliminartrtaller_det_notas(ENT_trtaller_det_notas pEntidad, out int pIntRowsAfect)
		{
			SqlConnection dbConn = new SqlConnection(DBCCapaDatos.pStrConString);
			dbConn.Open();
			int result;
			int intRowsAfect = 0;
			pIntRowsAfect = 0;  //ESTABLECE EN CERO AL INICIO DE CADA PROCESO DE ACTUALIZACION DE REGISTROS
			//VARIABLE PARA EL COMANDO A EJECUTAR
			var dbComando = new SqlCommand();
			//VARIABLE PARA INICIAR TRNASACCION DE SQL
			SqlTransaction dbtransaccionSISCONT = dbConn.BeginTransaction();
			try
			{
				dbComando.Connection = dbConn;
				dbComando.Transaction = dbtransaccionSISCONT;
				dbComando.CommandType = CommandType.StoredProcedure;
				dbComando.CommandText = "SPU_ELIMINAR_trtaller_det_notas";
				dbComando.Parameters.Add(new SqlParameter("@prtn_empresa", SqlDbType.VarChar)).Value = pEntidad.rtn_empresa != null && pEntidad.rtn_empresa != "" ? (object)pEntidad.rtn_empresa : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_periodo", SqlDbType.VarChar)).Value = pEntidad.rtn_periodo != null && pEntidad.rtn_periodo != "" ? (object)pEntidad.rtn_periodo : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_tipo", SqlDbType.VarChar)).Value = pEntidad.rtn_tipo != null && pEntidad.rtn_tipo != "" ? (object)pEntidad.rtn_tipo : DBNull.Value;
				dbComando.Parameters.Add(new SqlParameter("@prtn_registro", SqlDbType.VarChar)).Value = pEntidad.rtn_registro != null && pEntidad.rtn_registro != "" ? (object)pEntidad.rtn_registro : DBNull.Value;
				// As in the other methods, an rtn_item of 0 is sent as NULL, so the procedure gets
				// no item value in that case.
				dbComando.Parameters.Add(new SqlParameter("@prtn_item", SqlDbType.Int)).Value = pEntidad.rtn_item != null && pEntidad.rtn_item != 0 ? (object)pEntidad.rtn_item : DBNull.Value;
				try
				{
					// As with the update, the commit hinges on a positive count, so the delete
					// procedure must report the rows it removed.
					result = dbComando.ExecuteNonQuery();
					if (result > 0)
					{
						intRowsAfect++;
					}
					// A delete that finds no row rolls back and returns false.
					if (intRowsAfect == 1)
					{
						dbtransaccionSISCONT.Commit();
					}
					else
					{
						//HAY UN PROBLEMA
						dbtransaccionSISCONT.Rollback();
						return false;
					}
					return true;
				}
				catch (Exception ex)
				{
					// Rolls back before reporting, so a failed execution or commit deletes
					// nothing.
					dbtransaccionSISCONT.Rollback();
					TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_notas", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			catch (Exception ex2)
			{
				TalriMex.UT_Alertas.Show(ex2.Message, "ERROR AL INSERTAR EN trtaller_det_notas", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			finally
			{
				// Closes and disposes the connection on every exit from the method, including the
				// early false returns.
				dbConn.Dispose();
				dbConn.Close();
				dbConn.Dispose();
			}
		}
	}
}
