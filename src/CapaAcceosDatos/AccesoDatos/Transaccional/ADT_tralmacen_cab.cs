/*
 * Saves and deletes warehouse documents, each being one header row plus its line rows, by calling
 * stored procedures inside one SQL transaction per call. Saving replaces a document outright. It
 * deletes the stored lines and header for the first header's key, inserts the header again, writes
 * an audit log entry, then inserts every line. It commits only when the last command reports
 * affected rows. Deleting takes many headers, removes all their lines and then all their headers,
 * and commits only when the header deletes touched rows. In both methods, exceptions raised while
 * the commands run are caught: the transaction is rolled back, an alert is shown and false is
 * returned.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so each call is independent and owns its connection, transaction and
    /// commands. Besides its arguments it reads session values from GlobalesVariables (login user,
    /// user code, point-of-sale local, log action), so the same input can be written differently
    /// depending on who is logged in.
    /// </summary>
    public class ADT_tralmacen_cab : IADT_tralmacen_cab<ENT_tralmacen_cab>
    {
        /// <summary>
        /// Saves one document. Only element 0 of pListralmacen_cab is used, and every element of
        /// pListralmacen_det becomes one of its lines. Rows stored under the key empresa, periodo,
        /// tipo and registro are deleted and written again, so the same call serves both a new
        /// document and an edit. An empty or null header list throws while picking the first
        /// header. That happens before the inner try, so the exception reaches the caller with no
        /// alert.
        /// </summary>
        public bool setInsertartralmacen(List<ENT_tralmacen_cab> pListralmacen_cab, List<ENT_tralmacen_det> pListralmacen_det, out int pIntRowsAfect)
        {
            int intError;
            int intRes;
            intRes = 0;
            pIntRowsAfect = 0;
            // Every command here shares one connection and one transaction. cmdSql6 is replaced by
            // a new command for each line in the loop below.
            SqlCommand cmdSql= new SqlCommand();
            SqlCommand cmdSql1 = new SqlCommand();
            SqlCommand cmdSql2 = new SqlCommand();
            SqlCommand cmdSql3 = new SqlCommand();

            SqlCommand cmdSql6 = new SqlCommand();

            // The connection string is a static value from DBCCapaDatos, shared by every call.
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                // ToList builds a new list and index 0 takes the first header; any further headers
                // in the argument are ignored.
                ENT_tralmacen_cab item = (pListralmacen_cab.ToList())[0];
                cnn.Open();
                // Each command below has its Transaction set to this one, because SqlClient
                // refuses to execute a command on a connection with a pending local transaction
                // unless the command is enlisted in it.
                SqlTransaction sqlTran = cnn.BeginTransaction();

                cmdSql.Connection = cnn;
                cmdSql.Transaction = sqlTran;
                cmdSql.CommandType = CommandType.StoredProcedure;
                // The detail delete uses the ind_ parameter names but fills them from the header's
                // inc_ key fields, so it removes every stored line of the document being saved. A
                // null or blank key part is sent as NULL.
                cmdSql.CommandText = "SPU_ELIMINAR_tralmacen_det";
                cmdSql.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (item.inc_empresa != null && item.inc_empresa != "") ? item.inc_empresa : Convert.DBNull;
                cmdSql.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (item.inc_periodo != null && item.inc_periodo != "") ? item.inc_periodo : Convert.DBNull;
                cmdSql.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (item.inc_tipo != null && item.inc_tipo != "") ? item.inc_tipo : Convert.DBNull;
                cmdSql.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (item.inc_registro != null && item.inc_registro != "") ? item.inc_registro : Convert.DBNull;


                cmdSql3.Connection = cnn;
                cmdSql3.Transaction = sqlTran;
                cmdSql3.CommandType = CommandType.StoredProcedure;
                // Removes the stored header for the same key so that the insert below writes the
                // header afresh rather than alongside an older row.
                cmdSql3.CommandText = "SPU_ELIMINAR_tralmacen_cab";
                cmdSql3.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (item.inc_empresa != null && item.inc_empresa != "") ? item.inc_empresa : Convert.DBNull;
                cmdSql3.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (item.inc_periodo != null && item.inc_periodo != "") ? item.inc_periodo : Convert.DBNull;
                cmdSql3.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (item.inc_tipo != null && item.inc_tipo != "") ? item.inc_tipo : Convert.DBNull;
                cmdSql3.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (item.inc_registro != null && item.inc_registro != "") ? item.inc_registro : Convert.DBNull;


                cmdSql1.Connection = cnn;
                cmdSql1.Transaction = sqlTran;
                cmdSql1.CommandType = CommandType.StoredProcedure;
                cmdSql1.CommandText = "SPU_INSERTAR_tralmacen_cab";
                // Text fields follow one rule: null or blank is sent as DBNull, anything else is
                // sent unchanged.
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (item.inc_empresa != null && item.inc_empresa != "") ? item.inc_empresa : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (item.inc_periodo != null && item.inc_periodo != "") ? item.inc_periodo : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (item.inc_tipo != null && item.inc_tipo != "") ? item.inc_tipo : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (item.inc_registro != null && item.inc_registro != "") ? item.inc_registro : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_tipo_movimiento", SqlDbType.VarChar)).Value = (item.inc_tipo_movimiento != null && item.inc_tipo_movimiento != "") ? item.inc_tipo_movimiento : Convert.DBNull;
                // Numeric fields treat 0 like null. For example, inc_idconcepto 0 is sent as NULL
                // while 7 is sent as 7, and an inc_altotmn of 0 reaches the procedure as NULL
                // rather than 0.00.
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_idconcepto", SqlDbType.Int)).Value = (item.inc_idconcepto != null && item.inc_idconcepto != 0) ? item.inc_idconcepto : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_tdoc", SqlDbType.VarChar)).Value = (item.inc_tdoc != null && item.inc_tdoc != "") ? item.inc_tdoc : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_sdoc", SqlDbType.VarChar)).Value = (item.inc_sdoc != null && item.inc_sdoc != "") ? item.inc_sdoc : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_ndoc", SqlDbType.VarChar)).Value = (item.inc_ndoc != null && item.inc_ndoc != "") ? item.inc_ndoc : Convert.DBNull;
                // Dates are only checked for null; any non-null value is passed as it is.
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_fecha", SqlDbType.Date)).Value = (item.inc_fecha == null) ? Convert.DBNull : item.inc_fecha;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = (item.inc_identidad != null && item.inc_identidad != 0) ? item.inc_identidad : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_idalmacen", SqlDbType.Int)).Value = (item.inc_idalmacen != null && item.inc_idalmacen != 0) ? item.inc_idalmacen : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_idccosto", SqlDbType.Int)).Value = (item.inc_idccosto != null && item.inc_idccosto != 0) ? item.inc_idccosto : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_altotmn", SqlDbType.Decimal)).Value = (item.inc_altotmn != null && item.inc_altotmn != 0) ? item.inc_altotmn : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_altotme", SqlDbType.Decimal)).Value = (item.inc_altotme != null && item.inc_altotme != 0) ? item.inc_altotme : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_alclc", SqlDbType.VarChar)).Value = (item.inc_alclc != null && item.inc_alclc != "") ? item.inc_alclc : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_altc", SqlDbType.Decimal)).Value = (item.inc_altc != null && item.inc_altc != 0) ? item.inc_altc : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_almon", SqlDbType.VarChar)).Value = (item.inc_almon != null && item.inc_almon != "") ? item.inc_almon : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_glosa", SqlDbType.VarChar)).Value = (item.inc_glosa != null && item.inc_glosa != "") ? item.inc_glosa : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_tdoc_ref", SqlDbType.VarChar)).Value = (item.inc_tdoc_ref != null && item.inc_tdoc_ref != "") ? item.inc_tdoc_ref : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_sdoc_ref", SqlDbType.VarChar)).Value = (item.inc_sdoc_ref != null && item.inc_sdoc_ref != "") ? item.inc_sdoc_ref : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_ndoc_ref", SqlDbType.VarChar)).Value = (item.inc_ndoc_ref != null && item.inc_ndoc_ref != "") ? item.inc_ndoc_ref : Convert.DBNull;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_fecha_ref", SqlDbType.Date)).Value = (item.inc_fecha_ref == null) ? Convert.DBNull : item.inc_fecha_ref;
                // The editing user is taken from the session, not from item, so whoever is logged
                // in is recorded as the editor.
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_usuario_edita", SqlDbType.VarChar)).Value = GlobalesVariables._LoginUsuario;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_fecha_edita", SqlDbType.DateTime)).Value = (item.inc_fecha_edita == null) ? Convert.DBNull : item.inc_fecha_edita;
                cmdSql1.Parameters.Add(new SqlParameter("@pinc_estado", SqlDbType.Int)).Value = (item.inc_estado != null && item.inc_estado != 0) ? item.inc_estado : Convert.DBNull;
                // The local id also comes from session state. The (object) cast gives both
                // branches of the conditional a common type so an int and DBNull can be mixed, and
                // a local of 0 is sent as NULL.
                cmdSql1.Parameters.Add(new SqlParameter("@pid_local", SqlDbType.Int)).Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? (object)GlobalesVariables.PkIDLocalPuntoVenta : Convert.DBNull;



                cmdSql2.Connection = cnn;
                cmdSql2.Transaction = sqlTran;
                cmdSql2.CommandType = CommandType.StoredProcedure;
                cmdSql2.CommandText = "USP_TLOG_UPDATE";
                cmdSql2.Parameters.Add(new SqlParameter("@modulo", SqlDbType.VarChar)).Value = "FRMREGISTROALMACEN";
                // The log key is the four key fields joined with no separator. For example, "01",
                // "12", "A" and "0005" give "0112A0005". A null field adds nothing, because C#
                // string concatenation treats null as empty.
                cmdSql2.Parameters.Add(new SqlParameter("@clave", SqlDbType.VarChar)).Value = (item.inc_empresa + item.inc_periodo + item.inc_tipo + item.inc_registro);
                cmdSql2.Parameters.Add(new SqlParameter("@cuser", SqlDbType.VarChar)).Value = GlobalesVariables._LoginUsuario;
                // The timestamp and the machine information are taken on the client running this
                // code, not on the database server.
                cmdSql2.Parameters.Add(new SqlParameter("@fecha", SqlDbType.DateTime)).Value = DateTime.Now;
                cmdSql2.Parameters.Add(new SqlParameter("@pc", SqlDbType.VarChar)).Value = Clases.Rutinas.InformacionPC();
                cmdSql2.Parameters.Add(new SqlParameter("@accion", SqlDbType.VarChar)).Value = GlobalesVariables._LogAccionMantenimiento;
                cmdSql2.Parameters.Add(new SqlParameter("@detalle", SqlDbType.VarChar)).Value = "";
                cmdSql2.Parameters.Add(new SqlParameter("@user_codigo", SqlDbType.VarChar)).Value = GlobalesVariables._LoginUsuarioCodigo;




                try
                {

                    // Execution order is fixed: delete lines, delete header, insert header, write
                    // the log, then insert lines. Each result overwrites intError, so only the
                    // count from the last command survives to the check below.
                    intError = cmdSql.ExecuteNonQuery();
                    intError = cmdSql3.ExecuteNonQuery();


                    intError = cmdSql1.ExecuteNonQuery();

                    intError = cmdSql2.ExecuteNonQuery();


                    // Each line gets a fresh command because adding the same parameters again to
                    // one reused command would stack duplicate names on it. All lines run inside
                    // the same transaction, so one failing insert sends control to the catch and
                    // undoes the whole save.
                    foreach (ENT_tralmacen_det itemdet in pListralmacen_det)
                    {
                        cmdSql6 = new SqlCommand();
                        cmdSql6.Connection = cnn;
                        cmdSql6.Transaction = sqlTran;
                        cmdSql6.CommandType = CommandType.StoredProcedure;
                        cmdSql6.CommandText = "SPU_INSERTAR_tralmacen_det";


                        cmdSql6.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (itemdet.ind_empresa != null && itemdet.ind_empresa != "") ? itemdet.ind_empresa : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (itemdet.ind_periodo != null && itemdet.ind_periodo != "") ? itemdet.ind_periodo : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (itemdet.ind_tipo != null && itemdet.ind_tipo != "") ? itemdet.ind_tipo : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (itemdet.ind_registro != null && itemdet.ind_registro != "") ? itemdet.ind_registro : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_item", SqlDbType.Decimal)).Value = (itemdet.ind_item != null && itemdet.ind_item != 0) ? itemdet.ind_item : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_idarticulo", SqlDbType.Decimal)).Value = (itemdet.ind_idarticulo != null && itemdet.ind_idarticulo != 0) ? itemdet.ind_idarticulo : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_idlote", SqlDbType.Int)).Value = (itemdet.ind_idlote != null && itemdet.ind_idlote != 0) ? itemdet.ind_idlote : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_cantidad", SqlDbType.Decimal)).Value = (itemdet.ind_cantidad != null && itemdet.ind_cantidad != 0) ? itemdet.ind_cantidad : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_alpumn", SqlDbType.Decimal)).Value = (itemdet.ind_alpumn != null && itemdet.ind_alpumn != 0) ? itemdet.ind_alpumn : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_alpume", SqlDbType.Decimal)).Value = (itemdet.ind_alpume != null && itemdet.ind_alpume != 0) ? itemdet.ind_alpume : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_altotitmmn", SqlDbType.Decimal)).Value = (itemdet.ind_altotitmmn != null && itemdet.ind_altotitmmn != 0) ? itemdet.ind_altotitmmn : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_altotitmme", SqlDbType.Decimal)).Value = (itemdet.ind_altotitmme != null && itemdet.ind_altotitmme != 0) ? itemdet.ind_altotitmme : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_glosa", SqlDbType.VarChar)).Value = (itemdet.ind_glosa != null && itemdet.ind_glosa != "") ? itemdet.ind_glosa : Convert.DBNull;
                        cmdSql6.Parameters.Add(new SqlParameter("@pind_idubicacion", SqlDbType.Int)).Value = (itemdet.ind_idubicacion != null && itemdet.ind_idubicacion != 0) ? itemdet.ind_idubicacion : Convert.DBNull;

                        intError = cmdSql6.ExecuteNonQuery();

                    }


                    // intError is the count from the last line insert, or from the log update when
                    // pListralmacen_det is empty. For example, three lines whose last insert
                    // reports 1 give intRes 1 and a commit. A last result of 0, or -1 (which
                    // ExecuteNonQuery returns when the procedure reports no counts), leads to a
                    // rollback.
                    if (intError > 0)
                    {
                        intRes += 1;

                    }

                    // If this check fails, the work is rolled back and the method returns false.
                    if (intRes == 1)
                    {

                        sqlTran.Commit();

                    }
                    else
                    {
                        sqlTran.Rollback();
                        return false;
                    }

                    // true means the transaction was committed.
                    return true;

                }
                catch (Exception Ex)
                {
                    // The rollback also undoes the deletes that ran first, so a failed save leaves
                    // the previously stored version of the document in place.
                    sqlTran.Rollback();
                    UT_Alertas.Show(Ex.Message, "ERROR AL INSERTAR EN tralmacen_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    cmdSql.Dispose();
                    cmdSql3.Dispose();

                }


            }
            finally
            {
                // Dispose closes the connection on every exit path, including the early returns
                // from inside the inner try.
                if (cnn != null)
                    cnn.Dispose();
            }


        }



        /// <summary>
        /// Deletes every document in pListralmacen_cab within one transaction, so either all of
        /// them are removed or none are. An empty list runs no command, leaves the header count at
        /// 0, and ends in a rollback and false. A null list throws inside the inner try and is
        /// reported through the alert.
        /// </summary>
        public bool setEliminartralmacen(List<ENT_tralmacen_cab> pListralmacen_cab, out int pIntRowsAfect)
        {
            int intError;
            int intRes;
            intRes = 0;
            pIntRowsAfect = 0;
            intError = 0;
            SqlCommand cmdSql = new SqlCommand();
            SqlCommand cmdSql1 = new SqlCommand();
            SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                cnn.Open();
                SqlTransaction sqlTran = cnn.BeginTransaction();

                // Each pass replaces the key parameters of the same command and runs it once for
                // that document.
                try
                {
                // All line deletes run before any header delete. With documents A and B, the order
                // is lines of A, lines of B, header of A, header of B.
                foreach (ENT_tralmacen_cab item in pListralmacen_cab)
                {
                    cmdSql.Parameters.Clear();
                    cmdSql.Connection = cnn;
                    cmdSql.Transaction = sqlTran;
                    cmdSql.CommandType = CommandType.StoredProcedure;
                    cmdSql.CommandText = "SPU_ELIMINAR_tralmacen_det";
                    cmdSql.Parameters.Add(new SqlParameter("@pind_empresa", SqlDbType.VarChar)).Value = (item.inc_empresa != null && item.inc_empresa != "") ? item.inc_empresa : Convert.DBNull;
                    cmdSql.Parameters.Add(new SqlParameter("@pind_periodo", SqlDbType.VarChar)).Value = (item.inc_periodo != null && item.inc_periodo != "") ? item.inc_periodo : Convert.DBNull;
                    cmdSql.Parameters.Add(new SqlParameter("@pind_tipo", SqlDbType.VarChar)).Value = (item.inc_tipo != null && item.inc_tipo != "") ? item.inc_tipo : Convert.DBNull;
                    cmdSql.Parameters.Add(new SqlParameter("@pind_registro", SqlDbType.VarChar)).Value = (item.inc_registro != null && item.inc_registro != "") ? item.inc_registro : Convert.DBNull;

                    // The line-delete count is discarded, so a document that has no stored lines
                    // still goes on to its header delete.
                    cmdSql.ExecuteNonQuery();
                }

                foreach (ENT_tralmacen_cab item in pListralmacen_cab)
                {
                    // Clearing first keeps exactly four parameters on the command per run; without
                    // it, the parameters from the previous document would pile up on the same
                    // command.
                    cmdSql1.Parameters.Clear();
                    cmdSql1.Connection = cnn;
                    cmdSql1.Transaction = sqlTran;
                    cmdSql1.CommandType = CommandType.StoredProcedure;
                    cmdSql1.CommandText = "SPU_ELIMINAR_tralmacen_cab";
                    cmdSql1.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (item.inc_empresa != null && item.inc_empresa != "") ? item.inc_empresa : Convert.DBNull;
                    cmdSql1.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (item.inc_periodo != null && item.inc_periodo != "") ? item.inc_periodo : Convert.DBNull;
                    cmdSql1.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (item.inc_tipo != null && item.inc_tipo != "") ? item.inc_tipo : Convert.DBNull;
                    cmdSql1.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (item.inc_registro != null && item.inc_registro != "") ? item.inc_registro : Convert.DBNull;

                    // For example, three documents whose header deletes report 1, 1 and 0 sum to
                    // 2. That is enough to commit, even though one document deleted nothing. If
                    // the procedure reports -1 for each document, the sum is negative and the
                    // transaction is rolled back.
                    intError += cmdSql1.ExecuteNonQuery();
                }

                    // The lines are deleted before the header, matching the order used when
                    // saving. Only the header deletes' row counts, added together, decide the
                    // commit; if they deleted no rows, the transaction is rolled back and false
                    // is returned.
                    if (intError > 0)
                    {
                        intRes += 1;

                    }

                    if (intRes == 1)
                    {

                        sqlTran.Commit();

                    }
                    else
                    {
                        sqlTran.Rollback();
                        return false;
                    }

                    return true;

                }
                catch (Exception Ex)
                {
                    // The rollback restores every document in the list, including those whose
                    // deletes had already run before the failure.
                    sqlTran.Rollback();
                    UT_Alertas.Show(Ex.Message, "ERROR AL INSERTAR EN tralmacen_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    cmdSql.Dispose();
                    cmdSql1.Dispose();

                }


            }
            finally
            {
                if (cnn != null)
                    cnn.Dispose();
            }


        }

    }

}
