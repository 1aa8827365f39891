/*
 * Writes subfamily records to SQL Server through three stored procedures (insert, update and
 * delete), each run on its own new connection inside its own transaction. Each method maps the
 * entity's fields to procedure parameters, turning empty strings, zero ids and default dates into
 * database NULL. It then executes the procedure and commits only when the server reports at least
 * one affected row. Failures are caught, shown to the user in an error dialog and turned into a
 * false return, so callers see only a bool. Only the insert fills its out value, with the new id
 * from an output parameter. The methods share no state and can be called in any order.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using System.Windows.Forms;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields; every call opens and closes its own connection, so one instance can serve
    /// any number of calls.
    /// </summary>
    public class ADT_TSUBFAMILIA : IADT_TSUBFAMILIA<ENT_TSUBFAMILIA>
    {
        /// <summary>
        /// Inserts one subfamily and puts its new id in pIntRowsAfect (0 when nothing was inserted
        /// or on error). Returns false when nothing was inserted or an exception was raised.
        /// </summary>
        public bool setInsertarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a failure to connect or to start
            // the transaction is not caught here and reaches the caller as an exception instead of
            // a false return.
            SqlConnection vObjCon = new SqlConnection(DBCCapaDatos.pStrConString);
            vObjCon.Open();
            int vIntRowsAffect = 0;
            int intExito = 0;
            // The out value must be assigned on every path, so it starts at 0 and is replaced only
            // after rows were affected.
            pIntRowsAfect = 0;

            SqlCommand vObjCom = new SqlCommand();
            SqlTransaction vObjTran = vObjCon.BeginTransaction();


            try
            {
                vObjCom.Connection = vObjCon;
                vObjCom.Transaction = vObjTran;
                vObjCom.CommandType = CommandType.StoredProcedure;
                vObjCom.CommandText = "SPU_INSERTAR_TSUBFAMILIA";

                // Every parameter follows one rule: an empty or null string, a zero id or a date
                // equal to default(DateTime) is sent as DBNull, so the procedure receives NULL
                // instead of "" or 0. For example, an entity with id_familia = 0 passes
                // @pid_familia as NULL.
                vObjCom.Parameters.Add(new SqlParameter("@pc_subfamilia", SqlDbType.VarChar)).Value = (pEntidad.c_subfamilia == "" || pEntidad.c_subfamilia == null ? (object)DBNull.Value : pEntidad.c_subfamilia);
                vObjCom.Parameters.Add(new SqlParameter("@pt_subfamilia", SqlDbType.VarChar)).Value = (pEntidad.t_subfamilia == "" || pEntidad.t_subfamilia == null ? (object)DBNull.Value : pEntidad.t_subfamilia);
                vObjCom.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = (pEntidad.u_crea == "" || pEntidad.u_crea == null ? (object)DBNull.Value : pEntidad.u_crea);
                vObjCom.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = (pEntidad.d_crea == null || pEntidad.d_crea == default(DateTime) ? (object)DBNull.Value : pEntidad.d_crea);
                vObjCom.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = (pEntidad.h_crea == "" || pEntidad.h_crea == null ? (object)DBNull.Value : pEntidad.h_crea);
                vObjCom.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = (pEntidad.u_edita == "" || pEntidad.u_edita == null ? (object)DBNull.Value : pEntidad.u_edita);
                vObjCom.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = (pEntidad.d_edita == null || pEntidad.d_edita == default(DateTime) ? (object)DBNull.Value : pEntidad.d_edita);
                vObjCom.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = (pEntidad.h_edita == "" || pEntidad.h_edita == null ? (object)DBNull.Value : pEntidad.h_edita);
                vObjCom.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = (pEntidad.u_anula == "" || pEntidad.u_anula == null ? (object)DBNull.Value : pEntidad.u_anula);
                vObjCom.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = (pEntidad.d_anula == null || pEntidad.d_anula == default(DateTime) ? (object)DBNull.Value : pEntidad.d_anula);
                vObjCom.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = (pEntidad.h_anula == "" || pEntidad.h_anula == null ? (object)DBNull.Value : pEntidad.h_anula);
                vObjCom.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = (pEntidad.id_tipo_articulo == 0 || pEntidad.id_tipo_articulo == null ? (object)DBNull.Value : pEntidad.id_tipo_articulo);
                vObjCom.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = (pEntidad.id_familia == 0 || pEntidad.id_familia == null ? (object)DBNull.Value : pEntidad.id_familia);
                vObjCom.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.Char)).Value = (pEntidad.cod_empresa == "" || pEntidad.cod_empresa == null ? (object)DBNull.Value : pEntidad.cod_empresa);
                // Output parameter that the procedure fills with the new row's id; it is read back
                // only after the command has run.
                vObjCom.Parameters.Add("@pid_subfamilia", SqlDbType.Int, 20).Direction = ParameterDirection.Output;


                try
                {
                    // The count comes from the procedure: if it runs with SET NOCOUNT ON,
                    // ExecuteNonQuery returns -1, which this method treats like zero rows and
                    // rolls back.
                    vIntRowsAffect = vObjCom.ExecuteNonQuery();
                    if (vIntRowsAffect > 0)
                    {
                        intExito = intExito + 1;
                        // A DBNull output maps to 0, so a caller can get true with an id of 0 when
                        // rows were affected but the procedure did not set the output.
                        pIntRowsAfect = Convert.IsDBNull(vObjCom.Parameters["@pid_subfamilia"].Value) ? 0 : Convert.ToInt32(vObjCom.Parameters["@pid_subfamilia"].Value);
                    }
                    // Commit only when rows were affected; otherwise the transaction is rolled
                    // back and false is returned.
                    if (intExito == 1)
                    {
                        vObjTran.Commit();
                    }
                    else
                    {
                        vObjTran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back before showing the dialog; if Rollback itself throws, the outer
                    // catch below handles that exception and still returns false.
                    vObjTran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for errors raised while building the command, such as a null pEntidad,
                // where no rollback is issued; the uncommitted transaction is discarded when the
                // connection is closed in finally.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every path once the try is entered, including the early returns, so the
                // connection is released whether the call commits, rolls back or fails.
                vObjCon.Dispose();
                vObjCon.Close();
                vObjCon.Dispose();
            }

        }
        /// <summary>
        /// Updates the subfamily identified by id_subfamilia; pIntRowsAfect is always 0 here.
        /// Returns false when no row matched, because that case rolls back.
        /// </summary>
        public bool setActualizarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect)
        {
            // Same open-then-begin sequence as the insert; a connection failure here also escapes
            // as an exception.
            SqlConnection vObjCon = new SqlConnection(DBCCapaDatos.pStrConString);
            vObjCon.Open();
            int vIntRowsAffect = 0;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand vObjCom = new SqlCommand();
            SqlTransaction vObjTran = vObjCon.BeginTransaction();


            try
            {
                vObjCom.Connection = vObjCon;
                vObjCom.Transaction = vObjTran;
                vObjCom.CommandType = CommandType.StoredProcedure;
                vObjCom.CommandText = "SPU_ACTUALIZAR_TSUBFAMILIA";

                // id_subfamilia selects the row to change; a zero id is sent as NULL, and if the
                // procedure then affects no row, the method rolls back and returns false.
                vObjCom.Parameters.Add(new SqlParameter("@pid_subfamilia", SqlDbType.Int)).Value = pEntidad.id_subfamilia == 0 || pEntidad.id_subfamilia == null ? (object)DBNull.Value : pEntidad.id_subfamilia;               
                vObjCom.Parameters.Add(new SqlParameter("@pc_subfamilia", SqlDbType.VarChar)).Value = pEntidad.c_subfamilia == "" || pEntidad.c_subfamilia == null ? (object)DBNull.Value : pEntidad.c_subfamilia;
                vObjCom.Parameters.Add(new SqlParameter("@pt_subfamilia", SqlDbType.VarChar)).Value = pEntidad.t_subfamilia == "" || pEntidad.t_subfamilia == null ? (object)DBNull.Value : pEntidad.t_subfamilia;
                // The remaining columns, including every u_, d_ and h_ field, use the same
                // empty-to-NULL rule, so the procedure receives the whole entity and not just the
                // changed fields.
                vObjCom.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = pEntidad.u_crea == "" || pEntidad.u_crea == null ? (object)DBNull.Value : pEntidad.u_crea;
                vObjCom.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = pEntidad.d_crea == null || pEntidad.d_crea == default(DateTime) ? (object)DBNull.Value : pEntidad.d_crea;
                vObjCom.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = pEntidad.h_crea == "" || pEntidad.h_crea == null ? (object)DBNull.Value : pEntidad.h_crea;
                vObjCom.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = pEntidad.u_edita == "" || pEntidad.u_edita == null ? (object)DBNull.Value : pEntidad.u_edita;
                vObjCom.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = pEntidad.d_edita == null || pEntidad.d_edita == default(DateTime) ? (object)DBNull.Value : pEntidad.d_edita;
                vObjCom.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = pEntidad.h_edita == "" || pEntidad.h_edita == null ? (object)DBNull.Value : pEntidad.h_edita;
                vObjCom.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = pEntidad.u_anula == "" || pEntidad.u_anula == null ? (object)DBNull.Value : pEntidad.u_anula;
                vObjCom.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = pEntidad.d_anula == null || pEntidad.d_anula == default(DateTime) ? (object)DBNull.Value : pEntidad.d_anula;
                vObjCom.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = pEntidad.h_anula == "" || pEntidad.h_anula == null ? (object)DBNull.Value : pEntidad.h_anula;
                vObjCom.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo == 0 || pEntidad.id_tipo_articulo == null ? (object)DBNull.Value : pEntidad.id_tipo_articulo;
                vObjCom.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = pEntidad.id_familia == 0 ||  pEntidad.id_familia == null ? (object)DBNull.Value : pEntidad.id_familia;
                vObjCom.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.Char)).Value = pEntidad.cod_empresa == "" || pEntidad.cod_empresa == null ? (object)DBNull.Value : pEntidad.cod_empresa;


                try
                {
                    // No output parameter is read here, so the only result the caller gets is the
                    // bool decided from this row count.
                    vIntRowsAffect = vObjCom.ExecuteNonQuery();
                    if (vIntRowsAffect > 0)
                    {
                        intExito = intExito + 1;
                    }
                    // intExito can only reach 1 because it is incremented at most once; commit and
                    // rollback hinge on that single check.
                    if (intExito == 1)
                    {
                        vObjTran.Commit();
                    }
                    else
                    {
                        vObjTran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Same handling as the insert: roll back, show the dialog, return false.
                    vObjTran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches errors thrown before execution or by the Rollback above; no transaction
                // call is made here.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Closes the connection on every exit path, as in the insert.
                vObjCon.Dispose();
                vObjCon.Close();
                vObjCon.Dispose();
            }
        }
        /// <summary>
        /// Deletes the subfamily whose id_subfamilia is given; only that field of pEntidad is read,
        /// and pIntRowsAfect is always left at 0. Returns true only when the procedure reports at
        /// least one affected row.
        /// </summary>
        public bool setEliminarTSUBFAMILIA(ENT_TSUBFAMILIA pEntidad, out int pIntRowsAfect)
        {
            SqlConnection vObjCon = new SqlConnection(DBCCapaDatos.pStrConString);
            vObjCon.Open();
            int vIntRowsAffect = 0;
            int intExito = 0;
            pIntRowsAfect = 0;

            SqlCommand vObjCom = new SqlCommand();
            SqlTransaction vObjTran = vObjCon.BeginTransaction();


            try
            {
                vObjCom.Connection = vObjCon;
                vObjCom.Transaction = vObjTran;
                vObjCom.CommandType = CommandType.StoredProcedure;
                vObjCom.CommandText = "SPU_ELIMINAR_TSUBFAMILIA";

                // A zero id is sent as NULL, so an entity without an id reaches the procedure with
                // a NULL key and ends in the rollback path if nothing is affected.
                vObjCom.Parameters.Add(new SqlParameter("@pid_subfamilia", SqlDbType.Int)).Value = pEntidad.id_subfamilia == 0 || pEntidad.id_subfamilia == null ? (object)DBNull.Value : pEntidad.id_subfamilia;


                try
                {
                    // Rows affected by statements the procedure triggers are included in this
                    // count, so any positive total counts as success.
                    vIntRowsAffect = vObjCom.ExecuteNonQuery();
                    if (vIntRowsAffect > 0)
                    {
                        intExito = intExito + 1;
                    }
                    // A delete that matched no row is rolled back and reported as false.
                    if (intExito == 1)
                    {
                        vObjTran.Commit();
                    }
                    else
                    {
                        vObjTran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Any error while deleting, such as a constraint that blocks the delete, is
                    // rolled back and shown to the user; the caller receives only false.
                    vObjTran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Handles failures from building the command or from the Rollback above, without a
                // transaction call of its own.
                TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUBFAMILIA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every exit path, as the other two methods do.
                vObjCon.Dispose();
                vObjCon.Close();
                vObjCon.Dispose();
            }
        }
    }
}
