/*
 * Writes rows of the TOPCIONES_MENUS_GRUPOS data through three stored procedures, one each for
 * insert, update and delete, each run on its own connection and transaction. Every method copies
 * fields of an ENT_TOPCIONES_MENUS_GRUPOS into procedure parameters, turning zero or null ids and
 * null or empty strings into database NULL. It executes once and commits only when the call
 * reports at least one affected row. Exceptions raised after the connection opens are reported
 * through UT_Alertas and turned into a false return rather than rethrown. The connection string
 * pStrConString is reached through the static using of DBCCapaDatos, and no state is kept between
 * calls.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Clases;
using TalriMex;
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;
using static CapaAccesoDatos.Contabilidad.DBCCapaDatos;


namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields; each method opens and releases its own connection.
    /// </summary>
    public class ADT_TOPCIONES_MENUS_GRUPOS : IADT_TOPCIONES_MENUS_GRUPOS<ENT_TOPCIONES_MENUS_GRUPOS>
    {
        public bool setInsertarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection lConexionSQL = new SqlConnection(pStrConString);
            // Open and BeginTransaction sit outside the try, so a connection or transaction
            // failure propagates to the caller instead of being reported and turned into false.
            lConexionSQL.Open();

            int lIntRowsAffected;
            // Counts successful executions; with a single command it reaches 1 exactly when
            // ExecuteNonQuery reports rows, which decides between commit and rollback.
            int lntTransacciones = 0;
            pIntRowsAfect = 0;

            SqlCommand lSQLComando = new SqlCommand();
            SqlTransaction lSQLTransaccion = lConexionSQL.BeginTransaction();

            try
            {
                lSQLComando.Connection = lConexionSQL;
                lSQLComando.Transaction = lSQLTransaccion;
                lSQLComando.CommandType = CommandType.StoredProcedure;
                lSQLComando.CommandText = "SPU_INSERTAR_TOPCIONES_MENUS_GRUPOS";
                // Output parameter: it receives a value from the procedure instead of sending one,
                // and that value is read back after execution.
                lSQLComando.Parameters.Add("@pid_grupo", SqlDbType.Int, 20);
                lSQLComando.Parameters["@pid_grupo"].Direction = ParameterDirection.Output;


                // Zero and null both map to DBNull, so an id_menu of 0 sends NULL and an id_menu
                // of 7 sends 7; the same rule applies to orden below.
                lSQLComando.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = pEntidad.id_menu == 0 || pEntidad.id_menu == null ? DBNull.Value : pEntidad.id_menu;
                // Null and empty strings become NULL; a string of spaces such as ' ' is not empty
                // and is sent unchanged.
                lSQLComando.Parameters.Add(new SqlParameter("@pc_opcion", SqlDbType.VarChar)).Value=pEntidad.c_opcion==null || pEntidad.c_opcion==""?DBNull.Value:pEntidad.c_opcion;
                lSQLComando.Parameters.Add(new SqlParameter("@pn_opcion", SqlDbType.VarChar)).Value = pEntidad.n_opcion == null || pEntidad.n_opcion == "" ? DBNull.Value : pEntidad.n_opcion;
                lSQLComando.Parameters.Add(new SqlParameter("@pt_opcion", SqlDbType.VarChar)).Value = pEntidad.t_opcion == null || pEntidad.t_opcion == "" ? DBNull.Value : pEntidad.t_opcion;
                // The (object) cast lets the conditional mix DBNull with the converted bytes.
                // Conversion runs only when imagen is not null, and an error there lands in the
                // outer catch.
                lSQLComando.Parameters.Add(new SqlParameter("@pimagen", SqlDbType.Image)).Value = pEntidad.imagen == null ? DBNull.Value : (object)Rutinas.ConvirtePictureaByte(pEntidad.imagen);
                lSQLComando.Parameters.Add(new SqlParameter("@porden", SqlDbType.Int)).Value = pEntidad.orden == 0 || pEntidad.orden == null ? DBNull.Value : pEntidad.orden;
                // activo is sent as it is, with no NULL mapping.
                lSQLComando.Parameters.Add(new SqlParameter("@pactivo", SqlDbType.Bit)).Value = pEntidad.activo;
       
                try
                {
                    // ExecuteNonQuery returns the affected row count, or -1 when the procedure
                    // suppresses counts with SET NOCOUNT ON, which here leads to a rollback.
                    lIntRowsAffected = lSQLComando.ExecuteNonQuery();

                    if (lIntRowsAffected > 0)
                    {
                        lntTransacciones += 1;
                        // Read only after execution succeeds; a DBNull output gives 0, while an
                        // output of 42 makes pIntRowsAfect 42.
                        pIntRowsAfect = Convert.IsDBNull(lSQLComando.Parameters["@pid_grupo"].Value) ? 0 : Convert.ToInt32(lSQLComando.Parameters["@pid_grupo"].Value);
                    }
                    if (lntTransacciones == 1)
                    {
                        lSQLTransaccion.Commit();

                    }
                    else
                    {
                        lSQLTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Execution errors roll back the transaction before the exception message is
                    // reported and false is returned.
                    lSQLTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_GRUPOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached by errors raised while building the command, before it is executed, such
                // as a failing image conversion.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_GRUPOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs on every return path, releasing the connection whether
                // the method commits, rolls back or fails.
                lConexionSQL.Dispose();
                lConexionSQL.Close();
                lConexionSQL.Dispose();
            }
        }

        public bool setActualizarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect)
        {
            SqlConnection lConexionSQL = new SqlConnection(pStrConString);
            lConexionSQL.Open();

            int lIntRowsAffected;
            int lntTransacciones = 0;
            pIntRowsAfect = 0;

            SqlCommand lSQLComando = new SqlCommand();
            SqlTransaction lSQLTransaccion = lConexionSQL.BeginTransaction();

            try
            {
                lSQLComando.Connection = lConexionSQL;
                lSQLComando.Transaction = lSQLTransaccion;
                lSQLComando.CommandType = CommandType.StoredProcedure;
                lSQLComando.CommandText = "SPU_ACTUALIZAR_TOPCIONES_MENUS_GRUPOS";


                // An id_grupo of 0 is sent as NULL, like the other ids.
                lSQLComando.Parameters.Add(new SqlParameter("@pid_grupo", SqlDbType.Int)).Value = pEntidad.id_grupo == 0 || pEntidad.id_grupo == null ? DBNull.Value : pEntidad.id_grupo;
                lSQLComando.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = pEntidad.id_menu == 0 || pEntidad.id_menu == null ? DBNull.Value : pEntidad.id_menu;
                lSQLComando.Parameters.Add(new SqlParameter("@pc_opcion", SqlDbType.VarChar)).Value = pEntidad.c_opcion == null || pEntidad.c_opcion == "" ? DBNull.Value : pEntidad.c_opcion;
                lSQLComando.Parameters.Add(new SqlParameter("@pn_opcion", SqlDbType.VarChar)).Value = pEntidad.n_opcion == null || pEntidad.n_opcion == "" ? DBNull.Value : pEntidad.n_opcion;
                lSQLComando.Parameters.Add(new SqlParameter("@pt_opcion", SqlDbType.VarChar)).Value = pEntidad.t_opcion == null || pEntidad.t_opcion == "" ? DBNull.Value : pEntidad.t_opcion;
                lSQLComando.Parameters.Add(new SqlParameter("@pimagen", SqlDbType.Image)).Value = pEntidad.imagen == null ? DBNull.Value : (object)Rutinas.ConvirtePictureaByte(pEntidad.imagen);
                lSQLComando.Parameters.Add(new SqlParameter("@porden", SqlDbType.Int)).Value = pEntidad.orden == 0 || pEntidad.orden == null ? DBNull.Value : pEntidad.orden; 
                lSQLComando.Parameters.Add(new SqlParameter("@pactivo", SqlDbType.Bit)).Value = pEntidad.activo;

                try
                {
                    lIntRowsAffected = lSQLComando.ExecuteNonQuery();

                    // Commits only when at least one row was affected; an update matching nothing
                    // is rolled back and reported as false.
                    if (lIntRowsAffected > 0)
                    {
                        lntTransacciones += 1;
                    }
                    if (lntTransacciones == 1)
                    {
                        lSQLTransaccion.Commit();

                    }
                    else
                    {
                        lSQLTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    lSQLTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_GRUPOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_GRUPOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                lConexionSQL.Dispose();
                lConexionSQL.Close();
                lConexionSQL.Dispose();
            }
        }

        /// <summary>
        /// Deletes by the id_grupo and id_menu pair and sends only those two parameters. Other
        /// entity fields are ignored, and pIntRowsAfect stays 0.
        /// </summary>
        public bool setEliminarTOPCIONES_MENUS_GRUPOS(ENT_TOPCIONES_MENUS_GRUPOS pEntidad, out int pIntRowsAfect)
        {
                SqlConnection lConexionSQL = new SqlConnection(pStrConString);
            lConexionSQL.Open();

            int lIntRowsAffected;
            int lntTransacciones = 0;
            pIntRowsAfect = 0;

            SqlCommand lSQLComando = new SqlCommand();
            SqlTransaction lSQLTransaccion = lConexionSQL.BeginTransaction();

            try
            {
                lSQLComando.Connection = lConexionSQL;
                lSQLComando.Transaction = lSQLTransaccion;
                lSQLComando.CommandType = CommandType.StoredProcedure;
                lSQLComando.CommandText = "SPU_ELIMINAR_TOPCIONES_MENUS_GRUPOS";


                // Either id equal to 0 or null is sent as NULL; how NULL keys are matched is
                // decided by the procedure on the server.
                lSQLComando.Parameters.Add(new SqlParameter("@pid_grupo", SqlDbType.Int)).Value = pEntidad.id_grupo == 0 || pEntidad.id_grupo == null ? DBNull.Value : pEntidad.id_grupo;
                lSQLComando.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = pEntidad.id_menu == 0 || pEntidad.id_menu == null ? DBNull.Value : pEntidad.id_menu;

                try
                {
                    lIntRowsAffected = lSQLComando.ExecuteNonQuery();

                    // A delete that matches no rows rolls back and returns false.
                    if (lIntRowsAffected > 0)
                    {
                        lntTransacciones += 1;
                    }
                    if (lntTransacciones == 1)
                    {
                        lSQLTransaccion.Commit();

                    }
                    else
                    {
                        lSQLTransaccion.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back on execution errors, such as an error raised by the procedure,
                    // then reports the error and returns false.
                    lSQLTransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_GRUPOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_GRUPOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                lConexionSQL.Dispose();
                lConexionSQL.Close();
                lConexionSQL.Dispose();
            }
        }
    }
}
