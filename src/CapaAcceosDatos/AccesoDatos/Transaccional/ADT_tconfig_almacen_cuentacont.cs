/*
 * Sends the seven cac_ fields of ENT_tconfig_almacen_cuentacont to insert and update stored
 * procedures, and four of them to a delete procedure. Each method opens Var_Con first, builds the
 * parameters, then opens a second connection conn and begins a transaction on it. The procedure
 * runs on conn, committing on a positive row count and rolling back otherwise. Errors inside the
 * outer try appear through UT_Alertas and become a false result. Var_Con is released in finally
 * and conn by its using block; the methods share no state, so calls may come in any order.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using TalriMex;
//Para UT_Alertas 
using System.Windows.Forms;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.Transaccional;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_tconfig_almacen_cuentacont : IADT_tconfig_almacen_cuentacont<ENT_tconfig_almacen_cuentacont>
    {
        /// <summary>
        /// Returns true once the procedure has run and touched rows; false when it touched no rows
        /// and the transaction was rolled back, or when an exception was caught. pIntRowsAfect is
        /// always left at 0.
        /// </summary>
        public bool setInsertartconfig_almacen_cuentacont(ENT_tconfig_almacen_cuentacont pEntidad, out int pIntRowsAfect)
        {
            // Var_Con is opened outside the try, so a failure here reaches the caller. A later
            // failure opening conn is caught and shown as an alert instead.
            SqlConnection Var_Con = new SqlConnection(DBCCapaDatos.pStrConString);
            Var_Con.Open();
            int Numero;
            int Resultado = 0;
            pIntRowsAfect = 0;
            SqlCommand Sentencia = new SqlCommand();

            try
            {
                Sentencia.Connection = Var_Con;
                Sentencia.CommandType = CommandType.StoredProcedure;
                Sentencia.CommandText = "SPU_INSERTAR_tconfig_almacen_cuentacont";
                // Null or empty strings and null or zero ints all become NULL: a cac_empresa of ""
                // sends NULL and "01" sends "01". The (object) cast gives both branches of the
                // conditional a common type, so a value and DBNull fit one expression.
                Sentencia.Parameters.Add(new SqlParameter("@pcac_empresa", SqlDbType.VarChar)).Value = pEntidad.cac_empresa != null && pEntidad.cac_empresa != "" ? (object)pEntidad.cac_empresa : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idconcepto", SqlDbType.Int)).Value = pEntidad.cac_idconcepto != null && pEntidad.cac_idconcepto != 0 ? (object)pEntidad.cac_idconcepto : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idtipomov", SqlDbType.VarChar)).Value = pEntidad.cac_idtipomov != null && pEntidad.cac_idtipomov != "" ? (object)pEntidad.cac_idtipomov : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idlinea_arti", SqlDbType.Int)).Value = pEntidad.cac_idlinea_arti != null && pEntidad.cac_idlinea_arti != 0 ? (object)pEntidad.cac_idlinea_arti : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idasiento", SqlDbType.Int)).Value = pEntidad.cac_idasiento != null && pEntidad.cac_idasiento != 0 ? (object)pEntidad.cac_idasiento : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_cuentadebe", SqlDbType.VarChar)).Value = pEntidad.cac_cuentadebe != null && pEntidad.cac_cuentadebe != "" ? (object)pEntidad.cac_cuentadebe : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_cuentahaber", SqlDbType.VarChar)).Value = pEntidad.cac_cuentahaber != null && pEntidad.cac_cuentahaber != "" ? (object)pEntidad.cac_cuentahaber : DBNull.Value;

                // A second connection with its own transaction is opened here, and the command runs
                // on it inside trvoucher, so the commit or rollback below covers the procedure's
                // work.
                using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    conn.Open();

                    // Inicia la transacción aquí
                    SqlTransaction trvoucher = conn.BeginTransaction();
                    // This replaces the earlier assignment to Var_Con, so the procedure runs on
                    // conn. SqlCommand requires the transaction and the command to share one
                    // connection, and without this step ExecuteNonQuery would throw.
                    Sentencia.Connection = conn;
                    Sentencia.Transaction = trvoucher;
                    try
                    {
                        Numero = Sentencia.ExecuteNonQuery();

                        // A count of 1 or more commits, and Resultado never exceeds 1. A count of
                        // 0, or -1 when the procedure suppresses row counts, rolls back and
                        // returns false.
                        if (Numero > 0)
                        {
                            Resultado = Resultado + 1;
                        }

                        if (Resultado == 1)
                        {

                            trvoucher.Commit();
                        }
                        else
                        {
                            trvoucher.Rollback();
                        }
                        // Reached after either commit or rollback; false means no row was written.
                        return Resultado == 1;
                    }
                    catch (Exception e)
                    {
                        // The rollback runs before the alert so the procedure's work is undone.
                        // Returning from here still disposes conn through the using block, and a
                        // throw from Rollback passes to the outer catch.
                        trvoucher.Rollback();
                        UT_Alertas.Show(
                        e.Message,
                        "ERROR AL INSERTAR EN tconfig_almacen_cuentacont",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Error);
                        return false;
                    }
                }

            }
            catch (Exception e)
            {
                // Catches failures in building parameters (a null pEntidad, for instance), in
                // opening conn or beginning its transaction, and a Rollback that throws in the
                // inner catch. Each of these shows the message and returns false.
                UT_Alertas.Show(
                e.Message,
                "ERROR AL INSERTAR EN tconfig_almacen_cuentacont",
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // By the time this runs the using block has already disposed conn, so only Var_Con
                // is left to release, on every return path.
                Var_Con.Dispose();
                Var_Con.Close();
                Var_Con.Dispose();
            }
        }

        /// <summary>
        /// Same pattern as the insert: the seven fields are passed to the update procedure, and
        /// true means it ran and a row matched.
        /// </summary>
        public bool setActualizartconfig_almacen_cuentacont(ENT_tconfig_almacen_cuentacont pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Var_Con = new SqlConnection(DBCCapaDatos.pStrConString);
            Var_Con.Open();
            int Numero;
            int Resultado = 0;
            pIntRowsAfect = 0;
            SqlCommand Sentencia = new SqlCommand();

            try
            {
                Sentencia.Connection = Var_Con;
                Sentencia.CommandType = CommandType.StoredProcedure;
                Sentencia.CommandText = "SPU_ACTUALIZAR_tconfig_almacen_cuentacont";
                // The update passes the same seven parameters in the same order and under the same
                // NULL mapping as the insert.
                Sentencia.Parameters.Add(new SqlParameter("@pcac_empresa", SqlDbType.VarChar)).Value = pEntidad.cac_empresa != null && pEntidad.cac_empresa != "" ? (object)pEntidad.cac_empresa : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idconcepto", SqlDbType.Int)).Value = pEntidad.cac_idconcepto != null && pEntidad.cac_idconcepto != 0 ? (object)pEntidad.cac_idconcepto : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idtipomov", SqlDbType.VarChar)).Value = pEntidad.cac_idtipomov != null && pEntidad.cac_idtipomov != "" ? (object)pEntidad.cac_idtipomov : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idlinea_arti", SqlDbType.Int)).Value = pEntidad.cac_idlinea_arti != null && pEntidad.cac_idlinea_arti != 0 ? (object)pEntidad.cac_idlinea_arti : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idasiento", SqlDbType.Int)).Value = pEntidad.cac_idasiento != null && pEntidad.cac_idasiento != 0 ? (object)pEntidad.cac_idasiento : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_cuentadebe", SqlDbType.VarChar)).Value = pEntidad.cac_cuentadebe != null && pEntidad.cac_cuentadebe != "" ? (object)pEntidad.cac_cuentadebe : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_cuentahaber", SqlDbType.VarChar)).Value = pEntidad.cac_cuentahaber != null && pEntidad.cac_cuentahaber != "" ? (object)pEntidad.cac_cuentahaber : DBNull.Value;

                // As in the insert, the command runs on this connection inside its transaction.
                using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    conn.Open();

                    // Inicia la transacción aquí
                    SqlTransaction trvoucher = conn.BeginTransaction();
                    Sentencia.Connection = conn;
                    Sentencia.Transaction = trvoucher;
                    try
                    {
                        // Resultado starts at 0 on each call, so this single execution decides the
                        // result. Two updated rows give Resultado 1 and a commit; zero rows give a
                        // rollback and false.
                        Numero = Sentencia.ExecuteNonQuery();

                        if (Numero > 0)
                        {
                            Resultado = Resultado + 1;
                        }

                        if (Resultado == 1)
                        {

                            trvoucher.Commit();
                        }
                        else
                        {
                            trvoucher.Rollback();
                        }
                        // False is returned when zero rows matched and the rollback ran.
                        return Resultado == 1;
                    }
                    catch (Exception e)
                    {
                        trvoucher.Rollback();
                        UT_Alertas.Show(
                        e.Message,
                        "ERROR AL ACTUALIZAR EN tconfig_almacen_cuentacont",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Error);
                        return false;
                    }
                }

            }
            catch (Exception e)
            {
                UT_Alertas.Show(
                e.Message,
                "ERROR AL ACTUALIZAR EN tconfig_almacen_cuentacont",
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                Var_Con.Dispose();
                Var_Con.Close();
                Var_Con.Dispose();
            }
        }

        /// <summary>
        /// Only cac_empresa, cac_idconcepto, cac_idtipomov and cac_idlinea_arti are sent;
        /// cac_idasiento and both account codes on pEntidad play no part in the delete.
        /// </summary>
        public bool setEliminartconfig_almacen_cuentacont(ENT_tconfig_almacen_cuentacont pEntidad, out int pIntRowsAfect)
        {
            SqlConnection Var_Con = new SqlConnection(DBCCapaDatos.pStrConString);
            Var_Con.Open();
            int Numero;
            int Resultado = 0;
            pIntRowsAfect = 0;
            SqlCommand Sentencia = new SqlCommand();

            try
            {
                Sentencia.Connection = Var_Con;
                Sentencia.CommandType = CommandType.StoredProcedure;
                Sentencia.CommandText = "SPU_ELIMINAR_tconfig_almacen_cuentacont";
                // A zero cac_idlinea_arti or an empty cac_idtipomov arrives as NULL, so whether a
                // row matches then depends on how the procedure compares NULL.
                Sentencia.Parameters.Add(new SqlParameter("@pcac_empresa", SqlDbType.VarChar)).Value = pEntidad.cac_empresa != null && pEntidad.cac_empresa != "" ? (object)pEntidad.cac_empresa : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idconcepto", SqlDbType.Int)).Value = pEntidad.cac_idconcepto != null && pEntidad.cac_idconcepto != 0 ? (object)pEntidad.cac_idconcepto : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idtipomov", SqlDbType.VarChar)).Value = pEntidad.cac_idtipomov != null && pEntidad.cac_idtipomov != "" ? (object)pEntidad.cac_idtipomov : DBNull.Value;
                Sentencia.Parameters.Add(new SqlParameter("@pcac_idlinea_arti", SqlDbType.Int)).Value = pEntidad.cac_idlinea_arti != null && pEntidad.cac_idlinea_arti != 0 ? (object)pEntidad.cac_idlinea_arti : DBNull.Value;

                using (SqlConnection conn = new SqlConnection(DBCCapaDatos.pStrConString))
                {
                    // Opened inside the outer try, so an unreachable server at this point becomes
                    // an alert and a false result, not an exception to the caller.
                    conn.Open();

                    // Inicia la transacción aquí
                    SqlTransaction trvoucher = conn.BeginTransaction();
                    Sentencia.Connection = conn;
                    Sentencia.Transaction = trvoucher;
                    try
                    {
                        Numero = Sentencia.ExecuteNonQuery();

                        if (Numero > 0)
                        {
                            Resultado = Resultado + 1;
                        }

                        if (Resultado == 1)
                        {

                            trvoucher.Commit();
                        }
                        else
                        {
                            trvoucher.Rollback();
                        }
                        // A delete that removed nothing returns false.
                        return Resultado == 1;
                    }
                    catch (Exception e)
                    {
                        // Undone before the alert; returning from this catch still disposes conn,
                        // and Var_Con is closed afterwards in finally.
                        trvoucher.Rollback();
                        UT_Alertas.Show(
                        e.Message,
                        "ERROR AL ELIMINAR EN tconfig_almacen_cuentacont",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Error);
                        return false;
                    }
                }

            }
            catch (Exception e)
            {
                UT_Alertas.Show(
                e.Message,
                "ERROR AL ELIMINAR EN tconfig_almacen_cuentacont",
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                Var_Con.Dispose();
                Var_Con.Close();
                Var_Con.Dispose();
            }
        }

    }
}
