/*
 * Writes ENT_EXCEL_PAGOSCOBRANZAS_GASTO entities to SQL Server through three stored procedures,
 * one per method: insert, update, and delete by id. Each method opens its own connection and
 * starts a transaction. It binds the entity's fields as parameters, turning null, empty, zero or
 * default values into DBNull, and runs the procedure once. It commits only when the procedure
 * reports at least one affected row and rolls back otherwise. Errors are passed to UT_Alertas.Show
 * and turned into a false return. The methods share only the connection string, so they can be
 * called in any order.
 */
using System;
using System.Windows.Forms;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data-access implementation of IADT_EXCEL_PAGOSCOBRANZAS_GASTO for
    /// ENT_EXCEL_PAGOSCOBRANZAS_GASTO. It holds no fields, so every call is self-contained.
    /// </summary>
    public class ADT_EXCEL_PAGOSCOBRANZAS_GASTO : CapaAcceosDatos.Interface.Transaccional.IADT_EXCEL_PAGOSCOBRANZAS_GASTO<ENT_EXCEL_PAGOSCOBRANZAS_GASTO>
    {

        
        /// <summary>
        /// Runs SPU_INSERTAR_EXCEL_PAGOSCOBRANZAS_GASTO with all fifteen entity fields and returns
        /// true only if the insert committed. pIntRowsAfect is set to 0 before anything can throw,
        /// so it is assigned on every return path, and it keeps that value. The returned bool is
        /// the only outcome signal.
        /// </summary>
        public bool setInsertarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect)
        {
            // The connection string is read from DBCCapaDatos.pStrConString on every call. The
            // using block disposes the connection even when an exception escapes.
            using (SqlConnection sqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {

                // Open and BeginTransaction run outside the try. A failure to connect or to start
                // the transaction reaches the caller as an exception instead of an alert and a
                // false return.
                sqlCon.Open();
                int Contar;
                int intExito = 0;
                pIntRowsAfect = 0;

                // The command is bound to both the connection and the transaction. SqlClient
                // rejects a command on a connection with an open transaction unless the command is
                // enlisted in it.
                SqlCommand sqlCom = new SqlCommand();
                var sqlTran = sqlCon.BeginTransaction();
                try
                {

                    sqlCom.Connection = sqlCon;
                    sqlCom.Transaction = sqlTran;
                    sqlCom.CommandType = CommandType.StoredProcedure;
                    sqlCom.CommandText = "SPU_INSERTAR_EXCEL_PAGOSCOBRANZAS_GASTO";




                    // Each field that is null or zero is sent as DBNull, leaving it to the
                    // procedure. For example, id = 0 arrives as NULL, which lets the insert
                    // proceed without a caller-chosen key.
                    sqlCom.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = pEntidad.id == null || pEntidad.id == 0 ? (object)DBNull.Value : pEntidad.id;
                    // Strings use the same rule: null or "" becomes DBNull, so the procedure never
                    // receives an empty string. Whitespace such as " " is not treated as empty and
                    // is passed unchanged.
                    sqlCom.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pEntidad.empresa == null || pEntidad.empresa == "" ? (object)DBNull.Value : (object)pEntidad.empresa);
                    sqlCom.Parameters.Add(new SqlParameter("@pnumero", SqlDbType.Decimal)).Value = pEntidad.numero == null || pEntidad.numero == 0 ? (object)DBNull.Value : pEntidad.numero;
                    // new DateTime() is 0001-01-01, the default of an unset DateTime. It is sent
                    // as NULL rather than as a real date.
                    sqlCom.Parameters.Add(new SqlParameter("@pfecha_emision", SqlDbType.Date)).Value = pEntidad.fecha_emision == null || pEntidad.fecha_emision == new DateTime() ? (object)DBNull.Value : pEntidad.fecha_emision;
                    sqlCom.Parameters.Add(new SqlParameter("@pcuenta_contable", SqlDbType.VarChar)).Value = (pEntidad.cuenta_contable == null || pEntidad.cuenta_contable == "" ? (object)DBNull.Value : (object)pEntidad.cuenta_contable);
                    sqlCom.Parameters.Add(new SqlParameter("@pd_h", SqlDbType.VarChar)).Value = (pEntidad.d_h == null || pEntidad.d_h == "" ? (object)DBNull.Value : (object)pEntidad.d_h);
                    sqlCom.Parameters.Add(new SqlParameter("@ptipo_cambio", SqlDbType.Decimal)).Value = pEntidad.tipo_cambio == null || pEntidad.tipo_cambio == 0 ? (object)DBNull.Value : pEntidad.tipo_cambio;
                    sqlCom.Parameters.Add(new SqlParameter("@pruc", SqlDbType.VarChar)).Value = (pEntidad.ruc == null || pEntidad.ruc == "" ? (object)DBNull.Value : (object)pEntidad.ruc);
                    sqlCom.Parameters.Add(new SqlParameter("@ptipo_comprobante", SqlDbType.VarChar)).Value = (pEntidad.tipo_comprobante == null || pEntidad.tipo_comprobante == "" ? (object)DBNull.Value : (object)pEntidad.tipo_comprobante);
                    sqlCom.Parameters.Add(new SqlParameter("@pserie_comprobante", SqlDbType.VarChar)).Value = (pEntidad.serie_comprobante == null || pEntidad.serie_comprobante == "" ? (object)DBNull.Value : (object)pEntidad.serie_comprobante);
                    sqlCom.Parameters.Add(new SqlParameter("@pnumero_comprobante", SqlDbType.VarChar)).Value = (pEntidad.numero_comprobante == null || pEntidad.numero_comprobante == "" ? (object)DBNull.Value : (object)pEntidad.numero_comprobante);
                    sqlCom.Parameters.Add(new SqlParameter("@pmoneda", SqlDbType.VarChar)).Value = (pEntidad.moneda == null || pEntidad.moneda == "" ? (object)DBNull.Value : (object)pEntidad.moneda);
                    // A monto_pago of exactly 0 is indistinguishable from a missing amount here.
                    // Both reach the procedure as NULL.
                    sqlCom.Parameters.Add(new SqlParameter("@pmonto_pago", SqlDbType.Decimal)).Value = pEntidad.monto_pago == null || pEntidad.monto_pago == 0 ? (object)DBNull.Value : pEntidad.monto_pago;
                    sqlCom.Parameters.Add(new SqlParameter("@pcentro_costo", SqlDbType.VarChar)).Value = (pEntidad.centro_costo == null || pEntidad.centro_costo == "" ? (object)DBNull.Value : (object)pEntidad.centro_costo);
                    sqlCom.Parameters.Add(new SqlParameter("@ptipo", SqlDbType.VarChar)).Value = (pEntidad.tipo == null || pEntidad.tipo == "" ? (object)DBNull.Value : (object)pEntidad.tipo);

                    try
                    {
                        // ExecuteNonQuery returns the rows affected by the procedure, or -1 if the
                        // procedure suppresses row counts. For example, 1 row gives Contar = 1,
                        // intExito = 1, commit and true. A result of 0 or -1 leaves intExito at 0,
                        // so the transaction is rolled back and the method returns false.
                        Contar = sqlCom.ExecuteNonQuery();
                        if (Contar > 0)
                        {
                            intExito++;
                        }
                        // intExito can only be 0 or 1, since the procedure is executed exactly
                        // once. This check is simply whether any row changed.
                        if (intExito == 1)
                        {
                            sqlTran.Commit();
                        }
                        else
                        {
                            sqlTran.Rollback();
                        }
                        return intExito == 1;
                    }
                    catch (Exception ex)
                    {
                        // The transaction is rolled back before the alert is shown. A failed
                        // insert therefore leaves nothing behind, and the caller sees false.
                        sqlTran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_GASTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // The outer catch covers failures while building the command, such as a null
                    // pEntidad. Nothing has executed at that point, so no explicit rollback is
                    // issued.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_GASTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally { sqlCon.Close(); }


            }
        }

        

        /// <summary>
        /// Same flow as the insert method, but it calls SPU_ACTUALIZAR_EXCEL_PAGOSCOBRANZAS_GASTO
        /// with the same fifteen parameters. It returns true only when the procedure reports at
        /// least one changed row.
        /// </summary>
        public bool setActualizarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect)
        {
            using (SqlConnection sqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {

                sqlCon.Open();
                int Contar;
                int intExito = 0;
                pIntRowsAfect = 0;

                SqlCommand sqlCom = new SqlCommand();
                var sqlTran = sqlCon.BeginTransaction();
                try
                {

                    sqlCom.Connection = sqlCon;
                    sqlCom.Transaction = sqlTran;
                    sqlCom.CommandType = CommandType.StoredProcedure;
                    // All parameter names and null mappings match the insert. Any change to the
                    // procedure's signature therefore has to be made in both methods.
                    sqlCom.CommandText = "SPU_ACTUALIZAR_EXCEL_PAGOSCOBRANZAS_GASTO";




                    // An id of 0 or null is sent as NULL. Which rows the update then touches is
                    // decided by the procedure. If it reports no affected rows, the transaction
                    // rolls back and false is returned.
                    sqlCom.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = pEntidad.id == null || pEntidad.id == 0 ? (object)DBNull.Value : pEntidad.id;
                    sqlCom.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (pEntidad.empresa == null || pEntidad.empresa == "" ? (object)DBNull.Value : (object)pEntidad.empresa);
                    sqlCom.Parameters.Add(new SqlParameter("@pnumero", SqlDbType.Decimal)).Value = pEntidad.numero == null || pEntidad.numero == 0 ? (object)DBNull.Value : pEntidad.numero;
                    sqlCom.Parameters.Add(new SqlParameter("@pfecha_emision", SqlDbType.Date)).Value = pEntidad.fecha_emision == null || pEntidad.fecha_emision == new DateTime() ? (object)DBNull.Value : pEntidad.fecha_emision;
                    sqlCom.Parameters.Add(new SqlParameter("@pcuenta_contable", SqlDbType.VarChar)).Value = (pEntidad.cuenta_contable == null || pEntidad.cuenta_contable == "" ? (object)DBNull.Value : (object)pEntidad.cuenta_contable);
                    sqlCom.Parameters.Add(new SqlParameter("@pd_h", SqlDbType.VarChar)).Value = (pEntidad.d_h == null || pEntidad.d_h == "" ? (object)DBNull.Value : (object)pEntidad.d_h);
                    sqlCom.Parameters.Add(new SqlParameter("@ptipo_cambio", SqlDbType.Decimal)).Value = pEntidad.tipo_cambio == null || pEntidad.tipo_cambio == 0 ? (object)DBNull.Value : pEntidad.tipo_cambio;
                    sqlCom.Parameters.Add(new SqlParameter("@pruc", SqlDbType.VarChar)).Value = (pEntidad.ruc == null || pEntidad.ruc == "" ? (object)DBNull.Value : (object)pEntidad.ruc);
                    sqlCom.Parameters.Add(new SqlParameter("@ptipo_comprobante", SqlDbType.VarChar)).Value = (pEntidad.tipo_comprobante == null || pEntidad.tipo_comprobante == "" ? (object)DBNull.Value : (object)pEntidad.tipo_comprobante);
                    sqlCom.Parameters.Add(new SqlParameter("@pserie_comprobante", SqlDbType.VarChar)).Value = (pEntidad.serie_comprobante == null || pEntidad.serie_comprobante == "" ? (object)DBNull.Value : (object)pEntidad.serie_comprobante);
                    sqlCom.Parameters.Add(new SqlParameter("@pnumero_comprobante", SqlDbType.VarChar)).Value = (pEntidad.numero_comprobante == null || pEntidad.numero_comprobante == "" ? (object)DBNull.Value : (object)pEntidad.numero_comprobante);
                    sqlCom.Parameters.Add(new SqlParameter("@pmoneda", SqlDbType.VarChar)).Value = (pEntidad.moneda == null || pEntidad.moneda == "" ? (object)DBNull.Value : (object)pEntidad.moneda);
                    sqlCom.Parameters.Add(new SqlParameter("@pmonto_pago", SqlDbType.Decimal)).Value = pEntidad.monto_pago == null || pEntidad.monto_pago == 0 ? (object)DBNull.Value : pEntidad.monto_pago;
                    sqlCom.Parameters.Add(new SqlParameter("@pcentro_costo", SqlDbType.VarChar)).Value = (pEntidad.centro_costo == null || pEntidad.centro_costo == "" ? (object)DBNull.Value : (object)pEntidad.centro_costo);
                    sqlCom.Parameters.Add(new SqlParameter("@ptipo", SqlDbType.VarChar)).Value = (pEntidad.tipo == null || pEntidad.tipo == "" ? (object)DBNull.Value : (object)pEntidad.tipo);

                    try
                    {
                        // An update that matches no row counts as failure here, the same as an
                        // error. The caller cannot tell "not found" from "not changed" by the bool
                        // alone.
                        Contar = sqlCom.ExecuteNonQuery();
                        if (Contar > 0)
                        {
                            intExito++;
                        }
                        if (intExito == 1)
                        {
                            sqlTran.Commit();
                        }
                        else
                        {
                            sqlTran.Rollback();
                        }
                        return intExito == 1;
                    }
                    catch (Exception ex)
                    {
                        // Rolls back any partial work from the procedure before reporting.
                        // Execution errors never leave a half-applied update committed.
                        sqlTran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_GASTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_GASTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally { sqlCon.Close(); }


            }
        }

        /// <summary>
        /// Runs SPU_ELIMINAR_EXCEL_PAGOSCOBRANZAS_GASTO with only the id. It follows the same
        /// commit-or-rollback pattern as the other two methods. pIntRowsAfect is likewise fixed at
        /// 0.
        /// </summary>
        public bool setEliminarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect)
        {
            using (SqlConnection sqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {

                sqlCon.Open();
                int Contar;
                int intExito = 0;
                pIntRowsAfect = 0;

                SqlCommand sqlCom = new SqlCommand();
                var sqlTran = sqlCon.BeginTransaction();
                try
                {

                    sqlCom.Connection = sqlCon;
                    sqlCom.Transaction = sqlTran;
                    sqlCom.CommandType = CommandType.StoredProcedure;
                    sqlCom.CommandText = "SPU_ELIMINAR_EXCEL_PAGOSCOBRANZAS_GASTO";




                    // Only id is bound, so every other field of pEntidad is ignored. An id of 0 or
                    // null reaches the procedure as NULL.
                    sqlCom.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = pEntidad.id == null || pEntidad.id == 0 ? (object)DBNull.Value : pEntidad.id;

                    try
                    {
                        // A delete that finds no matching row returns 0 rows. The transaction is
                        // then rolled back and the method returns false.
                        Contar = sqlCom.ExecuteNonQuery();
                        if (Contar > 0)
                        {
                            intExito++;
                        }
                        // A delete that matches several rows still commits, because intExito
                        // counts executions that changed rows, not the number of rows changed.
                        if (intExito == 1)
                        {
                            sqlTran.Commit();
                        }
                        else
                        {
                            sqlTran.Rollback();
                        }
                        return intExito == 1;
                    }
                    catch (Exception ex)
                    {
                        // An error raised by the procedure, such as a constraint preventing the
                        // delete, is rolled back. It then surfaces only as an alert and a false
                        // return.
                        sqlTran.Rollback();
                        UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_GASTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Reached only if command setup throws before execution. The connection is
                    // still closed by the finally block and the using block.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN EXCEL_PAGOSCOBRANZAS_GASTO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally { sqlCon.Close(); }


            }
        }
    }
}
