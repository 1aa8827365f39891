/*
 * Saves, changes or removes an article's configuration row by calling three stored procedures: one
 * to insert, one to update and one to delete. Each method opens its own connection from the shared
 * connection string in DBCCapaDatos and starts a local transaction. It binds fields of the
 * Tarticulo entity as parameters, mapping empty strings, zero numbers and null or
 * DateTime.MinValue dates to DBNull, then runs the procedure once. The transaction is committed
 * only when the procedure reports at least one affected row; otherwise it is rolled back. Errors
 * go to UT_Alertas and return false. The methods share no state beyond the connection string, so
 * they can be called in any order.
 */
#region NameSpaces

using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using Entidades;
using TalriMex;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Implements the transactional interface for Tarticulo, with one method per procedure. Nothing
    /// is kept between calls, so each call gets a new connection and a new transaction.
    /// </summary>
    public class ADT_TARTICULO_CONFIG : IADT_TARTICULO_CONFIG<Tarticulo>
    {
        /// <summary>
        /// Inserts one configuration row through SPU_INSERTAR_TARTICULO_CONFIG and reports success
        /// through the return value. False covers three cases: a rollback because no rows were
        /// affected, a database error during execution, and an exception while building the
        /// parameters.
        /// </summary>
        public bool setInsertarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect)
        {

            // The connection string is read from a static member shared by the data layer, so
            // every method here connects to the same database.
            SqlConnection vConn = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open and the BeginTransaction call below run before the try block. If either one
            // throws, this method does not catch the exception: no alert is shown and the
            // exception reaches the caller.
            vConn.Open();
            int vIntRowsAfect;
            // Counts successful executions and decides between commit and rollback. With a single
            // ExecuteNonQuery it can only be 0 or 1 here.
            int vIntComit = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            // A local transaction on this connection means any command run on it must carry the
            // same transaction. Otherwise SqlClient refuses to execute it, which is why the
            // command is bound to the transaction below.
            SqlTransaction tran = vConn.BeginTransaction();


            // The outer try handles failures while the command and its parameters are being built.
            // The inner try handles failures of the execution itself.
            try
            {
                //Vamos a hacer la insercion del los Articulo

                cmd.Connection = vConn;
                // Without this assignment, ExecuteNonQuery would throw because the connection has
                // a pending local transaction.
                cmd.Transaction = tran;
                // As a stored procedure, CommandText is taken as a procedure name, and the
                // parameters below are matched to it by their names.
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // The procedure receives the parameters by name, so the order of the Add calls
                // does not matter to SQL Server, but every name must match one the procedure
                // declares.
                cmd.CommandText = "SPU_INSERTAR_TARTICULO_CONFIG";

                // String fields follow one rule: null or "" is sent as NULL, and any other text is
                // sent as is. An empresa of "" and an unset empresa therefore look the same to the
                // procedure.
                cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.empresa)) ? (object)DBNull.Value : pEntidad.empresa;
                // Numeric fields follow one rule: zero or null becomes DBNull. For example,
                // id_articulo = 0 sends NULL, while id_articulo = 15 sends 15 as a Decimal. A real
                // value of zero cannot reach the procedure through this method.
                cmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Decimal)).Value = (pEntidad.id_articulo == 0 || pEntidad.id_articulo == null) ? (object)DBNull.Value : pEntidad.id_articulo;
                cmd.Parameters.Add(new SqlParameter("@pc_articulo_generado", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_articulo_generado)) ? (object)DBNull.Value : pEntidad.c_articulo_generado;
                // Flag fields are passed without the zero-to-NULL mapping, so false reaches the
                // procedure as a 0 bit instead of NULL, unlike the numeric fields around it.
                cmd.Parameters.Add(new SqlParameter("@pflag_manejacodigo", SqlDbType.Bit)).Value = pEntidad.flag_manejacodigo;
                cmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = (pEntidad.id_tipo_articulo == 0 || pEntidad.id_tipo_articulo == null) ? (object)DBNull.Value : pEntidad.id_tipo_articulo;
                cmd.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = (pEntidad.id_familia == 0 || pEntidad.id_familia == null) ? (object)DBNull.Value : pEntidad.id_familia;
                cmd.Parameters.Add(new SqlParameter("@pid_subfamilia", SqlDbType.Int)).Value = (pEntidad.id_subfamilia == 0 || pEntidad.id_subfamilia == null) ? (object)DBNull.Value : pEntidad.id_subfamilia;
                cmd.Parameters.Add(new SqlParameter("@pid_linea", SqlDbType.Int)).Value = (pEntidad.id_linea == 0 || pEntidad.id_linea == null) ? (object)DBNull.Value : pEntidad.id_linea;
                cmd.Parameters.Add(new SqlParameter("@pid_unidad_medida", SqlDbType.Int)).Value = (pEntidad.id_unidad_medida == 0 || pEntidad.id_unidad_medida == null) ? (object)DBNull.Value : pEntidad.id_unidad_medida;
                cmd.Parameters.Add(new SqlParameter("@pid_unidadespresentacion", SqlDbType.Int)).Value = (pEntidad.id_unidadespresentacion == 0 || pEntidad.id_unidadespresentacion == null) ? (object)DBNull.Value : pEntidad.id_unidadespresentacion;
                // A presentation with zero units is sent as NULL, the same as when no count was
                // given.
                cmd.Parameters.Add(new SqlParameter("@pn_unidades_por_presentacion", SqlDbType.Int)).Value = (pEntidad.n_unidades_por_presentacion == 0 || pEntidad.n_unidades_por_presentacion == null) ? (object)DBNull.Value : pEntidad.n_unidades_por_presentacion;
                // Volumes and stock limits are Decimal parameters with the same rule: 0.00 becomes
                // NULL, and 12.5 is sent as 12.5.
                cmd.Parameters.Add(new SqlParameter("@pn_volumen_presentacion", SqlDbType.Decimal)).Value = (pEntidad.n_volumen_presentacion == 0 || pEntidad.n_volumen_presentacion == null) ? (object)DBNull.Value : pEntidad.n_volumen_presentacion;
                cmd.Parameters.Add(new SqlParameter("@pn_volumen_real", SqlDbType.Decimal)).Value = (pEntidad.n_volumen_real == 0 || pEntidad.n_volumen_real == null) ? (object)DBNull.Value : pEntidad.n_volumen_real;
                cmd.Parameters.Add(new SqlParameter("@pn_stock_minimo", SqlDbType.Decimal)).Value = (pEntidad.n_stock_minimo == 0 || pEntidad.n_stock_minimo == null) ? (object)DBNull.Value : pEntidad.n_stock_minimo;
                cmd.Parameters.Add(new SqlParameter("@pn_stock_maximo", SqlDbType.Decimal)).Value = (pEntidad.n_stock_maximo == 0 || pEntidad.n_stock_maximo == null) ? (object)DBNull.Value : pEntidad.n_stock_maximo;
                cmd.Parameters.Add(new SqlParameter("@pc_categoria", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_categoria)) ? (object)DBNull.Value : pEntidad.c_categoria;
                cmd.Parameters.Add(new SqlParameter("@pn_naturaleza", SqlDbType.Int)).Value = (pEntidad.n_naturaleza == 0 || pEntidad.n_naturaleza == null) ? (object)DBNull.Value : pEntidad.n_naturaleza;
                // A state of 0 is sent as NULL, so only non-zero states reach the procedure as
                // numbers.
                cmd.Parameters.Add(new SqlParameter("@pf_estado", SqlDbType.Int)).Value = (pEntidad.f_estado == 0 || pEntidad.f_estado == null) ? (object)DBNull.Value : pEntidad.f_estado;
                cmd.Parameters.Add(new SqlParameter("@pf_kardex", SqlDbType.Int)).Value = (pEntidad.f_kardex == 0 || pEntidad.f_kardex == null) ? (object)DBNull.Value : pEntidad.f_kardex;
                cmd.Parameters.Add(new SqlParameter("@pt_marca", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_marca)) ? (object)DBNull.Value : pEntidad.t_marca;
                cmd.Parameters.Add(new SqlParameter("@pt_procedencia", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_procedencia)) ? (object)DBNull.Value : pEntidad.t_procedencia;
                cmd.Parameters.Add(new SqlParameter("@pc_tarcodigo", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_tarcodigo)) ? (object)DBNull.Value : pEntidad.c_tarcodigo;
                cmd.Parameters.Add(new SqlParameter("@pn_vigencia_anio", SqlDbType.Int)).Value = (pEntidad.n_vigencia_anio == 0 || pEntidad.n_vigencia_anio == null) ? (object)DBNull.Value : pEntidad.n_vigencia_anio;
                cmd.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.u_crea)) ? (object)DBNull.Value : pEntidad.u_crea;
                // Dates are sent as NULL when they are null or DateTime.MinValue, which is the
                // default of an unset DateTime. That value is also earlier than the SQL datetime
                // range starts, so it could not be stored as is.
                cmd.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = (pEntidad.d_crea == null || pEntidad.d_crea == DateTime.MinValue) ? (object)DBNull.Value : pEntidad.d_crea;
                cmd.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.h_crea)) ? (object)DBNull.Value : pEntidad.h_crea;
                cmd.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.u_edita)) ? (object)DBNull.Value : pEntidad.u_edita;
                cmd.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = (pEntidad.d_edita == null || pEntidad.d_edita == DateTime.MinValue) ? (object)DBNull.Value : pEntidad.d_edita;
                cmd.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.h_edita)) ? (object)DBNull.Value : pEntidad.h_edita;
                cmd.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.u_anula)) ? (object)DBNull.Value : pEntidad.u_anula;
                cmd.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = (pEntidad.d_anula == null || pEntidad.d_anula == DateTime.MinValue) ? (object)DBNull.Value : pEntidad.d_anula;
                cmd.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.h_anula)) ? (object)DBNull.Value : pEntidad.h_anula;
                cmd.Parameters.Add(new SqlParameter("@pc_digemid", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_digemid)) ? (object)DBNull.Value : pEntidad.c_digemid;
                cmd.Parameters.Add(new SqlParameter("@pn_producto_propio", SqlDbType.Decimal)).Value = (pEntidad.n_producto_propio == 0 || pEntidad.n_producto_propio == null) ? (object)DBNull.Value : pEntidad.n_producto_propio;
                cmd.Parameters.Add(new SqlParameter("@pn_visible_web", SqlDbType.Int)).Value = (pEntidad.n_visible_web == 0 || pEntidad.n_visible_web == null) ? (object)DBNull.Value : pEntidad.n_visible_web;
                cmd.Parameters.Add(new SqlParameter("@pf_ingalmlog", SqlDbType.Int)).Value = (pEntidad.f_ingalmlog == 0 || pEntidad.f_ingalmlog == null) ? (object)DBNull.Value : pEntidad.f_ingalmlog;
                cmd.Parameters.Add(new SqlParameter("@pn_orden_pedidos", SqlDbType.Int)).Value = (pEntidad.n_orden_pedidos == 0 || pEntidad.n_orden_pedidos == null) ? (object)DBNull.Value : pEntidad.n_orden_pedidos;
                cmd.Parameters.Add(new SqlParameter("@pc_rubro_ingreso", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_rubro_ingreso)) ? (object)DBNull.Value : pEntidad.c_rubro_ingreso;
                cmd.Parameters.Add(new SqlParameter("@prubro_ventas", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.rubro_ventas)) ? (object)DBNull.Value : pEntidad.rubro_ventas;
                cmd.Parameters.Add(new SqlParameter("@prubro_compras", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.rubro_compras)) ? (object)DBNull.Value : pEntidad.rubro_compras;
                // Like the other flags, flag_kit is passed directly, so 0 is sent as 0 and not as
                // NULL.
                cmd.Parameters.Add(new SqlParameter("@pflag_kit", SqlDbType.Int)).Value = pEntidad.flag_kit;
                cmd.Parameters.Add(new SqlParameter("@pid_ctacte", SqlDbType.Int)).Value = (pEntidad.id_ctacte == 0 || pEntidad.id_ctacte == null) ? (object)DBNull.Value : pEntidad.id_ctacte;

                cmd.Parameters.Add(new SqlParameter("@pt_modelo", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_modelo)) ? (object)DBNull.Value : pEntidad.t_modelo;
                cmd.Parameters.Add(new SqlParameter("@pt_serie", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_serie)) ? (object)DBNull.Value : pEntidad.t_serie;
                // The value is sent as TinyInt with no mapping, so 0 stays 0.
                cmd.Parameters.Add(new SqlParameter("@pflag_activofijo", SqlDbType.TinyInt)).Value = pEntidad.flag_activofijo;

                try
                {
                    // ExecuteNonQuery returns the row count reported by the procedure. If the
                    // procedure turns off row counts, the result is -1, which is treated the same
                    // as zero rows.
                    int rowsAfec = cmd.ExecuteNonQuery();
                    // Any positive count adds exactly one to the counter. A procedure that touches
                    // 3 rows still gives vIntComit = 1, so the commit happens just as it does for
                    // 1 row.
                    if (rowsAfec > 0)
                    {
                        vIntComit = vIntComit + 1;
                    }
                    // Example: rowsAfec = 1 gives vIntComit = 1 and a commit, while rowsAfec = 0
                    // leaves vIntComit at 0 and causes a rollback.
                    if (vIntComit == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                    }

                    // True is returned only when the transaction was committed, so a rollback
                    // reports false.
                    return vIntComit == 1;

                }
                catch (Exception ex)
                {
                    // The rollback runs before the alert, so nothing written by a procedure that
                    // failed partway through remains in the database.
                    tran.Rollback();
                    // The exception message is passed to UT_Alertas.Show with an OK button and an
                    // error icon. The exception is not rethrown, so the caller sees only false.
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // This catch is reached by exceptions thrown while building parameters, for
                // example a null pEntidad. The transaction is then still pending and is rolled
                // back when the connection is closed in finally.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN TARTICULO_CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The finally block runs on every path, including the successful return, so the
                // connection is released after the result has been decided.
                vConn.Dispose();
                vConn.Close();
                vConn.Dispose();
            }

        }
        /// <summary>
        /// Updates the configuration row through SPU_ACTUALIZAR_TARTICULO_CONFIG, using the same
        /// steps as the insert. If the procedure reports no affected rows, the change is rolled
        /// back and false is returned.
        /// </summary>
        public bool setActualizarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect)
        {

            SqlConnection vConn = new SqlConnection(DBCCapaDatos.pStrConString);
            vConn.Open();
            int vIntRowsAfect;
            int vIntComit = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            // As in the insert, the connection is opened and the transaction started outside the
            // try block, so a failure here reaches the caller without an alert.
            SqlTransaction tran = vConn.BeginTransaction();


            try
            {
                cmd.Connection = vConn;
                cmd.Transaction = tran;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // The update procedure receives the same parameters, with the same NULL mappings,
                // as the insert procedure. A field added to one method has to be added to the
                // other as well.
                cmd.CommandText = "SPU_ACTUALIZAR_TARTICULO_CONFIG";

                // When empresa is null or "", it is sent as NULL, so the procedure gets no company
                // value to select the row with.
                cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.empresa)) ? (object)DBNull.Value : pEntidad.empresa;
                // An id_articulo of 0 is sent as NULL, so the procedure gets no article value in
                // that case.
                cmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Decimal)).Value = (pEntidad.id_articulo == 0 || pEntidad.id_articulo == null) ? (object)DBNull.Value : pEntidad.id_articulo;
                cmd.Parameters.Add(new SqlParameter("@pc_articulo_generado", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_articulo_generado)) ? (object)DBNull.Value : pEntidad.c_articulo_generado;
                // The flag is passed directly, so an update can set it to false, which is sent as
                // 0.
                cmd.Parameters.Add(new SqlParameter("@pflag_manejacodigo", SqlDbType.Bit)).Value = pEntidad.flag_manejacodigo;
                cmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = (pEntidad.id_tipo_articulo == 0 || pEntidad.id_tipo_articulo == null) ? (object)DBNull.Value : pEntidad.id_tipo_articulo;
                cmd.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = (pEntidad.id_familia == 0 || pEntidad.id_familia == null) ? (object)DBNull.Value : pEntidad.id_familia;
                cmd.Parameters.Add(new SqlParameter("@pid_subfamilia", SqlDbType.Int)).Value = (pEntidad.id_subfamilia == 0 || pEntidad.id_subfamilia == null) ? (object)DBNull.Value : pEntidad.id_subfamilia;
                cmd.Parameters.Add(new SqlParameter("@pid_linea", SqlDbType.Int)).Value = (pEntidad.id_linea == 0 || pEntidad.id_linea == null) ? (object)DBNull.Value : pEntidad.id_linea;
                cmd.Parameters.Add(new SqlParameter("@pid_unidad_medida", SqlDbType.Int)).Value = (pEntidad.id_unidad_medida == 0 || pEntidad.id_unidad_medida == null) ? (object)DBNull.Value : pEntidad.id_unidad_medida;
                cmd.Parameters.Add(new SqlParameter("@pid_unidadespresentacion", SqlDbType.Int)).Value = (pEntidad.id_unidadespresentacion == 0 || pEntidad.id_unidadespresentacion == null) ? (object)DBNull.Value : pEntidad.id_unidadespresentacion;
                cmd.Parameters.Add(new SqlParameter("@pn_unidades_por_presentacion", SqlDbType.Int)).Value = (pEntidad.n_unidades_por_presentacion == 0 || pEntidad.n_unidades_por_presentacion == null) ? (object)DBNull.Value : pEntidad.n_unidades_por_presentacion;
                cmd.Parameters.Add(new SqlParameter("@pn_volumen_presentacion", SqlDbType.Decimal)).Value = (pEntidad.n_volumen_presentacion == 0 || pEntidad.n_volumen_presentacion == null) ? (object)DBNull.Value : pEntidad.n_volumen_presentacion;
                cmd.Parameters.Add(new SqlParameter("@pn_volumen_real", SqlDbType.Decimal)).Value = (pEntidad.n_volumen_real == 0 || pEntidad.n_volumen_real == null) ? (object)DBNull.Value : pEntidad.n_volumen_real;
                cmd.Parameters.Add(new SqlParameter("@pn_stock_minimo", SqlDbType.Decimal)).Value = (pEntidad.n_stock_minimo == 0 || pEntidad.n_stock_minimo == null) ? (object)DBNull.Value : pEntidad.n_stock_minimo;
                cmd.Parameters.Add(new SqlParameter("@pn_stock_maximo", SqlDbType.Decimal)).Value = (pEntidad.n_stock_maximo == 0 || pEntidad.n_stock_maximo == null) ? (object)DBNull.Value : pEntidad.n_stock_maximo;
                cmd.Parameters.Add(new SqlParameter("@pc_categoria", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_categoria)) ? (object)DBNull.Value : pEntidad.c_categoria;
                cmd.Parameters.Add(new SqlParameter("@pn_naturaleza", SqlDbType.Int)).Value = (pEntidad.n_naturaleza == 0 || pEntidad.n_naturaleza == null) ? (object)DBNull.Value : pEntidad.n_naturaleza;
                cmd.Parameters.Add(new SqlParameter("@pf_estado", SqlDbType.Int)).Value = (pEntidad.f_estado == 0 || pEntidad.f_estado == null) ? (object)DBNull.Value : pEntidad.f_estado;
                cmd.Parameters.Add(new SqlParameter("@pf_kardex", SqlDbType.Int)).Value = (pEntidad.f_kardex == 0 || pEntidad.f_kardex == null) ? (object)DBNull.Value : pEntidad.f_kardex;
                cmd.Parameters.Add(new SqlParameter("@pt_marca", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_marca)) ? (object)DBNull.Value : pEntidad.t_marca;
                cmd.Parameters.Add(new SqlParameter("@pt_procedencia", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_procedencia)) ? (object)DBNull.Value : pEntidad.t_procedencia;
                cmd.Parameters.Add(new SqlParameter("@pc_tarcodigo", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_tarcodigo)) ? (object)DBNull.Value : pEntidad.c_tarcodigo;
                cmd.Parameters.Add(new SqlParameter("@pn_vigencia_anio", SqlDbType.Int)).Value = (pEntidad.n_vigencia_anio == 0 || pEntidad.n_vigencia_anio == null) ? (object)DBNull.Value : pEntidad.n_vigencia_anio;
                cmd.Parameters.Add(new SqlParameter("@pu_crea", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.u_crea)) ? (object)DBNull.Value : pEntidad.u_crea;
                // The creation date is sent on every update as well. If it is unset, the procedure
                // receives NULL for it.
                cmd.Parameters.Add(new SqlParameter("@pd_crea", SqlDbType.DateTime)).Value = (pEntidad.d_crea == null || pEntidad.d_crea == DateTime.MinValue) ? (object)DBNull.Value : pEntidad.d_crea;
                cmd.Parameters.Add(new SqlParameter("@ph_crea", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.h_crea)) ? (object)DBNull.Value : pEntidad.h_crea;
                cmd.Parameters.Add(new SqlParameter("@pu_edita", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.u_edita)) ? (object)DBNull.Value : pEntidad.u_edita;
                cmd.Parameters.Add(new SqlParameter("@pd_edita", SqlDbType.DateTime)).Value = (pEntidad.d_edita == null || pEntidad.d_edita == DateTime.MinValue) ? (object)DBNull.Value : pEntidad.d_edita;
                cmd.Parameters.Add(new SqlParameter("@ph_edita", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.h_edita)) ? (object)DBNull.Value : pEntidad.h_edita;
                cmd.Parameters.Add(new SqlParameter("@pu_anula", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.u_anula)) ? (object)DBNull.Value : pEntidad.u_anula;
                cmd.Parameters.Add(new SqlParameter("@pd_anula", SqlDbType.DateTime)).Value = (pEntidad.d_anula == null || pEntidad.d_anula == DateTime.MinValue) ? (object)DBNull.Value : pEntidad.d_anula;
                cmd.Parameters.Add(new SqlParameter("@ph_anula", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.h_anula)) ? (object)DBNull.Value : pEntidad.h_anula;
                cmd.Parameters.Add(new SqlParameter("@pc_digemid", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_digemid)) ? (object)DBNull.Value : pEntidad.c_digemid;
                cmd.Parameters.Add(new SqlParameter("@pn_producto_propio", SqlDbType.Decimal)).Value = (pEntidad.n_producto_propio == 0 || pEntidad.n_producto_propio == null) ? (object)DBNull.Value : pEntidad.n_producto_propio;
                cmd.Parameters.Add(new SqlParameter("@pn_visible_web", SqlDbType.Int)).Value = (pEntidad.n_visible_web == 0 || pEntidad.n_visible_web == null) ? (object)DBNull.Value : pEntidad.n_visible_web;
                cmd.Parameters.Add(new SqlParameter("@pf_ingalmlog", SqlDbType.Int)).Value = (pEntidad.f_ingalmlog == 0 || pEntidad.f_ingalmlog == null) ? (object)DBNull.Value : pEntidad.f_ingalmlog;
                cmd.Parameters.Add(new SqlParameter("@pn_orden_pedidos", SqlDbType.Int)).Value = (pEntidad.n_orden_pedidos == 0 || pEntidad.n_orden_pedidos == null) ? (object)DBNull.Value : pEntidad.n_orden_pedidos;
                cmd.Parameters.Add(new SqlParameter("@pc_rubro_ingreso", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.c_rubro_ingreso)) ? (object)DBNull.Value : pEntidad.c_rubro_ingreso;
                cmd.Parameters.Add(new SqlParameter("@prubro_ventas", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.rubro_ventas)) ? (object)DBNull.Value : pEntidad.rubro_ventas;
                cmd.Parameters.Add(new SqlParameter("@prubro_compras", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.rubro_compras)) ? (object)DBNull.Value : pEntidad.rubro_compras;
                cmd.Parameters.Add(new SqlParameter("@pflag_kit", SqlDbType.Int)).Value = pEntidad.flag_kit;
                cmd.Parameters.Add(new SqlParameter("@pid_ctacte", SqlDbType.Int)).Value = (pEntidad.id_ctacte == 0 || pEntidad.id_ctacte == null) ? (object)DBNull.Value : pEntidad.id_ctacte;

                cmd.Parameters.Add(new SqlParameter("@pt_modelo", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_modelo)) ? (object)DBNull.Value : pEntidad.t_modelo;
                cmd.Parameters.Add(new SqlParameter("@pt_serie", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.t_serie)) ? (object)DBNull.Value : pEntidad.t_serie;
                cmd.Parameters.Add(new SqlParameter("@pflag_activofijo", SqlDbType.TinyInt)).Value = pEntidad.flag_activofijo;

                try
                {
                    // The commit decision rests on the row count the procedure reports, exactly as
                    // in the insert.
                    int rowsAfec = cmd.ExecuteNonQuery();
                    if (rowsAfec > 0)
                    {
                        vIntComit = vIntComit + 1;
                    }
                    if (vIntComit == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                    }

                    // True is returned only after a commit, as in the insert.
                    return vIntComit == 1;

                }
                catch (Exception ex)
                {
                    // The rollback happens before the alert, so a failed update leaves the earlier
                    // row unchanged.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Exceptions while building parameters end here with an alert and false. The
                // still-open transaction is rolled back when the connection closes.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN TARTICULO_CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // The connection is released on every exit from the method, whether it succeeds or
                // fails.
                vConn.Dispose();
                vConn.Close();
                vConn.Dispose();
            }

        }
        /// <summary>
        /// Deletes through SPU_ELIMINAR_TARTICULO_CONFIG, passing only the company and article
        /// values. All other fields of pEntidad are ignored.
        /// </summary>
        public bool setEliminarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect)
        {

            SqlConnection vConn = new SqlConnection(DBCCapaDatos.pStrConString);
            vConn.Open();
            int vIntRowsAfect;
            int vIntComit = 0;
            pIntRowsAfect = 0;
            SqlCommand cmd = new SqlCommand();
            // The transaction keeps the delete from becoming permanent until the row count has
            // been checked.
            SqlTransaction tran = vConn.BeginTransaction();


            try
            {
                cmd.Connection = vConn;
                cmd.Transaction = tran;
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                // Only two parameters are bound here, so the procedure selects the row from
                // empresa and id_articulo alone.
                cmd.CommandText = "SPU_ELIMINAR_TARTICULO_CONFIG";

                // An empty or null empresa is sent as NULL.
                cmd.Parameters.Add(new SqlParameter("@pempresa", SqlDbType.VarChar)).Value = (string.IsNullOrEmpty(pEntidad.empresa)) ? (object)DBNull.Value : pEntidad.empresa;
                // An id_articulo of 0 or null is sent as NULL. If the procedure then matches no
                // row, the count is 0 and the method returns false.
                cmd.Parameters.Add(new SqlParameter("@pid_articulo", SqlDbType.Decimal)).Value = (pEntidad.id_articulo == 0 || pEntidad.id_articulo == null) ? (object)DBNull.Value : pEntidad.id_articulo;


                try
                {
                    // For a delete, the count is the number of rows the procedure removed, or -1
                    // if it suppresses counts.
                    int rowsAfec = cmd.ExecuteNonQuery();
                    // If no row was removed, the transaction is rolled back and the method
                    // returns false.
                    if (rowsAfec > 0)
                    {
                        vIntComit = vIntComit + 1;
                    }
                    // The counter is 1 only after a positive count, so the commit can happen at
                    // most once.
                    if (vIntComit == 1)
                    {
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                    }

                    return vIntComit == 1;

                }
                catch (Exception ex)
                {
                    // A database error during the delete is rolled back first, and only then
                    // reported to the user.
                    tran.Rollback();
                    UT_Alertas.Show(ex.Message, "ERROR AL INSERTAR EN TARTICULO_CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                // Exceptions raised before execution, such as from a null pEntidad, are shown to
                // the user and turned into false instead of being thrown to the caller.
                UT_Alertas.Show(e.Message, "ERROR AL INSERTAR EN TARTICULO_CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Closing the connection also rolls back a transaction that is still pending,
                // which covers the outer catch path.
                vConn.Dispose();
                vConn.Close();
                vConn.Dispose();
            }

        }
    }
}
