/*
 * Stores, changes and removes menu command rows by calling one stored procedure per operation,
 * passing the fields of an ENT_TOPCIONES_MENUS_COMANDOS entity as parameters. Each public method
 * opens its own connection from DBCCapaDatos.pStrConString, starts a transaction, fills the
 * parameters, runs the procedure, and commits only when it reports affected rows. No state is
 * shared between calls, so the methods can be called in any order. Errors are shown to the user
 * through TalriMex.UT_Alertas and turned into a false return rather than thrown.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Windows.Forms;


using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
       /// <summary>
       /// Implements the transactional interface for the menu command entity; every method follows
       /// the same open, begin, execute, commit-or-rollback, close pattern.
       /// </summary>
       public class ADT_TOPCIONES_MENUS_COMANDOS : IADT_TOPCIONES_MENUS_COMANDOS<CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS>
    {

    /// <summary>
    /// Inserts one menu command entry inside its own transaction. Returns false when an
    /// exception was shown to the user or nothing was inserted; pIntRowsAfect receives the new
    /// id_comando or 0.
    /// </summary>
    public Boolean setInsertarTOPCIONES_MENUS_COMANDOS(CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect)
    {
        // Set to true only when the procedure reports at least one affected row, and it alone
        // decides between Commit and Rollback.
        bool blnTransaccion = false;
        // Holds the ExecuteNonQuery result, which counts rows reported by the procedure, or -1
        // when the procedure suppresses row counts.
        int nroFilaPrinc = 0;
        pIntRowsAfect = 0;



        // Open and BeginTransaction run before the try, so a failure here reaches the caller as an
        // exception instead of producing an alert and a false return.
        SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
        objConexion.Open();

        SqlCommand objComando = new SqlCommand();
        // The command must be linked to this transaction, as the next lines do, or SqlClient
        // refuses to execute it on a connection that has a pending transaction.
        SqlTransaction objTransaccion = objConexion.BeginTransaction();

        try
        {
            objComando.Connection = objConexion;
            objComando.Transaction = objTransaccion;

            objComando.CommandType = CommandType.StoredProcedure;

            objComando.CommandText = "SPU_INSERTAR_TOPCIONES_MENUS_COMANDOS";

            // The procedure fills this output parameter with the new id_comando, which is read
            // back after a successful execute.
            objComando.Parameters.Add("@pid_comando", SqlDbType.Int, 20); objComando.Parameters["@pid_comando"].Direction = ParameterDirection.Output;
            // Zero is treated like null for integer fields. For example, id_menu = 0 is sent as
            // NULL, while id_menu = 5 is sent as 5.
            objComando.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = (pEntidad.id_menu == null || pEntidad.id_menu == 0 ? System.DBNull.Value : (object)pEntidad.id_menu);
            objComando.Parameters.Add(new SqlParameter("@pid_grupo", SqlDbType.Int)).Value = (pEntidad.id_grupo == null || pEntidad.id_grupo == 0 ? System.DBNull.Value : (object)pEntidad.id_grupo);
            // Empty strings are sent as NULL just like null strings, so the procedure cannot tell
            // "" from a missing value.
            objComando.Parameters.Add(new SqlParameter("@pc_opcion", SqlDbType.VarChar)).Value = (pEntidad.c_opcion == null || pEntidad.c_opcion == "" ? System.DBNull.Value : (object)pEntidad.c_opcion);
            objComando.Parameters.Add(new SqlParameter("@pn_opcion", SqlDbType.VarChar)).Value = (pEntidad.n_opcion == null || pEntidad.n_opcion == "" ? System.DBNull.Value : (object)pEntidad.n_opcion);
            objComando.Parameters.Add(new SqlParameter("@pt_opcion", SqlDbType.VarChar)).Value = (pEntidad.t_opcion == null || pEntidad.t_opcion == "" ? System.DBNull.Value : (object)pEntidad.t_opcion);
            objComando.Parameters.Add(new SqlParameter("@pt_formulario", SqlDbType.VarChar)).Value = (pEntidad.t_formulario == null || pEntidad.t_formulario == "" ? System.DBNull.Value : (object)pEntidad.t_formulario);
            objComando.Parameters.Add(new SqlParameter("@pt_clase", SqlDbType.VarChar)).Value = (pEntidad.t_clase == null || pEntidad.t_clase == "" ? System.DBNull.Value : (object)pEntidad.t_clase);
            // Bit fields are nulled only when null; false is sent as a real 0, unlike the integer
            // fields where 0 becomes NULL.
            objComando.Parameters.Add(new SqlParameter("@pactivo", SqlDbType.Bit)).Value = (pEntidad.activo == null ? System.DBNull.Value : (object)pEntidad.activo);
            objComando.Parameters.Add(new SqlParameter("@porden", SqlDbType.Int)).Value = (pEntidad.orden == null || pEntidad.orden == 0 ? System.DBNull.Value : (object)pEntidad.orden);
            // The picture is converted to a byte array by Clases.Rutinas.ConvirtePictureaByte
            // before being sent. A null image becomes NULL, and any exception from the conversion
            // is caught by the outer handler.
            objComando.Parameters.Add(new SqlParameter("@pimagen", SqlDbType.Image)).Value = (pEntidad.imagen == null ? System.DBNull.Value : (object)Clases.Rutinas.ConvirtePictureaByte(pEntidad.imagen));
            objComando.Parameters.Add(new SqlParameter("@pt_comando", SqlDbType.VarChar)).Value = (pEntidad.t_comando == null || pEntidad.t_comando == "" ? System.DBNull.Value : (object)pEntidad.t_comando);
            objComando.Parameters.Add(new SqlParameter("@pflag_parametro", SqlDbType.Int)).Value = (pEntidad.flag_parametro == null || pEntidad.flag_parametro == 0 ? System.DBNull.Value : (object)pEntidad.flag_parametro);
            objComando.Parameters.Add(new SqlParameter("@pt_parametro_01", SqlDbType.VarChar)).Value = (pEntidad.t_parametro_01 == null || pEntidad.t_parametro_01 == "" ? System.DBNull.Value : (object)pEntidad.t_parametro_01);
            objComando.Parameters.Add(new SqlParameter("@pt_parametro_02", SqlDbType.VarChar)).Value = (pEntidad.t_parametro_02 == null || pEntidad.t_parametro_02 == "" ? System.DBNull.Value : (object)pEntidad.t_parametro_02);
            objComando.Parameters.Add(new SqlParameter("@pt_parametro_03", SqlDbType.VarChar)).Value = (pEntidad.t_parametro_03 == null || pEntidad.t_parametro_03 == "" ? System.DBNull.Value : (object)pEntidad.t_parametro_03);
            objComando.Parameters.Add(new SqlParameter("@ptecla_1", SqlDbType.VarChar)).Value = (pEntidad.tecla_1 == null || pEntidad.tecla_1 == "" ? System.DBNull.Value : (object)pEntidad.tecla_1);
            objComando.Parameters.Add(new SqlParameter("@ptecla_2", SqlDbType.VarChar)).Value = (pEntidad.tecla_2 == null || pEntidad.tecla_2 == "" ? System.DBNull.Value : (object)pEntidad.tecla_2);
            objComando.Parameters.Add(new SqlParameter("@plinea_division", SqlDbType.Bit)).Value = (pEntidad.linea_division == null ? System.DBNull.Value : (object)pEntidad.linea_division);

            try
            {
            // A procedure that suppresses row counts makes this return -1, which fails the check
            // below and rolls the insert back even if the row was written.
            nroFilaPrinc = objComando.ExecuteNonQuery();

            if (nroFilaPrinc > 0)
            {
                blnTransaccion = true;
                // pIntRowsAfect carries the generated id_comando rather than a row count. For
                // example, a new row with id 37 gives 37, and a DBNull output gives 0.
                pIntRowsAfect = (System.Convert.IsDBNull(objComando.Parameters["@pid_comando"].Value) ? 0 : System.Convert.ToInt32(objComando.Parameters["@pid_comando"].Value));
            }

            if (blnTransaccion == true)
            {
                objTransaccion.Commit();
            }
            else
            {
                objTransaccion.Rollback();
                return false;
            }
            return true;

        }
        catch (Exception ex)
        {
            // The transaction is rolled back before the alert so no partial insert survives a
            // failed execute, commit or rollback.
            objTransaccion.Rollback();
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_COMANDOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        }
        catch (Exception ex)
        {
            // Reached when building the parameters throws, for example in the picture conversion;
            // no rollback is done here.
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_COMANDOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // The finally block runs on every return path above, so the connection is closed
            // whether the method succeeds, rolls back or fails.
            objConexion.Dispose();
            objConexion.Close();
            objConexion.Dispose();
        }
    }
    
    /// <summary>
    /// Updates one menu command through SPU_ACTUALIZAR_TOPCIONES_MENUS_COMANDOS inside its own
    /// transaction. It returns true only when the procedure reports affected rows, and
    /// pIntRowsAfect is left at 0 on every path.
    /// </summary>
    public Boolean setActualizarTOPCIONES_MENUS_COMANDOS(CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect)
    {
        bool blnTransaccion = false;
        int nroFilaPrinc = 0;
        pIntRowsAfect = 0;



        SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
        objConexion.Open();

        SqlCommand objComando = new SqlCommand();
        SqlTransaction objTransaccion = objConexion.BeginTransaction();

        try
        {
            objComando.Connection = objConexion;
            objComando.Transaction = objTransaccion;

            objComando.CommandType = CommandType.StoredProcedure;

            objComando.CommandText = "SPU_ACTUALIZAR_TOPCIONES_MENUS_COMANDOS";

            // id_comando selects the row for the procedure; a zero or null id is sent as NULL,
            // which usually leads to no affected rows and a false return.
            objComando.Parameters.Add(new SqlParameter("@pid_comando", SqlDbType.Int)).Value = (pEntidad.id_comando == null || pEntidad.id_comando == 0 ? System.DBNull.Value : (object)pEntidad.id_comando);
            objComando.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = (pEntidad.id_menu == null || pEntidad.id_menu == 0 ? System.DBNull.Value : (object)pEntidad.id_menu);
            objComando.Parameters.Add(new SqlParameter("@pid_grupo", SqlDbType.Int)).Value = (pEntidad.id_grupo == null || pEntidad.id_grupo == 0 ? System.DBNull.Value : (object)pEntidad.id_grupo);
            objComando.Parameters.Add(new SqlParameter("@pc_opcion", SqlDbType.VarChar)).Value = (pEntidad.c_opcion == null || pEntidad.c_opcion == "" ? System.DBNull.Value : (object)pEntidad.c_opcion);
            objComando.Parameters.Add(new SqlParameter("@pn_opcion", SqlDbType.VarChar)).Value = (pEntidad.n_opcion == null || pEntidad.n_opcion == "" ? System.DBNull.Value : (object)pEntidad.n_opcion);
            objComando.Parameters.Add(new SqlParameter("@pt_opcion", SqlDbType.VarChar)).Value = (pEntidad.t_opcion == null || pEntidad.t_opcion == "" ? System.DBNull.Value : (object)pEntidad.t_opcion);
            objComando.Parameters.Add(new SqlParameter("@pt_formulario", SqlDbType.VarChar)).Value = (pEntidad.t_formulario == null || pEntidad.t_formulario == "" ? System.DBNull.Value : (object)pEntidad.t_formulario);
            objComando.Parameters.Add(new SqlParameter("@pt_clase", SqlDbType.VarChar)).Value = (pEntidad.t_clase == null || pEntidad.t_clase == "" ? System.DBNull.Value : (object)pEntidad.t_clase);
            // As in the insert, only null becomes NULL for the bit fields, so an update can set
            // activo or linea_division to false.
            objComando.Parameters.Add(new SqlParameter("@pactivo", SqlDbType.Bit)).Value = (pEntidad.activo == null ? System.DBNull.Value : (object)pEntidad.activo);
            objComando.Parameters.Add(new SqlParameter("@porden", SqlDbType.Int)).Value = (pEntidad.orden == null || pEntidad.orden == 0 ? System.DBNull.Value : (object)pEntidad.orden);
            // Passing a null image sends NULL, so the stored image is replaced by NULL if the
            // procedure writes this column unconditionally.
            objComando.Parameters.Add(new SqlParameter("@pimagen", SqlDbType.Image)).Value = (pEntidad.imagen == null ? System.DBNull.Value : (object)Clases.Rutinas.ConvirtePictureaByte(pEntidad.imagen));
            objComando.Parameters.Add(new SqlParameter("@pt_comando", SqlDbType.VarChar)).Value = (pEntidad.t_comando == null || pEntidad.t_comando == "" ? System.DBNull.Value : (object)pEntidad.t_comando);
            objComando.Parameters.Add(new SqlParameter("@pflag_parametro", SqlDbType.Int)).Value = (pEntidad.flag_parametro == null || pEntidad.flag_parametro == 0 ? System.DBNull.Value : (object)pEntidad.flag_parametro);
            objComando.Parameters.Add(new SqlParameter("@pt_parametro_01", SqlDbType.VarChar)).Value = (pEntidad.t_parametro_01 == null || pEntidad.t_parametro_01 == "" ? System.DBNull.Value : (object)pEntidad.t_parametro_01);
            objComando.Parameters.Add(new SqlParameter("@pt_parametro_02", SqlDbType.VarChar)).Value = (pEntidad.t_parametro_02 == null || pEntidad.t_parametro_02 == "" ? System.DBNull.Value : (object)pEntidad.t_parametro_02);
            objComando.Parameters.Add(new SqlParameter("@pt_parametro_03", SqlDbType.VarChar)).Value = (pEntidad.t_parametro_03 == null || pEntidad.t_parametro_03 == "" ? System.DBNull.Value : (object)pEntidad.t_parametro_03);
            objComando.Parameters.Add(new SqlParameter("@ptecla_1", SqlDbType.VarChar)).Value = (pEntidad.tecla_1 == null || pEntidad.tecla_1 == "" ? System.DBNull.Value : (object)pEntidad.tecla_1);
            objComando.Parameters.Add(new SqlParameter("@ptecla_2", SqlDbType.VarChar)).Value = (pEntidad.tecla_2 == null || pEntidad.tecla_2 == "" ? System.DBNull.Value : (object)pEntidad.tecla_2);
            objComando.Parameters.Add(new SqlParameter("@plinea_division", SqlDbType.Bit)).Value = (pEntidad.linea_division == null ? System.DBNull.Value : (object)pEntidad.linea_division);

            try
            {
            // The affected-row count decides the outcome. Zero rows, for example an id that does
            // not exist, or -1 from suppressed counts, rolls back and returns false without an
            // alert.
            nroFilaPrinc = objComando.ExecuteNonQuery();

            if (nroFilaPrinc > 0)
            {
                blnTransaccion = true;
            }

            if (blnTransaccion == true)
            {
                objTransaccion.Commit();
            }
            else
            {
                objTransaccion.Rollback();
                return false;
            }
            // Reached only after a successful Commit.
            return true;

        }
        catch (Exception ex)
        {
            // Rollback and alert run for any exception from ExecuteNonQuery or Commit. The alert
            // title is shared with the insert method.
            objTransaccion.Rollback();
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_COMANDOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        }
        catch (Exception ex)
        {
            // Covers exceptions raised while the parameters are being built, before the
            // transaction is used.
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_COMANDOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            // Runs after every return in this method, so the connection never stays open after the
            // call.
            objConexion.Dispose();
            objConexion.Close();
            objConexion.Dispose();
        }
    }
    
    /// <summary>
    /// Deletes menu command rows through SPU_ELIMINAR_TOPCIONES_MENUS_COMANDOS. Only the three key
    /// fields of the entity are sent, and pIntRowsAfect stays 0 whatever happens.
    /// </summary>
    public Boolean setEliminarTOPCIONES_MENUS_COMANDOS(CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS pEntidad, out int pIntRowsAfect)
    {
        bool blnTransaccion = false;
        int nroFilaPrinc = 0;
        pIntRowsAfect = 0;



        SqlConnection objConexion = new SqlConnection(DBCCapaDatos.pStrConString);
        objConexion.Open();

        SqlCommand objComando = new SqlCommand();
        SqlTransaction objTransaccion = objConexion.BeginTransaction();

        try
        {
            objComando.Connection = objConexion;
            objComando.Transaction = objTransaccion;

            objComando.CommandType = CommandType.StoredProcedure;

            objComando.CommandText = "SPU_ELIMINAR_TOPCIONES_MENUS_COMANDOS";

            // Each key uses the zero-to-NULL rule. For example, an entity with id_comando = 12 and
            // id_menu = 0 sends 12 and NULL, leaving the procedure to decide how a NULL key
            // narrows or widens the delete.
            objComando.Parameters.Add(new SqlParameter("@pid_comando", SqlDbType.Int)).Value = (pEntidad.id_comando == null || pEntidad.id_comando == 0 ? System.DBNull.Value : (object)pEntidad.id_comando);
            objComando.Parameters.Add(new SqlParameter("@pid_menu", SqlDbType.Int)).Value = (pEntidad.id_menu == null || pEntidad.id_menu == 0 ? System.DBNull.Value : (object)pEntidad.id_menu);
            // No image or text fields are sent, so the picture conversion cannot fail here and the
            // outer handler can only see parameter-building errors from these three keys.
            objComando.Parameters.Add(new SqlParameter("@pid_grupo", SqlDbType.Int)).Value = (pEntidad.id_grupo == null || pEntidad.id_grupo == 0 ? System.DBNull.Value : (object)pEntidad.id_grupo);

            try
            {
            nroFilaPrinc = objComando.ExecuteNonQuery();

            // Commit happens only when the procedure reports at least one affected row; otherwise
            // the delete is rolled back and the method returns false.
            if (nroFilaPrinc > 0)
            {
                blnTransaccion = true;
            }

            if (blnTransaccion == true)
            {
                objTransaccion.Commit();
            }
            else
            {
                objTransaccion.Rollback();
                return false;
            }
            return true;

        }
        catch (Exception ex)
        {
            // Any exception during the delete or the commit rolls the transaction back before the
            // user sees the message.
            objTransaccion.Rollback();
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_COMANDOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        }
        catch (Exception ex)
        {
            // This handler does not touch the transaction, which stays uncommitted when the
            // connection is closed in the finally block.
            TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TOPCIONES_MENUS_COMANDOS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        finally
        {
            objConexion.Dispose();
            objConexion.Close();
            objConexion.Dispose();
        }
    }
    
    }
    
}
