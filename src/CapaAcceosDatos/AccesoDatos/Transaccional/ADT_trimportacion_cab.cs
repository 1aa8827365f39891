/*
 * Saves, replaces and deletes an import record made of one header row and its detail lines, by
 * calling stored procedures over one SqlConnection and one SqlTransaction per method call. Each
 * method builds the four key parameters (empresa, periodo, tipo, registro) from the header entity
 * and runs its statements in a fixed order. It commits only when the last statement run reports at
 * least one affected row, and rolls back otherwise or on any exception. Every entity value goes
 * through one mapping rule: a null or empty string, a null nullable, or a nullable holding its
 * type's zero or default value becomes DBNull. Exceptions are not rethrown: they are shown through
 * UT_Alertas.Show and returned as false, and the out count is set to 0 and left there.
 */
using TalriMex;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

using Microsoft.Data.SqlClient;

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    // Operaciones de datos transaccionales para importación (encabezado y detalle)
    public class ADT_trimportacion_cab: IADT_trimportacion_cab<ENT_trimportacion_cab>
    {
        // Inserta encabezado (pica_*) y su detalle (tabla hija) usando transacción.
        // 1) DELETE detalle si existía (idempotente), 2) DELETE cabecera si existía, 3) INSERT cabecera, 4) INSERT detalle por item.
        // Retorno: true si se confirmó la transacción.
        public bool setInsertartrimportacion_cab(ENT_trimportacion_cab pEntCab, List<ENT_trimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            // rowsAfectados is overwritten by every ExecuteNonQuery, so after the sequence it
            // holds only the count of the last statement run. rowsAfectBL turns that count into 0
            // or 1, and that value alone decides between commit and rollback.
            int rowsAfectados;
            int rowsAfectBL = 0;
            // The out parameter must be assigned on every path; it is set to 0 here and no later
            // line of this method changes it, so callers receive 0 whether the save committed or
            // not and must rely on the bool result.
            pIntRowsAfect = 0;
            // command1 and command2 are created before the connection so the finally block below
            // can dispose them; command3 is created inside the using block and command4 inside the
            // loop.
            SqlCommand command1 = new SqlCommand();
            SqlCommand command2 = new SqlCommand();
            SqlCommand command3;
            SqlCommand command4;
            // The using block disposes the connection on every exit, including the return
            // statements inside try and catch.
            using (SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conexion.Open();
                // A single local transaction covers the whole method. SqlClient refuses to run a
                // command on a connection with a pending local transaction unless the command's
                // Transaction is that transaction, so each command built here must get tran
                // assigned.
                SqlTransaction tran = conexion.BeginTransaction();
                command1.Connection = conexion;
                command1.Transaction = tran;
                command1.CommandType = CommandType.StoredProcedure;
                // The detail delete is keyed by the header's four key fields, passed under the
                // detail procedure's @picd_ names. It clears any lines already stored for this key
                // before the new ones go in.
                command1.CommandText = "SPU_ELIMINAR_trimportacion_det";
                // Key strings that are null or "" are sent as SQL NULL; for example an ica_tipo of
                // "" reaches the procedure as NULL, never as an empty string.
                command1.Parameters.Add(new SqlParameter("@picd_empresa", SqlDbType.VarChar)).Value = pEntCab.ica_empresa != null && pEntCab.ica_empresa != "" ? pEntCab.ica_empresa : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_periodo", SqlDbType.VarChar)).Value = pEntCab.ica_periodo != null && pEntCab.ica_periodo != "" ? pEntCab.ica_periodo : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_tipo", SqlDbType.VarChar)).Value = pEntCab.ica_tipo != null && pEntCab.ica_tipo != "" ? pEntCab.ica_tipo : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_registro", SqlDbType.VarChar)).Value = pEntCab.ica_registro != null && pEntCab.ica_registro != "" ? pEntCab.ica_registro : (object)DBNull.Value;
                command2.Connection = conexion;
                command2.Transaction = tran;
                command2.CommandType = CommandType.StoredProcedure;
                // The header delete runs after the detail delete, so lines are removed before
                // their header. If no header exists yet the call affects 0 rows; that 0 is
                // overwritten by later statements and does not by itself prevent the commit.
                command2.CommandText = "SPU_ELIMINAR_trimportacion_cab";
                command2.Parameters.Add(new SqlParameter("@pica_empresa", SqlDbType.VarChar)).Value = pEntCab.ica_empresa != null && pEntCab.ica_empresa != "" ? pEntCab.ica_empresa : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_periodo", SqlDbType.VarChar)).Value = pEntCab.ica_periodo != null && pEntCab.ica_periodo != "" ? pEntCab.ica_periodo : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_tipo", SqlDbType.VarChar)).Value = pEntCab.ica_tipo != null && pEntCab.ica_tipo != "" ? pEntCab.ica_tipo : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_registro", SqlDbType.VarChar)).Value = pEntCab.ica_registro != null && pEntCab.ica_registro != "" ? pEntCab.ica_registro : (object)DBNull.Value;
                command3 = new SqlCommand();
                command3.Connection = conexion;
                command3.Transaction = tran;
                command3.CommandType = CommandType.StoredProcedure;
                // The header insert receives every header field. Parameters are matched to the
                // stored procedure by name, so a name here must equal the procedure's parameter
                // name exactly.
                command3.CommandText = "SPU_INSERTAR_trimportacion_cab";
                command3.Parameters.Add(new SqlParameter("@pica_empresa", SqlDbType.VarChar)).Value = pEntCab.ica_empresa != null && pEntCab.ica_empresa != "" ? pEntCab.ica_empresa : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_periodo", SqlDbType.VarChar)).Value = pEntCab.ica_periodo != null && pEntCab.ica_periodo != "" ? pEntCab.ica_periodo : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_tipo", SqlDbType.VarChar)).Value = pEntCab.ica_tipo != null && pEntCab.ica_tipo != "" ? pEntCab.ica_tipo : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_registro", SqlDbType.VarChar)).Value = pEntCab.ica_registro != null && pEntCab.ica_registro != "" ? pEntCab.ica_registro : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_nplanilla", SqlDbType.VarChar)).Value = pEntCab.ica_nplanilla != null && pEntCab.ica_nplanilla != "" ? pEntCab.ica_nplanilla : (object)DBNull.Value;
                // Nullable dates: no value gives DBNull, a value equal to new DateTime() (year 1,
                // January 1) also gives DBNull, and any other date is sent as is. A default
                // DateTime therefore ends up stored as NULL.
                command3.Parameters.Add(new SqlParameter("@pica_fechaplanilla", SqlDbType.Date)).Value = (!pEntCab.ica_fechaplanilla.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechaplanilla.HasValue ? pEntCab.ica_fechaplanilla.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechaplanilla : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_fechallegada", SqlDbType.Date)).Value = (!pEntCab.ica_fechallegada.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechallegada.HasValue ? pEntCab.ica_fechallegada.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechallegada : (object)null));
                // Nullable int ids: null and 0 both become NULL, so 0 is never stored as an id;
                // for example ica_idctacte 0 is sent as NULL and 15 as 15.
                command3.Parameters.Add(new SqlParameter("@pica_idctacte", SqlDbType.Int)).Value = (!pEntCab.ica_idctacte.HasValue ? (object)DBNull.Value : (pEntCab.ica_idctacte.HasValue ? pEntCab.ica_idctacte.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idctacte : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_idformaenvio", SqlDbType.Int)).Value = (!pEntCab.ica_idformaenvio.HasValue ? (object)DBNull.Value : (pEntCab.ica_idformaenvio.HasValue ? pEntCab.ica_idformaenvio.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idformaenvio : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_idformapago", SqlDbType.Int)).Value = (!pEntCab.ica_idformapago.HasValue ? (object)DBNull.Value : (pEntCab.ica_idformapago.HasValue ? pEntCab.ica_idformapago.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idformapago : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_tipoimportacion", SqlDbType.VarChar)).Value = pEntCab.ica_tipoimportacion != null && pEntCab.ica_tipoimportacion != "" ? pEntCab.ica_tipoimportacion : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_idpaisprocedencia", SqlDbType.Int)).Value = (!pEntCab.ica_idpaisprocedencia.HasValue ? (object)DBNull.Value : (pEntCab.ica_idpaisprocedencia.HasValue ? pEntCab.ica_idpaisprocedencia.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idpaisprocedencia : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_tdoc", SqlDbType.VarChar)).Value = pEntCab.ica_tdoc != null && pEntCab.ica_tdoc != "" ? pEntCab.ica_tdoc : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_sdoc", SqlDbType.VarChar)).Value = pEntCab.ica_sdoc != null && pEntCab.ica_sdoc != "" ? pEntCab.ica_sdoc : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_ndoc", SqlDbType.VarChar)).Value = pEntCab.ica_ndoc != null && pEntCab.ica_ndoc != "" ? pEntCab.ica_ndoc : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_fechadoc", SqlDbType.Date)).Value = (!pEntCab.ica_fechadoc.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechadoc.HasValue ? pEntCab.ica_fechadoc.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechadoc : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_moneda", SqlDbType.VarChar)).Value = pEntCab.ica_moneda != null && pEntCab.ica_moneda != "" ? pEntCab.ica_moneda : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_clasecambio", SqlDbType.VarChar)).Value = pEntCab.ica_clasecambio != null && pEntCab.ica_clasecambio != "" ? pEntCab.ica_clasecambio : (object)DBNull.Value;
                // Nullable decimals follow the same rule with 0m: an ica_tcambio of 0 is sent as
                // NULL, while 3.75 is sent as 3.75.
                command3.Parameters.Add(new SqlParameter("@pica_tcambio", SqlDbType.Decimal)).Value = (!pEntCab.ica_tcambio.HasValue ? (object)DBNull.Value : (pEntCab.ica_tcambio.HasValue ? pEntCab.ica_tcambio.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)pEntCab.ica_tcambio : (object)null));
                // Bit fields are passed straight from the entity with no NULL mapping, so whatever
                // ica_afecto holds is sent as is.
                command3.Parameters.Add(new SqlParameter("@pica_afecto", SqlDbType.Bit)).Value = (object)pEntCab.ica_afecto;
                command3.Parameters.Add(new SqlParameter("@pica_numerodua", SqlDbType.VarChar)).Value = pEntCab.ica_numerodua != null && pEntCab.ica_numerodua != "" ? pEntCab.ica_numerodua : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_fechadua", SqlDbType.Date)).Value = (!pEntCab.ica_fechadua.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechadua.HasValue ? pEntCab.ica_fechadua.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechadua : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_factorconversion", SqlDbType.Decimal)).Value = (!pEntCab.ica_factorconversion.HasValue ? (object)DBNull.Value : (pEntCab.ica_factorconversion.HasValue ? pEntCab.ica_factorconversion.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)pEntCab.ica_factorconversion : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_metodocalculo", SqlDbType.Int)).Value = (!pEntCab.ica_metodocalculo.HasValue ? (object)DBNull.Value : (pEntCab.ica_metodocalculo.HasValue ? pEntCab.ica_metodocalculo.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_metodocalculo : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_estado", SqlDbType.Bit)).Value = (object)pEntCab.ica_estado;
                command3.Parameters.Add(new SqlParameter("@pica_usuario", SqlDbType.VarChar)).Value = pEntCab.ica_usuario != null && pEntCab.ica_usuario != "" ? pEntCab.ica_usuario : (object)DBNull.Value;
                // The modification date is taken from the entity, not set here, and it is declared
                // as SqlDbType.Date, a date-only SQL type.
                command3.Parameters.Add(new SqlParameter("@pica_fechamodificacion", SqlDbType.Date)).Value = (!pEntCab.ica_fechamodificacion.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechamodificacion.HasValue ? pEntCab.ica_fechamodificacion.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechamodificacion : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_id_agenciaaduana", SqlDbType.Int)).Value = (!pEntCab.ica_id_agenciaaduana.HasValue ? (object)DBNull.Value : (pEntCab.ica_id_agenciaaduana.HasValue ? pEntCab.ica_id_agenciaaduana.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_id_agenciaaduana : (object)null));
                command3.Parameters.Add(new SqlParameter("@pica_factura_agenciaaduana", SqlDbType.VarChar)).Value = pEntCab.ica_factura_agenciaaduana != null && pEntCab.ica_factura_agenciaaduana != "" ? pEntCab.ica_factura_agenciaaduana : (object)DBNull.Value;
                command3.Parameters.Add(new SqlParameter("@pica_fechafactura_agenciaaduana", SqlDbType.Date)).Value = (!pEntCab.ica_fechafactura_agenciaaduana.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechafactura_agenciaaduana.HasValue ? pEntCab.ica_fechafactura_agenciaaduana.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechafactura_agenciaaduana : (object)null));
                // All commands share tran. Any exception in this block rolls back every delete
                // and insert made so far, leaving the previous header and lines in place.
                try
                {
                    // The order matters: old lines out, old header out, new header in, then new
                    // lines in. Lines are inserted only after the header they belong to exists
                    // within the transaction.
                    rowsAfectados = command1.ExecuteNonQuery();
                    rowsAfectados = command2.ExecuteNonQuery();
                    rowsAfectados = command3.ExecuteNonQuery();
                    // Each detail line gets a new command with its own parameters. The line's key
                    // fields come from the line itself (icd_*), not from pEntCab, so the caller
                    // must fill them to match the header.
                    foreach (ENT_trimportacion_det ent in pLisDet)
                    {
                        command4 = new SqlCommand();
                        command4.Connection = conexion;
                        command4.Transaction = tran;
                        command4.CommandType = CommandType.StoredProcedure;
                        command4.CommandText = "SPU_INSERTAR_trimportacion_det";
                        command4.Parameters.Add(new SqlParameter("@picd_empresa", SqlDbType.VarChar)).Value = ent.icd_empresa != null && ent.icd_empresa != "" ? ent.icd_empresa : (object)DBNull.Value;
                        command4.Parameters.Add(new SqlParameter("@picd_periodo", SqlDbType.VarChar)).Value = ent.icd_periodo != null && ent.icd_periodo != "" ? ent.icd_periodo : (object)DBNull.Value;
                        command4.Parameters.Add(new SqlParameter("@picd_tipo", SqlDbType.VarChar)).Value = ent.icd_tipo != null && ent.icd_tipo != "" ? ent.icd_tipo : (object)DBNull.Value;
                        command4.Parameters.Add(new SqlParameter("@picd_registro", SqlDbType.VarChar)).Value = ent.icd_registro != null && ent.icd_registro != "" ? ent.icd_registro : (object)DBNull.Value;
                        // A line item number of 0 or null is sent as NULL; items 1, 2, 3 pass
                        // through unchanged.
                        command4.Parameters.Add(new SqlParameter("@picd_item", SqlDbType.Int)).Value = (!ent.icd_item.HasValue ? (object)DBNull.Value : (ent.icd_item.HasValue ? ent.icd_item.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)ent.icd_item : (object)null));
                        // The article id is a nullable decimal, so a value of 0m becomes NULL
                        // under the decimal rule.
                        command4.Parameters.Add(new SqlParameter("@picd_idarticulo", SqlDbType.Decimal)).Value = (!ent.icd_idarticulo.HasValue ? (object)DBNull.Value : (ent.icd_idarticulo.HasValue ? ent.icd_idarticulo.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_idarticulo : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_marca", SqlDbType.VarChar)).Value = ent.icd_marca != null && ent.icd_marca != "" ? ent.icd_marca : (object)DBNull.Value;
                        command4.Parameters.Add(new SqlParameter("@picd_idunidadpresentacion", SqlDbType.Int)).Value = (!ent.icd_idunidadpresentacion.HasValue ? (object)DBNull.Value : (ent.icd_idunidadpresentacion.HasValue ? ent.icd_idunidadpresentacion.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)ent.icd_idunidadpresentacion : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_codigoarticulo_proveedor", SqlDbType.VarChar)).Value = ent.icd_codigoarticulo_proveedor != null && ent.icd_codigoarticulo_proveedor != "" ? ent.icd_codigoarticulo_proveedor : (object)DBNull.Value;
                        command4.Parameters.Add(new SqlParameter("@picd_nombrearticulo_proveedor", SqlDbType.VarChar)).Value = ent.icd_nombrearticulo_proveedor != null && ent.icd_nombrearticulo_proveedor != "" ? ent.icd_nombrearticulo_proveedor : (object)DBNull.Value;
                        // Weight, the three measures, quantity and price follow the zero-to-NULL
                        // rule: an icd_cantidad of 0m is sent as NULL, 12.5m as 12.5. A genuine
                        // zero cannot be stored through this path.
                        command4.Parameters.Add(new SqlParameter("@picd_pesoneto", SqlDbType.Decimal)).Value = (!ent.icd_pesoneto.HasValue ? (object)DBNull.Value : (ent.icd_pesoneto.HasValue ? ent.icd_pesoneto.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_pesoneto : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_altura", SqlDbType.Decimal)).Value = (!ent.icd_altura.HasValue ? (object)DBNull.Value : (ent.icd_altura.HasValue ? ent.icd_altura.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_altura : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_fondo", SqlDbType.Decimal)).Value = (!ent.icd_fondo.HasValue ? (object)DBNull.Value : (ent.icd_fondo.HasValue ? ent.icd_fondo.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_fondo : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_ancho", SqlDbType.Decimal)).Value = (!ent.icd_ancho.HasValue ? (object)DBNull.Value : (ent.icd_ancho.HasValue ? ent.icd_ancho.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_ancho : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_cantidad", SqlDbType.Decimal)).Value = (!ent.icd_cantidad.HasValue ? (object)DBNull.Value : (ent.icd_cantidad.HasValue ? ent.icd_cantidad.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_cantidad : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_preciomo", SqlDbType.Decimal)).Value = (!ent.icd_preciomo.HasValue ? (object)DBNull.Value : (ent.icd_preciomo.HasValue ? ent.icd_preciomo.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_preciomo : (object)null));
                        command4.Parameters.Add(new SqlParameter("@picd_ordencompra", SqlDbType.VarChar)).Value = ent.icd_ordencompra != null && ent.icd_ordencompra != "" ? ent.icd_ordencompra : (object)DBNull.Value;
                        // Each pass overwrites rowsAfectados, so only the count of the last line
                        // survives the loop.
                        rowsAfectados = command4.ExecuteNonQuery();
                    }
                    // Trace: with 3 lines whose last insert reports 1, rowsAfectBL becomes 1, the
                    // transaction commits and true is returned. With an empty list the loop is
                    // skipped and the header insert's count decides. A last count of 0 or less
                    // rolls everything back and returns false without any alert.
                    if (rowsAfectados > 0)
                        ++rowsAfectBL;
                    // rowsAfectBL can only be 0 or 1 at this point, so this test is the same as
                    // rowsAfectados > 0.
                    if (rowsAfectBL == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    // false is returned after a rollback, so true means the data was saved.
                    return rowsAfectBL == 1;
                }
                catch (Exception ex)
                {
                    // Rolling back undoes every statement already run in tran, including the
                    // deletes, so the previously stored header and lines stay as they were.
                    tran.Rollback();
                    // Shows the exception message in a modal box with an OK button and the Hand
                    // icon. The exception is swallowed, so the caller only sees false.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trimportacion_cab", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Runs on every exit from the try, after the return value is computed and
                    // before the using block disposes the connection.
                    command1.Dispose();
                    command2.Dispose();
                }
            }
        }

        // Actualiza encabezado y reemplaza el detalle con el contenido enviado.
        // Retorno: true si se confirmó la transacción.
        public bool setActualizartrimportacion_cab(ENT_trimportacion_cab pEntCab, List<ENT_trimportacion_det> pLisDet, out int pIntRowsAfect)
        {
            // Same counters as the insert method: only the last statement's count decides the
            // commit, and rowsAfectBL ends as 0 or 1.
            int rowsAfectados;
            int rowsAfectBL = 0;
            // The out parameter is set to 0 and not updated later in this method.
            pIntRowsAfect = 0;
            // command1 deletes the old lines and command2 updates the header; the line inserts
            // build their own command3 inside the loop.
            SqlCommand command1 = new SqlCommand();
            SqlCommand command2 = new SqlCommand();
            SqlCommand command3;
            using (SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conexion.Open();
                // One transaction makes the line delete, header update and line reinserts commit
                // or roll back together.
                SqlTransaction tran = conexion.BeginTransaction();
                command1.Connection = conexion;
                command1.Transaction = tran;
                command1.CommandType = CommandType.StoredProcedure;
                // All stored lines for the key are removed before the list is inserted again.
                // After a commit the detail matches pLisDet exactly, and lines missing from the
                // list are gone.
                command1.CommandText = "SPU_ELIMINAR_trimportacion_det";
                command1.Parameters.Add(new SqlParameter("@picd_empresa", SqlDbType.VarChar)).Value = pEntCab.ica_empresa != null && pEntCab.ica_empresa != "" ? pEntCab.ica_empresa : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_periodo", SqlDbType.VarChar)).Value = pEntCab.ica_periodo != null && pEntCab.ica_periodo != "" ? pEntCab.ica_periodo : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_tipo", SqlDbType.VarChar)).Value = pEntCab.ica_tipo != null && pEntCab.ica_tipo != "" ? pEntCab.ica_tipo : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_registro", SqlDbType.VarChar)).Value = pEntCab.ica_registro != null && pEntCab.ica_registro != "" ? pEntCab.ica_registro : (object)DBNull.Value;
                command2.Connection = conexion;
                command2.Transaction = tran;
                command2.CommandType = CommandType.StoredProcedure;
                // Unlike the insert method, the header row is updated in place instead of being
                // deleted and inserted again. The same null, empty and zero-to-NULL rules apply to
                // every field.
                command2.CommandText = "SPU_ACTUALIZAR_trimportacion_cab";
                command2.Parameters.Add(new SqlParameter("@pica_empresa", SqlDbType.VarChar)).Value = pEntCab.ica_empresa != null && pEntCab.ica_empresa != "" ? pEntCab.ica_empresa : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_periodo", SqlDbType.VarChar)).Value = pEntCab.ica_periodo != null && pEntCab.ica_periodo != "" ? pEntCab.ica_periodo : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_tipo", SqlDbType.VarChar)).Value = pEntCab.ica_tipo != null && pEntCab.ica_tipo != "" ? pEntCab.ica_tipo : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_registro", SqlDbType.VarChar)).Value = pEntCab.ica_registro != null && pEntCab.ica_registro != "" ? pEntCab.ica_registro : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_nplanilla", SqlDbType.VarChar)).Value = pEntCab.ica_nplanilla != null && pEntCab.ica_nplanilla != "" ? pEntCab.ica_nplanilla : (object)DBNull.Value;
                // Dates equal to new DateTime() are sent as NULL, as in the insert method.
                command2.Parameters.Add(new SqlParameter("@pica_fechaplanilla", SqlDbType.Date)).Value = (!pEntCab.ica_fechaplanilla.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechaplanilla.HasValue ? pEntCab.ica_fechaplanilla.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechaplanilla : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_fechallegada", SqlDbType.Date)).Value = (!pEntCab.ica_fechallegada.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechallegada.HasValue ? pEntCab.ica_fechallegada.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechallegada : (object)null));
                // Int ids of 0 or null become NULL, so an update cannot set one of these ids to 0.
                command2.Parameters.Add(new SqlParameter("@pica_idctacte", SqlDbType.Int)).Value = (!pEntCab.ica_idctacte.HasValue ? (object)DBNull.Value : (pEntCab.ica_idctacte.HasValue ? pEntCab.ica_idctacte.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idctacte : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_idformaenvio", SqlDbType.Int)).Value = (!pEntCab.ica_idformaenvio.HasValue ? (object)DBNull.Value : (pEntCab.ica_idformaenvio.HasValue ? pEntCab.ica_idformaenvio.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idformaenvio : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_idformapago", SqlDbType.Int)).Value = (!pEntCab.ica_idformapago.HasValue ? (object)DBNull.Value : (pEntCab.ica_idformapago.HasValue ? pEntCab.ica_idformapago.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idformapago : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_tipoimportacion", SqlDbType.VarChar)).Value = pEntCab.ica_tipoimportacion != null && pEntCab.ica_tipoimportacion != "" ? pEntCab.ica_tipoimportacion : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_idpaisprocedencia", SqlDbType.Int)).Value = (!pEntCab.ica_idpaisprocedencia.HasValue ? (object)DBNull.Value : (pEntCab.ica_idpaisprocedencia.HasValue ? pEntCab.ica_idpaisprocedencia.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_idpaisprocedencia : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_tdoc", SqlDbType.VarChar)).Value = pEntCab.ica_tdoc != null && pEntCab.ica_tdoc != "" ? pEntCab.ica_tdoc : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_sdoc", SqlDbType.VarChar)).Value = pEntCab.ica_sdoc != null && pEntCab.ica_sdoc != "" ? pEntCab.ica_sdoc : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_ndoc", SqlDbType.VarChar)).Value = pEntCab.ica_ndoc != null && pEntCab.ica_ndoc != "" ? pEntCab.ica_ndoc : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_fechadoc", SqlDbType.Date)).Value = (!pEntCab.ica_fechadoc.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechadoc.HasValue ? pEntCab.ica_fechadoc.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechadoc : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_moneda", SqlDbType.VarChar)).Value = pEntCab.ica_moneda != null && pEntCab.ica_moneda != "" ? pEntCab.ica_moneda : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_clasecambio", SqlDbType.VarChar)).Value = pEntCab.ica_clasecambio != null && pEntCab.ica_clasecambio != "" ? pEntCab.ica_clasecambio : (object)DBNull.Value;
                // Decimal values of 0m, such as a tcambio of 0, are sent as NULL.
                command2.Parameters.Add(new SqlParameter("@pica_tcambio", SqlDbType.Decimal)).Value = (!pEntCab.ica_tcambio.HasValue ? (object)DBNull.Value : (pEntCab.ica_tcambio.HasValue ? pEntCab.ica_tcambio.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)pEntCab.ica_tcambio : (object)null));
                // Bit fields are sent straight from the entity with no NULL mapping.
                command2.Parameters.Add(new SqlParameter("@pica_afecto", SqlDbType.Bit)).Value = (object)pEntCab.ica_afecto;
                command2.Parameters.Add(new SqlParameter("@pica_numerodua", SqlDbType.VarChar)).Value = pEntCab.ica_numerodua != null && pEntCab.ica_numerodua != "" ? pEntCab.ica_numerodua : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_fechadua", SqlDbType.Date)).Value = (!pEntCab.ica_fechadua.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechadua.HasValue ? pEntCab.ica_fechadua.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechadua : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_factorconversion", SqlDbType.Decimal)).Value = (!pEntCab.ica_factorconversion.HasValue ? (object)DBNull.Value : (pEntCab.ica_factorconversion.HasValue ? pEntCab.ica_factorconversion.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)pEntCab.ica_factorconversion : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_metodocalculo", SqlDbType.Int)).Value = (!pEntCab.ica_metodocalculo.HasValue ? (object)DBNull.Value : (pEntCab.ica_metodocalculo.HasValue ? pEntCab.ica_metodocalculo.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_metodocalculo : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_estado", SqlDbType.Bit)).Value = (object)pEntCab.ica_estado;
                command2.Parameters.Add(new SqlParameter("@pica_usuario", SqlDbType.VarChar)).Value = pEntCab.ica_usuario != null && pEntCab.ica_usuario != "" ? pEntCab.ica_usuario : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_fechamodificacion", SqlDbType.Date)).Value = (!pEntCab.ica_fechamodificacion.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechamodificacion.HasValue ? pEntCab.ica_fechamodificacion.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechamodificacion : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_id_agenciaaduana", SqlDbType.Int)).Value = (!pEntCab.ica_id_agenciaaduana.HasValue ? (object)DBNull.Value : (pEntCab.ica_id_agenciaaduana.HasValue ? pEntCab.ica_id_agenciaaduana.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)pEntCab.ica_id_agenciaaduana : (object)null));
                command2.Parameters.Add(new SqlParameter("@pica_factura_agenciaaduana", SqlDbType.VarChar)).Value = pEntCab.ica_factura_agenciaaduana != null && pEntCab.ica_factura_agenciaaduana != "" ? pEntCab.ica_factura_agenciaaduana : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_fechafactura_agenciaaduana", SqlDbType.Date)).Value = (!pEntCab.ica_fechafactura_agenciaaduana.HasValue ? (object)DBNull.Value : (pEntCab.ica_fechafactura_agenciaaduana.HasValue ? pEntCab.ica_fechafactura_agenciaaduana.GetValueOrDefault() == new DateTime() ? (object)DBNull.Value : (object)pEntCab.ica_fechafactura_agenciaaduana : (object)null));
                try
                {
                    // The line delete runs before the header update. If the update throws, the
                    // catch rolls the deletion back as well.
                    rowsAfectados = command1.ExecuteNonQuery();
                    rowsAfectados = command2.ExecuteNonQuery();
                    // With an empty list no lines are reinserted, so a committed update leaves the
                    // header with no detail, and the header update's count decides the result.
                    foreach (ENT_trimportacion_det ent in pLisDet)
                    {
                        // A new command is built for each line, with key fields taken from the
                        // line entity rather than from pEntCab.
                        command3 = new SqlCommand();
                        command3.Connection = conexion;
                        command3.Transaction = tran;
                        command3.CommandType = CommandType.StoredProcedure;
                        command3.CommandText = "SPU_INSERTAR_trimportacion_det";
                        command3.Parameters.Add(new SqlParameter("@picd_empresa", SqlDbType.VarChar)).Value = ent.icd_empresa != null && ent.icd_empresa != "" ? ent.icd_empresa : (object)DBNull.Value;
                        command3.Parameters.Add(new SqlParameter("@picd_periodo", SqlDbType.VarChar)).Value = ent.icd_periodo != null && ent.icd_periodo != "" ? ent.icd_periodo : (object)DBNull.Value;
                        command3.Parameters.Add(new SqlParameter("@picd_tipo", SqlDbType.VarChar)).Value = ent.icd_tipo != null && ent.icd_tipo != "" ? ent.icd_tipo : (object)DBNull.Value;
                        command3.Parameters.Add(new SqlParameter("@picd_registro", SqlDbType.VarChar)).Value = ent.icd_registro != null && ent.icd_registro != "" ? ent.icd_registro : (object)DBNull.Value;
                        command3.Parameters.Add(new SqlParameter("@picd_item", SqlDbType.Int)).Value = (!ent.icd_item.HasValue ? (object)DBNull.Value : (ent.icd_item.HasValue ? ent.icd_item.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)ent.icd_item : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_idarticulo", SqlDbType.Decimal)).Value = (!ent.icd_idarticulo.HasValue ? (object)DBNull.Value : (ent.icd_idarticulo.HasValue ? ent.icd_idarticulo.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_idarticulo : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_marca", SqlDbType.VarChar)).Value = ent.icd_marca != null && ent.icd_marca != "" ? ent.icd_marca : (object)DBNull.Value;
                        command3.Parameters.Add(new SqlParameter("@picd_idunidadpresentacion", SqlDbType.Int)).Value = (!ent.icd_idunidadpresentacion.HasValue ? (object)DBNull.Value : (ent.icd_idunidadpresentacion.HasValue ? ent.icd_idunidadpresentacion.GetValueOrDefault() == 0 ? (object)DBNull.Value : (object)ent.icd_idunidadpresentacion : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_codigoarticulo_proveedor", SqlDbType.VarChar)).Value = ent.icd_codigoarticulo_proveedor != null && ent.icd_codigoarticulo_proveedor != "" ? ent.icd_codigoarticulo_proveedor : (object)DBNull.Value;
                        command3.Parameters.Add(new SqlParameter("@picd_nombrearticulo_proveedor", SqlDbType.VarChar)).Value = ent.icd_nombrearticulo_proveedor != null && ent.icd_nombrearticulo_proveedor != "" ? ent.icd_nombrearticulo_proveedor : (object)DBNull.Value;
                        command3.Parameters.Add(new SqlParameter("@picd_pesoneto", SqlDbType.Decimal)).Value = (!ent.icd_pesoneto.HasValue ? (object)DBNull.Value : (ent.icd_pesoneto.HasValue ? ent.icd_pesoneto.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_pesoneto : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_altura", SqlDbType.Decimal)).Value = (!ent.icd_altura.HasValue ? (object)DBNull.Value : (ent.icd_altura.HasValue ? ent.icd_altura.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_altura : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_fondo", SqlDbType.Decimal)).Value = (!ent.icd_fondo.HasValue ? (object)DBNull.Value : (ent.icd_fondo.HasValue ? ent.icd_fondo.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_fondo : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_ancho", SqlDbType.Decimal)).Value = (!ent.icd_ancho.HasValue ? (object)DBNull.Value : (ent.icd_ancho.HasValue ? ent.icd_ancho.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_ancho : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_cantidad", SqlDbType.Decimal)).Value = (!ent.icd_cantidad.HasValue ? (object)DBNull.Value : (ent.icd_cantidad.HasValue ? ent.icd_cantidad.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_cantidad : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_preciomo", SqlDbType.Decimal)).Value = (!ent.icd_preciomo.HasValue ? (object)DBNull.Value : (ent.icd_preciomo.HasValue ? ent.icd_preciomo.GetValueOrDefault() == new Decimal() ? (object)DBNull.Value : (object)ent.icd_preciomo : (object)null));
                        command3.Parameters.Add(new SqlParameter("@picd_ordencompra", SqlDbType.VarChar)).Value = ent.icd_ordencompra != null && ent.icd_ordencompra != "" ? ent.icd_ordencompra : (object)DBNull.Value;
                        // Overwritten on each pass; after the loop it holds only the last line's
                        // count.
                        rowsAfectados = command3.ExecuteNonQuery();
                    }
                    // Trace: the header update affects 1 row and 2 lines are inserted, the last
                    // reporting 1, so the transaction commits and true is returned. When at least
                    // one line follows, the header update's count is overwritten and does not
                    // decide the outcome.
                    if (rowsAfectados > 0)
                        ++rowsAfectBL;
                    if (rowsAfectBL == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    // False when the transaction was rolled back above.
                    return rowsAfectBL == 1;
                }
                catch (Exception ex)
                {
                    // Restores the deleted lines and the header values as they were before this
                    // call.
                    tran.Rollback();
                    // The same alert caption as the insert method is shown when an update fails.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trimportacion_cab", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Only command1 is disposed here; the connection is disposed when the using
                    // block ends.
                    command1.Dispose();
                }
            }
        }

        // Elimina encabezado y su detalle de forma transaccional
        public bool setEliminartrimportacion_cab(ENT_trimportacion_cab pEntCab, out int pIntRowsAfect)
        {
            // rowsAfectados ends with the header delete's count, which alone decides the commit.
            int rowsAfectados;
            int rowsAfectBL = 0;
            // The out parameter is set to 0 and not changed later.
            pIntRowsAfect = 0;
            // command1 removes the lines and command2 removes the header; both share tran.
            SqlCommand command1 = new SqlCommand();
            SqlCommand command2 = new SqlCommand();
            using (SqlConnection conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                conexion.Open();
                // The transaction ensures the lines and the header disappear together or not at
                // all.
                SqlTransaction tran = conexion.BeginTransaction();
                command1.Connection = conexion;
                command1.Transaction = tran;
                command1.CommandType = CommandType.StoredProcedure;
                // Lines are deleted first, using the header's key fields under the detail
                // procedure's @picd_ parameter names.
                command1.CommandText = "SPU_ELIMINAR_trimportacion_det";
                command1.Parameters.Add(new SqlParameter("@picd_empresa", SqlDbType.VarChar)).Value = pEntCab.ica_empresa != null && pEntCab.ica_empresa != "" ? pEntCab.ica_empresa : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_periodo", SqlDbType.VarChar)).Value = pEntCab.ica_periodo != null && pEntCab.ica_periodo != "" ? pEntCab.ica_periodo : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_tipo", SqlDbType.VarChar)).Value = pEntCab.ica_tipo != null && pEntCab.ica_tipo != "" ? pEntCab.ica_tipo : (object)DBNull.Value;
                command1.Parameters.Add(new SqlParameter("@picd_registro", SqlDbType.VarChar)).Value = pEntCab.ica_registro != null && pEntCab.ica_registro != "" ? pEntCab.ica_registro : (object)DBNull.Value;
                command2.Connection = conexion;
                command2.Transaction = tran;
                command2.CommandType = CommandType.StoredProcedure;
                // The header delete uses the same four key values as the line delete above.
                command2.CommandText = "SPU_ELIMINAR_trimportacion_cab";
                command2.Parameters.Add(new SqlParameter("@pica_empresa", SqlDbType.VarChar)).Value = pEntCab.ica_empresa != null && pEntCab.ica_empresa != "" ? pEntCab.ica_empresa : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_periodo", SqlDbType.VarChar)).Value = pEntCab.ica_periodo != null && pEntCab.ica_periodo != "" ? pEntCab.ica_periodo : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_tipo", SqlDbType.VarChar)).Value = pEntCab.ica_tipo != null && pEntCab.ica_tipo != "" ? pEntCab.ica_tipo : (object)DBNull.Value;
                command2.Parameters.Add(new SqlParameter("@pica_registro", SqlDbType.VarChar)).Value = pEntCab.ica_registro != null && pEntCab.ica_registro != "" ? pEntCab.ica_registro : (object)DBNull.Value;
                try
                {
                    // The line delete's count is overwritten by the header delete on the next
                    // line, so the number of lines removed does not affect the result.
                    rowsAfectados = command1.ExecuteNonQuery();
                    rowsAfectados = command2.ExecuteNonQuery();
                    // Trace: with 5 lines and an existing header, the header delete reports 1, so
                    // the transaction commits and true is returned. If no header matches the key,
                    // the count is 0, the rollback restores the 5 lines, and false is returned
                    // without an alert.
                    if (rowsAfectados > 0)
                        ++rowsAfectBL;
                    if (rowsAfectBL == 1)
                        tran.Commit();
                    else
                        tran.Rollback();
                    // false when the rollback branch ran, so true confirms the delete.
                    return rowsAfectBL == 1;
                }
                catch (Exception ex)
                {
                    // Undoes the line delete if the header delete throws.
                    tran.Rollback();
                    // Shows the message with the same caption as the insert method; the exception
                    // is not rethrown.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN trimportacion_cab", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                finally
                {
                    // Both commands are disposed on every exit; the connection is disposed by the
                    // using block afterwards.
                    command1.Dispose();
                    command2.Dispose();
                }
            }
        }
    }
}
