/*
 * Inserts, updates and deletes TSUNAT_SERVICIOWEB records through three stored procedures, and
 * each call opens its own connection and transaction. The insert and the update send the same five
 * parameters built from the entity, turning null or empty values into NULL, while the delete sends
 * only the id. Each method commits only when the procedure reports a positive row count; otherwise
 * it rolls back and returns false. Execution errors are rolled back and shown through
 * UT_Alertas.Show, while failures in Open or BeginTransaction propagate to the caller.
 */
using TalriMex;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
	/// <summary>
	/// The class holds no fields, so the three methods share only the connection string and can be
	/// called in any order.
	/// </summary>
	public class ADT_TSUNAT_SERVICIOWEB : IADT_TSUNAT_SERVICIOWEB<ENT_TSUNAT_SERVICIOWEB>
	{
		/// <summary>
		/// Returns false when the transaction was rolled back because no row was reported;
		/// pIntRowsAfect stays 0 in every case.
		/// </summary>
		public bool setInsertarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect)
		{
			// The connection is declared before the try so that the finally block disposes it,
			// including when Open throws.
			var connection = new SqlConnection(DBCCapaDatos.pStrConString); 
			try
			{

				connection.Open();

				int rowAffec;
				int intExito = 0;
				pIntRowsAfect = 0;
				var command = new SqlCommand();
				var transaction = connection.BeginTransaction();
				try
				{
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandType = CommandType.StoredProcedure;
					command.CommandText = "SPU_INSERTAR_TSUNAT_SERVICIOWEB";
					// A null or 0 ser_id is sent as NULL, and with no output parameter here, no
					// generated id can come back through pIntRowsAfect.
					command.Parameters.Add(new SqlParameter("@pser_id", System.Data.SqlDbType.Int)).Value = (pEntidad.ser_id != null && pEntidad.ser_id != 0)? (object)pEntidad.ser_id : (object)DBNull.Value; 
					// Null or "" becomes DBNull, while whitespace-only strings pass unchanged.
					command.Parameters.Add(new SqlParameter("@pser_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_codigo != null && pEntidad.ser_codigo != "")? (object)pEntidad.ser_codigo : (object)DBNull.Value; 
					command.Parameters.Add(new SqlParameter("@pser_nombre", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_nombre != null && pEntidad.ser_nombre != "")? (object)pEntidad.ser_nombre : (object)DBNull.Value; 
					command.Parameters.Add(new SqlParameter("@pser_url", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_url != null && pEntidad.ser_url != "")? (object)pEntidad.ser_url : (object)DBNull.Value; 
					command.Parameters.Add(new SqlParameter("@pser_url_punto", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_url_punto != null && pEntidad.ser_url_punto != "")? (object)pEntidad.ser_url_punto : (object)DBNull.Value; 

					try
					{
						rowAffec = command.ExecuteNonQuery();
						// A count of -1 or 0 from the procedure leads to a rollback and a false
						// result.
						if (rowAffec > 0)
						{ intExito += 1; } 
						if (intExito == 1)
							transaction.Commit();
						else transaction.Rollback();
						return intExito == 1;
					}
					catch (Exception ex1)
					{
						// The rollback runs before the alert, so a failed insert leaves nothing
						// committed and the exception does not reach the caller.
						transaction.Rollback();
						UT_Alertas.Show(ex1.Message, "ERROR AL INSERTAR EN TSUNAT_SERVICIOWEB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						return false;
					}
				}
				catch (Exception ex)
				{
					// This catch receives errors raised while configuring the command, for example
					// a null pEntidad; there is no explicit rollback, and the transaction ends
					// when the connection is disposed.
					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_SERVICIOWEB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return false;
				}
			}
			finally { connection.Dispose(); connection.Close(); connection.Dispose(); }
		}

		/// <summary>
		/// Sends the same parameter mapping as the insert, so a field left empty arrives as NULL
		/// rather than being skipped, and what that does to the stored column is up to the
		/// procedure; pIntRowsAfect stays 0.
		/// </summary>
		public bool setActualizarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect)
		{
			
			var connection = new SqlConnection(DBCCapaDatos.pStrConString); 
			try
			{

				connection.Open();

				int rowAffec;
				int intExito = 0;
				pIntRowsAfect = 0;
				var command = new SqlCommand();
				var transaction = connection.BeginTransaction();
				try
				{
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandType = CommandType.StoredProcedure;
					command.CommandText = "SPU_ACTUALIZAR_TSUNAT_SERVICIOWEB";
					command.Parameters.Add(new SqlParameter("@pser_id", System.Data.SqlDbType.Int)).Value = (pEntidad.ser_id != null && pEntidad.ser_id != 0)? (object)pEntidad.ser_id : (object)DBNull.Value; 
					command.Parameters.Add(new SqlParameter("@pser_codigo", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_codigo != null && pEntidad.ser_codigo != "")? (object)pEntidad.ser_codigo : (object)DBNull.Value; 
					command.Parameters.Add(new SqlParameter("@pser_nombre", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_nombre != null && pEntidad.ser_nombre != "")? (object)pEntidad.ser_nombre : (object)DBNull.Value; 
					command.Parameters.Add(new SqlParameter("@pser_url", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_url != null && pEntidad.ser_url != "")? (object)pEntidad.ser_url : (object)DBNull.Value; 
					command.Parameters.Add(new SqlParameter("@pser_url_punto", System.Data.SqlDbType.VarChar)).Value = (pEntidad.ser_url_punto != null && pEntidad.ser_url_punto != "")? (object)pEntidad.ser_url_punto : (object)DBNull.Value; 

					try
					{
						// Example: the procedure updates 1 row, so rowAffec is 1, the change
						// commits and true is returned; 0 rows, or -1 under SET NOCOUNT ON, roll
						// back instead.
						rowAffec = command.ExecuteNonQuery();
						if (rowAffec > 0)
						{ intExito += 1; } 
						if (intExito == 1)
							transaction.Commit();
						else transaction.Rollback();
						return intExito == 1;
					}
					catch (Exception ex1)
					{
						transaction.Rollback();
						UT_Alertas.Show(ex1.Message, "ERROR AL INSERTAR EN TSUNAT_SERVICIOWEB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						return false;
					}
				}
				catch (Exception ex)
				{
					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_SERVICIOWEB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return false;
				}
			}
			finally { connection.Dispose(); connection.Close(); connection.Dispose(); }

		}

		/// <summary>
		/// Deletes by ser_id only, ignoring the entity's other fields, and a null or 0 id is sent
		/// as NULL.
		/// </summary>
		public bool setEliminarTSUNAT_SERVICIOWEB(ENT_TSUNAT_SERVICIOWEB pEntidad, out int pIntRowsAfect)
		{
			var connection = new SqlConnection(DBCCapaDatos.pStrConString); 
			try
			{

				connection.Open();

				int rowAffec;
				int intExito = 0;
				pIntRowsAfect = 0;
				var command = new SqlCommand();
				var transaction = connection.BeginTransaction();
				try
				{
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandType = CommandType.StoredProcedure;
					command.CommandText = "SPU_ELIMINAR_TSUNAT_SERVICIOWEB";
					command.Parameters.Add(new SqlParameter("@pser_id", System.Data.SqlDbType.Int)).Value = (pEntidad.ser_id != null && pEntidad.ser_id != 0)? (object)pEntidad.ser_id : (object)DBNull.Value; 

					try
					{
						// The commit rule matches the insert and the update: a positive count
						// commits, and anything else rolls back and returns false.
						rowAffec = command.ExecuteNonQuery();
						if (rowAffec > 0)
						{ intExito += 1; } 
						if (intExito == 1)
							transaction.Commit();
						else transaction.Rollback();
						return intExito == 1;
					}
					catch (Exception ex1)
					{
						transaction.Rollback();
						UT_Alertas.Show(ex1.Message, "ERROR AL INSERTAR EN TSUNAT_SERVICIOWEB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
						return false;
					}
				}
				catch (Exception ex)
				{
					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_SERVICIOWEB", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return false;
				}
			}
			finally { connection.Dispose(); connection.Close(); connection.Dispose(); }
		}
	}
}
