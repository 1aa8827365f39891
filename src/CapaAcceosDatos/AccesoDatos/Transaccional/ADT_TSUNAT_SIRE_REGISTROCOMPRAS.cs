/*
 * Writes purchase-register lines held in ENT_Sunat_LibroElectronicoSire entities to SQL Server
 * through two stored procedures. Each call opens its own connection from
 * DBCCapaDatos.pStrConString and runs inside one transaction. The update method sends each entity
 * in a list to SPU_ACTUALIZAR_TSUNAT_SIRE_REGISTROCOMPRAS and commits the batch only if every call
 * reports affected rows. The delete method sends a company code and period to
 * SPU_ELIMINAR_TSUNAT_SIRE_REGISTROCOMPRAS under the same commit rule. Empty text, zero numbers
 * and default dates become SQL NULL, and errors raised inside the try blocks are passed to
 * TalriMex.UT_Alertas.Show and answered with false.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields, so instances keep no state between calls and each call opens and closes its
    /// own connection; it fixes the interface's entity type to ENT_Sunat_LibroElectronicoSire.
    /// </summary>
    public class ADT_TSUNAT_SIRE_REGISTROCOMPRAS : IADT_TSUNAT_SIRE_REGISTROCOMPRAS<ENT_Sunat_LibroElectronicoSire>
    {
        /// <summary>
        /// Returns true only when the list is non-empty and every line's procedure call affected
        /// rows. Example: with three lines where the second call affects 0 rows, the loop stops
        /// before the third line, the first line's change is rolled back and false is returned.
        /// </summary>
        public bool setActualizarTSUNAT_SIRE_REGISTROCOMPRAS(List<ENT_Sunat_LibroElectronicoSire> pEntidad, out int pIntRowsAfect)
        {
            // The connection is opened before the try block, so a bad connection string or an
            // unreachable server throws to the caller instead of reaching the alert and the false
            // result.
            using var objConexion = new SqlConnection(DBCCapaDatos.pStrConString); objConexion.Open();
            // iFilasCaBol keeps the row count of the most recent procedure call and drives the
            // commit decision after the loop.
            int iFilasCaBol = 0; int iTransacCompleta = 0; pIntRowsAfect = 0;
            // One transaction covers every line in the list, so lines written earlier are undone
            // when a later line fails or affects no rows.
            using (SqlTransaction transaccion = objConexion.BeginTransaction())
            {
                try
                {
                    foreach (ENT_Sunat_LibroElectronicoSire r in pEntidad)
                    {
                        // A new command is built for every line, and each is enlisted in the
                        // shared transaction; SqlClient requires the Transaction property on
                        // commands run over a connection with a pending local transaction,
                        // otherwise ExecuteNonQuery throws.
                        var Comando = new SqlCommand()
                        {
                            Connection = objConexion,
                            Transaction = transaccion,
                            CommandType = CommandType.StoredProcedure,
                            CommandText = "SPU_ACTUALIZAR_TSUNAT_SIRE_REGISTROCOMPRAS"
                        };
                        // Text that is null or empty is sent as SQL NULL rather than as an empty
                        // string; for example an emp_codigo of "" reaches the procedure as NULL.
                        // Parameters are bound by name, so each name here must match a parameter
                        // the procedure declares.
                        Comando.Parameters.Add(new SqlParameter("@pemp_codigo", SqlDbType.VarChar)).Value = r.emp_codigo != null && r.emp_codigo != "" ? r.emp_codigo : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pperiodo", SqlDbType.VarChar)).Value = r.periodo != null && r.periodo != "" ? r.periodo : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pcar_sunat", SqlDbType.VarChar)).Value = r.car_sunat != null && r.car_sunat != "" ? r.car_sunat : (object)(DBNull.Value);
                        // A date equal to default(DateTime), which is DateTime.MinValue, is sent
                        // as NULL; that value is also below the SQL DATETIME range, which starts
                        // in 1753.
                        Comando.Parameters.Add(new SqlParameter("@pdoc_fecha_emision", SqlDbType.DateTime)).Value = r.doc_fecha_emision != null && r.doc_fecha_emision != default(DateTime) ? r.doc_fecha_emision : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_fecha_vencimiento", SqlDbType.DateTime)).Value = r.doc_fecha_vencimiento != null && r.doc_fecha_vencimiento != default(DateTime) ? r.doc_fecha_vencimiento : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_tipo", SqlDbType.VarChar)).Value = r.doc_tipo != null && r.doc_tipo != "" ? r.doc_tipo : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_serie", SqlDbType.VarChar)).Value = r.doc_serie != null && r.doc_serie != "" ? r.doc_serie : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_anno", SqlDbType.VarChar)).Value = r.doc_anno != null && r.doc_anno != "" ? r.doc_anno : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_numero", SqlDbType.VarChar)).Value = r.doc_numero != null && r.doc_numero != "" ? r.doc_numero : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_numero_final", SqlDbType.VarChar)).Value = r.doc_numero_final != null && r.doc_numero_final != "" ? r.doc_numero_final : (object)(DBNull.Value);

                        Comando.Parameters.Add(new SqlParameter("@pcli_tipo_documento_identidad", SqlDbType.VarChar)).Value = r.cli_tipo_documento_identidad != null && r.cli_tipo_documento_identidad != "" ? r.cli_tipo_documento_identidad : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pcli_numero_documento_indentidad", SqlDbType.VarChar)).Value = r.cli_numero_documento_indentidad != null && r.cli_numero_documento_indentidad != "" ? r.cli_numero_documento_indentidad : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pcli_razon_social", SqlDbType.VarChar)).Value = r.cli_razon_social != null && r.cli_razon_social != "" ? r.cli_razon_social : (object)(DBNull.Value);

                        // An amount of exactly zero is sent as NULL, so the procedure receives
                        // NULL both for a zero amount and for an unset one; for example a base of
                        // 0.00 becomes NULL, while 118.50 is passed as is.
                        Comando.Parameters.Add(new SqlParameter("@pbase_imponible_destino_ventas_gravado", SqlDbType.Decimal)).Value = r.base_imponible_destino_ventas_gravado != default ? r.base_imponible_destino_ventas_gravado : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pigv_destino_ventas_gravado", SqlDbType.Decimal)).Value = r.igv_destino_ventas_gravado != null && r.igv_destino_ventas_gravado != default(decimal) ? r.igv_destino_ventas_gravado : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pbase_imponible_destino_ventas_gravadas_y_nogravadas", SqlDbType.Decimal)).Value = r.base_imponible_destino_ventas_gravadas_y_nogravadas != null && r.base_imponible_destino_ventas_gravadas_y_nogravadas != default(decimal) ? r.base_imponible_destino_ventas_gravadas_y_nogravadas : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pigv_gravadas_destino_ventas_y_nogravadas", SqlDbType.Decimal)).Value = r.igv_gravadas_destino_ventas_y_nogravadas != null && r.igv_gravadas_destino_ventas_y_nogravadas != default(decimal) ? r.igv_gravadas_destino_ventas_y_nogravadas : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pbase_imponible_destino_ventas_nogravadas", SqlDbType.Decimal)).Value = r.base_imponible_destino_ventas_nogravadas != null && r.base_imponible_destino_ventas_nogravadas != default(decimal) ? r.base_imponible_destino_ventas_nogravadas : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pigv_destino_ventas_nogravadas", SqlDbType.Decimal)).Value = r.igv_destino_ventas_nogravadas != null && r.igv_destino_ventas_nogravadas != default(decimal) ? r.igv_destino_ventas_nogravadas : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pcompras_nogravadas", SqlDbType.Decimal)).Value = r.compras_nogravadas != null && r.compras_nogravadas != default(decimal) ? r.compras_nogravadas : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pisc", SqlDbType.Decimal)).Value = r.isc != null && r.isc != default(decimal) ? r.isc : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@picbper", SqlDbType.Decimal)).Value = r.icbper != null && r.icbper != default(decimal) ? r.icbper : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@potros_conceptos_tributos", SqlDbType.Decimal)).Value = r.otros_conceptos_tributos != null && r.otros_conceptos_tributos != default(decimal) ? r.otros_conceptos_tributos : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pimporte_total", SqlDbType.Decimal)).Value = r.importe_total != null && r.importe_total != default(decimal) ? r.importe_total : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pmoneda", SqlDbType.VarChar)).Value = r.moneda != null && r.moneda != "" ? r.moneda : (object)(DBNull.Value);
                        // The exchange rate follows the same rule: a tipo_cambio of 0 is sent as
                        // NULL, while 3.75 is sent unchanged.
                        Comando.Parameters.Add(new SqlParameter("@ptipo_cambio", SqlDbType.Decimal)).Value = r.tipo_cambio != null && r.tipo_cambio != default(decimal) ? r.tipo_cambio : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_modificado_fecha", SqlDbType.DateTime)).Value = r.doc_modificado_fecha != null && r.doc_modificado_fecha != default(DateTime) ? r.doc_modificado_fecha : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_modificado_tipo", SqlDbType.VarChar)).Value = r.doc_modificado_tipo != null && r.doc_modificado_tipo != "" ? r.doc_modificado_tipo : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_modificado_serie", SqlDbType.VarChar)).Value = r.doc_modificado_serie != null && r.doc_modificado_serie != "" ? r.doc_modificado_serie : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_modificado_dua", SqlDbType.VarChar)).Value = r.doc_modificado_dua != null && r.doc_modificado_dua != "" ? r.doc_modificado_dua : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdoc_modificado_numero", SqlDbType.VarChar)).Value = r.doc_modificado_numero != null && r.doc_modificado_numero != "" ? r.doc_modificado_numero : (object)(DBNull.Value);

                        Comando.Parameters.Add(new SqlParameter("@pclasificacion_bienes_servicios", SqlDbType.VarChar)).Value = r.clasificacion_bienes_servicios != null && r.clasificacion_bienes_servicios != "" ? r.clasificacion_bienes_servicios : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pid_contrato_sociedades", SqlDbType.VarChar)).Value = r.id_contrato_sociedades != null && r.id_contrato_sociedades != "" ? r.id_contrato_sociedades : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pporcentaje_participacion_contrato_sociedades", SqlDbType.Decimal)).Value = r.porcentaje_participacion_contrato_sociedades != null && r.porcentaje_participacion_contrato_sociedades != default(decimal) ? r.porcentaje_participacion_contrato_sociedades : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pimpuesto_materia_beneficio", SqlDbType.Decimal)).Value = r.impuesto_materia_beneficio != null && r.impuesto_materia_beneficio != default(decimal) ? r.impuesto_materia_beneficio : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pcar_cp_modificado", SqlDbType.VarChar)).Value = r.car_cp_modificado != null && r.car_cp_modificado != "" ? r.car_cp_modificado : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pdetraccion", SqlDbType.VarChar)).Value = r.detraccion != null && r.detraccion != "" ? r.detraccion : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@ptipo_nota", SqlDbType.VarChar)).Value = r.tipo_nota != null && r.tipo_nota != "" ? r.tipo_nota : (object)(DBNull.Value);
                        // An estado of 0 is sent as NULL, like every other zero value in this
                        // list.
                        Comando.Parameters.Add(new SqlParameter("@pestado", SqlDbType.Int)).Value = r.estado != null && r.estado != 0 ? r.estado : (object)(DBNull.Value);
                        Comando.Parameters.Add(new SqlParameter("@pincal", SqlDbType.VarChar)).Value = r.incal != null && r.incal != "" ? r.incal : (object)(DBNull.Value);
                        // ExecuteNonQuery returns the rows the procedure reports as affected; a
                        // procedure that suppresses row counts yields -1, which the check below
                        // treats as a failure.
                        iFilasCaBol = Comando.ExecuteNonQuery();
                        // Stopping here leaves the zero or negative count in iFilasCaBol, so the
                        // check after the loop rolls back every line.
                        if (iFilasCaBol <= 0) break;
                    }

                    // The loop stops at the first line that affects no rows, so this check sees
                    // that line's count, or the last line's when every line affected rows. An
                    // empty list leaves the count at 0, so the transaction is rolled back.
                    if (iFilasCaBol > 0)
                    {
                        iTransacCompleta = iTransacCompleta + 1;
                    }

                    // iTransacCompleta can only be 0 or 1 here. If every procedure call reported
                    // one or more affected rows, every line is committed together; otherwise
                    // every line is rolled back.
                    if (iTransacCompleta == 1)
                    {
                        transaccion.Commit();
                    }
                    else
                    {
                        transaccion.Rollback();
                        return false;
                    }
                    // True is returned only after a commit; pIntRowsAfect stays 0 on every path.
                    return true;
                }
                catch (Exception ex)
                {
                    // Any exception from building parameters, running a procedure or committing
                    // lands here, and the rollback undoes every line already sent in this call.
                    transaccion.Rollback();
                    // The exception message is passed to TalriMex.UT_Alertas.Show with an OK
                    // button and an error icon, and false is returned, so the exception does not
                    // reach the caller.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trguia_cab", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); return false;
                }
                finally { objConexion.Dispose(); objConexion.Close(); objConexion.Dispose(); }
            }

        }
        /// <summary>
        /// Removes the stored lines for one company code and period in its own transaction and
        /// returns true only after a commit. pIntRowsAfect is set to 0 and never changed, so
        /// callers must rely on the returned bool.
        /// </summary>
        public bool setEliminarTSUNAT_SIRE_REGISTROCOMPRAS(ENT_Sunat_LibroElectronicoSire pEntidad, out int pIntRowsAfect)
        {
            using var objConexion = new SqlConnection(DBCCapaDatos.pStrConString); objConexion.Open();
            // iFilasCaBol gets its value only from the procedure call, and iTransacCompleta
            // becomes 1 only when that call reports rows.
            int iFilasCaBol, iTransacCompleta = 0; pIntRowsAfect = 0;
            using (SqlTransaction transaccion = objConexion.BeginTransaction())
            {

                try
                {
                    // Only emp_codigo and periodo are sent; no other entity field takes part in
                    // the delete.
                    var comando = new SqlCommand()
                    {
                        Connection = objConexion,
                        Transaction = transaccion,
                        CommandType = CommandType.StoredProcedure,
                        CommandText = "SPU_ELIMINAR_TSUNAT_SIRE_REGISTROCOMPRAS"
                    };
                    // A null or empty company code or period is sent as NULL. A null pEntidad
                    // throws here, in the outer try, before the procedure runs.
                    comando.Parameters.Add(new SqlParameter("@pemp_codigo", SqlDbType.VarChar)).Value = pEntidad.emp_codigo != null && pEntidad.emp_codigo != "" ? pEntidad.emp_codigo : (object)(DBNull.Value);
                    comando.Parameters.Add(new SqlParameter("@pperiodo", SqlDbType.VarChar)).Value = pEntidad.periodo != null && pEntidad.periodo != "" ? pEntidad.periodo : (object)(DBNull.Value);


                    // The inner try covers running the procedure and committing, and its catch
                    // rolls back explicitly; the outer catch only sees exceptions raised while
                    // building the command.
                    try
                    {
                        // The delete is committed only when the procedure reports at least one
                        // affected row. Deleting a period with no stored lines therefore rolls
                        // back and returns false.
                        iFilasCaBol = comando.ExecuteNonQuery();
                        if (iFilasCaBol > 0)
                        {
                            iTransacCompleta = iTransacCompleta + 1;
                        }
                        if (iTransacCompleta == 1)
                        {
                            transaccion.Commit();
                        }
                        else
                        {
                            transaccion.Rollback();
                            return false;
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Rolls back when the procedure or the commit throws, so a failed delete
                        // leaves the period's lines as they were.
                        transaccion.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_SIRE_REGISTROCOMPRAS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // This path shows the alert without an explicit rollback; disposing the
                    // uncommitted transaction at the end of its using block ends it with nothing
                    // committed.
                    TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_SIRE_REGISTROCOMPRAS", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return false;
                }
                finally { objConexion.Dispose(); objConexion.Close(); objConexion.Dispose(); }

            }

        }
    }
}
