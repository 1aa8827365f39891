/*
 * Writes a bank-transaction header (ENT_trtbancos_cab) and its detail lines (ENT_trtbancos_det) to
 * SQL Server through stored procedures, with each public method running all of its steps on one
 * connection inside one transaction. The insert path deletes the details and the header for the
 * key, inserts the header, inserts every detail and then calls SPU_GENERA_ASIENTO_TRTBANCOS. The
 * update path deletes the details, updates the header and inserts the details again; the delete
 * path removes the details and then the header. Each method commits only when the row count of its
 * last executed command is above zero; otherwise it rolls back and returns false. Exceptions
 * raised after the transaction starts are caught, rolled back and shown through UT_Alertas.Show,
 * and the connection string is read from DBCCapaDatos.pStrConString.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// The class holds no fields. Each call opens its own connection and transaction, so nothing
    /// carries over from one call to the next.
    /// </summary>
    public class ADT_trtbancos_cab : IADT_trtbancos_cab<ENT_trtbancos_cab>
    {
        /// <summary>
        /// Writes the header and its details as one unit, keyed by tbc_empresa, tbc_periodo,
        /// tbc_tipo and tbc_registro from pEntCab. It returns true only after a commit, and false
        /// after a rollback or a caught exception. The detail delete uses the header's key, but
        /// each detail insert uses the item's own tbd_ key fields. The caller must therefore fill
        /// those fields to match the header for the inserted lines to fall under the key that was
        /// cleared.
        /// </summary>
        public bool setInsertartrtbancos_cab(ENT_trtbancos_cab pEntCab, List<ENT_trtbancos_det> pLisDet, out int pIntRowsAfect)
        {
            // Each ExecuteNonQuery overwrites intRows, so at the commit check it holds only the
            // count of the last command run; intTra turns that count into the commit flag.
            var intRows = 0;
            var intTra = 0;
            // An out parameter must be assigned on every path, so it is set to 0 here, before
            // anything can throw.
            pIntRowsAfect = 0;
            // The commands are created before the try so the inner finally can reach them. cmdu is
            // replaced by a new command for each detail line inside the loop.
            var cmdd = new SqlCommand();
            var cmdt = new SqlCommand();
            var cmdc = new SqlCommand();
            var cmdu = new SqlCommand();
            var cmdea = new SqlCommand();
            // The using declaration disposes the connection when the method returns or throws,
            // including on the paths where the catch has already rolled back.
            using var con = new SqlConnection(DBCCapaDatos.pStrConString);
            // This outer try has only an empty finally, so an exception from con.Open or
            // BeginTransaction is not caught here. It reaches the caller with no dialog and no
            // false return.
            try
            {
                con.Open();
                // Every command below is bound to this transaction. SqlClient refuses to run a
                // command on a connection with a pending local transaction unless the command's
                // Transaction property is set, so each Transaction assignment is required.
                var tran = con.BeginTransaction();

                // cmdd, cmdt, cmdc and cmdea all take their parameter values from pEntCab here,
                // before any of them runs.
                cmdd.Connection = con;
                cmdd.Transaction = tran;
                cmdd.CommandType = System.Data.CommandType.StoredProcedure;
                // The detail delete receives the header's four key values, passed under the @ptbd_
                // parameter names.
                cmdd.CommandText = "SPU_ELIMINAR_trtbancos_det";
                // Pattern used for every parameter: null or empty strings, zero numbers and
                // default DateTime values are sent as DBNull. For example, an empty tbc_empresa
                // reaches the procedure as NULL, not as an empty string.
                cmdd.Parameters.Add(new SqlParameter("@ptbd_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;

                cmdt.Connection = con;
                cmdt.Transaction = tran;
                cmdt.CommandType = System.Data.CommandType.StoredProcedure;
                // The header delete uses the same key and runs after the detail delete within the
                // same transaction.
                cmdt.CommandText = "SPU_ELIMINAR_trtbancos_cab";
                cmdt.Parameters.Add(new SqlParameter("@ptbc_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;

                cmdc.Connection = con;
                cmdc.Transaction = tran;
                cmdc.CommandType = System.Data.CommandType.StoredProcedure;
                // The header insert carries all thirteen header columns from pEntCab; nothing
                // returned by the delete steps feeds into it.
                cmdc.CommandText = "SPU_INSERTAR_trtbancos_cab";
                cmdc.Parameters.Add(new SqlParameter("@ptbc_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;
                // Zero counts as missing: a tbc_idasiento of 0 is sent as NULL.
                cmdc.Parameters.Add(new SqlParameter("@ptbc_idasiento", System.Data.SqlDbType.Int)).Value = pEntCab.tbc_idasiento != null && pEntCab.tbc_idasiento != 0 ?
                                                                                pEntCab.tbc_idasiento : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_cheque", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_cheque != null && pEntCab.tbc_cheque != "" ?
                                                                                pEntCab.tbc_cheque : System.DBNull.Value;
                // An unset tbc_fecha, holding DateTime's default value, is sent as NULL rather
                // than as that value.
                cmdc.Parameters.Add(new SqlParameter("@ptbc_fecha", System.Data.SqlDbType.Date)).Value = pEntCab.tbc_fecha != null && pEntCab.tbc_fecha != default(DateTime) ?
                                                                                pEntCab.tbc_fecha : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_moneda", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_moneda != null && pEntCab.tbc_moneda != "" ?
                                                                                pEntCab.tbc_moneda : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_clasec", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_clasec != null && pEntCab.tbc_clasec != "" ?
                                                                                pEntCab.tbc_clasec : System.DBNull.Value;
                // The same rule applies to the decimal amounts. A tbc_tcambio, tbc_totmn or
                // tbc_totme of 0 reaches the procedure as NULL, while a value such as 3.75 is
                // passed as is.
                cmdc.Parameters.Add(new SqlParameter("@ptbc_tcambio", System.Data.SqlDbType.Decimal)).Value = pEntCab.tbc_tcambio != null && pEntCab.tbc_tcambio != 0 ?
                                                                                pEntCab.tbc_tcambio : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_totmn", System.Data.SqlDbType.Decimal)).Value = pEntCab.tbc_totmn != null && pEntCab.tbc_totmn != 0 ?
                                                                                pEntCab.tbc_totmn : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_totme", System.Data.SqlDbType.Decimal)).Value = pEntCab.tbc_totme != null && pEntCab.tbc_totme != 0 ?
                                                                                pEntCab.tbc_totme : System.DBNull.Value;
                cmdc.Parameters.Add(new SqlParameter("@ptbc_glosa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_glosa != null && pEntCab.tbc_glosa != "" ?
                                                                                pEntCab.tbc_glosa : System.DBNull.Value;

                cmdea.Connection = con;
                cmdea.Transaction = tran;
                cmdea.CommandType = System.Data.CommandType.StoredProcedure;
                // SPU_GENERA_ASIENTO_TRTBANCOS receives only the header key and tbc_idasiento. It
                // runs last, after all details are inserted, and its row count alone decides the
                // commit.
                cmdea.CommandText = "SPU_GENERA_ASIENTO_TRTBANCOS";
                cmdea.Parameters.Add(new SqlParameter("@ptbc_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdea.Parameters.Add(new SqlParameter("@ptbc_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdea.Parameters.Add(new SqlParameter("@ptbc_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdea.Parameters.Add(new SqlParameter("@ptbc_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;
                cmdea.Parameters.Add(new SqlParameter("@ptbc_idasiento", System.Data.SqlDbType.Int)).Value = pEntCab.tbc_idasiento != null && pEntCab.tbc_idasiento != 0 ?
                                                                                pEntCab.tbc_idasiento : System.DBNull.Value;

                // Only failures while executing commands land in this try. Its catch rolls back
                // whatever this call has done so far.
                try
                {
                    // The counts of the delete and header-insert commands are overwritten by later
                    // steps and do not affect the commit decision. A failure in any of them still
                    // throws into the catch.
                    intRows = cmdd.ExecuteNonQuery();
                    intRows = cmdt.ExecuteNonQuery();
                    intRows = cmdc.ExecuteNonQuery();

                    // An empty pLisDet skips the loop, and the asiento procedure still runs. A
                    // null pLisDet throws here, and the catch turns that into a rollback, a dialog
                    // and a false return.
                    foreach (var item in pLisDet)
                    {
                        // A fresh command for each item starts with an empty parameter list, so
                        // each item's fifteen parameters are added exactly once.
                        cmdu = new SqlCommand();
                        cmdu.Connection = con;
                        cmdu.Transaction = tran;
                        cmdu.CommandType = System.Data.CommandType.StoredProcedure;
                        cmdu.CommandText = "SPU_INSERTAR_trtbancos_det";
                        // Detail key values come from the item itself, not from pEntCab.
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_empresa", System.Data.SqlDbType.VarChar)).Value = item.tbd_empresa != null && item.tbd_empresa != "" ?
                                                                                item.tbd_empresa : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_periodo", System.Data.SqlDbType.VarChar)).Value = item.tbd_periodo != null && item.tbd_periodo != "" ?
                                                                                item.tbd_periodo : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_tipo", System.Data.SqlDbType.VarChar)).Value = item.tbd_tipo != null && item.tbd_tipo != "" ?
                                                                                item.tbd_tipo : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_registro", System.Data.SqlDbType.VarChar)).Value = item.tbd_registro != null && item.tbd_registro != "" ?
                                                                                item.tbd_registro : System.DBNull.Value;
                        // A tbd_item or tbd_idasiento of 0 is sent as NULL, like the other numeric
                        // fields.
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_item", System.Data.SqlDbType.Int)).Value = item.tbd_item != null && item.tbd_item != 0 ?
                                                                                item.tbd_item : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_idasiento", System.Data.SqlDbType.Int)).Value = item.tbd_idasiento != null && item.tbd_idasiento != 0 ?
                                                                                item.tbd_idasiento : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_tdoc", System.Data.SqlDbType.VarChar)).Value = item.tbd_tdoc != null && item.tbd_tdoc != "" ?
                                                                                item.tbd_tdoc : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_sdoc", System.Data.SqlDbType.VarChar)).Value = item.tbd_sdoc != null && item.tbd_sdoc != "" ?
                                                                                item.tbd_sdoc : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_ndoc", System.Data.SqlDbType.VarChar)).Value = item.tbd_ndoc != null && item.tbd_ndoc != "" ?
                                                                                item.tbd_ndoc : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_moneda", System.Data.SqlDbType.VarChar)).Value = item.tbd_moneda != null && item.tbd_moneda != "" ?
                                                                                item.tbd_moneda : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_clasec", System.Data.SqlDbType.VarChar)).Value = item.tbd_clasec != null && item.tbd_clasec != "" ?
                                                                                item.tbd_clasec : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_tcambio", System.Data.SqlDbType.Decimal)).Value = item.tbd_tcambio != null && item.tbd_tcambio != 0 ?
                                                                                item.tbd_tcambio : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_valormn", System.Data.SqlDbType.Decimal)).Value = item.tbd_valormn != null && item.tbd_valormn != 0 ?
                                                                                item.tbd_valormn : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_valorme", System.Data.SqlDbType.Decimal)).Value = item.tbd_valorme != null && item.tbd_valorme != 0 ?
                                                                                item.tbd_valorme : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_glosa", System.Data.SqlDbType.VarChar)).Value = item.tbd_glosa != null && item.tbd_glosa != "" ?
                                                                                item.tbd_glosa : System.DBNull.Value;

                        // Each item's count overwrites the previous one. With three items only the
                        // third count remains, and that is replaced in turn by the asiento step
                        // below.
                        intRows = cmdu.ExecuteNonQuery();
                    }
                    // This is the count that decides the commit. ExecuteNonQuery returns -1 when
                    // no row counts are reported, as under SET NOCOUNT ON, so such a procedure
                    // result leads to a rollback of every step above.
                    intRows = cmdea.ExecuteNonQuery();

                    // Worked case: if the asiento step returns 4, intTra becomes 1 and the
                    // transaction commits; if it returns 0 or -1, intTra stays 0.
                    if (intRows > 0)
                    {
                        intTra = intTra + 1;
                    }

                    // intTra can only be 0 or 1 here, because it is incremented at most once.
                    if (intTra == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        // The rollback undoes every command run in this call, including both
                        // deletes. This path returns false without showing a dialog.
                        tran.Rollback();
                        return false;
                    }

                    // Control reaches here only after a commit.
                    return true;
                }
                catch (Exception ex)
                {
                    // The rollback runs before UT_Alertas.Show is called, so the changes of this
                    // call are undone before the user sees the message.
                    tran.Rollback();
                    // Passes the exception message, a fixed caption and the Windows Forms OK and
                    // Error options. This data-access class therefore depends on
                    // System.Windows.Forms.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtbancos_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs on every exit from the inner try, including the returns above.
                    cmdd.Dispose();
                    cmdt.Dispose();
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// Rewrites a header and all of its details in one transaction. The details are removed by
        /// the header key, the header is changed through SPU_ACTUALIZAR_trtbancos_cab, and each
        /// item in pLisDet is then inserted again. No header delete and no
        /// SPU_GENERA_ASIENTO_TRTBANCOS call run on this path. Returns true only after a commit.
        /// </summary>
        public bool setActualizartrtbancos_cab(ENT_trtbancos_cab pEntCab, List<ENT_trtbancos_det> pLisDet, out int pIntRowsAfect)
        {
            var intRows = 0;
            var intTra = 0;
            pIntRowsAfect = 0;
            var cmdd = new SqlCommand();
            var cmdt = new SqlCommand();
            // cmdu is replaced by a new command for each detail line inside the loop.
            var cmdu = new SqlCommand();
            using var con = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                con.Open();
                // The same transaction rule as the insert method applies: each command's
                // Transaction must be this one.
                var tran = con.BeginTransaction();

                cmdd.Connection = con;
                cmdd.Transaction = tran;
                cmdd.CommandType = System.Data.CommandType.StoredProcedure;
                cmdd.CommandText = "SPU_ELIMINAR_trtbancos_det";
                cmdd.Parameters.Add(new SqlParameter("@ptbd_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;

                cmdt.Connection = con;
                cmdt.Transaction = tran;
                cmdt.CommandType = System.Data.CommandType.StoredProcedure;
                // The header update gets the same thirteen parameters as the header insert, built
                // with the same null, empty or zero to DBNull rule.
                cmdt.CommandText = "SPU_ACTUALIZAR_trtbancos_cab";
                cmdt.Parameters.Add(new SqlParameter("@ptbc_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;
                // As on insert, a tbc_idasiento of 0 reaches the procedure as NULL.
                cmdt.Parameters.Add(new SqlParameter("@ptbc_idasiento", System.Data.SqlDbType.Int)).Value = pEntCab.tbc_idasiento != null && pEntCab.tbc_idasiento != 0 ?
                                                                                pEntCab.tbc_idasiento : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_cheque", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_cheque != null && pEntCab.tbc_cheque != "" ?
                                                                                pEntCab.tbc_cheque : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_fecha", System.Data.SqlDbType.Date)).Value = pEntCab.tbc_fecha != null && pEntCab.tbc_fecha != default(DateTime) ?
                                                                                pEntCab.tbc_fecha : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_moneda", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_moneda != null && pEntCab.tbc_moneda != "" ?
                                                                                pEntCab.tbc_moneda : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_clasec", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_clasec != null && pEntCab.tbc_clasec != "" ?
                                                                                pEntCab.tbc_clasec : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_tcambio", System.Data.SqlDbType.Decimal)).Value = pEntCab.tbc_tcambio != null && pEntCab.tbc_tcambio != 0 ?
                                                                                pEntCab.tbc_tcambio : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_totmn", System.Data.SqlDbType.Decimal)).Value = pEntCab.tbc_totmn != null && pEntCab.tbc_totmn != 0 ?
                                                                                pEntCab.tbc_totmn : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_totme", System.Data.SqlDbType.Decimal)).Value = pEntCab.tbc_totme != null && pEntCab.tbc_totme != 0 ?
                                                                                pEntCab.tbc_totme : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_glosa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_glosa != null && pEntCab.tbc_glosa != "" ?
                                                                                pEntCab.tbc_glosa : System.DBNull.Value;

                try
                {
                    // The details are deleted before the header update, and both run before any
                    // detail insert.
                    intRows = cmdd.ExecuteNonQuery();
                    // This count survives to the commit check only when pLisDet is empty.
                    intRows = cmdt.ExecuteNonQuery();

                    // Worked case: with an empty list, intRows is the update's count, so an update
                    // that reports 0 rolls back the detail delete too. With two items, the second
                    // insert's count decides. A null list throws here and ends in the catch.
                    foreach (var item in pLisDet)
                    {
                        // A fresh command for each item, as in the insert method, so each item's
                        // parameters are added once.
                        cmdu = new SqlCommand();
                        cmdu.Connection = con;
                        cmdu.Transaction = tran;
                        cmdu.CommandType = System.Data.CommandType.StoredProcedure;
                        cmdu.CommandText = "SPU_INSERTAR_trtbancos_det";
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_empresa", System.Data.SqlDbType.VarChar)).Value = item.tbd_empresa != null && item.tbd_empresa != "" ?
                                                                                item.tbd_empresa : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_periodo", System.Data.SqlDbType.VarChar)).Value = item.tbd_periodo != null && item.tbd_periodo != "" ?
                                                                                item.tbd_periodo : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_tipo", System.Data.SqlDbType.VarChar)).Value = item.tbd_tipo != null && item.tbd_tipo != "" ?
                                                                                item.tbd_tipo : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_registro", System.Data.SqlDbType.VarChar)).Value = item.tbd_registro != null && item.tbd_registro != "" ?
                                                                                item.tbd_registro : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_item", System.Data.SqlDbType.Int)).Value = item.tbd_item != null && item.tbd_item != 0 ?
                                                                                item.tbd_item : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_idasiento", System.Data.SqlDbType.Int)).Value = item.tbd_idasiento != null && item.tbd_idasiento != 0 ?
                                                                                item.tbd_idasiento : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_tdoc", System.Data.SqlDbType.VarChar)).Value = item.tbd_tdoc != null && item.tbd_tdoc != "" ?
                                                                                item.tbd_tdoc : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_sdoc", System.Data.SqlDbType.VarChar)).Value = item.tbd_sdoc != null && item.tbd_sdoc != "" ?
                                                                                item.tbd_sdoc : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_ndoc", System.Data.SqlDbType.VarChar)).Value = item.tbd_ndoc != null && item.tbd_ndoc != "" ?
                                                                                item.tbd_ndoc : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_moneda", System.Data.SqlDbType.VarChar)).Value = item.tbd_moneda != null && item.tbd_moneda != "" ?
                                                                                item.tbd_moneda : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_clasec", System.Data.SqlDbType.VarChar)).Value = item.tbd_clasec != null && item.tbd_clasec != "" ?
                                                                                item.tbd_clasec : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_tcambio", System.Data.SqlDbType.Decimal)).Value = item.tbd_tcambio != null && item.tbd_tcambio != 0 ?
                                                                                item.tbd_tcambio : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_valormn", System.Data.SqlDbType.Decimal)).Value = item.tbd_valormn != null && item.tbd_valormn != 0 ?
                                                                                item.tbd_valormn : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_valorme", System.Data.SqlDbType.Decimal)).Value = item.tbd_valorme != null && item.tbd_valorme != 0 ?
                                                                                item.tbd_valorme : System.DBNull.Value;
                        cmdu.Parameters.Add(new SqlParameter("@ptbd_glosa", System.Data.SqlDbType.VarChar)).Value = item.tbd_glosa != null && item.tbd_glosa != "" ?
                                                                                item.tbd_glosa : System.DBNull.Value;

                        // Overwrites intRows with this item's count.
                        intRows = cmdu.ExecuteNonQuery();
                    }

                    // Only the last executed command's count is tested here.
                    if (intRows > 0)
                    {
                        intTra = intTra + 1;
                    }

                    if (intTra == 1)
                    {
                        // Once committed, the details deleted above are replaced by the items in
                        // pLisDet under the keys those items carry.
                        tran.Commit();
                    }
                    else
                    {
                        // Rolls back the detail delete and the header update together, then
                        // returns false without a dialog.
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // Same handling as the insert method: rollback, then the dialog, then false.
                    // The caption passed to the dialog is the same text used there.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtbancos_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Runs on every exit from the inner try.
                    cmdd.Dispose();
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// Removes the details and then the header for the key in pEntCab; only the four key fields
        /// of pEntCab are read. The header delete's count decides the result, so if it affects no
        /// row the detail delete is rolled back too and false is returned.
        /// </summary>
        public bool setEliminartrtbancos_cab(ENT_trtbancos_cab pEntCab, out int pIntRowsAfect)
        {
            var intRows = 0;
            var intTra = 0;
            pIntRowsAfect = 0;
            var cmdd = new SqlCommand();
            var cmdt = new SqlCommand();
            using var con = new SqlConnection(DBCCapaDatos.pStrConString);
            try
            {
                con.Open();
                var tran = con.BeginTransaction();

                cmdd.Connection = con;
                cmdd.Transaction = tran;
                cmdd.CommandType = System.Data.CommandType.StoredProcedure;
                // The details go first in the same transaction, keyed by the header values under
                // the @ptbd_ names.
                cmdd.CommandText = "SPU_ELIMINAR_trtbancos_det";
                cmdd.Parameters.Add(new SqlParameter("@ptbd_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdd.Parameters.Add(new SqlParameter("@ptbd_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;

                cmdt.Connection = con;
                cmdt.Transaction = tran;
                cmdt.CommandType = System.Data.CommandType.StoredProcedure;
                // The header delete runs second, with the same four key values under the @ptbc_
                // names.
                cmdt.CommandText = "SPU_ELIMINAR_trtbancos_cab";
                cmdt.Parameters.Add(new SqlParameter("@ptbc_empresa", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_empresa != null && pEntCab.tbc_empresa != "" ?
                                                                                pEntCab.tbc_empresa : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_periodo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_periodo != null && pEntCab.tbc_periodo != "" ?
                                                                                pEntCab.tbc_periodo : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_tipo", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_tipo != null && pEntCab.tbc_tipo != "" ?
                                                                                pEntCab.tbc_tipo : System.DBNull.Value;
                cmdt.Parameters.Add(new SqlParameter("@ptbc_registro", System.Data.SqlDbType.VarChar)).Value = pEntCab.tbc_registro != null && pEntCab.tbc_registro != "" ?
                                                                                pEntCab.tbc_registro : System.DBNull.Value;


                try
                {
                    // This count is overwritten by the next line and does not decide the outcome;
                    // a failure still throws into the catch.
                    intRows = cmdd.ExecuteNonQuery();
                    // Worked case: if the header delete reports 1, intTra becomes 1 and both
                    // deletes commit. If it reports 0 for a key with no header, the transaction
                    // rolls back and false is returned.
                    intRows = cmdt.ExecuteNonQuery();

                    if (intRows > 0)
                    {
                        intTra = intTra + 1;
                    }

                    if (intTra == 1)
                    {
                        // The commit makes both deletes permanent together.
                        tran.Commit();
                    }
                    else
                    {
                        // Rolls back the detail delete as well, then returns false without a
                        // dialog.
                        tran.Rollback();
                        return false;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // A failure in either delete rolls back both, shows the message and returns
                    // false.
                    tran.Rollback();
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trtbancos_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // Both commands of this method are disposed here on every exit from the inner
                    // try.
                    cmdd.Dispose();
                    cmdt.Dispose();
                }
            }
            finally
            {

            }
        }
    }
}
