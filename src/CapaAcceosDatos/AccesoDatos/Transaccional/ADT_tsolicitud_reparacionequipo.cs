/*
 * Writes request records, each a header row with a list of detail rows, through stored procedures.
 * It can also run two follow-up procedures that take the same four key values: empresa, periodo,
 * tipo and registro. Every method opens its own connection from DBCCapaDatos.pStrConString and its
 * own transaction, so no state is kept between calls except the global local id read from
 * GlobalesVariables.PkIDLocalPuntoVenta. The save, update, delete and picking methods commit only
 * when the last row count they check is positive; otherwise they roll back and return false. Null
 * or empty strings, zero numbers and default dates are sent to SQL as NULL.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Clases;
using TalriMex;
using Microsoft.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the generic interface for the header entity. It has no fields, so every method
    /// works only from its arguments and the global settings it reads.
    /// </summary>
    public class ADT_tsolicitud_reparacionequipo : IADT_tsolicitud_reparacionequipo<ENT_tsolicitud_reparacionequipo>
    {

        /// <summary>
        /// Replaces a whole request in one transaction. It deletes the existing detail rows and
        /// header by the header key, inserts the header again, and then inserts every item of
        /// pLisDet as a detail row. If the key does not exist yet, the deletes simply affect
        /// nothing and the call behaves as a plain insert.
        /// </summary>
        public bool setInsertartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntCab, List<ENT_tsolicitud_reparacionequipo_det> pLisDet, out int pIntRowsAfect)
        {
            int introws;
            // Starts at 0 and reaches 1 only if the last checked row count is positive. The commit
            // is gated on this value being exactly 1.
            int intSwitch = 0;
            pIntRowsAfect = 0;
            SqlCommand cmDelDet = new SqlCommand();
            SqlCommand cmDel = new SqlCommand();
            SqlCommand cmInsCab = new SqlCommand();
            SqlCommand cmInsDet;
            SqlTransaction mitransaccion;

            // The using block disposes the connection on every exit, including the returns inside
            // try and catch.
            using (SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conexion.Open();
                // The transaction starts right after Open. Every command below must get both
                // Connection and Transaction, because SqlClient refuses to execute a command that
                // has no transaction on a connection with a pending local transaction.
                mitransaccion = conexion.BeginTransaction();
                cmDelDet.Connection = conexion;
                cmDelDet.Transaction = mitransaccion;
                cmDelDet.CommandType = CommandType.StoredProcedure;
                cmDelDet.CommandText = "SPU_ELIMINAR_tsolicitud_reparacionequipo_det";
                // The detail delete is keyed by the header's four sre_* values, not by the items.
                // A null or "" value becomes NULL; for example, sre_tipo "" is sent as NULL.
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_empresa", SqlDbType.VarChar)).Value = pEntCab.sre_empresa != null && pEntCab.sre_empresa != "" ? pEntCab.sre_empresa : DBNull.Value;
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_periodo", SqlDbType.VarChar)).Value = pEntCab.sre_periodo != null && pEntCab.sre_periodo != "" ? pEntCab.sre_periodo : DBNull.Value;
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_tipo", SqlDbType.VarChar)).Value = pEntCab.sre_tipo != null && pEntCab.sre_tipo != "" ? pEntCab.sre_tipo : DBNull.Value;
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_registro", SqlDbType.VarChar)).Value = pEntCab.sre_registro != null && pEntCab.sre_registro != "" ? pEntCab.sre_registro : DBNull.Value;

                cmDel.Connection = conexion;
                cmDel.Transaction = mitransaccion;
                cmDel.CommandType = CommandType.StoredProcedure;
                cmDel.CommandText = "SPU_ELIMINAR_tsolicitud_reparacionequipo";
                // The header delete takes the same four key values under the @psre_ parameter
                // names.
                cmDel.Parameters.Add(new SqlParameter("@psre_empresa", SqlDbType.VarChar)).Value = pEntCab.sre_empresa != null && pEntCab.sre_empresa != "" ? pEntCab.sre_empresa : DBNull.Value;
                cmDel.Parameters.Add(new SqlParameter("@psre_periodo", SqlDbType.VarChar)).Value = pEntCab.sre_periodo != null && pEntCab.sre_periodo != "" ? pEntCab.sre_periodo : DBNull.Value;
                cmDel.Parameters.Add(new SqlParameter("@psre_tipo", SqlDbType.VarChar)).Value = pEntCab.sre_tipo != null && pEntCab.sre_tipo != "" ? pEntCab.sre_tipo : DBNull.Value;
                cmDel.Parameters.Add(new SqlParameter("@psre_registro", SqlDbType.VarChar)).Value = pEntCab.sre_registro != null && pEntCab.sre_registro != "" ? pEntCab.sre_registro : DBNull.Value;

                cmInsCab.Connection = conexion;
                cmInsCab.Transaction = mitransaccion;
                cmInsCab.CommandType = CommandType.StoredProcedure;
                cmInsCab.CommandText = "SPU_INSERTAR_tsolicitud_reparacionequipo";
                cmInsCab.Parameters.Add(new SqlParameter("@psre_empresa", SqlDbType.VarChar)).Value = pEntCab.sre_empresa != null && pEntCab.sre_empresa != "" ? pEntCab.sre_empresa : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_periodo", SqlDbType.VarChar)).Value = pEntCab.sre_periodo != null && pEntCab.sre_periodo != "" ? pEntCab.sre_periodo : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_tipo", SqlDbType.VarChar)).Value = pEntCab.sre_tipo != null && pEntCab.sre_tipo != "" ? pEntCab.sre_tipo : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_registro", SqlDbType.VarChar)).Value = pEntCab.sre_registro != null && pEntCab.sre_registro != "" ? pEntCab.sre_registro : DBNull.Value;
                // A date equal to default(DateTime), which is DateTime.MinValue, is sent as NULL
                // instead of that date.
                cmInsCab.Parameters.Add(new SqlParameter("@psre_fecharegistro", SqlDbType.Date)).Value = pEntCab.sre_fecharegistro != null && pEntCab.sre_fecharegistro != default(DateTime) ? pEntCab.sre_fecharegistro : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_fechasolicitud", SqlDbType.Date)).Value = pEntCab.sre_fechasolicitud != null && pEntCab.sre_fechasolicitud != default(DateTime) ? pEntCab.sre_fechasolicitud : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_idusuario", SqlDbType.VarChar)).Value = pEntCab.sre_idusuario != null && pEntCab.sre_idusuario != "" ? pEntCab.sre_idusuario : DBNull.Value;
                // A numeric zero means "not set". For example, sre_idarticulo 0 is sent as NULL,
                // while 125 is sent as 125.
                cmInsCab.Parameters.Add(new SqlParameter("@psre_idarticulo", SqlDbType.Decimal)).Value = pEntCab.sre_idarticulo != null && pEntCab.sre_idarticulo != 0 ? pEntCab.sre_idarticulo : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_tipomantenimiento", SqlDbType.Int)).Value = pEntCab.sre_tipomantenimiento != null && pEntCab.sre_tipomantenimiento != 0 ? pEntCab.sre_tipomantenimiento : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_glosafalla", SqlDbType.VarChar)).Value = pEntCab.sre_glosafalla != null && pEntCab.sre_glosafalla != "" ? pEntCab.sre_glosafalla : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_idubicacion", SqlDbType.Int)).Value = pEntCab.sre_idubicacion != null && pEntCab.sre_idubicacion != 0 ? pEntCab.sre_idubicacion : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_glosaubicacion", SqlDbType.VarChar)).Value = pEntCab.sre_glosaubicacion != null && pEntCab.sre_glosaubicacion != "" ? pEntCab.sre_glosaubicacion : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_prioridad", SqlDbType.Int)).Value = pEntCab.sre_prioridad != null && pEntCab.sre_prioridad != 0 ? pEntCab.sre_prioridad : DBNull.Value;
                // A null photo becomes NULL. Any other value is passed through
                // Rutinas.ConvirtePictureaByte into an Image-typed parameter.
                cmInsCab.Parameters.Add(new SqlParameter("@psre_foto", SqlDbType.Image)).Value = pEntCab.sre_foto == null ? DBNull.Value : (Object)Rutinas.ConvirtePictureaByte(pEntCab.sre_foto);
                cmInsCab.Parameters.Add(new SqlParameter("@psre_idctacte", SqlDbType.Int)).Value = pEntCab.sre_idctacte != null && pEntCab.sre_idctacte != 0 ? pEntCab.sre_idctacte : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_estado", SqlDbType.TinyInt)).Value = pEntCab.sre_estado != null && pEntCab.sre_estado != 0 ? pEntCab.sre_estado : DBNull.Value;
                // This field is checked only for null, so a value of 0 is sent as 0 rather than
                // NULL, unlike the other numeric fields.
                cmInsCab.Parameters.Add(new SqlParameter("@psre_tipotraslado", SqlDbType.TinyInt)).Value = pEntCab.sre_tipotraslado  != null ? pEntCab.sre_tipotraslado : DBNull.Value;
                // The local id comes from the global GlobalesVariables.PkIDLocalPuntoVenta at the
                // moment of the call, not from the entity. A value of 0 is sent as NULL.
                cmInsCab.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? GlobalesVariables.PkIDLocalPuntoVenta : DBNull.Value;

                try
                {
                    // The order is: detail rows first, then the header, then the new header. The
                    // counts from these three calls are overwritten later, so they never decide
                    // the commit on their own when pLisDet has items.
                    introws = cmDelDet.ExecuteNonQuery(); // Elimino el Detalle
                    introws = cmDel.ExecuteNonQuery(); // Elimino la cabecera
                    introws = cmInsCab.ExecuteNonQuery(); // Inserto la cbecera

                    // Each detail gets a fresh command. Its key comes from the item's own srd_*
                    // values, so the caller must fill them to match the header; otherwise the rows
                    // land under a key that the detail delete above will not remove on the next
                    // save.
                    foreach (var item in pLisDet)
                    {
                        cmInsDet = new SqlCommand();
                        cmInsDet.Connection = conexion;
                        cmInsDet.Transaction = mitransaccion;
                        cmInsDet.CommandType = CommandType.StoredProcedure;
                        cmInsDet.CommandText = "SPU_INSERTAR_tsolicitud_reparacionequipo_det";
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_empresa", SqlDbType.VarChar)).Value = item.srd_empresa != null && item.srd_empresa != "" ? item.srd_empresa : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_periodo", SqlDbType.VarChar)).Value = item.srd_periodo != null && item.srd_periodo != "" ? item.srd_periodo : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_tipo", SqlDbType.VarChar)).Value = item.srd_tipo != null && item.srd_tipo != "" ? item.srd_tipo : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_registro", SqlDbType.VarChar)).Value = item.srd_registro != null && item.srd_registro != "" ? item.srd_registro : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_item", SqlDbType.Int)).Value = item.srd_item != null && item.srd_item != 0 ? item.srd_item : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_idarticulo", SqlDbType.Decimal)).Value = item.srd_idarticulo != null && item.srd_idarticulo != 0 ? item.srd_idarticulo : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_cantidad", SqlDbType.Decimal)).Value = item.srd_cantidad != null && item.srd_cantidad != 0 ? item.srd_cantidad : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_glosafalla", SqlDbType.VarChar)).Value = item.srd_glosafalla != null && item.srd_glosafalla != "" ? item.srd_glosafalla : DBNull.Value;

                        // introws is overwritten on each pass, so only the count from the last
                        // detail insert survives the loop.
                        introws = cmInsDet.ExecuteNonQuery();
                    }

                    // Worked example: with three details whose last insert reports 1, intSwitch
                    // becomes 1 and the transaction commits. With an empty pLisDet, the header
                    // insert's count decides. If the last count is 0 or -1, everything rolls back,
                    // including the deletes.
                    if (introws > 0)
                    {
                        intSwitch++;
                    }

                    if (intSwitch == 1)
                    {
                        mitransaccion.Commit();
                    }
                    else
                    {
                        mitransaccion.Rollback();
                        return false;
                    }

                    // True means the transaction was committed.
                    return true;
                }
                catch (Exception ex)
                {
                    // Any exception from the executions rolls back all the steps, including the
                    // deletes, so the stored request stays as it was. The error is then shown
                    // through UT_Alertas.Show.
                    mitransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tsolicitud_reparacionequipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // This finally disposes the two delete commands; the connection itself is
                    // disposed by the using block.
                    cmDelDet.Dispose();
                    cmDel.Dispose();
                }
            }
        }


            /// <summary>
            /// Updates a request in one transaction. It deletes the detail rows by the header key,
            /// passes the header to the update procedure instead of deleting and reinserting it,
            /// and then inserts each item of pLisDet. The commit rule is the same as for the
            /// insert: only the last row count is checked.
            /// </summary>
            public bool setActualizartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntidad, List<ENT_tsolicitud_reparacionequipo_det> pLisDet, out int pIntRowsAfect)
        {
            // The connection is opened and the transaction begun before the try. An exception from
            // Open or BeginTransaction therefore reaches the caller instead of producing a false
            // result.
            SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();
            int intRows, intSwitch = 0;
            pIntRowsAfect = 0;
            SqlCommand cmDelDet = new SqlCommand();
            SqlCommand cmIns = new SqlCommand();
            SqlCommand cmInsDet;
            SqlTransaction mitransaccion = conexion.BeginTransaction();

            try
            {
                // Parameters are built inside the outer try. An exception raised while building
                // them, for example from Rutinas.ConvirtePictureaByte, goes to the outer catch.
                cmDelDet.Connection = conexion;
                cmDelDet.Transaction = mitransaccion;
                cmDelDet.CommandType = CommandType.StoredProcedure;
                cmDelDet.CommandText = "SPU_ELIMINAR_tsolicitud_reparacionequipo_det";
                // The detail delete uses the header's key values, with null or "" sent as NULL.
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_empresa", SqlDbType.VarChar)).Value = pEntidad.sre_empresa != null && pEntidad.sre_empresa != "" ? pEntidad.sre_empresa : DBNull.Value;
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_periodo", SqlDbType.VarChar)).Value = pEntidad.sre_periodo != null && pEntidad.sre_periodo != "" ? pEntidad.sre_periodo : DBNull.Value;
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_tipo", SqlDbType.VarChar)).Value = pEntidad.sre_tipo != null && pEntidad.sre_tipo != "" ? pEntidad.sre_tipo : DBNull.Value;
                cmDelDet.Parameters.Add(new SqlParameter("@psrd_registro", SqlDbType.VarChar)).Value = pEntidad.sre_registro != null && pEntidad.sre_registro != "" ? pEntidad.sre_registro : DBNull.Value;

                cmIns.Connection = conexion;
                cmIns.Transaction = mitransaccion;
                cmIns.CommandType = CommandType.StoredProcedure;
                cmIns.CommandText = "SPU_ACTUALIZAR_tsolicitud_reparacionequipo";
                cmIns.Parameters.Add(new SqlParameter("@psre_empresa", SqlDbType.VarChar)).Value = pEntidad.sre_empresa != null && pEntidad.sre_empresa != "" ? pEntidad.sre_empresa : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_periodo", SqlDbType.VarChar)).Value = pEntidad.sre_periodo != null && pEntidad.sre_periodo != "" ? pEntidad.sre_periodo : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_tipo", SqlDbType.VarChar)).Value = pEntidad.sre_tipo != null && pEntidad.sre_tipo != "" ? pEntidad.sre_tipo : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_registro", SqlDbType.VarChar)).Value = pEntidad.sre_registro != null && pEntidad.sre_registro != "" ? pEntidad.sre_registro : DBNull.Value;
                // Dates equal to default(DateTime) and numeric zeros below are sent as NULL,
                // except the transfer type, which is checked only for null.
                cmIns.Parameters.Add(new SqlParameter("@psre_fecharegistro", SqlDbType.Date)).Value = pEntidad.sre_fecharegistro != null && pEntidad.sre_fecharegistro != default(DateTime) ? pEntidad.sre_fecharegistro : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_fechasolicitud", SqlDbType.Date)).Value = pEntidad.sre_fechasolicitud != null && pEntidad.sre_fechasolicitud != default(DateTime) ? pEntidad.sre_fechasolicitud : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_idusuario", SqlDbType.VarChar)).Value = pEntidad.sre_idusuario != null && pEntidad.sre_idusuario != "" ? pEntidad.sre_idusuario : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_idarticulo", SqlDbType.Decimal)).Value = pEntidad.sre_idarticulo != null && pEntidad.sre_idarticulo != 0 ? pEntidad.sre_idarticulo : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_tipomantenimiento", SqlDbType.Int)).Value = pEntidad.sre_tipomantenimiento != null && pEntidad.sre_tipomantenimiento != 0 ? pEntidad.sre_tipomantenimiento : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_glosafalla", SqlDbType.VarChar)).Value = pEntidad.sre_glosafalla != null && pEntidad.sre_glosafalla != "" ? pEntidad.sre_glosafalla : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_idubicacion", SqlDbType.Int)).Value = pEntidad.sre_idubicacion != null && pEntidad.sre_idubicacion != 0 ? pEntidad.sre_idubicacion : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_glosaubicacion", SqlDbType.VarChar)).Value = pEntidad.sre_glosaubicacion != null && pEntidad.sre_glosaubicacion != "" ? pEntidad.sre_glosaubicacion : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_prioridad", SqlDbType.Int)).Value = pEntidad.sre_prioridad != null && pEntidad.sre_prioridad != 0 ? pEntidad.sre_prioridad : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_foto", SqlDbType.Image)).Value = pEntidad.sre_foto == null ? DBNull.Value : (Object)Rutinas.ConvirtePictureaByte(pEntidad.sre_foto);
                cmIns.Parameters.Add(new SqlParameter("@psre_idctacte", SqlDbType.Int)).Value = pEntidad.sre_idctacte != null && pEntidad.sre_idctacte != 0 ? pEntidad.sre_idctacte : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_estado", SqlDbType.TinyInt)).Value = pEntidad.sre_estado != null && pEntidad.sre_estado != 0 ? pEntidad.sre_estado : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_tipotraslado", SqlDbType.TinyInt)).Value = pEntidad.sre_tipotraslado  != null ? pEntidad.sre_tipotraslado : DBNull.Value;
                // The local id is read from the global value at call time; 0 is sent as NULL.
                cmIns.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? GlobalesVariables.PkIDLocalPuntoVenta : DBNull.Value;

                try
                {
                    // These counts are replaced by the detail loop whenever pLisDet has items.
                    intRows = cmDelDet.ExecuteNonQuery(); // Eliminio el detalle
                    intRows = cmIns.ExecuteNonQuery(); // Actualizo la cabecera

                    foreach (var item in pLisDet)
                    {
                        cmInsDet = new SqlCommand();
                        cmInsDet.Connection = conexion;
                        cmInsDet.Transaction = mitransaccion;
                        cmInsDet.CommandType = CommandType.StoredProcedure;
                        cmInsDet.CommandText = "SPU_INSERTAR_tsolicitud_reparacionequipo_det";
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_empresa", SqlDbType.VarChar)).Value = item.srd_empresa != null && item.srd_empresa != "" ? item.srd_empresa : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_periodo", SqlDbType.VarChar)).Value = item.srd_periodo != null && item.srd_periodo != "" ? item.srd_periodo : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_tipo", SqlDbType.VarChar)).Value = item.srd_tipo != null && item.srd_tipo != "" ? item.srd_tipo : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_registro", SqlDbType.VarChar)).Value = item.srd_registro != null && item.srd_registro != "" ? item.srd_registro : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_item", SqlDbType.Int)).Value = item.srd_item != null && item.srd_item != 0 ? item.srd_item : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_idarticulo", SqlDbType.Decimal)).Value = item.srd_idarticulo != null && item.srd_idarticulo != 0 ? item.srd_idarticulo : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_cantidad", SqlDbType.Decimal)).Value = item.srd_cantidad != null && item.srd_cantidad != 0 ? item.srd_cantidad : DBNull.Value;
                        cmInsDet.Parameters.Add(new SqlParameter("@psrd_glosafalla", SqlDbType.VarChar)).Value = item.srd_glosafalla != null && item.srd_glosafalla != "" ? item.srd_glosafalla : DBNull.Value;

                        // Only the count of the last detail insert is kept for the commit
                        // decision.
                        intRows = cmInsDet.ExecuteNonQuery();
                    }


                    // Worked example with an empty pLisDet: the update's count decides, so 1
                    // commits and 0 rolls back and returns false, even though the detail delete
                    // already ran inside the same transaction.
                    if (intRows > 0)
                    {
                        intSwitch++;
                    }

                    if (intSwitch == 1)
                    {
                        mitransaccion.Commit();
                    }
                    else
                    {
                        mitransaccion.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back the delete, the update and any detail inserts already done, then
                    // reports the error and returns false. The outer finally still closes the
                    // connection.
                    mitransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tsolicitud_reparacionequipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the inner try, such as while building parameters.
                // It shows the same message title and returns false.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tsolicitud_reparacionequipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on every exit once the outer try has started, so the connection is closed
                // and disposed after either a commit or a rollback.
                conexion.Close();
                conexion.Dispose();
            }
        }



        /// <summary>
        /// Calls only the header delete procedure. No detail delete is run from this method. The
        /// transaction commits only if the procedure reports at least one affected row, so a
        /// missing key or -1 from NOCOUNT gives a rollback and a false result.
        /// </summary>
        public bool setEliminartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntidad, out int pIntRowsAfect)
        {
            // Open and BeginTransaction run before the try, so a failure here reaches the caller
            // instead of returning false.
            SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            conexion.Open();
            int intRows, intSwitch = 0;
            pIntRowsAfect = 0;
            SqlCommand cmIns = new SqlCommand();
            SqlTransaction mitransaccion = conexion.BeginTransaction();

            try
            {
                cmIns.Connection = conexion;
                cmIns.Transaction = mitransaccion;
                cmIns.CommandType = CommandType.StoredProcedure;
                // Only the four key values are sent. Each null or "" becomes NULL, which leaves
                // the match to the procedure.
                cmIns.CommandText = "SPU_ELIMINAR_tsolicitud_reparacionequipo";
                cmIns.Parameters.Add(new SqlParameter("@psre_empresa", SqlDbType.VarChar)).Value = pEntidad.sre_empresa != null && pEntidad.sre_empresa != "" ? pEntidad.sre_empresa : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_periodo", SqlDbType.VarChar)).Value = pEntidad.sre_periodo != null && pEntidad.sre_periodo != "" ? pEntidad.sre_periodo : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_tipo", SqlDbType.VarChar)).Value = pEntidad.sre_tipo != null && pEntidad.sre_tipo != "" ? pEntidad.sre_tipo : DBNull.Value;
                cmIns.Parameters.Add(new SqlParameter("@psre_registro", SqlDbType.VarChar)).Value = pEntidad.sre_registro != null && pEntidad.sre_registro != "" ? pEntidad.sre_registro : DBNull.Value;

                try
                {
                    intRows = cmIns.ExecuteNonQuery();

                    if (intRows > 0)
                    {
                        intSwitch++;
                    }

                    if (intSwitch == 1)
                    {
                        mitransaccion.Commit();
                    }
                    else
                    {
                        mitransaccion.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back the transaction and shows the error before returning false.
                    mitransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tsolicitud_reparacionequipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Catches failures while building the command, outside the inner try.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tsolicitud_reparacionequipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Closes and disposes the connection on every exit after the try has started.
                conexion.Close();
                conexion.Dispose();
            }
        }


        /// <summary>
        /// Runs the picking procedure for one request inside its own transaction. The commit
        /// depends on the procedure reporting at least one affected row. A count of zero or less
        /// causes a rollback and a false result. An exception also returns false, after an error
        /// message is shown.
        /// </summary>
        public bool setGeneraPiking(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {
            int introws;
            int intSwitch = 0;

            // The command is created outside the using block and is disposed in the finally, while
            // the connection is disposed by the using block.
            SqlCommand cmInsCab = new SqlCommand();

            using (SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conexion.Open();
                var mitransaccion = conexion.BeginTransaction();
                cmInsCab.Connection = conexion;
                cmInsCab.Transaction = mitransaccion;
                cmInsCab.CommandType = CommandType.StoredProcedure;
                cmInsCab.CommandText = "SPU_GENERARPIKING_DESDESOLICITUD";
                // The same four key values are sent under the @LP_ names, with null or "" sent as
                // NULL.
                cmInsCab.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@LP_TIPO", SqlDbType.VarChar)).Value = pStrTipo != null && pStrTipo != "" ? pStrTipo : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@LP_REGISTRO", SqlDbType.VarChar)).Value = pStrRegistro != null && pStrRegistro != "" ? pStrRegistro : DBNull.Value;

                try
                {
                    introws = cmInsCab.ExecuteNonQuery();

                    if (introws > 0)
                    {
                        intSwitch++;
                    }

                    if (intSwitch == 1)
                    {
                        mitransaccion.Commit();
                    }
                    else
                    {
                        mitransaccion.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back whatever the procedure did and shows an error whose title names
                    // trpickinglist_cab, then returns false.
                    mitransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    cmInsCab.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs dbo.SPU_ENVIOCORREO_ESTADOSOLICITUD for one request inside its own transaction. It
        /// returns true whenever the procedure runs without an exception, whatever row count the
        /// procedure reports. An exception rolls back the transaction, shows an error and returns
        /// false.
        /// </summary>
        public bool setEnviarCorreo(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {
            int introws;
            int intSwitch = 0;

            SqlCommand cmInsCab = new SqlCommand();

            using (SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conexion.Open();
                var mitransaccion = conexion.BeginTransaction();
                cmInsCab.Connection = conexion;
                cmInsCab.Transaction = mitransaccion;
                cmInsCab.CommandType = CommandType.StoredProcedure;
                // The procedure name is schema-qualified with dbo, unlike the other procedures in
                // this class.
                cmInsCab.CommandText = "dbo.SPU_ENVIOCORREO_ESTADOSOLICITUD";
                // It takes the same @psre_ key parameter names as the header procedures, with null
                // or "" sent as NULL.
                cmInsCab.Parameters.Add(new SqlParameter("@psre_empresa", SqlDbType.VarChar)).Value = pStrEmpresa != null && pStrEmpresa != "" ? pStrEmpresa : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_periodo", SqlDbType.VarChar)).Value = pStrPeriodo != null && pStrPeriodo != "" ? pStrPeriodo : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_tipo", SqlDbType.VarChar)).Value = pStrTipo != null && pStrTipo != "" ? pStrTipo : DBNull.Value;
                cmInsCab.Parameters.Add(new SqlParameter("@psre_registro", SqlDbType.VarChar)).Value = pStrRegistro != null && pStrRegistro != "" ? pStrRegistro : DBNull.Value;

                try
                {
                    introws = cmInsCab.ExecuteNonQuery();
                    introws = 1;
                    if (introws > 0)
                    {
                        intSwitch++;
                    }

                    if (intSwitch == 1)
                    {
                        mitransaccion.Commit();
                    }
                    else
                    {
                        mitransaccion.Rollback();
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back, shows the error with the trpickinglist_cab title and returns
                    // false.
                    mitransaccion.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trpickinglist_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Disposes the command; the using block disposes the connection after this.
                    cmInsCab.Dispose();
                }
            }
        }

    }
}
