/*
 * Saves, deletes and updates warehouse transfer records through SQL Server stored procedures. Each
 * public method opens its own connection from DBCCapaDatos.pStrConString, runs all of its commands
 * in one transaction, and returns true only after a commit. The insert path first removes the
 * detail lines and the header that share the first header's four key values (empresa, periodo,
 * tipo, registro). It then inserts that header and each detail line. Empty strings and zero
 * numbers are sent as database NULL. In every method, the row count of the last statement decides
 * whether to commit or roll back. Any exception during execution rolls back, shows an alert and
 * returns false.
 */
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using CapaAccesoDatos.Contabilidad;
using TalriMex;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    /// <summary>
    /// Holds no fields. Each method creates and disposes its own connection, so an instance carries
    /// no state from one call to the next and can be reused freely.
    /// </summary>
    public class ADT_tralmacen_transferencia_cab : IADT_tralmacen_transferencia_cab<ENT_tralmacen_transferencia_cab>
    {
        /// <summary>
        /// Replaces one transfer with the given header and detail lines. Only the first element of
        /// the header list is read, and any other headers are ignored. Each detail line's own trd_
        /// key fields are sent as they are; they are not copied from the header. The method returns
        /// true only when the transaction commits.
        /// </summary>
        public bool setInsertartralmacen_transferencia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, List<ENT_tralmacen_transferencia_det> pListralmacen_transferencia_det, out int pIntRowsAfect)
        {
            int lintRowsAfect;
            int ContadorTransaccion = 0;
            pIntRowsAfect = 0;
            // Commands 0 and 1 run the deletes and command 2 inserts the header. Command 3 is
            // replaced with a new command for each detail line in the loop further down.
            SqlCommand sqlCommand0 = new SqlCommand();
            SqlCommand sqlCommand1 = new SqlCommand();
            SqlCommand sqlCommand2 = new SqlCommand();
            SqlCommand sqlCommand3 = new SqlCommand();
            using (SqlConnection Conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                Conexion.Open();
                // Each command must have its Transaction set to this object. SqlClient refuses to
                // execute a command on a connection that has a pending local transaction unless
                // the command is enlisted in it.
                SqlTransaction sqlTran = Conexion.BeginTransaction();

                sqlCommand0.Connection = Conexion;
                sqlCommand0.Transaction = sqlTran;
                sqlCommand0.CommandType = CommandType.StoredProcedure; //Procedimiento almacenado
                // The old detail lines are removed by the header's four key values, which are
                // placed into the @ptrd_ parameter names that this procedure takes. This delete
                // runs before the header delete and before any insert, as the try block below
                // orders them.
                sqlCommand0.CommandText = "SPU_ELIMINAR_tralmacen_transferencia_det";


                SqlParameter claveparametroeliminartrd_empresa = sqlCommand0.Parameters.Add(new SqlParameter("@ptrd_empresa", SqlDbType.VarChar));
                // The header is read by index [0] here and in every parameter below, so the header
                // list must hold at least one item. These reads run before the try block, so an
                // index exception here reaches the caller without a rollback call or an alert.
                // Each ToList() call builds a new list just to read that first element.
                claveparametroeliminartrd_empresa.Value = pListralmacen_transferencia_cab.ToList()[0].trc_empresa == null || pListralmacen_transferencia_cab.ToList()[0].trc_empresa == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_empresa;

                SqlParameter claveparametroeliminartrd_periodo = sqlCommand0.Parameters.Add(new SqlParameter("@ptrd_periodo", SqlDbType.VarChar));
                claveparametroeliminartrd_periodo.Value = pListralmacen_transferencia_cab.ToList()[0].trc_periodo == null || pListralmacen_transferencia_cab.ToList()[0].trc_periodo == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_periodo;

                SqlParameter claveparametroeliminartrd_tipo = sqlCommand0.Parameters.Add(new SqlParameter("@ptrd_tipo", SqlDbType.VarChar));
                claveparametroeliminartrd_tipo.Value = pListralmacen_transferencia_cab.ToList()[0].trc_tipo == null || pListralmacen_transferencia_cab.ToList()[0].trc_tipo == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_tipo;

                SqlParameter claveparametroeliminartrd_registro = sqlCommand0.Parameters.Add(new SqlParameter("@ptrd_registro", SqlDbType.VarChar));
                claveparametroeliminartrd_registro.Value = pListralmacen_transferencia_cab.ToList()[0].trc_registro == null || pListralmacen_transferencia_cab.ToList()[0].trc_registro == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_registro;


                sqlCommand1.Connection = Conexion;
                sqlCommand1.Transaction = sqlTran;
                sqlCommand1.CommandType = CommandType.StoredProcedure; //Procedimiento almacenado
                // The header delete uses the same four values as the detail delete. The insert
                // below then sends those same key values again, together with the remaining header
                // fields.
                sqlCommand1.CommandText = "SPU_ELIMINAR_tralmacen_transferencia_cab";


                SqlParameter claveparametrotrc_empresa = sqlCommand1.Parameters.Add(new SqlParameter("@ptrc_empresa", SqlDbType.VarChar));
                claveparametrotrc_empresa.Value = pListralmacen_transferencia_cab.ToList()[0].trc_empresa == null || pListralmacen_transferencia_cab.ToList()[0].trc_empresa == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_empresa;

                SqlParameter claveparametrotrc_periodo = sqlCommand1.Parameters.Add(new SqlParameter("@ptrc_periodo", SqlDbType.VarChar));
                claveparametrotrc_periodo.Value = pListralmacen_transferencia_cab.ToList()[0].trc_periodo == null || pListralmacen_transferencia_cab.ToList()[0].trc_periodo == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_periodo;

                SqlParameter claveparametrotrc_tipo = sqlCommand1.Parameters.Add(new SqlParameter("@ptrc_tipo", SqlDbType.VarChar));
                claveparametrotrc_tipo.Value = pListralmacen_transferencia_cab.ToList()[0].trc_tipo == null || pListralmacen_transferencia_cab.ToList()[0].trc_tipo == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_tipo;

                SqlParameter claveparametrotrc_registro = sqlCommand1.Parameters.Add(new SqlParameter("@ptrc_registro", SqlDbType.VarChar));
                claveparametrotrc_registro.Value = pListralmacen_transferencia_cab.ToList()[0].trc_registro == null || pListralmacen_transferencia_cab.ToList()[0].trc_registro == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_registro;


                sqlCommand2.Connection = Conexion;
                sqlCommand2.Transaction = sqlTran;
                sqlCommand2.CommandType = CommandType.StoredProcedure; //Procedimiento almacenado
                // The full header is inserted, with every field below bound by name to this
                // procedure.
                sqlCommand2.CommandText = "SPU_INSERTAR_tralmacen_transferencia_cab";


                SqlParameter claveparametrot_empresa = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_empresa", SqlDbType.VarChar));
                claveparametrot_empresa.Value = pListralmacen_transferencia_cab.ToList()[0].trc_empresa == null || pListralmacen_transferencia_cab.ToList()[0].trc_empresa == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_empresa;

                SqlParameter claveparametrot_periodo = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_periodo", SqlDbType.VarChar));
                claveparametrot_periodo.Value = pListralmacen_transferencia_cab.ToList()[0].trc_periodo == null || pListralmacen_transferencia_cab.ToList()[0].trc_periodo == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_periodo;

                SqlParameter claveparametrot_tipo = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_tipo", SqlDbType.VarChar));
                claveparametrot_tipo.Value = pListralmacen_transferencia_cab.ToList()[0].trc_tipo == null || pListralmacen_transferencia_cab.ToList()[0].trc_tipo == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_tipo;

                SqlParameter claveparametrot_registro = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_registro", SqlDbType.VarChar));
                claveparametrot_registro.Value = pListralmacen_transferencia_cab.ToList()[0].trc_registro == null || pListralmacen_transferencia_cab.ToList()[0].trc_registro == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_registro;

                SqlParameter claveparametrotrc_idconcepto = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_idconcepto", SqlDbType.Int));
                // For the integer fields, a value of 0 is treated like null. For example,
                // trc_idconcepto 0 sends NULL and trc_idconcepto 5 sends 5. This means a real id
                // of 0 can never be stored through this path.
                claveparametrotrc_idconcepto.Value = pListralmacen_transferencia_cab.ToList()[0].trc_idconcepto == null || pListralmacen_transferencia_cab.ToList()[0].trc_idconcepto == 0
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_idconcepto;

                SqlParameter claveparametrotrc_tdoc = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_tdoc", SqlDbType.VarChar));
                claveparametrotrc_tdoc.Value = pListralmacen_transferencia_cab.ToList()[0].trc_tdoc == null || pListralmacen_transferencia_cab.ToList()[0].trc_tdoc == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_tdoc;

                SqlParameter claveparametrotrc_sdoc = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_sdoc", SqlDbType.VarChar));
                claveparametrotrc_sdoc.Value = pListralmacen_transferencia_cab.ToList()[0].trc_sdoc == null || pListralmacen_transferencia_cab.ToList()[0].trc_sdoc == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_sdoc;

                SqlParameter claveparametrotrc_fecha = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_fecha", SqlDbType.Date));
                // Date fields are checked only against null, so any date that is present is sent
                // unchanged. SqlDbType.Date carries only the date part to the server.
                claveparametrotrc_fecha.Value = pListralmacen_transferencia_cab.ToList()[0].trc_fecha == null
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_fecha;

                SqlParameter claveparametrotrc_identidad = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_identidad", SqlDbType.Int));
                claveparametrotrc_identidad.Value = pListralmacen_transferencia_cab.ToList()[0].trc_identidad == null || pListralmacen_transferencia_cab.ToList()[0].trc_identidad == 0
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_identidad;

                SqlParameter claveparametrotrc_idalmacen_origen = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_idalmacen_origen", SqlDbType.Int));
                claveparametrotrc_idalmacen_origen.Value = pListralmacen_transferencia_cab.ToList()[0].trc_idalmacen_origen == null || pListralmacen_transferencia_cab.ToList()[0].trc_idalmacen_origen == 0
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_idalmacen_origen;

                SqlParameter claveparametrotrc_idalmacen_destino = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_idalmacen_destino", SqlDbType.Int));
                claveparametrotrc_idalmacen_destino.Value = pListralmacen_transferencia_cab.ToList()[0].trc_idalmacen_destino == null || pListralmacen_transferencia_cab.ToList()[0].trc_idalmacen_destino == 0
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_idalmacen_destino;

                SqlParameter claveparametrotrc_idccosto = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_idccosto", SqlDbType.Int));
                claveparametrotrc_idccosto.Value = pListralmacen_transferencia_cab.ToList()[0].trc_idccosto == null || pListralmacen_transferencia_cab.ToList()[0].trc_idccosto == 0
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_idccosto;

                SqlParameter claveparametrotrc_glosa = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_glosa", SqlDbType.VarChar));
                claveparametrotrc_glosa.Value = pListralmacen_transferencia_cab.ToList()[0].trc_glosa == null || pListralmacen_transferencia_cab.ToList()[0].trc_glosa == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_glosa;

                SqlParameter claveparametrotrc_usuario_edita = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_usuario_edita", SqlDbType.VarChar));
                claveparametrotrc_usuario_edita.Value = pListralmacen_transferencia_cab.ToList()[0].trc_usuario_edita == null || pListralmacen_transferencia_cab.ToList()[0].trc_usuario_edita == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_usuario_edita;

                // Unlike trc_fecha and trc_fecha_traslado, this field is typed DateTime, so its
                // time of day is kept.
                SqlParameter claveparametrotrc_fecha_edita = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_fecha_edita", SqlDbType.DateTime));
                claveparametrotrc_fecha_edita.Value = pListralmacen_transferencia_cab.ToList()[0].trc_fecha_edita == null
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_fecha_edita;

                SqlParameter claveparametrotrc_estado = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_estado", SqlDbType.Int));
                // A trc_estado of 0 is also sent as NULL, so a state of 0 cannot be written here.
                // It reaches the procedure the same way as a missing state.
                claveparametrotrc_estado.Value = pListralmacen_transferencia_cab.ToList()[0].trc_estado == null || pListralmacen_transferencia_cab.ToList()[0].trc_estado == 0
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_estado;

                SqlParameter claveparametrotrc_registroguia = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_registroguia", SqlDbType.VarChar));
                claveparametrotrc_registroguia.Value = pListralmacen_transferencia_cab.ToList()[0].trc_registroguia == null || pListralmacen_transferencia_cab.ToList()[0].trc_registroguia == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_registroguia;

                SqlParameter claveparametrotrc_fecha_traslado = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_fecha_traslado", SqlDbType.Date));
                claveparametrotrc_fecha_traslado.Value = pListralmacen_transferencia_cab.ToList()[0].trc_fecha_traslado == null
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_fecha_traslado;

                SqlParameter claveparametrotrc_identidad_referencia = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_identidad_referencia", SqlDbType.Int));
                claveparametrotrc_identidad_referencia.Value = pListralmacen_transferencia_cab.ToList()[0].trc_identidad_referencia == null || pListralmacen_transferencia_cab.ToList()[0].trc_identidad_referencia == 0
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_identidad_referencia;

                SqlParameter claveparametrotrc_referencia01 = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_referencia01", SqlDbType.VarChar));
                claveparametrotrc_referencia01.Value = pListralmacen_transferencia_cab.ToList()[0].trc_referencia01 == null || pListralmacen_transferencia_cab.ToList()[0].trc_referencia01 == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_referencia01;

                SqlParameter claveparametrotrc_referencia02 = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_referencia02", SqlDbType.VarChar));
                claveparametrotrc_referencia02.Value = pListralmacen_transferencia_cab.ToList()[0].trc_referencia02 == null || pListralmacen_transferencia_cab.ToList()[0].trc_referencia02 == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_referencia02;

                SqlParameter claveparametrotrc_referencia03 = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_referencia03", SqlDbType.VarChar));
                claveparametrotrc_referencia03.Value = pListralmacen_transferencia_cab.ToList()[0].trc_referencia03 == null || pListralmacen_transferencia_cab.ToList()[0].trc_referencia03 == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_referencia03;

                SqlParameter claveparametrotrc_referencia04 = sqlCommand2.Parameters.Add(new SqlParameter("@ptrc_referencia04", SqlDbType.VarChar));
                claveparametrotrc_referencia04.Value = pListralmacen_transferencia_cab.ToList()[0].trc_referencia04 == null || pListralmacen_transferencia_cab.ToList()[0].trc_referencia04 == ""
                    ? DBNull.Value
                    : pListralmacen_transferencia_cab.ToList()[0].trc_referencia04;


                try
                {
                    // Execution order: delete details, delete header, insert header, then insert
                    // each detail. Each result overwrites lintRowsAfect, so only the last
                    // statement's count is used for the commit test below.
                    lintRowsAfect = sqlCommand0.ExecuteNonQuery();

                    lintRowsAfect = sqlCommand1.ExecuteNonQuery();

                    lintRowsAfect = sqlCommand2.ExecuteNonQuery();

                    // With an empty detail list, the loop does not run. In that case lintRowsAfect
                    // keeps the header insert's count, and that count alone decides the commit.
                    foreach (ENT_tralmacen_transferencia_det eNT_tralmacen_transferencia_det in pListralmacen_transferencia_det)
                    {

                        // A new command is built for each detail line, so the parameter list
                        // starts empty every time. The command from the previous iteration is
                        // replaced rather than cleared, as the other methods in this class do.
                        sqlCommand3 = new SqlCommand();
                        sqlCommand3.Connection = Conexion;
                        sqlCommand3.Transaction = sqlTran;
                        sqlCommand3.CommandType = CommandType.StoredProcedure; //Procedimiento almacenado
                        sqlCommand3.CommandText = "SPU_INSERTAR_tralmacen_transferencia_det";


                        SqlParameter claveparametrotrd_empresa = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_empresa", SqlDbType.VarChar));
                        claveparametrotrd_empresa.Value = eNT_tralmacen_transferencia_det.trd_empresa == null || eNT_tralmacen_transferencia_det.trd_empresa == ""
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_empresa;

                        SqlParameter claveparametrotrd_periodo = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_periodo", SqlDbType.VarChar));
                        claveparametrotrd_periodo.Value = eNT_tralmacen_transferencia_det.trd_periodo == null || eNT_tralmacen_transferencia_det.trd_periodo == ""
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_periodo;

                        SqlParameter claveparametrotrd_tipo = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_tipo", SqlDbType.VarChar));
                        claveparametrotrd_tipo.Value = eNT_tralmacen_transferencia_det.trd_tipo == null || eNT_tralmacen_transferencia_det.trd_tipo == ""
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_tipo;

                        SqlParameter claveparametrotrd_registro = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_registro", SqlDbType.VarChar));
                        claveparametrotrd_registro.Value = eNT_tralmacen_transferencia_det.trd_registro == null || eNT_tralmacen_transferencia_det.trd_registro == ""
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_registro;

                        SqlParameter claveparametrotrd_item = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_item", SqlDbType.Decimal));
                        // The decimal fields follow the same zero rule as the integers. For
                        // example, trd_item 0 sends NULL and trd_item 3 sends 3.
                        claveparametrotrd_item.Value = eNT_tralmacen_transferencia_det.trd_item == null || eNT_tralmacen_transferencia_det.trd_item == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_item;

                        SqlParameter claveparametrotrd_idarticulo = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_idarticulo", SqlDbType.Decimal));
                        claveparametrotrd_idarticulo.Value = eNT_tralmacen_transferencia_det.trd_idarticulo == null || eNT_tralmacen_transferencia_det.trd_idarticulo == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_idarticulo;

                        SqlParameter claveparametrotrd_idlote = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_idlote", SqlDbType.Int));
                        claveparametrotrd_idlote.Value = eNT_tralmacen_transferencia_det.trd_idlote == null || eNT_tralmacen_transferencia_det.trd_idlote == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_idlote;

                        SqlParameter claveparametrotrd_cantidad = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_cantidad", SqlDbType.Decimal));
                        // A quantity of 0 is sent as NULL, while a quantity of 12.5 is sent as
                        // 12.5. The four decimal amount fields below behave the same way.
                        claveparametrotrd_cantidad.Value = eNT_tralmacen_transferencia_det.trd_cantidad == null || eNT_tralmacen_transferencia_det.trd_cantidad == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_cantidad;

                        SqlParameter claveparametrotrd_alpumn = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_alpumn", SqlDbType.Decimal));
                        claveparametrotrd_alpumn.Value = eNT_tralmacen_transferencia_det.trd_alpumn == null || eNT_tralmacen_transferencia_det.trd_alpumn == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_alpumn;

                        SqlParameter claveparametrotrd_alpume = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_alpume", SqlDbType.Decimal));
                        claveparametrotrd_alpume.Value = eNT_tralmacen_transferencia_det.trd_alpume == null || eNT_tralmacen_transferencia_det.trd_alpume == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_alpume;

                        SqlParameter claveparametrotrd_altotitmmn = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_altotitmmn", SqlDbType.Decimal));
                        claveparametrotrd_altotitmmn.Value = eNT_tralmacen_transferencia_det.trd_altotitmmn == null || eNT_tralmacen_transferencia_det.trd_altotitmmn == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_altotitmmn;

                        SqlParameter claveparametrotrd_altotitmme = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_altotitmme", SqlDbType.Decimal));
                        claveparametrotrd_altotitmme.Value = eNT_tralmacen_transferencia_det.trd_altotitmme == null || eNT_tralmacen_transferencia_det.trd_altotitmme == 0
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_altotitmme;

                        SqlParameter claveparametrotrd_glosa = sqlCommand3.Parameters.Add(new SqlParameter("@ptrd_glosa", SqlDbType.VarChar));
                        claveparametrotrd_glosa.Value = eNT_tralmacen_transferencia_det.trd_glosa == null || eNT_tralmacen_transferencia_det.trd_glosa == ""
                            ? DBNull.Value
                            : eNT_tralmacen_transferencia_det.trd_glosa;

                        // This is the last statement of the transaction when there is at least one
                        // detail line. Its row count is the one tested right after the loop.
                        lintRowsAfect = sqlCommand3.ExecuteNonQuery();

                    }
                    // Only the final count is tested. For example, with three detail inserts
                    // returning 1, 1 and 0, lintRowsAfect ends at 0 and everything, including the
                    // header, is rolled back. If a procedure runs with NOCOUNT on, ExecuteNonQuery
                    // returns -1 and the result is also a rollback.
                    if (lintRowsAfect > 0)
                    {
                        ContadorTransaccion = ContadorTransaccion + 1;
                    }
                    // ContadorTransaccion can only be 0 or 1 at this point, so this test is the
                    // same as lintRowsAfect > 0.
                    if (ContadorTransaccion == 1)
                    {
                        sqlTran.Commit();
                    }
                    else
                    {
                        // A rollback here returns false without an alert, so the caller cannot
                        // tell it apart from a failure that did show a message.
                        sqlTran.Rollback();
                        return false;
                    }
                    return true;
                }
                catch (Exception Ex)
                {
                    // Any exception thrown by the executes or by the commit lands here. The
                    // transaction is rolled back, the message is shown in a modal box, and false
                    // is returned instead of rethrowing.
                    sqlTran.Rollback();
                    UT_Alertas.Show(Ex.Message, "ERROR AL INSERTAR EN tralmacen_transferencia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // This finally block runs after the return in both try and catch, before the
                    // using block closes the connection.
                    sqlCommand0.Dispose();
                    sqlCommand1.Dispose();
                }
            }
        }


        /// <summary>
        /// Deletes transfer headers by their four key values, all inside one transaction. The
        /// delete runs once for each listed header, with that header's keys.
        /// </summary>
        public bool setEliminartralmacen_transferencia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, out int pIntRowsAfect)
        {
            int lintRowsAfect = 0;
            int ContadorTransaccion = 0;
            pIntRowsAfect = 0;
            // One command is reused for every header in the list. Its parameters are cleared at
            // the start of each pass.
            SqlCommand sqlCommand = new SqlCommand();
            using (SqlConnection Conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                Conexion.Open();
                // The transaction is opened before the loop so the statements below run inside it.
                SqlTransaction sqlTran = Conexion.BeginTransaction();
                try
                {
                // With an empty list, the loop body never runs. lintRowsAfect stays 0, so the
                // transaction is rolled back and the method returns false.
                foreach (ENT_tralmacen_transferencia_cab eNT_tralmacen_transferencia_cab in pListralmacen_transferencia_cab)
                {
                    // Clearing is required. Without it, the second header would add a second set
                    // of the same parameter names to the reused command.
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Connection = Conexion;
                    sqlCommand.Transaction = sqlTran;
                    sqlCommand.CommandType = CommandType.StoredProcedure; //Procedimiento almacenado
                    // Only the header procedure is called here. This method issues no detail-line
                    // delete of its own.
                    sqlCommand.CommandText = "SPU_ELIMINAR_tralmacen_transferencia_cab";


                    SqlParameter claveparametrotrc_empresa = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_empresa", SqlDbType.VarChar));
                    // Key values follow the insert's rule: a null or empty string is sent as NULL.
                    claveparametrotrc_empresa.Value = eNT_tralmacen_transferencia_cab.trc_empresa == null || eNT_tralmacen_transferencia_cab.trc_empresa == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_empresa;

                    SqlParameter claveparametrotrc_periodo = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_periodo", SqlDbType.VarChar));
                    claveparametrotrc_periodo.Value = eNT_tralmacen_transferencia_cab.trc_periodo == null || eNT_tralmacen_transferencia_cab.trc_periodo == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_periodo;

                    SqlParameter claveparametrotrc_tipo = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_tipo", SqlDbType.VarChar));
                    claveparametrotrc_tipo.Value = eNT_tralmacen_transferencia_cab.trc_tipo == null || eNT_tralmacen_transferencia_cab.trc_tipo == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_tipo;

                    SqlParameter claveparametrotrc_registro = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_registro", SqlDbType.VarChar));
                    claveparametrotrc_registro.Value = eNT_tralmacen_transferencia_cab.trc_registro == null || eNT_tralmacen_transferencia_cab.trc_registro == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_registro;

                    // Each pass overwrites the count. For example, if two headers delete 1 row and
                    // then 0 rows, the final 0 causes both deletes to be rolled back.
                    lintRowsAfect = sqlCommand.ExecuteNonQuery();
                }

                    // The work commits only when the last header's delete reports at least one
                    // affected row. Otherwise the transaction is rolled back with nothing changed.
                    if (lintRowsAfect > 0)
                    {
                        ContadorTransaccion = ContadorTransaccion + 1;
                    }
                    if (ContadorTransaccion == 1)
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
                    sqlTran.Rollback();
                    // This alert uses the same caption text as the insert method, even though this
                    // path deletes.
                    UT_Alertas.Show(Ex.Message, "ERROR AL INSERTAR EN tralmacen_transferencia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    // The shared command is disposed once, after the return in try or catch, while
                    // the connection is still open inside the using block.
                    sqlCommand.Dispose();
                }

            }
        }

        /// <summary>
        /// Writes a trc_registroguia value onto each listed header, matched by its four key values,
        /// all inside one transaction. The method returns true only on commit. An empty list leaves
        /// the count at 0, which causes a rollback and a false result.
        /// </summary>
        public bool setActualizartralmacen_transferencia_guia(List<ENT_tralmacen_transferencia_cab> pListralmacen_transferencia_cab, out int pIntRowsAfect)
        {
            int lintRowsAfect = 0;
            int ContadorTransaccion = 0;
            pIntRowsAfect = 0;
            SqlCommand sqlCommand = new SqlCommand();
            using (SqlConnection Conexion = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                Conexion.Open();
                SqlTransaction sqlTran = Conexion.BeginTransaction();
                try
                {
                foreach (ENT_tralmacen_transferencia_cab eNT_tralmacen_transferencia_cab in pListralmacen_transferencia_cab)
                {
                    // Clearing lets the one reused command carry exactly five parameters on every
                    // pass.
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Connection = Conexion;
                    sqlCommand.Transaction = sqlTran;
                    sqlCommand.CommandType = CommandType.StoredProcedure; //Procedimiento almacenado
                    // Only the four key values and trc_registroguia are sent. No other header
                    // field is read by this method.
                    sqlCommand.CommandText = "SPU_ACTUALIZAR_tralmacen_transferencia_cab_guia";

                    SqlParameter claveparametrotrc_empresa = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_empresa", SqlDbType.VarChar));
                    claveparametrotrc_empresa.Value = eNT_tralmacen_transferencia_cab.trc_empresa == null || eNT_tralmacen_transferencia_cab.trc_empresa == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_empresa;

                    SqlParameter claveparametrotrc_periodo = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_periodo", SqlDbType.VarChar));
                    claveparametrotrc_periodo.Value = eNT_tralmacen_transferencia_cab.trc_periodo == null || eNT_tralmacen_transferencia_cab.trc_periodo == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_periodo;

                    SqlParameter claveparametrotrc_tipo = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_tipo", SqlDbType.VarChar));
                    claveparametrotrc_tipo.Value = eNT_tralmacen_transferencia_cab.trc_tipo == null || eNT_tralmacen_transferencia_cab.trc_tipo == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_tipo;

                    SqlParameter claveparametrotrc_registro = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_registro", SqlDbType.VarChar));
                    claveparametrotrc_registro.Value = eNT_tralmacen_transferencia_cab.trc_registro == null || eNT_tralmacen_transferencia_cab.trc_registro == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_registro;

                    SqlParameter claveparametrotrc_registroguia = sqlCommand.Parameters.Add(new SqlParameter("@ptrc_registroguia", SqlDbType.VarChar));
                    // A null or empty trc_registroguia is sent as NULL rather than as an empty
                    // string.
                    claveparametrotrc_registroguia.Value = eNT_tralmacen_transferencia_cab.trc_registroguia == null || eNT_tralmacen_transferencia_cab.trc_registroguia == ""
                        ? DBNull.Value
                        : eNT_tralmacen_transferencia_cab.trc_registroguia;

                    // As in the delete method, each header's count replaces the previous one, so
                    // only the last header's result reaches the commit test.
                    lintRowsAfect = sqlCommand.ExecuteNonQuery();
                }
                    // The update commits only when the last header's update reports an affected
                    // row. If its key matches no header, the transaction is rolled back.
                    if (lintRowsAfect > 0)
                    {
                        ContadorTransaccion = ContadorTransaccion + 1;
                    }
                    if (ContadorTransaccion == 1)
                    {
                        // Committing applies every header's update together, including any that
                        // reported zero rows, as long as the last one matched.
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
                    // A failure on any header undoes the updates already made for earlier headers
                    // in the list, because all of them share this transaction.
                    sqlTran.Rollback();
                    UT_Alertas.Show(Ex.Message, "ERROR AL INSERTAR EN tralmacen_transferencia_cab", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                finally
                {
                    sqlCommand.Dispose();
                }

            }
        }

    }

}
