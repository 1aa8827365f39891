/*
 * Inserts, updates and deletes ENT_ttecnicos records in SQL Server by calling one stored procedure
 * per operation. Each method opens its own connection from DBCCapaDatos.pStrConString, starts a
 * transaction, and copies entity fields into procedure parameters, turning null, empty-string,
 * zero and default-date values into DBNull. It then runs the procedure and commits only when
 * ExecuteNonQuery reports a positive row count; otherwise it rolls back. Errors are not rethrown:
 * they are shown to the user through UT_Alertas and the method returns false. The methods share no
 * state, so they can be called in any order.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using TalriMex;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls; every method builds and
    /// releases its own connection, command and transaction.
    /// </summary>
    public class ADT_ttecnicos : IADT_ttecnicos<ENT_ttecnicos>
    {
        public bool setInsertarttecnicos(ENT_ttecnicos pEntidad, out int pIntRowsAfect)
        {
            SqlConnection myConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open runs before the try, so a connection failure here reaches the caller as an
            // exception instead of an alert with a false result.
            myConnection.Open();
            int intRetorno;
            int intContTran = 0;
            pIntRowsAfect = 0;
            SqlCommand myCommand = new SqlCommand();
            SqlTransaction myTran;
            // The transaction also starts outside the try; the command is bound to it below, which
            // SqlClient requires before a command can run on a connection that has a pending
            // transaction.
            myTran = myConnection.BeginTransaction();
            try
            {
                myCommand.Connection = myConnection;
                myCommand.Transaction = myTran;
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.CommandText = "SPU_INSERTAR_ttecnicos";

                // A ttc_id of null or 0 is sent as NULL. For example, a new entity whose id was
                // never set (0) reaches the procedure as NULL, not 0.
                myCommand.Parameters.Add(new SqlParameter("@pttc_id", SqlDbType.Int)).Value = ((pEntidad.ttc_id == null) || (pEntidad.ttc_id == 0) ? (object)DBNull.Value : pEntidad.ttc_id);

                // Null and "" both become NULL, so the procedure cannot tell an empty string from
                // a missing one. A string of spaces is not empty and is sent unchanged; the same
                // rule holds for every VarChar field below.
                myCommand.Parameters.Add(new SqlParameter("@pttc_empresa", SqlDbType.VarChar)).Value = ((pEntidad.ttc_empresa == null) || (pEntidad.ttc_empresa == "") ? (object)DBNull.Value : pEntidad.ttc_empresa);

                myCommand.Parameters.Add(new SqlParameter("@pttc_codigo", SqlDbType.VarChar)).Value = ((pEntidad.ttc_codigo == null) || (pEntidad.ttc_codigo == "") ? (object)DBNull.Value : pEntidad.ttc_codigo);

                myCommand.Parameters.Add(new SqlParameter("@pttc_paterno", SqlDbType.VarChar)).Value = ((pEntidad.ttc_paterno == null) || (pEntidad.ttc_paterno == "") ? (object)DBNull.Value : pEntidad.ttc_paterno);

                myCommand.Parameters.Add(new SqlParameter("@pttc_materno", SqlDbType.VarChar)).Value = ((pEntidad.ttc_materno == null) || (pEntidad.ttc_materno == "") ? (object)DBNull.Value : pEntidad.ttc_materno);

                myCommand.Parameters.Add(new SqlParameter("@pttc_nombres", SqlDbType.VarChar)).Value = ((pEntidad.ttc_nombres == null) || (pEntidad.ttc_nombres == "") ? (object)DBNull.Value : pEntidad.ttc_nombres);

                // The default DateTime is below the smallest value SQL Server's datetime type
                // accepts, so sending it would fail. Treating it as "no date" and sending NULL
                // avoids that.
                myCommand.Parameters.Add(new SqlParameter("@pttc_fnacimiento", SqlDbType.DateTime)).Value = ((pEntidad.ttc_fnacimiento == null) || (pEntidad.ttc_fnacimiento == default(System.DateTime)) ? DBNull.Value : (object)pEntidad.ttc_fnacimiento);

                myCommand.Parameters.Add(new SqlParameter("@pttc_direccion", SqlDbType.VarChar)).Value = ((pEntidad.ttc_direccion == null) || (pEntidad.ttc_direccion == "") ? (object)DBNull.Value : pEntidad.ttc_direccion);

                myCommand.Parameters.Add(new SqlParameter("@pttc_fono1", SqlDbType.VarChar)).Value = ((pEntidad.ttc_fono1 == null) || (pEntidad.ttc_fono1 == "") ? (object)DBNull.Value : pEntidad.ttc_fono1);

                myCommand.Parameters.Add(new SqlParameter("@pttc_fono2", SqlDbType.VarChar)).Value = ((pEntidad.ttc_fono2 == null) || (pEntidad.ttc_fono2 == "") ? (object)DBNull.Value : pEntidad.ttc_fono2);

                myCommand.Parameters.Add(new SqlParameter("@pttc_correo1", SqlDbType.VarChar)).Value = ((pEntidad.ttc_correo1 == null) || (pEntidad.ttc_correo1 == "") ? (object)DBNull.Value : pEntidad.ttc_correo1);

                myCommand.Parameters.Add(new SqlParameter("@pttc_correo2", SqlDbType.VarChar)).Value = ((pEntidad.ttc_correo2 == null) || (pEntidad.ttc_correo2 == "") ? (object)DBNull.Value : pEntidad.ttc_correo2);

                // For the decimal measurements, 0 is treated as not set and stored as NULL, so a
                // real value of 0 cannot be saved through this method.
                myCommand.Parameters.Add(new SqlParameter("@pttc_estatura", SqlDbType.Decimal)).Value = ((pEntidad.ttc_estatura == null) || (pEntidad.ttc_estatura == 0) ? (object)DBNull.Value : pEntidad.ttc_estatura);

                myCommand.Parameters.Add(new SqlParameter("@pttc_nrocamisa", SqlDbType.Decimal)).Value = ((pEntidad.ttc_nrocamisa == null) || (pEntidad.ttc_nrocamisa == 0) ? (object)DBNull.Value : pEntidad.ttc_nrocamisa);

                myCommand.Parameters.Add(new SqlParameter("@pttc_tallacamisa", SqlDbType.VarChar)).Value = ((pEntidad.ttc_tallacamisa == null) || (pEntidad.ttc_tallacamisa == "") ? (object)DBNull.Value : pEntidad.ttc_tallacamisa);

                myCommand.Parameters.Add(new SqlParameter("@pttc_tallapantalon", SqlDbType.VarChar)).Value = ((pEntidad.ttc_tallapantalon == null) || (pEntidad.ttc_tallapantalon == "") ? (object)DBNull.Value : pEntidad.ttc_tallapantalon);

                myCommand.Parameters.Add(new SqlParameter("@pttc_descripcioncargo", SqlDbType.VarChar)).Value = ((pEntidad.ttc_descripcioncargo == null) || (pEntidad.ttc_descripcioncargo == "") ? (object)DBNull.Value : pEntidad.ttc_descripcioncargo);

                // Integer codes and foreign-key ids follow the same rule: 0 means none and is sent
                // as NULL.
                myCommand.Parameters.Add(new SqlParameter("@pttc_sexo", SqlDbType.Int)).Value = ((pEntidad.ttc_sexo == null) || (pEntidad.ttc_sexo == 0) ? (object)DBNull.Value : pEntidad.ttc_sexo);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idtipotrabajador", SqlDbType.Int)).Value = ((pEntidad.ttc_idtipotrabajador == null) || (pEntidad.ttc_idtipotrabajador == 0) ? (object)DBNull.Value : pEntidad.ttc_idtipotrabajador);

                myCommand.Parameters.Add(new SqlParameter("@pttc_tallacalzado", SqlDbType.Decimal)).Value = ((pEntidad.ttc_tallacalzado == null) || (pEntidad.ttc_tallacalzado == 0) ? (object)DBNull.Value : pEntidad.ttc_tallacalzado);

                myCommand.Parameters.Add(new SqlParameter("@pttc_nropantalon", SqlDbType.Decimal)).Value = ((pEntidad.ttc_nropantalon == null) || (pEntidad.ttc_nropantalon == 0) ? (object)DBNull.Value : pEntidad.ttc_nropantalon);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idocupacion", SqlDbType.Int)).Value = ((pEntidad.ttc_idocupacion == null) || (pEntidad.ttc_idocupacion == 0) ? (object)DBNull.Value : pEntidad.ttc_idocupacion);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idnacionalidad", SqlDbType.Int)).Value = ((pEntidad.ttc_idnacionalidad == null) || (pEntidad.ttc_idnacionalidad == 0) ? (object)DBNull.Value : pEntidad.ttc_idnacionalidad);

                // Only null maps to NULL here. Unlike the numeric fields, false is sent as bit 0,
                // so an inactive state is kept.
                myCommand.Parameters.Add(new SqlParameter("@pttc_estado", SqlDbType.Bit)).Value = ((pEntidad.ttc_estado == null)) ? (object)DBNull.Value : pEntidad.ttc_estado;

                // Uses the same default-date rule as the birth date above.
                myCommand.Parameters.Add(new SqlParameter("@pttc_fechahora", SqlDbType.DateTime)).Value = ((pEntidad.ttc_fechahora == null) || (pEntidad.ttc_fechahora == default(System.DateTime)) ? DBNull.Value : (object)pEntidad.ttc_fechahora);

                myCommand.Parameters.Add(new SqlParameter("@pttc_usercrea", SqlDbType.VarChar)).Value = ((pEntidad.ttc_usercrea == null) || (pEntidad.ttc_usercrea == "") ? (object)DBNull.Value : pEntidad.ttc_usercrea);

                myCommand.Parameters.Add(new SqlParameter("@pttc_usuario", SqlDbType.VarChar)).Value = ((pEntidad.ttc_usuario == null) || (pEntidad.ttc_usuario == "") ? (object)DBNull.Value : pEntidad.ttc_usuario);
                // Sent as Char instead of VarChar, so SQL Server treats the value as fixed length;
                // null or "" still become NULL.
                myCommand.Parameters.Add(new SqlParameter("@pttc_tipo", SqlDbType.Char)).Value = ((pEntidad.ttc_tipo == null) || (pEntidad.ttc_tipo == "") ? (object)DBNull.Value : pEntidad.ttc_tipo);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idctacte_tipo_documento", SqlDbType.Int)).Value = ((pEntidad.ttc_idctacte_tipo_documento == null) || (pEntidad.ttc_idctacte_tipo_documento == 0) ? (object)DBNull.Value : pEntidad.ttc_idctacte_tipo_documento);

                myCommand.Parameters.Add(new SqlParameter("@pttc_numerodocumento", SqlDbType.VarChar)).Value = ((pEntidad.ttc_numerodocumento == null) || (pEntidad.ttc_numerodocumento == "") ? (object)DBNull.Value : pEntidad.ttc_numerodocumento);

                // The output parameter has to be in the collection before execution so the
                // procedure can fill it. Its value is only readable after ExecuteNonQuery returns.
                myCommand.Parameters.Add("@pttc_idout", SqlDbType.Int, 20).Direction = ParameterDirection.Output;
                try
                {
                    // Returns the number of rows the procedure affected. If the procedure
                    // suppresses row counts, the result is -1, which the check below treats as
                    // failure and rolls back.
                    intRetorno = myCommand.ExecuteNonQuery();
                    if (intRetorno > 0)
                    {
                        intContTran = intContTran + 1;
                        // The output is read only after a positive row count. A DBNull output
                        // becomes 0, so a caller cannot tell "no id returned" from the failure
                        // value.
                        pIntRowsAfect = Convert.IsDBNull(myCommand.Parameters["@pttc_idout"].Value) ? 0 : Convert.ToInt32(myCommand.Parameters["@pttc_idout"].Value);
                    }
                    // A single command runs, so the counter can only be 0 or 1 here. A value of 1
                    // means the procedure reported at least one affected row.
                    if (intContTran == 1)
                    {
                        myTran.Commit();
                    }
                    else
                    {
                        // With no affected rows the insert is undone and false is returned with no
                        // alert, so the caller gets no message for this case.
                        myTran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // A failure inside the procedure is rolled back before the alert is shown, so
                    // nothing partial stays committed while the modal box waits for the user.
                    myTran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches failures while building parameters, for example a null pEntidad. The
                // transaction is not rolled back here explicitly; it is left uncommitted and is
                // discarded when the connection is released in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return in the try and its nested blocks, so the connection is
                // released on success, rollback and error alike. The command and transaction
                // objects are not disposed here.
                myConnection.Dispose();
                myConnection.Close();
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// Sends the same field set as the insert to SPU_ACTUALIZAR_ttecnicos, but declares no
        /// output parameter. The out value is set to 0 and never changed, so only the bool result
        /// reports success.
        /// </summary>
        public bool setActualizarttecnicos(ENT_ttecnicos pEntidad, out int pIntRowsAfect)
        {
            SqlConnection myConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // As in the insert, a failure opening the connection escapes to the caller without an
            // alert.
            myConnection.Open();
            int intRetorno;
            int intContTran = 0;
            pIntRowsAfect = 0;
            SqlCommand myCommand = new SqlCommand();
            SqlTransaction myTran;
            myTran = myConnection.BeginTransaction();
            try
            {
                myCommand.Connection = myConnection;
                myCommand.Transaction = myTran;
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.CommandText = "SPU_ACTUALIZAR_ttecnicos";

                // The id gets the same null-or-zero to NULL mapping as in the insert. An entity
                // with id 0 reaches the update procedure with a NULL id.
                myCommand.Parameters.Add(new SqlParameter("@pttc_id", SqlDbType.Int)).Value = ((pEntidad.ttc_id == null) || (pEntidad.ttc_id == 0) ? (object)DBNull.Value : pEntidad.ttc_id);

                myCommand.Parameters.Add(new SqlParameter("@pttc_empresa", SqlDbType.VarChar)).Value = ((pEntidad.ttc_empresa == null) || (pEntidad.ttc_empresa == "") ? (object)DBNull.Value : pEntidad.ttc_empresa);

                myCommand.Parameters.Add(new SqlParameter("@pttc_codigo", SqlDbType.VarChar)).Value = ((pEntidad.ttc_codigo == null) || (pEntidad.ttc_codigo == "") ? (object)DBNull.Value : pEntidad.ttc_codigo);

                myCommand.Parameters.Add(new SqlParameter("@pttc_paterno", SqlDbType.VarChar)).Value = ((pEntidad.ttc_paterno == null) || (pEntidad.ttc_paterno == "") ? (object)DBNull.Value : pEntidad.ttc_paterno);

                myCommand.Parameters.Add(new SqlParameter("@pttc_materno", SqlDbType.VarChar)).Value = ((pEntidad.ttc_materno == null) || (pEntidad.ttc_materno == "") ? (object)DBNull.Value : pEntidad.ttc_materno);

                myCommand.Parameters.Add(new SqlParameter("@pttc_nombres", SqlDbType.VarChar)).Value = ((pEntidad.ttc_nombres == null) || (pEntidad.ttc_nombres == "") ? (object)DBNull.Value : pEntidad.ttc_nombres);

                // Empty and default values become NULL here exactly as in the insert. An update
                // built from a partly filled entity therefore passes NULL for every unset field;
                // the procedure decides what NULL does to the stored row.
                myCommand.Parameters.Add(new SqlParameter("@pttc_fnacimiento", SqlDbType.DateTime)).Value = ((pEntidad.ttc_fnacimiento == null) || (pEntidad.ttc_fnacimiento == default(System.DateTime)) ? DBNull.Value : (object)pEntidad.ttc_fnacimiento);

                myCommand.Parameters.Add(new SqlParameter("@pttc_direccion", SqlDbType.VarChar)).Value = ((pEntidad.ttc_direccion == null) || (pEntidad.ttc_direccion == "") ? (object)DBNull.Value : pEntidad.ttc_direccion);

                myCommand.Parameters.Add(new SqlParameter("@pttc_fono1", SqlDbType.VarChar)).Value = ((pEntidad.ttc_fono1 == null) || (pEntidad.ttc_fono1 == "") ? (object)DBNull.Value : pEntidad.ttc_fono1);

                myCommand.Parameters.Add(new SqlParameter("@pttc_fono2", SqlDbType.VarChar)).Value = ((pEntidad.ttc_fono2 == null) || (pEntidad.ttc_fono2 == "") ? (object)DBNull.Value : pEntidad.ttc_fono2);

                myCommand.Parameters.Add(new SqlParameter("@pttc_correo1", SqlDbType.VarChar)).Value = ((pEntidad.ttc_correo1 == null) || (pEntidad.ttc_correo1 == "") ? (object)DBNull.Value : pEntidad.ttc_correo1);

                myCommand.Parameters.Add(new SqlParameter("@pttc_correo2", SqlDbType.VarChar)).Value = ((pEntidad.ttc_correo2 == null) || (pEntidad.ttc_correo2 == "") ? (object)DBNull.Value : pEntidad.ttc_correo2);

                myCommand.Parameters.Add(new SqlParameter("@pttc_estatura", SqlDbType.Decimal)).Value = ((pEntidad.ttc_estatura == null) || (pEntidad.ttc_estatura == 0) ? (object)DBNull.Value : pEntidad.ttc_estatura);

                myCommand.Parameters.Add(new SqlParameter("@pttc_nrocamisa", SqlDbType.Decimal)).Value = ((pEntidad.ttc_nrocamisa == null) || (pEntidad.ttc_nrocamisa == 0) ? (object)DBNull.Value : pEntidad.ttc_nrocamisa);

                myCommand.Parameters.Add(new SqlParameter("@pttc_tallacamisa", SqlDbType.VarChar)).Value = ((pEntidad.ttc_tallacamisa == null) || (pEntidad.ttc_tallacamisa == "") ? (object)DBNull.Value : pEntidad.ttc_tallacamisa);

                myCommand.Parameters.Add(new SqlParameter("@pttc_tallapantalon", SqlDbType.VarChar)).Value = ((pEntidad.ttc_tallapantalon == null) || (pEntidad.ttc_tallapantalon == "") ? (object)DBNull.Value : pEntidad.ttc_tallapantalon);

                myCommand.Parameters.Add(new SqlParameter("@pttc_descripcioncargo", SqlDbType.VarChar)).Value = ((pEntidad.ttc_descripcioncargo == null) || (pEntidad.ttc_descripcioncargo == "") ? (object)DBNull.Value : pEntidad.ttc_descripcioncargo);

                myCommand.Parameters.Add(new SqlParameter("@pttc_sexo", SqlDbType.Int)).Value = ((pEntidad.ttc_sexo == null) || (pEntidad.ttc_sexo == 0) ? (object)DBNull.Value : pEntidad.ttc_sexo);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idtipotrabajador", SqlDbType.Int)).Value = ((pEntidad.ttc_idtipotrabajador == null) || (pEntidad.ttc_idtipotrabajador == 0) ? (object)DBNull.Value : pEntidad.ttc_idtipotrabajador);

                myCommand.Parameters.Add(new SqlParameter("@pttc_tallacalzado", SqlDbType.Decimal)).Value = ((pEntidad.ttc_tallacalzado == null) || (pEntidad.ttc_tallacalzado == 0) ? (object)DBNull.Value : pEntidad.ttc_tallacalzado);

                myCommand.Parameters.Add(new SqlParameter("@pttc_nropantalon", SqlDbType.Decimal)).Value = ((pEntidad.ttc_nropantalon == null) || (pEntidad.ttc_nropantalon == 0) ? (object)DBNull.Value : pEntidad.ttc_nropantalon);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idocupacion", SqlDbType.Int)).Value = ((pEntidad.ttc_idocupacion == null) || (pEntidad.ttc_idocupacion == 0) ? (object)DBNull.Value : pEntidad.ttc_idocupacion);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idnacionalidad", SqlDbType.Int)).Value = ((pEntidad.ttc_idnacionalidad == null) || (pEntidad.ttc_idnacionalidad == 0) ? (object)DBNull.Value : pEntidad.ttc_idnacionalidad);

                // As in the insert, false is sent as bit 0 and only null becomes NULL.
                myCommand.Parameters.Add(new SqlParameter("@pttc_estado", SqlDbType.Bit)).Value = ((pEntidad.ttc_estado == null)) ? (object)DBNull.Value : pEntidad.ttc_estado;

                myCommand.Parameters.Add(new SqlParameter("@pttc_fechahora", SqlDbType.DateTime)).Value = ((pEntidad.ttc_fechahora == null) || (pEntidad.ttc_fechahora == default(System.DateTime)) ? DBNull.Value : (object)pEntidad.ttc_fechahora);

                myCommand.Parameters.Add(new SqlParameter("@pttc_usercrea", SqlDbType.VarChar)).Value = ((pEntidad.ttc_usercrea == null) || (pEntidad.ttc_usercrea == "") ? (object)DBNull.Value : pEntidad.ttc_usercrea);

                myCommand.Parameters.Add(new SqlParameter("@pttc_usuario", SqlDbType.VarChar)).Value = ((pEntidad.ttc_usuario == null) || (pEntidad.ttc_usuario == "") ? (object)DBNull.Value : pEntidad.ttc_usuario);
                myCommand.Parameters.Add(new SqlParameter("@pttc_tipo", SqlDbType.Char)).Value = ((pEntidad.ttc_tipo == null) || (pEntidad.ttc_tipo == "") ? (object)DBNull.Value : pEntidad.ttc_tipo);

                myCommand.Parameters.Add(new SqlParameter("@pttc_idctacte_tipo_documento", SqlDbType.Int)).Value = ((pEntidad.ttc_idctacte_tipo_documento == null) || (pEntidad.ttc_idctacte_tipo_documento == 0) ? (object)DBNull.Value : pEntidad.ttc_idctacte_tipo_documento);

                myCommand.Parameters.Add(new SqlParameter("@pttc_numerodocumento", SqlDbType.VarChar)).Value = ((pEntidad.ttc_numerodocumento == null) || (pEntidad.ttc_numerodocumento == "") ? (object)DBNull.Value : pEntidad.ttc_numerodocumento);

                try
                {
                    // Commits when the procedure reports at least one affected row. If it reports
                    // zero or -1, the update is rolled back and false is returned without an
                    // alert.
                    intRetorno = myCommand.ExecuteNonQuery();
                    if (intRetorno > 0)
                    {
                        intContTran = intContTran + 1;
                    }
                    if (intContTran == 1)
                    {
                        myTran.Commit();
                    }
                    else
                    {
                        myTran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback comes before the blocking alert so the transaction does not
                    // stay open while the message is on screen.
                    myTran.Rollback();
                    // The alert title is the same text the insert uses, so a user sees the same
                    // heading for update failures.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches failures while building parameters, such as a null entity; the
                // uncommitted transaction is discarded when the connection is released below.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Releases the connection on every path past Open, including the early returns
                // above.
                myConnection.Dispose();
                myConnection.Close();
                myConnection.Dispose();
            }
        }

        /// <summary>
        /// Calls SPU_ELIMINAR_ttecnicos with only the id and returns true only when the deletion is
        /// committed. The out value is set to 0 and never changed.
        /// </summary>
        public bool setEliminarttecnicos(ENT_ttecnicos pEntidad, out int pIntRowsAfect)
        {
            SqlConnection myConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // A connection failure here propagates to the caller, as in the other two methods.
            myConnection.Open();
            int intRetorno;
            int intContTran = 0;
            pIntRowsAfect = 0;
            SqlCommand myCommand = new SqlCommand();
            SqlTransaction myTran;
            myTran = myConnection.BeginTransaction();
            try
            {
                myCommand.Connection = myConnection;
                myCommand.Transaction = myTran;
                myCommand.CommandType = CommandType.StoredProcedure;

                myCommand.CommandText = "SPU_ELIMINAR_ttecnicos";

                // The only parameter. A null or 0 id is sent as NULL; how the procedure handles a
                // NULL id decides how many rows it touches, and this method commits whenever that
                // count is positive.
                myCommand.Parameters.Add(new SqlParameter("@pttc_id", SqlDbType.Int)).Value = ((pEntidad.ttc_id == null) || (pEntidad.ttc_id == 0) ? (object)DBNull.Value : pEntidad.ttc_id);

                try
                {
                    // A positive row count leads to commit. Zero or -1, for example when no row
                    // has the given id, leads to rollback and false with no alert.
                    intRetorno = myCommand.ExecuteNonQuery();
                    if (intRetorno > 0)
                    {
                        intContTran = intContTran + 1;
                    }
                    if (intContTran == 1)
                    {
                        myTran.Commit();
                    }
                    else
                    {
                        myTran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Procedure errors, such as constraint violations from rows that still
                    // reference this record, are rolled back and shown; false is returned.
                    myTran.Rollback();
                    // The alert title is the same text the insert uses.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached when building the single parameter fails, typically because pEntidad is
                // null; the uncommitted transaction goes away with the connection in finally.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN ttecnicos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after every return past Open, so the connection is released whether the
                // delete committed, rolled back or failed.
                myConnection.Dispose();
                myConnection.Close();
                myConnection.Dispose();
            }
        }
    }
}
