/*
 * Saves purchase-order type headers and their detail rows in SQL Server, running all the writes
 * for one call inside a single transaction on a newly opened connection. Each public method first
 * removes the existing detail rows keyed by the header's company and code. It then deletes,
 * replaces or updates the header, and for insert and update it re-creates the detail rows with one
 * stored-procedure call per row. Whether the work is committed depends only on the row count
 * reported by the last command that ran. Exceptions raised while the commands execute are rolled
 * back, shown to the user through UT_Alertas and returned as false. The connection is disposed on
 * every exit.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{

    /// <summary>
    /// Implements the transactional data-access contract for ENT_tordencompra_tipo. The class has
    /// no fields, so each method builds its own connection, transaction and commands, and an
    /// instance keeps no state between calls.
    /// </summary>
    public class ADT_tordencompra_tipo : IADT_tordencompra_tipo<ENT_tordencompra_tipo>
    {
        #region TRANSACCIONES DE LOS CORRESPONDIENTES DE INGRESOS, EGRESOS Y MOVIMIENTOS INTERNOS

        #region MetodosSet
        #region MetodosSet

        #region administracion cab y detalle pedido

        /// <summary>
        /// Mantenimiento Guardar, Anular del Ingreso Caratola de Orden de Compra
        /// </summary>
        /// <param name="pEntCab"></param>
        /// <param name="pLisDet"></param>
        /// <param name="pIntRowsAfect"></param>
        /// <returns></returns>
        public bool setInsertartordencompra_tipo(ENT_tordencompra_tipo pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect)
        {


            //Declaramos el objeto
            SqlCommand mySqlCmdDet;
            SqlCommand mySqlCmdOrdenCompraDet;
            SqlCommand mySqlCmdOrdenCompraCab;
            SqlCommand mySqlCmdOrdenCompraCabIns;
            // The connection string is read from DBCCapaDatos.pStrConString. The connection is
            // created before the outer try so that the outer finally can dispose it even when Open
            // throws; an exception from Open or BeginTransaction is not caught here and reaches
            // the caller.
            SqlConnection mySqlConn = new SqlConnection(DBCCapaDatos.pStrConString);
            //variable de retorno 
            int rpta, tra = 0;
            pIntRowsAfect = 0;
            // Insert works as delete-then-recreate. Details and any header with the same company
            // and code are removed first, then the header and the given details are written. A
            // header that already exists is therefore replaced together with its details in the
            // same transaction.
            try
            {
                // Open the connection.
                mySqlConn.Open();

                // EJECUTAMOS LA TRANSACCION DE ALMACENAR
                //cremoas la trnsaccion
                SqlTransaction mySqlTransaction = mySqlConn.BeginTransaction();

                //creamos los comandos
                mySqlCmdOrdenCompraDet = new SqlCommand();
                mySqlCmdOrdenCompraDet.Connection = mySqlConn;
                mySqlCmdOrdenCompraDet.Transaction = mySqlTransaction;
                // This runs as a Text command with EXEC rather than as a StoredProcedure command.
                // @p1 and @p2 are passed by position, so they bind to the procedure's first two
                // parameters in declared order, whatever those parameters are named.
                mySqlCmdOrdenCompraDet.CommandType = CommandType.Text;
                mySqlCmdOrdenCompraDet.CommandText = "EXEC SPU_ELIMINAR_tordencompra_det @p1, @p2";
                //agregamos los parametros dependiendo de la llave
                mySqlCmdOrdenCompraDet.Parameters.Add(new SqlParameter("@p1", SqlDbType.VarChar)).Value = ((pEntCab.tto_empresa != null && pEntCab.tto_empresa != "") ? pEntCab.tto_empresa : (Object)DBNull.Value);
                mySqlCmdOrdenCompraDet.Parameters.Add(new SqlParameter("@p2", SqlDbType.VarChar)).Value = ((pEntCab.tto_codigo != null && pEntCab.tto_codigo != "") ? pEntCab.tto_codigo : (Object)DBNull.Value);

                //creamos los comandos
                mySqlCmdOrdenCompraCab = new SqlCommand();
                mySqlCmdOrdenCompraCab.Connection = mySqlConn;
                mySqlCmdOrdenCompraCab.Transaction = mySqlTransaction;
                // Deleting the header before the insert below is what makes a repeated company and
                // code replace the row instead of adding a second one.
                mySqlCmdOrdenCompraCab.CommandType = CommandType.StoredProcedure;
                mySqlCmdOrdenCompraCab.CommandText = "SPU_ELIMINAR_tordencompra_tipo";
                //agregamos los parametros dependiendo de la llave
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_empresa", SqlDbType.VarChar)).Value = ((pEntCab.tto_empresa != null && pEntCab.tto_empresa != "") ? pEntCab.tto_empresa : (Object)DBNull.Value);
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_codigo", SqlDbType.VarChar)).Value = ((pEntCab.tto_codigo != null && pEntCab.tto_codigo != "") ? pEntCab.tto_codigo : (Object)DBNull.Value);


                //creamos los comandos
                mySqlCmdOrdenCompraCabIns = new SqlCommand();
                mySqlCmdOrdenCompraCabIns.Connection = mySqlConn;
                mySqlCmdOrdenCompraCabIns.Transaction = mySqlTransaction;
                mySqlCmdOrdenCompraCabIns.CommandType = CommandType.StoredProcedure;
                mySqlCmdOrdenCompraCabIns.CommandText = "SPU_INSERTAR_tordencompra_tipo";
                //agregamos los parametros dependiendo de la llave
                mySqlCmdOrdenCompraCabIns.Parameters.Add(new SqlParameter("@ptto_empresa", SqlDbType.VarChar)).Value = ((pEntCab.tto_empresa != null && pEntCab.tto_empresa != "") ? pEntCab.tto_empresa : (Object)DBNull.Value);
                mySqlCmdOrdenCompraCabIns.Parameters.Add(new SqlParameter("@ptto_codigo", SqlDbType.VarChar)).Value = ((pEntCab.tto_codigo != null && pEntCab.tto_codigo != "") ? pEntCab.tto_codigo : (Object)DBNull.Value);




                //lamacenar
                mySqlCmdOrdenCompraCabIns.Parameters.Add(new SqlParameter("@ptto_sigla", SqlDbType.VarChar)).Value = ((pEntCab.tto_sigla != null && pEntCab.tto_sigla != "") ? pEntCab.tto_sigla : (Object)DBNull.Value);
                mySqlCmdOrdenCompraCabIns.Parameters.Add(new SqlParameter("@ptto_descripcion", SqlDbType.VarChar)).Value = ((pEntCab.tto_descripcion != null && pEntCab.tto_descripcion != "") ? pEntCab.tto_descripcion : (Object)DBNull.Value);


                // A value of zero is sent as NULL too, so an active flag of 0 reaches the
                // procedure as NULL, not 0. Every numeric parameter in this file follows the same
                // rule.
                mySqlCmdOrdenCompraCabIns.Parameters.Add(new SqlParameter("@ptto_activo", SqlDbType.Int)).Value = (pEntCab.tto_activo != null && pEntCab.tto_activo != 0) ? pEntCab.tto_activo : (Object)DBNull.Value;

                //try not for ejecutar las transacciones
                try
                {
                    // The order matters: details are deleted before the header, and the new header
                    // is written before its details, all on one transaction. rpta is overwritten
                    // by each call, so only the last statement's count is kept.
                    rpta = mySqlCmdOrdenCompraDet.ExecuteNonQuery();

                    rpta = mySqlCmdOrdenCompraCab.ExecuteNonQuery();

                    rpta = mySqlCmdOrdenCompraCabIns.ExecuteNonQuery();


                    //detalle

                    foreach (ENT_tordencompra_det CE in pLisDet)
                    {
                        // A new command is built for each detail row so that parameters from the
                        // previous row never carry over. Each row is keyed by its own company,
                        // period, type and record fields, not by the header's company and code.
                        mySqlCmdDet = new SqlCommand();
                        mySqlCmdDet.Connection = mySqlConn;
                        mySqlCmdDet.Transaction = mySqlTransaction;
                        mySqlCmdDet.CommandType = CommandType.StoredProcedure;
                        mySqlCmdDet.CommandText = "SPU_INSERTAR_tordencompra_det";
                        //agregamos los parametros dependiendo de la llave
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_empresa", SqlDbType.VarChar)).Value = ((CE.tod_empresa != null && CE.tod_empresa != "") ? CE.tod_empresa : (Object)DBNull.Value);
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_periodo", SqlDbType.VarChar)).Value = ((CE.tod_periodo != null && CE.tod_periodo != "") ? CE.tod_periodo : (Object)DBNull.Value);
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_tipo", SqlDbType.VarChar)).Value = ((CE.tod_tipo != null && CE.tod_tipo != "") ? CE.tod_tipo : (Object)DBNull.Value);
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_registro", SqlDbType.VarChar)).Value = ((CE.tod_registro != null && CE.tod_registro != "") ? CE.tod_registro : (Object)DBNull.Value);

                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_seuencia", SqlDbType.Int)).Value = (CE.tod_seuencia != null && CE.tod_seuencia != 0) ? CE.tod_seuencia : (Object)DBNull.Value;
                        // Decimal parameters are added without an explicit precision or scale. For
                        // example, a zero discount or a zero price is passed as NULL rather than
                        // 0.
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_idarticulo", SqlDbType.Decimal)).Value = (CE.tod_idarticulo != null && CE.tod_idarticulo != 0) ? CE.tod_idarticulo : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_cantidad", SqlDbType.Decimal)).Value = (CE.tod_cantidad != null && CE.tod_cantidad != 0) ? CE.tod_cantidad : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_precio", SqlDbType.Decimal)).Value = (CE.tod_precio != null && CE.tod_precio != 0) ? CE.tod_precio : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_descuento", SqlDbType.Decimal)).Value = (CE.tod_descuento != null && CE.tod_descuento != 0) ? CE.tod_descuento : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_descuento_valor", SqlDbType.Decimal)).Value = (CE.tod_descuento_valor != null && CE.tod_descuento_valor != 0) ? CE.tod_descuento_valor : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_total", SqlDbType.Decimal)).Value = (CE.tod_total != null && CE.tod_total != 0) ? CE.tod_total : (Object)DBNull.Value;

                        // With two detail rows, rpta ends as the count of the second insert. With
                        // an empty list the loop never runs, so rpta keeps the count from the
                        // header insert.
                        rpta = mySqlCmdDet.ExecuteNonQuery();

                    }
                    // EJECUTAMOS LA TRANSACCION
                    //si se afectaron ganados filas

                    if (rpta > 0)
                    {

                        // tra can only reach 1, so the commit test below is the same as testing
                        // rpta > 0.
                        tra += 1;
                    }
                    //complatamos la transaccion 
                    if (tra == 1)
                    {
                        // The commit makes the deletes, the header insert and all detail inserts
                        // permanent together.
                        mySqlTransaction.Commit();
                    }
                    else
                    {
                        // A final count of 0, or -1 as ADO.NET reports when the procedure
                        // suppresses row counts, ends up here. Everything done in this call,
                        // including both deletes, is undone and false is returned.
                        mySqlTransaction.Rollback();
                        return false;
                    }
                    return true;

                }
                catch (Exception e)
                {
                    //si su falla algo , reversamos la ejcucion de las ejecuciones realizadas
                    mySqlTransaction.Rollback();
                    // The exception message is shown to the user in a modal error box, and the
                    // caller sees only false because the exception is not rethrown.
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN tordencompra_tipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    //eliminamos los objetos
                    mySqlCmdOrdenCompraDet.Dispose();
                    // This finally runs after Commit or Rollback, on both the normal and the
                    // exceptional exits of the inner try.
                    mySqlCmdOrdenCompraCab.Dispose();
                }

                // FINALIZA EJECUCION DE TRANSACCIONES
            }
            finally
            {
                // Disposing the connection here covers every return and exception path, including
                // a failure before the transaction began.
                if (mySqlConn != null) mySqlConn.Dispose();
            }
        }
        /// <summary>
        /// Updates an existing header in place and replaces its details. Unlike insert, the header
        /// is not deleted: it is changed through SPU_ACTUALIZAR_tordencompra_tipo using company and
        /// code. The details are still deleted first and then written again from pLisDet.
        /// </summary>
        public bool setActualizartordencompra_tipo(ENT_tordencompra_tipo pEntCab, List<ENT_tordencompra_det> pLisDet, out int pIntRowsAfect)
        {
            //Declaramos el objeto
            SqlCommand mySqlCmdOrdenCompraDet;
            SqlCommand mySqlCmdDet;
            SqlCommand mySqlCmdOrdenCompraCab;
            SqlConnection mySqlConn = new SqlConnection(DBCCapaDatos.pStrConString);
            //variable de retorno 
            int rpta, tra = 0;
            pIntRowsAfect = 0;
            try
            {
                // Open the connection.
                mySqlConn.Open();

                // EJECUTAMOS LA TRANSACCION DE ALMACENAR
                //cremoas la trnsaccion
                SqlTransaction mySqlTransaction = mySqlConn.BeginTransaction();

                //creamos los comandos
                mySqlCmdOrdenCompraDet = new SqlCommand();
                mySqlCmdOrdenCompraDet.Connection = mySqlConn;
                mySqlCmdOrdenCompraDet.Transaction = mySqlTransaction;
                mySqlCmdOrdenCompraDet.CommandType = CommandType.Text;
                // This is the same positional delete of the header's details that insert uses, so
                // after an update the stored details are exactly the rows in pLisDet.
                mySqlCmdOrdenCompraDet.CommandText = "EXEC SPU_ELIMINAR_tordencompra_det @p1, @p2";
                //agregamos los parametros dependiendo de la llave
                mySqlCmdOrdenCompraDet.Parameters.Add(new SqlParameter("@p1", SqlDbType.VarChar)).Value = ((pEntCab.tto_empresa != null && pEntCab.tto_empresa != "") ? pEntCab.tto_empresa : (Object)DBNull.Value);
                mySqlCmdOrdenCompraDet.Parameters.Add(new SqlParameter("@p2", SqlDbType.VarChar)).Value = ((pEntCab.tto_codigo != null && pEntCab.tto_codigo != "") ? pEntCab.tto_codigo : (Object)DBNull.Value);

                //creamos los comandos
                mySqlCmdOrdenCompraCab = new SqlCommand();
                mySqlCmdOrdenCompraCab.Connection = mySqlConn;
                mySqlCmdOrdenCompraCab.Transaction = mySqlTransaction;
                mySqlCmdOrdenCompraCab.CommandType = CommandType.StoredProcedure;
                mySqlCmdOrdenCompraCab.CommandText = "SPU_ACTUALIZAR_tordencompra_tipo";
                //agregamos los parametros dependiendo de la llave
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_empresa", SqlDbType.VarChar)).Value = ((pEntCab.tto_empresa != null && pEntCab.tto_empresa != "") ? pEntCab.tto_empresa : (Object)DBNull.Value);
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_codigo", SqlDbType.VarChar)).Value = ((pEntCab.tto_codigo != null && pEntCab.tto_codigo != "") ? pEntCab.tto_codigo : (Object)DBNull.Value);


                //lamacenar
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_sigla", SqlDbType.VarChar)).Value = ((pEntCab.tto_sigla != null && pEntCab.tto_sigla != "") ? pEntCab.tto_sigla : (Object)DBNull.Value);
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_descripcion", SqlDbType.VarChar)).Value = ((pEntCab.tto_descripcion != null && pEntCab.tto_descripcion != "") ? pEntCab.tto_descripcion : (Object)DBNull.Value);


                // As in insert, an active flag of 0 is sent as NULL.
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_activo", SqlDbType.Int)).Value = (pEntCab.tto_activo != null && pEntCab.tto_activo != 0) ? pEntCab.tto_activo : (Object)DBNull.Value;

                //try not for ejecutar las transacciones
                try
                {




                    // The details are removed before the header is updated, and both happen before
                    // the new detail rows are written. rpta keeps only the latest count.
                    rpta = mySqlCmdOrdenCompraDet.ExecuteNonQuery();

                    rpta = mySqlCmdOrdenCompraCab.ExecuteNonQuery();

                    //detalle

                    foreach (ENT_tordencompra_det CE in pLisDet)
                    {
                        // One command per detail row, bound to the same transaction, so one
                        // failing row undoes the header update and every detail row already
                        // written.
                        mySqlCmdDet = new SqlCommand();
                        mySqlCmdDet.Connection = mySqlConn;
                        mySqlCmdDet.Transaction = mySqlTransaction;
                        mySqlCmdDet.CommandType = CommandType.StoredProcedure;
                        mySqlCmdDet.CommandText = "SPU_INSERTAR_tordencompra_det";
                        //agregamos los parametros dependiendo de la llave
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_empresa", SqlDbType.VarChar)).Value = ((CE.tod_empresa != null && CE.tod_empresa != "") ? CE.tod_empresa : (Object)DBNull.Value);
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_periodo", SqlDbType.VarChar)).Value = ((CE.tod_periodo != null && CE.tod_periodo != "") ? CE.tod_periodo : (Object)DBNull.Value);
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_tipo", SqlDbType.VarChar)).Value = ((CE.tod_tipo != null && CE.tod_tipo != "") ? CE.tod_tipo : (Object)DBNull.Value);
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_registro", SqlDbType.VarChar)).Value = ((CE.tod_registro != null && CE.tod_registro != "") ? CE.tod_registro : (Object)DBNull.Value);

                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_seuencia", SqlDbType.Int)).Value = (CE.tod_seuencia != null && CE.tod_seuencia != 0) ? CE.tod_seuencia : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_idarticulo", SqlDbType.Decimal)).Value = (CE.tod_idarticulo != null && CE.tod_idarticulo != 0) ? CE.tod_idarticulo : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_cantidad", SqlDbType.Decimal)).Value = (CE.tod_cantidad != null && CE.tod_cantidad != 0) ? CE.tod_cantidad : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_precio", SqlDbType.Decimal)).Value = (CE.tod_precio != null && CE.tod_precio != 0) ? CE.tod_precio : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_descuento", SqlDbType.Decimal)).Value = (CE.tod_descuento != null && CE.tod_descuento != 0) ? CE.tod_descuento : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_descuento_valor", SqlDbType.Decimal)).Value = (CE.tod_descuento_valor != null && CE.tod_descuento_valor != 0) ? CE.tod_descuento_valor : (Object)DBNull.Value;
                        mySqlCmdDet.Parameters.Add(new SqlParameter("@ptod_total", SqlDbType.Decimal)).Value = (CE.tod_total != null && CE.tod_total != 0) ? CE.tod_total : (Object)DBNull.Value;

                        // With an empty pLisDet, rpta keeps the header update's count, so the
                        // commit then depends on whether that update reported any rows.
                        rpta = mySqlCmdDet.ExecuteNonQuery();
                    }

                    // EJECUTAMOS LA TRANSACCION
                    //si se afectaron ganados filas

                    if (rpta > 0)
                    {

                        // As in insert, tra is 0 or 1 and simply mirrors rpta > 0.
                        tra += 1;
                    }
                    //complatamos la transaccion 
                    if (tra == 1)
                    {
                        // The commit publishes the header change and the full new set of details
                        // at once.
                        mySqlTransaction.Commit();
                    }
                    else
                    {
                        // A count of zero or less from the last statement undoes the detail delete
                        // and the header update together.
                        mySqlTransaction.Rollback();
                        return false;
                    }
                    return true;

                }
                catch (Exception e)
                {
                    //si su falla algo , reversamos la ejcucion de las ejecuciones realizadas
                    mySqlTransaction.Rollback();

                    // Any exception from a command is shown to the user as an error box and turned
                    // into a false return without rethrowing.
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN tordencompra_tipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    //eliminamos los objetos
                    mySqlCmdOrdenCompraDet.Dispose();
                }

                // FINALIZA EJECUCION DE TRANSACCIONES
            }
            finally
            {
                // The connection is disposed on every exit, including exceptions thrown before the
                // inner try.
                if (mySqlConn != null) mySqlConn.Dispose();
            }
        }

        /// <summary>
        /// Removes a header and its details in one transaction, details first. It uses only the
        /// company and code from pEntCab.
        /// </summary>
        public bool setEliminartordencompra_tipo(ENT_tordencompra_tipo pEntCab, out int pIntRowsAfect)
        {
            //Declaramos el objeto
            SqlCommand mySqlCmdOrdenCompraDet;
            SqlCommand mySqlCmdOrdenCompraCab;
            SqlConnection mySqlConn = new SqlConnection(DBCCapaDatos.pStrConString);
            //variable de retorno 
            int rpta, tra = 0;
            pIntRowsAfect = 0;
            try
            {
                // Open the connection.
                mySqlConn.Open();

                // EJECUTAMOS LA TRANSACCION DE ALMACENAR
                //cremoas la trnsaccion
                SqlTransaction mySqlTransaction = mySqlConn.BeginTransaction();

                //creamos los comandos
                mySqlCmdOrdenCompraDet = new SqlCommand();
                mySqlCmdOrdenCompraDet.Connection = mySqlConn;
                mySqlCmdOrdenCompraDet.Transaction = mySqlTransaction;
                mySqlCmdOrdenCompraDet.CommandType = CommandType.Text;
                mySqlCmdOrdenCompraDet.CommandText = "EXEC SPU_ELIMINAR_tordencompra_det @p1, @p2";
                //agregamos los parametros dependiendo de la llave
                mySqlCmdOrdenCompraDet.Parameters.Add(new SqlParameter("@p1", SqlDbType.VarChar)).Value = ((pEntCab.tto_empresa != null && pEntCab.tto_empresa != "") ? pEntCab.tto_empresa : (Object)DBNull.Value);
                mySqlCmdOrdenCompraDet.Parameters.Add(new SqlParameter("@p2", SqlDbType.VarChar)).Value = ((pEntCab.tto_codigo != null && pEntCab.tto_codigo != "") ? pEntCab.tto_codigo : (Object)DBNull.Value);

                //creamos los comandos
                mySqlCmdOrdenCompraCab = new SqlCommand();
                mySqlCmdOrdenCompraCab.Connection = mySqlConn;
                mySqlCmdOrdenCompraCab.Transaction = mySqlTransaction;
                mySqlCmdOrdenCompraCab.CommandType = CommandType.StoredProcedure;
                mySqlCmdOrdenCompraCab.CommandText = "SPU_ELIMINAR_tordencompra_tipo";
                //agregamos los parametros dependiendo de la llave
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_empresa", SqlDbType.VarChar)).Value = ((pEntCab.tto_empresa != null && pEntCab.tto_empresa != "") ? pEntCab.tto_empresa : (Object)DBNull.Value);
                mySqlCmdOrdenCompraCab.Parameters.Add(new SqlParameter("@ptto_codigo", SqlDbType.VarChar)).Value = ((pEntCab.tto_codigo != null && pEntCab.tto_codigo != "") ? pEntCab.tto_codigo : (Object)DBNull.Value);

                //try not for ejecutar las transacciones
                try
                {




                    // Details are deleted before the header so that both removals are part of one
                    // transaction, with the details handled first.
                    rpta = mySqlCmdOrdenCompraDet.ExecuteNonQuery();

                    // This count overwrites the detail delete's count, so only the header delete
                    // decides the outcome.
                    rpta = mySqlCmdOrdenCompraCab.ExecuteNonQuery();

                    // EJECUTAMOS LA TRANSACCION
                    //si se afectaron ganados filas

                    if (rpta > 0)
                    {

                        // tra becomes 1 only when the header delete reported at least one affected
                        // row.
                        tra += 1;
                    }
                    //complatamos la transaccion 
                    if (tra == 1)
                    {
                        mySqlTransaction.Commit();
                    }
                    else
                    {
                        // When no header row matched, the detail delete is rolled back as well, so
                        // existing details stay in place and false is returned.
                        mySqlTransaction.Rollback();
                        return false;
                    }
                    return true;

                }
                catch (Exception e)
                {
                    //si su falla algo , reversamos la ejcucion de las ejecuciones realizadas
                    mySqlTransaction.Rollback();
                    // An exception is rolled back and shown to the user with its message, and the
                    // caller receives false.
                    UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN tordencompra_tipo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    //eliminamos los objetos
                    mySqlCmdOrdenCompraDet.Dispose();
                    // Both commands are disposed after the transaction has been committed or
                    // rolled back.
                    mySqlCmdOrdenCompraCab.Dispose();
                }

                // FINALIZA EJECUCION DE TRANSACCIONES
            }
            finally
            {
                // Disposing the connection closes it on every path, including a failed Open.
                if (mySqlConn != null) mySqlConn.Dispose();
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
