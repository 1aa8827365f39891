/*
 * Saves, updates and deletes catalogue article rows by copying an article entity's properties into
 * stored procedure parameters. Each of the three methods follows the same path. It opens a
 * connection and builds the command, then moves the command onto a second connection with its own
 * transaction. It executes the command there and commits only when the reported count is positive.
 * Insert and update both call USP_TARTICULO_GRABAR and differ in which parameters they send and
 * how nulls are mapped, while delete sends only the id and user to USP_TARTICULO_DELETE. No state
 * is shared between calls, since each call opens and releases its own connections.
 */
using CapaAccesoDatos.Contabilidad;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data access for catalogue articles. Every operation calls a stored procedure, shows any
    /// error in an alert dialog and reports it through the bool return value rather than throwing.
    /// </summary>
    public class ADT_TARTICULO : CapaAcceosDatos.Interface.Transaccional.IADT_TARTICULO<Entidades.Tarticulo>
    {
        public bool setInsertarTARTICULO(Entidades.Tarticulo pEntidad, out int pIntRowsAfect)
        {
            // CN is opened here and first bound to the command, but the command is executed on the
            // second connection created further down.
            using (var CN = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // This Open sits outside the try below, so a failure to open the connection
                // reaches the caller as an exception instead of producing an alert and false.
                CN.Open();
                // Cantidad holds the ExecuteNonQuery result and n counts successful executions. n
                // is incremented at most once.
                int Cantidad, n = 0;
                pIntRowsAfect = 0;
                SqlCommand CMD = new SqlCommand();
                try
                {
                    CMD.Connection = CN;
                    CMD.CommandType = CommandType.StoredProcedure;
                    // Insert and update use this same procedure name. The shown code tells them
                    // apart only by the parameters it adds and how it maps nulls.
                    CMD.CommandText = "USP_TARTICULO_GRABAR";
                    // On insert, every nullable property becomes DBNull when it is null, so the
                    // procedure always gets the full parameter list.
                    CMD.Parameters.Add(new SqlParameter("@empresa", SqlDbType.Char)).Value = (object)pEntidad.empresa ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_articulo", SqlDbType.Decimal)).Value = pEntidad.id_articulo != null ? (object)pEntidad.id_articulo : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_tipo_articulo", SqlDbType.Int)).Value = pEntidad.id_tipo_articulo != null ? (object)pEntidad.id_tipo_articulo : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_familia", SqlDbType.Int)).Value = pEntidad.id_familia != null ? (object)pEntidad.id_familia : DBNull.Value;
                    // A subfamily of 0 is sent as DBNull, the same as no subfamily, so 0 never
                    // reaches the procedure as a real identifier.
                    CMD.Parameters.Add(new SqlParameter("@id_subfamilia", SqlDbType.Int)).Value = pEntidad.id_subfamilia != null && pEntidad.id_subfamilia != 0 ? (object)pEntidad.id_subfamilia : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_linea", SqlDbType.Int)).Value = pEntidad.id_linea != null ? (object)pEntidad.id_linea : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@c_articulo", SqlDbType.VarChar)).Value = (object)pEntidad.c_articulo ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@t_articulo", SqlDbType.VarChar)).Value = (object)pEntidad.t_articulo ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@t_articulo_tecnico", SqlDbType.VarChar)).Value = (object)pEntidad.t_articulo_tecnico ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@t_articulo_adicional", SqlDbType.VarChar)).Value = (object)pEntidad.t_articulo_adicional ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@n_stock_minimo", SqlDbType.Decimal)).Value = pEntidad.n_stock_minimo != null ? (object)pEntidad.n_stock_minimo : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@n_stock_maximo", SqlDbType.Decimal)).Value = pEntidad.n_stock_maximo != null ? (object)pEntidad.n_stock_maximo : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@c_categoria", SqlDbType.VarChar)).Value = (object)pEntidad.c_categoria ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_unidad_medida", SqlDbType.Int)).Value = pEntidad.id_unidad_medida != null ? (object)pEntidad.id_unidad_medida : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@n_naturaleza", SqlDbType.Int)).Value = pEntidad.n_naturaleza != null ? (object)pEntidad.n_naturaleza : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@f_kardex", SqlDbType.Int)).Value = pEntidad.f_kardex != null ? (object)pEntidad.f_kardex : DBNull.Value;
                    // u_crea and id_hostname come straight from the entity. This method supplies
                    // no user or host of its own.
                    CMD.Parameters.Add(new SqlParameter("@u_crea", SqlDbType.VarChar)).Value = (object)pEntidad.u_crea ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_hostname", SqlDbType.VarChar)).Value = (object)pEntidad.id_hostname ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@f_estado", SqlDbType.Int)).Value = pEntidad.f_estado != null ? (object)pEntidad.f_estado : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@n_vigencia_anio", SqlDbType.Int)).Value = pEntidad.n_vigencia_anio != null ? (object)pEntidad.n_vigencia_anio : DBNull.Value;

                    CMD.Parameters.Add(new SqlParameter("@c_digemid", SqlDbType.VarChar)).Value = (object)pEntidad.c_digemid ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@n_volumen_presentacion", SqlDbType.Decimal)).Value = pEntidad.n_volumen_presentacion != null ? (object)pEntidad.n_volumen_presentacion : DBNull.Value;

                    CMD.Parameters.Add(new SqlParameter("@n_volumen_real", SqlDbType.Decimal)).Value = pEntidad.n_volumen_real != null ? (object)pEntidad.n_volumen_real : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@n_producto_propio", SqlDbType.Decimal)).Value = pEntidad.n_producto_propio != null ? (object)pEntidad.n_producto_propio : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@n_visible_web", SqlDbType.Int)).Value = pEntidad.n_visible_web != null ? (object)pEntidad.n_visible_web : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@f_ingalmlog", SqlDbType.Int)).Value = pEntidad.f_ingalmlog != null ? (object)pEntidad.f_ingalmlog : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_unidadespresentacion", SqlDbType.Int)).Value = pEntidad.id_unidadespresentacion != null ? (object)pEntidad.id_unidadespresentacion : DBNull.Value;

                    CMD.Parameters.Add(new SqlParameter("@t_marca", SqlDbType.VarChar)).Value = (object)pEntidad.t_marca ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@t_procedencia", SqlDbType.VarChar)).Value = (object)pEntidad.t_procedencia ?? DBNull.Value;

                    CMD.Parameters.Add(new SqlParameter("@c_rubro_ingreso", SqlDbType.VarChar)).Value = (object)pEntidad.c_rubro_ingreso ?? DBNull.Value;

                    CMD.Parameters.Add(new SqlParameter("@rubro_ventas", SqlDbType.VarChar)).Value = (object)pEntidad.rubro_ventas ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@rubro_compras", SqlDbType.VarChar)).Value = (object)pEntidad.rubro_compras ?? DBNull.Value;

                    // flag_kit is sent as is, with no DBNull mapping, so it always carries a
                    // value.
                    CMD.Parameters.Add(new SqlParameter("@flag_kit", SqlDbType.Bit)).Value = pEntidad.flag_kit;

                    CMD.Parameters.Add(new SqlParameter("@id_articulo_sunat", SqlDbType.Int)).Value = pEntidad.id_articulo_sunat != null ? (object)pEntidad.id_articulo_sunat : DBNull.Value;

                    // @pITEM is filled by the procedure and read back after execution. The size
                    // argument has no effect on an Int parameter.
                    CMD.Parameters.Add("@pITEM", SqlDbType.Int, 20).Direction = ParameterDirection.Output;

                    // The command executes on this second connection, opened from the same
                    // connection string, and this connection owns the transaction. Nothing done
                    // here runs through CN.
                    using (SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString))
                    {
                        con.Open();
                        // SqlClient requires a command on a connection with an open local
                        // transaction to have its Transaction set to that transaction, which is
                        // why the next line assigns Connection and Transaction together.
                        SqlTransaction Tran = con.BeginTransaction();
                        CMD.Connection = con; CMD.Transaction = Tran;
                        try
                        {
                            // Worked example: if the procedure's statements touch 2 rows, Cantidad
                            // is 2, n becomes 1 and the transaction commits. A result of 0 or -1
                            // fails the test, rolls back and returns false.
                            Cantidad = CMD.ExecuteNonQuery();
                            // A result of 0 is treated as no save. It also happens when the
                            // procedure runs with NOCOUNT on, so changing that setting changes
                            // what this branch sees.
                            if (Cantidad > 0)
                            {
                                // Setting n to 1 is what lets the commit below run. The output
                                // read that follows maps, for example, an @pITEM of 57 to
                                // pIntRowsAfect 57 and a DBNull to 0.
                                n++;
                                // The output value may come back as DBNull, so it is checked
                                // before conversion and falls back to 0.
                                pIntRowsAfect = Convert.ToInt32(!Convert.IsDBNull(CMD.Parameters["@pITEM"].Value) ? CMD.Parameters["@pITEM"].Value : 0);
                            }

                            // n is at most 1 here, so the commit depends only on whether some row
                            // was affected.
                            if (n == 1)
                            {
                                // The commit runs before return true, so the caller sees true only
                                // after Commit has completed without throwing.
                                Tran.Commit();
                            }
                            else
                            {
                                // No alert is shown on this path. A zero or negative count is
                                // reported only through the false return.
                                Tran.Rollback();
                                return false;
                            }
                            return true;
                        }
                        catch (Exception ex)
                        {
                            // Execution errors, including errors raised inside the procedure, end
                            // here. The transaction is rolled back before the modal alert, so it
                            // is already ended while the dialog waits for the user.
                            Tran.Rollback();
                            UT_Alertas.Show(ex.Message, @"ERROR AL INSERTAR EN TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors before execution land here, such as a null pEntidad while building
                    // parameters or a failure opening the second connection or starting its
                    // transaction. No transaction exists yet, so there is nothing to roll back.
                    UT_Alertas.Show(ex.Message, @"ERROR AL INSERTAR EN TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // This block runs after every return inside the try, so CN is released on
                    // commit, rollback and caught errors alike. The enclosing using releases it
                    // again at the end.
                    CN.Dispose();
                    CN.Close();
                    CN.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns true only when the procedure reports an affected row and the commit completes.
        /// No output parameter is read, so pIntRowsAfect stays 0 after every call that returns.
        /// </summary>
        public bool setActualizarTARTICULO(Entidades.Tarticulo pEntidad, out int pIntRowsAfect)
        {
            using (var CN = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // As in the insert, this Open is outside the try, so an open failure is thrown to
                // the caller rather than shown as an alert.
                CN.Open();
                int Cantidad, n = 0;
                pIntRowsAfect = 0;
                SqlCommand CMD = new SqlCommand();
                try
                {
                    CMD.Connection = CN;
                    CMD.CommandType = CommandType.StoredProcedure;
                    // This calls the same procedure as the insert, but the parameter list stops at
                    // @flag_kit. @id_unidadespresentacion, @id_articulo_sunat and the output
                    // @pITEM are not added here.
                    CMD.CommandText = "USP_TARTICULO_GRABAR";
                    CMD.Parameters.Add(new SqlParameter("@empresa", SqlDbType.Char)).Value = (object)pEntidad.empresa ?? DBNull.Value;
                    // Unlike the insert, these values are assigned directly without a DBNull
                    // mapping, so the entity is expected to carry them already filled.
                    CMD.Parameters.Add(new SqlParameter("@id_articulo", SqlDbType.Decimal)).Value = (object)pEntidad.id_articulo;
                    CMD.Parameters.Add(new SqlParameter("@id_tipo_articulo", SqlDbType.Int)).Value = (object)pEntidad.id_tipo_articulo;
                    CMD.Parameters.Add(new SqlParameter("@id_familia", SqlDbType.Int)).Value = (object)pEntidad.id_familia;
                    // Here a subfamily of 0 is sent as 0, not as DBNull as in the insert.
                    CMD.Parameters.Add(new SqlParameter("@id_subfamilia", SqlDbType.Int)).Value = pEntidad.id_subfamilia != null ? (object)pEntidad.id_subfamilia : DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@id_linea", SqlDbType.Int)).Value = (object)pEntidad.id_linea;
                    CMD.Parameters.Add(new SqlParameter("@c_articulo", SqlDbType.VarChar)).Value = (object)pEntidad.c_articulo;
                    CMD.Parameters.Add(new SqlParameter("@t_articulo", SqlDbType.VarChar)).Value = (object)pEntidad.t_articulo;
                    CMD.Parameters.Add(new SqlParameter("@t_articulo_tecnico", SqlDbType.VarChar)).Value = (object)pEntidad.t_articulo_tecnico;
                    CMD.Parameters.Add(new SqlParameter("@t_articulo_adicional", SqlDbType.VarChar)).Value = (object)pEntidad.t_articulo_adicional;
                    CMD.Parameters.Add(new SqlParameter("@n_stock_minimo", SqlDbType.Decimal)).Value = (object)pEntidad.n_stock_minimo;
                    CMD.Parameters.Add(new SqlParameter("@n_stock_maximo", SqlDbType.Decimal)).Value = (object)pEntidad.n_stock_maximo;
                    CMD.Parameters.Add(new SqlParameter("@c_categoria", SqlDbType.VarChar)).Value = (object)pEntidad.c_categoria;
                    CMD.Parameters.Add(new SqlParameter("@id_unidad_medida", SqlDbType.Int)).Value = (object)pEntidad.id_unidad_medida;
                    CMD.Parameters.Add(new SqlParameter("@n_naturaleza", SqlDbType.Int)).Value = (object)pEntidad.n_naturaleza;
                    CMD.Parameters.Add(new SqlParameter("@f_kardex", SqlDbType.Int)).Value = (object)pEntidad.f_kardex;
                    CMD.Parameters.Add(new SqlParameter("@u_crea", SqlDbType.VarChar)).Value = (object)pEntidad.u_crea;
                    CMD.Parameters.Add(new SqlParameter("@id_hostname", SqlDbType.VarChar)).Value = (object)pEntidad.id_hostname;
                    CMD.Parameters.Add(new SqlParameter("@f_estado", SqlDbType.Int)).Value = (object)pEntidad.f_estado;
                    CMD.Parameters.Add(new SqlParameter("@n_vigencia_anio", SqlDbType.Int)).Value = (object)pEntidad.n_vigencia_anio;

                    CMD.Parameters.Add(new SqlParameter("@c_digemid", SqlDbType.VarChar)).Value = (object)pEntidad.c_digemid;
                    CMD.Parameters.Add(new SqlParameter("@n_volumen_presentacion", SqlDbType.Decimal)).Value = (object)pEntidad.n_volumen_presentacion;

                    CMD.Parameters.Add(new SqlParameter("@n_volumen_real", SqlDbType.Decimal)).Value = (object)pEntidad.n_volumen_real;
                    CMD.Parameters.Add(new SqlParameter("@n_producto_propio", SqlDbType.Decimal)).Value = (object)pEntidad.n_producto_propio;
                    CMD.Parameters.Add(new SqlParameter("@n_visible_web", SqlDbType.Int)).Value = (object)pEntidad.n_visible_web;
                    CMD.Parameters.Add(new SqlParameter("@f_ingalmlog", SqlDbType.Int)).Value = (object)pEntidad.f_ingalmlog;

                    // Brand, origin and accounting categories keep the DBNull mapping, so these
                    // may be left empty on update.
                    CMD.Parameters.Add(new SqlParameter("@t_marca", SqlDbType.VarChar)).Value = (object)pEntidad.t_marca ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@t_procedencia", SqlDbType.VarChar)).Value = (object)pEntidad.t_procedencia ?? DBNull.Value;

                    CMD.Parameters.Add(new SqlParameter("@c_rubro_ingreso", SqlDbType.VarChar)).Value = (object)pEntidad.c_rubro_ingreso ?? DBNull.Value;

                    CMD.Parameters.Add(new SqlParameter("@rubro_ventas", SqlDbType.VarChar)).Value = (object)pEntidad.rubro_ventas ?? DBNull.Value;
                    CMD.Parameters.Add(new SqlParameter("@rubro_compras", SqlDbType.VarChar)).Value = (object)pEntidad.rubro_compras ?? DBNull.Value;

                    // Here flag_kit is cast to object, while the insert assigns it without a cast.
                    // Both give the parameter the same value.
                    CMD.Parameters.Add(new SqlParameter("@flag_kit", SqlDbType.Bit)).Value = (object)pEntidad.flag_kit;

                    // This uses the same two-connection pattern as the insert: the command leaves
                    // CN and runs on this connection inside its transaction.
                    using (SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString))
                    {
                        con.Open();
                        SqlTransaction Tran = con.BeginTransaction();
                        CMD.Connection = con; CMD.Transaction = Tran;
                        try
                        {
                            // If the procedure reports 1 row, Cantidad is 1, n becomes 1 and the
                            // change commits. Unlike the insert, no output value is read in this
                            // branch.
                            Cantidad = CMD.ExecuteNonQuery();
                            if (Cantidad > 0)
                            {
                                n++;
                            }

                            if (n == 1)
                            {
                                Tran.Commit();
                            }
                            else
                            {
                                // The rollback happens without an alert, so a zero or negative
                                // count is reported only by the false return.
                                Tran.Rollback();
                                return false;
                            }
                            return true;
                        }
                        catch (Exception ex)
                        {
                            // In every catch around execution in this class, rollback comes before
                            // the alert, so the dialog is shown with the transaction already
                            // ended.
                            Tran.Rollback();
                            UT_Alertas.Show(ex.Message, @"ERROR AL ACTUALIZAR EN TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This catch handles errors from building parameters, opening the second
                    // connection or starting the transaction, for example a null pEntidad. No
                    // rollback is needed because no transaction was started.
                    UT_Alertas.Show(ex.Message, @"ERROR AL ACTUALIZAR EN TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // This is the same release sequence as the insert, and it runs on every exit
                    // from the try, including the early returns.
                    CN.Dispose();
                    CN.Close();
                    CN.Dispose();
                }
            }
        }

        /// <summary>
        /// Marks or removes an article through USP_TARTICULO_DELETE, using its id and the user
        /// recorded in u_anula. pIntRowsAfect is always 0.
        /// </summary>
        public bool setEliminarTARTICULO(Entidades.Tarticulo pEntidad, out int pIntRowsAfect)
        {
            using (var CN = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // This Open is outside the try here too, so a connection failure is thrown to the
                // caller instead of producing an alert.
                CN.Open();
                int Cantidad, n = 0;
                pIntRowsAfect = 0;
                SqlCommand CMD = new SqlCommand();
                try
                {
                    CMD.Connection = CN;
                    CMD.CommandType = CommandType.StoredProcedure;
                    // There is no output parameter for this procedure. The only result the method
                    // uses is the count returned by ExecuteNonQuery.
                    CMD.CommandText = "USP_TARTICULO_DELETE";
                    // Both values are passed without a DBNull mapping, so the caller must set
                    // id_articulo and u_anula.
                    CMD.Parameters.Add(new SqlParameter("@id_articulo", SqlDbType.Decimal)).Value = (object)pEntidad.id_articulo;
                    CMD.Parameters.Add(new SqlParameter("@u_anula", SqlDbType.VarChar)).Value = (object)pEntidad.u_anula;

                    // The delete runs on this second connection inside its own transaction, like
                    // the two save methods.
                    using (SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString))
                    {
                        con.Open();
                        SqlTransaction Tran = con.BeginTransaction();
                        CMD.Connection = con; CMD.Transaction = Tran;
                        try
                        {
                            // For example, if the procedure reports 1 row, n becomes 1 and the
                            // change commits. A count of 3 also commits, since only Cantidad > 0
                            // is tested.
                            Cantidad = CMD.ExecuteNonQuery();
                            // If no row matches the id, the method rolls back and returns false.
                            if (Cantidad > 0)
                            {
                                n++;
                            }

                            if (n == 1)
                            {
                                Tran.Commit();
                            }
                            else
                            {
                                // The rollback happens without an alert, so this outcome reaches
                                // the caller only as false.
                                Tran.Rollback();
                                return false;
                            }
                            return true;
                        }
                        catch (Exception ex)
                        {
                            // A database error, such as one the procedure raises, is rolled back
                            // first and then shown under the delete-specific caption.
                            Tran.Rollback();
                            UT_Alertas.Show(ex.Message, @"ERROR AL ELIMINAR EN TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors before execution end here with no transaction to roll back, such as a
                    // null pEntidad when reading id_articulo or a failure opening the second
                    // connection.
                    UT_Alertas.Show(ex.Message, @"ERROR AL ELIMINAR EN TARTICULO", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // This releases CN on every exit from the try, including the commit, the
                    // rollback return and both catch blocks.
                    CN.Dispose();
                    CN.Close();
                    CN.Dispose();
                }
            }
        }
    }
}
