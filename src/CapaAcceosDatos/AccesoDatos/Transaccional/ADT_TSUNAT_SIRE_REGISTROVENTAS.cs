/*
 * Sends ENT_Sunat_LibroElectronicoSire entries to two SQL Server stored procedures, one that
 * receives every field of each entry and one that receives only company and period. Each method
 * opens its own connection from DBCCapaDatos.pStrConString and its own transaction, so the two
 * share no state and need no call order. The update path turns each list entry into one procedure
 * call, with blank strings, zero amounts and default dates sent as NULL. Both methods commit only
 * when the procedures report a positive affected-row count. They report exceptions through
 * UT_Alertas.Show and signal the outcome only through their bool result.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional 
{
    /// <summary>
    /// Holds no fields, so every call to either method opens, uses and releases its own connection.
    /// </summary>
    public class ADT_TSUNAT_SIRE_REGISTROVENTAS : IADT_TSUNAT_SIRE_REGISTROVENTAS<ENT_Sunat_LibroElectronicoSire>
    {
        /// <summary>
        /// Sends the whole list inside one transaction, one procedure call per entry, so the
        /// entries are committed or rolled back together. An exception on a later entry rolls back
        /// the earlier ones in the catch block.
        /// </summary>
        public bool setActualizarTSUNAT_SIRE_REGISTROVENTAS(List<ENT_Sunat_LibroElectronicoSire> pEntidad, out int pIntRowsAfect)
        {

            using SqlConnection cnx = new(DBCCapaDatos.pStrConString);
            // Open and BeginTransaction sit outside the try block, so a failure here reaches the
            // caller as an exception instead of an alert and a false result.
            cnx.Open();
            // Running total of the rows reported by every procedure call in the loop; it decides
            // the commit.
            int irows = 0;
            int i = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd;
            var sqlTransaction = cnx.BeginTransaction();
            try
            {
                foreach (ENT_Sunat_LibroElectronicoSire item in pEntidad)
                {
                    // A new command per entry keeps each entry's parameter collection separate,
                    // while sharing the connection and transaction ties every call to the same
                    // unit of work.
                    cmd = new()
                    {
                        Connection = cnx,
                        Transaction = sqlTransaction,
                        CommandType = CommandType.StoredProcedure,
                        CommandText = "SPU_ACTUALIZAR_TSUNAT_SIRE_REGISTROVENTAS"
                    };
                    // Each string parameter follows the same rule: null or "" becomes
                    // DBNull.Value, and any other value is passed unchanged. For example,
                    // emp_codigo "" is sent as NULL, while "01" is sent as "01".
                    cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = ((item.emp_codigo != null) && (item.emp_codigo != "")) ? item.emp_codigo : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pperiodo", SqlDbType.VarChar)).Value = ((item.periodo != null) && (item.periodo != "")) ? item.periodo : DBNull.Value;
                    // registro is compared with the string "0" instead of "". Null or "0" is sent
                    // as NULL to this Int parameter, and any other value is passed as-is.
                    cmd.Parameters.Add(new SqlParameter("@pnumero", SqlDbType.Int)).Value = ((item.registro != null) && (item.registro != "0")) ? item.registro : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pempresa_ruc", SqlDbType.VarChar)).Value = ((item.emp_ruc != null) && (item.emp_ruc != "")) ? item.emp_ruc : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pempresa_razonsocial", SqlDbType.VarChar)).Value = ((item.emp_razonsocial != null) && (item.emp_razonsocial != "")) ? item.emp_razonsocial : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pcar_sunat", SqlDbType.VarChar)).Value = ((item.car_sunat != null) && (item.car_sunat != "")) ? item.car_sunat : DBNull.Value;
                    // A null date or default(DateTime), 0001-01-01, is sent as NULL. Any real date
                    // is passed into a Date-typed parameter.
                    cmd.Parameters.Add(new SqlParameter("@pdoc_fecha_emision", SqlDbType.Date)).Value = ((item.doc_fecha_emision != null) && (item.doc_fecha_emision != default(DateTime))) ? item.doc_fecha_emision : DBNull.Value;
                    // The parameter named for the payment date is filled from
                    // doc_fecha_vencimiento. Changing either side means keeping this pairing in
                    // mind.
                    cmd.Parameters.Add(new SqlParameter("@pdoc_fecha_pago", SqlDbType.Date)).Value = ((item.doc_fecha_vencimiento != null) && (item.doc_fecha_vencimiento != default(DateTime))) ? item.doc_fecha_vencimiento : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_tipo", SqlDbType.VarChar)).Value = ((item.doc_tipo != null) && (item.doc_tipo != "")) ? item.doc_tipo : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_serie", SqlDbType.VarChar)).Value = ((item.doc_serie != null) && (item.doc_serie != "")) ? item.doc_serie : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_numero", SqlDbType.VarChar)).Value = ((item.doc_numero != null) && (item.doc_numero != "")) ? item.doc_numero : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_numero_final", SqlDbType.VarChar)).Value = ((item.doc_numero_final != null) && (item.doc_numero_final != "")) ? item.doc_numero_final : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pcli_tipo_documento", SqlDbType.VarChar)).Value = ((item.cli_tipo_documento_identidad != null) && (item.cli_tipo_documento_identidad != "")) ? item.cli_tipo_documento_identidad : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pcli_numero_documento", SqlDbType.VarChar)).Value = ((item.cli_numero_documento_indentidad != null) && (item.cli_numero_documento_indentidad != "")) ? item.cli_numero_documento_indentidad : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pcli_razon_social", SqlDbType.VarChar)).Value = ((item.cli_razon_social != null) && (item.cli_razon_social != "")) ? item.cli_razon_social : DBNull.Value;
                    // Each decimal amount follows the same rule: null or 0 is sent as NULL. So an
                    // export value of 0.00 reaches the procedure as NULL, while 150.00 is passed
                    // as 150.00. The procedure cannot tell a true zero from a missing value.
                    cmd.Parameters.Add(new SqlParameter("@pexportacion", SqlDbType.Decimal)).Value = ((item.valor_facturado_exportacion != null) && (item.valor_facturado_exportacion != 0)) ? item.valor_facturado_exportacion : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pbase_imponible_gravada", SqlDbType.Decimal)).Value = ((item.base_imponible_destino_ventas_gravadas_y_nogravadas != null) && (item.base_imponible_destino_ventas_gravadas_y_nogravadas != 0)) ? item.base_imponible_destino_ventas_gravadas_y_nogravadas : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdescuento_base_imponible_grabada", SqlDbType.Decimal)).Value = ((item.descuento_base_imponible != null) && (item.descuento_base_imponible != 0)) ? item.descuento_base_imponible : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pigv_18_10", SqlDbType.Decimal)).Value = ((item.igv_destino_ventas_gravado != null) && (item.igv_destino_ventas_gravado != 0)) ? item.igv_destino_ventas_gravado : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdescuento_igv_18_10", SqlDbType.Decimal)).Value = ((item.descuento_igv != null) && (item.descuento_igv != 0)) ? item.descuento_igv : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pexonerado", SqlDbType.Decimal)).Value = ((item.importe_total_operacion_exonerada != null) && (item.importe_total_operacion_exonerada != 0)) ? item.importe_total_operacion_exonerada : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pinafecto", SqlDbType.Decimal)).Value = ((item.total_inafecto != null) && (item.total_inafecto != 0)) ? item.total_inafecto : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pisc", SqlDbType.Decimal)).Value = ((item.isc != null) && (item.isc != 0)) ? item.isc : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pbase_imponible_ivap_arroz_pillado", SqlDbType.Decimal)).Value = ((item.base_imponible_arroz_pilado != null) && (item.base_imponible_arroz_pilado != 0)) ? item.base_imponible_arroz_pilado : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pivap_arroz_pillado", SqlDbType.Decimal)).Value = ((item.igv_arroz_pilado != null) && (item.igv_arroz_pilado != 0)) ? item.igv_arroz_pilado : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@picbper_bolsas", SqlDbType.Decimal)).Value = ((item.icbper != null) && (item.icbper != 0)) ? item.icbper : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@potro_conceptos_tributos", SqlDbType.Decimal)).Value = ((item.otros_conceptos_tributos != null) && (item.otros_conceptos_tributos != 0)) ? item.otros_conceptos_tributos : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pimporte_total", SqlDbType.Decimal)).Value = ((item.importe_total != null) && (item.importe_total != 0)) ? item.importe_total : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pmoneda", SqlDbType.VarChar)).Value = ((item.moneda != null) && (item.moneda != "")) ? item.moneda : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@ptipo_cambio", SqlDbType.Decimal)).Value = ((item.tipo_cambio != null) && (item.tipo_cambio != 0)) ? item.tipo_cambio : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_modificado_fecha", SqlDbType.Date)).Value = ((item.doc_modificado_fecha != null) && (item.doc_modificado_fecha != default(DateTime))) ? item.doc_modificado_fecha : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_tipo_modificado", SqlDbType.VarChar)).Value = ((item.doc_modificado_tipo != null) && (item.doc_modificado_tipo != "")) ? item.doc_modificado_tipo : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_serie_modificado", SqlDbType.VarChar)).Value = ((item.doc_modificado_serie != null) && (item.doc_modificado_serie != "")) ? item.doc_modificado_serie : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pdoc_numero_modificado", SqlDbType.VarChar)).Value = ((item.doc_modificado_numero != null) && (item.doc_modificado_numero != "")) ? item.doc_modificado_numero : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pidentificacion_proyecto", SqlDbType.VarChar)).Value = ((item.identificacion_proyecto != null) && (item.identificacion_proyecto != "")) ? item.identificacion_proyecto : DBNull.Value;
                    cmd.Parameters.Add(new SqlParameter("@pclu_campo_libre", SqlDbType.VarChar)).Value = ((item.incal != null) && (item.incal != "")) ? item.incal : DBNull.Value;
                    // ExecuteNonQuery returns the affected-row count reported by the procedure, or
                    // -1 when row counting is turned off. For example, three entries reporting 1,
                    // 0 and 1 sum to 2, which leads to a commit.
                    irows += cmd.ExecuteNonQuery();
                }
                // Commit is decided by the row count of all stored procedure calls, because
                // irows is summed on each pass. If no call reports any rows, every entry sent
                // in the loop is rolled back together.
                if (irows > 0)
                {
                    // i only ever moves from 0 to 1, so the i == 1 test below is equivalent to
                    // irows > 0.
                    i = i + 1;
                }
                if (i == 1)
                {
                    sqlTransaction.Commit();
                }
                else
                {
                    // An empty list never runs the loop, so irows stays 0 and this rollback path
                    // is taken. The method then returns false.
                    sqlTransaction.Rollback();
                    return false;
                }
                // True means the entries were committed. pIntRowsAfect is always 0 on return.
                return true;
            }
            catch (Exception ex)
            {
                // Undoes every call already made in this transaction before the error is shown.
                // The method then returns false, so the exception does not reach the caller.
                sqlTransaction.Rollback();
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trguia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // This block runs on every exit, including the early return false and the catch
                // path, so the connection is released whatever the outcome.
                cnx.Dispose();
                cnx.Close();
                cnx.Dispose();
            }
        }

        /// <summary>
        /// Runs a single procedure call with only the company and period of pEntidad. Which rows
        /// are removed therefore depends on those two values alone, and the call commits only if
        /// the procedure reports affected rows.
        /// </summary>
        public bool setEliminarTSUNAT_SIRE_REGISTROVENTAS(ENT_Sunat_LibroElectronicoSire pEntidad, out int pIntRowsAfect)
        {

            // This connection is not declared with using, so releasing it relies entirely on the
            // finally block below.
            SqlConnection cnx = new(DBCCapaDatos.pStrConString);
            cnx.Open();
            int irows;
            int i = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new();
            var sqlTransaction = cnx.BeginTransaction();
            try
            {
                cmd.Connection = cnx;
                cmd.Transaction = sqlTransaction;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "SPU_ELIMINAR_TSUNAT_SIRE_REGISTROVENTAS";
                // Uses the same null-or-empty rule as the update path: a blank company or period
                // is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = ((pEntidad.emp_codigo != null) && (pEntidad.emp_codigo != "")) ? pEntidad.emp_codigo : DBNull.Value;
                cmd.Parameters.Add(new SqlParameter("@pperiodo", SqlDbType.VarChar)).Value = ((pEntidad.periodo != null) && (pEntidad.periodo != "")) ? pEntidad.periodo : DBNull.Value;
                // The inner try rolls back when the execute or commit fails. Setup errors in the
                // outer try and errors thrown by that rollback fall through to the outer catch.
                try
                {
                    irows = cmd.ExecuteNonQuery();
                    // If the procedure reports no affected rows, the transaction is rolled back
                    // and the method returns false.
                    if (irows > 0)
                    {
                        i = i + 1;
                    }
                    if (i == 1)
                    {
                        sqlTransaction.Commit();
                    }
                    else
                    {
                        sqlTransaction.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Rolls back before alerting, so a failed execute leaves nothing applied from
                    // this call.
                    sqlTransaction.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_SIRE_REGISTROVENTAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // This handler does not roll back, so it covers failures before the execute, or a
                // rollback that itself threw. In both cases it only shows the message and returns
                // false.
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TSUNAT_SIRE_REGISTROVENTAS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs after both the normal returns and either catch block, so the connection
                // opened outside the try is always released here.
                cnx.Dispose();
                cnx.Close();
                cnx.Dispose();
            }
        }
    }
}
