/*
 * Inserts, updates and deletes rows of the photo-detail table through three stored procedures,
 * using a connection string read from DBCCapaDatos.pStrConString. Each method opens its own
 * connection and transaction and copies entity fields into parameters. Empty strings, a zero item
 * and a default DateTime are sent as NULL, and the picture is sent as bytes. The transaction is
 * committed only when ExecuteNonQuery reports affected rows; otherwise it is rolled back. Errors
 * raised inside the try blocks are shown in a message box rather than thrown, so the caller sees
 * only false.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface;
using CapaEntidades;
using TalriMex;
using Clases;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Has no fields, so every call is independent and no order of calls is required between
    /// insert, update and delete.
    /// </summary>
    public class ADT_trtaller_det_fotos : CapaAcceosDatos.Interface.Transaccional.IADT_trtaller_det_fotos<ENT_trtaller_det_fotos>
	{
		/// <summary>
		/// Returns false when the procedure affects no rows and the transaction is rolled back;
		/// pIntRowsAfect is set to 1 when a row was written and left at 0 otherwise.
		/// </summary>
		public bool setInsertartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect)
		{
			// Opening the connection and beginning the transaction sit outside the try, so a
			// failure to connect reaches the caller as an exception instead of the alert box.
			SqlConnection vSqlCon = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
			vSqlCon.Open();

			int iResultado;
			int vIntRowsAfect = 0;
			pIntRowsAfect = 0;

			SqlCommand vSqlCmd = new SqlCommand();
			SqlTransaction vSqlTra = vSqlCon.BeginTransaction();

			try
			{
				vSqlCmd.Connection = vSqlCon;
				vSqlCmd.Transaction = vSqlTra;
				vSqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
				vSqlCmd.CommandText = "SPU_INSERTAR_trtaller_det_fotos";

				// The null-or-empty test turns both null and "" into DBNull, so the procedure
				// receives NULL for a blank text field.
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_empresa", SqlDbType.VarChar)).Value = pEntidad.rtf_empresa != null && pEntidad.rtf_empresa != "" ? pEntidad.rtf_empresa : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_periodo", SqlDbType.VarChar)).Value = pEntidad.rtf_periodo != null && pEntidad.rtf_periodo != "" ? pEntidad.rtf_periodo : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_tipo", SqlDbType.VarChar)).Value = pEntidad.rtf_tipo != null && pEntidad.rtf_tipo != "" ? pEntidad.rtf_tipo : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_registro", SqlDbType.VarChar)).Value = pEntidad.rtf_registro != null && pEntidad.rtf_registro != "" ? pEntidad.rtf_registro : (object)DBNull.Value; 
				// Zero counts as "no item": rtf_item 0 is sent as NULL, while rtf_item 5 is sent
				// as 5.
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_item", SqlDbType.Int)).Value = pEntidad.rtf_item != null && pEntidad.rtf_item != 0 ? pEntidad.rtf_item : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_descripcion", SqlDbType.VarChar)).Value = pEntidad.rtf_descripcion != null && pEntidad.rtf_descripcion != "" ? pEntidad.rtf_descripcion : (object)DBNull.Value; 
				// The picture is turned into a byte array by Rutinas.ConvirtePictureaByte for the
				// Image column; a null picture is sent as NULL and is never converted.
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_archvio", SqlDbType.Image)).Value = pEntidad.rtf_archvio == null ? DBNull.Value : (object)Rutinas.ConvirtePictureaByte(pEntidad.rtf_archvio); 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_tipoarchivo", SqlDbType.VarChar)).Value = pEntidad.rtf_tipoarchivo != null && pEntidad.rtf_tipoarchivo != "" ? pEntidad.rtf_tipoarchivo : (object)DBNull.Value; 
				// An unset DateTime (year 1, midnight) is treated as missing and sent as NULL,
				// while any other timestamp is passed through.
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_fechahora", SqlDbType.DateTime)).Value = pEntidad.rtf_fechahora != null && pEntidad.rtf_fechahora != Convert.ToDateTime("01/01/0001 00:00:00") ? pEntidad.rtf_fechahora : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_usuario", SqlDbType.VarChar)).Value = pEntidad.rtf_usuario != null && pEntidad.rtf_usuario != "" ? pEntidad.rtf_usuario : (object)DBNull.Value; 

				try
				{
					// ExecuteNonQuery returns the row count reported by the procedure. A procedure
					// that suppresses row counts returns -1, which falls into the rollback branch
					// below.
					iResultado = vSqlCmd.ExecuteNonQuery();

					// Any positive count collapses to 1. For example, a procedure reporting 3 rows
					// still yields vIntRowsAfect 1 and a commit, while 0 yields 0 and a rollback.
					if (iResultado > 0)
						vIntRowsAfect += 1;

					if (vIntRowsAfect == 1)
						vSqlTra.Commit();
					else
						vSqlTra.Rollback();

					// pIntRowsAfect is only ever 0 or 1. The return value mirrors it, so callers
					// can use either one.
					pIntRowsAfect = vIntRowsAfect;
					return vIntRowsAfect == 1;

				}
				catch (Exception ex)
				{
					// Errors from the procedure call undo the transaction here. Errors while
					// building parameters, such as the picture conversion, skip this block and go
					// to the outer catch.
					vSqlTra.Rollback();

					// The message is shown to the user and swallowed; pIntRowsAfect keeps its
					// initial 0 on this path.
					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_fotos", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return false;
				}
			}
			catch (Exception ex)
			{
				// Setup failures are reported the same way. Releasing the connection in finally
				// also ends the transaction that was begun but neither committed nor rolled back.
				UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_fotos", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return false;
			}
			finally
			{
				// Runs after every return, including the success return, so the connection is
				// released whether the call commits, rolls back or fails.
				vSqlCon.Dispose();
				vSqlCon.Close();
				vSqlCon.Dispose();
			}
		}


		/// <summary>
		/// Sends all ten fields to the update procedure, using the same NULL mapping,
		/// commit-on-rows rule, false-on-zero-rows result and alert-on-error behaviour as the
		/// insert.
		/// </summary>
		public bool setActualizartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect)
		{
			SqlConnection vSqlCon = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
			vSqlCon.Open();

			int iResultado;
			int vIntRowsAfect = 0;
			pIntRowsAfect = 0;

			SqlCommand vSqlCmd = new SqlCommand();
			SqlTransaction vSqlTra = vSqlCon.BeginTransaction();

			try
			{
				vSqlCmd.Connection = vSqlCon;
				vSqlCmd.Transaction = vSqlTra;
				vSqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
				vSqlCmd.CommandText = "SPU_ACTUALIZAR_trtaller_det_fotos";

				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_empresa", SqlDbType.VarChar)).Value = pEntidad.rtf_empresa != null && pEntidad.rtf_empresa != "" ? pEntidad.rtf_empresa : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_periodo", SqlDbType.VarChar)).Value = pEntidad.rtf_periodo != null && pEntidad.rtf_periodo != "" ? pEntidad.rtf_periodo : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_tipo", SqlDbType.VarChar)).Value = pEntidad.rtf_tipo != null && pEntidad.rtf_tipo != "" ? pEntidad.rtf_tipo : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_registro", SqlDbType.VarChar)).Value = pEntidad.rtf_registro != null && pEntidad.rtf_registro != "" ? pEntidad.rtf_registro : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_item", SqlDbType.Int)).Value = pEntidad.rtf_item != null && pEntidad.rtf_item != 0 ? pEntidad.rtf_item : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_descripcion", SqlDbType.VarChar)).Value = pEntidad.rtf_descripcion != null && pEntidad.rtf_descripcion != "" ? pEntidad.rtf_descripcion : (object)DBNull.Value; 
				// As on insert, a null picture is passed as NULL instead of being left out of the
				// call.
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_archvio", SqlDbType.Image)).Value = pEntidad.rtf_archvio == null ? DBNull.Value : (object)Rutinas.ConvirtePictureaByte(pEntidad.rtf_archvio); 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_tipoarchivo", SqlDbType.VarChar)).Value = pEntidad.rtf_tipoarchivo != null && pEntidad.rtf_tipoarchivo != "" ? pEntidad.rtf_tipoarchivo : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_fechahora", SqlDbType.DateTime)).Value = pEntidad.rtf_fechahora != null && pEntidad.rtf_fechahora != Convert.ToDateTime("01/01/0001 00:00:00") ? pEntidad.rtf_fechahora : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_usuario", SqlDbType.VarChar)).Value = pEntidad.rtf_usuario != null && pEntidad.rtf_usuario != "" ? pEntidad.rtf_usuario : (object)DBNull.Value; 

				try
				{
					// The result is counted the same way as on insert, so an update that matches
					// no row rolls back and returns false.
					iResultado = vSqlCmd.ExecuteNonQuery();

					if (iResultado > 0)
						vIntRowsAfect += 1;

					if (vIntRowsAfect == 1)
						vSqlTra.Commit();
					else
						vSqlTra.Rollback();

					pIntRowsAfect = vIntRowsAfect;
					return vIntRowsAfect == 1;

				}
				catch (Exception ex)
				{
					// Rolls back only the work of this call, since the transaction belongs to this
					// method's own connection.
					vSqlTra.Rollback();

					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_fotos", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return false;
				}
			}
			catch (Exception ex)
			{
				UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_fotos", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return false;
			}
			finally
			{
				// The connection is released here on every path, matching the insert method.
				vSqlCon.Dispose();
				vSqlCon.Close();
				vSqlCon.Dispose();
			}
		}


		/// <summary>
		/// Sends only the key fields. The same rollback-on-zero-rows rule applies, and false is
		/// returned when nothing was deleted.
		/// </summary>
		public bool setEliminartrtaller_det_fotos(ENT_trtaller_det_fotos pEntidad, out int pIntRowsAfect)
		{
			// Opens a separate connection, so a delete cannot share a transaction with an earlier
			// insert or update call.
			SqlConnection vSqlCon = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
			vSqlCon.Open();

			int iResultado;
			int vIntRowsAfect = 0;
			pIntRowsAfect = 0;

			SqlCommand vSqlCmd = new SqlCommand();
			SqlTransaction vSqlTra = vSqlCon.BeginTransaction();

			try
			{
				vSqlCmd.Connection = vSqlCon;
				vSqlCmd.Transaction = vSqlTra;
				vSqlCmd.CommandType = System.Data.CommandType.StoredProcedure;
				vSqlCmd.CommandText = "SPU_ELIMINAR_trtaller_det_fotos";

				// Only the five key fields are sent; a key left blank or zero reaches the
				// procedure as NULL under the same mapping used elsewhere.
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_empresa", SqlDbType.VarChar)).Value = pEntidad.rtf_empresa != null && pEntidad.rtf_empresa != "" ? pEntidad.rtf_empresa : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_periodo", SqlDbType.VarChar)).Value = pEntidad.rtf_periodo != null && pEntidad.rtf_periodo != "" ? pEntidad.rtf_periodo : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_tipo", SqlDbType.VarChar)).Value = pEntidad.rtf_tipo != null && pEntidad.rtf_tipo != "" ? pEntidad.rtf_tipo : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_registro", SqlDbType.VarChar)).Value = pEntidad.rtf_registro != null && pEntidad.rtf_registro != "" ? pEntidad.rtf_registro : (object)DBNull.Value; 
				vSqlCmd.Parameters.Add(new SqlParameter("@prtf_item", SqlDbType.Int)).Value = pEntidad.rtf_item != null && pEntidad.rtf_item != 0 ? pEntidad.rtf_item : (object)DBNull.Value; 

				try
				{
					// A delete that matches no row returns 0 here, leading to rollback, false and
					// pIntRowsAfect 0.
					iResultado = vSqlCmd.ExecuteNonQuery();

					if (iResultado > 0)
						vIntRowsAfect += 1;

					if (vIntRowsAfect == 1)
						vSqlTra.Commit();
					else
						vSqlTra.Rollback();

					pIntRowsAfect = vIntRowsAfect;
					return vIntRowsAfect == 1;

				}
				catch (Exception ex)
				{
					// Procedure errors undo the delete before the alert is shown.
					vSqlTra.Rollback();

					UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_fotos", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return false;
				}
			}
			catch (Exception ex)
			{
				// Failures while setting up the delete command are reported here, and the method
				// returns false without throwing.
				UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtaller_det_fotos", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return false;
			}
			finally
			{
				// The connection is released on every path, as in the other two methods.
				vSqlCon.Dispose();
				vSqlCon.Close();
				vSqlCon.Dispose();
			}
		}

	}

}
