/*
 * Writes price lists to SQL Server through stored procedures, as one header with its article price
 * lines. Each public method opens its own connection and transaction. It sends the header first,
 * then one procedure call per detail line under the header's id. It then commits or rolls back
 * based on the row count of the last command executed. Errors are caught, rolled back and shown to
 * the user through UT_Alertas, so callers see only a false return and an out value of 0 instead of
 * an exception.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using CapaAcceosDatos.Interface.Transaccional;
using CapaAccesoDatos.Contabilidad;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using CapaAccesoDatos;
namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Data-access class for price list headers (DtolistaPreciosArticulo_cab) and their lines
    /// (DtolistaPreciosArticulo). It holds no state between calls, so every method builds its own
    /// connection, transaction and commands.
    /// </summary>
    public class ADT_TP_LISTA_PRECIO_CAB : IADT_TP_LISTA_PRECIO_CAB<DtolistaPreciosArticulo_cab>
    {
        #region Metodos públicos 
        /// <summary>
        /// Inserts a new header and all of LstDetalle atomically. On success it returns true, and
        /// pIntRowsAfect holds the header id returned by the procedure rather than a row count. On
        /// any failure it returns false with pIntRowsAfect set to 0.
        /// </summary>
        public bool setInsertarTP_LISTA_PRECIO_CAB(DtolistaPreciosArticulo_cab LstCabecera,List<DtolistaPreciosArticulo> LstDetalle, out int pIntRowsAfect)
        {
            int iRows, iIdRegistro = 0;
            SqlCommand sqlComandoInsertarCab = new SqlCommand();
            SqlCommand sqlComando_detalle = new SqlCommand();
            using SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            #region CABECERA 
            sqlComandoInsertarCab.Connection = conn;
            sqlComandoInsertarCab.Transaction = tran;
            sqlComandoInsertarCab.CommandType = System.Data.CommandType.StoredProcedure;
            sqlComandoInsertarCab.CommandText = "SPU_INSERTAR_TP_LISTA_PRECIO_CAB";

            // Empty or null strings are sent as SQL NULL, so "" and null are stored the same way.
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pempresa", System.Data.SqlDbType.VarChar)).Value = LstCabecera.empresa == null || LstCabecera.empresa == "" ? (object)DBNull.Value : LstCabecera.empresa;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pcodigo", System.Data.SqlDbType.VarChar)).Value = LstCabecera.codigo == null || LstCabecera.codigo == "" ? (object)DBNull.Value : LstCabecera.codigo;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pnombre", System.Data.SqlDbType.VarChar)).Value = LstCabecera.nombre == null || LstCabecera.nombre == "" ? (object)DBNull.Value : LstCabecera.nombre;
            // Dates pass through unchanged unless null. Null becomes SQL NULL, which leaves that
            // side of the validity range open to the procedure.
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pfecha_desde", System.Data.SqlDbType.Date)).Value = LstCabecera.fecha_desde == null ? (object)DBNull.Value : LstCabecera.fecha_desde;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pfecha_hasta", System.Data.SqlDbType.Date)).Value = LstCabecera.fecha_hasta == null ? (object)DBNull.Value : LstCabecera.fecha_hasta;
            // Unlike the other fields, a missing estado is sent as 0, not NULL. Both null and 0
            // therefore arrive as 0.
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pestado", System.Data.SqlDbType.Int)).Value = LstCabecera.estado == null || LstCabecera.estado == 0 ? (object)0 : LstCabecera.estado;

            // Output parameter through which the insert procedure hands back the id of the new
            // header. It can only be read after ExecuteNonQuery has run.
            sqlComandoInsertarCab.Parameters.Add("@pid_registros", System.Data.SqlDbType.Int, 20);
            sqlComandoInsertarCab.Parameters["@pid_registros"].Direction = System.Data.ParameterDirection.Output;
            try
            {
                iRows = sqlComandoInsertarCab.ExecuteNonQuery();
                // A NULL output becomes 0. Detail rows would then be sent with id 0, so the
                // outcome rests on the procedure and the final row-count check.
                pIntRowsAfect = System.Convert.IsDBNull(sqlComandoInsertarCab.Parameters["@pid_registros"].Value) ? 0 : System.Convert.ToInt32(sqlComandoInsertarCab.Parameters["@pid_registros"].Value);
                #endregion
                #region DETALLE 
                // Each line gets a fresh command bound to the same connection and transaction. A
                // failure in any line therefore undoes the header as well.
                foreach (DtolistaPreciosArticulo item in LstDetalle)
                {
                    sqlComando_detalle = new SqlCommand();
                    sqlComando_detalle.Connection = conn;
                    sqlComando_detalle.Transaction = tran;
                    sqlComando_detalle.CommandType = System.Data.CommandType.StoredProcedure;
                    sqlComando_detalle.CommandText = "USP_TP_LISTA_PRECIO_GRABAR";

                    // Every detail line is linked to the header through the id read from the
                    // output parameter above.
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_registro", System.Data.SqlDbType.Int)).Value = pIntRowsAfect;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_lista_precio", System.Data.SqlDbType.Int)).Value = item.id_lista_precio == 0 ? (object)DBNull.Value : item.id_lista_precio;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@c_periodo", System.Data.SqlDbType.VarChar)).Value = item.c_periodo == null || item.c_periodo == "" ? (object)DBNull.Value : item.c_periodo;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_tipo_articulo", System.Data.SqlDbType.Int)).Value = item.id_tipo_articulo == null || item.id_tipo_articulo == 0 ? (object)DBNull.Value : item.id_tipo_articulo;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_articulo", System.Data.SqlDbType.Int)).Value = item.id_articulo == 0 ? (object)DBNull.Value : item.id_articulo;
                    // Zero prices are sent as NULL. A line with precio_mn 0 and precio_me 12.5
                    // stores NULL for the local-currency price and 12.5 for the other.
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@n_precio", System.Data.SqlDbType.Decimal)).Value = item.precio_mn == 0 ? (object)DBNull.Value : item.precio_mn;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@e_precio", System.Data.SqlDbType.Decimal)).Value = item.precio_me == 0 ? (object)DBNull.Value : item.precio_me;

                    iRows = sqlComando_detalle.ExecuteNonQuery();
                }
                #endregion DETALLE 

                #region CONFIRMAR TRANSACCION O NO 

                // iRows holds only the count from the last command executed. With three lines, the
                // third line's count decides, and with an empty LstDetalle the header insert's
                // count decides. A count of 0 or -1, the value ADO.NET returns when no rows are
                // reported, leads to the rollback below.
                if (iRows > 0)
                {
                    iIdRegistro = iIdRegistro + 1;
                }
                // iIdRegistro can only be 0 or 1 here, so this amounts to committing exactly when
                // the last command reported at least one affected row.
                if (iIdRegistro == 1)
                {
                    tran.Commit();
                }
                else
                {
                    tran.Rollback();
                    pIntRowsAfect = 0;
                    return false;
                }
                #endregion
                // True is returned only when the transaction was committed above.
                return true;
            }
            catch (Exception ex)
            {
                // The rollback runs before the alert, so the database is restored even while the
                // message box is open.
                tran.Rollback();
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN tralmacen_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                pIntRowsAfect = 0;
                return false;
            }
            finally
            {
                sqlComandoInsertarCab.Dispose();
                sqlComando_detalle.Dispose();
            }
        }
        /// <summary>
        /// Replaces an existing price list. It removes the header's current lines, updates the
        /// header, then writes LstDetalle again, all in one transaction. If any step fails, the old
        /// lines come back. pIntRowsAfect is the header id on success and 0 on failure.
        /// </summary>
        public bool setActualizarTP_LISTA_PRECIO_CAB(DtolistaPreciosArticulo_cab LstCabecera, List<DtolistaPreciosArticulo> LstDetalle, out int pIntRowsAfect)
        {
            int iRows, iIdRegistro = 0;
            SqlCommand sqlComandoInsertarCab = new SqlCommand();
            // The header id is taken before any database work because every re-inserted line needs
            // it. A null id_registros converts to 0.
            pIntRowsAfect = System.Convert.ToInt32(LstCabecera.id_registros);
            SqlCommand sqlComando_detalle_elimincar = new SqlCommand();
            SqlCommand sqlComando_detalle = new SqlCommand();
            using SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();

            #region ELIMINAR DETALLE CABECERA 
            sqlComando_detalle_elimincar.Connection = conn;
            sqlComando_detalle_elimincar.Transaction = tran;
            sqlComando_detalle_elimincar.CommandType = System.Data.CommandType.StoredProcedure;
            // The existing lines are deleted, not merged. Lines left out of LstDetalle disappear,
            // and lines that are kept are written again rather than duplicated.
            sqlComando_detalle_elimincar.CommandText = "USP_TP_LISTA_PRECIO_ELIMINAR";
            sqlComando_detalle_elimincar.Parameters.Add(new SqlParameter("@pid_registros", System.Data.SqlDbType.Int)).Value = LstCabecera.id_registros == null || LstCabecera.id_registros == 0 ? (object)DBNull.Value : LstCabecera.id_registros;
            #endregion 
            #region ACTUALIZAR CABECERA 
            sqlComandoInsertarCab.Connection = conn;
            sqlComandoInsertarCab.Transaction = tran;
            sqlComandoInsertarCab.CommandType = System.Data.CommandType.StoredProcedure;
            sqlComandoInsertarCab.CommandText = "SPU_ACTUALIZAR_TP_LISTA_PRECIO_CAB";

            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pempresa", System.Data.SqlDbType.VarChar)).Value = LstCabecera.empresa == null || LstCabecera.empresa == "" ? (object)DBNull.Value : LstCabecera.empresa;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pid_registros", System.Data.SqlDbType.Int)).Value = LstCabecera.id_registros == null || LstCabecera.id_registros == 0 ? (object)DBNull.Value : LstCabecera.id_registros;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pcodigo", System.Data.SqlDbType.VarChar)).Value = LstCabecera.codigo == null || LstCabecera.codigo == "" ? (object)DBNull.Value : LstCabecera.codigo;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pnombre", System.Data.SqlDbType.VarChar)).Value = LstCabecera.nombre == null || LstCabecera.nombre == "" ? (object)DBNull.Value : LstCabecera.nombre;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pfecha_desde", System.Data.SqlDbType.Date)).Value = LstCabecera.fecha_desde == null ? (object)DBNull.Value : LstCabecera.fecha_desde;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pfecha_hasta", System.Data.SqlDbType.Date)).Value = LstCabecera.fecha_hasta == null ? (object)DBNull.Value : LstCabecera.fecha_hasta;
            sqlComandoInsertarCab.Parameters.Add(new SqlParameter("@pestado", System.Data.SqlDbType.Int)).Value = LstCabecera.estado == null || LstCabecera.estado == 0 ? (object)0 : LstCabecera.estado;
            #endregion 
            try
            {
                // The delete must run before the header update and the inserts. Running it later
                // would erase the lines just written in this same transaction.
                iRows = sqlComando_detalle_elimincar.ExecuteNonQuery();
                // The header update's own count is overwritten by the detail loop. It only decides
                // the outcome when LstDetalle is empty.
                iRows = sqlComandoInsertarCab.ExecuteNonQuery();
                #region DETALLE 
                foreach (DtolistaPreciosArticulo item in LstDetalle)
                {
                    sqlComando_detalle = new SqlCommand();
                    sqlComando_detalle.Connection = conn;
                    sqlComando_detalle.Transaction = tran;
                    sqlComando_detalle.CommandType = System.Data.CommandType.StoredProcedure;
                    sqlComando_detalle.CommandText = "USP_TP_LISTA_PRECIO_GRABAR";

                    // Lines are written under the existing header id from id_registros, not a
                    // newly generated one.
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_registro", System.Data.SqlDbType.Int)).Value = pIntRowsAfect;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_lista_precio", System.Data.SqlDbType.Int)).Value = item.id_lista_precio == 0 ? (object)DBNull.Value : item.id_lista_precio;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@c_periodo", System.Data.SqlDbType.VarChar)).Value = item.c_periodo == null || item.c_periodo == "" ? (object)DBNull.Value : item.c_periodo;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_tipo_articulo", System.Data.SqlDbType.Int)).Value = item.id_tipo_articulo == null || item.id_tipo_articulo == 0 ? (object)DBNull.Value : item.id_tipo_articulo;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@id_articulo", System.Data.SqlDbType.Int)).Value = item.id_articulo == 0 ? (object)DBNull.Value : item.id_articulo;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@n_precio", System.Data.SqlDbType.Decimal)).Value = item.precio_mn == 0 ? (object)DBNull.Value : item.precio_mn;
                    sqlComando_detalle.Parameters.Add(new SqlParameter("@e_precio", System.Data.SqlDbType.Decimal)).Value = item.precio_me == 0 ? (object)DBNull.Value : item.precio_me;

                    iRows = sqlComando_detalle.ExecuteNonQuery();
                }
                #endregion DETALLE 

                #region CONFIRMAR TRANSACCION O NO 

                // The same last-command rule as in the insert applies. If the final line's
                // procedure reports 0 rows, the delete and header update are rolled back too.
                if (iRows > 0)
                {
                    iIdRegistro = iIdRegistro + 1;
                }
                if (iIdRegistro == 1)
                {
                    tran.Commit();
                }
                else
                {
                    tran.Rollback();
                    pIntRowsAfect = 0;
                    return false;
                }
                #endregion CONFIRMAR TRANSACCION O NO 
                // True is returned only when the transaction was committed.
                return true;
            }
            catch (Exception ex)
            {
                tran.Rollback();
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TP_LISTA_PRECIO_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                pIntRowsAfect = 0;
                return false;
            }
            finally
            {
                sqlComando_detalle_elimincar.Dispose();
            }
        }
        /// <summary>
        /// Deletes a price list header by id inside a transaction. It returns true only if the
        /// procedure reports at least one affected row. pIntRowsAfect stays 0 on every path,
        /// including success.
        /// </summary>
        public bool setEliminarTP_LISTA_PRECIO_CAB(int? pIntid_registros, out int pIntRowsAfect)
        {
            int iRows, iIdRegistro = 0;

            // The out value is assigned up front so that it is already set on every return path,
            // including the rollback and catch branches.
            pIntRowsAfect = 0;
            SqlCommand sqlComando = new SqlCommand();
            using SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();

            sqlComando.Connection = conn;
            sqlComando.Transaction = tran;
            sqlComando.CommandType = System.Data.CommandType.StoredProcedure;
            sqlComando.CommandText = "SPU_ELIMINAR_TP_LISTA_PRECIO_CAB";
            // A null or 0 id is sent as SQL NULL. Whether anything is then deleted depends on the
            // procedure, and a count of 0 rolls back and returns false.
            sqlComando.Parameters.Add(new SqlParameter("@pid_registros", System.Data.SqlDbType.Int)).Value = pIntid_registros == null || pIntid_registros == 0 ? (object)DBNull.Value : pIntid_registros;

            try
            {
                iRows = sqlComando.ExecuteNonQuery();

                #region CONFIRMAR TRANSACCION O NO 

                // A single command means its own row count alone decides commit or rollback. For
                // example, 2 affected rows commit and 0 roll back.
                if (iRows > 0)
                {
                    iIdRegistro = iIdRegistro + 1;
                }
                if (iIdRegistro == 1)
                {
                    tran.Commit();
                }
                else
                {
                    tran.Rollback();
                    return false;
                }
                #endregion
                // True is returned only when the transaction was committed.
                return true;
            }
            catch (Exception ex)
            {
                // The failure is reported to the user here and not rethrown, so callers only see
                // the false result.
                tran.Rollback();
                UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TP_LISTA_PRECIO_CAB", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                sqlComando.Dispose();
            }
        }

        #endregion Metodos publicos
    }
}
